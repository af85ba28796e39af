/*
 * Exposes localized dialogue lines as static string properties, grouped into nested static
 * classes, so calling code can write ScriptLocalization.Conversation_NPC_Fisherman.Intro_0 instead
 * of spelling out a term key. Every getter passes one literal key and the same fixed argument list
 * to LocalizationManager.GetTranslation and returns whatever that call gives back. Nothing is
 * stored in fields and no getter depends on another, so properties can be read in any order and
 * each read makes a fresh lookup. A class name is its key's path with each '/' turned into '_',
 * and a property name is the key's last segment, with a leading underscore when that segment is a
 * bare number.
 */
namespace I2.Loc
{
	public static partial class ScriptLocalization
	{
		/// <summary>
		/// Each DrunkConvo class holds a single property, _0, whose key ends in that class's own
		/// number, e.g. Conversation_NPC/DrunkConvo_0/0 here; the number lives in the key path and
		/// the class name, so another variant needs another class, not another property.
		/// </summary>
		public static class Conversation_NPC_DrunkConvo_0
		{
			/// <summary>
			/// A C# identifier cannot start with a digit, so the key segment "0" becomes _0. The
			/// string literal, not the property name, decides what text is fetched: renaming the
			/// property breaks callers at compile time, while editing the literal changes the
			/// lookup without any compile error.
			/// </summary>
			public static string _0 { get { return LocalizationManager.GetTranslation("Conversation_NPC/DrunkConvo_0/0", true, 0, true, false, null, null, true); } }
		}

		public static class Conversation_NPC_DrunkConvo_1
		{
			/// <summary>
			/// Static classes cannot be indexed, so code choosing among DrunkConvo_0 to
			/// DrunkConvo_4 by number has to name each class itself; nothing here maps an integer
			/// to one of them.
			/// </summary>
			public static string _0 { get { return LocalizationManager.GetTranslation("Conversation_NPC/DrunkConvo_1/0", true, 0, true, false, null, null, true); } }
		}

		public static class Conversation_NPC_DrunkConvo_2
		{
			/// <summary>
			/// Same shape as the other DrunkConvo classes; only the middle segment of the key
			/// differs, Conversation_NPC/DrunkConvo_2/0.
			/// </summary>
			public static string _0 { get { return LocalizationManager.GetTranslation("Conversation_NPC/DrunkConvo_2/0", true, 0, true, false, null, null, true); } }
		}

		public static class Conversation_NPC_DrunkConvo_3
		{
			public static string _0 { get { return LocalizationManager.GetTranslation("Conversation_NPC/DrunkConvo_3/0", true, 0, true, false, null, null, true); } }
		}

		public static class Conversation_NPC_DrunkConvo_4
		{
			/// <summary>
			/// DrunkConvo_4 is the last class in this numbered run; the classes and their
			/// properties appear in case-insensitive order of their keys, with '/' sorting before
			/// '_'.
			/// </summary>
			public static string _0 { get { return LocalizationManager.GetTranslation("Conversation_NPC/DrunkConvo_4/0", true, 0, true, false, null, null, true); } }
		}

		/// <summary>
		/// The underscores in this class name come from two sources: the one inside Dungeon1_1 is
		/// part of the key segment, the others replace '/'. So
		/// Conversation_NPC_Dungeon1_1_GiveQuest maps to Conversation_NPC/Dungeon1_1/GiveQuest, not
		/// Conversation_NPC/Dungeon1/1/GiveQuest; the key cannot be rebuilt from the class name
		/// alone, so read the literal.
		/// </summary>
		public static class Conversation_NPC_Dungeon1_1_GiveQuest
		{
			/// <summary>
			/// _0 to _3 are four independent lookups with their own keys; nothing here checks that
			/// the numbers are contiguous or that each key exists in the localization data.
			/// </summary>
			public static string _0 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Dungeon1_1/GiveQuest/0", true, 0, true, false, null, null, true); } }
			public static string _1 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Dungeon1_1/GiveQuest/1", true, 0, true, false, null, null, true); } }
			public static string _2 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Dungeon1_1/GiveQuest/2", true, 0, true, false, null, null, true); } }
			public static string _3 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Dungeon1_1/GiveQuest/3", true, 0, true, false, null, null, true); } }
		}

