/*
 * Holds string constants that name localization term keys, so callers can pick a conversation line
 * through a compile-checked member instead of typing a key path by hand. Each nested static class
 * groups the keys that share one path prefix, and each constant's value is the complete
 * slash-separated key. There are no methods, no state and no call order to respect. A class name
 * is its prefix with every '/' replaced by '_'. A member name is the last path segment, with a
 * leading underscore when that segment is a bare number, because a C# identifier can't start with
 * a digit.
 */
namespace I2.Loc
{
    public static partial class ScriptTerms
    {
	    /// <summary>
	    /// A class name can't be turned back into its path. "DrunkConvo_1" is one segment, so this
	    /// key is Conversation_NPC/DrunkConvo_1/0, not Conversation_NPC/DrunkConvo/1/0. Read the
	    /// constant's value instead of rebuilding a key from the identifier. Each of the four
	    /// DrunkConvo classes holds exactly one key, _0.
	    /// </summary>
	    public static class Conversation_NPC_DrunkConvo_1
	    {
		    public const string _0 = "Conversation_NPC/DrunkConvo_1/0";
	    }

	    public static class Conversation_NPC_DrunkConvo_2
	    {
		    public const string _0 = "Conversation_NPC/DrunkConvo_2/0";
	    }

	    public static class Conversation_NPC_DrunkConvo_3
	    {
		    public const string _0 = "Conversation_NPC/DrunkConvo_3/0";
	    }

	    public static class Conversation_NPC_DrunkConvo_4
	    {
		    public const string _0 = "Conversation_NPC/DrunkConvo_4/0";
	    }

	    /// <summary>
	    /// Dungeon1_1 to Dungeon1_4 each have a GiveQuest class and a SecretQuest class. The
	    /// GiveQuest line counts differ: four lines (_0 to _3) here, three for Dungeon1_2, and two
	    /// for Dungeon1_3 and Dungeon1_4. Code that steps through lines by index needs the count
	    /// for the class it is reading, not one shared number.
	    /// </summary>
	    public static class Conversation_NPC_Dungeon1_1_GiveQuest
	    {
		    public const string _0 = "Conversation_NPC/Dungeon1_1/GiveQuest/0";
		    public const string _1 = "Conversation_NPC/Dungeon1_1/GiveQuest/1";
		    public const string _2 = "Conversation_NPC/Dungeon1_1/GiveQuest/2";
		    public const string _3 = "Conversation_NPC/Dungeon1_1/GiveQuest/3";
	    }

	    /// <summary>
	    /// Each SecretQuest class holds exactly three lines, _0 to _2, for all four dungeons. Only
	    /// the Dungeon1_n segment differs between them.
	    /// </summary>
	    public static class Conversation_NPC_Dungeon1_1_SecretQuest
	    {
		    public const string _0 = "Conversation_NPC/Dungeon1_1/SecretQuest/0";
		    public const string _1 = "Conversation_NPC/Dungeon1_1/SecretQuest/1";
		    public const string _2 = "Conversation_NPC/Dungeon1_1/SecretQuest/2";
	    }

	    public static class Conversation_NPC_Dungeon1_2_GiveQuest
	    {
		    public const string _0 = "Conversation_NPC/Dungeon1_2/GiveQuest/0";
		    public const string _1 = "Conversation_NPC/Dungeon1_2/GiveQuest/1";
		    public const string _2 = "Conversation_NPC/Dungeon1_2/GiveQuest/2";
	    }

	    public static class Conversation_NPC_Dungeon1_2_SecretQuest
	    {
		    public const string _0 = "Conversation_NPC/Dungeon1_2/SecretQuest/0";
		    public const string _1 = "Conversation_NPC/Dungeon1_2/SecretQuest/1";
		    public const string _2 = "Conversation_NPC/Dungeon1_2/SecretQuest/2";
	    }

	    public static class Conversation_NPC_Dungeon1_3_GiveQuest
	    {
		    public const string _0 = "Conversation_NPC/Dungeon1_3/GiveQuest/0";
		    public const string _1 = "Conversation_NPC/Dungeon1_3/GiveQuest/1";
	    }

	    public static class Conversation_NPC_Dungeon1_3_SecretQuest
	    {
		    public const string _0 = "Conversation_NPC/Dungeon1_3/SecretQuest/0";
		    public const string _1 = "Conversation_NPC/Dungeon1_3/SecretQuest/1";
		    public const string _2 = "Conversation_NPC/Dungeon1_3/SecretQuest/2";
	    }

	    public static class Conversation_NPC_Dungeon1_4_GiveQuest
	    {
		    public const string _0 = "Conversation_NPC/Dungeon1_4/GiveQuest/0";
		    public const string _1 = "Conversation_NPC/Dungeon1_4/GiveQuest/1";
	    }

	    public static class Conversation_NPC_Dungeon1_4_SecretQuest
	    {
		    public const string _0 = "Conversation_NPC/Dungeon1_4/SecretQuest/0";
		    public const string _1 = "Conversation_NPC/Dungeon1_4/SecretQuest/1";
		    public const string _2 = "Conversation_NPC/Dungeon1_4/SecretQuest/2";
	    }

	    /// <summary>
	    /// The key here is a named segment, Bark, not a numbered series, so the member name is the
	    /// segment itself with no underscore prefix.
	    /// </summary>
	    public static class Conversation_NPC_FirstFreeNPC
	    {
		    public const string Bark = "Conversation_NPC/FirstFreeNPC/Bark";
	    }

