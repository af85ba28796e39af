/*
 * Holds string constants that name localization terms, so code can refer to a term through a
 * checked identifier instead of a typed literal. Each nested static class groups the keys of one
 * category. Every value is the category, a slash, then the term name, and that full string is what
 * a lookup matches against. Classes whose names join a category and a term with an underscore hold
 * keys one path level deeper, such as a term's Description entry. There are no methods and no
 * state: every member is a compile-time constant, and whether a key resolves depends on the terms
 * stored in the localization data.
 */
namespace I2.Loc
{
	public static partial class ScriptTerms
	{
		/// <summary>
		/// Keys in the DoctrineUpgradeSystem category, reached as
		/// ScriptTerms.DoctrineUpgradeSystem.Afterlife and so on. Each identifier repeats the text
		/// after the slash, so the name shows which term it points at. Being const, each string is
		/// copied into the code that uses it, so a changed value only reaches callers once they are
		/// recompiled. Members are in alphabetical order by identifier; the order has no effect on
		/// lookups.
		/// </summary>
		public static class DoctrineUpgradeSystem
		{
			/// <summary>
			/// The term part after the slash is empty, so this value is only the category prefix
			/// with its trailing slash. An identifier can't be empty, so the constant carries this
			/// name instead.
			/// </summary>
			public const string _Blank_ = "DoctrineUpgradeSystem/";

			/// <summary>
			/// First of five keys in the Afterlife series: the bare name, then Afterlife1 to
			/// Afterlife4. The digit belongs to the term name, not to a path level, so Afterlife2
			/// resolves to DoctrineUpgradeSystem/Afterlife2. That key is separate from
			/// DoctrineUpgradeSystem_Afterlife.Description further down. Food, LawAndOrder,
			/// Pleasure, Possession and WorkAndWorship follow the same one-plus-four pattern.
			/// </summary>
			public const string Afterlife = "DoctrineUpgradeSystem/Afterlife";

			public const string Afterlife1 = "DoctrineUpgradeSystem/Afterlife1";

			public const string Afterlife2 = "DoctrineUpgradeSystem/Afterlife2";

			public const string Afterlife3 = "DoctrineUpgradeSystem/Afterlife3";

			public const string Afterlife4 = "DoctrineUpgradeSystem/Afterlife4";

			/// <summary>
			/// Item keys keep their group prefix inside the term name, and the underscore stays
			/// literal, so this value contains one slash, not two. Its Description key is held by
			/// the nested class DoctrineUpgradeSystem_DeathSacrifice_BuildingGoodGraves further
			/// down.
			/// </summary>
			public const string DeathSacrifice_BuildingGoodGraves = "DoctrineUpgradeSystem/DeathSacrifice_BuildingGoodGraves";

			public const string DeathSacrifice_BuildingReturnToEarth = "DoctrineUpgradeSystem/DeathSacrifice_BuildingReturnToEarth";

			public const string DeathSacrifice_Funeral = "DoctrineUpgradeSystem/DeathSacrifice_Funeral";

			/// <summary>
			/// The string must match the stored term character for character. The identifier could
			/// be renamed, which would break its callers, but editing the value instead would point
			/// every caller at another key.
			/// </summary>
			public const string DeathSacrifice_RessurectionRitual = "DoctrineUpgradeSystem/DeathSacrifice_RessurectionRitual";

			public const string DeathSacrifice_TraitDesensitisedToDeath = "DoctrineUpgradeSystem/DeathSacrifice_TraitDesensitisedToDeath";

			public const string DeathSacrifice_TraitOldDieYoung = "DoctrineUpgradeSystem/DeathSacrifice_TraitOldDieYoung";

			public const string DeathSacrifice_TraitRespectElders = "DoctrineUpgradeSystem/DeathSacrifice_TraitRespectElders";

			public const string DeathSacrifice_TraitSacrificeEnthusiast = "DoctrineUpgradeSystem/DeathSacrifice_TraitSacrificeEnthusiast";

			/// <summary>
			/// These three keys sit directly under the category with no group prefix, so they don't
			/// follow the Group_Item pattern of the doctrine items around them.
			/// </summary>
			public const string DeclareDoctrine = "DoctrineUpgradeSystem/DeclareDoctrine";

			public const string DoctrinalDecision = "DoctrineUpgradeSystem/DoctrinalDecision";

			public const string DoctrineUnlocked = "DoctrineUpgradeSystem/DoctrineUnlocked";

			/// <summary>
			/// No key in this class starts with Food_, so this series' name can't be used as the
			/// prefix for building any item key. The item keys listed further down use other
			/// prefixes, for example Sustenance_.
			/// </summary>
			public const string Food = "DoctrineUpgradeSystem/Food";

			public const string Food1 = "DoctrineUpgradeSystem/Food1";

			public const string Food2 = "DoctrineUpgradeSystem/Food2";

			public const string Food3 = "DoctrineUpgradeSystem/Food3";

			public const string Food4 = "DoctrineUpgradeSystem/Food4";

			/// <summary>
			/// The series keys say LawAndOrder while the item keys use the shorter LawOrder_, as in
			/// LawOrder_FightPitRitual. Joining an item name onto LawAndOrder_ would therefore
			/// produce a string that no constant here holds.
			/// </summary>
			public const string LawAndOrder = "DoctrineUpgradeSystem/LawAndOrder";

			public const string LawAndOrder1 = "DoctrineUpgradeSystem/LawAndOrder1";

			public const string LawAndOrder2 = "DoctrineUpgradeSystem/LawAndOrder2";

			public const string LawAndOrder3 = "DoctrineUpgradeSystem/LawAndOrder3";

