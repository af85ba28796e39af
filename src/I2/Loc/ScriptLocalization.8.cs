/*
 * Gives calling code named properties for localization terms instead of raw key strings. Each
 * nested static class stands for one folder of term keys. Each read-only property passes its fixed
 * key to LocalizationManager.GetTranslation when read and returns that call's result. Nothing is
 * cached, so every read does a fresh lookup and returns whatever the manager yields at that
 * moment. A class name is the key's folder path with slashes turned into underscores, and a
 * property name is the last key segment, with an underscore in front when that segment starts with
 * a digit.
 */
namespace I2.Loc
{
	public static partial class ScriptLocalization
	{
		public static partial class Conversation_NPC_Story_Dungeon1_Leader4
		{
			/// <summary>
			/// The leading underscore is there only because a C# identifier cannot begin with a
			/// digit, and the key keeps the bare 1. This class is declared partial, unlike its
			/// siblings, so more properties for the same folder may be declared in another part of
			/// it. Renaming a property affects only its callers, while editing the quoted key
			/// changes which term is looked up.
			/// </summary>
			public static string _1 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon1/Leader4/1");} }
			public static string _2 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon1/Leader4/2");} }
			/// <summary>
			/// Key segments need not be numbers: Boss1 and Boss2 map to segments spelled exactly
			/// the same, so the property name and the last key segment match character for
			/// character.
			/// </summary>
			public static string Boss1 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon1/Leader4/Boss1");} }
			public static string Boss2 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon1/Leader4/Boss2");} }
		}

		/// <summary>
		/// Each class follows one key folder: this one reads keys under
		/// Conversation_NPC/Story/Dungeon1/Leader5/. Adding a line means adding a property whose
		/// string repeats that folder and appends the new segment.
		/// </summary>
		public static class Conversation_NPC_Story_Dungeon1_Leader5
		{
			/// <summary>
			/// Numbering starts at 0 in this folder. The digits are key segments, not indexes into
			/// anything here, so their order or gaps mean nothing to this code.
			/// </summary>
			public static string _0 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon1/Leader5/0");} }
			public static string _1 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon1/Leader5/1");} }
		}

		/// <summary>
		/// The dungeon number and the leader number appear in both the class name and every key.
		/// When a block is copied for a new folder, the two must be changed together, or the
		/// properties will fetch another folder's terms.
		/// </summary>
		public static class Conversation_NPC_Story_Dungeon2_Leader1
		{
			public static string _0 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon2/Leader1/0");} }
			public static string _1 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon2/Leader1/1");} }
			public static string _2 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon2/Leader1/2");} }
			public static string _3 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon2/Leader1/3");} }
			/// <summary>
			/// Boss1_Layer2 keeps its inner underscore in the key, because only the slashes of the
			/// path become underscores in names. The segment itself is Boss1_Layer2, not
			/// Boss1/Layer2.
			/// </summary>
			public static string Boss1_Layer2 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon2/Leader1/Boss1_Layer2");} }
		}

		/// <summary>
		/// The extra Alternate folder in Conversation_NPC/Story/Dungeon2/Leader1/Alternate/0
		/// becomes the _Alternate suffix of the class name. So this is a separate class rather than
		/// more properties of Conversation_NPC_Story_Dungeon2_Leader1.
		/// </summary>
		public static class Conversation_NPC_Story_Dungeon2_Leader1_Alternate
		{
			/// <summary>
			/// A folder with a single entry still gets its own class, so callers write
			/// Conversation_NPC_Story_Dungeon2_Leader1_Alternate._0.
			/// </summary>
			public static string _0 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon2/Leader1/Alternate/0");} }
		}

		/// <summary>
		/// This folder mixes plain numbered entries with suffixed ones that share a number prefix
		/// with a plain entry.
		/// </summary>
		public static class Conversation_NPC_Story_Dungeon2_Leader2
		{
			public static string _0 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon2/Leader2/0");} }
			public static string _1 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon2/Leader2/1");} }
			public static string _2 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon2/Leader2/2");} }
			/// <summary>
			/// _2_Choice1 and _2_Choice2 sit beside _2 under the same step number. In the key, the
			/// number and suffix are joined by an underscore, so the segment is 2_Choice1 and the
			/// property only adds the leading underscore.
			/// </summary>
			public static string _2_Choice1 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon2/Leader2/2_Choice1");} }
			public static string _2_Choice2 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon2/Leader2/2_Choice2");} }
			public static string _3 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon2/Leader2/3");} }
			/// <summary>
			/// The Result entries carry the next number, 3, and match the two Choice entries at 2
			/// by suffix: Result1 with Choice1, Result2 with Choice2. These getters do no pairing
			/// themselves; each returns only its own term's text.
			/// </summary>
			public static string _3_Result1 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon2/Leader2/3_Result1");} }
			public static string _3_Result2 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon2/Leader2/3_Result2");} }
			public static string _4 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon2/Leader2/4");} }
			public static string _5 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon2/Leader2/5");} }
			public static string _6 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon2/Leader2/6");} }
		}