		/// <summary>
		/// SecretQuest keys differ from the GiveQuest keys above only in that one segment, so a
		/// getter copied between the two classes without editing its literal would fetch the other
		/// class's text.
		/// </summary>
		public static class Conversation_NPC_Dungeon1_1_SecretQuest
		{
			public static string _0 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Dungeon1_1/SecretQuest/0", true, 0, true, false, null, null, true); } }
			public static string _1 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Dungeon1_1/SecretQuest/1", true, 0, true, false, null, null, true); } }
			public static string _2 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Dungeon1_1/SecretQuest/2", true, 0, true, false, null, null, true); } }
		}

		/// <summary>
		/// Line counts differ per class: four under Dungeon1_1/GiveQuest, three here, two under
		/// Dungeon1_3 and Dungeon1_4 GiveQuest. Code stepping through _0, _1 and onward must stop
		/// at each class's own last index; reading an undeclared property fails at compile time.
		/// </summary>
		public static class Conversation_NPC_Dungeon1_2_GiveQuest
		{
			public static string _0 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Dungeon1_2/GiveQuest/0", true, 0, true, false, null, null, true); } }
			public static string _1 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Dungeon1_2/GiveQuest/1", true, 0, true, false, null, null, true); } }
			public static string _2 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Dungeon1_2/GiveQuest/2", true, 0, true, false, null, null, true); } }
		}

		public static class Conversation_NPC_Dungeon1_2_SecretQuest
		{
			public static string _0 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Dungeon1_2/SecretQuest/0", true, 0, true, false, null, null, true); } }
			public static string _1 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Dungeon1_2/SecretQuest/1", true, 0, true, false, null, null, true); } }
			public static string _2 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Dungeon1_2/SecretQuest/2", true, 0, true, false, null, null, true); } }
		}

		/// <summary>
		/// Only _0 and _1 exist for Dungeon1_3/GiveQuest, while its SecretQuest sibling below has
		/// three lines.
		/// </summary>
		public static class Conversation_NPC_Dungeon1_3_GiveQuest
		{
			public static string _0 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Dungeon1_3/GiveQuest/0", true, 0, true, false, null, null, true); } }
			public static string _1 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Dungeon1_3/GiveQuest/1", true, 0, true, false, null, null, true); } }
		}

		public static class Conversation_NPC_Dungeon1_3_SecretQuest
		{
			public static string _0 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Dungeon1_3/SecretQuest/0", true, 0, true, false, null, null, true); } }
			public static string _1 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Dungeon1_3/SecretQuest/1", true, 0, true, false, null, null, true); } }
			public static string _2 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Dungeon1_3/SecretQuest/2", true, 0, true, false, null, null, true); } }
		}

		/// <summary>
		/// Dungeon1_4 repeats the Dungeon1_3 pattern: two GiveQuest lines here and three
		/// SecretQuest lines in the next class.
		/// </summary>
		public static class Conversation_NPC_Dungeon1_4_GiveQuest
		{
			public static string _0 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Dungeon1_4/GiveQuest/0", true, 0, true, false, null, null, true); } }
			public static string _1 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Dungeon1_4/GiveQuest/1", true, 0, true, false, null, null, true); } }
		}

		public static class Conversation_NPC_Dungeon1_4_SecretQuest
		{
			public static string _0 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Dungeon1_4/SecretQuest/0", true, 0, true, false, null, null, true); } }
			public static string _1 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Dungeon1_4/SecretQuest/1", true, 0, true, false, null, null, true); } }
			public static string _2 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Dungeon1_4/SecretQuest/2", true, 0, true, false, null, null, true); } }
		}

		/// <summary>
		/// Not every last segment is numeric: Bark is already a valid identifier and is used
		/// unchanged, giving the key Conversation_NPC/FirstFreeNPC/Bark.
		/// </summary>
		public static class Conversation_NPC_FirstFreeNPC
		{
			public static string Bark { get { return LocalizationManager.GetTranslation("Conversation_NPC/FirstFreeNPC/Bark", true, 0, true, false, null, null, true); } }
		}

		public static class Conversation_NPC_Fisherman
		{
			/// <summary>
			/// The trailing _0 in AfterMap_0 and Intro_0 belongs to the key segment itself, not to
			/// the underscore added for numeric segments; Intro_1 reads
			/// Conversation_NPC/Fisherman/Intro_1.
			/// </summary>
			public static string AfterMap_0 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Fisherman/AfterMap_0", true, 0, true, false, null, null, true); } }
			public static string Intro_0 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Fisherman/Intro_0", true, 0, true, false, null, null, true); } }
			public static string Intro_1 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Fisherman/Intro_1", true, 0, true, false, null, null, true); } }
			public static string Intro_2 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Fisherman/Intro_2", true, 0, true, false, null, null, true); } }
		}