	    /// <summary>
	    /// These members keep their number inside the final segment, so Intro_0 ends in "/Intro_0"
	    /// rather than "/Intro/0". The three Intro lines and the single AfterMap_0 line all sit
	    /// directly under Fisherman.
	    /// </summary>
	    public static class Conversation_NPC_Fisherman
	    {
		    public const string AfterMap_0 = "Conversation_NPC/Fisherman/AfterMap_0";
		    public const string Intro_0 = "Conversation_NPC/Fisherman/Intro_0";
		    public const string Intro_1 = "Conversation_NPC/Fisherman/Intro_1";
		    public const string Intro_2 = "Conversation_NPC/Fisherman/Intro_2";
	    }

	    /// <summary>
	    /// There are four Caught_ classes (CRAB, LOBSTER, OCTOPUS, SQUID), each with lines _0 and
	    /// _1. The segment keeps its capitals and underscores exactly, as in Caught_FISH_CRAB. No
	    /// shared fallback class for other catches is declared among them.
	    /// </summary>
	    public static class Conversation_NPC_Fisherman_Caught_FISH_CRAB
	    {
		    public const string _0 = "Conversation_NPC/Fisherman/Caught_FISH_CRAB/0";
		    public const string _1 = "Conversation_NPC/Fisherman/Caught_FISH_CRAB/1";
	    }

	    public static class Conversation_NPC_Fisherman_Caught_FISH_LOBSTER
	    {
		    public const string _0 = "Conversation_NPC/Fisherman/Caught_FISH_LOBSTER/0";
		    public const string _1 = "Conversation_NPC/Fisherman/Caught_FISH_LOBSTER/1";
	    }

	    public static class Conversation_NPC_Fisherman_Caught_FISH_OCTOPUS
	    {
		    public const string _0 = "Conversation_NPC/Fisherman/Caught_FISH_OCTOPUS/0";
		    public const string _1 = "Conversation_NPC/Fisherman/Caught_FISH_OCTOPUS/1";
	    }

	    public static class Conversation_NPC_Fisherman_Caught_FISH_SQUID
	    {
		    public const string _0 = "Conversation_NPC/Fisherman/Caught_FISH_SQUID/0";
		    public const string _1 = "Conversation_NPC/Fisherman/Caught_FISH_SQUID/1";
	    }

	    /// <summary>
	    /// This class holds seven CatchFish lines, CatchFish_0 to CatchFish_6. The three
	    /// FishGotAway variants follow a different pattern: the first has no digit and the others
	    /// end in 2 and 3. Picking a variant by number must treat the first one separately. For
	    /// example, a variant chosen as 1 maps to FishGotAway, not FishGotAway1.
	    /// </summary>
	    public static class Conversation_NPC_Fisherman_Shore
	    {
		    public const string CatchFish_0 = "Conversation_NPC/Fisherman/Shore/CatchFish_0";
		    public const string CatchFish_1 = "Conversation_NPC/Fisherman/Shore/CatchFish_1";
		    public const string CatchFish_2 = "Conversation_NPC/Fisherman/Shore/CatchFish_2";
		    public const string CatchFish_3 = "Conversation_NPC/Fisherman/Shore/CatchFish_3";
		    public const string CatchFish_4 = "Conversation_NPC/Fisherman/Shore/CatchFish_4";
		    public const string CatchFish_5 = "Conversation_NPC/Fisherman/Shore/CatchFish_5";
		    public const string CatchFish_6 = "Conversation_NPC/Fisherman/Shore/CatchFish_6";
		    public const string FishGotAway = "Conversation_NPC/Fisherman/Shore/FishGotAway";
		    public const string FishGotAway2 = "Conversation_NPC/Fisherman/Shore/FishGotAway2";
		    public const string FishGotAway3 = "Conversation_NPC/Fisherman/Shore/FishGotAway3";
		    public const string Intro_0 = "Conversation_NPC/Fisherman/Shore/Intro_0";
		    public const string Intro_1 = "Conversation_NPC/Fisherman/Shore/Intro_1";
	    }

	    /// <summary>
	    /// CompletedQuest is one segment deeper than Shore, so its keys form their own class even
	    /// though their prefix extends the Shore prefix.
	    /// </summary>
	    public static class Conversation_NPC_Fisherman_Shore_CompletedQuest
	    {
		    public const string _0 = "Conversation_NPC/Fisherman/Shore/CompletedQuest/0";
		    public const string _1 = "Conversation_NPC/Fisherman/Shore/CompletedQuest/1";
	    }

	    /// <summary>
	    /// Two further segments, Special and Encounter_1, collapse into this one class name. It
	    /// holds five lines, _0 to _4.
	    /// </summary>
	    public static class Conversation_NPC_Fisherman_Special_Encounter_1
	    {
		    public const string _0 = "Conversation_NPC/Fisherman/Special/Encounter_1/0";
		    public const string _1 = "Conversation_NPC/Fisherman/Special/Encounter_1/1";
		    public const string _2 = "Conversation_NPC/Fisherman/Special/Encounter_1/2";
		    public const string _3 = "Conversation_NPC/Fisherman/Special/Encounter_1/3";
		    public const string _4 = "Conversation_NPC/Fisherman/Special/Encounter_1/4";
	    }

