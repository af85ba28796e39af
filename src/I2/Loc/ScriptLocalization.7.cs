/*
 * Exposes fixed localization terms for NPC conversation lines as static string properties, grouped
 * into nested static classes inside ScriptLocalization. Each getter passes one hard-coded term key
 * to LocalizationManager.GetTranslation and returns what that call gives back, so the text follows
 * whichever language is current when the property is read. The classes hold no fields and no
 * getter caches a result, so there is no shared state and no call order to respect. Class and
 * property names mirror the term path, but only the string literal selects the entry.
 */
namespace I2.Loc
{
  public static partial class ScriptLocalization
  {
    /// <summary>
    /// The class name is the term path up to its last segment, with each slash turned into an
    /// underscore. For example, Conversation_NPC/SilkWorm/Bark becomes
    /// Conversation_NPC_SilkWorm_Bark. Renaming the class changes only how callers reach the
    /// getters, not which entry is looked up.
    /// </summary>
    public static class Conversation_NPC_SilkWorm_Bark
    {
        /// <summary>
        /// The property name is the final path segment with an underscore in front, because a C#
        /// identifier cannot begin with a digit. The term ending in /0 therefore shows up as _0.
        /// </summary>
        public static string _0 {
            get {
                // The key is passed exactly as written, slashes included. Changing one character
                // points the getter at a different entry, and the compiler cannot detect a
                // mismatch with the translation source.
                return LocalizationManager.GetTranslation("Conversation_NPC/SilkWorm/Bark/0");
            }
        }
        public static string _1 {
            get {
                // Every read of this property runs a new lookup. A caller that shows the same line
                // several times can keep the returned string instead of reading the property
                // again.
                return LocalizationManager.GetTranslation("Conversation_NPC/SilkWorm/Bark/1");
            }
        }
        public static string _2 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/SilkWorm/Bark/2");
            }
        }
    }
    /// <summary>
    /// Two lines cover the CantAfford case. The line number is part of the key, so a caller picks a
    /// property by name rather than passing an index at runtime.
    /// </summary>
    public static class Conversation_NPC_SilkWorm_CantAfford
    {
        public static string _0 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/SilkWorm/CantAfford/0");
            }
        }
        public static string _1 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/SilkWorm/CantAfford/1");
            }
        }
    }
    public static class Conversation_NPC_SilkWorm_ComeBackLater
    {
        public static string _0 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/SilkWorm/ComeBackLater/0");
            }
        }
        public static string _1 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/SilkWorm/ComeBackLater/1");
            }
        }
    }
    /// <summary>
    /// Four numbered lines plus one variant line, _3_Alt, which sits beside _3 rather than
    /// replacing it.
    /// </summary>
    public static class Conversation_NPC_SilkWorm_Intro
    {
        public static string _0 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/SilkWorm/Intro/0");
            }
        }
        public static string _1 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/SilkWorm/Intro/1");
            }
        }
        public static string _2 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/SilkWorm/Intro/2");
            }
        }
        public static string _3 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/SilkWorm/Intro/3");
            }
        }
        /// <summary>
        /// _3_Alt maps to the term segment 3_Alt. The underscore already inside the segment is kept
        /// and only the leading one is added. This is a separate entry from _3, not a suffix
        /// applied at runtime.
        /// </summary>
        public static string _3_Alt {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/SilkWorm/Intro/3_Alt");
            }
        }
    }
    /// <summary>
    /// This class holds the two NoItems dialogue lines. The Bark lines under the same path are in
    /// their own class that follows.
    /// </summary>
    public static class Conversation_NPC_SilkWorm_NoItems
    {
        public static string _0 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/SilkWorm/NoItems/0");
            }
        }
        public static string _1 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/SilkWorm/NoItems/1");
            }
        }
    }
    /// <summary>
    /// NoItems_Bark is a sibling of NoItems, not nested inside it. The path
    /// Conversation_NPC/SilkWorm/NoItems/Bark flattens into one identifier, so every level of the
    /// key tree becomes its own nested class of ScriptLocalization.
    /// </summary>
    public static class Conversation_NPC_SilkWorm_NoItems_Bark
    {
        public static string _0 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/SilkWorm/NoItems/Bark/0");
            }
        }
        public static string _1 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/SilkWorm/NoItems/Bark/1");
            }
        }
        public static string _2 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/SilkWorm/NoItems/Bark/2");
            }
        }
    }
    public static class Conversation_NPC_SilkWorm_Purchased
    {
        public static string _0 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/SilkWorm/Purchased/0");
            }
        }
        public static string _1 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/SilkWorm/Purchased/1");
            }
        }
    }
    /// <summary>
    /// Here the numeric segment 0 belongs to the class path (SinOnboarding/0), and a second number
    /// names the property. So SinOnboarding_0._2 reads the term Conversation_NPC/SinOnboarding/0/2.
    /// </summary>
    public static class Conversation_NPC_SinOnboarding_0
    {
        public static string _0 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/SinOnboarding/0/0");
            }
        }
        public static string _1 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/SinOnboarding/0/1");
            }
        }
        public static string _2 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/SinOnboarding/0/2");
            }
        }
    }
    public static class Conversation_NPC_SinOnboarding_1
    {
        public static string _0 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/SinOnboarding/1/0");
            }
        }
    }
    /// <summary>
    /// The Nudism segment sits between 1 and the line number, so the key is
    /// Conversation_NPC/SinOnboarding/1/Nudism/0. It is a different entry from SinOnboarding_1._0.
    /// </summary>
    public static class Conversation_NPC_SinOnboarding_1_Nudism
    {
        public static string _0 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/SinOnboarding/1/Nudism/0");
            }
        }
    }
    /// <summary>
    /// Parallel to the Nudism branch: one line, reached through the Purge segment under
    /// SinOnboarding/1.
    /// </summary>
    public static class Conversation_NPC_SinOnboarding_1_Purge
    {
        public static string _0 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/SinOnboarding/1/Purge/0");
            }
        }
    }
    /// <summary>
    /// Second-level onboarding step with two lines. The class suffix _2 is a path segment, not a
    /// line number.
    /// </summary>
    public static class Conversation_NPC_SinOnboarding_2
    {
        public static string _0 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/SinOnboarding/2/0");
            }
        }
        public static string _1 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/SinOnboarding/2/1");
            }
        }
    }
    /// <summary>
    /// A single line, keyed Conversation_NPC/SinOnboarding/3/0.
    /// </summary>
    public static class Conversation_NPC_SinOnboarding_3
    {
        public static string _0 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/SinOnboarding/3/0");
            }
        }
    }
    /// <summary>
    /// Unlike the numbered groups, these properties take the final segment unchanged, because
    /// NotEnoughShrooms and PurchaseMushrooms already start with letters.
    /// </summary>
    public static class Conversation_NPC_Sozo
    {
        /// <summary>
        /// Reached as ScriptLocalization.Conversation_NPC_Sozo.NotEnoughShrooms, which resolves the
        /// key Conversation_NPC/Sozo/NotEnoughShrooms.
        /// </summary>
        public static string NotEnoughShrooms {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Sozo/NotEnoughShrooms");
            }
        }
        public static string PurchaseMushrooms {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Sozo/PurchaseMushrooms");
            }
        }
    }
    /// <summary>
    /// Seven consecutive lines, _0 through _6, all under Sozo/Completed.
    /// </summary>
    public static class Conversation_NPC_Sozo_Completed
    {
        public static string _0 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Sozo/Completed/0");
            }
        }
        public static string _1 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Sozo/Completed/1");
            }
        }
        public static string _2 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Sozo/Completed/2");
            }
        }
        public static string _3 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Sozo/Completed/3");
            }
        }
        public static string _4 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Sozo/Completed/4");
            }
        }
        public static string _5 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Sozo/Completed/5");
            }
        }
        public static string _6 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Sozo/Completed/6");
            }
        }
    }
    /// <summary>
    /// The Decoration/Buy path has two segments below Sozo, and both are flattened with
    /// underscores. Compare DecorationBuilt, which is a single segment and stays one word after
    /// Sozo_.
    /// </summary>
    public static class Conversation_NPC_Sozo_Decoration_Buy
    {
        public static string _0 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Sozo/Decoration/Buy/0");
            }
        }
        public static string _1 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Sozo/Decoration/Buy/1");
            }
        }
    }
    /// <summary>
    /// Only one CantAfford line exists for decorations. Any random or cycling choice among lines
    /// has just _0 to pick from here.
    /// </summary>
    public static class Conversation_NPC_Sozo_Decoration_CantAfford
    {
        public static string _0 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Sozo/Decoration/CantAfford/0");
            }
        }
    }
    /// <summary>
    /// Two intro lines for the decoration exchange, keyed under Sozo/Decoration/Intro.
    /// </summary>
    public static class Conversation_NPC_Sozo_Decoration_Intro
    {
        public static string _0 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Sozo/Decoration/Intro/0");
            }
        }
        public static string _1 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Sozo/Decoration/Intro/1");
            }
        }
    }
    /// <summary>
    /// DecorationBuilt is its own segment, so the key is Conversation_NPC/Sozo/DecorationBuilt/0,
    /// not a path under Decoration.
    /// </summary>
    public static class Conversation_NPC_Sozo_DecorationBuilt
    {
        public static string _0 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Sozo/DecorationBuilt/0");
            }
        }
        public static string _1 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Sozo/DecorationBuilt/1");
            }
        }
    }
    /// <summary>
    /// The numbers here are not a continuous run. They go 0 to 5, then 7 to 10, and the properties
    /// are listed in text order, so _10 comes right after _1. Code that steps through the lines
    /// with a counter has to skip 6.
    /// </summary>
    public static class Conversation_NPC_Sozo_FirstMeeting
    {
        public static string _0 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Sozo/FirstMeeting/0");
            }
        }
        public static string _1 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Sozo/FirstMeeting/1");
            }
        }
        /// <summary>
        /// _10 maps to the segment 10. Its place before _2 comes from text ordering, not from the
        /// order in which the lines are used.
        /// </summary>
        public static string _10 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Sozo/FirstMeeting/10");
            }
        }
        public static string _2 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Sozo/FirstMeeting/2");
            }
        }
        public static string _3 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Sozo/FirstMeeting/3");
            }
        }
        public static string _4 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Sozo/FirstMeeting/4");
            }
        }
        public static string _5 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Sozo/FirstMeeting/5");
            }
        }
        public static string _7 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Sozo/FirstMeeting/7");
            }
        }
        public static string _8 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Sozo/FirstMeeting/8");
            }
        }
        public static string _9 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Sozo/FirstMeeting/9");
            }
        }
    }
    /// <summary>
    /// Response is a segment below FirstMeeting. Its keys end in Response/0 and Response/1,
    /// separate from FirstMeeting._0 and FirstMeeting._1.
    /// </summary>
    public static class Conversation_NPC_Sozo_FirstMeeting_Response
    {
        public static string _0 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Sozo/FirstMeeting/Response/0");
            }
        }
        public static string _1 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Sozo/FirstMeeting/Response/1");
            }
        }
    }
    /// <summary>
    /// GiveDecoration and the GivenDecoration class below differ by one letter in both the class
    /// name and the key. Mixing them up selects the other entry without any error.
    /// </summary>
    public static class Conversation_NPC_Sozo_GiveDecoration
    {
        public static string _0 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Sozo/GiveDecoration/0");
            }
        }
    }
    /// <summary>
    /// Two lines keyed under Sozo/GivenDecoration.
    /// </summary>
    public static class Conversation_NPC_Sozo_GivenDecoration
    {
        public static string _0 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Sozo/GivenDecoration/0");
            }
        }
        public static string _1 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Sozo/GivenDecoration/1");
            }
        }
    }
    /// <summary>
    /// Three lines keyed under Sozo/GiveShrooms.
    /// </summary>
    public static class Conversation_NPC_Sozo_GiveShrooms
    {
        public static string _0 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Sozo/GiveShrooms/0");
            }
        }
        public static string _1 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Sozo/GiveShrooms/1");
            }
        }
        public static string _2 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Sozo/GiveShrooms/2");
            }
        }
    }
    /// <summary>
    /// The only property here is named FollowUp rather than numbered, so the key ends in
    /// Intro/FollowUp.
    /// </summary>
    public static class Conversation_NPC_Sozo_Intro
    {
        public static string FollowUp {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Sozo/Intro/FollowUp");
            }
        }
    }
    /// <summary>
    /// Three numbered lines under the OD segment. The segment is used as it stands in both the
    /// class name and the key.
    /// </summary>
    public static class Conversation_NPC_Sozo_OD
    {
        public static string _0 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Sozo/OD/0");
            }
        }
        public static string _1 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Sozo/OD/1");
            }
        }
        public static string _2 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Sozo/OD/2");
            }
        }
    }
    /// <summary>
    /// Two lines keyed under Sozo/PerformedRitual.
    /// </summary>
    public static class Conversation_NPC_Sozo_PerformedRitual
    {
        public static string _0 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Sozo/PerformedRitual/0");
            }
        }
        public static string _1 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Sozo/PerformedRitual/1");
            }
        }
    }
    /// <summary>
    /// A single Pledge line.
    /// </summary>
    public static class Conversation_NPC_Sozo_Pledge
    {
        public static string _0 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Sozo/Pledge/0");
            }
        }
    }
    /// <summary>
    /// Five lines, _0 through _4, for the Reveal segment.
    /// </summary>
    public static class Conversation_NPC_Sozo_Reveal
    {
        public static string _0 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Sozo/Reveal/0");
            }
        }
        public static string _1 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Sozo/Reveal/1");
            }
        }
        public static string _2 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Sozo/Reveal/2");
            }
        }
        public static string _3 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Sozo/Reveal/3");
            }
        }
        public static string _4 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Sozo/Reveal/4");
            }
        }
    }
    /// <summary>
    /// The Alive and Dead variants of Encounter_1 are separate classes with different counts, four
    /// lines against two. Code that switches between them cannot reuse one index range, because _2
    /// and _3 exist only on Alive.
    /// </summary>
    public static class Conversation_NPC_Sozo_Special_Encounter_1_Alive
    {
        public static string _0 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Sozo/Special/Encounter_1/Alive/0");
            }
        }
        public static string _1 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Sozo/Special/Encounter_1/Alive/1");
            }
        }
        public static string _2 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Sozo/Special/Encounter_1/Alive/2");
            }
        }
        public static string _3 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Sozo/Special/Encounter_1/Alive/3");
            }
        }
    }
    public static class Conversation_NPC_Sozo_Special_Encounter_1_Dead
    {
        public static string _0 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Sozo/Special/Encounter_1/Dead/0");
            }
        }
        public static string _1 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Sozo/Special/Encounter_1/Dead/1");
            }
        }
    }
    /// <summary>
    /// Three lines, separate from the NotEnoughShrooms property on Conversation_NPC_Sozo. The keys
    /// differ, so each is translated on its own.
    /// </summary>
    public static class Conversation_NPC_Sozo_StillNotEnoughShrooms
    {
        public static string _0 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Sozo/StillNotEnoughShrooms/0");
            }
        }
        public static string _1 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Sozo/StillNotEnoughShrooms/1");
            }
        }
        public static string _2 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Sozo/StillNotEnoughShrooms/2");
            }
        }
    }
    /// <summary>
    /// Tarot entries follow the same Buy, CantAfford and conversation split as the Decoration
    /// group, under a Tarot segment.
    /// </summary>
    public static class Conversation_NPC_Sozo_Tarot_Buy
    {
        public static string _0 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Sozo/Tarot/Buy/0");
            }
        }
        public static string _1 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Sozo/Tarot/Buy/1");
            }
        }
    }
    /// <summary>
    /// A single CantAfford line for the tarot purchase.
    /// </summary>
    public static class Conversation_NPC_Sozo_Tarot_CantAfford
    {
        public static string _0 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Sozo/Tarot/CantAfford/0");
            }
        }
    }
    /// <summary>
    /// Two lines for the first tarot conversation. The second conversation has its own class with
    /// one line.
    /// </summary>
    public static class Conversation_NPC_Sozo_Tarot_FirstConversation
    {
        public static string _0 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Sozo/Tarot/FirstConversation/0");
            }
        }
        public static string _1 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Sozo/Tarot/FirstConversation/1");
            }
        }
    }
    /// <summary>
    /// A single line keyed Conversation_NPC/Sozo/Tarot/SecondConversation/0.
    /// </summary>
    public static class Conversation_NPC_Sozo_Tarot_SecondConversation
    {
        public static string _0 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Sozo/Tarot/SecondConversation/0");
            }
        }
    }
    /// <summary>
    /// SozoFollower is one path segment, so these classes start with Conversation_NPC_SozoFollower_
    /// rather than Conversation_NPC_Sozo_. The two groups share only a name prefix, not any code.
    /// </summary>
    public static class Conversation_NPC_SozoFollower_Declined
    {
        public static string _0 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/SozoFollower/Declined/0");
            }
        }
        public static string _1 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/SozoFollower/Declined/1");
            }
        }
        public static string _2 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/SozoFollower/Declined/2");
            }
        }
    }
    /// <summary>
    /// Two lines under DeclinedMushrooms, a separate key from the Declined class above.
    /// </summary>
    public static class Conversation_NPC_SozoFollower_DeclinedMushrooms
    {
        public static string _0 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/SozoFollower/DeclinedMushrooms/0");
            }
        }
        public static string _1 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/SozoFollower/DeclinedMushrooms/1");
            }
        }
    }
    /// <summary>
    /// GiveQuest3 through GiveQuest7 are independent classes. Choosing one from a quest number
    /// means mapping that number to a class by hand, since no shared type or index links them.
    /// </summary>
    public static class Conversation_NPC_SozoFollower_GiveQuest3
    {
        public static string _0 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/SozoFollower/GiveQuest3/0");
            }
        }
        public static string _1 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/SozoFollower/GiveQuest3/1");
            }
        }
    }
    /// <summary>
    /// A single line for GiveQuest4.
    /// </summary>
    public static class Conversation_NPC_SozoFollower_GiveQuest4
    {
        public static string _0 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/SozoFollower/GiveQuest4/0");
            }
        }
    }
    /// <summary>
    /// Two lines for GiveQuest5.
    /// </summary>
    public static class Conversation_NPC_SozoFollower_GiveQuest5
    {
        public static string _0 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/SozoFollower/GiveQuest5/0");
            }
        }
        public static string _1 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/SozoFollower/GiveQuest5/1");
            }
        }
    }
    /// <summary>
    /// A single line for GiveQuest6.
    /// </summary>
    public static class Conversation_NPC_SozoFollower_GiveQuest6
    {
        public static string _0 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/SozoFollower/GiveQuest6/0");
            }
        }
    }
    /// <summary>
    /// A single line for GiveQuest7.
    /// </summary>
    public static class Conversation_NPC_SozoFollower_GiveQuest7
    {
        public static string _0 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/SozoFollower/GiveQuest7/0");
            }
        }
    }
    /// <summary>
    /// The quests before GiveQuest3 are named First and Second instead of numbered, so their class
    /// names follow that wording.
    /// </summary>
    public static class Conversation_NPC_SozoFollower_GiveQuestFirst
    {
        public static string _0 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/SozoFollower/GiveQuestFirst/0");
            }
        }
        public static string _1 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/SozoFollower/GiveQuestFirst/1");
            }
        }
        public static string _2 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/SozoFollower/GiveQuestFirst/2");
            }
        }
        public static string _3 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/SozoFollower/GiveQuestFirst/3");
            }
        }
    }
    /// <summary>
    /// Two lines keyed under SozoFollower/GiveQuestSecond.
    /// </summary>
    public static class Conversation_NPC_SozoFollower_GiveQuestSecond
    {
        public static string _0 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/SozoFollower/GiveQuestSecond/0");
            }
        }
        public static string _1 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/SozoFollower/GiveQuestSecond/1");
            }
        }
    }
    /// <summary>
    /// A single Imprisoned line.
    /// </summary>
    public static class Conversation_NPC_SozoFollower_Imprisoned
    {
        public static string _0 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/SozoFollower/Imprisoned/0");
            }
        }
    }
    /// <summary>
    /// Four intro lines, _0 through _3, for SozoFollower.
    /// </summary>
    public static class Conversation_NPC_SozoFollower_Intro
    {
        public static string _0 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/SozoFollower/Intro/0");
            }
        }
        public static string _1 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/SozoFollower/Intro/1");
            }
        }
        public static string _2 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/SozoFollower/Intro/2");
            }
        }
        public static string _3 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/SozoFollower/Intro/3");
            }
        }
    }
    /// <summary>
    /// Four lines keyed under SozoFollower/NoLongerBrainwashed.
    /// </summary>
    public static class Conversation_NPC_SozoFollower_NoLongerBrainwashed
    {
        public static string _0 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/SozoFollower/NoLongerBrainwashed/0");
            }
        }
        public static string _1 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/SozoFollower/NoLongerBrainwashed/1");
            }
        }
        public static string _2 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/SozoFollower/NoLongerBrainwashed/2");
            }
        }
        public static string _3 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/SozoFollower/NoLongerBrainwashed/3");
            }
        }
    }
    /// <summary>
    /// Two lines keyed under SozoFollower/ReceivedMushrooms.
    /// </summary>
    public static class Conversation_NPC_SozoFollower_ReceivedMushrooms
    {
        public static string _0 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/SozoFollower/ReceivedMushrooms/0");
            }
        }
        public static string _1 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/SozoFollower/ReceivedMushrooms/1");
            }
        }
    }
    /// <summary>
    /// This class mixes numbered lines with named ones. Boss1_Layer2 and Boss2_Layer2 keep the
    /// underscore inside their segment, so each is a separate key from Boss1 and Boss2.
    /// </summary>
    public static class Conversation_NPC_Story_Dungeon1_Leader1
    {
        public static string _0 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Story/Dungeon1/Leader1/0");
            }
        }
        public static string _1 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Story/Dungeon1/Leader1/1");
            }
        }
        public static string _2 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Story/Dungeon1/Leader1/2");
            }
        }
        public static string _3 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Story/Dungeon1/Leader1/3");
            }
        }
        /// <summary>
        /// Named properties take the segment unchanged, so this reads
        /// Conversation_NPC/Story/Dungeon1/Leader1/Boss1.
        /// </summary>
        public static string Boss1 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Story/Dungeon1/Leader1/Boss1");
            }
        }
        public static string Boss1_Layer2 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Story/Dungeon1/Leader1/Boss1_Layer2");
            }
        }
        public static string Boss2 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Story/Dungeon1/Leader1/Boss2");
            }
        }
        public static string Boss2_Layer2 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Story/Dungeon1/Leader1/Boss2_Layer2");
            }
        }
    }
    /// <summary>
    /// The term segment contains spaces and parentheses, and each becomes an underscore. Worked
    /// example: 4 (currently Story/Dungeon1/Leader1/ turns into
    /// 4__currently_Story_Dungeon1_Leader1. The slashes inside the parentheses also split the path,
    /// so the last segment is only 1).
    /// </summary>
    public static class Conversation_NPC_Story_Dungeon1_Leader1_4__currently_Story_Dungeon1_Leader1
    {
        /// <summary>
        /// The last segment 1) becomes 1_ once the parenthesis is replaced, then gains a leading
        /// underscore because it starts with a digit, giving _1_.
        /// </summary>
        public static string _1_ {
            get {
                // The literal keeps the spaces and parentheses verbatim. The lookup depends on the
                // exact key text, not on the identifier derived from it.
                return LocalizationManager.GetTranslation("Conversation_NPC/Story/Dungeon1/Leader1/4 (currently Story/Dungeon1/Leader1/1)");
            }
        }
    }
    /// <summary>
    /// MiniBoss is a segment below Leader1, so these three lines are separate from Leader1's own
    /// numbered lines.
    /// </summary>
    public static class Conversation_NPC_Story_Dungeon1_Leader1_MiniBoss
    {
        public static string _0 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Story/Dungeon1/Leader1/MiniBoss/0");
            }
        }
        public static string _1 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Story/Dungeon1/Leader1/MiniBoss/1");
            }
        }
        public static string _2 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Story/Dungeon1/Leader1/MiniBoss/2");
            }
        }
    }
    /// <summary>
    /// Leader2 has three numbered lines and two boss lines, without the Layer2 variants that
    /// Leader1 has.
    /// </summary>
    public static class Conversation_NPC_Story_Dungeon1_Leader2
    {
        public static string _0 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Story/Dungeon1/Leader2/0");
            }
        }
        public static string _1 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Story/Dungeon1/Leader2/1");
            }
        }
        public static string _2 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Story/Dungeon1/Leader2/2");
            }
        }
        public static string Boss1 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Story/Dungeon1/Leader2/Boss1");
            }
        }
        public static string Boss2 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Story/Dungeon1/Leader2/Boss2");
            }
        }
    }
    /// <summary>
    /// Four numbered lines and two boss lines for Leader3. Its Alternate set is a separate class.
    /// </summary>
    public static class Conversation_NPC_Story_Dungeon1_Leader3
    {
        public static string _0 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Story/Dungeon1/Leader3/0");
            }
        }
        public static string _1 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Story/Dungeon1/Leader3/1");
            }
        }
        public static string _2 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Story/Dungeon1/Leader3/2");
            }
        }
        public static string _3 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Story/Dungeon1/Leader3/3");
            }
        }
        public static string Boss1 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Story/Dungeon1/Leader3/Boss1");
            }
        }
        public static string Boss2 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Story/Dungeon1/Leader3/Boss2");
            }
        }
    }
    /// <summary>
    /// Three Alternate lines, keyed under Leader3/Alternate.
    /// </summary>
    public static class Conversation_NPC_Story_Dungeon1_Leader3_Alternate
    {
        public static string _0 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Story/Dungeon1/Leader3/Alternate/0");
            }
        }
        public static string _1 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Story/Dungeon1/Leader3/Alternate/1");
            }
        }
        public static string _2 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Story/Dungeon1/Leader3/Alternate/2");
            }
        }
    }
    public static partial class Conversation_NPC_Story_Dungeon1_Leader4
    {
        /// <summary>
        /// This class is declared partial, so the compiler merges every partial declaration of the
        /// same name into one class. This getter follows the same single-lookup pattern.
        /// </summary>
        public static string _0 {
            get {
                return LocalizationManager.GetTranslation("Conversation_NPC/Story/Dungeon1/Leader4/0");
            }
        }
    }
  }
}