		/// <summary>
		/// The upper-case FISH_CRAB is copied exactly from the key segment Caught_FISH_CRAB. The
		/// property names only mirror the literal, so renaming them leaves the lookup as it was.
		/// </summary>
		public static class Conversation_NPC_Fisherman_Caught_FISH_CRAB
		{
			public static string _0 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Fisherman/Caught_FISH_CRAB/0", true, 0, true, false, null, null, true); } }
			public static string _1 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Fisherman/Caught_FISH_CRAB/1", true, 0, true, false, null, null, true); } }
		}

		/// <summary>
		/// The four Caught classes share one two-line shape and differ only in the segment after
		/// Caught_; a caller picking lines by what was caught must map each kind to its class
		/// itself.
		/// </summary>
		public static class Conversation_NPC_Fisherman_Caught_FISH_LOBSTER
		{
			public static string _0 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Fisherman/Caught_FISH_LOBSTER/0", true, 0, true, false, null, null, true); } }
			public static string _1 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Fisherman/Caught_FISH_LOBSTER/1", true, 0, true, false, null, null, true); } }
		}

		public static class Conversation_NPC_Fisherman_Caught_FISH_OCTOPUS
		{
			public static string _0 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Fisherman/Caught_FISH_OCTOPUS/0", true, 0, true, false, null, null, true); } }
			public static string _1 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Fisherman/Caught_FISH_OCTOPUS/1", true, 0, true, false, null, null, true); } }
		}

		/// <summary>
		/// Conversation_NPC/Fisherman/Caught_FISH_SQUID/0 and /1 complete the four Caught classes.
		/// </summary>
		public static class Conversation_NPC_Fisherman_Caught_FISH_SQUID
		{
			public static string _0 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Fisherman/Caught_FISH_SQUID/0", true, 0, true, false, null, null, true); } }
			public static string _1 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Fisherman/Caught_FISH_SQUID/1", true, 0, true, false, null, null, true); } }
		}

		/// <summary>
		/// Shore is one key level deeper than Conversation_NPC_Fisherman, so it gets its own class.
		/// Both classes declare Intro_0, but here it reads
		/// Conversation_NPC/Fisherman/Shore/Intro_0, so the two properties fetch different terms.
		/// </summary>
		public static class Conversation_NPC_Fisherman_Shore
		{
			/// <summary>
			/// CatchFish_0 to CatchFish_6 are seven separate keys; nothing here picks one of them,
			/// so any choice among them is up to the caller.
			/// </summary>
			public static string CatchFish_0 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Fisherman/Shore/CatchFish_0", true, 0, true, false, null, null, true); } }
			public static string CatchFish_1 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Fisherman/Shore/CatchFish_1", true, 0, true, false, null, null, true); } }
			public static string CatchFish_2 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Fisherman/Shore/CatchFish_2", true, 0, true, false, null, null, true); } }
			public static string CatchFish_3 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Fisherman/Shore/CatchFish_3", true, 0, true, false, null, null, true); } }
			public static string CatchFish_4 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Fisherman/Shore/CatchFish_4", true, 0, true, false, null, null, true); } }
			public static string CatchFish_5 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Fisherman/Shore/CatchFish_5", true, 0, true, false, null, null, true); } }
			public static string CatchFish_6 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Fisherman/Shore/CatchFish_6", true, 0, true, false, null, null, true); } }
			/// <summary>
			/// FishGotAway has no digit while its siblings are FishGotAway2 and FishGotAway3; names
			/// copy the key segments verbatim, so there is no FishGotAway1 to read.
			/// </summary>
			public static string FishGotAway { get { return LocalizationManager.GetTranslation("Conversation_NPC/Fisherman/Shore/FishGotAway", true, 0, true, false, null, null, true); } }
			public static string FishGotAway2 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Fisherman/Shore/FishGotAway2", true, 0, true, false, null, null, true); } }
			public static string FishGotAway3 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Fisherman/Shore/FishGotAway3", true, 0, true, false, null, null, true); } }
			public static string Intro_0 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Fisherman/Shore/Intro_0", true, 0, true, false, null, null, true); } }
			public static string Intro_1 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Fisherman/Shore/Intro_1", true, 0, true, false, null, null, true); } }
		}

