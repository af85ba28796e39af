/*
 * Holds string constants, each a slash-separated localization key under the Conversation_NPC root,
 * grouped into nested static classes so that code names a key through an identifier the compiler
 * checks. Each class name is the key's path before its last slash, with the slashes turned into
 * underscores. Each member name is the key's last segment, given a leading underscore when that
 * segment starts with a digit, because a C# identifier cannot begin with one. There is no state
 * and no required call order. The members are const, so their text is copied into every assembly
 * that uses them at compile time, and changing a key means rebuilding those callers too.
 */
namespace I2.Loc
{
    public static partial class ScriptTerms
    {
        /// <summary>
        /// The members _0 to _3 copy the key's last segment. Nothing here links them into a
        /// sequence, so a caller that wants every line must name each constant itself.
        /// </summary>
        public static class Conversation_NPC_Haro_EndlessMode
        {
            /// <summary>
            /// The underscore is there only because an identifier cannot begin with a digit. The
            /// key itself ends in a bare 0, and the value must match the stored term exactly,
            /// because the compiler checks only the identifier, never the string.
            /// </summary>
            public const string _0 = "Conversation_NPC/Haro/EndlessMode/0";
            public const string _1 = "Conversation_NPC/Haro/EndlessMode/1";
            public const string _2 = "Conversation_NPC/Haro/EndlessMode/2";
            public const string _3 = "Conversation_NPC/Haro/EndlessMode/3";
        }
        /// <summary>
        /// This class has the same four-member shape as the EndlessMode class above and differs
        /// only in the path segment. Renaming a segment means editing both the class name and every
        /// value inside, because the class name does not feed into the values.
        /// </summary>
        public static class Conversation_NPC_Haro_RewardRoom
        {
            public const string _0 = "Conversation_NPC/Haro/RewardRoom/0";
            public const string _1 = "Conversation_NPC/Haro/RewardRoom/1";
            public const string _2 = "Conversation_NPC/Haro/RewardRoom/2";
            public const string _3 = "Conversation_NPC/Haro/RewardRoom/3";
        }
        /// <summary>
        /// Special/Encounter_1 spans two path segments, so the class name joins them as
        /// Special_Encounter_1. An underscore inside a segment and one that stands for a slash look
        /// the same in the name, and only the value shows which is which.
        /// </summary>
        public static class Conversation_NPC_Haro_Special_Encounter_1
        {
            public const string _0 = "Conversation_NPC/Haro/Special/Encounter_1/0";
            public const string _1 = "Conversation_NPC/Haro/Special/Encounter_1/1";
            public const string _2 = "Conversation_NPC/Haro/Special/Encounter_1/2";
        }
        /// <summary>
        /// The encounter number lives in the class name, not in the members. Encounter_1 through
        /// Encounter_4 are therefore four separate classes holding 3, 4, 2 and 2 constants, and no
        /// indexer reaches one by its number.
        /// </summary>
        public static class Conversation_NPC_Haro_Special_Encounter_2
        {
            public const string _0 = "Conversation_NPC/Haro/Special/Encounter_2/0";
            public const string _1 = "Conversation_NPC/Haro/Special/Encounter_2/1";
            public const string _2 = "Conversation_NPC/Haro/Special/Encounter_2/2";
            public const string _3 = "Conversation_NPC/Haro/Special/Encounter_2/3";
        }
        /// <summary>
        /// This class holds only _0 and _1, so code that refers to _2 here fails to compile instead
        /// of looking up a term that does not exist.
        /// </summary>
        public static class Conversation_NPC_Haro_Special_Encounter_3
        {
            public const string _0 = "Conversation_NPC/Haro/Special/Encounter_3/0";
            public const string _1 = "Conversation_NPC/Haro/Special/Encounter_3/1";
        }
        public static class Conversation_NPC_Haro_Special_Encounter_4
        {
            public const string _0 = "Conversation_NPC/Haro/Special/Encounter_4/0";
            public const string _1 = "Conversation_NPC/Haro/Special/Encounter_4/1";
        }
        /// <summary>
        /// HealingRoom/Ratoo is the base path. Each of the next five classes adds one more segment
        /// after Ratoo, which is why each one is a separate class and not extra members here.
        /// </summary>
        public static class Conversation_NPC_HealingRoom_Ratoo
        {
            public const string _0 = "Conversation_NPC/HealingRoom/Ratoo/0";
            public const string _1 = "Conversation_NPC/HealingRoom/Ratoo/1";
            public const string _2 = "Conversation_NPC/HealingRoom/Ratoo/2";
            public const string _3 = "Conversation_NPC/HealingRoom/Ratoo/3";
        }
        /// <summary>
        /// This class has a single member but still gets its own type, because its key path is one
        /// segment longer than the base Ratoo path.
        /// </summary>
        public static class Conversation_NPC_HealingRoom_Ratoo_DeniedHeart
        {
            public const string _0 = "Conversation_NPC/HealingRoom/Ratoo/DeniedHeart/0";
        }
        public static class Conversation_NPC_HealingRoom_Ratoo_FoundHeart
        {
            public const string _0 = "Conversation_NPC/HealingRoom/Ratoo/FoundHeart/0";
            public const string _1 = "Conversation_NPC/HealingRoom/Ratoo/FoundHeart/1";
        }
        public static class Conversation_NPC_HealingRoom_Ratoo_GaveHeart
        {
            public const string _0 = "Conversation_NPC/HealingRoom/Ratoo/GaveHeart/0";
        }
        /// <summary>
        /// The last segments here are the words No and Yes, so the members take those names
        /// unchanged and need no leading underscore.
        /// </summary>
        public static class Conversation_NPC_HealingRoom_Ratoo_GiveHeart
        {
            public const string No = "Conversation_NPC/HealingRoom/Ratoo/GiveHeart/No";
            public const string Yes = "Conversation_NPC/HealingRoom/Ratoo/GiveHeart/Yes";
        }
        /// <summary>
        /// This class holds six members, _0 to _5, the longest numbered run under the Ratoo path.
        /// </summary>
        public static class Conversation_NPC_HealingRoom_Ratoo_Intro
        {
            public const string _0 = "Conversation_NPC/HealingRoom/Ratoo/Intro/0";
            public const string _1 = "Conversation_NPC/HealingRoom/Ratoo/Intro/1";
            public const string _2 = "Conversation_NPC/HealingRoom/Ratoo/Intro/2";
            public const string _3 = "Conversation_NPC/HealingRoom/Ratoo/Intro/3";
            public const string _4 = "Conversation_NPC/HealingRoom/Ratoo/Intro/4";
            public const string _5 = "Conversation_NPC/HealingRoom/Ratoo/Intro/5";
        }
        /// <summary>
        /// WrongHeart sorts last among the Ratoo classes because in ordinal order W comes after D,
        /// F, G and I.
        /// </summary>
        public static class Conversation_NPC_HealingRoom_Ratoo_WrongHeart
        {
            public const string _0 = "Conversation_NPC/HealingRoom/Ratoo/WrongHeart/0";
            public const string _1 = "Conversation_NPC/HealingRoom/Ratoo/WrongHeart/1";
        }
        /// <summary>
        /// Heket, Kallamar and Leshy each have a BackStory class with one key and a SecretQuest
        /// class with three. Only the character segment differs, so a caller that picks by
        /// character must name the class directly.
        /// </summary>
        public static class Conversation_NPC_Heket_BackStory
        {
            public const string _0 = "Conversation_NPC/Heket/BackStory/0";
        }
        public static class Conversation_NPC_Heket_SecretQuest
        {
            public const string _0 = "Conversation_NPC/Heket/SecretQuest/0";
            public const string _1 = "Conversation_NPC/Heket/SecretQuest/1";
            public const string _2 = "Conversation_NPC/Heket/SecretQuest/2";
        }
        /// <summary>
        /// Heket's Special_Encounter_1 has two keys. Kallamar's has one and Leshy's has two, so the
        /// three classes do not line up member for member.
        /// </summary>
        public static class Conversation_NPC_Heket_Special_Encounter_1
        {
            public const string _0 = "Conversation_NPC/Heket/Special/Encounter_1/0";
            public const string _1 = "Conversation_NPC/Heket/Special/Encounter_1/1";
        }
        /// <summary>
        /// PostGame is a path segment here, so its keys are numbered members. Compare the
        /// Milestones class further down, where PostGame is the last segment and becomes the member
        /// name itself.
        /// </summary>
        public static class Conversation_NPC_Helob_PostGame
        {
            public const string _0 = "Conversation_NPC/Helob/PostGame/0";
            public const string _1 = "Conversation_NPC/Helob/PostGame/1";
        }
        public static class Conversation_NPC_Kallamar_BackStory
        {
            public const string _0 = "Conversation_NPC/Kallamar/BackStory/0";
        }
        public static class Conversation_NPC_Kallamar_SecretQuest
        {
            public const string _0 = "Conversation_NPC/Kallamar/SecretQuest/0";
            public const string _1 = "Conversation_NPC/Kallamar/SecretQuest/1";
            public const string _2 = "Conversation_NPC/Kallamar/SecretQuest/2";
        }
        public static class Conversation_NPC_Kallamar_Special_Encounter_1
        {
            public const string _0 = "Conversation_NPC/Kallamar/Special/Encounter_1/0";
        }
        /// <summary>
        /// KlunkoAndBop is a single path segment, so this class sorts ahead of Klunko_SinOnboarded.
        /// In ordinal order an uppercase A comes before an underscore.
        /// </summary>
        public static class Conversation_NPC_KlunkoAndBop_Special_Encounter_1
        {
            public const string _0 = "Conversation_NPC/KlunkoAndBop/Special/Encounter_1/0";
            public const string _1 = "Conversation_NPC/KlunkoAndBop/Special/Encounter_1/1";
            public const string _2 = "Conversation_NPC/KlunkoAndBop/Special/Encounter_1/2";
            public const string _3 = "Conversation_NPC/KlunkoAndBop/Special/Encounter_1/3";
        }
        /// <summary>
        /// This class shares the SinOnboarded segment with a MysticShopSeller class further down,
        /// but the character segment differs, so the two sets of keys are distinct strings.
        /// </summary>
        public static class Conversation_NPC_Klunko_SinOnboarded
        {
            public const string _0 = "Conversation_NPC/Klunko/SinOnboarded/0";
            public const string _1 = "Conversation_NPC/Klunko/SinOnboarded/1";
            public const string _2 = "Conversation_NPC/Klunko/SinOnboarded/2";
        }
        /// <summary>
        /// The last segments here are words, so the members are named rather than numbered. The
        /// same five names, Draw, FirstSeeingAtRatau, FirstWin, Lose and Win, appear again in the
        /// _1 and _2 classes, with only the Knucklebones index segment changed.
        /// </summary>
        public static class Conversation_NPC_KnucklebonesNPC_Knucklebones_0
        {
            /// <summary>
            /// Knucklebones_0 is one segment that contains its own underscore, so it stays whole in
            /// both the key and the class name.
            /// </summary>
            public const string Draw = "Conversation_NPC/KnucklebonesNPC/Knucklebones_0/Draw";
            public const string FirstSeeingAtRatau = "Conversation_NPC/KnucklebonesNPC/Knucklebones_0/FirstSeeingAtRatau";
            public const string FirstWin = "Conversation_NPC/KnucklebonesNPC/Knucklebones_0/FirstWin";
            public const string Lose = "Conversation_NPC/KnucklebonesNPC/Knucklebones_0/Lose";
            public const string Win = "Conversation_NPC/KnucklebonesNPC/Knucklebones_0/Win";
        }
        /// <summary>
        /// FirstMeeting sits one level below Knucklebones_0, so it forms a separate class. The
        /// three FirstMeeting classes hold 4, 6 and 5 keys.
        /// </summary>
        public static class Conversation_NPC_KnucklebonesNPC_Knucklebones_0_FirstMeeting
        {
            public const string _0 = "Conversation_NPC/KnucklebonesNPC/Knucklebones_0/FirstMeeting/0";
            public const string _1 = "Conversation_NPC/KnucklebonesNPC/Knucklebones_0/FirstMeeting/1";
            public const string _2 = "Conversation_NPC/KnucklebonesNPC/Knucklebones_0/FirstMeeting/2";
            public const string _3 = "Conversation_NPC/KnucklebonesNPC/Knucklebones_0/FirstMeeting/3";
        }
        /// <summary>
        /// This class has the same five word-named members as Knucklebones_0. Only the 1 in the
        /// path segment changes each value.
        /// </summary>
        public static class Conversation_NPC_KnucklebonesNPC_Knucklebones_1
        {
            public const string Draw = "Conversation_NPC/KnucklebonesNPC/Knucklebones_1/Draw";
            public const string FirstSeeingAtRatau = "Conversation_NPC/KnucklebonesNPC/Knucklebones_1/FirstSeeingAtRatau";
            public const string FirstWin = "Conversation_NPC/KnucklebonesNPC/Knucklebones_1/FirstWin";
            public const string Lose = "Conversation_NPC/KnucklebonesNPC/Knucklebones_1/Lose";
            public const string Win = "Conversation_NPC/KnucklebonesNPC/Knucklebones_1/Win";
        }
        /// <summary>
        /// This FirstMeeting set runs _0 to _5, two keys longer than the one for Knucklebones_0.
        /// </summary>
        public static class Conversation_NPC_KnucklebonesNPC_Knucklebones_1_FirstMeeting
        {
            public const string _0 = "Conversation_NPC/KnucklebonesNPC/Knucklebones_1/FirstMeeting/0";
            public const string _1 = "Conversation_NPC/KnucklebonesNPC/Knucklebones_1/FirstMeeting/1";
            public const string _2 = "Conversation_NPC/KnucklebonesNPC/Knucklebones_1/FirstMeeting/2";
            public const string _3 = "Conversation_NPC/KnucklebonesNPC/Knucklebones_1/FirstMeeting/3";
            public const string _4 = "Conversation_NPC/KnucklebonesNPC/Knucklebones_1/FirstMeeting/4";
            public const string _5 = "Conversation_NPC/KnucklebonesNPC/Knucklebones_1/FirstMeeting/5";
        }
        /// <summary>
        /// This class repeats the five named members for index 2. Nothing here maps an index to one
        /// of the three classes.
        /// </summary>
        public static class Conversation_NPC_KnucklebonesNPC_Knucklebones_2
        {
            public const string Draw = "Conversation_NPC/KnucklebonesNPC/Knucklebones_2/Draw";
            public const string FirstSeeingAtRatau = "Conversation_NPC/KnucklebonesNPC/Knucklebones_2/FirstSeeingAtRatau";
            public const string FirstWin = "Conversation_NPC/KnucklebonesNPC/Knucklebones_2/FirstWin";
            public const string Lose = "Conversation_NPC/KnucklebonesNPC/Knucklebones_2/Lose";
            public const string Win = "Conversation_NPC/KnucklebonesNPC/Knucklebones_2/Win";
        }
        /// <summary>
        /// This FirstMeeting set runs _0 to _4.
        /// </summary>
        public static class Conversation_NPC_KnucklebonesNPC_Knucklebones_2_FirstMeeting
        {
            public const string _0 = "Conversation_NPC/KnucklebonesNPC/Knucklebones_2/FirstMeeting/0";
            public const string _1 = "Conversation_NPC/KnucklebonesNPC/Knucklebones_2/FirstMeeting/1";
            public const string _2 = "Conversation_NPC/KnucklebonesNPC/Knucklebones_2/FirstMeeting/2";
            public const string _3 = "Conversation_NPC/KnucklebonesNPC/Knucklebones_2/FirstMeeting/3";
            public const string _4 = "Conversation_NPC/KnucklebonesNPC/Knucklebones_2/FirstMeeting/4";
        }
        /// <summary>
        /// These are five numbered keys under the Bark segment, _0 to _4.
        /// </summary>
        public static class Conversation_NPC_Kudaii_Bark
        {
            public const string _0 = "Conversation_NPC/Kudaii/Bark/0";
            public const string _1 = "Conversation_NPC/Kudaii/Bark/1";
            public const string _2 = "Conversation_NPC/Kudaii/Bark/2";
            public const string _3 = "Conversation_NPC/Kudaii/Bark/3";
            public const string _4 = "Conversation_NPC/Kudaii/Bark/4";
        }
        /// <summary>
        /// These are six numbered keys, _0 to _5, under Kudaii/Intro.
        /// </summary>
        public static class Conversation_NPC_Kudaii_Intro
        {
            public const string _0 = "Conversation_NPC/Kudaii/Intro/0";
            public const string _1 = "Conversation_NPC/Kudaii/Intro/1";
            public const string _2 = "Conversation_NPC/Kudaii/Intro/2";
            public const string _3 = "Conversation_NPC/Kudaii/Intro/3";
            public const string _4 = "Conversation_NPC/Kudaii/Intro/4";
            public const string _5 = "Conversation_NPC/Kudaii/Intro/5";
        }
        /// <summary>
        /// These are three keys under the SecretRelic segment. This class sorts after Intro because
        /// S comes after I.
        /// </summary>
        public static class Conversation_NPC_Kudaii_SecretRelic
        {
            public const string _0 = "Conversation_NPC/Kudaii/SecretRelic/0";
            public const string _1 = "Conversation_NPC/Kudaii/SecretRelic/1";
            public const string _2 = "Conversation_NPC/Kudaii/SecretRelic/2";
        }
        /// <summary>
        /// The key path has no segment between the NPC segment and the number, so the class name is
        /// just the root plus LambGrave.
        /// </summary>
        public static class Conversation_NPC_LambGrave
        {
            public const string _0 = "Conversation_NPC/LambGrave/0";
            public const string _1 = "Conversation_NPC/LambGrave/1";
        }
        /// <summary>
        /// These are four numbered keys under Leaders/Intro.
        /// </summary>
        public static class Conversation_NPC_Leaders_Intro
        {
            public const string _0 = "Conversation_NPC/Leaders/Intro/0";
            public const string _1 = "Conversation_NPC/Leaders/Intro/1";
            public const string _2 = "Conversation_NPC/Leaders/Intro/2";
            public const string _3 = "Conversation_NPC/Leaders/Intro/3";
        }
        public static class Conversation_NPC_Leshy_BackStory
        {
            public const string _0 = "Conversation_NPC/Leshy/BackStory/0";
        }
        public static class Conversation_NPC_Leshy_SecretQuest
        {
            public const string _0 = "Conversation_NPC/Leshy/SecretQuest/0";
            public const string _1 = "Conversation_NPC/Leshy/SecretQuest/1";
            public const string _2 = "Conversation_NPC/Leshy/SecretQuest/2";
        }
        /// <summary>
        /// Leshy's encounter class holds _0 and _1, matching Heket's in count.
        /// </summary>
        public static class Conversation_NPC_Leshy_Special_Encounter_1
        {
            public const string _0 = "Conversation_NPC/Leshy/Special/Encounter_1/0";
            public const string _1 = "Conversation_NPC/Leshy/Special/Encounter_1/1";
        }
        /// <summary>
        /// Unlike most classes here, the numbering is part of the key's last segment, written with
        /// an underscore instead of a slash. All fourteen keys therefore land in one class under
        /// descriptive member names: four chant keys, four ComeBackWithWood keys and six
        /// FirstMeeting keys.
        /// </summary>
        public static class Conversation_NPC_Lighthouse
        {
            /// <summary>
            /// Each member name copies its last segment exactly, so a member and the tail of its
            /// key text have to change together.
            /// </summary>
            public const string LighthouseFollowersChant_0 = "Conversation_NPC/Lighthouse/LighthouseFollowersChant_0";
            public const string LighthouseFollowersChant_1 = "Conversation_NPC/Lighthouse/LighthouseFollowersChant_1";
            public const string LighthouseFollowersChant_2 = "Conversation_NPC/Lighthouse/LighthouseFollowersChant_2";
            public const string LighthouseFollowersChant_3 = "Conversation_NPC/Lighthouse/LighthouseFollowersChant_3";
            /// <summary>
            /// ComeBackWithWood sorts before FirstMeeting here because, after the shared
            /// LighthouseKeeper_ prefix, C comes before F.
            /// </summary>
            public const string LighthouseKeeper_ComeBackWithWood_0 = "Conversation_NPC/Lighthouse/LighthouseKeeper_ComeBackWithWood_0";
            public const string LighthouseKeeper_ComeBackWithWood_1 = "Conversation_NPC/Lighthouse/LighthouseKeeper_ComeBackWithWood_1";
            public const string LighthouseKeeper_ComeBackWithWood_2 = "Conversation_NPC/Lighthouse/LighthouseKeeper_ComeBackWithWood_2";
            public const string LighthouseKeeper_ComeBackWithWood_3 = "Conversation_NPC/Lighthouse/LighthouseKeeper_ComeBackWithWood_3";
            public const string LighthouseKeeper_FirstMeeting_0 = "Conversation_NPC/Lighthouse/LighthouseKeeper_FirstMeeting_0";
            public const string LighthouseKeeper_FirstMeeting_1 = "Conversation_NPC/Lighthouse/LighthouseKeeper_FirstMeeting_1";
            public const string LighthouseKeeper_FirstMeeting_2 = "Conversation_NPC/Lighthouse/LighthouseKeeper_FirstMeeting_2";
            public const string LighthouseKeeper_FirstMeeting_3 = "Conversation_NPC/Lighthouse/LighthouseKeeper_FirstMeeting_3";
            public const string LighthouseKeeper_FirstMeeting_4 = "Conversation_NPC/Lighthouse/LighthouseKeeper_FirstMeeting_4";
            public const string LighthouseKeeper_FirstMeeting_5 = "Conversation_NPC/Lighthouse/LighthouseKeeper_FirstMeeting_5";
        }
        /// <summary>
        /// This key path starts Conversation_NPC/LighthouseKeeper rather than
        /// Conversation_NPC/Lighthouse/LighthouseKeeper as in the CrystalQuest and Fisherman
        /// classes below. The two paths are different keys even though the names look related.
        /// </summary>
        public static class Conversation_NPC_LighthouseKeeper_Special_Encounter_1
        {
            public const string _0 = "Conversation_NPC/LighthouseKeeper/Special/Encounter_1/0";
            public const string _1 = "Conversation_NPC/LighthouseKeeper/Special/Encounter_1/1";
            public const string _2 = "Conversation_NPC/LighthouseKeeper/Special/Encounter_1/2";
        }
        /// <summary>
        /// Here the pledged keys use a slash before the number, unlike the chant keys in the
        /// Lighthouse class, so they form their own class with members _0 to _3.
        /// </summary>
        public static class Conversation_NPC_Lighthouse_LighthouseFollowersPledged
        {
            public const string _0 = "Conversation_NPC/Lighthouse/LighthouseFollowersPledged/0";
            public const string _1 = "Conversation_NPC/Lighthouse/LighthouseFollowersPledged/1";
            public const string _2 = "Conversation_NPC/Lighthouse/LighthouseFollowersPledged/2";
            public const string _3 = "Conversation_NPC/Lighthouse/LighthouseFollowersPledged/3";
        }
        /// <summary>
        /// CrystalQuest sits under Lighthouse/LighthouseKeeper, so its class name carries both
        /// segments.
        /// </summary>
        public static class Conversation_NPC_Lighthouse_LighthouseKeeper_CrystalQuest
        {
            public const string _0 = "Conversation_NPC/Lighthouse/LighthouseKeeper/CrystalQuest/0";
            public const string _1 = "Conversation_NPC/Lighthouse/LighthouseKeeper/CrystalQuest/1";
            public const string _2 = "Conversation_NPC/Lighthouse/LighthouseKeeper/CrystalQuest/2";
        }
        /// <summary>
        /// CrystalQuestComplete is one segment and so gets its own class. It sorts after
        /// CrystalQuest because the shorter name is a prefix of it.
        /// </summary>
        public static class Conversation_NPC_Lighthouse_LighthouseKeeper_CrystalQuestComplete
        {
            public const string _0 = "Conversation_NPC/Lighthouse/LighthouseKeeper/CrystalQuestComplete/0";
            public const string _1 = "Conversation_NPC/Lighthouse/LighthouseKeeper/CrystalQuestComplete/1";
        }
        /// <summary>
        /// This class holds a single key under the Fisherman segment.
        /// </summary>
        public static class Conversation_NPC_Lighthouse_LighthouseKeeper_Fisherman
        {
            public const string _0 = "Conversation_NPC/Lighthouse/LighthouseKeeper/Fisherman/0";
        }
        /// <summary>
        /// MidasStatue is one segment, so this class sorts ahead of every Midas_ class. In ordinal
        /// order an uppercase S comes before an underscore.
        /// </summary>
        public static class Conversation_NPC_MidasStatue
        {
            public const string _0 = "Conversation_NPC/MidasStatue/0";
            public const string _1 = "Conversation_NPC/MidasStatue/1";
            public const string _2 = "Conversation_NPC/MidasStatue/2";
            public const string _3 = "Conversation_NPC/MidasStatue/3";
            public const string _4 = "Conversation_NPC/MidasStatue/4";
            public const string _5 = "Conversation_NPC/MidasStatue/5";
        }
        /// <summary>
        /// These are four numbered keys under Midas/Devotion. This path differs from the Ratau
        /// Devotion path at the end of the file.
        /// </summary>
        public static class Conversation_NPC_Midas_Devotion
        {
            public const string _0 = "Conversation_NPC/Midas/Devotion/0";
            public const string _1 = "Conversation_NPC/Midas/Devotion/1";
            public const string _2 = "Conversation_NPC/Midas/Devotion/2";
            public const string _3 = "Conversation_NPC/Midas/Devotion/3";
        }
        public static class Conversation_NPC_Midas_Intro
        {
            public const string _0 = "Conversation_NPC/Midas/Intro/0";
            public const string _1 = "Conversation_NPC/Midas/Intro/1";
            public const string _2 = "Conversation_NPC/Midas/Intro/2";
            public const string _3 = "Conversation_NPC/Midas/Intro/3";
        }
        /// <summary>
        /// Investment is a path segment shared by this class and the next one. InvestmentGiven
        /// holds two keys and RequireInvestment holds three.
        /// </summary>
        public static class Conversation_NPC_Midas_Investment_InvestmentGiven
        {
            public const string _0 = "Conversation_NPC/Midas/Investment/InvestmentGiven/0";
            public const string _1 = "Conversation_NPC/Midas/Investment/InvestmentGiven/1";
        }
        public static class Conversation_NPC_Midas_Investment_RequireInvestment
        {
            public const string _0 = "Conversation_NPC/Midas/Investment/RequireInvestment/0";
            public const string _1 = "Conversation_NPC/Midas/Investment/RequireInvestment/1";
            public const string _2 = "Conversation_NPC/Midas/Investment/RequireInvestment/2";
        }
        /// <summary>
        /// These are three numbered keys under Midas/Reveal.
        /// </summary>
        public static class Conversation_NPC_Midas_Reveal
        {
            public const string _0 = "Conversation_NPC/Midas/Reveal/0";
            public const string _1 = "Conversation_NPC/Midas/Reveal/1";
            public const string _2 = "Conversation_NPC/Midas/Reveal/2";
        }
        /// <summary>
        /// Sacrifice is a shared segment. Intro and the four numbered classes below are each one
        /// segment deeper, so each is its own class.
        /// </summary>
        public static class Conversation_NPC_Midas_Sacrifice_Intro
        {
            public const string _0 = "Conversation_NPC/Midas/Sacrifice/Intro/0";
            public const string _1 = "Conversation_NPC/Midas/Sacrifice/Intro/1";
            public const string _2 = "Conversation_NPC/Midas/Sacrifice/Intro/2";
            public const string _3 = "Conversation_NPC/Midas/Sacrifice/Intro/3";
        }
        /// <summary>
        /// Sacrifice0 through Sacrifice3 put the number in the segment with no separator, so the
        /// class names end in Sacrifice0 rather than Sacrifice_0. They hold 3, 2, 2 and 3 keys.
        /// </summary>
        public static class Conversation_NPC_Midas_Sacrifice_Sacrifice0
        {
            public const string _0 = "Conversation_NPC/Midas/Sacrifice/Sacrifice0/0";
            public const string _1 = "Conversation_NPC/Midas/Sacrifice/Sacrifice0/1";
            public const string _2 = "Conversation_NPC/Midas/Sacrifice/Sacrifice0/2";
        }
        public static class Conversation_NPC_Midas_Sacrifice_Sacrifice1
        {
            public const string _0 = "Conversation_NPC/Midas/Sacrifice/Sacrifice1/0";
            public const string _1 = "Conversation_NPC/Midas/Sacrifice/Sacrifice1/1";
        }
        public static class Conversation_NPC_Midas_Sacrifice_Sacrifice2
        {
            public const string _0 = "Conversation_NPC/Midas/Sacrifice/Sacrifice2/0";
            public const string _1 = "Conversation_NPC/Midas/Sacrifice/Sacrifice2/1";
        }
        public static class Conversation_NPC_Midas_Sacrifice_Sacrifice3
        {
            public const string _0 = "Conversation_NPC/Midas/Sacrifice/Sacrifice3/0";
            public const string _1 = "Conversation_NPC/Midas/Sacrifice/Sacrifice3/1";
            public const string _2 = "Conversation_NPC/Midas/Sacrifice/Sacrifice3/2";
        }
        /// <summary>
        /// The member names copy their segments verbatim.
        /// </summary>
        public static class Conversation_NPC_Midas_SellDevotion_Intro
        {
            public const string _0 = "Conversation_NPC/Midas/SellDevotion/Intro/0";
            /// <summary>
            /// The leading zero is kept from the segment 01, so this is a different key from one
            /// whose segment is 1, and the name sorts after _0.
            /// </summary>
            public const string _01 = "Conversation_NPC/Midas/SellDevotion/Intro/01";
        }
        /// <summary>
        /// StealGold holds three numbered encounter classes, each with _0 and _1.
        /// </summary>
        public static class Conversation_NPC_Midas_StealGold_Encounter_1
        {
            public const string _0 = "Conversation_NPC/Midas/StealGold/Encounter_1/0";
            public const string _1 = "Conversation_NPC/Midas/StealGold/Encounter_1/1";
        }
        public static class Conversation_NPC_Midas_StealGold_Encounter_2
        {
            public const string _0 = "Conversation_NPC/Midas/StealGold/Encounter_2/0";
            public const string _1 = "Conversation_NPC/Midas/StealGold/Encounter_2/1";
        }
        public static class Conversation_NPC_Midas_StealGold_Encounter_3
        {
            public const string _0 = "Conversation_NPC/Midas/StealGold/Encounter_3/0";
            public const string _1 = "Conversation_NPC/Midas/StealGold/Encounter_3/1";
        }
        /// <summary>
        /// Encounter_3_Bark is one segment, unlike Encounter_3 above. Its keys live in a separate
        /// class whose name differs only by the _Bark suffix.
        /// </summary>
        public static class Conversation_NPC_Midas_StealGold_Encounter_3_Bark
        {
            public const string _0 = "Conversation_NPC/Midas/StealGold/Encounter_3_Bark/0";
            public const string _1 = "Conversation_NPC/Midas/StealGold/Encounter_3_Bark/1";
        }
        /// <summary>
        /// The last segment here is the word PostGame, so the member takes that name and needs no
        /// underscore.
        /// </summary>
        public static class Conversation_NPC_Milestones
        {
            public const string PostGame = "Conversation_NPC/Milestones/PostGame";
        }
        /// <summary>
        /// These are three keys, _0 to _2, under MushroomFollower/GenericBark.
        /// </summary>
        public static class Conversation_NPC_MushroomFollower_GenericBark
        {
            public const string _0 = "Conversation_NPC/MushroomFollower/GenericBark/0";
            public const string _1 = "Conversation_NPC/MushroomFollower/GenericBark/1";
            public const string _2 = "Conversation_NPC/MushroomFollower/GenericBark/2";
        }
        /// <summary>
        /// Like LambGrave, this key path has no segment between the NPC segment and the number.
        /// </summary>
        public static class Conversation_NPC_MysteryGrave
        {
            public const string _0 = "Conversation_NPC/MysteryGrave/0";
            public const string _1 = "Conversation_NPC/MysteryGrave/1";
            public const string _2 = "Conversation_NPC/MysteryGrave/2";
        }
        /// <summary>
        /// This class has ten members: _0 to _8, with two variants in place of a plain _3. Those
        /// variants, _3_Follower and _3_Shrine, start with a digit and so take the leading
        /// underscore.
        /// </summary>
        public static class Conversation_NPC_MysticShopSeller_BeatenAll
        {
            public const string _0 = "Conversation_NPC/MysticShopSeller/BeatenAll/0";
            public const string _1 = "Conversation_NPC/MysticShopSeller/BeatenAll/1";
            public const string _2 = "Conversation_NPC/MysticShopSeller/BeatenAll/2";
            /// <summary>
            /// No plain _3 exists in this class, so a caller must pick one of these two variants by
            /// name.
            /// </summary>
            public const string _3_Follower = "Conversation_NPC/MysticShopSeller/BeatenAll/3_Follower";
            public const string _3_Shrine = "Conversation_NPC/MysticShopSeller/BeatenAll/3_Shrine";
            public const string _4 = "Conversation_NPC/MysticShopSeller/BeatenAll/4";
            public const string _5 = "Conversation_NPC/MysticShopSeller/BeatenAll/5";
            public const string _6 = "Conversation_NPC/MysticShopSeller/BeatenAll/6";
            public const string _7 = "Conversation_NPC/MysticShopSeller/BeatenAll/7";
            public const string _8 = "Conversation_NPC/MysticShopSeller/BeatenAll/8";
        }
        /// <summary>
        /// DeathCat sits one level below BeatenAll, so its two keys form a separate class.
        /// </summary>
        public static class Conversation_NPC_MysticShopSeller_BeatenAll_DeathCat
        {
            public const string _0 = "Conversation_NPC/MysticShopSeller/BeatenAll/DeathCat/0";
            public const string _1 = "Conversation_NPC/MysticShopSeller/BeatenAll/DeathCat/1";
        }
        /// <summary>
        /// The four Beaten classes for Heket, Kallamar, Leshy and Shamura each hold _0 and _1 and
        /// differ only in the character segment.
        /// </summary>
        public static class Conversation_NPC_MysticShopSeller_BeatenHeket
        {
            public const string _0 = "Conversation_NPC/MysticShopSeller/BeatenHeket/0";
            public const string _1 = "Conversation_NPC/MysticShopSeller/BeatenHeket/1";
        }
        public static class Conversation_NPC_MysticShopSeller_BeatenKallamar
        {
            public const string _0 = "Conversation_NPC/MysticShopSeller/BeatenKallamar/0";
            public const string _1 = "Conversation_NPC/MysticShopSeller/BeatenKallamar/1";
        }
        public static class Conversation_NPC_MysticShopSeller_BeatenLeshy
        {
            public const string _0 = "Conversation_NPC/MysticShopSeller/BeatenLeshy/0";
            public const string _1 = "Conversation_NPC/MysticShopSeller/BeatenLeshy/1";
        }
        public static class Conversation_NPC_MysticShopSeller_BeatenShamura
        {
            public const string _0 = "Conversation_NPC/MysticShopSeller/BeatenShamura/0";
            public const string _1 = "Conversation_NPC/MysticShopSeller/BeatenShamura/1";
        }
        /// <summary>
        /// These are two numbered keys under CantAfford.
        /// </summary>
        public static class Conversation_NPC_MysticShopSeller_CantAfford
        {
            public const string _0 = "Conversation_NPC/MysticShopSeller/CantAfford/0";
            public const string _1 = "Conversation_NPC/MysticShopSeller/CantAfford/1";
        }
        /// <summary>
        /// This class holds five keys, _0 to _4. Its path is separate from the Haro EndlessMode
        /// class at the top.
        /// </summary>
        public static class Conversation_NPC_MysticShopSeller_EndlessModeIntro
        {
            public const string _0 = "Conversation_NPC/MysticShopSeller/EndlessModeIntro/0";
            public const string _1 = "Conversation_NPC/MysticShopSeller/EndlessModeIntro/1";
            public const string _2 = "Conversation_NPC/MysticShopSeller/EndlessModeIntro/2";
            public const string _3 = "Conversation_NPC/MysticShopSeller/EndlessModeIntro/3";
            public const string _4 = "Conversation_NPC/MysticShopSeller/EndlessModeIntro/4";
        }
        /// <summary>
        /// First, Second and Third are word suffixes on one segment, so they form three classes
        /// with 2, 1 and 2 members.
        /// </summary>
        public static class Conversation_NPC_MysticShopSeller_EnteredMysticDimensionFirst
        {
            public const string _0 = "Conversation_NPC/MysticShopSeller/EnteredMysticDimensionFirst/0";
            public const string _1 = "Conversation_NPC/MysticShopSeller/EnteredMysticDimensionFirst/1";
        }
        public static class Conversation_NPC_MysticShopSeller_EnteredMysticDimensionSecond
        {
            public const string _0 = "Conversation_NPC/MysticShopSeller/EnteredMysticDimensionSecond/0";
        }
        public static class Conversation_NPC_MysticShopSeller_EnteredMysticDimensionThird
        {
            public const string _0 = "Conversation_NPC/MysticShopSeller/EnteredMysticDimensionThird/0";
            public const string _1 = "Conversation_NPC/MysticShopSeller/EnteredMysticDimensionThird/1";
        }
        /// <summary>
        /// This class holds a single key under the FirstPurchase segment.
        /// </summary>
        public static class Conversation_NPC_MysticShopSeller_FirstPurchase
        {
            public const string _0 = "Conversation_NPC/MysticShopSeller/FirstPurchase/0";
        }
        /// <summary>
        /// These are four numbered keys, _0 to _3.
        /// </summary>
        public static class Conversation_NPC_MysticShopSeller_Foreshadow
        {
            public const string _0 = "Conversation_NPC/MysticShopSeller/Foreshadow/0";
            public const string _1 = "Conversation_NPC/MysticShopSeller/Foreshadow/1";
            public const string _2 = "Conversation_NPC/MysticShopSeller/Foreshadow/2";
            public const string _3 = "Conversation_NPC/MysticShopSeller/Foreshadow/3";
        }
        /// <summary>
        /// These are five numbered keys, _0 to _4, under GodTearIntro.
        /// </summary>
        public static class Conversation_NPC_MysticShopSeller_GodTearIntro
        {
            public const string _0 = "Conversation_NPC/MysticShopSeller/GodTearIntro/0";
            public const string _1 = "Conversation_NPC/MysticShopSeller/GodTearIntro/1";
            public const string _2 = "Conversation_NPC/MysticShopSeller/GodTearIntro/2";
            public const string _3 = "Conversation_NPC/MysticShopSeller/GodTearIntro/3";
            public const string _4 = "Conversation_NPC/MysticShopSeller/GodTearIntro/4";
        }
        /// <summary>
        /// These are six numbered keys, _0 to _5, under MysticShopSeller/Intro.
        /// </summary>
        public static class Conversation_NPC_MysticShopSeller_Intro
        {
            public const string _0 = "Conversation_NPC/MysticShopSeller/Intro/0";
            public const string _1 = "Conversation_NPC/MysticShopSeller/Intro/1";
            public const string _2 = "Conversation_NPC/MysticShopSeller/Intro/2";
            public const string _3 = "Conversation_NPC/MysticShopSeller/Intro/3";
            public const string _4 = "Conversation_NPC/MysticShopSeller/Intro/4";
            public const string _5 = "Conversation_NPC/MysticShopSeller/Intro/5";
        }
        /// <summary>
        /// These are three numbered keys, _0 to _2.
        /// </summary>
        public static class Conversation_NPC_MysticShopSeller_PurchaseBark
        {
            public const string _0 = "Conversation_NPC/MysticShopSeller/PurchaseBark/0";
            public const string _1 = "Conversation_NPC/MysticShopSeller/PurchaseBark/1";
            public const string _2 = "Conversation_NPC/MysticShopSeller/PurchaseBark/2";
        }
        /// <summary>
        /// This class has two keys. It shares its last segment name with the Klunko class.
        /// </summary>
        public static class Conversation_NPC_MysticShopSeller_SinOnboarded
        {
            public const string _0 = "Conversation_NPC/MysticShopSeller/SinOnboarded/0";
            public const string _1 = "Conversation_NPC/MysticShopSeller/SinOnboarded/1";
        }
        /// <summary>
        /// This key holds spaces, a colon, dots and other punctuation. The usual split still
        /// applies: each such character becomes an underscore in the class name, and the text after
        /// the last slash becomes the member name.
        /// </summary>
        public static class Conversation_NPC_NPC_NAMES_REF__https__docs_google_com_spreadsheets_d_SPREADSHEET_ID
        {
            public const string edit_usp_sharing = "Conversation_NPC/NPC NAMES REF: https://docs.google.com/spreadsheets/d/SPREADSHEET_ID/edit?usp=sharing";
        }
        /// <summary>
        /// This class sorts after the class above because, in ordinal order, the uppercase P there
        /// comes before the lowercase e here.
        /// </summary>
        public static class Conversation_NPC_NewDungeonSign
        {
            public const string _0 = "Conversation_NPC/NewDungeonSign/0";
        }
        /// <summary>
        /// Here the number is a path segment of its own, written OnboardSin/0, which the class name
        /// renders as OnboardSin_0. Each of the three OnboardSin classes has members _0 to _2.
        /// </summary>
        public static class Conversation_NPC_OnboardSin_0
        {
            public const string _0 = "Conversation_NPC/OnboardSin/0/0";
            public const string _1 = "Conversation_NPC/OnboardSin/0/1";
            public const string _2 = "Conversation_NPC/OnboardSin/0/2";
        }
        public static class Conversation_NPC_OnboardSin_1
        {
            public const string _0 = "Conversation_NPC/OnboardSin/1/0";
            public const string _1 = "Conversation_NPC/OnboardSin/1/1";
            public const string _2 = "Conversation_NPC/OnboardSin/1/2";
        }
        public static class Conversation_NPC_OnboardSin_2
        {
            public const string _0 = "Conversation_NPC/OnboardSin/2/0";
            public const string _1 = "Conversation_NPC/OnboardSin/2/1";
            public const string _2 = "Conversation_NPC/OnboardSin/2/2";
        }
        /// <summary>
        /// These are three keys under Plimbo/Special/Encounter_1.
        /// </summary>
        public static class Conversation_NPC_Plimbo_Special_Encounter_1
        {
            public const string _0 = "Conversation_NPC/Plimbo/Special/Encounter_1/0";
            public const string _1 = "Conversation_NPC/Plimbo/Special/Encounter_1/1";
            public const string _2 = "Conversation_NPC/Plimbo/Special/Encounter_1/2";
        }
        /// <summary>
        /// Line1 starts with a letter, so unlike the numbered keys it needs no leading underscore.
        /// </summary>
        public static class Conversation_NPC_RandomiseMapNPC
        {
            public const string Line1 = "Conversation_NPC/RandomiseMapNPC/Line1";
        }
        /// <summary>
        /// Base is an extra segment between Ratau and Devotion. This is therefore a different key
        /// path from Midas/Devotion, even though both end in Devotion and hold numbered members.
        /// </summary>
        public static class Conversation_NPC_Ratau_Base_Devotion
        {
            public const string _0 = "Conversation_NPC/Ratau/Base/Devotion/0";
            public const string _1 = "Conversation_NPC/Ratau/Base/Devotion/1";
            public const string _2 = "Conversation_NPC/Ratau/Base/Devotion/2";
        }
    }
}