	    /// <summary>
	    /// AnswerA and AnswerB here are complete keys. Their text is also the prefix of the
	    /// follow-up classes below, for example ".../Choice_1/AnswerA" followed by "/Line1". The
	    /// same string therefore acts as both a key and a category prefix. Line numbering in this
	    /// group starts at 1, not 0.
	    /// </summary>
	    public static class Conversation_NPC_FollowerDessentingChoice_Choice_1
	    {
		    public const string AnswerA = "Conversation_NPC/FollowerDessentingChoice/Choice_1/AnswerA";
		    public const string AnswerB = "Conversation_NPC/FollowerDessentingChoice/Choice_1/AnswerB";
		    public const string Line1 = "Conversation_NPC/FollowerDessentingChoice/Choice_1/Line1";
		    public const string Line2 = "Conversation_NPC/FollowerDessentingChoice/Choice_1/Line2";
	    }

	    /// <summary>
	    /// Each answer follow-up class holds a single Line1. The pattern repeats unchanged for
	    /// Choice_2 to Choice_4, and the key path keeps the same spelling as the class name.
	    /// </summary>
	    public static class Conversation_NPC_FollowerDessentingChoice_Choice_1_AnswerA
	    {
		    public const string Line1 = "Conversation_NPC/FollowerDessentingChoice/Choice_1/AnswerA/Line1";
	    }

	    public static class Conversation_NPC_FollowerDessentingChoice_Choice_1_AnswerB
	    {
		    public const string Line1 = "Conversation_NPC/FollowerDessentingChoice/Choice_1/AnswerB/Line1";
	    }

	    /// <summary>
	    /// Choice_2 has the same four members as Choice_1. Only the Choice_n segment of each value
	    /// differs, so choosing another choice means choosing another class, not editing a string.
	    /// </summary>
	    public static class Conversation_NPC_FollowerDessentingChoice_Choice_2
	    {
		    public const string AnswerA = "Conversation_NPC/FollowerDessentingChoice/Choice_2/AnswerA";
		    public const string AnswerB = "Conversation_NPC/FollowerDessentingChoice/Choice_2/AnswerB";
		    public const string Line1 = "Conversation_NPC/FollowerDessentingChoice/Choice_2/Line1";
		    public const string Line2 = "Conversation_NPC/FollowerDessentingChoice/Choice_2/Line2";
	    }

	    public static class Conversation_NPC_FollowerDessentingChoice_Choice_2_AnswerA
	    {
		    public const string Line1 = "Conversation_NPC/FollowerDessentingChoice/Choice_2/AnswerA/Line1";
	    }

	    public static class Conversation_NPC_FollowerDessentingChoice_Choice_2_AnswerB
	    {
		    public const string Line1 = "Conversation_NPC/FollowerDessentingChoice/Choice_2/AnswerB/Line1";
	    }

	    /// <summary>
	    /// Choice_3 and Choice_4 follow the same four-member shape, each with its own pair of
	    /// single-line answer classes.
	    /// </summary>
	    public static class Conversation_NPC_FollowerDessentingChoice_Choice_3
	    {
		    public const string AnswerA = "Conversation_NPC/FollowerDessentingChoice/Choice_3/AnswerA";
		    public const string AnswerB = "Conversation_NPC/FollowerDessentingChoice/Choice_3/AnswerB";
		    public const string Line1 = "Conversation_NPC/FollowerDessentingChoice/Choice_3/Line1";
		    public const string Line2 = "Conversation_NPC/FollowerDessentingChoice/Choice_3/Line2";
	    }

	    public static class Conversation_NPC_FollowerDessentingChoice_Choice_3_AnswerA
	    {
		    public const string Line1 = "Conversation_NPC/FollowerDessentingChoice/Choice_3/AnswerA/Line1";
	    }

	    public static class Conversation_NPC_FollowerDessentingChoice_Choice_3_AnswerB
	    {
		    public const string Line1 = "Conversation_NPC/FollowerDessentingChoice/Choice_3/AnswerB/Line1";
	    }

	    public static class Conversation_NPC_FollowerDessentingChoice_Choice_4
	    {
		    public const string AnswerA = "Conversation_NPC/FollowerDessentingChoice/Choice_4/AnswerA";
		    public const string AnswerB = "Conversation_NPC/FollowerDessentingChoice/Choice_4/AnswerB";
		    public const string Line1 = "Conversation_NPC/FollowerDessentingChoice/Choice_4/Line1";
		    public const string Line2 = "Conversation_NPC/FollowerDessentingChoice/Choice_4/Line2";
	    }

	    public static class Conversation_NPC_FollowerDessentingChoice_Choice_4_AnswerA
	    {
		    public const string Line1 = "Conversation_NPC/FollowerDessentingChoice/Choice_4/AnswerA/Line1";
	    }

	    public static class Conversation_NPC_FollowerDessentingChoice_Choice_4_AnswerB
	    {
		    public const string Line1 = "Conversation_NPC/FollowerDessentingChoice/Choice_4/AnswerB/Line1";
	    }

	    /// <summary>
	    /// There are ten named keys here, one per onboarding topic, with no numbered series.
	    /// NameCult2 is a separate key with a digit appended directly, not a second line of
	    /// NameCult.
	    /// </summary>
	    public static class Conversation_NPC_FollowerOnboarding
	    {
		    public const string BuildFarm = "Conversation_NPC/FollowerOnboarding/BuildFarm";
		    public const string BuildHouse = "Conversation_NPC/FollowerOnboarding/BuildHouse";
		    public const string BuildRefinery = "Conversation_NPC/FollowerOnboarding/BuildRefinery";
		    public const string BuildResourceYard = "Conversation_NPC/FollowerOnboarding/BuildResourceYard";
		    public const string CleanUpBase = "Conversation_NPC/FollowerOnboarding/CleanUpBase";
		    public const string CureDissenter = "Conversation_NPC/FollowerOnboarding/CureDissenter";
		    public const string MakeMoreFood = "Conversation_NPC/FollowerOnboarding/MakeMoreFood";
		    public const string NameCult = "Conversation_NPC/FollowerOnboarding/NameCult";
		    public const string NameCult2 = "Conversation_NPC/FollowerOnboarding/NameCult2";
		    public const string SickFollower = "Conversation_NPC/FollowerOnboarding/SickFollower";
	    }