		/// <summary>
		/// CompletedQuest nests under Shore, so its keys read
		/// Conversation_NPC/Fisherman/Shore/CompletedQuest/0 and /1; it is a separate class from
		/// Conversation_NPC_Fisherman_Shore even though the paths overlap.
		/// </summary>
		public static class Conversation_NPC_Fisherman_Shore_CompletedQuest
		{
			public static string _0 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Fisherman/Shore/CompletedQuest/0", true, 0, true, false, null, null, true); } }
			public static string _1 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Fisherman/Shore/CompletedQuest/1", true, 0, true, false, null, null, true); } }
		}

		/// <summary>
		/// Encounter_1 is one key segment, so Conversation_NPC/Fisherman/Special/Encounter_1 yields
		/// this class name; its trailing _1 is not a property index, while _0 to _4 below are.
		/// </summary>
		public static class Conversation_NPC_Fisherman_Special_Encounter_1
		{
			public static string _0 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Fisherman/Special/Encounter_1/0", true, 0, true, false, null, null, true); } }
			public static string _1 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Fisherman/Special/Encounter_1/1", true, 0, true, false, null, null, true); } }
			public static string _2 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Fisherman/Special/Encounter_1/2", true, 0, true, false, null, null, true); } }
			public static string _3 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Fisherman/Special/Encounter_1/3", true, 0, true, false, null, null, true); } }
			public static string _4 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Fisherman/Special/Encounter_1/4", true, 0, true, false, null, null, true); } }
		}

		/// <summary>
		/// BeatBoss0 is a key segment under Follower, giving Conversation_NPC/Follower/BeatBoss0/0;
		/// the number is part of the segment, not a separate level.
		/// </summary>
		public static class Conversation_NPC_Follower_BeatBoss0
		{
			public static string _0 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Follower/BeatBoss0/0", true, 0, true, false, null, null, true); } }
		}

		public static class Conversation_NPC_Follower_BeatBoss1
		{
			public static string _0 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Follower/BeatBoss1/0", true, 0, true, false, null, null, true); } }
		}

		public static class Conversation_NPC_Follower_BeatBoss2
		{
			public static string _0 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Follower/BeatBoss2/0", true, 0, true, false, null, null, true); } }
		}

		public static class Conversation_NPC_Follower_BeatBoss3
		{
			/// <summary>
			/// BeatBoss3 is the only BeatBoss class with more than one line, holding _0 to _2.
			/// </summary>
			public static string _0 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Follower/BeatBoss3/0", true, 0, true, false, null, null, true); } }
			public static string _1 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Follower/BeatBoss3/1", true, 0, true, false, null, null, true); } }
			public static string _2 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Follower/BeatBoss3/2", true, 0, true, false, null, null, true); } }
		}

		/// <summary>
		/// Missionary keys sit under Conversation_NPC/Follower/Missionary, and the names copy the
		/// key segments: Fail1 to Fail3, Success1 to Success3, and Success_Line2.
		/// </summary>
		public static class Conversation_NPC_Follower_Missionary
		{
			public static string Fail1 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Follower/Missionary/Fail1", true, 0, true, false, null, null, true); } }
			public static string Fail2 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Follower/Missionary/Fail2", true, 0, true, false, null, null, true); } }
			public static string Fail3 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Follower/Missionary/Fail3", true, 0, true, false, null, null, true); } }
			public static string Success1 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Follower/Missionary/Success1", true, 0, true, false, null, null, true); } }
			public static string Success2 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Follower/Missionary/Success2", true, 0, true, false, null, null, true); } }
			public static string Success3 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Follower/Missionary/Success3", true, 0, true, false, null, null, true); } }
			/// <summary>
			/// Success_Line2 comes after Success3 because '_' sorts after digits; it is its own
			/// key, and nothing here ties it to any particular SuccessN.
			/// </summary>
			public static string Success_Line2 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Follower/Missionary/Success_Line2", true, 0, true, false, null, null, true); } }
		}