			public const string LawAndOrder4 = "DoctrineUpgradeSystem/LawAndOrder4";

			/// <summary>
			/// Eight LawOrder_ item keys follow. Each of them also has a nested class named
			/// DoctrineUpgradeSystem_ plus the same item name, which holds its Description key.
			/// </summary>
			public const string LawOrder_AscendFollower = "DoctrineUpgradeSystem/LawOrder_AscendFollower";

			public const string LawOrder_AssignFaithEnforcerRitual = "DoctrineUpgradeSystem/LawOrder_AssignFaithEnforcerRitual";

			public const string LawOrder_AssignTaxCollectorRitual = "DoctrineUpgradeSystem/LawOrder_AssignTaxCollectorRitual";

			public const string LawOrder_FightPitRitual = "DoctrineUpgradeSystem/LawOrder_FightPitRitual";

			public const string LawOrder_JudgementRitual = "DoctrineUpgradeSystem/LawOrder_JudgementRitual";

			public const string LawOrder_MurderFollower = "DoctrineUpgradeSystem/LawOrder_MurderFollower";

			public const string LawOrder_TraitDisciplinarian = "DoctrineUpgradeSystem/LawOrder_TraitDisciplinarian";

			public const string LawOrder_TraitLibertarian = "DoctrineUpgradeSystem/LawOrder_TraitLibertarian";

			/// <summary>
			/// Unlike LawAndOrder, this series does reuse its own name as the item prefix: the item
			/// keys below all begin with Pleasure_.
			/// </summary>
			public const string Pleasure = "DoctrineUpgradeSystem/Pleasure";

			public const string Pleasure1 = "DoctrineUpgradeSystem/Pleasure1";

			public const string Pleasure2 = "DoctrineUpgradeSystem/Pleasure2";

			public const string Pleasure3 = "DoctrineUpgradeSystem/Pleasure3";

			public const string Pleasure4 = "DoctrineUpgradeSystem/Pleasure4";

			/// <summary>
			/// Ten Pleasure_ item keys follow, and each has a matching nested class with a
			/// Description key.
			/// </summary>
			public const string Pleasure_Ascetic = "DoctrineUpgradeSystem/Pleasure_Ascetic";

			public const string Pleasure_Cannibal = "DoctrineUpgradeSystem/Pleasure_Cannibal";

			/// <summary>
			/// This term name has two underscores, and both are kept in the value. In the matching
			/// nested class, only the underscore right after DoctrineUpgradeSystem stands for a
			/// slash.
			/// </summary>
			public const string Pleasure_Doctrinal_Extremist = "DoctrineUpgradeSystem/Pleasure_Doctrinal_Extremist";

			public const string Pleasure_DrinkingFestival = "DoctrineUpgradeSystem/Pleasure_DrinkingFestival";

			public const string Pleasure_Fertility = "DoctrineUpgradeSystem/Pleasure_Fertility";

			public const string Pleasure_Hedonist = "DoctrineUpgradeSystem/Pleasure_Hedonist";

			public const string Pleasure_Nudist = "DoctrineUpgradeSystem/Pleasure_Nudist";

			public const string Pleasure_Purge = "DoctrineUpgradeSystem/Pleasure_Purge";

			public const string Pleasure_Sacrifice = "DoctrineUpgradeSystem/Pleasure_Sacrifice";

			public const string Pleasure_Violent_Extremist = "DoctrineUpgradeSystem/Pleasure_Violent_Extremist";

			/// <summary>
			/// The series is singular, Possession, while the item keys below use Possessions_ with
			/// a trailing s. The two prefixes differ by one character, so neither can be built from
			/// the other.
			/// </summary>
			public const string Possession = "DoctrineUpgradeSystem/Possession";

			public const string Possession1 = "DoctrineUpgradeSystem/Possession1";

			public const string Possession2 = "DoctrineUpgradeSystem/Possession2";

			public const string Possession3 = "DoctrineUpgradeSystem/Possession3";

			public const string Possession4 = "DoctrineUpgradeSystem/Possession4";

			/// <summary>
			/// Eight Possessions_ item keys follow, each with its own nested Description class.
			/// TraitFalseIdols also has a second class with an _OLD suffix, which is a separate
			/// key.
			/// </summary>
			public const string Possessions_AlmsToPoorRitual = "DoctrineUpgradeSystem/Possessions_AlmsToPoorRitual";

			public const string Possessions_Bribe = "DoctrineUpgradeSystem/Possessions_Bribe";

			public const string Possessions_DonationRitual = "DoctrineUpgradeSystem/Possessions_DonationRitual";

			public const string Possessions_ExtortTithes = "DoctrineUpgradeSystem/Possessions_ExtortTithes";

			public const string Possessions_MoreFaithFromHomes = "DoctrineUpgradeSystem/Possessions_MoreFaithFromHomes";

			public const string Possessions_MoreFaithFromRituals = "DoctrineUpgradeSystem/Possessions_MoreFaithFromRituals";

			public const string Possessions_TraitFalseIdols = "DoctrineUpgradeSystem/Possessions_TraitFalseIdols";

			public const string Possessions_TraitMaterialistic = "DoctrineUpgradeSystem/Possessions_TraitMaterialistic";

			/// <summary>
			/// Six Special_ keys: Bonfire, Brainwashed, Consume, ReadMind, Sacrifice and Seance.
			/// Special_Sacrifice is a different string from Pleasure_Sacrifice and from the
			/// Ritual_Sacrifice path further down, so each resolves on its own.
			/// </summary>
			public const string Special_Bonfire = "DoctrineUpgradeSystem/Special_Bonfire";