	    /// <summary>
	    /// Freezing and Overheating each hold three lines, _0 to _2, one segment below
	    /// FollowerOnboarding. That extra segment is why they are classes of their own and not
	    /// members of the class above.
	    /// </summary>
	    public static class Conversation_NPC_FollowerOnboarding_Freezing
	    {
		    public const string _0 = "Conversation_NPC/FollowerOnboarding/Freezing/0";
		    public const string _1 = "Conversation_NPC/FollowerOnboarding/Freezing/1";
		    public const string _2 = "Conversation_NPC/FollowerOnboarding/Freezing/2";
	    }

	    public static class Conversation_NPC_FollowerOnboarding_Overheating
	    {
		    public const string _0 = "Conversation_NPC/FollowerOnboarding/Overheating/0";
		    public const string _1 = "Conversation_NPC/FollowerOnboarding/Overheating/1";
		    public const string _2 = "Conversation_NPC/FollowerOnboarding/Overheating/2";
	    }

	    /// <summary>
	    /// FollowerRescue appears twice as consecutive segments, and the class name repeats it the
	    /// same way. Ritual0 and Ritual1 carry their digit directly after the word, with no
	    /// underscore or slash.
	    /// </summary>
	    public static class Conversation_NPC_FollowerRescue_FollowerRescue
	    {
		    public const string Ritual0 = "Conversation_NPC/FollowerRescue/FollowerRescue/Ritual0";
		    public const string Ritual1 = "Conversation_NPC/FollowerRescue/FollowerRescue/Ritual1";
	    }

	    /// <summary>
	    /// Line1 and Line2 sit directly under FollowerSpawn, and four named subgroups follow.
	    /// Heket, Leshy and Shamura have four lines each (_0 to _3), while Kallamar has only two
	    /// (_0 and _1).
	    /// </summary>
	    public static class Conversation_NPC_FollowerSpawn
	    {
		    public const string Line1 = "Conversation_NPC/FollowerSpawn/Line1";
		    public const string Line2 = "Conversation_NPC/FollowerSpawn/Line2";
	    }

	    public static class Conversation_NPC_FollowerSpawn_Heket
	    {
		    public const string _0 = "Conversation_NPC/FollowerSpawn/Heket/0";
		    public const string _1 = "Conversation_NPC/FollowerSpawn/Heket/1";
		    public const string _2 = "Conversation_NPC/FollowerSpawn/Heket/2";
		    public const string _3 = "Conversation_NPC/FollowerSpawn/Heket/3";
	    }

	    public static class Conversation_NPC_FollowerSpawn_Kallamar
	    {
		    public const string _0 = "Conversation_NPC/FollowerSpawn/Kallamar/0";
		    public const string _1 = "Conversation_NPC/FollowerSpawn/Kallamar/1";
	    }

	    public static class Conversation_NPC_FollowerSpawn_Leshy
	    {
		    public const string _0 = "Conversation_NPC/FollowerSpawn/Leshy/0";
		    public const string _1 = "Conversation_NPC/FollowerSpawn/Leshy/1";
		    public const string _2 = "Conversation_NPC/FollowerSpawn/Leshy/2";
		    public const string _3 = "Conversation_NPC/FollowerSpawn/Leshy/3";
	    }

	    public static class Conversation_NPC_FollowerSpawn_Shamura
	    {
		    public const string _0 = "Conversation_NPC/FollowerSpawn/Shamura/0";
		    public const string _1 = "Conversation_NPC/FollowerSpawn/Shamura/1";
		    public const string _2 = "Conversation_NPC/FollowerSpawn/Shamura/2";
		    public const string _3 = "Conversation_NPC/FollowerSpawn/Shamura/3";
	    }

	    /// <summary>
	    /// "Follower_AutumnComing" is a single segment, while the BeatBoss and Missionary keys
	    /// below use "Follower/" with a slash. Both styles produce class names that begin
	    /// Conversation_NPC_Follower_, so only the value shows which one applies. Blizzard,
	    /// Typhoon, WinterComing and WinterHere use the single-segment style.
	    /// </summary>
	    public static class Conversation_NPC_Follower_AutumnComing
	    {
		    public const string _0 = "Conversation_NPC/Follower_AutumnComing/0";
		    public const string _1 = "Conversation_NPC/Follower_AutumnComing/1";
		    public const string _2 = "Conversation_NPC/Follower_AutumnComing/2";
	    }

	    /// <summary>
	    /// BeatBoss0, BeatBoss1 and BeatBoss2 each hold one line. BeatBoss3 holds three lines, _0
	    /// to _2.
	    /// </summary>
	    public static class Conversation_NPC_Follower_BeatBoss0
	    {
		    public const string _0 = "Conversation_NPC/Follower/BeatBoss0/0";
	    }

	    public static class Conversation_NPC_Follower_BeatBoss1
	    {
		    public const string _0 = "Conversation_NPC/Follower/BeatBoss1/0";
	    }