		/// <summary>
		/// Unlike Conversation_NPC_Follower_BeatBoss0, whose key path is
		/// Conversation_NPC/Follower/BeatBoss0, this class maps to
		/// Conversation_NPC/Follower_AutumnComing: the underscore after Follower is part of the
		/// segment, so classes sharing the Conversation_NPC_Follower_ prefix sit at different key
		/// depths.
		/// </summary>
		public static class Conversation_NPC_Follower_AutumnComing
		{
			public static string _0 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Follower_AutumnComing/0", true, 0, true, false, null, null, true); } }
			public static string _1 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Follower_AutumnComing/1", true, 0, true, false, null, null, true); } }
			public static string _2 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Follower_AutumnComing/2", true, 0, true, false, null, null, true); } }
		}

		/// <summary>
		/// Blizzard, Typhoon, WinterComing and WinterHere all follow the Follower_AutumnComing
		/// form, one segment under Conversation_NPC, each with its own line count.
		/// </summary>
		public static class Conversation_NPC_Follower_Blizzard
		{
			public static string _0 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Follower_Blizzard/0", true, 0, true, false, null, null, true); } }
			public static string _1 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Follower_Blizzard/1", true, 0, true, false, null, null, true); } }
		}

		public static class Conversation_NPC_Follower_Typhoon
		{
			public static string _0 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Follower_Typhoon/0", true, 0, true, false, null, null, true); } }
			public static string _1 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Follower_Typhoon/1", true, 0, true, false, null, null, true); } }
			public static string _2 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Follower_Typhoon/2", true, 0, true, false, null, null, true); } }
		}

		/// <summary>
		/// Conversation_NPC/Follower_WinterComing/0 and /1 give this class's two lines.
		/// </summary>
		public static class Conversation_NPC_Follower_WinterComing
		{
			public static string _0 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Follower_WinterComing/0", true, 0, true, false, null, null, true); } }
			public static string _1 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Follower_WinterComing/1", true, 0, true, false, null, null, true); } }
		}

		public static class Conversation_NPC_Follower_WinterHere
		{
			public static string _0 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Follower_WinterHere/0", true, 0, true, false, null, null, true); } }
			public static string _1 { get { return LocalizationManager.GetTranslation("Conversation_NPC/Follower_WinterHere/1", true, 0, true, false, null, null, true); } }
		}

		/// <summary>
		/// Choice_1 holds Line1, Line2, AnswerA and AnswerB. AnswerA and AnswerB are also parents
		/// of deeper keys: AnswerA here reads …/Choice_1/AnswerA, while Choice_1_AnswerA.Line1
		/// reads …/Choice_1/AnswerA/Line1, so one segment is both a term and a path.
		/// </summary>
		public static class Conversation_NPC_FollowerDessentingChoice_Choice_1
		{
			public static string AnswerA { get { return LocalizationManager.GetTranslation("Conversation_NPC/FollowerDessentingChoice/Choice_1/AnswerA", true, 0, true, false, null, null, true); } }
			public static string AnswerB { get { return LocalizationManager.GetTranslation("Conversation_NPC/FollowerDessentingChoice/Choice_1/AnswerB", true, 0, true, false, null, null, true); } }
			/// <summary>
			/// The key segment FollowerDessentingChoice is used as it stands in both the class name
			/// and the literal; the two must match exactly, or the getter asks for a different
			/// term.
			/// </summary>
			public static string Line1 { get { return LocalizationManager.GetTranslation("Conversation_NPC/FollowerDessentingChoice/Choice_1/Line1", true, 0, true, false, null, null, true); } }
			public static string Line2 { get { return LocalizationManager.GetTranslation("Conversation_NPC/FollowerDessentingChoice/Choice_1/Line2", true, 0, true, false, null, null, true); } }
		}

		/// <summary>
		/// This one-line class extends the Choice_1 path with AnswerA; the property name Line1
		/// repeats in many classes here, and only the class name decides which key it reads.
		/// </summary>
		public static class Conversation_NPC_FollowerDessentingChoice_Choice_1_AnswerA
		{
			public static string Line1 { get { return LocalizationManager.GetTranslation("Conversation_NPC/FollowerDessentingChoice/Choice_1/AnswerA/Line1", true, 0, true, false, null, null, true); } }
		}

		public static class Conversation_NPC_FollowerDessentingChoice_Choice_1_AnswerB
		{
			public static string Line1 { get { return LocalizationManager.GetTranslation("Conversation_NPC/FollowerDessentingChoice/Choice_1/AnswerB/Line1", true, 0, true, false, null, null, true); } }
		}