			public const string Special_Brainwashed = "DoctrineUpgradeSystem/Special_Brainwashed";

			public const string Special_Consume = "DoctrineUpgradeSystem/Special_Consume";

			public const string Special_ReadMind = "DoctrineUpgradeSystem/Special_ReadMind";

			public const string Special_Sacrifice = "DoctrineUpgradeSystem/Special_Sacrifice";

			public const string Special_Seance = "DoctrineUpgradeSystem/Special_Seance";

			/// <summary>
			/// Eight Sustenance_ keys follow. Fast and Feast come first, then six Trait-prefixed
			/// names.
			/// </summary>
			public const string Sustenance_Fast = "DoctrineUpgradeSystem/Sustenance_Fast";

			public const string Sustenance_Feast = "DoctrineUpgradeSystem/Sustenance_Feast";

			public const string Sustenance_TraitCannibal = "DoctrineUpgradeSystem/Sustenance_TraitCannibal";

			public const string Sustenance_TraitFishingRitual = "DoctrineUpgradeSystem/Sustenance_TraitFishingRitual";

			public const string Sustenance_TraitGrassEater = "DoctrineUpgradeSystem/Sustenance_TraitGrassEater";

			public const string Sustenance_TraitHarvestRitual = "DoctrineUpgradeSystem/Sustenance_TraitHarvestRitual";

			public const string Sustenance_TraitMushroomBanned = "DoctrineUpgradeSystem/Sustenance_TraitMushroomBanned";

			public const string Sustenance_TraitMushroomEncouraged = "DoctrineUpgradeSystem/Sustenance_TraitMushroomEncouraged";

			/// <summary>
			/// Building, FollowerAbility, Ritual and Trait form one group by their shared prefix.
			/// Item names such as LawOrder_FightPitRitual or Possessions_TraitFalseIdols contain
			/// the words Ritual or Trait, but nothing in these constants links an item to one of
			/// these keys.
			/// </summary>
			public const string UnlockType_Building = "DoctrineUpgradeSystem/UnlockType_Building";

			public const string UnlockType_FollowerAbility = "DoctrineUpgradeSystem/UnlockType_FollowerAbility";

			public const string UnlockType_Ritual = "DoctrineUpgradeSystem/UnlockType_Ritual";

			public const string UnlockType_Trait = "DoctrineUpgradeSystem/UnlockType_Trait";

			/// <summary>
			/// The series uses WorkAndWorship while the item keys below use WorkWorship_, which has
			/// no "And". The two prefixes must be typed separately.
			/// </summary>
			public const string WorkAndWorship = "DoctrineUpgradeSystem/WorkAndWorship";

			public const string WorkAndWorship1 = "DoctrineUpgradeSystem/WorkAndWorship1";

			public const string WorkAndWorship2 = "DoctrineUpgradeSystem/WorkAndWorship2";

			public const string WorkAndWorship3 = "DoctrineUpgradeSystem/WorkAndWorship3";

			public const string WorkAndWorship4 = "DoctrineUpgradeSystem/WorkAndWorship4";

			/// <summary>
			/// Eight WorkWorship_ item keys follow. FasterBuilding also has a separate _OLD nested
			/// class further down.
			/// </summary>
			public const string WorkWorship_Enlightenment = "DoctrineUpgradeSystem/WorkWorship_Enlightenment";

			public const string WorkWorship_FaithfulTrait = "DoctrineUpgradeSystem/WorkWorship_FaithfulTrait";

			public const string WorkWorship_FasterBuilding = "DoctrineUpgradeSystem/WorkWorship_FasterBuilding";

			public const string WorkWorship_GoodWorkerTrait = "DoctrineUpgradeSystem/WorkWorship_GoodWorkerTrait";

			public const string WorkWorship_HolidayRitual = "DoctrineUpgradeSystem/WorkWorship_HolidayRitual";

			public const string WorkWorship_Inspire = "DoctrineUpgradeSystem/WorkWorship_Inspire";

			public const string WorkWorship_Intimidate = "DoctrineUpgradeSystem/WorkWorship_Intimidate";

			public const string WorkWorship_WorkThroughNightRitual = "DoctrineUpgradeSystem/WorkWorship_WorkThroughNightRitual";
		}

		/// <summary>
		/// Nested classes named Category_Term hold keys one level below a term. The underscore
		/// after the category name stands for the slash in the value. For example,
		/// DoctrineUpgradeSystem_Afterlife.Description is
		/// DoctrineUpgradeSystem/Afterlife/Description, which gives two slashes in all.
		/// </summary>
		public static class DoctrineUpgradeSystem_Afterlife
		{
			public const string Description = "DoctrineUpgradeSystem/Afterlife/Description";
		}

		/// <summary>
		/// The class name has two underscores, but only the first becomes a slash: the value is
		/// DoctrineUpgradeSystem/DeathSacrifice_BuildingGoodGraves/Description. The class name
		/// alone can't show where the slashes fall, so the value string is what counts.
		/// </summary>
		public static class DoctrineUpgradeSystem_DeathSacrifice_BuildingGoodGraves
		{
			public const string Description = "DoctrineUpgradeSystem/DeathSacrifice_BuildingGoodGraves/Description";
		}

		public static class DoctrineUpgradeSystem_DeathSacrifice_BuildingReturnToEarth
		{
			public const string Description = "DoctrineUpgradeSystem/DeathSacrifice_BuildingReturnToEarth/Description";
		}

		public static class DoctrineUpgradeSystem_DeathSacrifice_Funeral
		{
			public const string Description = "DoctrineUpgradeSystem/DeathSacrifice_Funeral/Description";
		}

