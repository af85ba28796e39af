/*
 * Maps fixed localization keys to static string properties, grouped into nested static classes, so
 * callers write ScriptLocalization.FollowerNames.Sparkles instead of a key literal. Every getter
 * passes its one hard-coded key to LocalizationManager.GetTranslation and returns the result
 * unchanged. It holds no state and caches nothing, so each read is a new lookup. A nested class
 * name mostly joins the key's path segments with underscores, and a property name gives the last
 * segment, with a leading underscore when that segment is a number. No call order is needed here,
 * and any setup GetTranslation relies on is left to LocalizationManager.
 */
namespace I2.Loc
{
    public static partial class ScriptLocalization  {public static class FollowerInteractions_GiveQuest_Story_2_2
    {
        /// <summary>
        /// The property name repeats the last key segment, but nothing links them: renaming
        /// Complete leaves the key unchanged, and editing the literal changes what is looked up
        /// without touching any caller.
        /// </summary>
        public static string Complete {
            get
            {
                // Only the key is passed, so the language used and the result for a key with no
                // entry are left to LocalizationManager. The value goes back to the caller with no
                // null or empty check in between.
                return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_2_2/Complete");
            }
        }

    }

    /// <summary>
    /// Story_3_0 has the same shape as Story_2_2 and differs only in its key literal. Copying a
    /// class and editing just its name would silently read the old key.
    /// </summary>
    public static class FollowerInteractions_GiveQuest_Story_3_0
    {
        public static string Complete {
            get
            {
                // Class path plus property gives the key: FollowerInteractions_GiveQuest_Story_3_0
                // with Complete reads FollowerInteractions/GiveQuest/Story_3_0/Complete.
                return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_3_0/Complete");
            }
        }

    }

    /// <summary>
    /// Most GiveQuest story classes hold only Complete. Adding another line of text for a story
    /// means adding a property and a key literal that exactly match an entry LocalizationManager
    /// can resolve.
    /// </summary>
    public static class FollowerInteractions_GiveQuest_Story_3_1
    {
        public static string Complete {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_3_1/Complete");
            }
        }

    }

    public static class FollowerInteractions_GiveQuest_Story_3_2
    {
        public static string Complete {
            get
            {
                // A typo in this literal still compiles, because the key is an ordinary string, so
                // a wrong key shows up only when the text is read at run time.
                return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_3_2/Complete");
            }
        }

    }