		/// <summary>
		/// Three entries, numbered 0 to 2, live under Leader2/Alternate. As in the other Alternate
		/// classes, the extra path segment shows up only as the class-name suffix.
		/// </summary>
		public static class Conversation_NPC_Story_Dungeon2_Leader2_Alternate
		{
			public static string _0 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon2/Leader2/Alternate/0");} }
			public static string _1 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon2/Leader2/Alternate/1");} }
			public static string _2 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon2/Leader2/Alternate/2");} }
		}

		/// <summary>
		/// Leader3 of Dungeon2 holds four plain numbered lines, 0 to 3, with no suffixed variants.
		/// </summary>
		public static class Conversation_NPC_Story_Dungeon2_Leader3
		{
			public static string _0 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon2/Leader3/0");} }
			public static string _1 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon2/Leader3/1");} }
			public static string _2 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon2/Leader3/2");} }
			public static string _3 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon2/Leader3/3");} }
		}

		/// <summary>
		/// Three numbered lines, each read from the matching segment under Dungeon2/Leader4.
		/// </summary>
		public static class Conversation_NPC_Story_Dungeon2_Leader4
		{
			public static string _0 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon2/Leader4/0");} }
			public static string _1 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon2/Leader4/1");} }
			public static string _2 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon2/Leader4/2");} }
		}

		/// <summary>
		/// This Alternate folder exposes only _1 and _2, each fetching the matching segment under
		/// Leader4/Alternate. This class is not partial and declares no _0, so code asking for _0
		/// here would not compile.
		/// </summary>
		public static class Conversation_NPC_Story_Dungeon2_Leader4_Alternate
		{
			public static string _1 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon2/Leader4/Alternate/1");} }
			public static string _2 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon2/Leader4/Alternate/2");} }
		}

		/// <summary>
		/// Two numbered lines, 0 and 1, under Dungeon2/Leader5.
		/// </summary>
		public static class Conversation_NPC_Story_Dungeon2_Leader5
		{
			public static string _0 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon2/Leader5/0");} }
			public static string _1 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon2/Leader5/1");} }
		}

		/// <summary>
		/// A one-entry Alternate folder for Dungeon2/Leader5, named with the same suffix rule as
		/// the others.
		/// </summary>
		public static class Conversation_NPC_Story_Dungeon2_Leader5_Alternate
		{
			public static string _0 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon2/Leader5/Alternate/0");} }
		}

		/// <summary>
		/// Dungeon3 begins with a Boss folder in place of a leader number. Its keys have the form
		/// Conversation_NPC/Story/Dungeon3/Boss/0 and match the class name segment by segment.
		/// </summary>
		public static class Conversation_NPC_Story_Dungeon3_Boss
		{
			public static string _0 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon3/Boss/0");} }
			public static string _1 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon3/Boss/1");} }
			public static string _2 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon3/Boss/2");} }
		}

		public static class Conversation_NPC_Story_Dungeon3_Leader1
		{
			public static string _0 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon3/Leader1/0");} }
			public static string _1 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon3/Leader1/1");} }
			/// <summary>
			/// Unlike the Alternate classes, the alternate form here is a suffix on the last
			/// segment, 1_ALTERNATE, so it stays a property of this class. The upper-case spelling
			/// must be kept as written, because the string is passed to the lookup unchanged.
			/// </summary>
			public static string _1_ALTERNATE { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon3/Leader1/1_ALTERNATE");} }
			public static string _2 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon3/Leader1/2");} }
			public static string _3 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon3/Leader1/3");} }
			/// <summary>
			/// This is the same Boss1_Layer2 segment name as in Dungeon2_Leader1, but the key sits
			/// in the Dungeon3 folder, so the two properties fetch separate terms.
			/// </summary>
			public static string Boss1_Layer2 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon3/Leader1/Boss1_Layer2");} }
		}