		public static class DoctrineUpgradeSystem_DeathSacrifice_RessurectionRitual
		{
			public const string Description = "DoctrineUpgradeSystem/DeathSacrifice_RessurectionRitual/Description";

			/// <summary>
			/// This key and Description differ only in the last path segment, so each resolves to
			/// its own stored text. Changing the term behind one leaves the other as it was.
			/// </summary>
			public const string Description_OLD = "DoctrineUpgradeSystem/DeathSacrifice_RessurectionRitual/Description_OLD";
		}

		public static class DoctrineUpgradeSystem_DeathSacrifice_TraitDesensitisedToDeath
		{
			public const string Description = "DoctrineUpgradeSystem/DeathSacrifice_TraitDesensitisedToDeath/Description";
		}

		public static class DoctrineUpgradeSystem_DeathSacrifice_TraitOldDieYoung
		{
			public const string Description = "DoctrineUpgradeSystem/DeathSacrifice_TraitOldDieYoung/Description";
		}

		public static class DoctrineUpgradeSystem_DeathSacrifice_TraitRespectElders
		{
			public const string Description = "DoctrineUpgradeSystem/DeathSacrifice_TraitRespectElders/Description";
		}

		public static class DoctrineUpgradeSystem_DeathSacrifice_TraitSacrificeEnthusiast
		{
			public const string Description = "DoctrineUpgradeSystem/DeathSacrifice_TraitSacrificeEnthusiast/Description";
		}

		public static class DoctrineUpgradeSystem_Food
		{
			public const string Description = "DoctrineUpgradeSystem/Food/Description";
		}

		public static class DoctrineUpgradeSystem_LawAndOrder
		{
			public const string Description = "DoctrineUpgradeSystem/LawAndOrder/Description";
		}

		public static class DoctrineUpgradeSystem_LawOrder_AscendFollower
		{
			public const string Description = "DoctrineUpgradeSystem/LawOrder_AscendFollower/Description";
		}

		public static class DoctrineUpgradeSystem_LawOrder_AssignFaithEnforcerRitual
		{
			public const string Description = "DoctrineUpgradeSystem/LawOrder_AssignFaithEnforcerRitual/Description";
		}

		/// <summary>
		/// The _OLD suffix belongs to the term name, which gives the path
		/// LawOrder_AssignFaithEnforcerRitual_OLD/Description. That makes it a sibling of the key
		/// above, not a child of it.
		/// </summary>
		public static class DoctrineUpgradeSystem_LawOrder_AssignFaithEnforcerRitual_OLD
		{
			public const string Description = "DoctrineUpgradeSystem/LawOrder_AssignFaithEnforcerRitual_OLD/Description";
		}

		public static class DoctrineUpgradeSystem_LawOrder_AssignTaxCollectorRitual
		{
			public const string Description = "DoctrineUpgradeSystem/LawOrder_AssignTaxCollectorRitual/Description";
		}

		/// <summary>
		/// Same pattern as the FaithEnforcer pair: a separate term whose name ends in _OLD, with
		/// its own Description key.
		/// </summary>
		public static class DoctrineUpgradeSystem_LawOrder_AssignTaxCollectorRitual_OLD
		{
			public const string Description = "DoctrineUpgradeSystem/LawOrder_AssignTaxCollectorRitual_OLD/Description";
		}

		public static class DoctrineUpgradeSystem_LawOrder_FightPitRitual
		{
			public const string Description = "DoctrineUpgradeSystem/LawOrder_FightPitRitual/Description";
		}

		public static class DoctrineUpgradeSystem_LawOrder_JudgementRitual
		{
			public const string Description = "DoctrineUpgradeSystem/LawOrder_JudgementRitual/Description";
		}

		public static class DoctrineUpgradeSystem_LawOrder_MurderFollower
		{
			public const string Description = "DoctrineUpgradeSystem/LawOrder_MurderFollower/Description";
		}

		public static class DoctrineUpgradeSystem_LawOrder_TraitDisciplinarian
		{
			public const string Description = "DoctrineUpgradeSystem/LawOrder_TraitDisciplinarian/Description";
		}

		public static class DoctrineUpgradeSystem_LawOrder_TraitLibertarian
		{
			public const string Description = "DoctrineUpgradeSystem/LawOrder_TraitLibertarian/Description";
		}

		/// <summary>
		/// The Description key for the bare Pleasure series name. The numbered Pleasure1 to
		/// Pleasure4 keys are not parents of this path.
		/// </summary>
		public static class DoctrineUpgradeSystem_Pleasure
		{
			public const string Description = "DoctrineUpgradeSystem/Pleasure/Description";
		}

		public static class DoctrineUpgradeSystem_Pleasure_Ascetic
		{
			public const string Description = "DoctrineUpgradeSystem/Pleasure_Ascetic/Description";
		}

		/// <summary>
		/// This key is distinct from DoctrineUpgradeSystem/Sustenance_TraitCannibal/Description,
		/// even though both term names end in Cannibal.
		/// </summary>
		public static class DoctrineUpgradeSystem_Pleasure_Cannibal
		{
			public const string Description = "DoctrineUpgradeSystem/Pleasure_Cannibal/Description";
		}

		public static class DoctrineUpgradeSystem_Pleasure_Doctrinal_Extremist
		{
			public const string Description = "DoctrineUpgradeSystem/Pleasure_Doctrinal_Extremist/Description";
		}

		public static class DoctrineUpgradeSystem_Pleasure_DrinkingFestival
		{
			public const string Description = "DoctrineUpgradeSystem/Pleasure_DrinkingFestival/Description";
		}

