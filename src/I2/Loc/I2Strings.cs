/*
 * Exposes localized names and descriptions for buildings and decorations as static read-only
 * string properties. Each getter passes a hard-coded term key to
 * LocalizationManager.GetTranslation and returns what it gives back. Keys take two shapes: members
 * of Structures read "Structures/NAME", and each Structures_NAME class has one Description
 * property that reads "Structures/NAME/Description". Nothing is stored here and nothing has to be
 * called first, so each read is a fresh lookup that follows the manager's current state. Every
 * getter passes the same trailing arguments, so the key string is the only thing that differs
 * between them.
 */
using UnityEngine;

namespace I2.Loc
{
	    public static partial class ScriptLocalization
    {
        public static partial class Structures
        {
            /// <summary>
            /// The key is a string literal typed separately from the property name. Renaming the
            /// property leaves the lookup unchanged, while editing the literal changes which term
            /// callers get under the same name. Here LUMBERJACK_STATION reads
            /// "Structures/LUMBERJACK_STATION".
            /// </summary>
            public static string LUMBERJACK_STATION { get { return LocalizationManager.GetTranslation ("Structures/LUMBERJACK_STATION", true, 0, true, false, null, null, true); } }
            /// <summary>
            /// The "_2" suffix is part of the literal, not worked out from a level number.
            /// LUMBERJACK_STATION_2 and LUMBERJACK_STATION are two separate terms, and this getter
            /// never falls back to the first one.
            /// </summary>
            public static string LUMBERJACK_STATION_2 { get { return LocalizationManager.GetTranslation ("Structures/LUMBERJACK_STATION_2", true, 0, true, false, null, null, true); } }
            /// <summary>
            /// A plain getter with no backing field. A caller that saves the returned string keeps
            /// the text of whatever state the manager was in when it was read; reading the property
            /// again picks up later changes.
            /// </summary>
            public static string MATING_TENT { get { return LocalizationManager.GetTranslation ("Structures/MATING_TENT", true, 0, true, false, null, null, true); } }
            public static string MINING_SHRINE { get { return LocalizationManager.GetTranslation ("Structures/MINING_SHRINE", true, 0, true, false, null, null, true); } }
            /// <summary>
            /// MISSIONARY, MISSIONARY_II and MISSIONARY_III use Roman-numeral suffixes, while
            /// LUMBERJACK_STATION_2 uses a digit. No rule ties the suffix style to anything, so a
            /// new tier needs its own property with its key copied exactly as the term is named.
            /// </summary>
            public static string MISSIONARY { get { return LocalizationManager.GetTranslation ("Structures/MISSIONARY", true, 0, true, false, null, null, true); } }
            public static string MISSIONARY_II { get { return LocalizationManager.GetTranslation ("Structures/MISSIONARY_II", true, 0, true, false, null, null, true); } }
            public static string MISSIONARY_III { get { return LocalizationManager.GetTranslation ("Structures/MISSIONARY_III", true, 0, true, false, null, null, true); } }
            /// <summary>
            /// MORGUE_1 puts a suffix on its first tier, unlike LUMBERJACK_STATION, which has none.
            /// The naming is not uniform enough to build keys from a tier index, which is why each
            /// key is written out in full.
            /// </summary>
            public static string MORGUE_1 { get { return LocalizationManager.GetTranslation ("Structures/MORGUE_1", true, 0, true, false, null, null, true); } }
            public static string MORGUE_2 { get { return LocalizationManager.GetTranslation ("Structures/MORGUE_2", true, 0, true, false, null, null, true); } }
            /// <summary>
            /// Like every getter in this file, the argument list after the key is "true, 0, true,
            /// false, null, null, true". If one getter should behave differently, change only that
            /// call. Changing the shared behaviour means editing each line by hand, because there
            /// is no shared helper.
            /// </summary>
            public static string OFFERING_STATUE { get { return LocalizationManager.GetTranslation ("Structures/OFFERING_STATUE", true, 0, true, false, null, null, true); } }
            /// <summary>
            /// OUTHOUSE and OUTHOUSE_2 follow the same base-plus-"_2" pattern as
            /// LUMBERJACK_STATION, PUB, REFINERY and SCARECROW below. Each pair is two independent
            /// lookups.
            /// </summary>
            public static string OUTHOUSE { get { return LocalizationManager.GetTranslation ("Structures/OUTHOUSE", true, 0, true, false, null, null, true); } }
            public static string OUTHOUSE_2 { get { return LocalizationManager.GetTranslation ("Structures/OUTHOUSE_2", true, 0, true, false, null, null, true); } }
            /// <summary>
            /// PLANK_PATH is a separate term from TILE_PLANKS and TILE_PATH further down. Similar
            /// names do not share keys, so editing one entry in the term source leaves the others
            /// as they are.
            /// </summary>
            public static string PLANK_PATH { get { return LocalizationManager.GetTranslation ("Structures/PLANK_PATH", true, 0, true, false, null, null, true); } }
            /// <summary>
            /// Each read makes a call into LocalizationManager. Reading many of these properties
            /// every frame repeats the lookup each time; caching is up to the caller, as long as it
            /// rereads after the manager's state changes.
            /// </summary>
            public static string POOP { get { return LocalizationManager.GetTranslation ("Structures/POOP", true, 0, true, false, null, null, true); } }
            public static string POOP_BUCKET { get { return LocalizationManager.GetTranslation ("Structures/POOP_BUCKET", true, 0, true, false, null, null, true); } }
            /// <summary>
            /// PRISON reads "Structures/PRISON". The category prefix "Structures/" is written into
            /// every literal instead of being added by code, so a typo in the prefix affects only
            /// that one getter.
            /// </summary>
            public static string PRISON { get { return LocalizationManager.GetTranslation ("Structures/PRISON", true, 0, true, false, null, null, true); } }
            public static string PROPAGANDA_SPEAKER { get { return LocalizationManager.GetTranslation ("Structures/PROPAGANDA_SPEAKER", true, 0, true, false, null, null, true); } }
            /// <summary>
            /// PUB and PUB_2 are another base-plus-digit pair and resolve to two distinct terms.
            /// </summary>
            public static string PUB { get { return LocalizationManager.GetTranslation ("Structures/PUB", true, 0, true, false, null, null, true); } }
            public static string PUB_2 { get { return LocalizationManager.GetTranslation ("Structures/PUB_2", true, 0, true, false, null, null, true); } }
            /// <summary>
            /// REFINERY_2 below reads "Structures/REFINERY_2". The digit stays inside the final key
            /// segment and is never split into a sub-path.
            /// </summary>
            public static string REFINERY { get { return LocalizationManager.GetTranslation ("Structures/REFINERY", true, 0, true, false, null, null, true); } }
            public static string REFINERY_2 { get { return LocalizationManager.GetTranslation ("Structures/REFINERY_2", true, 0, true, false, null, null, true); } }
            /// <summary>
            /// SCARECROW and SCARECROW_2 resolve independently, like the other numbered pairs in
            /// this class.
            /// </summary>
            public static string SCARECROW { get { return LocalizationManager.GetTranslation ("Structures/SCARECROW", true, 0, true, false, null, null, true); } }
            public static string SCARECROW_2 { get { return LocalizationManager.GetTranslation ("Structures/SCARECROW_2", true, 0, true, false, null, null, true); } }
            /// <summary>
            /// SEED_BUCKET is a separate term from SILO_SEED further down, even though both names
            /// mention seed.
            /// </summary>
            public static string SEED_BUCKET { get { return LocalizationManager.GetTranslation ("Structures/SEED_BUCKET", true, 0, true, false, null, null, true); } }
            public static string SHARED_HOUSE { get { return LocalizationManager.GetTranslation ("Structures/SHARED_HOUSE", true, 0, true, false, null, null, true); } }
            /// <summary>
            /// The shrine family has four kinds of key. SHRINE with SHRINE_II to SHRINE_IV,
            /// SHRINE_PASSIVE with SHRINE_PASSIVE_II and _III, two SHRINE_DISCIPLE_ keys, and
            /// SHRINE_PLEASURE are all separate literal terms. Alphabetical order in the source
            /// groups them, but no member relies on another.
            /// </summary>
            public static string SHRINE { get { return LocalizationManager.GetTranslation ("Structures/SHRINE", true, 0, true, false, null, null, true); } }
            /// <summary>
            /// SHRINE_DISCIPLE_BOOST and SHRINE_DISCIPLE_COLLECTION have no shorter shared key
            /// above them; "Structures/SHRINE_DISCIPLE" is never looked up here.
            /// </summary>
            public static string SHRINE_DISCIPLE_BOOST { get { return LocalizationManager.GetTranslation ("Structures/SHRINE_DISCIPLE_BOOST", true, 0, true, false, null, null, true); } }
            public static string SHRINE_DISCIPLE_COLLECTION { get { return LocalizationManager.GetTranslation ("Structures/SHRINE_DISCIPLE_COLLECTION", true, 0, true, false, null, null, true); } }
            /// <summary>
            /// Roman-numeral tiers for SHRINE begin at _II; the first tier is plain SHRINE, so a
            /// tier index of 1 has no "_I" key to map to.
            /// </summary>
            public static string SHRINE_II { get { return LocalizationManager.GetTranslation ("Structures/SHRINE_II", true, 0, true, false, null, null, true); } }
            public static string SHRINE_III { get { return LocalizationManager.GetTranslation ("Structures/SHRINE_III", true, 0, true, false, null, null, true); } }
            public static string SHRINE_IV { get { return LocalizationManager.GetTranslation ("Structures/SHRINE_IV", true, 0, true, false, null, null, true); } }
            /// <summary>
            /// SHRINE_PASSIVE stops at _III in this class while SHRINE goes up to _IV. A caller
            /// that builds a tier name for this family must not ask for a fourth passive tier
            /// through these properties, because no such member exists.
            /// </summary>
            public static string SHRINE_PASSIVE { get { return LocalizationManager.GetTranslation ("Structures/SHRINE_PASSIVE", true, 0, true, false, null, null, true); } }
            public static string SHRINE_PASSIVE_II { get { return LocalizationManager.GetTranslation ("Structures/SHRINE_PASSIVE_II", true, 0, true, false, null, null, true); } }
            public static string SHRINE_PASSIVE_III { get { return LocalizationManager.GetTranslation ("Structures/SHRINE_PASSIVE_III", true, 0, true, false, null, null, true); } }
            /// <summary>
            /// SHRINE_PLEASURE is a single term with no tier variants in this class.
            /// </summary>
            public static string SHRINE_PLEASURE { get { return LocalizationManager.GetTranslation ("Structures/SHRINE_PLEASURE", true, 0, true, false, null, null, true); } }
            /// <summary>
            /// SILO_FERTILISER keeps its spelling inside the key, so the term source must use the
            /// same spelling for the lookup to match.
            /// </summary>
            public static string SILO_FERTILISER { get { return LocalizationManager.GetTranslation ("Structures/SILO_FERTILISER", true, 0, true, false, null, null, true); } }
            public static string SILO_SEED { get { return LocalizationManager.GetTranslation ("Structures/SILO_SEED", true, 0, true, false, null, null, true); } }
            /// <summary>
            /// SURVEILLANCE reads "Structures/SURVEILLANCE", the same way as the other flat
            /// members.
            /// </summary>
            public static string SURVEILLANCE { get { return LocalizationManager.GetTranslation ("Structures/SURVEILLANCE", true, 0, true, false, null, null, true); } }
            /// <summary>
            /// This is the only flat member in mixed case, and its literal keeps that casing,
            /// "Structures/SingleBuildItem". When editing, keep the property and the key text in
            /// step, since only the key text is looked up.
            /// </summary>
            public static string SingleBuildItem { get { return LocalizationManager.GetTranslation ("Structures/SingleBuildItem", true, 0, true, false, null, null, true); } }
            public static string TAILOR { get { return LocalizationManager.GetTranslation ("Structures/TAILOR", true, 0, true, false, null, null, true); } }
            /// <summary>
            /// TEMPLE, TEMPLE_II, TEMPLE_III and TEMPLE_IV mirror the SHRINE tiers: an unsuffixed
            /// base and then Roman numerals, each a separate term.
            /// </summary>
            public static string TEMPLE { get { return LocalizationManager.GetTranslation ("Structures/TEMPLE", true, 0, true, false, null, null, true); } }
            public static string TEMPLE_II { get { return LocalizationManager.GetTranslation ("Structures/TEMPLE_II", true, 0, true, false, null, null, true); } }
            public static string TEMPLE_III { get { return LocalizationManager.GetTranslation ("Structures/TEMPLE_III", true, 0, true, false, null, null, true); } }
            public static string TEMPLE_IV { get { return LocalizationManager.GetTranslation ("Structures/TEMPLE_IV", true, 0, true, false, null, null, true); } }
            /// <summary>
            /// TEST_FLUTE is reached through the same lookup as any shipped name; the code treats
            /// it no differently.
            /// </summary>
            public static string TEST_FLUTE { get { return LocalizationManager.GetTranslation ("Structures/TEST_FLUTE", true, 0, true, false, null, null, true); } }
            /// <summary>
            /// The TILE_ group gives one term per floor variant. Each key is "Structures/TILE_"
            /// plus the variant written as one token, for example "Structures/TILE_FLOWERSROCKY",
            /// with no separator inside the variant.
            /// </summary>
            public static string TILE_BLOOD { get { return LocalizationManager.GetTranslation ("Structures/TILE_BLOOD", true, 0, true, false, null, null, true); } }
            public static string TILE_BRICKS { get { return LocalizationManager.GetTranslation ("Structures/TILE_BRICKS", true, 0, true, false, null, null, true); } }
            public static string TILE_FLOWERS { get { return LocalizationManager.GetTranslation ("Structures/TILE_FLOWERS", true, 0, true, false, null, null, true); } }
            /// <summary>
            /// TILE_FLOWERSROCKY and TILE_FLOWERS are unrelated keys, even though one name starts
            /// with the other.
            /// </summary>
            public static string TILE_FLOWERSROCKY { get { return LocalizationManager.GetTranslation ("Structures/TILE_FLOWERSROCKY", true, 0, true, false, null, null, true); } }
            public static string TILE_GOLD { get { return LocalizationManager.GetTranslation ("Structures/TILE_GOLD", true, 0, true, false, null, null, true); } }
            public static string TILE_HAY { get { return LocalizationManager.GetTranslation ("Structures/TILE_HAY", true, 0, true, false, null, null, true); } }
            public static string TILE_MOSAIC { get { return LocalizationManager.GetTranslation ("Structures/TILE_MOSAIC", true, 0, true, false, null, null, true); } }
            public static string TILE_OLDFAITH { get { return LocalizationManager.GetTranslation ("Structures/TILE_OLDFAITH", true, 0, true, false, null, null, true); } }
            /// <summary>
            /// TILE_PATH and TILE_PATH_OLD are two terms. The "_OLD" suffix is just part of the
            /// literal, as in BED_3_OLD and COMPOST_BIN_OLD below.
            /// </summary>
            public static string TILE_PATH { get { return LocalizationManager.GetTranslation ("Structures/TILE_PATH", true, 0, true, false, null, null, true); } }
            public static string TILE_PATH_OLD { get { return LocalizationManager.GetTranslation ("Structures/TILE_PATH_OLD", true, 0, true, false, null, null, true); } }
            public static string TILE_PLANKS { get { return LocalizationManager.GetTranslation ("Structures/TILE_PLANKS", true, 0, true, false, null, null, true); } }
            public static string TILE_REDGRASS { get { return LocalizationManager.GetTranslation ("Structures/TILE_REDGRASS", true, 0, true, false, null, null, true); } }
            public static string TILE_ROCKS { get { return LocalizationManager.GetTranslation ("Structures/TILE_ROCKS", true, 0, true, false, null, null, true); } }
            /// <summary>
            /// TILE_SPOOKYPLANKS is separate from TILE_PLANKS; each reads only its own key.
            /// </summary>
            public static string TILE_SPOOKYPLANKS { get { return LocalizationManager.GetTranslation ("Structures/TILE_SPOOKYPLANKS", true, 0, true, false, null, null, true); } }
            public static string TILE_WATER { get { return LocalizationManager.GetTranslation ("Structures/TILE_WATER", true, 0, true, false, null, null, true); } }
            /// <summary>
            /// VOMIT is the last flat member in this part of Structures. The classes after this one
            /// use the nested-path key shape.
            /// </summary>
            public static string VOMIT { get { return LocalizationManager.GetTranslation ("Structures/VOMIT", true, 0, true, false, null, null, true); } }
        }
        /// <summary>
        /// Each class of this kind wraps one description term. Its name is "Structures_" plus the
        /// item, and its key puts slashes around the item and adds "/Description", so this class
        /// reads "Structures/BED/Description". The class is not partial, so any further member for
        /// this item has to be added here.
        /// </summary>
        public static class Structures_BED
        {
            /// <summary>
            /// All of these classes name their only property Description. Callers tell them apart
            /// by the class, as in ScriptLocalization.Structures_BED.Description, so the class name
            /// is what must match the item.
            /// </summary>
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/BED/Description", true, 0, true, false, null, null, true); } }
        }
        /// <summary>
        /// Only the underscore right after "Structures" becomes a slash in the key; the rest of the
        /// name is copied as written. Structures_BED_2 therefore reads
        /// "Structures/BED_2/Description", not "Structures/BED/2/Description".
        /// </summary>
        public static class Structures_BED_2
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/BED_2/Description", true, 0, true, false, null, null, true); } }
        }
        public static class Structures_BED_3
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/BED_3/Description", true, 0, true, false, null, null, true); } }
        }
        /// <summary>
        /// Worked example: class Structures_BED_3_OLD, item token "BED_3_OLD", key
        /// "Structures/BED_3_OLD/Description". Every underscore inside the item stays, so the
        /// item's name and the class suffix must match character for character.
        /// </summary>
        public static class Structures_BED_3_OLD
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/BED_3_OLD/Description", true, 0, true, false, null, null, true); } }
        }
        /// <summary>
        /// BLOODSTONE_MINE and BLOODSTONE_MINE_2 have separate description classes, so each tier
        /// has its own description term as well as its own name.
        /// </summary>
        public static class Structures_BLOODSTONE_MINE
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/BLOODSTONE_MINE/Description", true, 0, true, false, null, null, true); } }
        }
        public static class Structures_BLOODSTONE_MINE_2
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/BLOODSTONE_MINE_2/Description", true, 0, true, false, null, null, true); } }
        }
        /// <summary>
        /// The description term sits at a deeper path than a flat name would.
        /// "Structures/BODY_PIT/Description" is its own entry and is not built from
        /// "Structures/BODY_PIT" at runtime.
        /// </summary>
        public static class Structures_BODY_PIT
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/BODY_PIT/Description", true, 0, true, false, null, null, true); } }
        }
        public static class Structures_CHOPPING_SHRINE
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/CHOPPING_SHRINE/Description", true, 0, true, false, null, null, true); } }
        }
        /// <summary>
        /// COMPOST_BIN, COMPOST_BIN_DEAD_BODY and COMPOST_BIN_OLD are three description terms; the
        /// longer names are independent keys, not children of COMPOST_BIN.
        /// </summary>
        public static class Structures_COMPOST_BIN
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/COMPOST_BIN/Description", true, 0, true, false, null, null, true); } }
        }
        public static class Structures_COMPOST_BIN_DEAD_BODY
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/COMPOST_BIN_DEAD_BODY/Description", true, 0, true, false, null, null, true); } }
        }
        public static class Structures_COMPOST_BIN_OLD
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/COMPOST_BIN_OLD/Description", true, 0, true, false, null, null, true); } }
        }
        /// <summary>
        /// CONFESSION_BOOTH follows the same single-property pattern. The getter does no formatting
        /// of its own, so any text changes must be made in the term source.
        /// </summary>
        public static class Structures_CONFESSION_BOOTH
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/CONFESSION_BOOTH/Description", true, 0, true, false, null, null, true); } }
        }
        public static class Structures_COOKING_FIRE
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/COOKING_FIRE/Description", true, 0, true, false, null, null, true); } }
        }
        /// <summary>
        /// CRYPT_1, CRYPT_2 and CRYPT_3 number their tiers from 1, like MORGUE_1. A loop that
        /// builds these class names would start at 1, but callers reach them through static members
        /// rather than by string.
        /// </summary>
        public static class Structures_CRYPT_1
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/CRYPT_1/Description", true, 0, true, false, null, null, true); } }
        }
        public static class Structures_CRYPT_2
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/CRYPT_2/Description", true, 0, true, false, null, null, true); } }
        }
        public static class Structures_CRYPT_3
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/CRYPT_3/Description", true, 0, true, false, null, null, true); } }
        }
        public static class Structures_DANCING_FIREPIT
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DANCING_FIREPIT/Description", true, 0, true, false, null, null, true); } }
        }
        /// <summary>
        /// The DECORATION_ classes start here. Each one wraps
        /// "Structures/DECORATION_.../Description", and the item token keeps its full DECORATION_
        /// prefix inside the path segment.
        /// </summary>
        public static class Structures_DECORATION_BARROW
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_BARROW/Description", true, 0, true, false, null, null, true); } }
        }
        public static class Structures_DECORATION_BELL_SMALL
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_BELL_SMALL/Description", true, 0, true, false, null, null, true); } }
        }
        public static class Structures_DECORATION_BELL_STATUE
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_BELL_STATUE/Description", true, 0, true, false, null, null, true); } }
        }
        /// <summary>
        /// The DECORATION_BONE_ items each get their own class and key; nothing links the members
        /// of the group.
        /// </summary>
        public static class Structures_DECORATION_BONE_ARCH
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_BONE_ARCH/Description", true, 0, true, false, null, null, true); } }
        }
        public static class Structures_DECORATION_BONE_BARREL
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_BONE_BARREL/Description", true, 0, true, false, null, null, true); } }
        }
        public static class Structures_DECORATION_BONE_CANDLE
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_BONE_CANDLE/Description", true, 0, true, false, null, null, true); } }
        }
        public static class Structures_DECORATION_BONE_FLAG
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_BONE_FLAG/Description", true, 0, true, false, null, null, true); } }
        }
        public static class Structures_DECORATION_BONE_LANTERN
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_BONE_LANTERN/Description", true, 0, true, false, null, null, true); } }
        }
        public static class Structures_DECORATION_BONE_PILLAR
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_BONE_PILLAR/Description", true, 0, true, false, null, null, true); } }
        }
        public static class Structures_DECORATION_BONE_SCULPTURE
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_BONE_SCULPTURE/Description", true, 0, true, false, null, null, true); } }
        }
        public static class Structures_DECORATION_BONE_SKULL_BIG
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_BONE_SKULL_BIG/Description", true, 0, true, false, null, null, true); } }
        }
        public static class Structures_DECORATION_BONE_SKULL_PILE
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_BONE_SKULL_PILE/Description", true, 0, true, false, null, null, true); } }
        }
        /// <summary>
        /// DECORATION_BOSS_TROPHY has an unsuffixed class plus _1 to _5, six separate description
        /// terms. The unsuffixed one is not an alias for _1.
        /// </summary>
        public static class Structures_DECORATION_BOSS_TROPHY
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_BOSS_TROPHY/Description", true, 0, true, false, null, null, true); } }
        }
        public static class Structures_DECORATION_BOSS_TROPHY_1
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_BOSS_TROPHY_1/Description", true, 0, true, false, null, null, true); } }
        }
        public static class Structures_DECORATION_BOSS_TROPHY_2
        {
            /// <summary>
            /// "Structures/DECORATION_BOSS_TROPHY_2/Description" is read as written; the digit is
            /// not an index into a shared list.
            /// </summary>
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_BOSS_TROPHY_2/Description", true, 0, true, false, null, null, true); } }
        }
        public static class Structures_DECORATION_BOSS_TROPHY_3
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_BOSS_TROPHY_3/Description", true, 0, true, false, null, null, true); } }
        }
        public static class Structures_DECORATION_BOSS_TROPHY_4
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_BOSS_TROPHY_4/Description", true, 0, true, false, null, null, true); } }
        }
        public static class Structures_DECORATION_BOSS_TROPHY_5
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_BOSS_TROPHY_5/Description", true, 0, true, false, null, null, true); } }
        }
        /// <summary>
        /// DECORATION_CANDLE_BARREL follows the standard description pattern and reads only its own
        /// key.
        /// </summary>
        public static class Structures_DECORATION_CANDLE_BARREL
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_CANDLE_BARREL/Description", true, 0, true, false, null, null, true); } }
        }
        /// <summary>
        /// The DECORATION_CRYSTAL_ entries (LAMP, LIGHT, ROCK, STATUE, TREE, WINDOW) are six
        /// separate terms, each reachable only through its own class.
        /// </summary>
        public static class Structures_DECORATION_CRYSTAL_LAMP
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_CRYSTAL_LAMP/Description", true, 0, true, false, null, null, true); } }
        }
        public static class Structures_DECORATION_CRYSTAL_LIGHT
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_CRYSTAL_LIGHT/Description", true, 0, true, false, null, null, true); } }
        }
        public static class Structures_DECORATION_CRYSTAL_ROCK
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_CRYSTAL_ROCK/Description", true, 0, true, false, null, null, true); } }
        }
        public static class Structures_DECORATION_CRYSTAL_STATUE
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_CRYSTAL_STATUE/Description", true, 0, true, false, null, null, true); } }
        }
        public static class Structures_DECORATION_CRYSTAL_TREE
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_CRYSTAL_TREE/Description", true, 0, true, false, null, null, true); } }
        }
        public static class Structures_DECORATION_CRYSTAL_WINDOW
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_CRYSTAL_WINDOW/Description", true, 0, true, false, null, null, true); } }
        }
        /// <summary>
        /// The DECORATION_DST_ entries keep the "DST" token as written in both the class and the
        /// key; the code gives it no meaning beyond being part of the lookup string.
        /// </summary>
        public static class Structures_DECORATION_DST_ALCHEMY
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_DST_ALCHEMY/Description", true, 0, true, false, null, null, true); } }
        }
        public static class Structures_DECORATION_DST_BEEFALOSKELETON
        {
            /// <summary>
            /// Names such as DST_BEEFALOSKELETON run several words together with no underscores,
            /// and the key repeats that exactly, so the term source must use the same unbroken
            /// token.
            /// </summary>
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_DST_BEEFALOSKELETON/Description", true, 0, true, false, null, null, true); } }
        }
        public static class Structures_DECORATION_DST_DEERCLOPS
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_DST_DEERCLOPS/Description", true, 0, true, false, null, null, true); } }
        }
        public static class Structures_DECORATION_DST_GLOMMERSTATUE
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_DST_GLOMMERSTATUE/Description", true, 0, true, false, null, null, true); } }
        }
        public static class Structures_DECORATION_DST_MARBLETREE
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_DST_MARBLETREE/Description", true, 0, true, false, null, null, true); } }
        }
        public static class Structures_DECORATION_DST_PIGSTICK
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_DST_PIGSTICK/Description", true, 0, true, false, null, null, true); } }
        }
        public static class Structures_DECORATION_DST_SCIENCEMACHINE
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_DST_SCIENCEMACHINE/Description", true, 0, true, false, null, null, true); } }
        }
        public static class Structures_DECORATION_DST_TREE
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_DST_TREE/Description", true, 0, true, false, null, null, true); } }
        }
        public static class Structures_DECORATION_DST_WALL
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_DST_WALL/Description", true, 0, true, false, null, null, true); } }
        }
        /// <summary>
        /// The DECORATION_FLAG_ entries (CROWN, CRYSTAL, MUSHROOM, SCRIPTURE) are four description
        /// terms with no shared parent lookup.
        /// </summary>
        public static class Structures_DECORATION_FLAG_CROWN
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_FLAG_CROWN/Description", true, 0, true, false, null, null, true); } }
        }
        public static class Structures_DECORATION_FLAG_CRYSTAL
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_FLAG_CRYSTAL/Description", true, 0, true, false, null, null, true); } }
        }
        public static class Structures_DECORATION_FLAG_MUSHROOM
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_FLAG_MUSHROOM/Description", true, 0, true, false, null, null, true); } }
        }
        public static class Structures_DECORATION_FLAG_SCRIPTURE
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_FLAG_SCRIPTURE/Description", true, 0, true, false, null, null, true); } }
        }
        /// <summary>
        /// The flower entries mix separated and run-together names: DECORATION_FLOWER_BOX_1 and
        /// DECORATION_FLOWER_CART, but also DECORATION_FLOWERPOTWALL and DECORATION_FLOWERVASE.
        /// Each key copies its class suffix exactly, so a search for "FLOWER_" will miss the
        /// run-together ones.
        /// </summary>
        public static class Structures_DECORATION_FLOWER_ARCH
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_FLOWER_ARCH/Description", true, 0, true, false, null, null, true); } }
        }
        public static class Structures_DECORATION_FLOWER_BOTTLE
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_FLOWER_BOTTLE/Description", true, 0, true, false, null, null, true); } }
        }
        /// <summary>
        /// DECORATION_FLOWER_BOX_1 has a numbered suffix with no other tiers in this file; the "_1"
        /// is simply part of its key.
        /// </summary>
        public static class Structures_DECORATION_FLOWER_BOX_1
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_FLOWER_BOX_1/Description", true, 0, true, false, null, null, true); } }
        }
        public static class Structures_DECORATION_FLOWER_CART
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_FLOWER_CART/Description", true, 0, true, false, null, null, true); } }
        }
        /// <summary>
        /// DECORATION_FLOWER_CART_SMALL is a separate term from DECORATION_FLOWER_CART; the longer
        /// name is not derived from the shorter one.
        /// </summary>
        public static class Structures_DECORATION_FLOWER_CART_SMALL
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_FLOWER_CART_SMALL/Description", true, 0, true, false, null, null, true); } }
        }
        public static class Structures_DECORATION_FLOWERPOTWALL
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_FLOWERPOTWALL/Description", true, 0, true, false, null, null, true); } }
        }
        public static class Structures_DECORATION_FLOWERVASE
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_FLOWERVASE/Description", true, 0, true, false, null, null, true); } }
        }
        /// <summary>
        /// DECORATION_FOUNTAIN reads "Structures/DECORATION_FOUNTAIN/Description" in the same way
        /// as its neighbours.
        /// </summary>
        public static class Structures_DECORATION_FOUNTAIN
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_FOUNTAIN/Description", true, 0, true, false, null, null, true); } }
        }
        /// <summary>
        /// The gnome items put their digit straight after the word (GNOME1, GNOME2, GNOME3), while
        /// the mushroom items below use "_1" and "_2". A key like
        /// "Structures/DECORATION_GNOME_1/Description" would not match this getter.
        /// </summary>
        public static class Structures_DECORATION_GNOME1
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_GNOME1/Description", true, 0, true, false, null, null, true); } }
        }
        public static class Structures_DECORATION_GNOME2
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_GNOME2/Description", true, 0, true, false, null, null, true); } }
        }
        public static class Structures_DECORATION_GNOME3
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_GNOME3/Description", true, 0, true, false, null, null, true); } }
        }
        /// <summary>
        /// The DECORATION_HALLOWEEN_ entries (CANDLE, PUMPKIN, SKULL, TREE) are plain description
        /// terms. The getters have no check that turns them on or off; they return text whenever
        /// they are read.
        /// </summary>
        public static class Structures_DECORATION_HALLOWEEN_CANDLE
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_HALLOWEEN_CANDLE/Description", true, 0, true, false, null, null, true); } }
        }
        public static class Structures_DECORATION_HALLOWEEN_PUMPKIN
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_HALLOWEEN_PUMPKIN/Description", true, 0, true, false, null, null, true); } }
        }
        public static class Structures_DECORATION_HALLOWEEN_SKULL
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_HALLOWEEN_SKULL/Description", true, 0, true, false, null, null, true); } }
        }
        public static class Structures_DECORATION_HALLOWEEN_TREE
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_HALLOWEEN_TREE/Description", true, 0, true, false, null, null, true); } }
        }
        /// <summary>
        /// DECORATION_HAY_BALE and DECORATION_HAY_PILE are two terms, separate from the TILE_HAY
        /// name in Structures.
        /// </summary>
        public static class Structures_DECORATION_HAY_BALE
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_HAY_BALE/Description", true, 0, true, false, null, null, true); } }
        }
        public static class Structures_DECORATION_HAY_PILE
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_HAY_PILE/Description", true, 0, true, false, null, null, true); } }
        }
        /// <summary>
        /// DECORATION_LAMB_FLAG_STATUE, DECORATION_LAMB_STATUE and DECORATION_LAMB_STATUE_OLD are
        /// three independent description keys; the "_OLD" variant reads its own entry.
        /// </summary>
        public static class Structures_DECORATION_LAMB_FLAG_STATUE
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_LAMB_FLAG_STATUE/Description", true, 0, true, false, null, null, true); } }
        }
        public static class Structures_DECORATION_LAMB_STATUE
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_LAMB_STATUE/Description", true, 0, true, false, null, null, true); } }
        }
        public static class Structures_DECORATION_LAMB_STATUE_OLD
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_LAMB_STATUE_OLD/Description", true, 0, true, false, null, null, true); } }
        }
        /// <summary>
        /// The DECORATION_LEAFY_ entries again mix styles: LEAFY_FLOWER_SCULPTURE, LEAFY_LANTERN
        /// and LEAFY_SCULPTURE have underscores, while DECORATION_LEAFYLAMPPOST has none. Each
        /// class suffix must match its key exactly.
        /// </summary>
        public static class Structures_DECORATION_LEAFY_FLOWER_SCULPTURE
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_LEAFY_FLOWER_SCULPTURE/Description", true, 0, true, false, null, null, true); } }
        }
        public static class Structures_DECORATION_LEAFY_LANTERN
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_LEAFY_LANTERN/Description", true, 0, true, false, null, null, true); } }
        }
        public static class Structures_DECORATION_LEAFY_SCULPTURE
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_LEAFY_SCULPTURE/Description", true, 0, true, false, null, null, true); } }
        }
        public static class Structures_DECORATION_LEAFYLAMPPOST
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_LEAFYLAMPPOST/Description", true, 0, true, false, null, null, true); } }
        }
        /// <summary>
        /// DECORATION_MONSTERSHRINE is a decoration term, separate from the SHRINE family in
        /// Structures, and its key sits under its own "Structures/DECORATION_MONSTERSHRINE"
        /// segment.
        /// </summary>
        public static class Structures_DECORATION_MONSTERSHRINE
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_MONSTERSHRINE/Description", true, 0, true, false, null, null, true); } }
        }
        /// <summary>
        /// DECORATION_MUSHROOM_1 and _2 are numbered with an underscore, unlike the gnome classes,
        /// and are separate from the DECORATION_MUSHROOM_CANDLE_ pair that follows.
        /// </summary>
        public static class Structures_DECORATION_MUSHROOM_1
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_MUSHROOM_1/Description", true, 0, true, false, null, null, true); } }
        }
        public static class Structures_DECORATION_MUSHROOM_2
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_MUSHROOM_2/Description", true, 0, true, false, null, null, true); } }
        }
        public static class Structures_DECORATION_MUSHROOM_CANDLE_1
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_MUSHROOM_CANDLE_1/Description", true, 0, true, false, null, null, true); } }
        }
        /// <summary>
        /// DECORATION_MUSHROOM_CANDLE_2 is the last description class in this part. It reads
        /// "Structures/DECORATION_MUSHROOM_CANDLE_2/Description" with the same fixed arguments as
        /// every other getter here.
        /// </summary>
        public static class Structures_DECORATION_MUSHROOM_CANDLE_2
        {
            public static string Description { get { return LocalizationManager.GetTranslation ("Structures/DECORATION_MUSHROOM_CANDLE_2/Description", true, 0, true, false, null, null, true); } }
        }
    }
}
