/*
 * Exposes localized conversation lines as static string properties, grouped into nested static
 * classes inside ScriptLocalization. Each getter passes one fixed, slash-separated key to
 * LocalizationManager.GetTranslation and returns the result directly, with no field, cache or
 * fallback in between, so every read is a fresh lookup. The last key segment becomes the property
 * name, and the earlier segments, joined by underscores, form the nested class name. Nothing here
 * holds state or needs a call order, but the text depends on what LocalizationManager returns at
 * the moment the property is read.
 */
namespace I2.Loc
{
	public static partial class ScriptLocalization
	{
		public static partial class Conversation_NPC_Midas_Investment_RequireInvestment
		{
			/// <summary>
			/// The key is a literal compiled into the getter, so renaming the entry in the
			/// localization data means editing this string. The property name plays no part in the
			/// lookup. A numeric segment such as 2 becomes _2 because a C# identifier cannot start
			/// with a digit.
			/// </summary>
			public static string _2				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Midas/Investment/RequireInvestment/2"); } }
		}
		/// <summary>
		/// _0, _1 and _2 map to keys ending in /0, /1 and /2. Callers choose a line by naming its
		/// property, because this class offers no array or list that could be indexed or iterated
		/// to play the lines in order.
		/// </summary>
		public static class Conversation_NPC_Midas_Reveal
		{
			public static string _0				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Midas/Reveal/0"); } }
			public static string _1				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Midas/Reveal/1"); } }
			public static string _2				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Midas/Reveal/2"); } }
		}
		/// <summary>
		/// Every segment except the last is flattened into the class name. For example,
		/// Conversation_NPC/Midas/Sacrifice/Intro/3 becomes class
		/// Conversation_NPC_Midas_Sacrifice_Intro with property _3, and this class runs from _0 to
		/// _3.
		/// </summary>
		public static class Conversation_NPC_Midas_Sacrifice_Intro
		{
			public static string _0				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Midas/Sacrifice/Intro/0"); } }
			public static string _1				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Midas/Sacrifice/Intro/1"); } }
			public static string _2				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Midas/Sacrifice/Intro/2"); } }
			public static string _3				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Midas/Sacrifice/Intro/3"); } }
		}
		/// <summary>
		/// Sacrifice0 to Sacrifice3 are sibling classes with three, two, two and three lines. Their
		/// highest index differs, so a property that exists in one, such as _2 here, may not exist
		/// in the next.
		/// </summary>
		public static class Conversation_NPC_Midas_Sacrifice_Sacrifice0
		{
			public static string _0				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Midas/Sacrifice/Sacrifice0/0"); } }
			public static string _1				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Midas/Sacrifice/Sacrifice0/1"); } }
			public static string _2				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Midas/Sacrifice/Sacrifice0/2"); } }
		}
		public static class Conversation_NPC_Midas_Sacrifice_Sacrifice1
		{
			public static string _0				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Midas/Sacrifice/Sacrifice1/0"); } }
			public static string _1				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Midas/Sacrifice/Sacrifice1/1"); } }
		}
		public static class Conversation_NPC_Midas_Sacrifice_Sacrifice2
		{
			public static string _0				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Midas/Sacrifice/Sacrifice2/0"); } }
			public static string _1				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Midas/Sacrifice/Sacrifice2/1"); } }
		}
		public static class Conversation_NPC_Midas_Sacrifice_Sacrifice3
		{
			public static string _0				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Midas/Sacrifice/Sacrifice3/0"); } }
			public static string _1				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Midas/Sacrifice/Sacrifice3/1"); } }
			public static string _2				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Midas/Sacrifice/Sacrifice3/2"); } }
		}
		public static class Conversation_NPC_Midas_SellDevotion_Intro
		{
			public static string _0				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Midas/SellDevotion/Intro/0"); } }
			/// <summary>
			/// The keys 0 and 01 are distinct. _01 reads
			/// Conversation_NPC/Midas/SellDevotion/Intro/01 and is neither another spelling of _1
			/// nor a duplicate of _0.
			/// </summary>
			public static string _01				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Midas/SellDevotion/Intro/01"); } }
		}
		/// <summary>
		/// The underscore in Encounter_1 is part of one key segment
		/// (Conversation_NPC/Midas/StealGold/Encounter_1/0), not an extra path level. Elsewhere a
		/// class-name underscore can stand for a slash, so the key string, not the class name,
		/// shows the real path.
		/// </summary>
		public static class Conversation_NPC_Midas_StealGold_Encounter_1
		{
			public static string _0				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Midas/StealGold/Encounter_1/0"); } }
			public static string _1				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Midas/StealGold/Encounter_1/1"); } }
		}
		public static class Conversation_NPC_Midas_StealGold_Encounter_2
		{
			public static string _0				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Midas/StealGold/Encounter_2/0"); } }
			public static string _1				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Midas/StealGold/Encounter_2/1"); } }
		}
		public static class Conversation_NPC_Midas_StealGold_Encounter_3
		{
			public static string _0				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Midas/StealGold/Encounter_3/0"); } }
			public static string _1				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Midas/StealGold/Encounter_3/1"); } }
		}
		/// <summary>
		/// Encounter_3_Bark is a separate key segment, not a level below Encounter_3. Its keys
		/// share no prefix with the Encounter_3 keys, even though this class name extends that one.
		/// </summary>
		public static class Conversation_NPC_Midas_StealGold_Encounter_3_Bark
		{
			public static string _0				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Midas/StealGold/Encounter_3_Bark/0"); } }
			public static string _1				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Midas/StealGold/Encounter_3_Bark/1"); } }
		}
		/// <summary>
		/// MidasStatue is a single segment directly under Conversation_NPC, separate from the
		/// Midas/... keys above. It has six lines, _0 through _5, all with plain numeric segments.
		/// </summary>
		public static class Conversation_NPC_MidasStatue
		{
			public static string _0				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MidasStatue/0"); } }
			public static string _1				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MidasStatue/1"); } }
			public static string _2				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MidasStatue/2"); } }
			public static string _3				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MidasStatue/3"); } }
			public static string _4				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MidasStatue/4"); } }
			public static string _5				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MidasStatue/5"); } }
		}
		public static class Conversation_NPC_Milestones
		{
			/// <summary>
			/// Not every last segment is a number. PostGame keeps its text, so the property has no
			/// leading underscore, and its key ends in /PostGame.
			/// </summary>
			public static string PostGame				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Milestones/PostGame"); } }
		}
		public static class Conversation_NPC_MushroomFollower_GenericBark
		{
			/// <summary>
			/// The getter sends only the key and returns GetTranslation's result unchanged.
			/// Language choice and any missing-entry handling are left to LocalizationManager, and
			/// nothing here adds to or alters the string.
			/// </summary>
			public static string _0				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MushroomFollower/GenericBark/0"); } }
			public static string _1				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MushroomFollower/GenericBark/1"); } }
			public static string _2				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MushroomFollower/GenericBark/2"); } }
		}
		/// <summary>
		/// The lookup runs again on every read. A caller that saves the returned string keeps it as
		/// it was then, while a later read returns whatever GetTranslation gives at that later
		/// moment.
		/// </summary>
		public static class Conversation_NPC_MysteryGrave
		{
			public static string _0				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MysteryGrave/0"); } }
			public static string _1				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MysteryGrave/1"); } }
			public static string _2				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MysteryGrave/2"); } }
		}
		/// <summary>
		/// This class has ten properties. _3_Follower and _3_Shrine share the index 3 and map to
		/// the segments 3_Follower and 3_Shrine, so between _2 and _4 there are two separate
		/// entries and no plain _3.
		/// </summary>
		public static class Conversation_NPC_MysticShopSeller_BeatenAll
		{
			public static string _0				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MysticShopSeller/BeatenAll/0"); } }
			public static string _1				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MysticShopSeller/BeatenAll/1"); } }
			public static string _2				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MysticShopSeller/BeatenAll/2"); } }
			public static string _3_Follower				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MysticShopSeller/BeatenAll/3_Follower"); } }
			public static string _3_Shrine				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MysticShopSeller/BeatenAll/3_Shrine"); } }
			public static string _4				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MysticShopSeller/BeatenAll/4"); } }
			public static string _5				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MysticShopSeller/BeatenAll/5"); } }
			public static string _6				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MysticShopSeller/BeatenAll/6"); } }
			public static string _7				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MysticShopSeller/BeatenAll/7"); } }
			public static string _8				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MysticShopSeller/BeatenAll/8"); } }
		}
		/// <summary>
		/// The DeathCat keys sit one level below BeatenAll (…/BeatenAll/DeathCat/0), but they live
		/// in their own class beside Conversation_NPC_MysticShopSeller_BeatenAll rather than inside
		/// it. Nesting follows the whole key prefix, not the path hierarchy.
		/// </summary>
		public static class Conversation_NPC_MysticShopSeller_BeatenAll_DeathCat
		{
			public static string _0				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MysticShopSeller/BeatenAll/DeathCat/0"); } }
			public static string _1				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MysticShopSeller/BeatenAll/DeathCat/1"); } }
		}
		/// <summary>
		/// BeatenHeket, BeatenKallamar, BeatenLeshy and BeatenShamura have the same shape: exactly
		/// _0 and _1. They differ only in the segment after MysticShopSeller.
		/// </summary>
		public static class Conversation_NPC_MysticShopSeller_BeatenHeket
		{
			public static string _0				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MysticShopSeller/BeatenHeket/0"); } }
			public static string _1				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MysticShopSeller/BeatenHeket/1"); } }
		}
		public static class Conversation_NPC_MysticShopSeller_BeatenKallamar
		{
			public static string _0				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MysticShopSeller/BeatenKallamar/0"); } }
			public static string _1				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MysticShopSeller/BeatenKallamar/1"); } }
		}
		public static class Conversation_NPC_MysticShopSeller_BeatenLeshy
		{
			public static string _0				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MysticShopSeller/BeatenLeshy/0"); } }
			public static string _1				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MysticShopSeller/BeatenLeshy/1"); } }
		}
		public static class Conversation_NPC_MysticShopSeller_BeatenShamura
		{
			public static string _0				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MysticShopSeller/BeatenShamura/0"); } }
			public static string _1				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MysticShopSeller/BeatenShamura/1"); } }
		}
		/// <summary>
		/// Two lines, _0 and _1, under the CantAfford segment. As with every class here, reading
		/// either property only looks up text and changes no state.
		/// </summary>
		public static class Conversation_NPC_MysticShopSeller_CantAfford
		{
			public static string _0				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MysticShopSeller/CantAfford/0"); } }
			public static string _1				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MysticShopSeller/CantAfford/1"); } }
		}
		public static class Conversation_NPC_MysticShopSeller_EndlessModeIntro
		{
			/// <summary>
			/// Five lines, _0 to _4. Their order is only what the numeric key segments suggest;
			/// nothing in this class enforces which line is read first.
			/// </summary>
			public static string _0				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MysticShopSeller/EndlessModeIntro/0"); } }
			public static string _1				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MysticShopSeller/EndlessModeIntro/1"); } }
			public static string _2				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MysticShopSeller/EndlessModeIntro/2"); } }
			public static string _3				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MysticShopSeller/EndlessModeIntro/3"); } }
			public static string _4				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MysticShopSeller/EndlessModeIntro/4"); } }
		}
		/// <summary>
		/// EnteredMysticDimensionFirst, Second and Third are three separate classes with two, one
		/// and two lines. Second exposes only _0.
		/// </summary>
		public static class Conversation_NPC_MysticShopSeller_EnteredMysticDimensionFirst
		{
			public static string _0				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MysticShopSeller/EnteredMysticDimensionFirst/0"); } }
			public static string _1				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MysticShopSeller/EnteredMysticDimensionFirst/1"); } }
		}
		public static class Conversation_NPC_MysticShopSeller_EnteredMysticDimensionSecond
		{
			public static string _0				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MysticShopSeller/EnteredMysticDimensionSecond/0"); } }
		}
		public static class Conversation_NPC_MysticShopSeller_EnteredMysticDimensionThird
		{
			public static string _0				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MysticShopSeller/EnteredMysticDimensionThird/0"); } }
			public static string _1				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MysticShopSeller/EnteredMysticDimensionThird/1"); } }
		}
		public static class Conversation_NPC_MysticShopSeller_FirstPurchase
		{
			/// <summary>
			/// A group with one line still gets its own class, because every distinct key prefix
			/// produces one.
			/// </summary>
			public static string _0				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MysticShopSeller/FirstPurchase/0"); } }
		}
		public static class Conversation_NPC_MysticShopSeller_Foreshadow
		{
			/// <summary>
			/// Four lines, _0 to _3, under Foreshadow. The keys are contiguous, so no index is
			/// skipped.
			/// </summary>
			public static string _0				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MysticShopSeller/Foreshadow/0"); } }
			public static string _1				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MysticShopSeller/Foreshadow/1"); } }
			public static string _2				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MysticShopSeller/Foreshadow/2"); } }
			public static string _3				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MysticShopSeller/Foreshadow/3"); } }
		}
		public static class Conversation_NPC_MysticShopSeller_GodTearIntro
		{
			/// <summary>
			/// GodTearIntro has _0 to _4, and the plain Intro class below has _0 to _5. They are
			/// separate segments whose names only look alike, and their keys do not overlap.
			/// </summary>
			public static string _0				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MysticShopSeller/GodTearIntro/0"); } }
			public static string _1				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MysticShopSeller/GodTearIntro/1"); } }
			public static string _2				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MysticShopSeller/GodTearIntro/2"); } }
			public static string _3				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MysticShopSeller/GodTearIntro/3"); } }
			public static string _4				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MysticShopSeller/GodTearIntro/4"); } }
		}
		public static class Conversation_NPC_MysticShopSeller_Intro
		{
			public static string _0				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MysticShopSeller/Intro/0"); } }
			public static string _1				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MysticShopSeller/Intro/1"); } }
			public static string _2				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MysticShopSeller/Intro/2"); } }
			public static string _3				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MysticShopSeller/Intro/3"); } }
			public static string _4				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MysticShopSeller/Intro/4"); } }
			public static string _5				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MysticShopSeller/Intro/5"); } }
		}
		public static class Conversation_NPC_MysticShopSeller_PurchaseBark
		{
			/// <summary>
			/// Three lines, _0 to _2, under PurchaseBark. Each is a separate lookup, and nothing
			/// here picks one for the caller.
			/// </summary>
			public static string _0				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MysticShopSeller/PurchaseBark/0"); } }
			public static string _1				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MysticShopSeller/PurchaseBark/1"); } }
			public static string _2				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MysticShopSeller/PurchaseBark/2"); } }
		}
		public static class Conversation_NPC_MysticShopSeller_SinOnboarded
		{
			/// <summary>
			/// SinOnboarded is a MysticShopSeller segment and is unrelated by key to the OnboardSin
			/// classes further down, despite the similar words.
			/// </summary>
			public static string _0				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MysticShopSeller/SinOnboarded/0"); } }
			public static string _1				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/MysticShopSeller/SinOnboarded/1"); } }
		}
		public static class Conversation_NPC_NewDungeonSign
		{
			/// <summary>
			/// This class holds a single line, _0, whose key is Conversation_NPC/NewDungeonSign/0.
			/// </summary>
			public static string _0				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/NewDungeonSign/0"); } }
		}
		/// <summary>
		/// This entry's key contains spaces, a colon, extra slashes and other punctuation that an
		/// identifier cannot hold. Those characters appear as underscores, so neither the class
		/// name nor the property name spells the key. Find this entry by its string, not by its
		/// names.
		/// </summary>
		public static class Conversation_NPC_NPC_NAMES_REF__https__docs_google_com_spreadsheets_d_1oyxmCqXUU9QFdwbs6MnVlEVDOtGkkJIuSRG5RJkwKE4
		{
			/// <summary>
			/// As with every getter, the lookup matches this exact string. Any change to its text,
			/// punctuation included, makes it a different key.
			/// </summary>
			public static string edit_usp_sharing				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/NPC NAMES REF: https://docs.google.com/spreadsheets/d/1oyxmCqXUU9QFdwbs6MnVlEVDOtGkkJIuSRG5RJkwKE4/edit?usp=sharing"); } }
		}
		public static class Conversation_NPC_OnboardSin_0
		{
			/// <summary>
			/// Here the underscore before the digit does stand for a slash: OnboardSin_0 reads
			/// OnboardSin/0/0 through OnboardSin/0/2. This is unlike the StealGold Encounter_1
			/// class above.
			/// </summary>
			public static string _0				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/OnboardSin/0/0"); } }
			public static string _1				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/OnboardSin/0/1"); } }
			public static string _2				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/OnboardSin/0/2"); } }
		}
		public static class Conversation_NPC_OnboardSin_1
		{
			public static string _0				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/OnboardSin/1/0"); } }
			public static string _1				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/OnboardSin/1/1"); } }
			public static string _2				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/OnboardSin/1/2"); } }
		}
		public static class Conversation_NPC_OnboardSin_2
		{
			/// <summary>
			/// OnboardSin_2 follows the same pattern, with three lines, _0 to _2, under
			/// OnboardSin/2.
			/// </summary>
			public static string _0				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/OnboardSin/2/0"); } }
			public static string _1				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/OnboardSin/2/1"); } }
			public static string _2				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/OnboardSin/2/2"); } }
		}
		public static class Conversation_NPC_Plimbo_Special_Encounter_1
		{
			/// <summary>
			/// Encounter_1 is again a literal segment: the keys read
			/// Conversation_NPC/Plimbo/Special/Encounter_1/0 to /2, not Encounter/1.
			/// </summary>
			public static string _0				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Plimbo/Special/Encounter_1/0"); } }
			public static string _1				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Plimbo/Special/Encounter_1/1"); } }
			public static string _2				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Plimbo/Special/Encounter_1/2"); } }
		}
		public static class Conversation_NPC_RandomiseMapNPC
		{
			/// <summary>
			/// The last segment, Line1, is text, so the property keeps that name without a leading
			/// underscore.
			/// </summary>
			public static string Line1				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/RandomiseMapNPC/Line1"); } }
		}
		public static class Conversation_NPC_Ratau_Base_Devotion
		{
			/// <summary>
			/// The Ratau classes from here on all share the prefix Conversation_NPC/Ratau/Base and
			/// differ in the next segment, such as Devotion, Dungeon, Food or GetBones.
			/// </summary>
			public static string _0				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/Base/Devotion/0"); } }
			public static string _1				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/Base/Devotion/1"); } }
			public static string _2				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/Base/Devotion/2"); } }
		}
		public static class Conversation_NPC_Ratau_Base_Dungeon
		{
			public static string _0				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/Base/Dungeon/0"); } }
			public static string _1				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/Base/Dungeon/1"); } }
			public static string _2				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/Base/Dungeon/2"); } }
			public static string _3				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/Base/Dungeon/3"); } }
			public static string _4				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/Base/Dungeon/4"); } }
		}
		public static class Conversation_NPC_Ratau_Base_Food
		{
			public static string _0				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/Base/Food/0"); } }
			public static string _1				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/Base/Food/1"); } }
		}
		public static class Conversation_NPC_Ratau_Base_GetBones
		{
			public static string _0				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/Base/GetBones/0"); } }
			public static string _1				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/Base/GetBones/1"); } }
			public static string _2				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/Base/GetBones/2"); } }
		}
		public static class Conversation_NPC_Ratau_Base_GetBones_OLD
		{
			/// <summary>
			/// GetBones_OLD has only _1 (key …/GetBones_OLD/1) and no _0, so code that assumes
			/// every group starts at _0 will not compile against this class.
			/// </summary>
			public static string _1				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/Base/GetBones_OLD/1"); } }
		}
		public static class Conversation_NPC_Ratau_Base_Indoctrinate
		{
			public static string _0				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/Base/Indoctrinate/0"); } }
			public static string _1				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/Base/Indoctrinate/1"); } }
			public static string _2				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/Base/Indoctrinate/2"); } }
		}
		public static class Conversation_NPC_Ratau_Base_Loyalty
		{
			/// <summary>
			/// Loyalty numbering starts at 1: the properties are _1 to _4, and this class has no
			/// _0.
			/// </summary>
			public static string _1				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/Base/Loyalty/1"); } }
			public static string _2				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/Base/Loyalty/2"); } }
			public static string _3				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/Base/Loyalty/3"); } }
			public static string _4				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/Base/Loyalty/4"); } }
		}
		public static class Conversation_NPC_Ratau_Base_Meditate
		{
			public static string _0				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/Base/Meditate/0"); } }
			public static string _1				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/Base/Meditate/1"); } }
		}
		public static class Conversation_NPC_Ratau_Base_ReturnWithFollower
		{
			public static string _0				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/Base/ReturnWithFollower/0"); } }
			public static string _1				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/Base/ReturnWithFollower/1"); } }
		}
		public static class Conversation_NPC_Ratau_Base_Ritual
		{
			/// <summary>
			/// Four lines, _0 to _3, under Ritual. The keys are contiguous.
			/// </summary>
			public static string _0				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/Base/Ritual/0"); } }
			public static string _1				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/Base/Ritual/1"); } }
			public static string _2				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/Base/Ritual/2"); } }
			public static string _3				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/Base/Ritual/3"); } }
		}
		public static class Conversation_NPC_Ratau_Base_Shrine
		{
			public static string _0				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/Base/Shrine/0"); } }
			public static string _1				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/Base/Shrine/1"); } }
			public static string _2				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/Base/Shrine/2"); } }
		}
		public static partial class Conversation_NPC_Ratau_Base_SurvivalMode
		{
			/// <summary>
			/// SurvivalMode has _0 to _2. Each is a direct GetTranslation call on its own key, like
			/// every other getter in ScriptLocalization.
			/// </summary>
			public static string _0				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/Base/SurvivalMode/0"); } }
			public static string _1				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/Base/SurvivalMode/1"); } }
			public static string _2				{ get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/Base/SurvivalMode/2"); } }
		}
	}
}