		public static class DoctrineUpgradeSystem_Pleasure_Fertility
		{
			public const string Description = "DoctrineUpgradeSystem/Pleasure_Fertility/Description";
		}

		public static class DoctrineUpgradeSystem_Pleasure_Hedonist
		{
			public const string Description = "DoctrineUpgradeSystem/Pleasure_Hedonist/Description";
		}

		public static class DoctrineUpgradeSystem_Pleasure_Nudist
		{
			public const string Description = "DoctrineUpgradeSystem/Pleasure_Nudist/Description";
		}

		public static class DoctrineUpgradeSystem_Pleasure_Purge
		{
			public const string Description = "DoctrineUpgradeSystem/Pleasure_Purge/Description";
		}

		public static class DoctrineUpgradeSystem_Pleasure_Sacrifice
		{
			public const string Description = "DoctrineUpgradeSystem/Pleasure_Sacrifice/Description";
		}

		public static class DoctrineUpgradeSystem_Pleasure_Violent_Extremist
		{
			public const string Description = "DoctrineUpgradeSystem/Pleasure_Violent_Extremist/Description";
		}

		/// <summary>
		/// Singular Possession here, matching the series key above, while the item classes that
		/// follow use Possessions_.
		/// </summary>
		public static class DoctrineUpgradeSystem_Possession
		{
			public const string Description = "DoctrineUpgradeSystem/Possession/Description";
		}

		public static class DoctrineUpgradeSystem_Possessions_AlmsToPoorRitual
		{
			public const string Description = "DoctrineUpgradeSystem/Possessions_AlmsToPoorRitual/Description";
		}

		public static class DoctrineUpgradeSystem_Possessions_Bribe
		{
			public const string Description = "DoctrineUpgradeSystem/Possessions_Bribe/Description";
		}

		public static class DoctrineUpgradeSystem_Possessions_DonationRitual
		{
			public const string Description = "DoctrineUpgradeSystem/Possessions_DonationRitual/Description";
		}

		public static class DoctrineUpgradeSystem_Possessions_ExtortTithes
		{
			public const string Description = "DoctrineUpgradeSystem/Possessions_ExtortTithes/Description";
		}

		public static class DoctrineUpgradeSystem_Possessions_MoreFaithFromHomes
		{
			public const string Description = "DoctrineUpgradeSystem/Possessions_MoreFaithFromHomes/Description";
		}

		public static class DoctrineUpgradeSystem_Possessions_MoreFaithFromRituals
		{
			public const string Description = "DoctrineUpgradeSystem/Possessions_MoreFaithFromRituals/Description";
		}

		public static class DoctrineUpgradeSystem_Possessions_TraitFalseIdols
		{
			public const string Description = "DoctrineUpgradeSystem/Possessions_TraitFalseIdols/Description";
		}

		/// <summary>
		/// Separate term whose name ends in _OLD. Its path is a sibling of the
		/// Possessions_TraitFalseIdols key above it.
		/// </summary>
		public static class DoctrineUpgradeSystem_Possessions_TraitFalseIdols_OLD
		{
			public const string Description = "DoctrineUpgradeSystem/Possessions_TraitFalseIdols_OLD/Description";
		}

		public static class DoctrineUpgradeSystem_Possessions_TraitMaterialistic
		{
			public const string Description = "DoctrineUpgradeSystem/Possessions_TraitMaterialistic/Description";
		}

		/// <summary>
		/// The only nested class here that has a Name key as well as a Description key. Both share
		/// the prefix DoctrineUpgradeSystem/Ritual_ConsumeFollower/. The DoctrineUpgradeSystem
		/// class above has no constant for Ritual_ConsumeFollower itself, so these two keys are
		/// reached only through this class.
		/// </summary>
		public static class DoctrineUpgradeSystem_Ritual_ConsumeFollower
		{
			public const string Description = "DoctrineUpgradeSystem/Ritual_ConsumeFollower/Description";

			public const string Name = "DoctrineUpgradeSystem/Ritual_ConsumeFollower/Name";
		}

		/// <summary>
		/// Ritual_Sacrifice also has no constant in the DoctrineUpgradeSystem class above. Its path
		/// is distinct from the Special_Sacrifice and Pleasure_Sacrifice Description keys.
		/// </summary>
		public static class DoctrineUpgradeSystem_Ritual_Sacrifice
		{
			public const string Description = "DoctrineUpgradeSystem/Ritual_Sacrifice/Description";
		}

		public static class DoctrineUpgradeSystem_Special_Bonfire
		{
			public const string Description = "DoctrineUpgradeSystem/Special_Bonfire/Description";
		}

		/// <summary>
		/// A separate term whose name ends in _OLD, a sibling of Special_Bonfire rather than part
		/// of it.
		/// </summary>
		public static class DoctrineUpgradeSystem_Special_Bonfire_OLD
		{
			public const string Description = "DoctrineUpgradeSystem/Special_Bonfire_OLD/Description";
		}

		public static class DoctrineUpgradeSystem_Special_Brainwashed
		{
			public const string Description = "DoctrineUpgradeSystem/Special_Brainwashed/Description";
		}

		/// <summary>
		/// The Special_Consume term and the Ritual_ConsumeFollower term above are different paths,
		/// so each needs its own key.
		/// </summary>
		public static class DoctrineUpgradeSystem_Special_Consume
		{
			public const string Description = "DoctrineUpgradeSystem/Special_Consume/Description";
		}

		public static class DoctrineUpgradeSystem_Special_ReadMind
		{
			public const string Description = "DoctrineUpgradeSystem/Special_ReadMind/Description";
		}