		/// <summary>
		/// Two numbered lines under Dungeon3/Leader2.
		/// </summary>
		public static class Conversation_NPC_Story_Dungeon3_Leader2
		{
			public static string _0 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon3/Leader2/0");} }
			public static string _1 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon3/Leader2/1");} }
		}

		/// <summary>
		/// Four numbered lines, 0 to 3, under Dungeon3/Leader3.
		/// </summary>
		public static class Conversation_NPC_Story_Dungeon3_Leader3
		{
			public static string _0 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon3/Leader3/0");} }
			public static string _1 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon3/Leader3/1");} }
			public static string _2 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon3/Leader3/2");} }
			public static string _3 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon3/Leader3/3");} }
		}

		/// <summary>
		/// Three numbered lines, 0 to 2, under Dungeon3/Leader4.
		/// </summary>
		public static class Conversation_NPC_Story_Dungeon3_Leader4
		{
			public static string _0 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon3/Leader4/0");} }
			public static string _1 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon3/Leader4/1");} }
			public static string _2 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon3/Leader4/2");} }
		}

		/// <summary>
		/// Two numbered lines under Dungeon3/Leader5, closing the Dungeon3 folders.
		/// </summary>
		public static class Conversation_NPC_Story_Dungeon3_Leader5
		{
			public static string _0 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon3/Leader5/0");} }
			public static string _1 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon3/Leader5/1");} }
		}

		/// <summary>
		/// This folder holds seven numbered lines and three named ones. Each read is one lookup, so
		/// a caller that shows _0 through _6 in turn calls GetTranslation seven times.
		/// </summary>
		public static class Conversation_NPC_Story_Dungeon4_Leader1
		{
			public static string _0 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon4/Leader1/0");} }
			public static string _1 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon4/Leader1/1");} }
			public static string _2 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon4/Leader1/2");} }
			public static string _3 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon4/Leader1/3");} }
			public static string _4 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon4/Leader1/4");} }
			public static string _5 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon4/Leader1/5");} }
			public static string _6 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon4/Leader1/6");} }
			/// <summary>
			/// Boss1_Layer2 and Boss2_Layer2 sit side by side. As elsewhere, their underscores
			/// belong to the key segment itself.
			/// </summary>
			public static string Boss1_Layer2 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon4/Leader1/Boss1_Layer2");} }
			public static string Boss2_Layer2 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon4/Leader1/Boss2_Layer2");} }
			/// <summary>
			/// CombatFollower is a named segment with no number, so its key simply ends in
			/// /CombatFollower.
			/// </summary>
			public static string CombatFollower { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon4/Leader1/CombatFollower");} }
		}

		/// <summary>
		/// The choice pattern repeats here one step later than in Dungeon2_Leader2: the choices
		/// hang off step 3 and the results off step 4.
		/// </summary>
		public static class Conversation_NPC_Story_Dungeon4_Leader2
		{
			public static string _0 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon4/Leader2/0");} }
			public static string _1 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon4/Leader2/1");} }
			public static string _2 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon4/Leader2/2");} }
			public static string _3 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon4/Leader2/3");} }
			/// <summary>
			/// The key segments are 3_Choice1 and 3_Choice2, sharing the step number of _3 just
			/// above.
			/// </summary>
			public static string _3_Choice1 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon4/Leader2/3_Choice1");} }
			public static string _3_Choice2 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon4/Leader2/3_Choice2");} }
			public static string _4 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon4/Leader2/4");} }
			/// <summary>
			/// The results use step 4, one past the choices, matched to them by the suffixes 1 and
			/// 2.
			/// </summary>
			public static string _4_Result1 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon4/Leader2/4_Result1");} }
			public static string _4_Result2 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon4/Leader2/4_Result2");} }
		}

		/// <summary>
		/// Three numbered lines under Dungeon4/Leader3.
		/// </summary>
		public static class Conversation_NPC_Story_Dungeon4_Leader3
		{
			public static string _0 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon4/Leader3/0");} }
			public static string _1 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon4/Leader3/1");} }
			public static string _2 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon4/Leader3/2");} }
		}

		/// <summary>
		/// Three numbered lines under Dungeon4/Leader4.
		/// </summary>
		public static class Conversation_NPC_Story_Dungeon4_Leader4
		{
			public static string _0 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon4/Leader4/0");} }
			public static string _1 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon4/Leader4/1");} }
			public static string _2 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon4/Leader4/2");} }
		}