		/// <summary>
		/// Choice_2 to Choice_4 repeat the Choice_1 layout exactly: a class with four properties
		/// followed by one-line AnswerA and AnswerB classes whose keys extend its path.
		/// </summary>
		public static class Conversation_NPC_FollowerDessentingChoice_Choice_2
		{
			public static string AnswerA { get { return LocalizationManager.GetTranslation("Conversation_NPC/FollowerDessentingChoice/Choice_2/AnswerA", true, 0, true, false, null, null, true); } }
			public static string AnswerB { get { return LocalizationManager.GetTranslation("Conversation_NPC/FollowerDessentingChoice/Choice_2/AnswerB", true, 0, true, false, null, null, true); } }
			public static string Line1 { get { return LocalizationManager.GetTranslation("Conversation_NPC/FollowerDessentingChoice/Choice_2/Line1", true, 0, true, false, null, null, true); } }
			public static string Line2 { get { return LocalizationManager.GetTranslation("Conversation_NPC/FollowerDessentingChoice/Choice_2/Line2", true, 0, true, false, null, null, true); } }
		}

		public static class Conversation_NPC_FollowerDessentingChoice_Choice_2_AnswerA
		{
			public static string Line1 { get { return LocalizationManager.GetTranslation("Conversation_NPC/FollowerDessentingChoice/Choice_2/AnswerA/Line1", true, 0, true, false, null, null, true); } }
		}

		public static class Conversation_NPC_FollowerDessentingChoice_Choice_2_AnswerB
		{
			public static string Line1 { get { return LocalizationManager.GetTranslation("Conversation_NPC/FollowerDessentingChoice/Choice_2/AnswerB/Line1", true, 0, true, false, null, null, true); } }
		}

		/// <summary>
		/// Choice_3 keys differ from the Choice_2 ones only in the Choice_N segment, so any edit to
		/// one choice's literals has to be made in all three classes that belong to it.
		/// </summary>
		public static class Conversation_NPC_FollowerDessentingChoice_Choice_3
		{
			public static string AnswerA { get { return LocalizationManager.GetTranslation("Conversation_NPC/FollowerDessentingChoice/Choice_3/AnswerA", true, 0, true, false, null, null, true); } }
			public static string AnswerB { get { return LocalizationManager.GetTranslation("Conversation_NPC/FollowerDessentingChoice/Choice_3/AnswerB", true, 0, true, false, null, null, true); } }
			public static string Line1 { get { return LocalizationManager.GetTranslation("Conversation_NPC/FollowerDessentingChoice/Choice_3/Line1", true, 0, true, false, null, null, true); } }
			public static string Line2 { get { return LocalizationManager.GetTranslation("Conversation_NPC/FollowerDessentingChoice/Choice_3/Line2", true, 0, true, false, null, null, true); } }
		}

		public static class Conversation_NPC_FollowerDessentingChoice_Choice_3_AnswerA
		{
			public static string Line1 { get { return LocalizationManager.GetTranslation("Conversation_NPC/FollowerDessentingChoice/Choice_3/AnswerA/Line1", true, 0, true, false, null, null, true); } }
		}

		public static class Conversation_NPC_FollowerDessentingChoice_Choice_3_AnswerB
		{
			public static string Line1 { get { return LocalizationManager.GetTranslation("Conversation_NPC/FollowerDessentingChoice/Choice_3/AnswerB/Line1", true, 0, true, false, null, null, true); } }
		}

		/// <summary>
		/// Choice_4 is the last class in this numbered set; its AnswerA and AnswerB children follow
		/// it.
		/// </summary>
		public static class Conversation_NPC_FollowerDessentingChoice_Choice_4
		{
			public static string AnswerA { get { return LocalizationManager.GetTranslation("Conversation_NPC/FollowerDessentingChoice/Choice_4/AnswerA", true, 0, true, false, null, null, true); } }
			public static string AnswerB { get { return LocalizationManager.GetTranslation("Conversation_NPC/FollowerDessentingChoice/Choice_4/AnswerB", true, 0, true, false, null, null, true); } }
			public static string Line1 { get { return LocalizationManager.GetTranslation("Conversation_NPC/FollowerDessentingChoice/Choice_4/Line1", true, 0, true, false, null, null, true); } }
			public static string Line2 { get { return LocalizationManager.GetTranslation("Conversation_NPC/FollowerDessentingChoice/Choice_4/Line2", true, 0, true, false, null, null, true); } }
		}

