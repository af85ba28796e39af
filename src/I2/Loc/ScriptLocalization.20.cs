/*
 * Exposes fixed localization keys as static string properties grouped into nested static classes,
 * so game code can read a translated text through member access instead of typing the key. Each
 * getter passes one hard-coded key to LocalizationManager.GetTranslation and returns whatever that
 * call gives; no state is kept here and no call order is required. A nested class name mirrors the
 * key's leading path with slashes turned into underscores, and the property name mirrors the last
 * segment, so Objectives_Custom.ReadMind reads the key Objectives/Custom/ReadMind. Renaming a
 * member leaves its key untouched, while editing a key string changes which entry is looked up.
 */
using System.Runtime.CompilerServices;
using I2.Loc;

namespace I2.Loc
{
	public static partial class ScriptLocalization
	{
		/// <summary>
		/// Objective texts under the Objectives/Custom/ prefix. Each property name matches its
		/// key's final segment character for character, including case, so a new entry must copy
		/// the key text exactly or the getter will ask for a different key.
		/// </summary>
		public static class Objectives_Custom
		{
			/// <summary>
			/// The getter runs on every read and stores nothing, so two reads make two
			/// GetTranslation calls; a caller that keeps the returned string keeps whatever that
			/// one lookup produced.
			/// </summary>
			public static string ReadMind { get { return LocalizationManager.GetTranslation("Objectives/Custom/ReadMind"); } }
			/// <summary>
			/// The same property name exists in Objectives_GroupTitles, but that key uses the
			/// GroupTitles prefix, so the two return separate entries; the enclosing class name is
			/// what selects between them.
			/// </summary>
			public static string RepairTheShrine { get { return LocalizationManager.GetTranslation("Objectives/Custom/RepairTheShrine"); } }
			public static string SendFollowerOnMissionary { get { return LocalizationManager.GetTranslation("Objectives/Custom/SendFollowerOnMissionary"); } }
			public static string SendFollowerToPrison { get { return LocalizationManager.GetTranslation("Objectives/Custom/SendFollowerToPrison"); } }
			public static string ShootCurse { get { return LocalizationManager.GetTranslation("Objectives/Custom/ShootCurse"); } }
			public static string SozoPerformRitual { get { return LocalizationManager.GetTranslation("Objectives/Custom/SozoPerformRitual"); } }
			public static string SozoReturn { get { return LocalizationManager.GetTranslation("Objectives/Custom/SozoReturn"); } }
			public static string SpendSinInTemple { get { return LocalizationManager.GetTranslation("Objectives/Custom/SpendSinInTemple"); } }
			/// <summary>
			/// UnlockFleece and UnlockFleece_OLD below are independent keys. Reading one never
			/// falls back to the other, and the suffix is plain key text that this code gives no
			/// meaning.
			/// </summary>
			public static string UnlockFleece { get { return LocalizationManager.GetTranslation("Objectives/Custom/UnlockFleece"); } }
			public static string UnlockFleece_OLD { get { return LocalizationManager.GetTranslation("Objectives/Custom/UnlockFleece_OLD"); } }
			public static string UnlockSacredKnowledge { get { return LocalizationManager.GetTranslation("Objectives/Custom/UnlockSacredKnowledge"); } }
			public static string UseFeastingTable { get { return LocalizationManager.GetTranslation("Objectives/Custom/UseFeastingTable"); } }
			public static string UseFirePit { get { return LocalizationManager.GetTranslation("Objectives/Custom/UseFirePit"); } }
			public static string UseRelic { get { return LocalizationManager.GetTranslation("Objectives/Custom/UseRelic"); } }
			public static string VisitFisherman { get { return LocalizationManager.GetTranslation("Objectives/Custom/VisitFisherman"); } }
			public static string VisitMidas { get { return LocalizationManager.GetTranslation("Objectives/Custom/VisitMidas"); } }
			public static string VisitPlimbo { get { return LocalizationManager.GetTranslation("Objectives/Custom/VisitPlimbo"); } }
			public static string VisitRatau { get { return LocalizationManager.GetTranslation("Objectives/Custom/VisitRatau"); } }
			public static string VisitSozo { get { return LocalizationManager.GetTranslation("Objectives/Custom/VisitSozo"); } }
			/// <summary>
			/// Last member of this prefix; adding a key under Objectives/Custom/ means adding a
			/// property here with the key string written out in full.
			/// </summary>
			public static string WaterCrops { get { return LocalizationManager.GetTranslation("Objectives/Custom/WaterCrops"); } }
		}
		/// <summary>
		/// Singular GroupTitle prefix, a separate class from the plural Objectives_GroupTitles that
		/// follows. A key stored under one of these two prefixes cannot be reached through the
		/// other class.
		/// </summary>
		public static class Objectives_GroupTitle
		{
			/// <summary>
			/// The key text is Objectives/GroupTitle/SozoStory, so this entry is separate from
			/// Objectives_GroupTitles.VisitSozo and from every other key using the plural prefix.
			/// </summary>
			public static string SozoStory { get { return LocalizationManager.GetTranslation("Objectives/GroupTitle/SozoStory"); } }
		}
		/// <summary>
		/// Group titles under Objectives/GroupTitles/. C# rejects two properties with the same name
		/// in one class, so a second key with a final segment already used here cannot be added to
		/// this class under the same name.
		/// </summary>
		public static class Objectives_GroupTitles
		{
			public static string BishopsOfTheOldFaith { get { return LocalizationManager.GetTranslation("Objectives/GroupTitles/BishopsOfTheOldFaith"); } }
			public static string BonesAndRitual { get { return LocalizationManager.GetTranslation("Objectives/GroupTitles/BonesAndRitual"); } }
			public static string BuildCookingFire { get { return LocalizationManager.GetTranslation("Objectives/GroupTitles/BuildCookingFire"); } }
			public static string BuildFarm { get { return LocalizationManager.GetTranslation("Objectives/GroupTitles/BuildFarm"); } }
			public static string BuildHouse { get { return LocalizationManager.GetTranslation("Objectives/GroupTitles/BuildHouse"); } }
			public static string BuildResourceYard { get { return LocalizationManager.GetTranslation("Objectives/GroupTitles/BuildResourceYard"); } }
			public static string BuryDead { get { return LocalizationManager.GetTranslation("Objectives/GroupTitles/BuryDead"); } }
			public static string CatchFish { get { return LocalizationManager.GetTranslation("Objectives/GroupTitles/CatchFish"); } }
			public static string Challenge { get { return LocalizationManager.GetTranslation("Objectives/GroupTitles/Challenge"); } }
			public static string ClauneckRelic { get { return LocalizationManager.GetTranslation("Objectives/GroupTitles/ClauneckRelic"); } }
			public static string CleanUpBase { get { return LocalizationManager.GetTranslation("Objectives/GroupTitles/CleanUpBase"); } }
			public static string CollectDivineInspiration { get { return LocalizationManager.GetTranslation("Objectives/GroupTitles/CollectDivineInspiration"); } }
			public static string CookFirstMeal { get { return LocalizationManager.GetTranslation("Objectives/GroupTitles/CookFirstMeal"); } }
			public static string CrisisOfFaith { get { return LocalizationManager.GetTranslation("Objectives/GroupTitles/CrisisOfFaith"); } }
			public static string CrystalForLighthouse { get { return LocalizationManager.GetTranslation("Objectives/GroupTitles/CrystalForLighthouse"); } }
			public static string CureDissenter { get { return LocalizationManager.GetTranslation("Objectives/GroupTitles/CureDissenter"); } }
			public static string DeclareDoctrine { get { return LocalizationManager.GetTranslation("Objectives/GroupTitles/DeclareDoctrine"); } }
			public static string Disciple { get { return LocalizationManager.GetTranslation("Objectives/GroupTitles/Disciple"); } }
			public static string Faith { get { return LocalizationManager.GetTranslation("Objectives/GroupTitles/Faith"); } }
			public static string FindRelic { get { return LocalizationManager.GetTranslation("Objectives/GroupTitles/FindRelic"); } }
			public static string FishingQuest { get { return LocalizationManager.GetTranslation("Objectives/GroupTitles/FishingQuest"); } }
			public static string FixTheLighthouse { get { return LocalizationManager.GetTranslation("Objectives/GroupTitles/FixTheLighthouse"); } }
			public static string Food { get { return LocalizationManager.GetTranslation("Objectives/GroupTitles/Food"); } }
			public static string GameOver { get { return LocalizationManager.GetTranslation("Objectives/GroupTitles/GameOver"); } }
			public static string GetFlute { get { return LocalizationManager.GetTranslation("Objectives/GroupTitles/GetFlute"); } }
			public static string GiveRelic { get { return LocalizationManager.GetTranslation("Objectives/GroupTitles/GiveRelic"); } }
			public static string GoToDungeon { get { return LocalizationManager.GetTranslation("Objectives/GroupTitles/GoToDungeon"); } }
			public static string KudaiiRelic { get { return LocalizationManager.GetTranslation("Objectives/GroupTitles/KudaiiRelic"); } }
			public static string MakeMoreFood { get { return LocalizationManager.GetTranslation("Objectives/GroupTitles/MakeMoreFood"); } }
			public static string MonsterHeart { get { return LocalizationManager.GetTranslation("Objectives/GroupTitles/MonsterHeart"); } }
			public static string MysticShop { get { return LocalizationManager.GetTranslation("Objectives/GroupTitles/MysticShop"); } }
			public static string NewGamePlus { get { return LocalizationManager.GetTranslation("Objectives/GroupTitles/NewGamePlus"); } }
			public static string Pleasure { get { return LocalizationManager.GetTranslation("Objectives/GroupTitles/Pleasure"); } }
			public static string PleasureRitual { get { return LocalizationManager.GetTranslation("Objectives/GroupTitles/PleasureRitual"); } }
			public static string PreachSermon { get { return LocalizationManager.GetTranslation("Objectives/GroupTitles/PreachSermon"); } }
			public static string Quest { get { return LocalizationManager.GetTranslation("Objectives/GroupTitles/Quest"); } }
			public static string RatauGiveCurse { get { return LocalizationManager.GetTranslation("Objectives/GroupTitles/RatauGiveCurse"); } }
			public static string RecruitCursedFollowers { get { return LocalizationManager.GetTranslation("Objectives/GroupTitles/RecruitCursedFollowers"); } }
			public static string RecruitFollower { get { return LocalizationManager.GetTranslation("Objectives/GroupTitles/RecruitFollower"); } }
			/// <summary>
			/// Reads Objectives/GroupTitles/RepairTheShrine, not the Objectives/Custom key that
			/// Objectives_Custom.RepairTheShrine reads.
			/// </summary>
			public static string RepairTheShrine { get { return LocalizationManager.GetTranslation("Objectives/GroupTitles/RepairTheShrine"); } }
			public static string SickFollower { get { return LocalizationManager.GetTranslation("Objectives/GroupTitles/SickFollower"); } }
			public static string Tailor { get { return LocalizationManager.GetTranslation("Objectives/GroupTitles/Tailor"); } }
			public static string Temple { get { return LocalizationManager.GetTranslation("Objectives/GroupTitles/Temple"); } }
			public static string TwitchQuest { get { return LocalizationManager.GetTranslation("Objectives/GroupTitles/TwitchQuest"); } }
			public static string UnlockFleece { get { return LocalizationManager.GetTranslation("Objectives/GroupTitles/UnlockFleece"); } }
			public static string UnlockSacredKnowledge { get { return LocalizationManager.GetTranslation("Objectives/GroupTitles/UnlockSacredKnowledge"); } }
			public static string UseRefinery { get { return LocalizationManager.GetTranslation("Objectives/GroupTitles/UseRefinery"); } }
			public static string VisitFisherman { get { return LocalizationManager.GetTranslation("Objectives/GroupTitles/VisitFisherman"); } }
			public static string VisitMidas { get { return LocalizationManager.GetTranslation("Objectives/GroupTitles/VisitMidas"); } }
			public static string VisitPlimbo { get { return LocalizationManager.GetTranslation("Objectives/GroupTitles/VisitPlimbo"); } }
			public static string VisitRatau { get { return LocalizationManager.GetTranslation("Objectives/GroupTitles/VisitRatau"); } }
			public static string VisitSozo { get { return LocalizationManager.GetTranslation("Objectives/GroupTitles/VisitSozo"); } }
		}
		/// <summary>
		/// Holds one Description key under Objectives/Missionary/. The getter returns the looked-up
		/// text as it is, with no formatting or placeholder substitution here, so any values a
		/// caller must insert have to be applied to the returned string.
		/// </summary>
		public static class Objectives_Missionary
		{
			public static string Description { get { return LocalizationManager.GetTranslation("Objectives/Missionary/Description"); } }
		}
		/// <summary>
		/// Ritual objective texts keyed Objectives/PerformRitual/ plus a Ritual_ name. The
		/// underscore after Ritual belongs to the final segment itself, not to a path separator.
		/// For example, Ritual_Feast reads Objectives/PerformRitual/Ritual_Feast.
		/// </summary>
		public static class Objectives_PerformRitual
		{
			public static string Ritual_AlmsToPoor { get { return LocalizationManager.GetTranslation("Objectives/PerformRitual/Ritual_AlmsToPoor"); } }
			public static string Ritual_AssignFaithEnforcer { get { return LocalizationManager.GetTranslation("Objectives/PerformRitual/Ritual_AssignFaithEnforcer"); } }
			public static string Ritual_AssignTaxCollector { get { return LocalizationManager.GetTranslation("Objectives/PerformRitual/Ritual_AssignTaxCollector"); } }
			public static string Ritual_BecomeDisciple { get { return LocalizationManager.GetTranslation("Objectives/PerformRitual/Ritual_BecomeDisciple"); } }
			public static string Ritual_Brainwashing { get { return LocalizationManager.GetTranslation("Objectives/PerformRitual/Ritual_Brainwashing"); } }
			public static string Ritual_Cannibal { get { return LocalizationManager.GetTranslation("Objectives/PerformRitual/Ritual_Cannibal"); } }
			public static string Ritual_ConsumeFollower { get { return LocalizationManager.GetTranslation("Objectives/PerformRitual/Ritual_ConsumeFollower"); } }
			public static string Ritual_DonationRitual { get { return LocalizationManager.GetTranslation("Objectives/PerformRitual/Ritual_DonationRitual"); } }
			public static string Ritual_DrinkingFestival { get { return LocalizationManager.GetTranslation("Objectives/PerformRitual/Ritual_DrinkingFestival"); } }
			public static string Ritual_Enlightenment { get { return LocalizationManager.GetTranslation("Objectives/PerformRitual/Ritual_Enlightenment"); } }
			public static string Ritual_Fast { get { return LocalizationManager.GetTranslation("Objectives/PerformRitual/Ritual_Fast"); } }
			public static string Ritual_FasterBuilding { get { return LocalizationManager.GetTranslation("Objectives/PerformRitual/Ritual_FasterBuilding"); } }
			public static string Ritual_Feast { get { return LocalizationManager.GetTranslation("Objectives/PerformRitual/Ritual_Feast"); } }
			public static string Ritual_Fightpit { get { return LocalizationManager.GetTranslation("Objectives/PerformRitual/Ritual_Fightpit"); } }
			public static string Ritual_FishingRitual { get { return LocalizationManager.GetTranslation("Objectives/PerformRitual/Ritual_FishingRitual"); } }
			public static string Ritual_Funeral { get { return LocalizationManager.GetTranslation("Objectives/PerformRitual/Ritual_Funeral"); } }
			public static string Ritual_Halloween { get { return LocalizationManager.GetTranslation("Objectives/PerformRitual/Ritual_Halloween"); } }
			public static string Ritual_HarvestRitual { get { return LocalizationManager.GetTranslation("Objectives/PerformRitual/Ritual_HarvestRitual"); } }
			public static string Ritual_Holiday { get { return LocalizationManager.GetTranslation("Objectives/PerformRitual/Ritual_Holiday"); } }
			public static string Ritual_Nudism { get { return LocalizationManager.GetTranslation("Objectives/PerformRitual/Ritual_Nudism"); } }
			public static string Ritual_Purge { get { return LocalizationManager.GetTranslation("Objectives/PerformRitual/Ritual_Purge"); } }
			public static string Ritual_Ressurect { get { return LocalizationManager.GetTranslation("Objectives/PerformRitual/Ritual_Ressurect"); } }
			public static string Ritual_Sacrifice { get { return LocalizationManager.GetTranslation("Objectives/PerformRitual/Ritual_Sacrifice"); } }
			public static string Ritual_Wedding { get { return LocalizationManager.GetTranslation("Objectives/PerformRitual/Ritual_Wedding"); } }
			/// <summary>
			/// Each key segment here matches its property name, including spelling, so a rename of
			/// a property alone has no effect on which entry it reads.
			/// </summary>
			public static string Ritual_WorkThroughNight { get { return LocalizationManager.GetTranslation("Objectives/PerformRitual/Ritual_WorkThroughNight"); } }
		}
		/// <summary>
		/// Four keys under Objectives/RecruitCursedFollower/ with a singular prefix segment.
		/// Objectives_GroupTitles.RecruitCursedFollowers ends in a plural segment under another
		/// prefix, so the two name different entries.
		/// </summary>
		public static class Objectives_RecruitCursedFollower
		{
			public static string BecomeStarving { get { return LocalizationManager.GetTranslation("Objectives/RecruitCursedFollower/BecomeStarving"); } }
			public static string Dissenter { get { return LocalizationManager.GetTranslation("Objectives/RecruitCursedFollower/Dissenter"); } }
			public static string Ill { get { return LocalizationManager.GetTranslation("Objectives/RecruitCursedFollower/Ill"); } }
			public static string OldAge { get { return LocalizationManager.GetTranslation("Objectives/RecruitCursedFollower/OldAge"); } }
		}
		/// <summary>
		/// Only the Plural key is exposed under Objectives/RecruitFollower/, and this class has no
		/// singular counterpart, so choosing a form by count is left to the caller.
		/// </summary>
		public static class Objectives_RecruitFollower
		{
			public static string Plural { get { return LocalizationManager.GetTranslation("Objectives/RecruitFollower/Plural"); } }
		}
		/// <summary>
		/// Unlock objective texts under Objectives/Unlock/. The Building_ and Economy_ parts belong
		/// to each final segment and are not extra path levels, so they create no further nested
		/// classes.
		/// </summary>
		public static class Objectives_Unlock
		{
			public static string Building_Beds { get { return LocalizationManager.GetTranslation("Objectives/Unlock/Building_Beds"); } }
			public static string Building_BodyPit { get { return LocalizationManager.GetTranslation("Objectives/Unlock/Building_BodyPit"); } }
			public static string Building_Decorations2 { get { return LocalizationManager.GetTranslation("Objectives/Unlock/Building_Decorations2"); } }
			public static string Building_Farms { get { return LocalizationManager.GetTranslation("Objectives/Unlock/Building_Farms"); } }
			public static string Building_Shrine_Pleasure { get { return LocalizationManager.GetTranslation("Objectives/Unlock/Building_Shrine_Pleasure"); } }
			public static string Building_Tailor { get { return LocalizationManager.GetTranslation("Objectives/Unlock/Building_Tailor"); } }
			public static string Economy_Lumberyard { get { return LocalizationManager.GetTranslation("Objectives/Unlock/Economy_Lumberyard"); } }
			public static string Economy_Mine { get { return LocalizationManager.GetTranslation("Objectives/Unlock/Economy_Mine"); } }
			/// <summary>
			/// Like UnlockFleece_OLD, this is its own key; reading Economy_Mine never consults it.
			/// </summary>
			public static string Economy_Mine_OLD { get { return LocalizationManager.GetTranslation("Objectives/Unlock/Economy_Mine_OLD"); } }
		}
		/// <summary>
		/// Quote and lore texts under the QUOTE/ prefix; the class name keeps the prefix's upper
		/// case exactly as it appears in the keys.
		/// </summary>
		public static class QUOTE
		{
			/// <summary>
			/// _Blank_ represents an empty final segment: the key is just QUOTE/ with nothing after
			/// the slash. Since that cannot form a C# identifier, this name is used instead, and it
			/// reads that prefix-only key rather than any of the named quotes below.
			/// </summary>
			public static string _Blank_ { get { return LocalizationManager.GetTranslation("QUOTE/"); } }
			public static string IntroQuote { get { return LocalizationManager.GetTranslation("QUOTE/IntroQuote"); } }
			public static string IntroQuote2 { get { return LocalizationManager.GetTranslation("QUOTE/IntroQuote2"); } }
			public static string Lore1 { get { return LocalizationManager.GetTranslation("QUOTE/Lore1"); } }
			public static string Lore2 { get { return LocalizationManager.GetTranslation("QUOTE/Lore2"); } }
			/// <summary>
			/// QuoteBoss1 through QuoteBoss9 are nine separate keys. The digit is literal text in
			/// each key and there is no indexed accessor, so a caller holding a number must map it
			/// to the matching property itself.
			/// </summary>
			public static string QuoteBoss1 { get { return LocalizationManager.GetTranslation("QUOTE/QuoteBoss1"); } }
			public static string QuoteBoss2 { get { return LocalizationManager.GetTranslation("QUOTE/QuoteBoss2"); } }
			public static string QuoteBoss3 { get { return LocalizationManager.GetTranslation("QUOTE/QuoteBoss3"); } }
			public static string QuoteBoss4 { get { return LocalizationManager.GetTranslation("QUOTE/QuoteBoss4"); } }
			public static string QuoteBoss5 { get { return LocalizationManager.GetTranslation("QUOTE/QuoteBoss5"); } }
			public static string QuoteBoss6 { get { return LocalizationManager.GetTranslation("QUOTE/QuoteBoss6"); } }
			public static string QuoteBoss7 { get { return LocalizationManager.GetTranslation("QUOTE/QuoteBoss7"); } }
			public static string QuoteBoss8 { get { return LocalizationManager.GetTranslation("QUOTE/QuoteBoss8"); } }
			public static string QuoteBoss9 { get { return LocalizationManager.GetTranslation("QUOTE/QuoteBoss9"); } }
		}
		/// <summary>
		/// Two members under the REFS/ prefix itself. Keys that continue past REFS/ with longer
		/// text are placed in their own nested classes below.
		/// </summary>
		public static class REFS
		{
			/// <summary>
			/// Same empty-segment case as QUOTE._Blank_: the key passed in is exactly REFS/.
			/// </summary>
			public static string _Blank_ { get { return LocalizationManager.GetTranslation("REFS/"); } }
			public static string RELICS { get { return LocalizationManager.GetTranslation("REFS/RELICS"); } }
		}
		/// <summary>
		/// For keys containing spaces, colons, question marks, equals signs and further slashes,
		/// the class name comes from the text before the last slash and the property name from the
		/// text after it. Characters that identifiers cannot hold become underscores, and some runs
		/// collapse, so the mapping cannot be reversed. The key must be read from the string, never
		/// rebuilt from the names.
		/// </summary>
		public static class REFS_ACHIEVEMENT_ICONS__https__files_example_sh_SHARE_ID_1
		{
			/// <summary>
			/// Only the literal string is sent to GetTranslation; the identifier is a handle for it
			/// and plays no part in the lookup.
			/// </summary>
			public static string LINK_KEY_1_dl_0 { get { return LocalizationManager.GetTranslation("REFS/ACHIEVEMENT ICONS: https://files.example/sh/SHARE_ID_1/LINK_KEY_1?dl=0"); } }
		}
		public static class REFS_BUILDING_UPGRADE_ICONS__https__files_example_sh_SHARE_ID_2
		{
			/// <summary>
			/// A spaced slash inside the label still counts as part of the class name, because only
			/// the last slash in the key separates the class part from the property part.
			/// </summary>
			public static string LINK_KEY_2_dl_0 { get { return LocalizationManager.GetTranslation("REFS/BUILDING / UPGRADE ICONS: https://files.example/sh/SHARE_ID_2/LINK_KEY_2?dl=0"); } }
		}
		/// <summary>
		/// Property names such as edit_usp_sharing recur across several of these classes. They stay
		/// distinct only because each sits in a different nested class with a different key.
		/// </summary>
		public static class REFS_DEBUG_LIST_https__docs_example_document_d_DOC_ID_1
		{
			public static string edit_usp_sharing { get { return LocalizationManager.GetTranslation("REFS/DEBUG LIST https://docs.example/document/d/DOC_ID_1/edit?usp=sharing"); } }
		}
		public static class REFS_DECORATION_ICONS__https__files_example_sh_SHARE_ID_3
		{
			public static string LINK_KEY_3_dl_0 { get { return LocalizationManager.GetTranslation("REFS/DECORATION ICONS: https://files.example/sh/SHARE_ID_3/LINK_KEY_3?dl=0"); } }
		}
		public static class REFS_DOCTRINE_UPGRADE_SYSTEM_ICONS__https__files_example_sh_SHARE_ID_4
		{
			public static string LINK_KEY_4_dl_0 { get { return LocalizationManager.GetTranslation("REFS/DOCTRINE UPGRADE SYSTEM ICONS: https://files.example/sh/SHARE_ID_4/LINK_KEY_4?dl=0"); } }
		}
		public static class REFS_ENEMIES_REF__https__docs_example_spreadsheets_d_DOC_ID_2
		{
			/// <summary>
			/// Two of these classes can end up with similar names when their keys share trailing
			/// text, but each getter holds its own full key, so their results are looked up
			/// separately.
			/// </summary>
			public static string edit_usp_sharing { get { return LocalizationManager.GetTranslation("REFS/ENEMIES REF: https://docs.example/spreadsheets/d/DOC_ID_2/edit?usp=sharing"); } }
		}
		public static class REFS_GAME_STORY_REF__https__docs_example_document_d_DOC_ID_3
		{
			public static string edit_usp_sharing { get { return LocalizationManager.GetTranslation("REFS/GAME STORY REF: https://docs.example/document/d/DOC_ID_3/edit?usp=sharing"); } }
		}
		/// <summary>
		/// The key has no label between REFS/ and the rest, so the class name continues directly
		/// after REFS_ with the converted remainder.
		/// </summary>
		public static class REFS_https__docs_example_spreadsheets_d_DOC_ID_4
		{
			public static string edit_usp_sharing { get { return LocalizationManager.GetTranslation("REFS/https://docs.example/spreadsheets/d/DOC_ID_4/edit?usp=sharing"); } }
		}
		/// <summary>
		/// Parentheses and the words inside them are also folded into the class name. Any change to
		/// this key must be made inside the string, since the class name is never used for the
		/// lookup.
		/// </summary>
		public static class REFS_LOCATIONS_REF___some_missing__https__docs_example_spreadsheets_d_DOC_ID_5
		{
			public static string edit_usp_sharing { get { return LocalizationManager.GetTranslation("REFS/LOCATIONS REF: (some missing) https://docs.example/spreadsheets/d/DOC_ID_5/edit?usp=sharing"); } }
		}
		public static class REFS_MINI_BOSS_NAMES_REF__https__docs_example_spreadsheets_d_DOC_ID_2
		{
			public static string edit_usp_sharing { get { return LocalizationManager.GetTranslation("REFS/MINI-BOSS NAMES REF: https://docs.example/spreadsheets/d/DOC_ID_2/edit?usp=sharing"); } }
		}
		public static class REFS_NPC_NAMES_REF__https__docs_example_spreadsheets_d_DOC_ID_6
		{
			/// <summary>
			/// Same pattern as the other REFS classes: one member whose name comes from the key's
			/// tail and whose getter passes the whole key text unchanged.
			/// </summary>
			public static string edit_usp_sharing { get { return LocalizationManager.GetTranslation("REFS/NPC NAMES REF: https://docs.example/spreadsheets/d/DOC_ID_6/edit?usp=sharing"); } }
		}
		public static class REFS_RESOURCES_ICON_REF__https__files_example_sh_SHARE_ID_5
		{
			public static string LINK_KEY_5_dl_0 { get { return LocalizationManager.GetTranslation("REFS/RESOURCES ICON REF: https://files.example/sh/SHARE_ID_5/LINK_KEY_5?dl=0"); } }
		}
		public static class REFS_TAROT_REF__https__docs_example_spreadsheets_d_DOC_ID_7
		{
			public static string edit_usp_sharing { get { return LocalizationManager.GetTranslation("REFS/TAROT REF: https://docs.example/spreadsheets/d/DOC_ID_7/edit?usp=sharing"); } }
		}
		public static class REFS_WEAPON_CURSE_REF__https__docs_example_spreadsheets_d_DOC_ID_8
		{
			/// <summary>
			/// Like every getter here, it returns GetTranslation's result for the literal key
			/// without inspecting it, so if no entry exists the caller gets whatever that call
			/// produces for an unknown key.
			/// </summary>
			public static string edit_usp_sharing { get { return LocalizationManager.GetTranslation("REFS/WEAPON / CURSE REF: https://docs.example/spreadsheets/d/DOC_ID_8/edit?usp=sharing"); } }
		}
	}
}