		public static class DoctrineUpgradeSystem_Special_Sacrifice
		{
			public const string Description = "DoctrineUpgradeSystem/Special_Sacrifice/Description";
		}

		public static class DoctrineUpgradeSystem_Special_Seance
		{
			public const string Description = "DoctrineUpgradeSystem/Special_Seance/Description";
		}

		/// <summary>
		/// From here on, each Sustenance_ item key above has a nested class holding its Description
		/// key under the same term name.
		/// </summary>
		public static class DoctrineUpgradeSystem_Sustenance_Fast
		{
			public const string Description = "DoctrineUpgradeSystem/Sustenance_Fast/Description";
		}

		public static class DoctrineUpgradeSystem_Sustenance_Feast
		{
			public const string Description = "DoctrineUpgradeSystem/Sustenance_Feast/Description";
		}

		public static class DoctrineUpgradeSystem_Sustenance_TraitCannibal
		{
			public const string Description = "DoctrineUpgradeSystem/Sustenance_TraitCannibal/Description";
		}

		public static class DoctrineUpgradeSystem_Sustenance_TraitFishingRitual
		{
			public const string Description = "DoctrineUpgradeSystem/Sustenance_TraitFishingRitual/Description";
		}

		public static class DoctrineUpgradeSystem_Sustenance_TraitGrassEater
		{
			public const string Description = "DoctrineUpgradeSystem/Sustenance_TraitGrassEater/Description";
		}

		public static class DoctrineUpgradeSystem_Sustenance_TraitHarvestRitual
		{
			public const string Description = "DoctrineUpgradeSystem/Sustenance_TraitHarvestRitual/Description";
		}

		/// <summary>
		/// The MushroomBanned and MushroomEncouraged keys in the next two classes differ only in
		/// the last word of the term name. Each points at its own stored text.
		/// </summary>
		public static class DoctrineUpgradeSystem_Sustenance_TraitMushroomBanned
		{
			public const string Description = "DoctrineUpgradeSystem/Sustenance_TraitMushroomBanned/Description";
		}

		public static class DoctrineUpgradeSystem_Sustenance_TraitMushroomEncouraged
		{
			public const string Description = "DoctrineUpgradeSystem/Sustenance_TraitMushroomEncouraged/Description";
		}

		/// <summary>
		/// WorkAndWorship here matches the series key, while the item classes that follow switch to
		/// WorkWorship_.
		/// </summary>
		public static class DoctrineUpgradeSystem_WorkAndWorship
		{
			public const string Description = "DoctrineUpgradeSystem/WorkAndWorship/Description";
		}

		public static class DoctrineUpgradeSystem_WorkWorship_Enlightenment
		{
			public const string Description = "DoctrineUpgradeSystem/WorkWorship_Enlightenment/Description";
		}

		public static class DoctrineUpgradeSystem_WorkWorship_FaithfulTrait
		{
			public const string Description = "DoctrineUpgradeSystem/WorkWorship_FaithfulTrait/Description";
		}

		public static class DoctrineUpgradeSystem_WorkWorship_FasterBuilding
		{
			public const string Description = "DoctrineUpgradeSystem/WorkWorship_FasterBuilding/Description";
		}

		/// <summary>
		/// A separate term whose name ends in _OLD, a sibling of WorkWorship_FasterBuilding rather
		/// than part of it.
		/// </summary>
		public static class DoctrineUpgradeSystem_WorkWorship_FasterBuilding_OLD
		{
			public const string Description = "DoctrineUpgradeSystem/WorkWorship_FasterBuilding_OLD/Description";
		}

		public static class DoctrineUpgradeSystem_WorkWorship_GoodWorkerTrait
		{
			public const string Description = "DoctrineUpgradeSystem/WorkWorship_GoodWorkerTrait/Description";
		}

		public static class DoctrineUpgradeSystem_WorkWorship_HolidayRitual
		{
			public const string Description = "DoctrineUpgradeSystem/WorkWorship_HolidayRitual/Description";
		}

		public static class DoctrineUpgradeSystem_WorkWorship_Inspire
		{
			public const string Description = "DoctrineUpgradeSystem/WorkWorship_Inspire/Description";
		}

		public static class DoctrineUpgradeSystem_WorkWorship_Intimidate
		{
			public const string Description = "DoctrineUpgradeSystem/WorkWorship_Intimidate/Description";
		}

		public static class DoctrineUpgradeSystem_WorkWorship_WorkThroughNightRitual
		{
			public const string Description = "DoctrineUpgradeSystem/WorkWorship_WorkThroughNightRitual/Description";
		}

		/// <summary>
		/// Three keys in the FONTS category, named and looked up the same way as the text keys.
		/// What each one resolves to is held in the localization data, not in this class.
		/// </summary>
		public static class FONTS
		{
			public const string BodyFonts = "FONTS/BodyFonts";

			public const string HeadingFonts = "FONTS/HeadingFonts";

			public const string Numbers_Outline = "FONTS/Numbers_Outline";
		}

		/// <summary>
		/// Keys for the FollowerInteractions category, in the same Category/Term form and
		/// alphabetical order. None of the nested classes declared here adds sub-keys under these
		/// terms.
		/// </summary>
		public static class FollowerInteractions
		{
			/// <summary>
			/// As in DoctrineUpgradeSystem, the term part is empty, so the value is just the
			/// category prefix with its trailing slash.
			/// </summary>
			public const string _Blank_ = "FollowerInteractions/";