		public static class Conversation_NPC_FollowerDessentingChoice_Choice_4_AnswerA
		{
			public static string Line1 { get { return LocalizationManager.GetTranslation("Conversation_NPC/FollowerDessentingChoice/Choice_4/AnswerA/Line1", true, 0, true, false, null, null, true); } }
		}

		public static class Conversation_NPC_FollowerDessentingChoice_Choice_4_AnswerB
		{
			public static string Line1 { get { return LocalizationManager.GetTranslation("Conversation_NPC/FollowerDessentingChoice/Choice_4/AnswerB/Line1", true, 0, true, false, null, null, true); } }
		}

		/// <summary>
		/// FollowerOnboarding uses named segments instead of numbers, so its ten properties can be
		/// read in any order with no index to track.
		/// </summary>
		public static class Conversation_NPC_FollowerOnboarding
		{
			public static string BuildFarm { get { return LocalizationManager.GetTranslation("Conversation_NPC/FollowerOnboarding/BuildFarm", true, 0, true, false, null, null, true); } }
			public static string BuildHouse { get { return LocalizationManager.GetTranslation("Conversation_NPC/FollowerOnboarding/BuildHouse", true, 0, true, false, null, null, true); } }
			public static string BuildRefinery { get { return LocalizationManager.GetTranslation("Conversation_NPC/FollowerOnboarding/BuildRefinery", true, 0, true, false, null, null, true); } }
			public static string BuildResourceYard { get { return LocalizationManager.GetTranslation("Conversation_NPC/FollowerOnboarding/BuildResourceYard", true, 0, true, false, null, null, true); } }
			public static string CleanUpBase { get { return LocalizationManager.GetTranslation("Conversation_NPC/FollowerOnboarding/CleanUpBase", true, 0, true, false, null, null, true); } }
			public static string CureDissenter { get { return LocalizationManager.GetTranslation("Conversation_NPC/FollowerOnboarding/CureDissenter", true, 0, true, false, null, null, true); } }
			public static string MakeMoreFood { get { return LocalizationManager.GetTranslation("Conversation_NPC/FollowerOnboarding/MakeMoreFood", true, 0, true, false, null, null, true); } }
			public static string NameCult { get { return LocalizationManager.GetTranslation("Conversation_NPC/FollowerOnboarding/NameCult", true, 0, true, false, null, null, true); } }
			/// <summary>
			/// NameCult2 is a separate key from NameCult; nothing here orders the two.
			/// </summary>
			public static string NameCult2 { get { return LocalizationManager.GetTranslation("Conversation_NPC/FollowerOnboarding/NameCult2", true, 0, true, false, null, null, true); } }
			public static string SickFollower { get { return LocalizationManager.GetTranslation("Conversation_NPC/FollowerOnboarding/SickFollower", true, 0, true, false, null, null, true); } }
		}

		/// <summary>
		/// Freezing and Overheating are one level below FollowerOnboarding and hold numbered lines
		/// _0 to _2 each, so they need classes of their own.
		/// </summary>
		public static class Conversation_NPC_FollowerOnboarding_Freezing
		{
			public static string _0 { get { return LocalizationManager.GetTranslation("Conversation_NPC/FollowerOnboarding/Freezing/0", true, 0, true, false, null, null, true); } }
			public static string _1 { get { return LocalizationManager.GetTranslation("Conversation_NPC/FollowerOnboarding/Freezing/1", true, 0, true, false, null, null, true); } }
			public static string _2 { get { return LocalizationManager.GetTranslation("Conversation_NPC/FollowerOnboarding/Freezing/2", true, 0, true, false, null, null, true); } }
		}

		public static class Conversation_NPC_FollowerOnboarding_Overheating
		{
			public static string _0 { get { return LocalizationManager.GetTranslation("Conversation_NPC/FollowerOnboarding/Overheating/0", true, 0, true, false, null, null, true); } }
			public static string _1 { get { return LocalizationManager.GetTranslation("Conversation_NPC/FollowerOnboarding/Overheating/1", true, 0, true, false, null, null, true); } }
			public static string _2 { get { return LocalizationManager.GetTranslation("Conversation_NPC/FollowerOnboarding/Overheating/2", true, 0, true, false, null, null, true); } }
		}