	    public static class Conversation_NPC_Follower_BeatBoss2
	    {
		    public const string _0 = "Conversation_NPC/Follower/BeatBoss2/0";
	    }

	    public static class Conversation_NPC_Follower_BeatBoss3
	    {
		    public const string _0 = "Conversation_NPC/Follower/BeatBoss3/0";
		    public const string _1 = "Conversation_NPC/Follower/BeatBoss3/1";
		    public const string _2 = "Conversation_NPC/Follower/BeatBoss3/2";
	    }

	    public static class Conversation_NPC_Follower_Blizzard
	    {
		    public const string _0 = "Conversation_NPC/Follower_Blizzard/0";
		    public const string _1 = "Conversation_NPC/Follower_Blizzard/1";
	    }

	    /// <summary>
	    /// Fail1 to Fail3 and Success1 to Success3 are numbered from 1, unlike the _0 series
	    /// elsewhere. Success_Line2 is a separate key and is not a fourth Success variant.
	    /// </summary>
	    public static class Conversation_NPC_Follower_Missionary
	    {
		    public const string Fail1 = "Conversation_NPC/Follower/Missionary/Fail1";
		    public const string Fail2 = "Conversation_NPC/Follower/Missionary/Fail2";
		    public const string Fail3 = "Conversation_NPC/Follower/Missionary/Fail3";
		    public const string Success1 = "Conversation_NPC/Follower/Missionary/Success1";
		    public const string Success2 = "Conversation_NPC/Follower/Missionary/Success2";
		    public const string Success3 = "Conversation_NPC/Follower/Missionary/Success3";
		    public const string Success_Line2 = "Conversation_NPC/Follower/Missionary/Success_Line2";
	    }

	    public static class Conversation_NPC_Follower_Typhoon
	    {
		    public const string _0 = "Conversation_NPC/Follower_Typhoon/0";
		    public const string _1 = "Conversation_NPC/Follower_Typhoon/1";
		    public const string _2 = "Conversation_NPC/Follower_Typhoon/2";
	    }

	    public static class Conversation_NPC_Follower_WinterComing
	    {
		    public const string _0 = "Conversation_NPC/Follower_WinterComing/0";
		    public const string _1 = "Conversation_NPC/Follower_WinterComing/1";
	    }

	    public static class Conversation_NPC_Follower_WinterHere
	    {
		    public const string _0 = "Conversation_NPC/Follower_WinterHere/0";
		    public const string _1 = "Conversation_NPC/Follower_WinterHere/1";
	    }

	    /// <summary>
	    /// The Forneus classes differ in length: ChildrenLeft has three lines, Intro five,
	    /// ReturnFirstChild seven (_0 to _6) and ReturnSecondChild five.
	    /// </summary>
	    public static class Conversation_NPC_Forneus_ChildrenLeft
	    {
		    public const string _0 = "Conversation_NPC/Forneus/ChildrenLeft/0";
		    public const string _1 = "Conversation_NPC/Forneus/ChildrenLeft/1";
		    public const string _2 = "Conversation_NPC/Forneus/ChildrenLeft/2";
	    }

	    public static class Conversation_NPC_Forneus_Intro
	    {
		    public const string _0 = "Conversation_NPC/Forneus/Intro/0";
		    public const string _1 = "Conversation_NPC/Forneus/Intro/1";
		    public const string _2 = "Conversation_NPC/Forneus/Intro/2";
		    public const string _3 = "Conversation_NPC/Forneus/Intro/3";
		    public const string _4 = "Conversation_NPC/Forneus/Intro/4";
	    }

	    public static class Conversation_NPC_Forneus_ReturnFirstChild
	    {
		    public const string _0 = "Conversation_NPC/Forneus/ReturnFirstChild/0";
		    public const string _1 = "Conversation_NPC/Forneus/ReturnFirstChild/1";
		    public const string _2 = "Conversation_NPC/Forneus/ReturnFirstChild/2";
		    public const string _3 = "Conversation_NPC/Forneus/ReturnFirstChild/3";
		    public const string _4 = "Conversation_NPC/Forneus/ReturnFirstChild/4";
		    public const string _5 = "Conversation_NPC/Forneus/ReturnFirstChild/5";
		    public const string _6 = "Conversation_NPC/Forneus/ReturnFirstChild/6";
	    }

	    public static class Conversation_NPC_Forneus_ReturnSecondChild
	    {
		    public const string _0 = "Conversation_NPC/Forneus/ReturnSecondChild/0";
		    public const string _1 = "Conversation_NPC/Forneus/ReturnSecondChild/1";
		    public const string _2 = "Conversation_NPC/Forneus/ReturnSecondChild/2";
		    public const string _3 = "Conversation_NPC/Forneus/ReturnSecondChild/3";
		    public const string _4 = "Conversation_NPC/Forneus/ReturnSecondChild/4";
	    }

	    /// <summary>
	    /// There are three distinct cant-afford keys: Fox/CantAfford here, the two-line
	    /// Fox/Answer_CantAfford series, and Fox/Meeting/Response_CantAfford. They are separate
	    /// terms and can't stand in for each other.
	    /// </summary>
	    public static class Conversation_NPC_Fox
	    {
		    public const string CantAfford = "Conversation_NPC/Fox/CantAfford";
		    public const string Response_No = "Conversation_NPC/Fox/Response_No";
		    public const string Response_Yes = "Conversation_NPC/Fox/Response_Yes";
	    }