		/// <summary>
		/// Two numbered lines under Dungeon4/Leader5, the last Story folder in this part.
		/// </summary>
		public static class Conversation_NPC_Story_Dungeon4_Leader5
		{
			public static string _0 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon4/Leader5/0");} }
			public static string _1 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/Story/Dungeon4/Leader5/1");} }
		}

		/// <summary>
		/// From here on, folders sit directly under Conversation_NPC rather than under Story. Their
		/// keys are shorter, as in Conversation_NPC/TEST/0.
		/// </summary>
		public static class Conversation_NPC_TEST
		{
			public static string _0 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/TEST/0");} }
			public static string _1 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/TEST/1");} }
			public static string _2 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/TEST/2");} }
		}

		/// <summary>
		/// Underscores inside a segment are copied as they are, so TEST_CLAUNECK appears the same
		/// in the key and in the class name. Because of that, the class name alone cannot show
		/// whether an underscore was a slash or part of a segment; only the key string settles it.
		/// </summary>
		public static class Conversation_NPC_TEST_CLAUNECK
		{
			public static string _0 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/TEST_CLAUNECK/0");} }
			public static string _1 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/TEST_CLAUNECK/1");} }
		}

		/// <summary>
		/// TEST_FOLLOWER and TEST_FOLLOWER1 through TEST_FOLLOWER5 are six separate key folders,
		/// each with one entry _0, not six entries of a single folder.
		/// </summary>
		public static class Conversation_NPC_TEST_FOLLOWER
		{
			public static string _0 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/TEST_FOLLOWER/0");} }
		}

		public static class Conversation_NPC_TEST_FOLLOWER1
		{
			public static string _0 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/TEST_FOLLOWER1/0");} }
		}

		public static class Conversation_NPC_TEST_FOLLOWER2
		{
			public static string _0 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/TEST_FOLLOWER2/0");} }
		}

		public static class Conversation_NPC_TEST_FOLLOWER3
		{
			public static string _0 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/TEST_FOLLOWER3/0");} }
		}

		public static class Conversation_NPC_TEST_FOLLOWER4
		{
			public static string _0 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/TEST_FOLLOWER4/0");} }
		}

		public static class Conversation_NPC_TEST_FOLLOWER5
		{
			public static string _0 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/TEST_FOLLOWER5/0");} }
		}

		/// <summary>
		/// Four numbered lines, 0 to 3, under the TEST_FORNEUS folder.
		/// </summary>
		public static class Conversation_NPC_TEST_FORNEUS
		{
			public static string _0 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/TEST_FORNEUS/0");} }
			public static string _1 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/TEST_FORNEUS/1");} }
			public static string _2 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/TEST_FORNEUS/2");} }
			public static string _3 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/TEST_FORNEUS/3");} }
		}

		/// <summary>
		/// TEST_LESHY0 and TEST_LESHY1 are two folders whose names end in digits. The digit is part
		/// of the folder segment, not the entry number, so each still exposes its own _0.
		/// </summary>
		public static class Conversation_NPC_TEST_LESHY0
		{
			public static string _0 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/TEST_LESHY0/0");} }
		}

		public static class Conversation_NPC_TEST_LESHY1
		{
			public static string _0 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/TEST_LESHY1/0");} }
		}

		/// <summary>
		/// A single entry under TEST_MINIBOSS.
		/// </summary>
		public static class Conversation_NPC_TEST_MINIBOSS
		{
			public static string _0 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/TEST_MINIBOSS/0");} }
		}

		/// <summary>
		/// These keys nest three folders deep under Conversation_NPC: TraitConversation, then
		/// Scared, then FightPit. All three are flattened into the one class name.
		/// </summary>
		public static class Conversation_NPC_TraitConversation_Scared_FightPit
		{
			public static string _0 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/TraitConversation/Scared/FightPit/0");} }
			public static string _1 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/TraitConversation/Scared/FightPit/1");} }
		}

		/// <summary>
		/// This is a sibling of the FightPit class under the same Scared folder, differing only in
		/// its last folder segment.
		/// </summary>
		public static class Conversation_NPC_TraitConversation_Scared_FollowerFight
		{
			public static string _0 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/TraitConversation/Scared/FollowerFight/0");} }
			public static string _1 { get 					{return LocalizationManager.GetTranslation ("Conversation_NPC/TraitConversation/Scared/FollowerFight/1");} }
		}

