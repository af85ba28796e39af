/*
 * Maps fixed localization keys to read-only static string properties, grouped into nested static
 * classes of ScriptLocalization: cooking meals and their effects, credits headings and job titles,
 * DeathCat dialogue lines, and doctrine upgrade texts. Each getter hands one hard-coded key to
 * LocalizationManager.GetTranslation, followed by the same seven further arguments, and returns
 * whatever that call yields. No field, cache or shared state lives here, so properties can be read
 * in any order and as often as needed, and every read repeats the lookup. Where a nested class
 * name has an underscore, its first underscore stands for the first slash of the key path.
 */
using UnityEngine;

namespace I2.Loc
{
    public static partial class ScriptLocalization
    {
        /// <summary>
        /// Reads entries under the key path CookingData/MEAL_BURNED. The first underscore of the
        /// class name became that slash, but the underscore inside MEAL_BURNED is kept in the key.
        /// Replacing every underscore with a slash would therefore produce a path that none of
        /// these getters use.
        /// </summary>
        public static class CookingData_MEAL_BURNED
        {
            /// <summary>
            /// Passes the key positionally with true, 0, true, false, null, null, true. Every
            /// getter in this file uses that same list and no helper is shared between them, so
            /// changing lookup behaviour means editing each call in the same way.
            /// </summary>
            public static string Description
            {
                get
                {
                    // Nothing is stored on the way out. Each read of Description calls
                    // GetTranslation again, so a caller that keeps an earlier result keeps that
                    // string even if a later lookup returns something else.
                    return LocalizationManager.GetTranslation("CookingData/MEAL_BURNED/Description", true, 0, true, false, null, null, true);
                }
            }
            /// <summary>
            /// Pairs with Description under the same prefix, and only the last key segment differs.
            /// Both texts for one meal therefore come from sibling entries,
            /// CookingData/MEAL_BURNED/Name and CookingData/MEAL_BURNED/Description.
            /// </summary>
            public static string Name
            {
                get
                {
                    // The key is a literal, not built from nameof or the class name. Renaming this
                    // property or its class leaves the looked-up entry unchanged, while editing
                    // the string changes which entry is read.
                    return LocalizationManager.GetTranslation("CookingData/MEAL_BURNED/Name", true, 0, true, false, null, null, true);
                }
            }
        }
        /// <summary>
        /// Follows the Description/Name layout of the other MEAL_ classes. The key is
        /// CookingData/MEAL_DEADLY/ followed by the property name, letter for letter.
        /// </summary>
        public static class CookingData_MEAL_DEADLY
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("CookingData/MEAL_DEADLY/Description", true, 0, true, false, null, null, true);
                }
            }
            public static string Name
            {
                get
                {
                    return LocalizationManager.GetTranslation("CookingData/MEAL_DEADLY/Name", true, 0, true, false, null, null, true);
                }
            }
        }
        /// <summary>
        /// Same two-property layout, reading CookingData/MEAL_EGG/Description and
        /// CookingData/MEAL_EGG/Name.
        /// </summary>
        public static class CookingData_MEAL_EGG
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("CookingData/MEAL_EGG/Description", true, 0, true, false, null, null, true);
                }
            }
            public static string Name
            {
                get
                {
                    return LocalizationManager.GetTranslation("CookingData/MEAL_EGG/Name", true, 0, true, false, null, null, true);
                }
            }
        }
        /// <summary>
        /// Both underscores after MEAL stay inside one segment. Trace: the Name getter reads
        /// CookingData/MEAL_FOLLOWER_MEAT/Name, three segments, not
        /// CookingData/MEAL/FOLLOWER/MEAT/Name.
        /// </summary>
        public static class CookingData_MEAL_FOLLOWER_MEAT
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("CookingData/MEAL_FOLLOWER_MEAT/Description", true, 0, true, false, null, null, true);
                }
            }
            public static string Name
            {
                get
                {
                    return LocalizationManager.GetTranslation("CookingData/MEAL_FOLLOWER_MEAT/Name", true, 0, true, false, null, null, true);
                }
            }
        }
        /// <summary>
        /// Reads CookingData/MEAL_GOOD_FISH/Description and .../Name. The segment MEAL_GOOD_FISH is
        /// one unit, just as in the other multi-word meal classes.
        /// </summary>
        public static class CookingData_MEAL_GOOD_FISH
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("CookingData/MEAL_GOOD_FISH/Description", true, 0, true, false, null, null, true);
                }
            }
            public static string Name
            {
                get
                {
                    return LocalizationManager.GetTranslation("CookingData/MEAL_GOOD_FISH/Name", true, 0, true, false, null, null, true);
                }
            }
        }
        /// <summary>
        /// Two entries under CookingData/MEAL_GRASS, Description then Name, in the same order as
        /// every MEAL_ class here.
        /// </summary>
        public static class CookingData_MEAL_GRASS
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("CookingData/MEAL_GRASS/Description", true, 0, true, false, null, null, true);
                }
            }
            public static string Name
            {
                get
                {
                    return LocalizationManager.GetTranslation("CookingData/MEAL_GRASS/Name", true, 0, true, false, null, null, true);
                }
            }
        }
        /// <summary>
        /// MEAL_GREAT and the MEAL_GREAT_FISH, MEAL_GREAT_MEAT and MEAL_GREAT_MIXED classes below
        /// are sibling segments. None is a path beneath MEAL_GREAT, because an underscore is never
        /// a separator inside a segment.
        /// </summary>
        public static class CookingData_MEAL_GREAT
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("CookingData/MEAL_GREAT/Description", true, 0, true, false, null, null, true);
                }
            }
            public static string Name
            {
                get
                {
                    return LocalizationManager.GetTranslation("CookingData/MEAL_GREAT/Name", true, 0, true, false, null, null, true);
                }
            }
        }
        /// <summary>
        /// Reads CookingData/MEAL_GREAT_FISH/Description and CookingData/MEAL_GREAT_FISH/Name.
        /// These entries are separate from MEAL_GREAT's even though the names share a prefix.
        /// </summary>
        public static class CookingData_MEAL_GREAT_FISH
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("CookingData/MEAL_GREAT_FISH/Description", true, 0, true, false, null, null, true);
                }
            }
            public static string Name
            {
                get
                {
                    return LocalizationManager.GetTranslation("CookingData/MEAL_GREAT_FISH/Name", true, 0, true, false, null, null, true);
                }
            }
        }
        /// <summary>
        /// Description and Name for the segment MEAL_GREAT_MEAT, looked up fresh on each read like
        /// the rest.
        /// </summary>
        public static class CookingData_MEAL_GREAT_MEAT
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("CookingData/MEAL_GREAT_MEAT/Description", true, 0, true, false, null, null, true);
                }
            }
            public static string Name
            {
                get
                {
                    return LocalizationManager.GetTranslation("CookingData/MEAL_GREAT_MEAT/Name", true, 0, true, false, null, null, true);
                }
            }
        }
        /// <summary>
        /// Same layout for MEAL_GREAT_MIXED. Its key differs from MEAL_MEDIUM_MIXED further down
        /// only in the middle word.
        /// </summary>
        public static class CookingData_MEAL_GREAT_MIXED
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("CookingData/MEAL_GREAT_MIXED/Description", true, 0, true, false, null, null, true);
                }
            }
            public static string Name
            {
                get
                {
                    return LocalizationManager.GetTranslation("CookingData/MEAL_GREAT_MIXED/Name", true, 0, true, false, null, null, true);
                }
            }
        }
        /// <summary>
        /// Reads the CookingData/MEAL_MEAT pair. This segment is distinct from MEAL_GREAT_MEAT and
        /// MEAL_FOLLOWER_MEAT, which hold their own entries.
        /// </summary>
        public static class CookingData_MEAL_MEAT
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("CookingData/MEAL_MEAT/Description", true, 0, true, false, null, null, true);
                }
            }
            public static string Name
            {
                get
                {
                    return LocalizationManager.GetTranslation("CookingData/MEAL_MEAT/Name", true, 0, true, false, null, null, true);
                }
            }
        }
        /// <summary>
        /// The MEDIUM_ meals come as MIXED here and VEG next, each with its own Description/Name
        /// pair.
        /// </summary>
        public static class CookingData_MEAL_MEDIUM_MIXED
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("CookingData/MEAL_MEDIUM_MIXED/Description", true, 0, true, false, null, null, true);
                }
            }
            public static string Name
            {
                get
                {
                    return LocalizationManager.GetTranslation("CookingData/MEAL_MEDIUM_MIXED/Name", true, 0, true, false, null, null, true);
                }
            }
        }
        /// <summary>
        /// Reads CookingData/MEAL_MEDIUM_VEG/Description and CookingData/MEAL_MEDIUM_VEG/Name.
        /// </summary>
        public static class CookingData_MEAL_MEDIUM_VEG
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("CookingData/MEAL_MEDIUM_VEG/Description", true, 0, true, false, null, null, true);
                }
            }
            public static string Name
            {
                get
                {
                    return LocalizationManager.GetTranslation("CookingData/MEAL_MEDIUM_VEG/Name", true, 0, true, false, null, null, true);
                }
            }
        }
        /// <summary>
        /// The pair for MEAL_MUSHROOMS, following the same two-getter pattern.
        /// </summary>
        public static class CookingData_MEAL_MUSHROOMS
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("CookingData/MEAL_MUSHROOMS/Description", true, 0, true, false, null, null, true);
                }
            }
            public static string Name
            {
                get
                {
                    return LocalizationManager.GetTranslation("CookingData/MEAL_MUSHROOMS/Name", true, 0, true, false, null, null, true);
                }
            }
        }
        /// <summary>
        /// Reads CookingData/MEAL_POOP/Description and .../Name. Nothing in this class decides when
        /// these strings are shown; it only returns them.
        /// </summary>
        public static class CookingData_MEAL_POOP
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("CookingData/MEAL_POOP/Description", true, 0, true, false, null, null, true);
                }
            }
            public static string Name
            {
                get
                {
                    return LocalizationManager.GetTranslation("CookingData/MEAL_POOP/Name", true, 0, true, false, null, null, true);
                }
            }
        }
        /// <summary>
        /// MEAL_SPICY is the last meal class with both Description and Name. The CookingData
        /// classes after it carry a Description only.
        /// </summary>
        public static class CookingData_MEAL_SPICY
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("CookingData/MEAL_SPICY/Description", true, 0, true, false, null, null, true);
                }
            }
            public static string Name
            {
                get
                {
                    return LocalizationManager.GetTranslation("CookingData/MEAL_SPICY/Name", true, 0, true, false, null, null, true);
                }
            }
        }
        /// <summary>
        /// From here through RemovesOverheating, each CookingData class exposes only Description,
        /// with no Name property. Code that reads Name for every CookingData group cannot treat
        /// these like the MEAL_ classes.
        /// </summary>
        public static class CookingData_OldFollowerYoung
        {
            public static string Description
            {
                get
                {
                    // Trace: class CookingData_OldFollowerYoung plus property Description gives
                    // CookingData/OldFollowerYoung/Description. The segment has no inner
                    // underscore, so the only change from the class name is the one slash.
                    return LocalizationManager.GetTranslation("CookingData/OldFollowerYoung/Description", true, 0, true, false, null, null, true);
                }
            }
        }
        /// <summary>
        /// One getter reading CookingData/RainProtection/Description.
        /// </summary>
        public static class CookingData_RainProtection
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("CookingData/RainProtection/Description", true, 0, true, false, null, null, true);
                }
            }
        }
        /// <summary>
        /// One getter reading CookingData/RemovesDissent/Description. This is the first of four
        /// Removes… classes, each built the same way.
        /// </summary>
        public static class CookingData_RemovesDissent
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("CookingData/RemovesDissent/Description", true, 0, true, false, null, null, true);
                }
            }
        }
        /// <summary>
        /// Reads CookingData/RemovesFreezing/Description.
        /// </summary>
        public static class CookingData_RemovesFreezing
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("CookingData/RemovesFreezing/Description", true, 0, true, false, null, null, true);
                }
            }
        }
        /// <summary>
        /// Reads CookingData/RemovesIllness/Description.
        /// </summary>
        public static class CookingData_RemovesIllness
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("CookingData/RemovesIllness/Description", true, 0, true, false, null, null, true);
                }
            }
        }
        /// <summary>
        /// Reads CookingData/RemovesOverheating/Description, the last CookingData group in this
        /// file.
        /// </summary>
        public static class CookingData_RemovesOverheating
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("CookingData/RemovesOverheating/Description", true, 0, true, false, null, null, true);
                }
            }
        }
        /// <summary>
        /// Credits has no underscore in its name, so its key prefix is just Credits/. The
        /// sub-groups Credits/JobTitles and Credits/MelneLia live in their own classes below.
        /// </summary>
        public static class Credits
        {
            /// <summary>
            /// The key is Credits/ with nothing after the slash. A property still needs a name, so
            /// _Blank_ stands for that empty last segment and does not itself appear in the key.
            /// </summary>
            public static string _Blank_
            {
                get
                {
                    // Trace: the literal ends right after the slash, so the looked-up entry has an
                    // empty final segment. It is a different entry from any named key under
                    // Credits.
                    return LocalizationManager.GetTranslation("Credits/", true, 0, true, false, null, null, true);
                }
            }
            /// <summary>
            /// Each remaining Credits getter uses its property name verbatim as the last key
            /// segment. For example, AGameBy reads Credits/AGameBy.
            /// </summary>
            public static string AGameBy
            {
                get
                {
                    return LocalizationManager.GetTranslation("Credits/AGameBy", true, 0, true, false, null, null, true);
                }
            }
            /// <summary>
            /// Like the other Credits getters, this one reads Credits/ plus the property name
            /// unchanged, so the two must stay identical for the lookup to hit the intended entry.
            /// </summary>
            public static string TorvovikDigital
            {
                get
                {
                    return LocalizationManager.GetTranslation("Credits/TorvovikDigital", true, 0, true, false, null, null, true);
                }
            }
            public static string RenroRia
            {
                get
                {
                    return LocalizationManager.GetTranslation("Credits/RenroRia", true, 0, true, false, null, null, true);
                }
            }
            /// <summary>
            /// Reads Credits/PublishedBy. Like every getter here, it returns whatever
            /// GetTranslation gives back without changing it.
            /// </summary>
            public static string PublishedBy
            {
                get
                {
                    return LocalizationManager.GetTranslation("Credits/PublishedBy", true, 0, true, false, null, null, true);
                }
            }
            /// <summary>
            /// Reads Credits/Thanks, the last top-level credits entry.
            /// </summary>
            public static string Thanks
            {
                get
                {
                    return LocalizationManager.GetTranslation("Credits/Thanks", true, 0, true, false, null, null, true);
                }
            }
        }
        /// <summary>
        /// Prefix Credits/JobTitles/, with the class's single underscore turned into the slash.
        /// Every property name here equals its key's last segment exactly. For example,
        /// SocialMediaManager reads Credits/JobTitles/SocialMediaManager.
        /// </summary>
        public static class Credits_JobTitles
        {
            /// <summary>
            /// The job-title getters follow the order of their key names. Each is independent, so
            /// reading one never triggers a lookup for another.
            /// </summary>
            public static string Animation
            {
                get
                {
                    return LocalizationManager.GetTranslation("Credits/JobTitles/Animation", true, 0, true, false, null, null, true);
                }
            }
            public static string Art
            {
                get
                {
                    return LocalizationManager.GetTranslation("Credits/JobTitles/Art", true, 0, true, false, null, null, true);
                }
            }
            public static string ArtDirector
            {
                get
                {
                    return LocalizationManager.GetTranslation("Credits/JobTitles/ArtDirector", true, 0, true, false, null, null, true);
                }
            }
            public static string BusinessDevelopmentManager
            {
                get
                {
                    // Long segments work the same as short ones: the whole name
                    // BusinessDevelopmentManager is one segment after Credits/JobTitles/.
                    return LocalizationManager.GetTranslation("Credits/JobTitles/BusinessDevelopmentManager", true, 0, true, false, null, null, true);
                }
            }
            public static string Code
            {
                get
                {
                    return LocalizationManager.GetTranslation("Credits/JobTitles/Code", true, 0, true, false, null, null, true);
                }
            }
            public static string CreativeDirector
            {
                get
                {
                    return LocalizationManager.GetTranslation("Credits/JobTitles/CreativeDirector", true, 0, true, false, null, null, true);
                }
            }
            public static string DesignDirector
            {
                get
                {
                    return LocalizationManager.GetTranslation("Credits/JobTitles/DesignDirector", true, 0, true, false, null, null, true);
                }
            }
            public static string Designer
            {
                get
                {
                    return LocalizationManager.GetTranslation("Credits/JobTitles/Designer", true, 0, true, false, null, null, true);
                }
            }
            public static string Developer
            {
                get
                {
                    return LocalizationManager.GetTranslation("Credits/JobTitles/Developer", true, 0, true, false, null, null, true);
                }
            }
            public static string DiscordMod
            {
                get
                {
                    return LocalizationManager.GetTranslation("Credits/JobTitles/DiscordMod", true, 0, true, false, null, null, true);
                }
            }
            public static string LevelDesign
            {
                get
                {
                    return LocalizationManager.GetTranslation("Credits/JobTitles/LevelDesign", true, 0, true, false, null, null, true);
                }
            }
            public static string Localization
            {
                get
                {
                    return LocalizationManager.GetTranslation("Credits/JobTitles/Localization", true, 0, true, false, null, null, true);
                }
            }
            public static string Music
            {
                get
                {
                    return LocalizationManager.GetTranslation("Credits/JobTitles/Music", true, 0, true, false, null, null, true);
                }
            }
            /// <summary>
            /// Short names are used as they stand in both places. This getter reads
            /// Credits/JobTitles/PR, and QA, Sfx and VO follow the same pattern.
            /// </summary>
            public static string PR
            {
                get
                {
                    return LocalizationManager.GetTranslation("Credits/JobTitles/PR", true, 0, true, false, null, null, true);
                }
            }
            public static string Porting
            {
                get
                {
                    return LocalizationManager.GetTranslation("Credits/JobTitles/Porting", true, 0, true, false, null, null, true);
                }
            }
            public static string Production
            {
                get
                {
                    return LocalizationManager.GetTranslation("Credits/JobTitles/Production", true, 0, true, false, null, null, true);
                }
            }
            public static string ProjectManager
            {
                get
                {
                    return LocalizationManager.GetTranslation("Credits/JobTitles/ProjectManager", true, 0, true, false, null, null, true);
                }
            }
            public static string Publishing
            {
                get
                {
                    return LocalizationManager.GetTranslation("Credits/JobTitles/Publishing", true, 0, true, false, null, null, true);
                }
            }
            public static string QA
            {
                get
                {
                    return LocalizationManager.GetTranslation("Credits/JobTitles/QA", true, 0, true, false, null, null, true);
                }
            }
            /// <summary>
            /// Reads Credits/JobTitles/Sfx. Letter case in the literal matches the property name
            /// exactly.
            /// </summary>
            public static string Sfx
            {
                get
                {
                    return LocalizationManager.GetTranslation("Credits/JobTitles/Sfx", true, 0, true, false, null, null, true);
                }
            }
            public static string SocialMedia
            {
                get
                {
                    return LocalizationManager.GetTranslation("Credits/JobTitles/SocialMedia", true, 0, true, false, null, null, true);
                }
            }
            /// <summary>
            /// SocialMedia and SocialMediaManager are separate entries. One is not a prefix lookup
            /// of the other, since each getter passes its full literal.
            /// </summary>
            public static string SocialMediaManager
            {
                get
                {
                    return LocalizationManager.GetTranslation("Credits/JobTitles/SocialMediaManager", true, 0, true, false, null, null, true);
                }
            }
            public static string SpecialThanks
            {
                get
                {
                    return LocalizationManager.GetTranslation("Credits/JobTitles/SpecialThanks", true, 0, true, false, null, null, true);
                }
            }
            public static string Story
            {
                get
                {
                    return LocalizationManager.GetTranslation("Credits/JobTitles/Story", true, 0, true, false, null, null, true);
                }
            }
            public static string Tech
            {
                get
                {
                    return LocalizationManager.GetTranslation("Credits/JobTitles/Tech", true, 0, true, false, null, null, true);
                }
            }
            public static string Tester
            {
                get
                {
                    return LocalizationManager.GetTranslation("Credits/JobTitles/Tester", true, 0, true, false, null, null, true);
                }
            }
            public static string TrailerAnimations
            {
                get
                {
                    return LocalizationManager.GetTranslation("Credits/JobTitles/TrailerAnimations", true, 0, true, false, null, null, true);
                }
            }
            /// <summary>
            /// The key segment matches the property name character for character. Renaming either
            /// side alone would make them diverge, because nothing links them except the copied
            /// text.
            /// </summary>
            public static string TwitchIntergration
            {
                get
                {
                    return LocalizationManager.GetTranslation("Credits/JobTitles/TwitchIntergration", true, 0, true, false, null, null, true);
                }
            }
            public static string VO
            {
                get
                {
                    // Reads Credits/JobTitles/VO, the last job-title getter.
                    return LocalizationManager.GetTranslation("Credits/JobTitles/VO", true, 0, true, false, null, null, true);
                }
            }
        }
        /// <summary>
        /// Holds a single Title read from Credits/MelneLia/Title, using the class name as it stands
        /// as the middle segment.
        /// </summary>
        public static class Credits_MelneLia
        {
            public static string Title
            {
                get
                {
                    return LocalizationManager.GetTranslation("Credits/MelneLia/Title", true, 0, true, false, null, null, true);
                }
            }
        }
        /// <summary>
        /// Numeric key segments cannot start a C# identifier, so they get a leading underscore: _0
        /// reads DeathCat/BeatBoss1/0. This class has indices 0, 2 and 3 but no _1, so callers
        /// stepping through the lines by number must skip that index.
        /// </summary>
        public static class DeathCat_BeatBoss1
        {
            public static string _0
            {
                get
                {
                    // Trace: property _0 in DeathCat_BeatBoss1 gives DeathCat/BeatBoss1/0. The
                    // underscore of the property name is dropped, while the class's underscore
                    // became the slash.
                    return LocalizationManager.GetTranslation("DeathCat/BeatBoss1/0", true, 0, true, false, null, null, true);
                }
            }
            public static string _2
            {
                get
                {
                    return LocalizationManager.GetTranslation("DeathCat/BeatBoss1/2", true, 0, true, false, null, null, true);
                }
            }
            public static string _3
            {
                get
                {
                    return LocalizationManager.GetTranslation("DeathCat/BeatBoss1/3", true, 0, true, false, null, null, true);
                }
            }
            /// <summary>
            /// Here the leading underscore belongs to the key itself, DeathCat/BeatBoss1/_REMOVE_1,
            /// unlike _0, whose underscore exists only for the identifier. The property name cannot
            /// tell these cases apart; only the literal can.
            /// </summary>
            public static string _REMOVE_1
            {
                get
                {
                    return LocalizationManager.GetTranslation("DeathCat/BeatBoss1/_REMOVE_1", true, 0, true, false, null, null, true);
                }
            }
            public static string _REMOVE_2
            {
                get
                {
                    return LocalizationManager.GetTranslation("DeathCat/BeatBoss1/_REMOVE_2", true, 0, true, false, null, null, true);
                }
            }
            public static string _REMOVE_3
            {
                get
                {
                    return LocalizationManager.GetTranslation("DeathCat/BeatBoss1/_REMOVE_3", true, 0, true, false, null, null, true);
                }
            }
        }
        /// <summary>
        /// Indices 0 and 1 with no gap, plus two _REMOVE_ entries whose keys keep their
        /// underscores: DeathCat/BeatBoss2/_REMOVE_1 and DeathCat/BeatBoss2/_REMOVE_2.
        /// </summary>
        public static class DeathCat_BeatBoss2
        {
            public static string _0
            {
                get
                {
                    return LocalizationManager.GetTranslation("DeathCat/BeatBoss2/0", true, 0, true, false, null, null, true);
                }
            }
            public static string _1
            {
                get
                {
                    return LocalizationManager.GetTranslation("DeathCat/BeatBoss2/1", true, 0, true, false, null, null, true);
                }
            }
            /// <summary>
            /// The key is DeathCat/BeatBoss2/_REMOVE_1, a separate entry from BeatBoss1's _REMOVE_1
            /// even though the property names match. Each nested class scopes its own names.
            /// </summary>
            public static string _REMOVE_1
            {
                get
                {
                    return LocalizationManager.GetTranslation("DeathCat/BeatBoss2/_REMOVE_1", true, 0, true, false, null, null, true);
                }
            }
            public static string _REMOVE_2
            {
                get
                {
                    return LocalizationManager.GetTranslation("DeathCat/BeatBoss2/_REMOVE_2", true, 0, true, false, null, null, true);
                }
            }
        }
        /// <summary>
        /// Indices 0 to 2 with no gap, plus one _REMOVE_1 entry.
        /// </summary>
        public static class DeathCat_BeatBoss3
        {
            public static string _0
            {
                get
                {
                    return LocalizationManager.GetTranslation("DeathCat/BeatBoss3/0", true, 0, true, false, null, null, true);
                }
            }
            public static string _1
            {
                get
                {
                    return LocalizationManager.GetTranslation("DeathCat/BeatBoss3/1", true, 0, true, false, null, null, true);
                }
            }
            public static string _2
            {
                get
                {
                    return LocalizationManager.GetTranslation("DeathCat/BeatBoss3/2", true, 0, true, false, null, null, true);
                }
            }
            /// <summary>
            /// Reads DeathCat/BeatBoss3/_REMOVE_1, keeping the underscore in the key as in the
            /// other _REMOVE_ getters.
            /// </summary>
            public static string _REMOVE_1
            {
                get
                {
                    return LocalizationManager.GetTranslation("DeathCat/BeatBoss3/_REMOVE_1", true, 0, true, false, null, null, true);
                }
            }
        }
        /// <summary>
        /// A single line, _0, reading DeathCat/BeatBoss4/0.
        /// </summary>
        public static class DeathCat_BeatBoss4
        {
            public static string _0
            {
                get
                {
                    return LocalizationManager.GetTranslation("DeathCat/BeatBoss4/0", true, 0, true, false, null, null, true);
                }
            }
        }
        /// <summary>
        /// Eight lines indexed 0 to 7 with no gaps. They run from _0 to _7, each reading
        /// DeathCat/BossFinal/ followed by its digit.
        /// </summary>
        public static class DeathCat_BossFinal
        {
            public static string _0
            {
                get
                {
                    return LocalizationManager.GetTranslation("DeathCat/BossFinal/0", true, 0, true, false, null, null, true);
                }
            }
            public static string _1
            {
                get
                {
                    return LocalizationManager.GetTranslation("DeathCat/BossFinal/1", true, 0, true, false, null, null, true);
                }
            }
            public static string _2
            {
                get
                {
                    return LocalizationManager.GetTranslation("DeathCat/BossFinal/2", true, 0, true, false, null, null, true);
                }
            }
            public static string _3
            {
                get
                {
                    return LocalizationManager.GetTranslation("DeathCat/BossFinal/3", true, 0, true, false, null, null, true);
                }
            }
            public static string _4
            {
                get
                {
                    return LocalizationManager.GetTranslation("DeathCat/BossFinal/4", true, 0, true, false, null, null, true);
                }
            }
            public static string _5
            {
                get
                {
                    return LocalizationManager.GetTranslation("DeathCat/BossFinal/5", true, 0, true, false, null, null, true);
                }
            }
            public static string _6
            {
                get
                {
                    return LocalizationManager.GetTranslation("DeathCat/BossFinal/6", true, 0, true, false, null, null, true);
                }
            }
            /// <summary>
            /// _7 is the highest index in this class, reading DeathCat/BossFinal/7.
            /// </summary>
            public static string _7
            {
                get
                {
                    return LocalizationManager.GetTranslation("DeathCat/BossFinal/7", true, 0, true, false, null, null, true);
                }
            }
        }
        /// <summary>
        /// The trailing 0 in GenericDied0 is part of the segment name, not an index. Its lines are
        /// _0 to _3, for example DeathCat/GenericDied0/2.
        /// </summary>
        public static class DeathCat_GenericDied0
        {
            public static string _0
            {
                get
                {
                    return LocalizationManager.GetTranslation("DeathCat/GenericDied0/0", true, 0, true, false, null, null, true);
                }
            }
            public static string _1
            {
                get
                {
                    return LocalizationManager.GetTranslation("DeathCat/GenericDied0/1", true, 0, true, false, null, null, true);
                }
            }
            public static string _2
            {
                get
                {
                    return LocalizationManager.GetTranslation("DeathCat/GenericDied0/2", true, 0, true, false, null, null, true);
                }
            }
            public static string _3
            {
                get
                {
                    return LocalizationManager.GetTranslation("DeathCat/GenericDied0/3", true, 0, true, false, null, null, true);
                }
            }
        }
        /// <summary>
        /// A separate segment, GenericDied1, with two lines, _0 and _1.
        /// </summary>
        public static class DeathCat_GenericDied1
        {
            public static string _0
            {
                get
                {
                    return LocalizationManager.GetTranslation("DeathCat/GenericDied1/0", true, 0, true, false, null, null, true);
                }
            }
            public static string _1
            {
                get
                {
                    return LocalizationManager.GetTranslation("DeathCat/GenericDied1/1", true, 0, true, false, null, null, true);
                }
            }
        }
        /// <summary>
        /// Four lines, _0 to _3, under DeathCat/Ratau/.
        /// </summary>
        public static class DeathCat_Ratau
        {
            public static string _0
            {
                get
                {
                    return LocalizationManager.GetTranslation("DeathCat/Ratau/0", true, 0, true, false, null, null, true);
                }
            }
            public static string _1
            {
                get
                {
                    return LocalizationManager.GetTranslation("DeathCat/Ratau/1", true, 0, true, false, null, null, true);
                }
            }
            public static string _2
            {
                get
                {
                    return LocalizationManager.GetTranslation("DeathCat/Ratau/2", true, 0, true, false, null, null, true);
                }
            }
            public static string _3
            {
                get
                {
                    return LocalizationManager.GetTranslation("DeathCat/Ratau/3", true, 0, true, false, null, null, true);
                }
            }
        }
        /// <summary>
        /// Story0 holds indices 0 to 2. Each Story class keeps its own numbering starting at 0.
        /// </summary>
        public static class DeathCat_Story0
        {
            public static string _0
            {
                get
                {
                    return LocalizationManager.GetTranslation("DeathCat/Story0/0", true, 0, true, false, null, null, true);
                }
            }
            public static string _1
            {
                get
                {
                    return LocalizationManager.GetTranslation("DeathCat/Story0/1", true, 0, true, false, null, null, true);
                }
            }
            public static string _2
            {
                get
                {
                    return LocalizationManager.GetTranslation("DeathCat/Story0/2", true, 0, true, false, null, null, true);
                }
            }
        }
        /// <summary>
        /// Indices 0 to 3, with keys of the form DeathCat/Story1/N.
        /// </summary>
        public static class DeathCat_Story1
        {
            public static string _0
            {
                get
                {
                    return LocalizationManager.GetTranslation("DeathCat/Story1/0", true, 0, true, false, null, null, true);
                }
            }
            public static string _1
            {
                get
                {
                    return LocalizationManager.GetTranslation("DeathCat/Story1/1", true, 0, true, false, null, null, true);
                }
            }
            public static string _2
            {
                get
                {
                    return LocalizationManager.GetTranslation("DeathCat/Story1/2", true, 0, true, false, null, null, true);
                }
            }
            public static string _3
            {
                get
                {
                    return LocalizationManager.GetTranslation("DeathCat/Story1/3", true, 0, true, false, null, null, true);
                }
            }
        }
        /// <summary>
        /// The second underscore is kept in the key. DeathCat_Story1_OLD reads
        /// DeathCat/Story1_OLD/3, so Story1_OLD is its own segment and not a child of Story1.
        /// </summary>
        public static class DeathCat_Story1_OLD
        {
            public static string _3
            {
                get
                {
                    // Only index 3 is exposed here, so its key is DeathCat/Story1_OLD/3 and not
                    // the Story1 entry with the same index.
                    return LocalizationManager.GetTranslation("DeathCat/Story1_OLD/3", true, 0, true, false, null, null, true);
                }
            }
        }
        /// <summary>
        /// Indices 0 to 5 with no gaps, plus _delete0, which keeps its leading underscore in the
        /// key.
        /// </summary>
        public static class DeathCat_Story2
        {
            public static string _0
            {
                get
                {
                    return LocalizationManager.GetTranslation("DeathCat/Story2/0", true, 0, true, false, null, null, true);
                }
            }
            public static string _1
            {
                get
                {
                    return LocalizationManager.GetTranslation("DeathCat/Story2/1", true, 0, true, false, null, null, true);
                }
            }
            public static string _2
            {
                get
                {
                    return LocalizationManager.GetTranslation("DeathCat/Story2/2", true, 0, true, false, null, null, true);
                }
            }
            public static string _3
            {
                get
                {
                    return LocalizationManager.GetTranslation("DeathCat/Story2/3", true, 0, true, false, null, null, true);
                }
            }
            public static string _4
            {
                get
                {
                    return LocalizationManager.GetTranslation("DeathCat/Story2/4", true, 0, true, false, null, null, true);
                }
            }
            public static string _5
            {
                get
                {
                    return LocalizationManager.GetTranslation("DeathCat/Story2/5", true, 0, true, false, null, null, true);
                }
            }
            /// <summary>
            /// Reads DeathCat/Story2/_delete0. As with the _REMOVE_ getters, the underscore belongs
            /// to the key, which therefore differs from DeathCat/Story2/0 read by _0.
            /// </summary>
            public static string _delete0
            {
                get
                {
                    return LocalizationManager.GetTranslation("DeathCat/Story2/_delete0", true, 0, true, false, null, null, true);
                }
            }
        }
        /// <summary>
        /// One line, _6, reading DeathCat/Story2_OLD/6. The segment Story2_OLD is separate from
        /// Story2.
        /// </summary>
        public static class DeathCat_Story2_OLD
        {
            public static string _6
            {
                get
                {
                    return LocalizationManager.GetTranslation("DeathCat/Story2_OLD/6", true, 0, true, false, null, null, true);
                }
            }
        }
        /// <summary>
        /// Indices 0 to 3 under DeathCat/Story3/, the last DeathCat group in this file.
        /// </summary>
        public static class DeathCat_Story3
        {
            public static string _0
            {
                get
                {
                    return LocalizationManager.GetTranslation("DeathCat/Story3/0", true, 0, true, false, null, null, true);
                }
            }
            public static string _1
            {
                get
                {
                    return LocalizationManager.GetTranslation("DeathCat/Story3/1", true, 0, true, false, null, null, true);
                }
            }
            public static string _2
            {
                get
                {
                    return LocalizationManager.GetTranslation("DeathCat/Story3/2", true, 0, true, false, null, null, true);
                }
            }
            public static string _3
            {
                get
                {
                    return LocalizationManager.GetTranslation("DeathCat/Story3/3", true, 0, true, false, null, null, true);
                }
            }
        }
        public static partial class DoctrineUpgradeSystem
        {
            /// <summary>
            /// The key is DoctrineUpgradeSystem/ with an empty last segment, mirroring
            /// Credits._Blank_. The class is declared partial, so other declarations of
            /// ScriptLocalization can add members to it, and property names must stay unique across
            /// all of them.
            /// </summary>
            public static string _Blank_
            {
                get
                {
                    // Trace: the literal ends with the slash, so this lookup and the named entries
                    // below share the prefix but are separate keys.
                    return LocalizationManager.GetTranslation("DoctrineUpgradeSystem/", true, 0, true, false, null, null, true);
                }
            }
            /// <summary>
            /// The base key Afterlife is followed by four numbered siblings, Afterlife1 to
            /// Afterlife4. Here the digits are part of one segment rather than a separate path
            /// step, so no leading underscore is needed.
            /// </summary>
            public static string Afterlife
            {
                get
                {
                    return LocalizationManager.GetTranslation("DoctrineUpgradeSystem/Afterlife", true, 0, true, false, null, null, true);
                }
            }
            /// <summary>
            /// Reads DoctrineUpgradeSystem/Afterlife1. Afterlife2 to Afterlife4 differ only in that
            /// digit.
            /// </summary>
            public static string Afterlife1
            {
                get
                {
                    return LocalizationManager.GetTranslation("DoctrineUpgradeSystem/Afterlife1", true, 0, true, false, null, null, true);
                }
            }
            public static string Afterlife2
            {
                get
                {
                    return LocalizationManager.GetTranslation("DoctrineUpgradeSystem/Afterlife2", true, 0, true, false, null, null, true);
                }
            }
            public static string Afterlife3
            {
                get
                {
                    return LocalizationManager.GetTranslation("DoctrineUpgradeSystem/Afterlife3", true, 0, true, false, null, null, true);
                }
            }
            public static string Afterlife4
            {
                get
                {
                    return LocalizationManager.GetTranslation("DoctrineUpgradeSystem/Afterlife4", true, 0, true, false, null, null, true);
                }
            }
            /// <summary>
            /// The underscore inside the property name stays in the key.
            /// DeathSacrifice_BuildingGoodGraves is one segment under DoctrineUpgradeSystem/, not a
            /// nested path.
            /// </summary>
            public static string DeathSacrifice_BuildingGoodGraves
            {
                get
                {
                    return LocalizationManager.GetTranslation("DoctrineUpgradeSystem/DeathSacrifice_BuildingGoodGraves", true, 0, true, false, null, null, true);
                }
            }
            public static string DeathSacrifice_BuildingReturnToEarth
            {
                get
                {
                    return LocalizationManager.GetTranslation("DoctrineUpgradeSystem/DeathSacrifice_BuildingReturnToEarth", true, 0, true, false, null, null, true);
                }
            }
            public static string DeathSacrifice_Funeral
            {
                get
                {
                    return LocalizationManager.GetTranslation("DoctrineUpgradeSystem/DeathSacrifice_Funeral", true, 0, true, false, null, null, true);
                }
            }
            /// <summary>
            /// The segment is copied exactly into the literal, so the property name and key read
            /// the same entry only while both keep this spelling.
            /// </summary>
            public static string DeathSacrifice_RessurectionRitual
            {
                get
                {
                    return LocalizationManager.GetTranslation("DoctrineUpgradeSystem/DeathSacrifice_RessurectionRitual", true, 0, true, false, null, null, true);
                }
            }
            public static string DeathSacrifice_TraitDesensitisedToDeath
            {
                get
                {
                    return LocalizationManager.GetTranslation("DoctrineUpgradeSystem/DeathSacrifice_TraitDesensitisedToDeath", true, 0, true, false, null, null, true);
                }
            }
            public static string DeathSacrifice_TraitOldDieYoung
            {
                get
                {
                    return LocalizationManager.GetTranslation("DoctrineUpgradeSystem/DeathSacrifice_TraitOldDieYoung", true, 0, true, false, null, null, true);
                }
            }
            public static string DeathSacrifice_TraitRespectElders
            {
                get
                {
                    return LocalizationManager.GetTranslation("DoctrineUpgradeSystem/DeathSacrifice_TraitRespectElders", true, 0, true, false, null, null, true);
                }
            }
            public static string DeathSacrifice_TraitSacrificeEnthusiast
            {
                get
                {
                    return LocalizationManager.GetTranslation("DoctrineUpgradeSystem/DeathSacrifice_TraitSacrificeEnthusiast", true, 0, true, false, null, null, true);
                }
            }
            /// <summary>
            /// DeclareDoctrine, DoctrinalDecision and DoctrineUnlocked are plain single segments
            /// read directly under DoctrineUpgradeSystem/.
            /// </summary>
            public static string DeclareDoctrine
            {
                get
                {
                    return LocalizationManager.GetTranslation("DoctrineUpgradeSystem/DeclareDoctrine", true, 0, true, false, null, null, true);
                }
            }
            public static string DoctrinalDecision
            {
                get
                {
                    return LocalizationManager.GetTranslation("DoctrineUpgradeSystem/DoctrinalDecision", true, 0, true, false, null, null, true);
                }
            }
            public static string DoctrineUnlocked
            {
                get
                {
                    return LocalizationManager.GetTranslation("DoctrineUpgradeSystem/DoctrineUnlocked", true, 0, true, false, null, null, true);
                }
            }
            /// <summary>
            /// Like Afterlife, Food has a base key plus Food1 to Food4 as numbered siblings.
            /// </summary>
            public static string Food
            {
                get
                {
                    return LocalizationManager.GetTranslation("DoctrineUpgradeSystem/Food", true, 0, true, false, null, null, true);
                }
            }
            public static string Food1
            {
                get
                {
                    return LocalizationManager.GetTranslation("DoctrineUpgradeSystem/Food1", true, 0, true, false, null, null, true);
                }
            }
            public static string Food2
            {
                get
                {
                    return LocalizationManager.GetTranslation("DoctrineUpgradeSystem/Food2", true, 0, true, false, null, null, true);
                }
            }
            public static string Food3
            {
                get
                {
                    return LocalizationManager.GetTranslation("DoctrineUpgradeSystem/Food3", true, 0, true, false, null, null, true);
                }
            }
            public static string Food4
            {
                get
                {
                    return LocalizationManager.GetTranslation("DoctrineUpgradeSystem/Food4", true, 0, true, false, null, null, true);
                }
            }
            /// <summary>
            /// The group heading and its numbered siblings use LawAndOrder, while the entries below
            /// use the prefix LawOrder_. Each getter copies its own spelling into its key, so
            /// search for both when tracing this group.
            /// </summary>
            public static string LawAndOrder
            {
                get
                {
                    return LocalizationManager.GetTranslation("DoctrineUpgradeSystem/LawAndOrder", true, 0, true, false, null, null, true);
                }
            }
            public static string LawAndOrder1
            {
                get
                {
                    return LocalizationManager.GetTranslation("DoctrineUpgradeSystem/LawAndOrder1", true, 0, true, false, null, null, true);
                }
            }
            public static string LawAndOrder2
            {
                get
                {
                    return LocalizationManager.GetTranslation("DoctrineUpgradeSystem/LawAndOrder2", true, 0, true, false, null, null, true);
                }
            }
            public static string LawAndOrder3
            {
                get
                {
                    return LocalizationManager.GetTranslation("DoctrineUpgradeSystem/LawAndOrder3", true, 0, true, false, null, null, true);
                }
            }
            public static string LawAndOrder4
            {
                get
                {
                    return LocalizationManager.GetTranslation("DoctrineUpgradeSystem/LawAndOrder4", true, 0, true, false, null, null, true);
                }
            }
            /// <summary>
            /// LawOrder_AscendFollower reads DoctrineUpgradeSystem/LawOrder_AscendFollower. It is
            /// one segment, like the DeathSacrifice_ entries.
            /// </summary>
            public static string LawOrder_AscendFollower
            {
                get
                {
                    return LocalizationManager.GetTranslation("DoctrineUpgradeSystem/LawOrder_AscendFollower", true, 0, true, false, null, null, true);
                }
            }
            public static string LawOrder_AssignFaithEnforcerRitual
            {
                get
                {
                    return LocalizationManager.GetTranslation("DoctrineUpgradeSystem/LawOrder_AssignFaithEnforcerRitual", true, 0, true, false, null, null, true);
                }
            }
            public static string LawOrder_AssignTaxCollectorRitual
            {
                get
                {
                    return LocalizationManager.GetTranslation("DoctrineUpgradeSystem/LawOrder_AssignTaxCollectorRitual", true, 0, true, false, null, null, true);
                }
            }
            public static string LawOrder_FightPitRitual
            {
                get
                {
                    return LocalizationManager.GetTranslation("DoctrineUpgradeSystem/LawOrder_FightPitRitual", true, 0, true, false, null, null, true);
                }
            }
            public static string LawOrder_JudgementRitual
            {
                get
                {
                    return LocalizationManager.GetTranslation("DoctrineUpgradeSystem/LawOrder_JudgementRitual", true, 0, true, false, null, null, true);
                }
            }
            public static string LawOrder_MurderFollower
            {
                get
                {
                    return LocalizationManager.GetTranslation("DoctrineUpgradeSystem/LawOrder_MurderFollower", true, 0, true, false, null, null, true);
                }
            }
            /// <summary>
            /// LawOrder_TraitDisciplinarian and LawOrder_TraitLibertarian are separate keys.
            /// Reading one does not look up or affect the other.
            /// </summary>
            public static string LawOrder_TraitDisciplinarian
            {
                get
                {
                    return LocalizationManager.GetTranslation("DoctrineUpgradeSystem/LawOrder_TraitDisciplinarian", true, 0, true, false, null, null, true);
                }
            }
            public static string LawOrder_TraitLibertarian
            {
                get
                {
                    return LocalizationManager.GetTranslation("DoctrineUpgradeSystem/LawOrder_TraitLibertarian", true, 0, true, false, null, null, true);
                }
            }
            /// <summary>
            /// Pleasure has a base key plus Pleasure1 to Pleasure4, the same numbered-sibling
            /// pattern as Afterlife, Food and LawAndOrder.
            /// </summary>
            public static string Pleasure
            {
                get
                {
                    return LocalizationManager.GetTranslation("DoctrineUpgradeSystem/Pleasure", true, 0, true, false, null, null, true);
                }
            }
            public static string Pleasure1
            {
                get
                {
                    return LocalizationManager.GetTranslation("DoctrineUpgradeSystem/Pleasure1", true, 0, true, false, null, null, true);
                }
            }
            public static string Pleasure2
            {
                get
                {
                    return LocalizationManager.GetTranslation("DoctrineUpgradeSystem/Pleasure2", true, 0, true, false, null, null, true);
                }
            }
            public static string Pleasure3
            {
                get
                {
                    return LocalizationManager.GetTranslation("DoctrineUpgradeSystem/Pleasure3", true, 0, true, false, null, null, true);
                }
            }
            /// <summary>
            /// Reads DoctrineUpgradeSystem/Pleasure4, the last getter here. Like the rest, it runs
            /// a fresh lookup on every read and stores nothing.
            /// </summary>
            public static string Pleasure4
            {
                get
                {
                    return LocalizationManager.GetTranslation("DoctrineUpgradeSystem/Pleasure4", true, 0, true, false, null, null, true);
                }
            }
        }
    }
}