			/// <summary>
			/// Eight indexed keys, numbered 0 through 7, with the index written into both the
			/// identifier and the value. Code that builds the key from a number reaches one of
			/// these terms only with an index from 0 to 7, and anything else forms a key that no
			/// constant here names.
			/// </summary>
			public const string AbortGivingQuest_0_Abort = "FollowerInteractions/AbortGivingQuest_0_Abort";

			public const string AbortGivingQuest_1_Abort = "FollowerInteractions/AbortGivingQuest_1_Abort";

			public const string AbortGivingQuest_2_Abort = "FollowerInteractions/AbortGivingQuest_2_Abort";

			public const string AbortGivingQuest_3_Abort = "FollowerInteractions/AbortGivingQuest_3_Abort";

			public const string AbortGivingQuest_4_Abort = "FollowerInteractions/AbortGivingQuest_4_Abort";

			public const string AbortGivingQuest_5_Abort = "FollowerInteractions/AbortGivingQuest_5_Abort";

			public const string AbortGivingQuest_6_Abort = "FollowerInteractions/AbortGivingQuest_6_Abort";

			public const string AbortGivingQuest_7_Abort = "FollowerInteractions/AbortGivingQuest_7_Abort";

			/// <summary>
			/// AcceptQuest and DeclineQuest are a pair of separate keys. Nothing in the strings
			/// ties one to the other.
			/// </summary>
			public const string AcceptQuest = "FollowerInteractions/AcceptQuest";

			/// <summary>
			/// Nine keys share the Already prefix, running from AlreadyBribed to AlreadySmooched.
			/// Each one is a complete term name of its own.
			/// </summary>
			public const string AlreadyBribed = "FollowerInteractions/AlreadyBribed";

			public const string AlreadyGivenBlessing = "FollowerInteractions/AlreadyGivenBlessing";

			public const string AlreadyGivenSermon = "FollowerInteractions/AlreadyGivenSermon";

			public const string AlreadyHaveNecklace = "FollowerInteractions/AlreadyHaveNecklace";

			public const string AlreadyInspired = "FollowerInteractions/AlreadyInspired";

			public const string AlreadyIntimidated = "FollowerInteractions/AlreadyIntimidated";

			public const string AlreadyPaidTithes = "FollowerInteractions/AlreadyPaidTithes";

			public const string AlreadyReeducated = "FollowerInteractions/AlreadyReeducated";

			public const string AlreadySmooched = "FollowerInteractions/AlreadySmooched";

			/// <summary>
			/// Three keys: AreYouSure, AreYouSureNo and AreYouSureYes. The last two extend the
			/// first name's text but are not nested under it, because there is no slash between
			/// them.
			/// </summary>
			public const string AreYouSure = "FollowerInteractions/AreYouSure";

			public const string AreYouSureNo = "FollowerInteractions/AreYouSureNo";

			public const string AreYouSureYes = "FollowerInteractions/AreYouSureYes";

			public const string BackToWork = "FollowerInteractions/BackToWork";

			public const string BedRest = "FollowerInteractions/BedRest";

			public const string Bless = "FollowerInteractions/Bless";

			public const string BreakUpFight = "FollowerInteractions/BreakUpFight";

			public const string Brew = "FollowerInteractions/Brew";

			public const string Bribe = "FollowerInteractions/Bribe";

			public const string Build = "FollowerInteractions/Build";

			public const string Bully = "FollowerInteractions/Bully";

			public const string CantEatFasting = "FollowerInteractions/CantEatFasting";

			public const string ClearRubble = "FollowerInteractions/ClearRubble";

			public const string CollectTax = "FollowerInteractions/CollectTax";

			/// <summary>
			/// Four indexed keys, 0 to 3. GiveQuest runs 0 to 2 and AbortGivingQuest runs 0 to 7,
			/// so the three ranges differ. An index valid for one series may name no key in
			/// another.
			/// </summary>
			public const string CompletedQuest_0 = "FollowerInteractions/CompletedQuest_0";

			public const string CompletedQuest_1 = "FollowerInteractions/CompletedQuest_1";

			public const string CompletedQuest_2 = "FollowerInteractions/CompletedQuest_2";

			public const string CompletedQuest_3 = "FollowerInteractions/CompletedQuest_3";

			public const string Cook = "FollowerInteractions/Cook";

			/// <summary>
			/// The _2 suffix is part of the term name, so Cook and Cook_2 are separate keys.
			/// Farmer, GiveWorkerCommand, Janitor and Refiner are paired the same way with _2
			/// variants.
			/// </summary>
			public const string Cook_2 = "FollowerInteractions/Cook_2";

			public const string CutTrees = "FollowerInteractions/CutTrees";

			public const string Dance = "FollowerInteractions/Dance";

			public const string DeclineQuest = "FollowerInteractions/DeclineQuest";

			public const string DrinkSomething = "FollowerInteractions/DrinkSomething";

			public const string EatSomething = "FollowerInteractions/EatSomething";

			public const string ExtortMoney = "FollowerInteractions/ExtortMoney";

			public const string FaithEnforcer = "FollowerInteractions/FaithEnforcer";

			public const string Farmer = "FollowerInteractions/Farmer";

			public const string Farmer_2 = "FollowerInteractions/Farmer_2";

			public const string ForageBerries = "FollowerInteractions/ForageBerries";

			public const string Gift = "FollowerInteractions/Gift";

			public const string GiveItem = "FollowerInteractions/GiveItem";

			public const string GiveMushrooms = "FollowerInteractions/GiveMushrooms";

			public const string GiveQuest_0 = "FollowerInteractions/GiveQuest_0";

			public const string GiveQuest_1 = "FollowerInteractions/GiveQuest_1";

			public const string GiveQuest_2 = "FollowerInteractions/GiveQuest_2";