	    public static class Conversation_NPC_Fox_Answer_CantAfford
	    {
		    public const string _0 = "Conversation_NPC/Fox/Answer_CantAfford/0";
		    public const string _1 = "Conversation_NPC/Fox/Answer_CantAfford/1";
	    }

	    /// <summary>
	    /// Fox_Meeting and Fox_Meeting0 are different classes. The segment "Meeting" has no digit
	    /// and holds only Response_CantAfford.
	    /// </summary>
	    public static class Conversation_NPC_Fox_Meeting
	    {
		    public const string Response_CantAfford = "Conversation_NPC/Fox/Meeting/Response_CantAfford";
	    }

	    /// <summary>
	    /// Meeting0 to Meeting3 each have dialogue lines plus Answer_A and Answer_B classes. The
	    /// line counts are seven, six, seven and eight (_0 to _7 for Meeting3).
	    /// </summary>
	    public static class Conversation_NPC_Fox_Meeting0
	    {
		    public const string _0 = "Conversation_NPC/Fox/Meeting0/0";
		    public const string _1 = "Conversation_NPC/Fox/Meeting0/1";
		    public const string _2 = "Conversation_NPC/Fox/Meeting0/2";
		    public const string _3 = "Conversation_NPC/Fox/Meeting0/3";
		    public const string _4 = "Conversation_NPC/Fox/Meeting0/4";
		    public const string _5 = "Conversation_NPC/Fox/Meeting0/5";
		    public const string _6 = "Conversation_NPC/Fox/Meeting0/6";
	    }

	    public static class Conversation_NPC_Fox_Meeting0_Answer_A
	    {
		    public const string _0 = "Conversation_NPC/Fox/Meeting0/Answer_A/0";
		    public const string _1 = "Conversation_NPC/Fox/Meeting0/Answer_A/1";
	    }

	    public static class Conversation_NPC_Fox_Meeting0_Answer_B
	    {
		    public const string _0 = "Conversation_NPC/Fox/Meeting0/Answer_B/0";
		    public const string _1 = "Conversation_NPC/Fox/Meeting0/Answer_B/1";
	    }

	    public static class Conversation_NPC_Fox_Meeting1
	    {
		    public const string _0 = "Conversation_NPC/Fox/Meeting1/0";
		    public const string _1 = "Conversation_NPC/Fox/Meeting1/1";
		    public const string _2 = "Conversation_NPC/Fox/Meeting1/2";
		    public const string _3 = "Conversation_NPC/Fox/Meeting1/3";
		    public const string _4 = "Conversation_NPC/Fox/Meeting1/4";
		    public const string _5 = "Conversation_NPC/Fox/Meeting1/5";
	    }

	    /// <summary>
	    /// In Meeting1, Answer_A holds only _0 while Answer_B holds _0 and _1, so the two answers
	    /// are not the same length.
	    /// </summary>
	    public static class Conversation_NPC_Fox_Meeting1_Answer_A
	    {
		    public const string _0 = "Conversation_NPC/Fox/Meeting1/Answer_A/0";
	    }

	    public static class Conversation_NPC_Fox_Meeting1_Answer_B
	    {
		    public const string _0 = "Conversation_NPC/Fox/Meeting1/Answer_B/0";
		    public const string _1 = "Conversation_NPC/Fox/Meeting1/Answer_B/1";
	    }

	    public static class Conversation_NPC_Fox_Meeting2
	    {
		    public const string _0 = "Conversation_NPC/Fox/Meeting2/0";
		    public const string _1 = "Conversation_NPC/Fox/Meeting2/1";
		    public const string _2 = "Conversation_NPC/Fox/Meeting2/2";
		    public const string _3 = "Conversation_NPC/Fox/Meeting2/3";
		    public const string _4 = "Conversation_NPC/Fox/Meeting2/4";
		    public const string _5 = "Conversation_NPC/Fox/Meeting2/5";
		    public const string _6 = "Conversation_NPC/Fox/Meeting2/6";
	    }

	    public static class Conversation_NPC_Fox_Meeting2_Answer_A
	    {
		    public const string _0 = "Conversation_NPC/Fox/Meeting2/Answer_A/0";
		    public const string _1 = "Conversation_NPC/Fox/Meeting2/Answer_A/1";
	    }

	    public static class Conversation_NPC_Fox_Meeting2_Answer_B
	    {
		    public const string _0 = "Conversation_NPC/Fox/Meeting2/Answer_B/0";
		    public const string _1 = "Conversation_NPC/Fox/Meeting2/Answer_B/1";
	    }

	    public static class Conversation_NPC_Fox_Meeting3
	    {
		    public const string _0 = "Conversation_NPC/Fox/Meeting3/0";
		    public const string _1 = "Conversation_NPC/Fox/Meeting3/1";
		    public const string _2 = "Conversation_NPC/Fox/Meeting3/2";
		    public const string _3 = "Conversation_NPC/Fox/Meeting3/3";
		    public const string _4 = "Conversation_NPC/Fox/Meeting3/4";
		    public const string _5 = "Conversation_NPC/Fox/Meeting3/5";
		    public const string _6 = "Conversation_NPC/Fox/Meeting3/6";
		    public const string _7 = "Conversation_NPC/Fox/Meeting3/7";
	    }

