/*
 * Exposes localized strings as read-only static properties grouped into nested static classes, one
 * class per term category. Every getter does the same single thing: it passes a fixed term key,
 * made of a category path plus an entry name, to LocalizationManager.GetTranslation with an
 * identical trailing argument list, and returns the result unchanged. No field, cache or shared
 * state lives in these classes, so there is no initialization order to respect, and each read
 * performs a fresh lookup. Callers bind to the property names, while the key strings are what
 * actually connect each property to the translation data.
 */
using System;

namespace I2.Loc
{
    public static partial class ScriptLocalization
    {
        /// <summary>
        /// Holds the font-related terms, all keyed under "FONTS/". The class is not declared
        /// partial, so the three properties below are its complete member set, and any further font
        /// term has to be added here.
        /// </summary>
        public static class FONTS
        {
            /// <summary>
            /// The value comes from the same term lookup as ordinary text. Code consuming it
            /// receives whatever string the translation data holds for "FONTS/BodyFonts", not a
            /// font object, so turning it into an actual font happens wherever the string is used.
            /// </summary>
            public static string BodyFonts
            {
                get
                {
                    // The key literal, not the property name, decides which term is read. Renaming
                    // BodyFonts leaves the lookup untouched, while editing the string silently
                    // points the getter at a different term.
                    return LocalizationManager.GetTranslation("FONTS/BodyFonts", true, 0, true, false, null, null, true);
                }
            }

            /// <summary>
            /// Uses the same argument list as BodyFonts, and only the key differs. Any difference
            /// between heading and body values therefore comes from the translation data, never
            /// from this code.
            /// </summary>
            public static string HeadingFonts
            {
                get
                {
                    return LocalizationManager.GetTranslation("FONTS/HeadingFonts", true, 0, true, false, null, null, true);
                }
            }

            /// <summary>
            /// Here the underscore stays inside the entry name, giving the key
            /// "FONTS/Numbers_Outline". The FollowerThoughts classes further down work differently:
            /// there, the first underscore of the class name stands for a slash in the key.
            /// </summary>
            public static string Numbers_Outline
            {
                get
                {
                    // The trailing arguments are the literal sequence true, 0, true, false, null,
                    // null, true, repeated verbatim in every getter in this class and its
                    // siblings. Changing lookup behaviour for one term means editing only that
                    // call. Changing it for every term means editing each call separately, since
                    // no shared constant or helper holds the sequence.
                    return LocalizationManager.GetTranslation("FONTS/Numbers_Outline", true, 0, true, false, null, null, true);
                }
            }
        }

        public static partial class Interactions
        {
            /// <summary>
            /// Every Interactions entry reads a key of the form "Interactions/" plus the property
            /// name, so this getter reads "Interactions/AbilityScreen". Keeping that pattern lets a
            /// maintainer find a term's getter by searching for the last key segment.
            /// </summary>
            public static string AbilityScreen
            {
                get
                {
                    // Nothing is stored between reads, and the string goes straight from
                    // GetTranslation to the caller. A copy a caller keeps in its own field does
                    // not change afterwards. Only reading the property again performs a new lookup
                    // and reflects whatever GetTranslation returns at that moment.
                    return LocalizationManager.GetTranslation("Interactions/AbilityScreen", true, 0, true, false, null, null, true);
                }
            }

            public static string AbsolveSin
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/AbsolveSin", true, 0, true, false, null, null, true);
                }
            }