		/// <summary>
		/// The segment FollowerRescue appears twice in the key,
		/// Conversation_NPC/FollowerRescue/FollowerRescue/Ritual0, so the class name repeats it
		/// too.
		/// </summary>
		public static class Conversation_NPC_FollowerRescue_FollowerRescue
		{
			public static string Ritual0 { get { return LocalizationManager.GetTranslation("Conversation_NPC/FollowerRescue/FollowerRescue/Ritual0", true, 0, true, false, null, null, true); } }
			public static string Ritual1 { get { return LocalizationManager.GetTranslation("Conversation_NPC/FollowerRescue/FollowerRescue/Ritual1", true, 0, true, false, null, null, true); } }
		}

		/// <summary>
		/// FollowerSpawn holds Line1 and Line2 directly, while the named classes below nest one
		/// level deeper, e.g. Conversation_NPC/FollowerSpawn/Heket/0.
		/// </summary>
		public static class Conversation_NPC_FollowerSpawn
		{
			public static string Line1 { get { return LocalizationManager.GetTranslation("Conversation_NPC/FollowerSpawn/Line1", true, 0, true, false, null, null, true); } }
			public static string Line2 { get { return LocalizationManager.GetTranslation("Conversation_NPC/FollowerSpawn/Line2", true, 0, true, false, null, null, true); } }
		}

		/// <summary>
		/// Heket and Leshy each have four numbered lines, Kallamar two and Shamura three.
		/// </summary>
		public static class Conversation_NPC_FollowerSpawn_Heket
		{
			public static string _0 { get { return LocalizationManager.GetTranslation("Conversation_NPC/FollowerSpawn/Heket/0", true, 0, true, false, null, null, true); } }
			public static string _1 { get { return LocalizationManager.GetTranslation("Conversation_NPC/FollowerSpawn/Heket/1", true, 0, true, false, null, null, true); } }
			public static string _2 { get { return LocalizationManager.GetTranslation("Conversation_NPC/FollowerSpawn/Heket/2", true, 0, true, false, null, null, true); } }
			public static string _3 { get { return LocalizationManager.GetTranslation("Conversation_NPC/FollowerSpawn/Heket/3", true, 0, true, false, null, null, true); } }
		}

		/// <summary>
		/// Conversation_NPC/FollowerSpawn/Kallamar/0 and /1 are this class's only two lines.
		/// </summary>
		public static class Conversation_NPC_FollowerSpawn_Kallamar
		{
			public static string _0 { get { return LocalizationManager.GetTranslation("Conversation_NPC/FollowerSpawn/Kallamar/0", true, 0, true, false, null, null, true); } }
			public static string _1 { get { return LocalizationManager.GetTranslation("Conversation_NPC/FollowerSpawn/Kallamar/1", true, 0, true, false, null, null, true); } }
		}

		/// <summary>
		/// Leshy mirrors Heket: four lines, _0 to _3, under Conversation_NPC/FollowerSpawn/Leshy.
		/// </summary>
		public static class Conversation_NPC_FollowerSpawn_Leshy
		{
			public static string _0 { get { return LocalizationManager.GetTranslation("Conversation_NPC/FollowerSpawn/Leshy/0", true, 0, true, false, null, null, true); } }
			public static string _1 { get { return LocalizationManager.GetTranslation("Conversation_NPC/FollowerSpawn/Leshy/1", true, 0, true, false, null, null, true); } }
			public static string _2 { get { return LocalizationManager.GetTranslation("Conversation_NPC/FollowerSpawn/Leshy/2", true, 0, true, false, null, null, true); } }
			public static string _3 { get { return LocalizationManager.GetTranslation("Conversation_NPC/FollowerSpawn/Leshy/3", true, 0, true, false, null, null, true); } }
		}

		public static partial class Conversation_NPC_FollowerSpawn_Shamura
		{
			/// <summary>
			/// Shamura's three lines, _0 to _2, read Conversation_NPC/FollowerSpawn/Shamura/0 to /2
			/// with the same fixed arguments as every other getter here.
			/// </summary>
			public static string _0 { get { return LocalizationManager.GetTranslation("Conversation_NPC/FollowerSpawn/Shamura/0", true, 0, true, false, null, null, true); } }
			public static string _1 { get { return LocalizationManager.GetTranslation("Conversation_NPC/FollowerSpawn/Shamura/1", true, 0, true, false, null, null, true); } }
			public static string _2 { get { return LocalizationManager.GetTranslation("Conversation_NPC/FollowerSpawn/Shamura/2", true, 0, true, false, null, null, true); } }
		}
	}
}