	    /// <summary>
	    /// This is the longest series here, with eleven lines from _0 to _10.
	    /// </summary>
	    public static class Conversation_NPC_Fox_Meeting3_Answer_A
	    {
		    public const string _0 = "Conversation_NPC/Fox/Meeting3/Answer_A/0";
		    public const string _1 = "Conversation_NPC/Fox/Meeting3/Answer_A/1";
		    /// <summary>
		    /// Members follow text order, and "10" sorts before "2". The lines still run _0 to _10
		    /// by number, and _2 is declared after _10.
		    /// </summary>
		    public const string _10 = "Conversation_NPC/Fox/Meeting3/Answer_A/10";
		    public const string _2 = "Conversation_NPC/Fox/Meeting3/Answer_A/2";
		    public const string _3 = "Conversation_NPC/Fox/Meeting3/Answer_A/3";
		    public const string _4 = "Conversation_NPC/Fox/Meeting3/Answer_A/4";
		    public const string _5 = "Conversation_NPC/Fox/Meeting3/Answer_A/5";
		    public const string _6 = "Conversation_NPC/Fox/Meeting3/Answer_A/6";
		    public const string _7 = "Conversation_NPC/Fox/Meeting3/Answer_A/7";
		    public const string _8 = "Conversation_NPC/Fox/Meeting3/Answer_A/8";
		    public const string _9 = "Conversation_NPC/Fox/Meeting3/Answer_A/9";
	    }

	    /// <summary>
	    /// Answer_B of Meeting3 holds three lines, _0 to _2, far fewer than Answer_A.
	    /// </summary>
	    public static class Conversation_NPC_Fox_Meeting3_Answer_B
	    {
		    public const string _0 = "Conversation_NPC/Fox/Meeting3/Answer_B/0";
		    public const string _1 = "Conversation_NPC/Fox/Meeting3/Answer_B/1";
		    public const string _2 = "Conversation_NPC/Fox/Meeting3/Answer_B/2";
	    }

	    /// <summary>
	    /// This class holds two lines, _0 and _1, under the Fox prefix.
	    /// </summary>
	    public static class Conversation_NPC_Fox_SeeRatau
	    {
		    public const string _0 = "Conversation_NPC/Fox/SeeRatau/0";
		    public const string _1 = "Conversation_NPC/Fox/SeeRatau/1";
	    }

	    /// <summary>
	    /// FreeNPC has five numbered lines, _0 to _4. It is separate from FirstFreeNPC, whose only
	    /// key is Bark.
	    /// </summary>
	    public static class Conversation_NPC_FreeNPC
	    {
		    public const string _0 = "Conversation_NPC/FreeNPC/0";
		    public const string _1 = "Conversation_NPC/FreeNPC/1";
		    public const string _2 = "Conversation_NPC/FreeNPC/2";
		    public const string _3 = "Conversation_NPC/FreeNPC/3";
		    public const string _4 = "Conversation_NPC/FreeNPC/4";
	    }

	    /// <summary>
	    /// RaiseFaith sits directly under Conversation_NPC/GiveQuest. It is not one of the numbered
	    /// Dungeon1_n/GiveQuest lines.
	    /// </summary>
	    public static class Conversation_NPC_GiveQuest
	    {
		    public const string RaiseFaith = "Conversation_NPC/GiveQuest/RaiseFaith";
	    }

	    /// <summary>
	    /// Gossip holds ten named keys, each a complete key and not a prefix. No numbered series
	    /// sits under any of them.
	    /// </summary>
	    public static class Conversation_NPC_Gossip
	    {
		    public const string AnyKilled = "Conversation_NPC/Gossip/AnyKilled";
		    public const string GenericKilled = "Conversation_NPC/Gossip/GenericKilled";
		    public const string HeketKilled = "Conversation_NPC/Gossip/HeketKilled";
		    public const string KallamarKilled = "Conversation_NPC/Gossip/KallamarKilled";
		    public const string LeshyKilled = "Conversation_NPC/Gossip/LeshyKilled";
		    public const string LighthouseLit = "Conversation_NPC/Gossip/LighthouseLit";
		    public const string Midas = "Conversation_NPC/Gossip/Midas";
		    public const string Mushrooms = "Conversation_NPC/Gossip/Mushrooms";
		    public const string PraiseLamb = "Conversation_NPC/Gossip/PraiseLamb";
		    public const string ShamuraKilled = "Conversation_NPC/Gossip/ShamuraKilled";
	    }

	    /// <summary>
	    /// Decoration and TarotShop share the member names Buy0, Buy1, CantAfford and FirstConvo_0
	    /// to FirstConvo_2, but their values differ in the shop segment. Buy0 and Buy1 carry a
	    /// digit with no underscore, while the FirstConvo members use one.
	    /// </summary>
	    public static class Conversation_NPC_HallowedShores_Decoration
	    {
		    public const string Buy0 = "Conversation_NPC/HallowedShores/Decoration/Buy0";
		    public const string Buy1 = "Conversation_NPC/HallowedShores/Decoration/Buy1";
		    public const string CantAfford = "Conversation_NPC/HallowedShores/Decoration/CantAfford";
		    public const string FirstConvo_0 = "Conversation_NPC/HallowedShores/Decoration/FirstConvo_0";
		    public const string FirstConvo_1 = "Conversation_NPC/HallowedShores/Decoration/FirstConvo_1";
		    public const string FirstConvo_2 = "Conversation_NPC/HallowedShores/Decoration/FirstConvo_2";
	    }