			public const string GiveWorkerCommand = "FollowerInteractions/GiveWorkerCommand";

			public const string GiveWorkerCommand_2 = "FollowerInteractions/GiveWorkerCommand_2";

			public const string HolidayIsActive = "FollowerInteractions/HolidayIsActive";

			public const string Imprison = "FollowerInteractions/Imprison";

			public const string Intimidate = "FollowerInteractions/Intimidate";

			public const string Janitor = "FollowerInteractions/Janitor";

			public const string Janitor_2 = "FollowerInteractions/Janitor_2";

			public const string MakeDemand = "FollowerInteractions/MakeDemand";

			/// <summary>
			/// Eighteen keys start with Meal, counting the bare Meal key itself. The variant
			/// follows with no separator, as in MealGreatFish, unlike the _N suffixes elsewhere in
			/// this class.
			/// </summary>
			public const string Meal = "FollowerInteractions/Meal";

			public const string MealBadFish = "FollowerInteractions/MealBadFish";

			public const string MealBadMixed = "FollowerInteractions/MealBadMixed";

			public const string MealBerries = "FollowerInteractions/MealBerries";

			public const string MealDeadly = "FollowerInteractions/MealDeadly";

			public const string MealFollowerMeat = "FollowerInteractions/MealFollowerMeat";

			public const string MealGoodFish = "FollowerInteractions/MealGoodFish";

			public const string MealGrass = "FollowerInteractions/MealGrass";

			public const string MealGreat = "FollowerInteractions/MealGreat";

			public const string MealGreatFish = "FollowerInteractions/MealGreatFish";

			public const string MealGreatMixed = "FollowerInteractions/MealGreatMixed";

			public const string MealMeat = "FollowerInteractions/MealMeat";

			public const string MealMeatHigh = "FollowerInteractions/MealMeatHigh";

			public const string MealMeatLow = "FollowerInteractions/MealMeatLow";

			public const string MealMediumMixed = "FollowerInteractions/MealMediumMixed";

			public const string MealMediumVeg = "FollowerInteractions/MealMediumVeg";

			public const string MealMushrooms = "FollowerInteractions/MealMushrooms";

			public const string MealPoop = "FollowerInteractions/MealPoop";

			public const string Murder = "FollowerInteractions/Murder";

			public const string NextPage = "FollowerInteractions/NextPage";

			/// <summary>
			/// The No-prefixed keys are distinct full names. NoFollowers and NoFollowersAvailable,
			/// or NoMeals and NoMealsToCook, share leading text but resolve to different terms.
			/// </summary>
			public const string NoAvailablePrisons = "FollowerInteractions/NoAvailablePrisons";

			public const string NoBuildingSites = "FollowerInteractions/NoBuildingSites";

			public const string NoDrinks = "FollowerInteractions/NoDrinks";

			public const string NoFollowers = "FollowerInteractions/NoFollowers";

			public const string NoFollowersAvailable = "FollowerInteractions/NoFollowersAvailable";

			public const string NoGifts = "FollowerInteractions/NoGifts";

			public const string NoGoldBribe = "FollowerInteractions/NoGoldBribe";

			public const string NoMeals = "FollowerInteractions/NoMeals";

			public const string NoMealsToCook = "FollowerInteractions/NoMealsToCook";

			public const string NoTasksAvailable = "FollowerInteractions/NoTasksAvailable";

			public const string NoTax = "FollowerInteractions/NoTax";

			/// <summary>
			/// NotTired sorts among the No keys only by its spelling. It is a single term name with
			/// no shared prefix.
			/// </summary>
			public const string NotTired = "FollowerInteractions/NotTired";

			/// <summary>
			/// NudismIsActive and HolidayIsActive share the IsActive ending but are unrelated
			/// strings as far as lookup goes.
			/// </summary>
			public const string NudismIsActive = "FollowerInteractions/NudismIsActive";

			public const string PetDog = "FollowerInteractions/PetDog";

			public const string Punish = "FollowerInteractions/Punish";

			public const string Reassure = "FollowerInteractions/Reassure";

			public const string Reeducate = "FollowerInteractions/Reeducate";

			public const string Refiner = "FollowerInteractions/Refiner";

			public const string Refiner_2 = "FollowerInteractions/Refiner_2";

			public const string RemoveNecklace = "FollowerInteractions/RemoveNecklace";

			public const string Romance = "FollowerInteractions/Romance";

			public const string Sleep = "FollowerInteractions/Sleep";

			public const string SleepDrunk = "FollowerInteractions/SleepDrunk";

			public const string Surveillance = "FollowerInteractions/Surveillance";

			public const string TaskNotAvailable = "FollowerInteractions/TaskNotAvailable";

			public const string TaxEnforcer = "FollowerInteractions/TaxEnforcer";

			/// <summary>
			/// Three keys share the TooXToWork form: TooHungryToWork, TooIllToWork and
			/// TooOldToWork. Each is its own term.
			/// </summary>
			public const string TooHungryToWork = "FollowerInteractions/TooHungryToWork";

			public const string TooIllToWork = "FollowerInteractions/TooIllToWork";

			public const string TooOldToWork = "FollowerInteractions/TooOldToWork";

			public const string Undertaker = "FollowerInteractions/Undertaker";

			public const string ViewTraits = "FollowerInteractions/ViewTraits";

			public const string WakeUp = "FollowerInteractions/WakeUp";

			/// <summary>
			/// The last key of the category. It keeps the same Category/Term form as every other
			/// member.
			/// </summary>
			public const string WorshipAtShrine = "FollowerInteractions/WorshipAtShrine";
		}
	}
}
