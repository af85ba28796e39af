/*
 * Holds compile-time string keys for terms in an I2 Localization source, grouped into nested
 * static classes so callers can write ScriptTerms.Inventory_GOLD_NUGGET.Description instead of
 * typing the key text by hand. Each value is a slash-separated path: a category, usually an item
 * or group segment, then often a leaf such as Description, Lore, Name or Notification. Nothing
 * here runs or holds mutable state; the class only maps identifiers to strings, and a lookup finds
 * a translation only if the localization data has a term with exactly that text. Because every
 * member is const, C# copies each value into each call site when that code is compiled, so a
 * changed value takes effect in a calling assembly only after it is rebuilt.
 */
namespace I2.Loc {
    public static partial class ScriptTerms {
        #region Terms
        /// <summary>
        /// Each Inventory_ class pairs a Description key and a Lore key under
        /// Inventory/&lt;item&gt;/. The class name is the key path without its last segment, with
        /// every slash written as an underscore: Inventory/FOLLOWER_MEAT_ROTTEN/Lore becomes
        /// Inventory_FOLLOWER_MEAT_ROTTEN.Lore. The two leaves in a class differ only in that last
        /// segment, so they select two different terms for the same item.
        /// </summary>
        public static class Inventory_FOLLOWER_MEAT_ROTTEN {
            /// <summary>
            /// The lookup compares the whole text, including case, so the upper-case segment
            /// FOLLOWER_MEAT_ROTTEN must stay as written. A lower-case spelling would be a
            /// different term with no entry, even though the C# identifier would still compile.
            /// </summary>
            public const string Description = "Inventory/FOLLOWER_MEAT_ROTTEN/Description";
            public const string Lore = "Inventory/FOLLOWER_MEAT_ROTTEN/Lore";
        }
        /// <summary>
        /// GIFT_MEDIUM and GIFT_SMALL share no keys; the size is part of the item segment itself,
        /// not a further level in the path.
        /// </summary>
        public static class Inventory_GIFT_MEDIUM {
            public const string Description = "Inventory/GIFT_MEDIUM/Description";
            public const string Lore = "Inventory/GIFT_MEDIUM/Lore";
        }
        public static class Inventory_GIFT_SMALL {
            public const string Description = "Inventory/GIFT_SMALL/Description";
            public const string Lore = "Inventory/GIFT_SMALL/Lore";
        }
        /// <summary>
        /// Underscores inside item ids make class names impossible to split back into paths.
        /// Inventory_GOD_TEAR could be read as Inventory/GOD/TEAR, but its strings use the single
        /// segment GOD_TEAR, so always take the path from the string value, not from the class
        /// name.
        /// </summary>
        public static class Inventory_GOD_TEAR {
            public const string Description = "Inventory/GOD_TEAR/Description";
            public const string Lore = "Inventory/GOD_TEAR/Lore";
        }
        /// <summary>
        /// GOD_TEAR_FRAGMENT is its own segment, not a child of GOD_TEAR. Its keys begin
        /// Inventory/GOD_TEAR_FRAGMENT/, so the two classes share no terms despite the common
        /// prefix in their names.
        /// </summary>
        public static class Inventory_GOD_TEAR_FRAGMENT {
            public const string Description = "Inventory/GOD_TEAR_FRAGMENT/Description";
            public const string Lore = "Inventory/GOD_TEAR_FRAGMENT/Lore";
        }
        public static class Inventory_GOLD_NUGGET {
            public const string Description = "Inventory/GOLD_NUGGET/Description";
            public const string Lore = "Inventory/GOLD_NUGGET/Lore";
        }
        /// <summary>
        /// A refined material is a separate item segment beside its raw form, as with GOLD_NUGGET
        /// and GOLD_REFINED here, LOG and LOG_REFINED, and STONE and STONE_REFINED below. Each pair
        /// therefore has four independent terms, two per item.
        /// </summary>
        public static class Inventory_GOLD_REFINED {
            public const string Description = "Inventory/GOLD_REFINED/Description";
            public const string Lore = "Inventory/GOLD_REFINED/Lore";
        }
        public static class Inventory_GRAPES {
            public const string Description = "Inventory/GRAPES/Description";
            public const string Lore = "Inventory/GRAPES/Lore";
        }
        public static class Inventory_GRASS {
            public const string Description = "Inventory/GRASS/Description";
            public const string Lore = "Inventory/GRASS/Lore";
        }
        public static class Inventory_HOPS {
            public const string Description = "Inventory/HOPS/Description";
            public const string Lore = "Inventory/HOPS/Lore";
        }
        public static class Inventory_LIGHTNING_SHARD {
            public const string Description = "Inventory/LIGHTNING_SHARD/Description";
            public const string Lore = "Inventory/LIGHTNING_SHARD/Lore";
        }
        /// <summary>
        /// LOG and LOG_REFINED are two separate segments, so Inventory_LOG.Lore is
        /// Inventory/LOG/Lore and does not cover the refined item.
        /// </summary>
        public static class Inventory_LOG {
            public const string Description = "Inventory/LOG/Description";
            public const string Lore = "Inventory/LOG/Lore";
        }
        public static class Inventory_LOG_REFINED {
            public const string Description = "Inventory/LOG_REFINED/Description";
            public const string Lore = "Inventory/LOG_REFINED/Lore";
        }
        /// <summary>
        /// The segment LORE_STONE and the leaf Lore are unrelated parts of the path.
        /// Inventory_LORE_STONE.Lore is Inventory/LORE_STONE/Lore, which sits under the Inventory
        /// category, not under the top-level Lore category used by the Lore_Lore_ classes further
        /// down.
        /// </summary>
        public static class Inventory_LORE_STONE {
            public const string Description = "Inventory/LORE_STONE/Description";
            public const string Lore = "Inventory/LORE_STONE/Lore";
        }
        public static class Inventory_MEAT {
            public const string Description = "Inventory/MEAT/Description";
            public const string Lore = "Inventory/MEAT/Lore";
        }
        /// <summary>
        /// MEAT_MORSEL, MEAT and FOLLOWER_MEAT_ROTTEN are three distinct item segments whose keys
        /// share only the Inventory/ prefix.
        /// </summary>
        public static class Inventory_MEAT_MORSEL {
            public const string Description = "Inventory/MEAT_MORSEL/Description";
            public const string Lore = "Inventory/MEAT_MORSEL/Lore";
        }
        public static class Inventory_MONSTER_HEART {
            public const string Description = "Inventory/MONSTER_HEART/Description";
            public const string Lore = "Inventory/MONSTER_HEART/Lore";
        }
        /// <summary>
        /// Unlike MONSTER_HEART, this class declares only Description. Writing
        /// Inventory_MONSTER_HEART_OLD.Lore fails at compile time, while a key assembled as text,
        /// "Inventory/MONSTER_HEART_OLD/Lore", compiles but has no constant here to match.
        /// </summary>
        public static class Inventory_MONSTER_HEART_OLD {
            public const string Description = "Inventory/MONSTER_HEART_OLD/Description";
        }
        public static class Inventory_MUSHROOM_SMALL {
            public const string Description = "Inventory/MUSHROOM_SMALL/Description";
            public const string Lore = "Inventory/MUSHROOM_SMALL/Lore";
        }
        /// <summary>
        /// Necklace segments use mixed case (Necklace_1, Necklace_Dark, Necklace_Gold_Skull) where
        /// most other items are upper-case. The key text keeps that exact casing, so code that
        /// upper-cases item ids before building a key reaches Inventory/NECKLACE_1/Description, a
        /// different string from this one.
        /// </summary>
        public static class Inventory_Necklace_1 {
            public const string Description = "Inventory/Necklace_1/Description";
            public const string Lore = "Inventory/Necklace_1/Lore";
        }
        public static class Inventory_Necklace_2 {
            public const string Description = "Inventory/Necklace_2/Description";
            public const string Lore = "Inventory/Necklace_2/Lore";
        }
        public static class Inventory_Necklace_3 {
            public const string Description = "Inventory/Necklace_3/Description";
            public const string Lore = "Inventory/Necklace_3/Lore";
        }
        /// <summary>
        /// Necklace_1 through Necklace_5 are numbered segments. Inventory/Necklace_ + 4 + /Lore
        /// yields the same text as Inventory_Necklace_4.Lore, but only 1 to 5 have constants here.
        /// </summary>
        public static class Inventory_Necklace_4 {
            public const string Description = "Inventory/Necklace_4/Description";
            public const string Lore = "Inventory/Necklace_4/Lore";
        }
        public static class Inventory_Necklace_5 {
            public const string Description = "Inventory/Necklace_5/Description";
            public const string Lore = "Inventory/Necklace_5/Lore";
        }
        /// <summary>
        /// The named necklaces (Dark, Demonic, Gold_Skull, Light, Loyalty, Missionary) follow the
        /// numbered ones. Necklace_Gold_Skull has two underscores that are both part of one
        /// segment, not extra path levels.
        /// </summary>
        public static class Inventory_Necklace_Dark {
            public const string Description = "Inventory/Necklace_Dark/Description";
            public const string Lore = "Inventory/Necklace_Dark/Lore";
        }
        public static class Inventory_Necklace_Demonic {
            public const string Description = "Inventory/Necklace_Demonic/Description";
            public const string Lore = "Inventory/Necklace_Demonic/Lore";
        }
        public static class Inventory_Necklace_Gold_Skull {
            public const string Description = "Inventory/Necklace_Gold_Skull/Description";
            public const string Lore = "Inventory/Necklace_Gold_Skull/Lore";
        }
        public static class Inventory_Necklace_Light {
            public const string Description = "Inventory/Necklace_Light/Description";
            public const string Lore = "Inventory/Necklace_Light/Lore";
        }
        public static class Inventory_Necklace_Loyalty {
            public const string Description = "Inventory/Necklace_Loyalty/Description";
            public const string Lore = "Inventory/Necklace_Loyalty/Lore";
        }
        public static class Inventory_Necklace_Missionary {
            public const string Description = "Inventory/Necklace_Missionary/Description";
            public const string Lore = "Inventory/Necklace_Missionary/Lore";
        }
        /// <summary>
        /// PLEASURE_POINT follows the same two-leaf Description and Lore shape as the items before
        /// it.
        /// </summary>
        public static class Inventory_PLEASURE_POINT {
            public const string Description = "Inventory/PLEASURE_POINT/Description";
            public const string Lore = "Inventory/PLEASURE_POINT/Lore";
        }
        /// <summary>
        /// POOP has its own terms, and each variant (DEVOTION, GLOW, GOLD, RAINBOW) is a separate
        /// segment with its own pair. Inventory_POOP.Description covers only the base item.
        /// </summary>
        public static class Inventory_POOP {
            public const string Description = "Inventory/POOP/Description";
            public const string Lore = "Inventory/POOP/Lore";
        }
        public static class Inventory_POOP_DEVOTION {
            public const string Description = "Inventory/POOP_DEVOTION/Description";
            public const string Lore = "Inventory/POOP_DEVOTION/Lore";
        }
        public static class Inventory_POOP_GLOW {
            public const string Description = "Inventory/POOP_GLOW/Description";
            public const string Lore = "Inventory/POOP_GLOW/Lore";
        }
        public static class Inventory_POOP_GOLD {
            public const string Description = "Inventory/POOP_GOLD/Description";
            public const string Lore = "Inventory/POOP_GOLD/Lore";
        }
        public static class Inventory_POOP_RAINBOW {
            public const string Description = "Inventory/POOP_RAINBOW/Description";
            public const string Lore = "Inventory/POOP_RAINBOW/Lore";
        }
        public static class Inventory_PUMPKIN {
            public const string Description = "Inventory/PUMPKIN/Description";
            public const string Lore = "Inventory/PUMPKIN/Lore";
        }
        /// <summary>
        /// SEED has its own Description and Lore, separate from each SEED_&lt;crop&gt; class. The
        /// crop seeds are not nested under it in the key path either, for example
        /// Inventory/SEED_PUMPKIN/Lore rather than Inventory/SEED/PUMPKIN/Lore.
        /// </summary>
        public static class Inventory_SEED {
            public const string Description = "Inventory/SEED/Description";
            public const string Lore = "Inventory/SEED/Lore";
        }
        public static class Inventory_SEED_BEETROOT {
            public const string Description = "Inventory/SEED_BEETROOT/Description";
            public const string Lore = "Inventory/SEED_BEETROOT/Lore";
        }
        public static class Inventory_SEED_CAULIFLOWER {
            public const string Description = "Inventory/SEED_CAULIFLOWER/Description";
            public const string Lore = "Inventory/SEED_CAULIFLOWER/Lore";
        }
        public static class Inventory_SEED_COTTON {
            public const string Description = "Inventory/SEED_COTTON/Description";
            public const string Lore = "Inventory/SEED_COTTON/Lore";
        }
        public static class Inventory_SEED_FLOWER_RED {
            public const string Description = "Inventory/SEED_FLOWER_RED/Description";
            public const string Lore = "Inventory/SEED_FLOWER_RED/Lore";
        }
        public static class Inventory_SEED_GRAPES {
            public const string Description = "Inventory/SEED_GRAPES/Description";
            public const string Lore = "Inventory/SEED_GRAPES/Lore";
        }
        public static class Inventory_SEED_HOPS {
            public const string Description = "Inventory/SEED_HOPS/Description";
            public const string Lore = "Inventory/SEED_HOPS/Lore";
        }
        public static class Inventory_SEED_MUSHROOM {
            public const string Description = "Inventory/SEED_MUSHROOM/Description";
            public const string Lore = "Inventory/SEED_MUSHROOM/Lore";
        }
        /// <summary>
        /// SEED_PUMPKIN and PUMPKIN are two items with four independent keys. The same holds for
        /// SEED_GRAPES beside GRAPES and SEED_HOPS beside HOPS.
        /// </summary>
        public static class Inventory_SEED_PUMPKIN {
            public const string Description = "Inventory/SEED_PUMPKIN/Description";
            public const string Lore = "Inventory/SEED_PUMPKIN/Lore";
        }
        /// <summary>
        /// SEED_SOZO is an Inventory item segment only; the key NAMES/Sozo further down is a
        /// separate term in another category.
        /// </summary>
        public static class Inventory_SEED_SOZO {
            public const string Description = "Inventory/SEED_SOZO/Description";
            public const string Lore = "Inventory/SEED_SOZO/Lore";
        }
        public static class Inventory_SHELL {
            public const string Description = "Inventory/SHELL/Description";
            public const string Lore = "Inventory/SHELL/Lore";
        }
        public static class Inventory_SILK_THREAD {
            public const string Description = "Inventory/SILK_THREAD/Description";
            public const string Lore = "Inventory/SILK_THREAD/Lore";
        }
        /// <summary>
        /// SNOW_CHUNK, like every other Inventory_ class that has both leaves, differs from its
        /// neighbours only in the item segment.
        /// </summary>
        public static class Inventory_SNOW_CHUNK {
            public const string Description = "Inventory/SNOW_CHUNK/Description";
            public const string Lore = "Inventory/SNOW_CHUNK/Lore";
        }
        public static class Inventory_SOUL {
            public const string Description = "Inventory/SOUL/Description";
            public const string Lore = "Inventory/SOUL/Lore";
        }
        public static class Inventory_SPIDER_WEB {
            public const string Description = "Inventory/SPIDER_WEB/Description";
            public const string Lore = "Inventory/SPIDER_WEB/Lore";
        }
        /// <summary>
        /// STONE is the raw material; STONE_REFINED below has separate keys.
        /// </summary>
        public static class Inventory_STONE {
            public const string Description = "Inventory/STONE/Description";
            public const string Lore = "Inventory/STONE/Lore";
        }
        public static class Inventory_STONE_REFINED {
            public const string Description = "Inventory/STONE_REFINED/Description";
            public const string Lore = "Inventory/STONE_REFINED/Lore";
        }
        public static class Inventory_TALISMAN {
            public const string Description = "Inventory/TALISMAN/Description";
            public const string Lore = "Inventory/TALISMAN/Lore";
        }
        /// <summary>
        /// As with MONSTER_HEART_OLD, only Description is declared, so TALISMAN_OLD has no Lore
        /// constant while TALISMAN has both leaves.
        /// </summary>
        public static class Inventory_TALISMAN_OLD {
            public const string Description = "Inventory/TALISMAN_OLD/Description";
        }
        /// <summary>
        /// YOLK is the last Inventory class shown. Classes are in key-text order, which puts the
        /// Lore category right after it.
        /// </summary>
        public static class Inventory_YOLK {
            public const string Description = "Inventory/YOLK/Description";
            public const string Lore = "Inventory/YOLK/Lore";
        }
        /// <summary>
        /// Lore_ classes add a third leaf, Name, beside Description and Lore. The category and item
        /// segments are both called Lore, hence the doubled word: Lore_Lore_0.Lore is
        /// Lore/Lore_0/Lore.
        /// </summary>
        public static class Lore_Lore_0 {
            /// <summary>
            /// Each value here starts with the top-level category Lore/, unlike the Inventory keys
            /// above, which start with Inventory/.
            /// </summary>
            public const string Description = "Lore/Lore_0/Description";
            public const string Lore = "Lore/Lore_0/Lore";
            public const string Name = "Lore/Lore_0/Name";
        }
        public static class Lore_Lore_1 {
            public const string Description = "Lore/Lore_1/Description";
            public const string Lore = "Lore/Lore_1/Lore";
            public const string Name = "Lore/Lore_1/Name";
        }
        /// <summary>
        /// Ordering follows key text, not number, so Lore_10 to Lore_14 come between Lore_1 and
        /// Lore_2. There are fifteen classes, 0 through 14; building "Lore/Lore_" + 12 + "/Name"
        /// yields the same string as Lore_Lore_12.Name.
        /// </summary>
        public static class Lore_Lore_10 {
            public const string Description = "Lore/Lore_10/Description";
            public const string Lore = "Lore/Lore_10/Lore";
            public const string Name = "Lore/Lore_10/Name";
        }
        public static class Lore_Lore_11 {
            public const string Description = "Lore/Lore_11/Description";
            public const string Lore = "Lore/Lore_11/Lore";
            public const string Name = "Lore/Lore_11/Name";
        }
        public static class Lore_Lore_12 {
            public const string Description = "Lore/Lore_12/Description";
            public const string Lore = "Lore/Lore_12/Lore";
            public const string Name = "Lore/Lore_12/Name";
        }
        public static class Lore_Lore_13 {
            public const string Description = "Lore/Lore_13/Description";
            public const string Lore = "Lore/Lore_13/Lore";
            public const string Name = "Lore/Lore_13/Name";
        }
        public static class Lore_Lore_14 {
            public const string Description = "Lore/Lore_14/Description";
            public const string Lore = "Lore/Lore_14/Lore";
            public const string Name = "Lore/Lore_14/Name";
        }
        /// <summary>
        /// Lore_2 follows Lore_14 because the character 2 sorts after 1 in the key text.
        /// </summary>
        public static class Lore_Lore_2 {
            public const string Description = "Lore/Lore_2/Description";
            public const string Lore = "Lore/Lore_2/Lore";
            public const string Name = "Lore/Lore_2/Name";
        }
        public static class Lore_Lore_3 {
            public const string Description = "Lore/Lore_3/Description";
            public const string Lore = "Lore/Lore_3/Lore";
            public const string Name = "Lore/Lore_3/Name";
        }
        public static class Lore_Lore_4 {
            public const string Description = "Lore/Lore_4/Description";
            public const string Lore = "Lore/Lore_4/Lore";
            public const string Name = "Lore/Lore_4/Name";
        }
        public static class Lore_Lore_5 {
            public const string Description = "Lore/Lore_5/Description";
            public const string Lore = "Lore/Lore_5/Lore";
            public const string Name = "Lore/Lore_5/Name";
        }
        public static class Lore_Lore_6 {
            public const string Description = "Lore/Lore_6/Description";
            public const string Lore = "Lore/Lore_6/Lore";
            public const string Name = "Lore/Lore_6/Name";
        }
        public static class Lore_Lore_7 {
            public const string Description = "Lore/Lore_7/Description";
            public const string Lore = "Lore/Lore_7/Lore";
            public const string Name = "Lore/Lore_7/Name";
        }
        public static class Lore_Lore_8 {
            public const string Description = "Lore/Lore_8/Description";
            public const string Lore = "Lore/Lore_8/Lore";
            public const string Name = "Lore/Lore_8/Name";
        }
        public static class Lore_Lore_9 {
            public const string Description = "Lore/Lore_9/Description";
            public const string Lore = "Lore/Lore_9/Lore";
            /// <summary>
            /// Lore_9 closes the group; no Lore_ index past 14 is declared.
            /// </summary>
            public const string Name = "Lore/Lore_9/Name";
        }
        /// <summary>
        /// Unlike the item classes, Manipulations holds 44 keys one level deep,
        /// Manipulations/&lt;Name&gt;, with no leaf segment. Each of them also serves as the prefix
        /// of a Notification key in a matching Manipulations_&lt;Name&gt; class below, so one
        /// identifier names both the term and a group.
        /// </summary>
        public static class Manipulations {
            /// <summary>
            /// For example, Manipulations.AllEnemiesHealed is Manipulations/AllEnemiesHealed, and
            /// Manipulations_AllEnemiesHealed.Notification is that same text plus /Notification;
            /// they are two separate terms in the data.
            /// </summary>
            public const string AllEnemiesHaveModifiersInNextRoom = "Manipulations/AllEnemiesHaveModifiersInNextRoom";
            public const string AllEnemiesHealed = "Manipulations/AllEnemiesHealed";
            public const string AllFollowersPoopOrVomit = "Manipulations/AllFollowersPoopOrVomit";
            public const string BodiesOutOfGraves = "Manipulations/BodiesOutOfGraves";
            public const string BreakAllBeds = "Manipulations/BreakAllBeds";
            public const string ChargeCurrentRelic = "Manipulations/ChargeCurrentRelic";
            public const string ClearAllWaste = "Manipulations/ClearAllWaste";
            public const string CombatNodes = "Manipulations/CombatNodes";
            public const string CropsInstantlyFertilised = "Manipulations/CropsInstantlyFertilised";
            public const string CureCursedFollowers = "Manipulations/CureCursedFollowers";
            public const string DealDamageToAllEnemies = "Manipulations/DealDamageToAllEnemies";
            public const string DropPoisonOnAttack = "Manipulations/DropPoisonOnAttack";
            public const string DropRandomRelic = "Manipulations/DropRandomRelic";
            public const string DropRandomWeaponCurse = "Manipulations/DropRandomWeaponCurse";
            public const string FollowerInstantlyLevelled = "Manipulations/FollowerInstantlyLevelled";
            public const string FollowerLosesLevel = "Manipulations/FollowerLosesLevel";
            public const string GainFaith = "Manipulations/GainFaith";
            public const string GainRandomHeart = "Manipulations/GainRandomHeart";
            public const string GainTarot = "Manipulations/GainTarot";
            public const string HealHearts = "Manipulations/HealHearts";
            /// <summary>
            /// IncreaseEnemyModifiersChance starts with Increase while the next key starts with
            /// Increased. The lookup is exact, so the two spellings cannot be swapped.
            /// </summary>
            public const string IncreaseEnemyModifiersChance = "Manipulations/IncreaseEnemyModifiersChance";
            public const string IncreasedBossesHealth = "Manipulations/IncreasedBossesHealth";
            /// <summary>
            /// InstantRefinedMaterials and InstantlyBuildStructures start with Instant and
            /// Instantly respectively; each key keeps its own form.
            /// </summary>
            public const string InstantRefinedMaterials = "Manipulations/InstantRefinedMaterials";
            public const string InstantlyBuildStructures = "Manipulations/InstantlyBuildStructures";
            public const string InvincibleForTime = "Manipulations/InvincibleForTime";
            public const string KillRandomFollower = "Manipulations/KillRandomFollower";
            public const string LoseAllSpecialHearts = "Manipulations/LoseAllSpecialHearts";
            public const string LoseRelic = "Manipulations/LoseRelic";
            public const string MealsVanish = "Manipulations/MealsVanish";
            public const string MissionarySuccessful = "Manipulations/MissionarySuccessful";
            public const string NextChestGold = "Manipulations/NextChestGold";
            public const string NoSpecialAttacks = "Manipulations/NoSpecialAttacks";
            public const string QuestForMurder = "Manipulations/QuestForMurder";
            public const string RandomCursedState = "Manipulations/RandomCursedState";
            public const string ReceiveDemon = "Manipulations/ReceiveDemon";
            /// <summary>
            /// ResetEndlessModeCooldown is singular and ResetTempleCooldowns plural. A key typed by
            /// hand with the other form would find no term.
            /// </summary>
            public const string ResetEndlessModeCooldown = "Manipulations/ResetEndlessModeCooldown";
            public const string ResetTempleCooldowns = "Manipulations/ResetTempleCooldowns";
            public const string ResurrectBuriedFollower = "Manipulations/ResurrectBuriedFollower";
            /// <summary>
            /// SkipTime, like the other entries, is a plain name segment; its notification text is
            /// under Manipulations/SkipTime/Notification.
            /// </summary>
            public const string SkipTime = "Manipulations/SkipTime";
            public const string SleepFollowers = "Manipulations/SleepFollowers";
            public const string SpawnBombs = "Manipulations/SpawnBombs";
            public const string SpecialAttacksDamageIncrease = "Manipulations/SpecialAttacksDamageIncrease";
            public const string TakeDamage = "Manipulations/TakeDamage";
            public const string ToiletsInstantlyFull = "Manipulations/ToiletsInstantlyFull";
        }
        /// <summary>
        /// There are 44 Manipulations_ classes, one for each constant in Manipulations, each with
        /// one Notification leaf. Their order matches that class, so a new manipulation needs a
        /// constant there and a class here to have both keys available by name.
        /// </summary>
        public static class Manipulations_AllEnemiesHaveModifiersInNextRoom {
            public const string Notification = "Manipulations/AllEnemiesHaveModifiersInNextRoom/Notification";
        }
        /// <summary>
        /// The class name maps back to its key by turning the underscore into a slash and adding
        /// the leaf: Manipulations_AllEnemiesHealed gives
        /// Manipulations/AllEnemiesHealed/Notification.
        /// </summary>
        public static class Manipulations_AllEnemiesHealed {
            public const string Notification = "Manipulations/AllEnemiesHealed/Notification";
        }
        public static class Manipulations_AllFollowersPoopOrVomit {
            public const string Notification = "Manipulations/AllFollowersPoopOrVomit/Notification";
        }
        public static class Manipulations_BodiesOutOfGraves {
            public const string Notification = "Manipulations/BodiesOutOfGraves/Notification";
        }
        public static class Manipulations_BreakAllBeds {
            public const string Notification = "Manipulations/BreakAllBeds/Notification";
        }
        public static class Manipulations_ChargeCurrentRelic {
            public const string Notification = "Manipulations/ChargeCurrentRelic/Notification";
        }
        public static class Manipulations_ClearAllWaste {
            public const string Notification = "Manipulations/ClearAllWaste/Notification";
        }
        public static class Manipulations_CombatNodes {
            public const string Notification = "Manipulations/CombatNodes/Notification";
        }
        public static class Manipulations_CropsInstantlyFertilised {
            public const string Notification = "Manipulations/CropsInstantlyFertilised/Notification";
        }
        public static class Manipulations_CureCursedFollowers {
            public const string Notification = "Manipulations/CureCursedFollowers/Notification";
        }
        public static class Manipulations_DealDamageToAllEnemies {
            public const string Notification = "Manipulations/DealDamageToAllEnemies/Notification";
        }
        public static class Manipulations_DropPoisonOnAttack {
            public const string Notification = "Manipulations/DropPoisonOnAttack/Notification";
        }
        public static class Manipulations_DropRandomRelic {
            public const string Notification = "Manipulations/DropRandomRelic/Notification";
        }
        public static class Manipulations_DropRandomWeaponCurse {
            public const string Notification = "Manipulations/DropRandomWeaponCurse/Notification";
        }
        public static class Manipulations_FollowerInstantlyLevelled {
            public const string Notification = "Manipulations/FollowerInstantlyLevelled/Notification";
        }
        public static class Manipulations_FollowerLosesLevel {
            public const string Notification = "Manipulations/FollowerLosesLevel/Notification";
        }
        public static class Manipulations_GainFaith {
            public const string Notification = "Manipulations/GainFaith/Notification";
        }
        public static class Manipulations_GainRandomHeart {
            public const string Notification = "Manipulations/GainRandomHeart/Notification";
        }
        public static class Manipulations_GainTarot {
            public const string Notification = "Manipulations/GainTarot/Notification";
        }
        public static class Manipulations_HealHearts {
            public const string Notification = "Manipulations/HealHearts/Notification";
        }
        /// <summary>
        /// This class and the next keep the same Increase and Increased difference as the plain
        /// keys, so each notification key matches only its own constant's prefix.
        /// </summary>
        public static class Manipulations_IncreaseEnemyModifiersChance {
            public const string Notification = "Manipulations/IncreaseEnemyModifiersChance/Notification";
        }
        public static class Manipulations_IncreasedBossesHealth {
            public const string Notification = "Manipulations/IncreasedBossesHealth/Notification";
        }
        public static class Manipulations_InstantRefinedMaterials {
            public const string Notification = "Manipulations/InstantRefinedMaterials/Notification";
        }
        public static class Manipulations_InstantlyBuildStructures {
            public const string Notification = "Manipulations/InstantlyBuildStructures/Notification";
        }
        public static class Manipulations_InvincibleForTime {
            public const string Notification = "Manipulations/InvincibleForTime/Notification";
        }
        public static class Manipulations_KillRandomFollower {
            public const string Notification = "Manipulations/KillRandomFollower/Notification";
        }
        public static class Manipulations_LoseAllSpecialHearts {
            public const string Notification = "Manipulations/LoseAllSpecialHearts/Notification";
        }
        public static class Manipulations_LoseRelic {
            public const string Notification = "Manipulations/LoseRelic/Notification";
        }
        public static class Manipulations_MealsVanish {
            public const string Notification = "Manipulations/MealsVanish/Notification";
        }
        public static class Manipulations_MissionarySuccessful {
            public const string Notification = "Manipulations/MissionarySuccessful/Notification";
        }
        public static class Manipulations_NextChestGold {
            public const string Notification = "Manipulations/NextChestGold/Notification";
        }
        public static class Manipulations_NoSpecialAttacks {
            public const string Notification = "Manipulations/NoSpecialAttacks/Notification";
        }
        public static class Manipulations_QuestForMurder {
            public const string Notification = "Manipulations/QuestForMurder/Notification";
        }
        public static class Manipulations_RandomCursedState {
            public const string Notification = "Manipulations/RandomCursedState/Notification";
        }
        public static class Manipulations_ReceiveDemon {
            public const string Notification = "Manipulations/ReceiveDemon/Notification";
        }
        /// <summary>
        /// As in Manipulations, Cooldown here is singular and Cooldowns in the next class plural.
        /// </summary>
        public static class Manipulations_ResetEndlessModeCooldown {
            public const string Notification = "Manipulations/ResetEndlessModeCooldown/Notification";
        }
        public static class Manipulations_ResetTempleCooldowns {
            public const string Notification = "Manipulations/ResetTempleCooldowns/Notification";
        }
        public static class Manipulations_ResurrectBuriedFollower {
            public const string Notification = "Manipulations/ResurrectBuriedFollower/Notification";
        }
        public static class Manipulations_SkipTime {
            public const string Notification = "Manipulations/SkipTime/Notification";
        }
        public static class Manipulations_SleepFollowers {
            public const string Notification = "Manipulations/SleepFollowers/Notification";
        }
        public static class Manipulations_SpawnBombs {
            public const string Notification = "Manipulations/SpawnBombs/Notification";
        }
        public static class Manipulations_SpecialAttacksDamageIncrease {
            public const string Notification = "Manipulations/SpecialAttacksDamageIncrease/Notification";
        }
        public static class Manipulations_TakeDamage {
            public const string Notification = "Manipulations/TakeDamage/Notification";
        }
        /// <summary>
        /// ToiletsInstantlyFull is the last of the 44 pairs.
        /// </summary>
        public static class Manipulations_ToiletsInstantlyFull {
            public const string Notification = "Manipulations/ToiletsInstantlyFull/Notification";
        }
        /// <summary>
        /// NAMES holds name terms directly under NAMES/, while the NAMES_ classes below add a
        /// further segment such as CultLeaders or Places.
        /// </summary>
        public static class NAMES {
            /// <summary>
            /// This value stops at the separator with no name after it, which cannot be a C#
            /// identifier, so the member is called _Blank_. A lookup with it asks for the term
            /// whose full text is NAMES/ and nothing else.
            /// </summary>
            public const string _Blank_ = "NAMES/";
            public const string DeathNPC = "NAMES/DeathNPC";
            public const string DecorationShopSeller = "NAMES/DecorationShopSeller";
            public const string Fisherman = "NAMES/Fisherman";
            public const string Guardian1 = "NAMES/Guardian1";
            public const string Guardian2 = "NAMES/Guardian2";
            public const string Haro = "NAMES/Haro";
            public const string Midas = "NAMES/Midas";
            public const string MothNPC = "NAMES/MothNPC";
            public const string MysticShopSeller = "NAMES/MysticShopSeller";
            /// <summary>
            /// MysticShopSellerDefault is a separate key, not a leaf under MysticShopSeller; both
            /// sit directly under NAMES/.
            /// </summary>
            public const string MysticShopSellerDefault = "NAMES/MysticShopSellerDefault";
            public const string Pilgrim = "NAMES/Pilgrim";
            /// <summary>
            /// Ratau and Ratoo differ by a few letters and are unrelated keys, so a one-character
            /// slip silently selects the other term.
            /// </summary>
            public const string Ratau = "NAMES/Ratau";
            public const string Ratoo = "NAMES/Ratoo";
            public const string Sherpa = "NAMES/Sherpa";
            public const string SilkWorm = "NAMES/SilkWorm";
            public const string Sozo = "NAMES/Sozo";
            /// <summary>
            /// SozoOld is its own key beside Sozo, not a sub-path of it.
            /// </summary>
            public const string SozoOld = "NAMES/SozoOld";
            public const string TheNight = "NAMES/TheNight";
        }
        /// <summary>
        /// CultLeaders keys end in Dungeon1 to Dungeon4 as leaves, whereas in the MiniBoss classes
        /// below Dungeon1 to Dungeon4 is a middle segment.
        /// </summary>
        public static class NAMES_CultLeaders {
            public const string Dungeon1 = "NAMES/CultLeaders/Dungeon1";
            public const string Dungeon2 = "NAMES/CultLeaders/Dungeon2";
            public const string Dungeon3 = "NAMES/CultLeaders/Dungeon3";
            public const string Dungeon4 = "NAMES/CultLeaders/Dungeon4";
        }
        /// <summary>
        /// The three numbered entries, Knucklebones_NPC_0 to Knucklebones_NPC_2, and the Player
        /// entry are all leaves under NAMES/Knucklebones/.
        /// </summary>
        public static class NAMES_Knucklebones {
            public const string Knucklebones_NPC_0 = "NAMES/Knucklebones/Knucklebones_NPC_0";
            public const string Knucklebones_NPC_1 = "NAMES/Knucklebones/Knucklebones_NPC_1";
            public const string Knucklebones_NPC_2 = "NAMES/Knucklebones/Knucklebones_NPC_2";
            public const string Player = "NAMES/Knucklebones/Player";
        }
        /// <summary>
        /// Two underscores in the class name become two slashes: NAMES_MiniBoss_Dungeon1.MiniBoss1
        /// is NAMES/MiniBoss/Dungeon1/MiniBoss1. Each of the four dungeon classes declares
        /// MiniBoss1 to MiniBoss4, so the member name alone is ambiguous and must be qualified by
        /// its class.
        /// </summary>
        public static class NAMES_MiniBoss_Dungeon1 {
            public const string MiniBoss1 = "NAMES/MiniBoss/Dungeon1/MiniBoss1";
            public const string MiniBoss2 = "NAMES/MiniBoss/Dungeon1/MiniBoss2";
            public const string MiniBoss3 = "NAMES/MiniBoss/Dungeon1/MiniBoss3";
            public const string MiniBoss4 = "NAMES/MiniBoss/Dungeon1/MiniBoss4";
        }
        public static class NAMES_MiniBoss_Dungeon2 {
            /// <summary>
            /// The same member name as in Dungeon1 gives a different string here,
            /// NAMES/MiniBoss/Dungeon2/MiniBoss1.
            /// </summary>
            public const string MiniBoss1 = "NAMES/MiniBoss/Dungeon2/MiniBoss1";
            public const string MiniBoss2 = "NAMES/MiniBoss/Dungeon2/MiniBoss2";
            public const string MiniBoss3 = "NAMES/MiniBoss/Dungeon2/MiniBoss3";
            public const string MiniBoss4 = "NAMES/MiniBoss/Dungeon2/MiniBoss4";
        }
        public static class NAMES_MiniBoss_Dungeon3 {
            public const string MiniBoss1 = "NAMES/MiniBoss/Dungeon3/MiniBoss1";
            public const string MiniBoss2 = "NAMES/MiniBoss/Dungeon3/MiniBoss2";
            public const string MiniBoss3 = "NAMES/MiniBoss/Dungeon3/MiniBoss3";
            public const string MiniBoss4 = "NAMES/MiniBoss/Dungeon3/MiniBoss4";
        }
        public static class NAMES_MiniBoss_Dungeon4 {
            public const string MiniBoss1 = "NAMES/MiniBoss/Dungeon4/MiniBoss1";
            public const string MiniBoss2 = "NAMES/MiniBoss/Dungeon4/MiniBoss2";
            public const string MiniBoss3 = "NAMES/MiniBoss/Dungeon4/MiniBoss3";
            public const string MiniBoss4 = "NAMES/MiniBoss/Dungeon4/MiniBoss4";
        }
        /// <summary>
        /// LighthouseKeeper and LighthouseKeepers differ only by the trailing s and are two
        /// separate terms; MushroomKeepers has only the plural form.
        /// </summary>
        public static class NAMES_NPC {
            public const string LighthouseKeeper = "NAMES/NPC/LighthouseKeeper";
            public const string LighthouseKeepers = "NAMES/NPC/LighthouseKeepers";
            public const string MushroomKeepers = "NAMES/NPC/MushroomKeepers";
        }
        /// <summary>
        /// NAMES_Place (NAMES/Place/) and NAMES_Places (NAMES/Places/) are different segments. Cult
        /// exists only under Place, so NAMES/Places/Cult is not declared here.
        /// </summary>
        public static class NAMES_Place {
            public const string Cult = "NAMES/Place/Cult";
        }
        /// <summary>
        /// In Dungeon1_1 to Dungeon1_4 the underscore is part of the last segment, not a path
        /// level. Location runs 1 to 4 and Temple 1 to 5, alongside RatauHouse.
        /// </summary>
        public static class NAMES_Places {
            public const string Dungeon1_1 = "NAMES/Places/Dungeon1_1";
            public const string Dungeon1_2 = "NAMES/Places/Dungeon1_2";
            public const string Dungeon1_3 = "NAMES/Places/Dungeon1_3";
            public const string Dungeon1_4 = "NAMES/Places/Dungeon1_4";
            public const string Location1 = "NAMES/Places/Location1";
            public const string Location2 = "NAMES/Places/Location2";
            public const string Location3 = "NAMES/Places/Location3";
            public const string Location4 = "NAMES/Places/Location4";
            public const string RatauHouse = "NAMES/Places/RatauHouse";
            public const string Temple1 = "NAMES/Places/Temple1";
            public const string Temple2 = "NAMES/Places/Temple2";
            public const string Temple3 = "NAMES/Places/Temple3";
            public const string Temple4 = "NAMES/Places/Temple4";
            public const string Temple5 = "NAMES/Places/Temple5";
        }
        /// <summary>
        /// Seven season keys, each a leaf under NAMES/Season/.
        /// </summary>
        public static class NAMES_Season {
            public const string Autumn = "NAMES/Season/Autumn";
            public const string Blizzard = "NAMES/Season/Blizzard";
            public const string Heatwave = "NAMES/Season/Heatwave";
            public const string Spring = "NAMES/Season/Spring";
            public const string Summer = "NAMES/Season/Summer";
            public const string Typhoon = "NAMES/Season/Typhoon";
            public const string Winter = "NAMES/Season/Winter";
        }
        /// <summary>
        /// Forest shopkeeper names are leaves under NAMES/ShopKeeper/Forest/; the sub-path uses
        /// ShopKeeper with a capital K.
        /// </summary>
        public static class NAMES_ShopKeeper_Forest {
            public const string Chef = "NAMES/ShopKeeper/Forest/Chef";
            public const string Follower = "NAMES/ShopKeeper/Forest/Follower";
            public const string Heart = "NAMES/ShopKeeper/Forest/Heart";
            public const string Relics = "NAMES/ShopKeeper/Forest/Relics";
            public const string Tarot = "NAMES/ShopKeeper/Forest/Tarot";
            public const string Weapon = "NAMES/ShopKeeper/Forest/Weapon";
        }
        /// <summary>
        /// Under Indulgence the keys are ordered by text, so Decoration10 to Decoration12 come
        /// before Decoration2. There are twelve Decoration keys plus Shopkeeper and
        /// ShopkeeperMystery.
        /// </summary>
        public static class NAMES_ShopKeeper_Indulgence {
            public const string Decoration1 = "NAMES/ShopKeeper/Indulgence/Decoration1";
            public const string Decoration10 = "NAMES/ShopKeeper/Indulgence/Decoration10";
            public const string Decoration11 = "NAMES/ShopKeeper/Indulgence/Decoration11";
            public const string Decoration12 = "NAMES/ShopKeeper/Indulgence/Decoration12";
            public const string Decoration2 = "NAMES/ShopKeeper/Indulgence/Decoration2";
            public const string Decoration3 = "NAMES/ShopKeeper/Indulgence/Decoration3";
            public const string Decoration4 = "NAMES/ShopKeeper/Indulgence/Decoration4";
            public const string Decoration5 = "NAMES/ShopKeeper/Indulgence/Decoration5";
            public const string Decoration6 = "NAMES/ShopKeeper/Indulgence/Decoration6";
            public const string Decoration7 = "NAMES/ShopKeeper/Indulgence/Decoration7";
            public const string Decoration8 = "NAMES/ShopKeeper/Indulgence/Decoration8";
            public const string Decoration9 = "NAMES/ShopKeeper/Indulgence/Decoration9";
            /// <summary>
            /// The leaf here is Shopkeeper with a lower-case k, while the segment above it is
            /// ShopKeeper; the lookup compares case, so both spellings must stay as they are.
            /// </summary>
            public const string Shopkeeper = "NAMES/ShopKeeper/Indulgence/Shopkeeper";
            /// <summary>
            /// ShopkeeperMystery is a separate leaf under the same Indulgence path, not a variant
            /// that the lookup derives from Shopkeeper.
            /// </summary>
            public const string ShopkeeperMystery = "NAMES/ShopKeeper/Indulgence/ShopkeeperMystery";
        }
        #endregion
    }
}