		/// <summary>
		/// CookingData starts a second top-level key area, separate from Conversation_NPC. Its
		/// classes hold a Description property, and some also a Name.
		/// </summary>
		public static class CookingData
		{
			/// <summary>
			/// The key is just CookingData/ with nothing after the slash, so there is no segment
			/// for a name to come from, and _Blank_ is not derived from the key. Keep the trailing
			/// slash, because the string is passed unchanged.
			/// </summary>
			public static string _Blank_ { get 					{return LocalizationManager.GetTranslation ("CookingData/");} }
		}

		/// <summary>
		/// Effect classes like this one carry only a Description, with no Name, read from a key
		/// such as CookingData/CausesDissent/Description.
		/// </summary>
		public static class CookingData_CausesDissent
		{
			public static string Description { get 					{return LocalizationManager.GetTranslation ("CookingData/CausesDissent/Description");} }
		}

		public static class CookingData_CausesDrunk
		{
			public static string Description { get 					{return LocalizationManager.GetTranslation ("CookingData/CausesDrunk/Description");} }
		}

		public static class CookingData_CausesExhaustion
		{
			public static string Description { get 					{return LocalizationManager.GetTranslation ("CookingData/CausesExhaustion/Description");} }
		}

		public static class CookingData_CausesIllness
		{
			public static string Description { get 					{return LocalizationManager.GetTranslation ("CookingData/CausesIllness/Description");} }
		}

		public static class CookingData_CausesIllnessOrDissent
		{
			public static string Description { get 					{return LocalizationManager.GetTranslation ("CookingData/CausesIllnessOrDissent/Description");} }
		}

		/// <summary>
		/// The key keeps the folder name exactly as spelled, CausesIllPoopy, so any change to its
		/// case or letters points the lookup at a different term.
		/// </summary>
		public static class CookingData_CausesIllPoopy
		{
			public static string Description { get 					{return LocalizationManager.GetTranslation ("CookingData/CausesIllPoopy/Description");} }
		}

		public static class CookingData_CausesWorkAllNight
		{
			public static string Description { get 					{return LocalizationManager.GetTranslation ("CookingData/CausesWorkAllNight/Description");} }
		}

		/// <summary>
		/// ColdProtection follows the same single-Description shape as the Causes folders.
		/// </summary>
		public static class CookingData_ColdProtection
		{
			public static string Description { get 					{return LocalizationManager.GetTranslation ("CookingData/ColdProtection/Description");} }
		}

		/// <summary>
		/// Drink folders begin here. Each has a Description and a Name read from sibling keys in
		/// one folder, so a caller that shows both makes two separate lookups.
		/// </summary>
		public static class CookingData_DRINK_BEER
		{
			public static string Description { get 					{return LocalizationManager.GetTranslation ("CookingData/DRINK_BEER/Description");} }
			/// <summary>
			/// In every drink and meal class here, Name comes after Description, and the two keys
			/// differ only in their last segment.
			/// </summary>
			public static string Name { get 					{return LocalizationManager.GetTranslation ("CookingData/DRINK_BEER/Name");} }
		}

		public static class CookingData_DRINK_COCKTAIL
		{
			public static string Description { get 					{return LocalizationManager.GetTranslation ("CookingData/DRINK_COCKTAIL/Description");} }
			public static string Name { get 					{return LocalizationManager.GetTranslation ("CookingData/DRINK_COCKTAIL/Name");} }
		}

		public static class CookingData_DRINK_EGGNOG
		{
			public static string Description { get 					{return LocalizationManager.GetTranslation ("CookingData/DRINK_EGGNOG/Description");} }
			public static string Name { get 					{return LocalizationManager.GetTranslation ("CookingData/DRINK_EGGNOG/Name");} }
		}

		public static class CookingData_DRINK_GIN
		{
			public static string Description { get 					{return LocalizationManager.GetTranslation ("CookingData/DRINK_GIN/Description");} }
			public static string Name { get 					{return LocalizationManager.GetTranslation ("CookingData/DRINK_GIN/Name");} }
		}

		/// <summary>
		/// Multi-word item folders keep their inner underscores, so DRINK_MUSHROOM_JUICE is one key
		/// segment, not a path.
		/// </summary>
		public static class CookingData_DRINK_MUSHROOM_JUICE
		{
			public static string Description { get 					{return LocalizationManager.GetTranslation ("CookingData/DRINK_MUSHROOM_JUICE/Description");} }
			public static string Name { get 					{return LocalizationManager.GetTranslation ("CookingData/DRINK_MUSHROOM_JUICE/Name");} }
		}

		public static class CookingData_DRINK_POOP_JUICE
		{
			public static string Description { get 					{return LocalizationManager.GetTranslation ("CookingData/DRINK_POOP_JUICE/Description");} }
			public static string Name { get 					{return LocalizationManager.GetTranslation ("CookingData/DRINK_POOP_JUICE/Name");} }
		}