    /// <summary>
    /// The Story_4_ prefix has the most classes in this file: 4_0 through 4_4, then 4_5a and 4_5b,
    /// then 4_6.
    /// </summary>
    public static class FollowerInteractions_GiveQuest_Story_4_0
    {
        public static string Complete {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_4_0/Complete");
            }
        }

    }

    public static class FollowerInteractions_GiveQuest_Story_4_1
    {
        public static string Complete {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_4_1/Complete");
            }
        }

    }

    public static class FollowerInteractions_GiveQuest_Story_4_2
    {
        public static string Complete {
            get
            {
                // Each Story_4_ class reads its own key, and no class here falls back to another's
                // text.
                return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_4_2/Complete");
            }
        }

    }

    public static class FollowerInteractions_GiveQuest_Story_4_3
    {
        public static string Complete {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_4_3/Complete");
            }
        }

    }

    public static class FollowerInteractions_GiveQuest_Story_4_4
    {
        public static string Complete {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_4_4/Complete");
            }
        }

    }

    /// <summary>
    /// The letter suffix stays inside the segment: Story_4_5a reads Story_4_5a/Complete, a separate
    /// entry from Story_4_5b/Complete.
    /// </summary>
    public static class FollowerInteractions_GiveQuest_Story_4_5a
    {
        public static string Complete {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_4_5a/Complete");
            }
        }

    }

    /// <summary>
    /// 4_5b sits beside 4_5a rather than following it. Nothing in this code chooses between them,
    /// so the caller decides which one is read.
    /// </summary>
    public static class FollowerInteractions_GiveQuest_Story_4_5b
    {
        public static string Complete {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_4_5b/Complete");
            }
        }

    }

    /// <summary>
    /// Story_4_6 holds three keys under one prefix: _1 and _2 read segments 1 and 2, and Complete
    /// reads the usual Complete segment.
    /// </summary>
    public static class FollowerInteractions_GiveQuest_Story_4_6
    {
        /// <summary>
        /// The leading underscore is needed because a C# identifier cannot start with a digit. The
        /// literal drops it, so _1 reads FollowerInteractions/GiveQuest/Story_4_6/1.
        /// </summary>
        public static string _1 {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_4_6/1");
            }
        }

        /// <summary>
        /// _2 has no link in code to _1. Each getter is independent, so the order in which the
        /// texts are shown is decided by callers.
        /// </summary>
        public static string _2 {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_4_6/2");
            }
        }

        /// <summary>
        /// Complete lives in the same class as the numbered keys but is read just like the
        /// single-key classes above.
        /// </summary>
        public static string Complete {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_4_6/Complete");
            }
        }

    }

    /// <summary>
    /// The Story_5_ prefix has four classes: 5_0, 5_1a, 5_1b and 5_2.
    /// </summary>
    public static class FollowerInteractions_GiveQuest_Story_5_0
    {
        public static string Complete {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_5_0/Complete");
            }
        }

    }

    /// <summary>
    /// As with 4_5a, the letter stays in the key segment, giving
    /// FollowerInteractions/GiveQuest/Story_5_1a/Complete.
    /// </summary>
    public static class FollowerInteractions_GiveQuest_Story_5_1a
    {
        public static string Complete {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_5_1a/Complete");
            }
        }

    }

    public static class FollowerInteractions_GiveQuest_Story_5_1b
    {
        public static string Complete {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_5_1b/Complete");
            }
        }

    }

    public static class FollowerInteractions_GiveQuest_Story_5_2
    {
        public static string Complete {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_5_2/Complete");
            }
        }

    }

    /// <summary>
    /// FollowerInteractions_Story_6_0 further down is a different class. It reads
    /// FollowerInteractions/Story_6_0/Response, which lacks the GiveQuest segment and ends in
    /// Response, so the two never share text.
    /// </summary>
    public static class FollowerInteractions_GiveQuest_Story_6_0
    {
        public static string Complete {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_6_0/Complete");
            }
        }

    }

    public static class FollowerInteractions_GiveQuest_Story_6_1
    {
        public static string Complete {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_6_1/Complete");
            }
        }

    }

    public static class FollowerInteractions_GiveQuest_Story_6_2
    {
        public static string Complete {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_6_2/Complete");
            }
        }

    }

    /// <summary>
    /// The Story_7_ prefix has four classes, 7_0 through 7_3, each with Complete only.
    /// </summary>
    public static class FollowerInteractions_GiveQuest_Story_7_0
    {
        public static string Complete {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_7_0/Complete");
            }
        }

    }

    public static class FollowerInteractions_GiveQuest_Story_7_1
    {
        public static string Complete {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_7_1/Complete");
            }
        }

    }

    public static class FollowerInteractions_GiveQuest_Story_7_2
    {
        public static string Complete {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_7_2/Complete");
            }
        }

    }

    public static class FollowerInteractions_GiveQuest_Story_7_3
    {
        public static string Complete {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_7_3/Complete");
            }
        }

    }

    /// <summary>
    /// Story_8_0 and Story_8_1 are the only classes under the Story_8_ prefix.
    /// </summary>
    public static class FollowerInteractions_GiveQuest_Story_8_0
    {
        public static string Complete {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_8_0/Complete");
            }
        }

    }

    public static class FollowerInteractions_GiveQuest_Story_8_1
    {
        public static string Complete {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_8_1/Complete");
            }
        }

    }

    /// <summary>
    /// The Story_9_ prefix has five classes: 9_0, 9_1a, 9_1b, 9_2 and 9_3.
    /// </summary>
    public static class FollowerInteractions_GiveQuest_Story_9_0
    {
        public static string Complete {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_9_0/Complete");
            }
        }

    }

    public static class FollowerInteractions_GiveQuest_Story_9_1a
    {
        public static string Complete {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_9_1a/Complete");
            }
        }

    }

    /// <summary>
    /// 9_1b is the only class under the Story_9_ prefix with a numbered key beside Complete; 9_1a
    /// has Complete alone.
    /// </summary>
    public static class FollowerInteractions_GiveQuest_Story_9_1b
    {
        /// <summary>
        /// _1 reads FollowerInteractions/GiveQuest/Story_9_1b/1. This class has no _2, so numbered
        /// keys stop at 1.
        /// </summary>
        public static string _1 {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_9_1b/1");
            }
        }

        public static string Complete {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_9_1b/Complete");
            }
        }

    }

    public static class FollowerInteractions_GiveQuest_Story_9_2
    {
        public static string Complete {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_9_2/Complete");
            }
        }

    }

    /// <summary>
    /// Story_9_3 is the last GiveQuest class in this file, and the classes after it leave the
    /// GiveQuest segment out.
    /// </summary>
    public static class FollowerInteractions_GiveQuest_Story_9_3
    {
        public static string Complete {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_9_3/Complete");
            }
        }

    }

    /// <summary>
    /// Description and NotAvailable are separate getters under one prefix, so reading one never
    /// triggers a lookup of the other.
    /// </summary>
    public static class FollowerInteractions_GiveWorkerCommand
    {
        public static string Description {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/GiveWorkerCommand/Description");
            }
        }

        /// <summary>
        /// NotAvailable reads FollowerInteractions/GiveWorkerCommand/NotAvailable. Not every
        /// interaction class has one: Imprison, for example, has only Description.
        /// </summary>
        public static string NotAvailable {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/GiveWorkerCommand/NotAvailable");
            }
        }

    }

    /// <summary>
    /// The trailing _2 belongs to the segment itself. The key is
    /// FollowerInteractions/GiveWorkerCommand_2/Description, not
    /// .../GiveWorkerCommand/2/Description, which is why the literal, not the class name, must be
    /// checked.
    /// </summary>
    public static class FollowerInteractions_GiveWorkerCommand_2
    {
        public static string Description {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/GiveWorkerCommand_2/Description");
            }
        }

        public static string NotAvailable {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/GiveWorkerCommand_2/NotAvailable");
            }
        }

    }

    /// <summary>
    /// Imprison reads a single Description key.
    /// </summary>
    public static class FollowerInteractions_Imprison
    {
        public static string Description {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/Imprison/Description");
            }
        }

    }

    /// <summary>
    /// Here the underscore in the class name does stand for a slash: Injured_Help reads
    /// FollowerInteractions/Injured/Help/0, one level deeper than most interaction keys.
    /// </summary>
    public static class FollowerInteractions_Injured_Help
    {
        /// <summary>
        /// Numbering here starts at 0, while Story_4_6 and Story_9_1b start at 1, so a caller
        /// indexing these must match each class's own first number.
        /// </summary>
        public static string _0 {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/Injured/Help/0");
            }
        }

    }

    /// <summary>
    /// Intimidate, like GiveWorkerCommand, pairs Description with NotAvailable.
    /// </summary>
    public static class FollowerInteractions_Intimidate
    {
        public static string Description {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/Intimidate/Description");
            }
        }

        public static string NotAvailable {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/Intimidate/NotAvailable");
            }
        }

    }

    public static class FollowerInteractions_Janitor
    {
        public static string Description {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/Janitor/Description");
            }
        }

    }

    /// <summary>
    /// Janitor_2 keeps _2 in its segment, just as GiveWorkerCommand_2 does, and reads
    /// FollowerInteractions/Janitor_2/Description.
    /// </summary>
    public static class FollowerInteractions_Janitor_2
    {
        public static string Description {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/Janitor_2/Description");
            }
        }

    }

    /// <summary>
    /// MakeDemand reads one Description key.
    /// </summary>
    public static class FollowerInteractions_MakeDemand
    {
        public static string Description {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/MakeDemand/Description");
            }
        }

    }

    /// <summary>
    /// Meal and each Meal-prefixed class after it read one Description key. The meal kind sits
    /// inside one segment such as MealBadFish, not in a nested path like Meal/BadFish.
    /// </summary>
    public static class FollowerInteractions_Meal
    {
        public static string Description {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/Meal/Description");
            }
        }

    }

    public static class FollowerInteractions_MealBadFish
    {
        public static string Description {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/MealBadFish/Description");
            }
        }

    }

    public static class FollowerInteractions_MealBadMixed
    {
        public static string Description {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/MealBadMixed/Description");
            }
        }

    }

    public static class FollowerInteractions_MealBerries
    {
        public static string Description {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/MealBerries/Description");
            }
        }

    }

    public static class FollowerInteractions_MealDeadly
    {
        public static string Description {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/MealDeadly/Description");
            }
        }

    }

    /// <summary>
    /// MealFollowerMeat is its own key, separate from the FollowerThoughts keys about eating near
    /// the end of this file.
    /// </summary>
    public static class FollowerInteractions_MealFollowerMeat
    {
        public static string Description {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/MealFollowerMeat/Description");
            }
        }

    }

    public static class FollowerInteractions_MealGoodFish
    {
        public static string Description {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/MealGoodFish/Description");
            }
        }

    }

    public static class FollowerInteractions_MealGrass
    {
        public static string Description {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/MealGrass/Description");
            }
        }

    }

    public static class FollowerInteractions_MealGreat
    {
        public static string Description {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/MealGreat/Description");
            }
        }

    }

    public static class FollowerInteractions_MealGreatFish
    {
        public static string Description {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/MealGreatFish/Description");
            }
        }

    }

    public static class FollowerInteractions_MealGreatMixed
    {
        public static string Description {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/MealGreatMixed/Description");
            }
        }

    }

    public static class FollowerInteractions_MealMeat
    {
        public static string Description {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/MealMeat/Description");
            }
        }

    }

    /// <summary>
    /// MealMeatHigh and MealMeatLow are two unrelated keys here. Nothing in this code picks between
    /// them or ranks them.
    /// </summary>
    public static class FollowerInteractions_MealMeatHigh
    {
        public static string Description {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/MealMeatHigh/Description");
            }
        }

    }

    public static class FollowerInteractions_MealMeatLow
    {
        public static string Description {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/MealMeatLow/Description");
            }
        }

    }

    public static class FollowerInteractions_MealMediumMixed
    {
        public static string Description {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/MealMediumMixed/Description");
            }
        }

    }

    public static class FollowerInteractions_MealMediumVeg
    {
        public static string Description {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/MealMediumVeg/Description");
            }
        }

    }

    public static class FollowerInteractions_MealMushrooms
    {
        public static string Description {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/MealMushrooms/Description");
            }
        }

    }

    /// <summary>
    /// MealPoop is the last Meal class and follows the same single-Description pattern.
    /// </summary>
    public static class FollowerInteractions_MealPoop
    {
        public static string Description {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/MealPoop/Description");
            }
        }

    }

    /// <summary>
    /// Murder reads FollowerInteractions/Murder/Description.
    /// </summary>
    public static class FollowerInteractions_Murder
    {
        public static string Description {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/Murder/Description");
            }
        }

    }

    /// <summary>
    /// NoAvailablePrisons has only a Description key. Nothing here checks prisons; the text is
    /// returned whenever the property is read.
    /// </summary>
    public static class FollowerInteractions_NoAvailablePrisons
    {
        public static string Description {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/NoAvailablePrisons/Description");
            }
        }

    }

    /// <summary>
    /// PetDog pairs Description with NotAvailable.
    /// </summary>
    public static class FollowerInteractions_PetDog
    {
        public static string Description {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/PetDog/Description");
            }
        }

        public static string NotAvailable {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/PetDog/NotAvailable");
            }
        }

    }

    public static class FollowerInteractions_Punish
    {
        public static string Description {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/Punish/Description");
            }
        }

    }

    /// <summary>
    /// Reassure and Reeducate each pair Description with NotAvailable.
    /// </summary>
    public static class FollowerInteractions_Reassure
    {
        public static string Description {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/Reassure/Description");
            }
        }

        public static string NotAvailable {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/Reassure/NotAvailable");
            }
        }

    }

    public static class FollowerInteractions_Reeducate
    {
        public static string Description {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/Reeducate/Description");
            }
        }

        public static string NotAvailable {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/Reeducate/NotAvailable");
            }
        }

    }

    /// <summary>
    /// Refiner and Refiner_2 follow the Janitor and Janitor_2 pattern, with _2 kept in the key
    /// segment.
    /// </summary>
    public static class FollowerInteractions_Refiner
    {
        public static string Description {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/Refiner/Description");
            }
        }

    }

    public static class FollowerInteractions_Refiner_2
    {
        public static string Description {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/Refiner_2/Description");
            }
        }

    }

    public static class FollowerInteractions_RemoveNecklace
    {
        public static string Description {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/RemoveNecklace/Description");
            }
        }

    }

    /// <summary>
    /// Romance pairs Description with NotAvailable.
    /// </summary>
    public static class FollowerInteractions_Romance
    {
        public static string Description {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/Romance/Description");
            }
        }

        public static string NotAvailable {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/Romance/NotAvailable");
            }
        }

    }

    /// <summary>
    /// SendToBedRest has no Description. Its only key ends in /BrokenBed.
    /// </summary>
    public static class FollowerInteractions_SendToBedRest
    {
        public static string BrokenBed {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/SendToBedRest/BrokenBed");
            }
        }

    }

    public static class FollowerInteractions_Sleep
    {
        public static string Description {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/Sleep/Description");
            }
        }

    }

    /// <summary>
    /// SleepDrunk reads a key separate from Sleep, so neither text falls back to the other.
    /// </summary>
    public static class FollowerInteractions_SleepDrunk
    {
        public static string Description {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/SleepDrunk/Description");
            }
        }

    }

    /// <summary>
    /// The SozoFollower classes nest one level deeper,
    /// FollowerInteractions/SozoFollower/Completed3/0 here, and each holds a single key ending in
    /// 0.
    /// </summary>
    public static class FollowerInteractions_SozoFollower_Completed3
    {
        public static string _0 {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/SozoFollower/Completed3/0");
            }
        }

    }

    public static class FollowerInteractions_SozoFollower_Completed4
    {
        public static string _0 {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/SozoFollower/Completed4/0");
            }
        }

    }

    public static class FollowerInteractions_SozoFollower_Completed5
    {
        public static string _0 {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/SozoFollower/Completed5/0");
            }
        }

    }

    public static class FollowerInteractions_SozoFollower_Completed6
    {
        public static string _0 {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/SozoFollower/Completed6/0");
            }
        }

    }

    public static class FollowerInteractions_SozoFollower_Completed7
    {
        public static string _0 {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/SozoFollower/Completed7/0");
            }
        }

    }

    /// <summary>
    /// CompletedFirst and CompletedSecond spell out their position, while the later classes use
    /// digits 3 to 7. A caller choosing a class by count would map 1 and 2 to these names and 3 to
    /// 7 to the numbered ones.
    /// </summary>
    public static class FollowerInteractions_SozoFollower_CompletedFirst
    {
        public static string _0 {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/SozoFollower/CompletedFirst/0");
            }
        }

    }

    public static class FollowerInteractions_SozoFollower_CompletedSecond
    {
        public static string _0 {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/SozoFollower/CompletedSecond/0");
            }
        }

    }

    /// <summary>
    /// This class reads a Response segment directly under FollowerInteractions/Story_6_0, with no
    /// GiveQuest segment.
    /// </summary>
    public static class FollowerInteractions_Story_6_0
    {
        public static string Response {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/Story_6_0/Response");
            }
        }

    }

    public static class FollowerInteractions_Surveillance
    {
        public static string Description {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/Surveillance/Description");
            }
        }

    }

    /// <summary>
    /// TaxEnforcer reads one Description key, the same shape as Surveillance and Undertaker around
    /// it.
    /// </summary>
    public static class FollowerInteractions_TaxEnforcer
    {
        public static string Description {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/TaxEnforcer/Description");
            }
        }

    }

    public static class FollowerInteractions_Undertaker
    {
        public static string Description {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/Undertaker/Description");
            }
        }

    }

    public static class FollowerInteractions_ViewTraits
    {
        public static string Description {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/ViewTraits/Description");
            }
        }

    }

    public static class FollowerInteractions_WakeUp
    {
        public static string Description {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/WakeUp/Description");
            }
        }

    }

    /// <summary>
    /// WorshipAtShrine is the last FollowerInteractions class. The keys after it use other
    /// top-level prefixes.
    /// </summary>
    public static class FollowerInteractions_WorshipAtShrine
    {
        public static string Description {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerInteractions/WorshipAtShrine/Description");
            }
        }

    }

    /// <summary>
    /// FollowerNames begins a second top-level prefix. Sparkles reads FollowerNames/Sparkles, with
    /// no group segment in between.
    /// </summary>
    public static class FollowerNames
    {
        public static string Sparkles {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerNames/Sparkles");
            }
        }

    }

    /// <summary>
    /// End holds ten entries, _0 to _9, each read from FollowerNames/FollowerName_End/n. Nothing
    /// here joins them with Start or Mid parts; any combining happens in callers.
    /// </summary>
    public static class FollowerNames_FollowerName_End
    {
        public static string _0 {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerNames/FollowerName_End/0");
            }
        }

        public static string _1 {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerNames/FollowerName_End/1");
            }
        }

        public static string _2 {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerNames/FollowerName_End/2");
            }
        }

        public static string _3 {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerNames/FollowerName_End/3");
            }
        }

        public static string _4 {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerNames/FollowerName_End/4");
            }
        }

        public static string _5 {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerNames/FollowerName_End/5");
            }
        }

        public static string _6 {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerNames/FollowerName_End/6");
            }
        }

        public static string _7 {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerNames/FollowerName_End/7");
            }
        }

        public static string _8 {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerNames/FollowerName_End/8");
            }
        }

        public static string _9 {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerNames/FollowerName_End/9");
            }
        }

    }

    /// <summary>
    /// Mid holds eleven entries, _0 to _10. Members are listed by the string order of their
    /// numbers, so _10 sits right after _1 and before _2; declaration order has no effect on
    /// lookups.
    /// </summary>
    public static class FollowerNames_FollowerName_Mid
    {
        public static string _0 {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerNames/FollowerName_Mid/0");
            }
        }

        public static string _1 {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerNames/FollowerName_Mid/1");
            }
        }

        /// <summary>
        /// _10 reads FollowerNames/FollowerName_Mid/10. No property here turns an integer into a
        /// member, so a caller picking a random index has to map it to the property itself.
        /// </summary>
        public static string _10 {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerNames/FollowerName_Mid/10");
            }
        }

        public static string _2 {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerNames/FollowerName_Mid/2");
            }
        }

        public static string _3 {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerNames/FollowerName_Mid/3");
            }
        }

        public static string _4 {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerNames/FollowerName_Mid/4");
            }
        }

        public static string _5 {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerNames/FollowerName_Mid/5");
            }
        }

        public static string _6 {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerNames/FollowerName_Mid/6");
            }
        }

        public static string _7 {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerNames/FollowerName_Mid/7");
            }
        }

        public static string _8 {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerNames/FollowerName_Mid/8");
            }
        }

        public static string _9 {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerNames/FollowerName_Mid/9");
            }
        }

    }

    /// <summary>
    /// Start holds the most entries, 24, from _0 to _23. A caller indexing them must stay within 0
    /// to 23, because there is no _24 property.
    /// </summary>
    public static class FollowerNames_FollowerName_Start
    {
        public static string _0 {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerNames/FollowerName_Start/0");
            }
        }

        public static string _1 {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerNames/FollowerName_Start/1");
            }
        }

        /// <summary>
        /// _10 to _19 come before _2 because of the string ordering. Counted numerically, the set
        /// runs from 0 to 23 with no gaps.
        /// </summary>
        public static string _10 {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerNames/FollowerName_Start/10");
            }
        }

        public static string _11 {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerNames/FollowerName_Start/11");
            }
        }

        public static string _12 {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerNames/FollowerName_Start/12");
            }
        }

        public static string _13 {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerNames/FollowerName_Start/13");
            }
        }

        public static string _14 {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerNames/FollowerName_Start/14");
            }
        }

        public static string _15 {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerNames/FollowerName_Start/15");
            }
        }

        public static string _16 {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerNames/FollowerName_Start/16");
            }
        }

        public static string _17 {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerNames/FollowerName_Start/17");
            }
        }

        public static string _18 {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerNames/FollowerName_Start/18");
            }
        }

        public static string _19 {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerNames/FollowerName_Start/19");
            }
        }

        public static string _2 {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerNames/FollowerName_Start/2");
            }
        }

        /// <summary>
        /// _20 to _23 are the last four indices. Any index range a caller uses for Start should be
        /// checked against this upper end of 23.
        /// </summary>
        public static string _20 {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerNames/FollowerName_Start/20");
            }
        }

        public static string _21 {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerNames/FollowerName_Start/21");
            }
        }

        public static string _22 {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerNames/FollowerName_Start/22");
            }
        }

        public static string _23 {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerNames/FollowerName_Start/23");
            }
        }

        public static string _3 {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerNames/FollowerName_Start/3");
            }
        }

        public static string _4 {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerNames/FollowerName_Start/4");
            }
        }

        public static string _5 {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerNames/FollowerName_Start/5");
            }
        }

        public static string _6 {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerNames/FollowerName_Start/6");
            }
        }

        public static string _7 {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerNames/FollowerName_Start/7");
            }
        }

        public static string _8 {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerNames/FollowerName_Start/8");
            }
        }

        /// <summary>
        /// _9 is declared last only because "9" sorts after the two-digit numbers as a string.
        /// </summary>
        public static string _9 {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerNames/FollowerName_Start/9");
            }
        }

    }

    public static partial class FollowerThoughts
    {
        /// <summary>
        /// FollowerThoughts keys are flat: the property name is the whole last segment, so
        /// AfterHoliday reads FollowerThoughts/AfterHoliday with no numeric or nested part.
        /// </summary>
        public static string AfterHoliday {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerThoughts/AfterHoliday");
            }
        }

        public static string AlmsToThePoorRitual {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerThoughts/AlmsToThePoorRitual");
            }
        }

        /// <summary>
        /// AngryAboutFasting is fetched like every thought key. Whether a follower is fasting is
        /// not checked here; the getter only returns text.
        /// </summary>
        public static string AngryAboutFasting {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerThoughts/AngryAboutFasting");
            }
        }

        public static string AteBadMealFish {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerThoughts/AteBadMealFish");
            }
        }

        public static string AteFollowerMeal {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerThoughts/AteFollowerMeal");
            }
        }

        /// <summary>
        /// AteFollowerMeal and AteFollowerMealCannibal are separate keys, and this code chooses
        /// neither, so the caller decides which one applies.
        /// </summary>
        public static string AteFollowerMealCannibal {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerThoughts/AteFollowerMealCannibal");
            }
        }

        /// <summary>
        /// AteGoodMeal is the last member of FollowerThoughts in this file and follows the same
        /// single-lookup getter pattern.
        /// </summary>
        public static string AteGoodMeal {
            get
            {
                return LocalizationManager.GetTranslation ("FollowerThoughts/AteGoodMeal");
            }
        }

    }

}
}