	    /// <summary>
	    /// TarotShop extends the Decoration pattern with FirstConvo_3 and a two-line SecondConvo
	    /// series.
	    /// </summary>
	    public static class Conversation_NPC_HallowedShores_TarotShop
	    {
		    public const string Buy0 = "Conversation_NPC/HallowedShores/TarotShop/Buy0";
		    public const string Buy1 = "Conversation_NPC/HallowedShores/TarotShop/Buy1";
		    public const string CantAfford = "Conversation_NPC/HallowedShores/TarotShop/CantAfford";
		    public const string FirstConvo_0 = "Conversation_NPC/HallowedShores/TarotShop/FirstConvo_0";
		    public const string FirstConvo_1 = "Conversation_NPC/HallowedShores/TarotShop/FirstConvo_1";
		    public const string FirstConvo_2 = "Conversation_NPC/HallowedShores/TarotShop/FirstConvo_2";
		    public const string FirstConvo_3 = "Conversation_NPC/HallowedShores/TarotShop/FirstConvo_3";
		    public const string SecondConvo_0 = "Conversation_NPC/HallowedShores/TarotShop/SecondConvo_0";
		    public const string SecondConvo_1 = "Conversation_NPC/HallowedShores/TarotShop/SecondConvo_1";
	    }

	    /// <summary>
	    /// This class holds one named key under HalloweenEvent.
	    /// </summary>
	    public static class Conversation_NPC_HalloweenEvent
	    {
		    public const string PerformRitualRequest = "Conversation_NPC/HalloweenEvent/PerformRitualRequest";
	    }

	    /// <summary>
	    /// Fail_Line1 and Success_Line1 are separate keys alongside Line1 and Line2. They are not
	    /// numbered positions in a single series.
	    /// </summary>
	    public static class Conversation_NPC_HappyFollowerNPC
	    {
		    public const string Fail_Line1 = "Conversation_NPC/HappyFollowerNPC/Fail_Line1";
		    public const string Line1 = "Conversation_NPC/HappyFollowerNPC/Line1";
		    public const string Line2 = "Conversation_NPC/HappyFollowerNPC/Line2";
		    public const string Success_Line1 = "Conversation_NPC/HappyFollowerNPC/Success_Line1";
	    }

	    /// <summary>
	    /// Conversation numbers start at 0, but line numbers inside a conversation start at 1.
	    /// Conversation_0 and Conversation_1 hold Line1 to Line6, and Conversation_2 holds Line1 to
	    /// Line7.
	    /// </summary>
	    public static class Conversation_NPC_Haro_Conversation_0
	    {
		    public const string Line1 = "Conversation_NPC/Haro/Conversation_0/Line1";
		    public const string Line2 = "Conversation_NPC/Haro/Conversation_0/Line2";
		    public const string Line3 = "Conversation_NPC/Haro/Conversation_0/Line3";
		    public const string Line4 = "Conversation_NPC/Haro/Conversation_0/Line4";
		    public const string Line5 = "Conversation_NPC/Haro/Conversation_0/Line5";
		    public const string Line6 = "Conversation_NPC/Haro/Conversation_0/Line6";
	    }

	    public static class Conversation_NPC_Haro_Conversation_1
	    {
		    public const string Line1 = "Conversation_NPC/Haro/Conversation_1/Line1";
		    public const string Line2 = "Conversation_NPC/Haro/Conversation_1/Line2";
		    public const string Line3 = "Conversation_NPC/Haro/Conversation_1/Line3";
		    public const string Line4 = "Conversation_NPC/Haro/Conversation_1/Line4";
		    public const string Line5 = "Conversation_NPC/Haro/Conversation_1/Line5";
		    public const string Line6 = "Conversation_NPC/Haro/Conversation_1/Line6";
	    }

	    public static class Conversation_NPC_Haro_Conversation_2
	    {
		    public const string Line1 = "Conversation_NPC/Haro/Conversation_2/Line1";
		    public const string Line2 = "Conversation_NPC/Haro/Conversation_2/Line2";
		    public const string Line3 = "Conversation_NPC/Haro/Conversation_2/Line3";
		    public const string Line4 = "Conversation_NPC/Haro/Conversation_2/Line4";
		    public const string Line5 = "Conversation_NPC/Haro/Conversation_2/Line5";
		    public const string Line6 = "Conversation_NPC/Haro/Conversation_2/Line6";
		    public const string Line7 = "Conversation_NPC/Haro/Conversation_2/Line7";
	    }

	    /// <summary>
	    /// Haro's Dungeon1 to Dungeon4 each hold two lines, _0 and _1, under the Haro prefix. They
	    /// are unrelated to the top-level Dungeon1_n quest classes.
	    /// </summary>
	    public static class Conversation_NPC_Haro_Dungeon1
	    {
		    public const string _0 = "Conversation_NPC/Haro/Dungeon1/0";
		    public const string _1 = "Conversation_NPC/Haro/Dungeon1/1";
	    }

	    public static class Conversation_NPC_Haro_Dungeon2
	    {
		    public const string _0 = "Conversation_NPC/Haro/Dungeon2/0";
		    public const string _1 = "Conversation_NPC/Haro/Dungeon2/1";
	    }

	    public static class Conversation_NPC_Haro_Dungeon3
	    {
		    public const string _0 = "Conversation_NPC/Haro/Dungeon3/0";
		    public const string _1 = "Conversation_NPC/Haro/Dungeon3/1";
	    }

	    public static class Conversation_NPC_Haro_Dungeon4
	    {
		    public const string _0 = "Conversation_NPC/Haro/Dungeon4/0";
		    public const string _1 = "Conversation_NPC/Haro/Dungeon4/1";
	    }
    }
}