		public static class CookingData_DRINK_WINE
		{
			public static string Description { get 					{return LocalizationManager.GetTranslation ("CookingData/DRINK_WINE/Description");} }
			public static string Name { get 					{return LocalizationManager.GetTranslation ("CookingData/DRINK_WINE/Name");} }
		}

		/// <summary>
		/// Effect descriptions resume after the drinks. The order of classes has no effect on
		/// lookups, since each property names its full key.
		/// </summary>
		public static class CookingData_DropLoot
		{
			public static string Description { get 					{return LocalizationManager.GetTranslation ("CookingData/DropLoot/Description");} }
		}

		public static class CookingData_HealsExhaustion
		{
			public static string Description { get 					{return LocalizationManager.GetTranslation ("CookingData/HealsExhaustion/Description");} }
		}

		public static class CookingData_HealsIllness
		{
			public static string Description { get 					{return LocalizationManager.GetTranslation ("CookingData/HealsIllness/Description");} }
		}

		public static class CookingData_HeatProtection
		{
			public static string Description { get 					{return LocalizationManager.GetTranslation ("CookingData/HeatProtection/Description");} }
		}

		public static class CookingData_IncreasesLoyalty
		{
			public static string Description { get 					{return LocalizationManager.GetTranslation ("CookingData/IncreasesLoyalty/Description");} }
		}

		/// <summary>
		/// Like its neighbours, this key names only the folder and Description. The text that comes
		/// back depends only on the localization data held for that key.
		/// </summary>
		public static class CookingData_InstantlyDie
		{
			public static string Description { get 					{return LocalizationManager.GetTranslation ("CookingData/InstantlyDie/Description");} }
		}

		public static class CookingData_InstantlyPoop
		{
			public static string Description { get 					{return LocalizationManager.GetTranslation ("CookingData/InstantlyPoop/Description");} }
		}

		public static class CookingData_InstantlyVomit
		{
			public static string Description { get 					{return LocalizationManager.GetTranslation ("CookingData/InstantlyVomit/Description");} }
		}

		/// <summary>
		/// MEAL on its own is a folder distinct from the MEAL_BAD_FISH, MEAL_BAD_MEAT,
		/// MEAL_BAD_MIXED and MEAL_BERRIES folders that follow. Their keys share a prefix but not a
		/// path.
		/// </summary>
		public static class CookingData_MEAL
		{
			public static string Description { get 					{return LocalizationManager.GetTranslation ("CookingData/MEAL/Description");} }
			public static string Name { get 					{return LocalizationManager.GetTranslation ("CookingData/MEAL/Name");} }
		}

		/// <summary>
		/// The three MEAL_BAD folders differ only in their last word, FISH, MEAT or MIXED, and each
		/// has its own Description and Name keys.
		/// </summary>
		public static class CookingData_MEAL_BAD_FISH
		{
			public static string Description { get 					{return LocalizationManager.GetTranslation ("CookingData/MEAL_BAD_FISH/Description");} }
			public static string Name { get 					{return LocalizationManager.GetTranslation ("CookingData/MEAL_BAD_FISH/Name");} }
		}

		public static class CookingData_MEAL_BAD_MEAT
		{
			public static string Description { get 					{return LocalizationManager.GetTranslation ("CookingData/MEAL_BAD_MEAT/Description");} }
			public static string Name { get 					{return LocalizationManager.GetTranslation ("CookingData/MEAL_BAD_MEAT/Name");} }
		}

		public static class CookingData_MEAL_BAD_MIXED
		{
			public static string Description { get 					{return LocalizationManager.GetTranslation ("CookingData/MEAL_BAD_MIXED/Description");} }
			public static string Name { get 					{return LocalizationManager.GetTranslation ("CookingData/MEAL_BAD_MIXED/Name");} }
		}

		public static class CookingData_MEAL_BERRIES
		{
			public static string Description { get 					{return LocalizationManager.GetTranslation ("CookingData/MEAL_BERRIES/Description");} }
			/// <summary>
			/// New CookingData entries go inside ScriptLocalization as further nested static
			/// classes. Each getter follows the same one-line pattern: a fixed key passed to
			/// LocalizationManager.GetTranslation.
			/// </summary>
			public static string Name { get 					{return LocalizationManager.GetTranslation ("CookingData/MEAL_BERRIES/Name");} }
		}
	}
}