            /// <summary>
            /// Properties in this class are listed alphabetically by name, from AbilityScreen
            /// through Level. The order has no effect on behaviour because the members are
            /// independent, but inserting a new term in sequence keeps the list searchable.
            /// </summary>
            public static string AddFuel
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/AddFuel", true, 0, true, false, null, null, true);
                }
            }

            public static string AddIngredients
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/AddIngredients", true, 0, true, false, null, null, true);
                }
            }

            /// <summary>
            /// Takes no input and checks no game state; it only returns the text stored for its
            /// key. Deciding whether something was already played that day is left to the code that
            /// chooses to show this string.
            /// </summary>
            public static string AlreadyPlayedToday
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/AlreadyPlayedToday", true, 0, true, false, null, null, true);
                }
            }

            public static string AlreadyTakenConfession
            {
                get
                {
                    // The key is checked only against the translation data at run time. A mistyped
                    // key still compiles, so an error in a literal such as
                    // "Interactions/AlreadyTakenConfession" surfaces only when the property is
                    // read.
                    return LocalizationManager.GetTranslation("Interactions/AlreadyTakenConfession", true, 0, true, false, null, null, true);
                }
            }

            public static string BaseChest
            {
                get
                {
                    // "Interactions/BaseChest" is a flat two-segment key. Nothing in this class
                    // nests categories below Interactions; FollowerThoughts terms are the ones
                    // with a third segment.
                    return LocalizationManager.GetTranslation("Interactions/BaseChest", true, 0, true, false, null, null, true);
                }
            }

            public static string BeginDrinking
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/BeginDrinking", true, 0, true, false, null, null, true);
                }
            }

            /// <summary>
            /// The key is "Interactions/BloodSacrafice", spelled exactly as written. The lookup
            /// matches the stored term by its key text, so changing the letters on only one side,
            /// in this literal or in the translation data, breaks the match.
            /// </summary>
            public static string BloodSacrafice
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/BloodSacrafice", true, 0, true, false, null, null, true);
                }
            }

            public static string Brew
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/Brew", true, 0, true, false, null, null, true);
                }
            }

            public static string Build
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/Build", true, 0, true, false, null, null, true);
                }
            }

            /// <summary>
            /// Bury and BuryBody just below are separate terms with separate keys. Editing the text
            /// of one has no effect on the other, even though the names share a prefix.
            /// </summary>
            public static string Bury
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/Bury", true, 0, true, false, null, null, true);
                }
            }

            public static string BuryBody
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/BuryBody", true, 0, true, false, null, null, true);
                }
            }

            /// <summary>
            /// Buy, BuyCrownAbility and BuyRobeDesign are three independent keys. The longer ones
            /// are not built by combining "Buy" with another term, so each needs its own entry in
            /// the translation data.
            /// </summary>
            public static string Buy
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/Buy", true, 0, true, false, null, null, true);
                }
            }

            public static string BuyCrownAbility
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/BuyCrownAbility", true, 0, true, false, null, null, true);
                }
            }

            public static string BuyRobeDesign
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/BuyRobeDesign", true, 0, true, false, null, null, true);
                }
            }

            /// <summary>
            /// A single key, "Interactions/Cancel", serves every place that reads this property.
            /// Giving one screen different wording requires a new key and property rather than a
            /// change here.
            /// </summary>
            public static string Cancel
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/Cancel", true, 0, true, false, null, null, true);
                }
            }

            /// <summary>
            /// No cost or balance is compared here. The getter returns the same text whatever the
            /// player holds, and the decision to show it is made by the code that reads it.
            /// </summary>
            public static string CantAfford
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/CantAfford", true, 0, true, false, null, null, true);
                }
            }

            /// <summary>
            /// Like the other status-style entries, this one carries no condition of its own. It
            /// maps one fixed key to its translated text and nothing more.
            /// </summary>
            public static string CantBeResurrected
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/CantBeResurrected", true, 0, true, false, null, null, true);
                }
            }

            /// <summary>
            /// Catch, CatchCritter and CatchGhost resolve three distinct keys. A caller picks among
            /// them by naming the property it wants; no getter here chooses a variant on its own.
            /// </summary>
            public static string Catch
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/Catch", true, 0, true, false, null, null, true);
                }
            }

            public static string CatchCritter
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/CatchCritter", true, 0, true, false, null, null, true);
                }
            }

            public static string CatchGhost
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/CatchGhost", true, 0, true, false, null, null, true);
                }
            }

            public static string Challenge
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/Challenge", true, 0, true, false, null, null, true);
                }
            }

            public static string Choose
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/Choose", true, 0, true, false, null, null, true);
                }
            }

            /// <summary>
            /// The key mirrors the property name segment for segment: ChooseMissionary reads
            /// "Interactions/ChooseMissionary". That one-to-one naming holds for every entry in
            /// this class.
            /// </summary>
            public static string ChooseMissionary
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/ChooseMissionary", true, 0, true, false, null, null, true);
                }
            }

            public static string ChooseRecipe
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/ChooseRecipe", true, 0, true, false, null, null, true);
                }
            }

            public static string ChopWood
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/ChopWood", true, 0, true, false, null, null, true);
                }
            }

            public static string Claim
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/Claim", true, 0, true, false, null, null, true);
                }
            }

            /// <summary>
            /// Clean and its three longer siblings below are unrelated lookups. Clean is not a
            /// fallback for CleanBurntFood, CleanRottenEgg or CleanRottenFood.
            /// </summary>
            public static string Clean
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/Clean", true, 0, true, false, null, null, true);
                }
            }

            public static string CleanBurntFood
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/CleanBurntFood", true, 0, true, false, null, null, true);
                }
            }

            public static string CleanRottenEgg
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/CleanRottenEgg", true, 0, true, false, null, null, true);
                }
            }

            public static string CleanRottenFood
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/CleanRottenFood", true, 0, true, false, null, null, true);
                }
            }

            public static string ClearRubble
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/ClearRubble", true, 0, true, false, null, null, true);
                }
            }

            public static string ClearWeeds
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/ClearWeeds", true, 0, true, false, null, null, true);
                }
            }

            public static string Collect
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/Collect", true, 0, true, false, null, null, true);
                }
            }

            public static string CollectDiscipleReward
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/CollectDiscipleReward", true, 0, true, false, null, null, true);
                }
            }

            public static string CollectNewAbility
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/CollectNewAbility", true, 0, true, false, null, null, true);
                }
            }

            /// <summary>
            /// Returns plain text only; nothing here tracks whether a feature exists or is
            /// available.
            /// </summary>
            public static string ComingSoon
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/ComingSoon", true, 0, true, false, null, null, true);
                }
            }

            public static string CompleteQuest
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/CompleteQuest", true, 0, true, false, null, null, true);
                }
            }

            public static string CompostBody
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/CompostBody", true, 0, true, false, null, null, true);
                }
            }

            public static string Composting
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/Composting", true, 0, true, false, null, null, true);
                }
            }

            /// <summary>
            /// Inside the Interactions class, the simple name Convert now refers to this string
            /// property and shadows System.Convert, even with the using System directive at the
            /// top. Any code added inside Interactions that needs the System type must write
            /// System.Convert in full.
            /// </summary>
            public static string Convert
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/Convert", true, 0, true, false, null, null, true);
                }
            }

            public static string Cook
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/Cook", true, 0, true, false, null, null, true);
                }
            }

            public static string Crack
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/Crack", true, 0, true, false, null, null, true);
                }
            }

            public static string Craft
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/Craft", true, 0, true, false, null, null, true);
                }
            }

            /// <summary>
            /// The word "All" in DepositAllPoop and DepositAllSeeds is part of the key name only.
            /// No collection or inventory is read or changed by these getters.
            /// </summary>
            public static string DepositAllPoop
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/DepositAllPoop", true, 0, true, false, null, null, true);
                }
            }

            public static string DepositAllSeeds
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/DepositAllSeeds", true, 0, true, false, null, null, true);
                }
            }

            public static string DepositCompost
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/DepositCompost", true, 0, true, false, null, null, true);
                }
            }

            public static string DigGrave
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/DigGrave", true, 0, true, false, null, null, true);
                }
            }

            public static string DigTree
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/DigTree", true, 0, true, false, null, null, true);
                }
            }

            /// <summary>
            /// Reading DinnerBell performs a lookup and nothing else. It triggers no sound, event
            /// or state change, so reading it repeatedly has no side effects beyond the lookup
            /// itself.
            /// </summary>
            public static string DinnerBell
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/DinnerBell", true, 0, true, false, null, null, true);
                }
            }

            public static string Doctrine
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/Doctrine", true, 0, true, false, null, null, true);
                }
            }

            /// <summary>
            /// Done and Cancel are generic labels that many screens can share. Their text is fixed
            /// per key, so every screen reading them shows identical wording.
            /// </summary>
            public static string Done
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/Done", true, 0, true, false, null, null, true);
                }
            }

            /// <summary>
            /// Shows a progress-state label without any timer or progress value. Any figures shown
            /// next to it are produced outside this getter.
            /// </summary>
            public static string DrinkingInProgress
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/DrinkingInProgress", true, 0, true, false, null, null, true);
                }
            }

            public static string Drop
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/Drop", true, 0, true, false, null, null, true);
                }
            }

            public static string DungeonChallenge
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/DungeonChallenge", true, 0, true, false, null, null, true);
                }
            }

            public static string Eat
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/Eat", true, 0, true, false, null, null, true);
                }
            }

            public static string EditBuildings
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/EditBuildings", true, 0, true, false, null, null, true);
                }
            }

            public static string EnterPurgatory
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/EnterPurgatory", true, 0, true, false, null, null, true);
                }
            }

            /// <summary>
            /// Equip and Equipped, the next entry, are two separate terms. Reading one never yields
            /// the other's text, and no logic here switches between them based on equipment state.
            /// </summary>
            public static string Equip
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/Equip", true, 0, true, false, null, null, true);
                }
            }

            public static string Equipped
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/Equipped", true, 0, true, false, null, null, true);
                }
            }

            public static string Extinguish
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/Extinguish", true, 0, true, false, null, null, true);
                }
            }

            /// <summary>
            /// FarmFertilize, FarmPlant and FarmWater keep "Farm" inside a single key segment. The
            /// key is "Interactions/FarmPlant", not a nested "Interactions/Farm/Plant" path.
            /// </summary>
            public static string FarmFertilize
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/FarmFertilize", true, 0, true, false, null, null, true);
                }
            }

            public static string FarmPlant
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/FarmPlant", true, 0, true, false, null, null, true);
                }
            }

            public static string FarmWater
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/FarmWater", true, 0, true, false, null, null, true);
                }
            }

            /// <summary>
            /// Fish is a one-word key, "Interactions/Fish". Like every property here, it needs no
            /// setup before its first read because the class has no static constructor or fields.
            /// </summary>
            public static string Fish
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/Fish", true, 0, true, false, null, null, true);
                }
            }

            public static string Flip
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/Flip", true, 0, true, false, null, null, true);
                }
            }

            public static string FlipDecoration
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/FlipDecoration", true, 0, true, false, null, null, true);
                }
            }

            public static string FollowersMating
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/FollowersMating", true, 0, true, false, null, null, true);
                }
            }

            /// <summary>
            /// Fuel and FuelRequired each map to their own term. Neither reads or checks any fuel
            /// amount.
            /// </summary>
            public static string Fuel
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/Fuel", true, 0, true, false, null, null, true);
                }
            }

            public static string FuelRequired
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/FuelRequired", true, 0, true, false, null, null, true);
                }
            }

            public static string Full
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/Full", true, 0, true, false, null, null, true);
                }
            }

            /// <summary>
            /// The key is "Interactions/Fullhealth", copied character for character from this
            /// literal. It is separate from the Full entry just above.
            /// </summary>
            public static string Fullhealth
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/Fullhealth", true, 0, true, false, null, null, true);
                }
            }

            /// <summary>
            /// Returns a status label only. Dungeon generation itself is not started or observed
            /// here.
            /// </summary>
            public static string GeneratingDungeon
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/GeneratingDungeon", true, 0, true, false, null, null, true);
                }
            }

            public static string Give
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/Give", true, 0, true, false, null, null, true);
                }
            }

            public static string GiveGodTear
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/GiveGodTear", true, 0, true, false, null, null, true);
                }
            }

            public static string HarvestMeat
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/HarvestMeat", true, 0, true, false, null, null, true);
                }
            }

            public static string HarvestRottenMeat
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/HarvestRottenMeat", true, 0, true, false, null, null, true);
                }
            }

            public static string HatchEgg
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/HatchEgg", true, 0, true, false, null, null, true);
                }
            }

            public static string HealingStatue
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/HealingStatue", true, 0, true, false, null, null, true);
                }
            }

            /// <summary>
            /// Takes no name or other argument and returns the term alone. Any text placed next to
            /// it, such as a name, is joined outside this property.
            /// </summary>
            public static string HereLies
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/HereLies", true, 0, true, false, null, null, true);
                }
            }

            public static string Hug
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/Hug", true, 0, true, false, null, null, true);
                }
            }

            public static string Indoctrinate
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/Indoctrinate", true, 0, true, false, null, null, true);
                }
            }

            public static string IndoctrinateBeforeLeaving
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/IndoctrinateBeforeLeaving", true, 0, true, false, null, null, true);
                }
            }

            /// <summary>
            /// The longest key in this class is "Interactions/IndoctrinateFollowerBeforeBuilding".
            /// Its length has no special handling: it goes through the same call as the short keys.
            /// </summary>
            public static string IndoctrinateFollowerBeforeBuilding
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/IndoctrinateFollowerBeforeBuilding", true, 0, true, false, null, null, true);
                }
            }

            public static string Ingredients
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/Ingredients", true, 0, true, false, null, null, true);
                }
            }

            public static string InviteFollowers
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/InviteFollowers", true, 0, true, false, null, null, true);
                }
            }

            public static string JoinDance
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/JoinDance", true, 0, true, false, null, null, true);
                }
            }

            /// <summary>
            /// KeyPiece names an entry, not a lookup mechanism. Like the rest, it resolves the
            /// literal "Interactions/KeyPiece".
            /// </summary>
            public static string KeyPiece
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/KeyPiece", true, 0, true, false, null, null, true);
                }
            }

            /// <summary>
            /// Level is the last property of Interactions and closes the alphabetical run. New
            /// entries that sort after it go below it.
            /// </summary>
            public static string Level
            {
                get
                {
                    return LocalizationManager.GetTranslation("Interactions/Level", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// Each FollowerThoughts_ class wraps exactly one Description property. Removing the
        /// "FollowerThoughts_" prefix from the class name gives the middle key segment, so this
        /// class reads "FollowerThoughts/NoLongerDissenting/Description".
        /// </summary>
        public static class FollowerThoughts_NoLongerDissenting
        {
            /// <summary>
            /// Every FollowerThoughts class names its property Description, so callers tell them
            /// apart only through the enclosing class, as in
            /// ScriptLocalization.FollowerThoughts_NoLongerDissenting.Description.
            /// </summary>
            public static string Description
            {
                get
                {
                    // This key has three segments: category, entry and field. That is one level
                    // deeper than the Interactions and FONTS keys, and the extra level is written
                    // out in the literal rather than assembled from parts.
                    return LocalizationManager.GetTranslation("FollowerThoughts/NoLongerDissenting/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class FollowerThoughts_NoLongerStarving
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/NoLongerStarving/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class FollowerThoughts_NoTemple
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/NoTemple/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// Only the first underscore in the class name corresponds to a slash.
        /// FollowerThoughts_NudismRitual_1 reads "FollowerThoughts/NudismRitual_1/Description", so
        /// the "_1" stays inside the middle segment.
        /// </summary>
        public static class FollowerThoughts_NudismRitual_1
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/NudismRitual_1/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// The numbered series runs _1 through _4 as four separate classes, with no array or index
        /// parameter. Choosing a stage by number therefore means naming the specific class in code.
        /// </summary>
        public static class FollowerThoughts_NudismRitual_2
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/NudismRitual_2/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class FollowerThoughts_NudismRitual_3
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/NudismRitual_3/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class FollowerThoughts_NudismRitual_4
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/NudismRitual_4/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class FollowerThoughts_OldAge
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/OldAge/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// "PrisonReEducation" appears in the key with the same capitalization as the class name
        /// suffix. Keeping the two identical preserves the name-to-key mapping used throughout this
        /// section.
        /// </summary>
        public static class FollowerThoughts_PrisonReEducation
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/PrisonReEducation/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class FollowerThoughts_Promoted
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/Promoted/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// The key segment is "PropogandaSpeakers", spelled exactly as in the class name. The
        /// lookup depends on this literal text matching the stored term.
        /// </summary>
        public static class FollowerThoughts_PropogandaSpeakers
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/PropogandaSpeakers/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// PurgeRitual_1 to _3 and PurgeRitualTerrified_1 to _3 form two parallel series of six
        /// independent keys. Nothing links a stage in one series to the same stage in the other.
        /// </summary>
        public static class FollowerThoughts_PurgeRitual_1
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/PurgeRitual_1/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class FollowerThoughts_PurgeRitual_2
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/PurgeRitual_2/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class FollowerThoughts_PurgeRitual_3
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/PurgeRitual_3/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class FollowerThoughts_PurgeRitualTerrified_1
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/PurgeRitualTerrified_1/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class FollowerThoughts_PurgeRitualTerrified_2
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/PurgeRitualTerrified_2/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class FollowerThoughts_PurgeRitualTerrified_3
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/PurgeRitualTerrified_3/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// ReactDecoration and ReactDecorationFalseIdols are separate terms. No condition in this
        /// code selects between them; each getter returns only its own text.
        /// </summary>
        public static class FollowerThoughts_ReactDecoration
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/ReactDecoration/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class FollowerThoughts_ReactDecorationFalseIdols
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/ReactDecorationFalseIdols/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// The ReactGrave family has four entries: plain, Afterlife, Enemy and Lover. Each reads
        /// "FollowerThoughts/ReactGrave" plus its own suffix, followed by "/Description".
        /// </summary>
        public static class FollowerThoughts_ReactGrave
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/ReactGrave/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class FollowerThoughts_ReactGraveAfterlife
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/ReactGraveAfterlife/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class FollowerThoughts_ReactGraveEnemy
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/ReactGraveEnemy/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class FollowerThoughts_ReactGraveLover
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/ReactGraveLover/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// The ReactToFullOuthouse entry has two trait variants below, Coprophiliac and Germophobe.
        /// All three are independent keys, and picking the one matching a follower happens wherever
        /// these properties are read.
        /// </summary>
        public static class FollowerThoughts_ReactToFullOuthouse
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/ReactToFullOuthouse/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class FollowerThoughts_ReactToFullOuthouseCoprophiliacTrait
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/ReactToFullOuthouseCoprophiliacTrait/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class FollowerThoughts_ReactToFullOuthouseGermophobeTrait
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/ReactToFullOuthouseGermophobeTrait/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// The same three-way split of plain, Coprophiliac and Germophobe repeats for ReactToPoop
        /// here and for ReactToVomit below. Adding another trait variant means adding one class per
        /// base reaction.
        /// </summary>
        public static class FollowerThoughts_ReactToPoop
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/ReactToPoop/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class FollowerThoughts_ReactToPoopCoprophiliacTrait
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/ReactToPoopCoprophiliacTrait/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class FollowerThoughts_ReactToPoopGermophobeTrait
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/ReactToPoopGermophobeTrait/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class FollowerThoughts_ReactToVomit
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/ReactToVomit/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class FollowerThoughts_ReactToVomitCoprophiliacTrait
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/ReactToVomitCoprophiliacTrait/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class FollowerThoughts_ReactToVomitGermophobeTrait
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/ReactToVomitGermophobeTrait/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// ReceivedGift and ReceivedNecklace do not share text. A change to one term's wording
        /// leaves the other as it was.
        /// </summary>
        public static class FollowerThoughts_ReceivedGift
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/ReceivedGift/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class FollowerThoughts_ReceivedNecklace
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/ReceivedNecklace/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// ResentfulConvert and ResentfulRescued follow the same three-segment key shape as every
        /// other FollowerThoughts class.
        /// </summary>
        public static class FollowerThoughts_ResentfulConvert
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/ResentfulConvert/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class FollowerThoughts_ResentfulRescued
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/ResentfulRescued/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class FollowerThoughts_SacrificedOldFollower
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/SacrificedOldFollower/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class FollowerThoughts_SadFromDungeonNPC
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/SadFromDungeonNPC/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class FollowerThoughts_SawYouButcheringDeadFollower
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/SawYouButcheringDeadFollower/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// Appending "CannibalTrait" to the class suffix gives the variant key
        /// "FollowerThoughts/SawYouButcheringDeadFollowerCannibalTrait/Description". The base entry
        /// just above is unaffected by it.
        /// </summary>
        public static class FollowerThoughts_SawYouButcheringDeadFollowerCannibalTrait
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/SawYouButcheringDeadFollowerCannibalTrait/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class FollowerThoughts_SkepticalConvert
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/SkepticalConvert/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class FollowerThoughts_SleepInterrupted
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/SleepInterrupted/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// SleptHouse1 to 3, each paired with a MaterialisticTrait variant, make six classes and
        /// six keys. The digit sits in the middle segment, for example
        /// "FollowerThoughts/SleptHouse2/Description".
        /// </summary>
        public static class FollowerThoughts_SleptHouse1
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/SleptHouse1/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class FollowerThoughts_SleptHouse1MaterialisticTrait
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/SleptHouse1MaterialisticTrait/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class FollowerThoughts_SleptHouse2
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/SleptHouse2/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class FollowerThoughts_SleptHouse2MaterialisticTrait
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/SleptHouse2MaterialisticTrait/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class FollowerThoughts_SleptHouse3
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/SleptHouse3/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class FollowerThoughts_SleptHouse3MaterialisticTrait
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/SleptHouse3MaterialisticTrait/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// The key segment is "SleptOutisde", letter for letter as in the class name. The
        /// MaterialisticTrait variant below repeats that same segment text with its suffix.
        /// </summary>
        public static class FollowerThoughts_SleptOutisde
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/SleptOutisde/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class FollowerThoughts_SleptOutisdeMaterialisticTrait
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/SleptOutisdeMaterialisticTrait/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// This class has the longest middle segment in the section. It still goes through the
        /// identical lookup call with no extra handling.
        /// </summary>
        public static class FollowerThoughts_SleptThroughYouButcheringDeadFollower
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/SleptThroughYouButcheringDeadFollower/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class FollowerThoughts_SomeoneDissenterZealotTrait
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/SomeoneDissenterZealotTrait/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class FollowerThoughts_SomeoneIllGermophobe
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/SomeoneIllGermophobe/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class FollowerThoughts_SpouseKiss
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/SpouseKiss/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class FollowerThoughts_StrangerDied
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/StrangerDied/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// TestNegative and TestPositive are ordinary terms read like any other. Their presence
        /// affects nothing at run time unless some code reads them.
        /// </summary>
        public static class FollowerThoughts_TestNegative
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/TestNegative/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class FollowerThoughts_TestPositive
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/TestPositive/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// TiredFromMissionary has Happy and Scared variants below. All three are separate keys,
        /// and nothing here maps a follower's mood to one of them.
        /// </summary>
        public static class FollowerThoughts_TiredFromMissionary
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/TiredFromMissionary/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class FollowerThoughts_TiredFromMissionaryHappy
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/TiredFromMissionaryHappy/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class FollowerThoughts_TiredFromMissionaryScared
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/TiredFromMissionaryScared/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class FollowerThoughts_UnenthusiasticNewRecruit
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/UnenthusiasticNewRecruit/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// Returns text only; no record of earlier sermons is read or compared here.
        /// </summary>
        public static class FollowerThoughts_UpsetNoSermonYesterday
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/UpsetNoSermonYesterday/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// WatchedSermon, WatchedSermonDevotee and WatchedSermonSameAsYesterday are three
        /// independent terms. Choosing among them depends on code outside these getters.
        /// </summary>
        public static class FollowerThoughts_WatchedSermon
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/WatchedSermon/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class FollowerThoughts_WatchedSermonDevotee
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/WatchedSermonDevotee/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class FollowerThoughts_WatchedSermonSameAsYesterday
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/WatchedSermonSameAsYesterday/Description", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// WorkThroughNight is the last FollowerThoughts class. Its getter uses the same argument
        /// list as every property in this class and its siblings.
        /// </summary>
        public static class FollowerThoughts_WorkThroughNight
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("FollowerThoughts/WorkThroughNight/Description", true, 0, true, false, null, null, true);
                }
            }
        }
    }
}
