/*
 * Supplies fixed string keys as `const` fields, grouped into nested static classes inside the
 * static class `ScriptTerms`. Each key is a slash-separated path. Each enclosing class gathers the
 * keys that share one prefix, and its name is that prefix with every slash turned into an
 * underscore. Each field name repeats the key's final segment. Nothing here runs or holds state;
 * callers only read the constants. Because they are `const`, C# copies each value into every
 * caller at compile time, so an edited value reaches a caller only once that caller is recompiled.
 */
namespace I2.Loc
{
    public static partial class ScriptTerms
    {
        /// <summary>
        /// Shows the naming rule on a small group. The prefix "UI/Twitch/HH" becomes the class name
        /// `UI_Twitch_HH`. The field `GoodVictor` holds that prefix plus "/GoodVictor". A new key
        /// under the same prefix keeps the rule by taking its last segment as the field name.
        /// </summary>
        public static class UI_Twitch_HH
        {
            public const string Bad = "UI/Twitch/HH/Bad";
            public const string BadVictor = "UI/Twitch/HH/BadVictor";
            public const string DecidingFate = "UI/Twitch/HH/DecidingFate";
            public const string Good = "UI/Twitch/HH/Good";
            public const string GoodVictor = "UI/Twitch/HH/GoodVictor";
            public const string InitialVotingStage = "UI/Twitch/HH/InitialVotingStage";
            /// <summary>
            /// Several groups here declare a `Title`, each with its own prefix, such as
            /// "UI/Twitch/HH/Title" and "UI/Twitch/Raffle/Title". A bare `Title` is ambiguous
            /// unless its enclosing class is named or imported.
            /// </summary>
            public const string Title = "UI/Twitch/HH/Title";
            public const string TwitchChatChose = "UI/Twitch/HH/TwitchChatChose";
        }

        /// <summary>
        /// Keys under "UI/Twitch/Raffle". The class name joins three path segments with
        /// underscores, so a key one level deeper, such as "UI/Twitch/Raffle/X/Y", would need its
        /// own class named `UI_Twitch_Raffle_X` rather than a field here.
        /// </summary>
        public static class UI_Twitch_Raffle
        {
            public const string CreationInProgress = "UI/Twitch/Raffle/CreationInProgress";
            public const string EndRaffle = "UI/Twitch/Raffle/EndRaffle";
            /// <summary>
            /// This `InProgress` and the one in `UI_Twitch_Voting` share a field name but hold
            /// different strings. Swapping the enclosing class silently changes which key is used,
            /// and the compiler will not flag it.
            /// </summary>
            public const string InProgress = "UI/Twitch/Raffle/InProgress";
            public const string Participants = "UI/Twitch/Raffle/Participants";
            public const string StartRaffle = "UI/Twitch/Raffle/StartRaffle";
            public const string StartRaffleDescription = "UI/Twitch/Raffle/StartRaffleDescription";
            public const string Title = "UI/Twitch/Raffle/Title";
            public const string TotalParticipants = "UI/Twitch/Raffle/TotalParticipants";
            public const string Winner = "UI/Twitch/Raffle/Winner";
            public const string WinnerCreated = "UI/Twitch/Raffle/WinnerCreated";
        }

        /// <summary>
        /// Keys under "UI/Twitch/Settings". Because the values are `const`, a caller can use them
        /// where C# needs a compile-time constant, such as `case` labels or attribute arguments. A
        /// plain `static readonly` field would not allow that.
        /// </summary>
        public static class UI_Twitch_Settings
        {
            public const string Account = "UI/Twitch/Settings/Account";
            public const string AllowTwitchMessages = "UI/Twitch/Settings/AllowTwitchMessages";
            public const string HelpHinder = "UI/Twitch/Settings/HelpHinder";
            public const string HelpHinderFrequency = "UI/Twitch/Settings/HelpHinderFrequency";
            public const string ShowTwitchNames = "UI/Twitch/Settings/ShowTwitchNames";
            public const string Title = "UI/Twitch/Settings/Title";
            public const string TwitchTotem = "UI/Twitch/Settings/TwitchTotem";
        }

        /// <summary>
        /// Only two keys sit under "UI/Twitch/Totem". The group still gets its own class because
        /// group membership follows the key's prefix, not how many keys share it.
        /// </summary>
        public static class UI_Twitch_Totem
        {
            public const string CollectReward = "UI/Twitch/Totem/CollectReward";
            public const string Contributions = "UI/Twitch/Totem/Contributions";
        }

        /// <summary>
        /// Keys under "UI/Twitch/Voting". Each field name is copied character for character from
        /// the last segment, so `LetChatDecide` maps to ".../LetChatDecide" with the same capitals.
        /// </summary>
        public static class UI_Twitch_Voting
        {
            public const string EndVote = "UI/Twitch/Voting/EndVote";
            public const string InProgress = "UI/Twitch/Voting/InProgress";
            public const string LetChatDecide = "UI/Twitch/Voting/LetChatDecide";
            public const string Result = "UI/Twitch/Voting/Result";
            public const string Votes = "UI/Twitch/Voting/Votes";
        }

        /// <summary>
        /// The class name gains an underscore only where the key has a slash, so "UI/UpgradeMenu"
        /// gives `UI_UpgradeMenu` and not a name split at the capital letters.
        /// </summary>
        public static class UI_UpgradeMenu
        {
            public const string AltarHeading = "UI/UpgradeMenu/AltarHeading";
            public const string Border = "UI/UpgradeMenu/Border";
            public const string Description = "UI/UpgradeMenu/Description";
            public const string Heading = "UI/UpgradeMenu/Heading";
            public const string Lore = "UI/UpgradeMenu/Lore";
            public const string NoUpgrades = "UI/UpgradeMenu/NoUpgrades";
        }

        /// <summary>
        /// Keys under "UI/UpgradeTree". `RequiredTier` and `Tier` are separate keys, even though
        /// one name contains the other.
        /// </summary>
        public static class UI_UpgradeTree
        {
            public const string RequiredTier = "UI/UpgradeTree/RequiredTier";
            public const string Requires = "UI/UpgradeTree/Requires";
            public const string Tier = "UI/UpgradeTree/Tier";
            public const string Title = "UI/UpgradeTree/Title";
        }

        /// <summary>
        /// Two keys under "UI/WeaponSelect". Adding a third means adding one field whose name is
        /// its last segment, following the same prefix.
        /// </summary>
        public static class UI_WeaponSelect
        {
            public const string Damage = "UI/WeaponSelect/Damage";
            public const string Speed = "UI/WeaponSelect/Speed";
        }

        /// <summary>
        /// The member `Weapons` compiles only because its enclosing class is named `UI_Weapons`. C#
        /// forbids a member from sharing its enclosing type's name, so renaming this class to
        /// `Weapons` would not build.
        /// </summary>
        public static class UI_Weapons
        {
            public const string Curses = "UI/Weapons/Curses";
            /// <summary>
            /// Holds "UI/Weapons/Weapons". The same segment appears as both the group and the leaf,
            /// and the field name follows the leaf as usual.
            /// </summary>
            public const string Weapons = "UI/Weapons/Weapons";
        }

        /// <summary>
        /// Keys that sit one level under "UpgradeSystem/" with no further slash. A key with another
        /// segment after its first one gets its own `UpgradeSystem_...` class further down instead
        /// of a field here.
        /// </summary>
        public static class UpgradeSystem
        {
            /// <summary>
            /// The value stops right after the separator, so its final segment is empty. It is the
            /// one field here whose name cannot copy that segment, because a C# identifier cannot
            /// be empty. It is still a distinct key from every other value in this class.
            /// </summary>
            public const string _Blank_ = "UpgradeSystem/";
            /// <summary>
            /// The underscore in "HeartsOfTheFaithful_Hearts" is part of a single segment, not a
            /// level. That is why this key lives in `UpgradeSystem` itself rather than in a
            /// `UpgradeSystem_HeartsOfTheFaithful` class.
            /// </summary>
            public const string HeartsOfTheFaithful_Hearts = "UpgradeSystem/HeartsOfTheFaithful_Hearts";
            public const string HeartsOfTheFaithful_HeartsDescription = "UpgradeSystem/HeartsOfTheFaithful_HeartsDescription";
            public const string HeartsOfTheFaithful_Strength = "UpgradeSystem/HeartsOfTheFaithful_Strength";
            public const string HeartsOfTheFaithful_StrengthDescription = "UpgradeSystem/HeartsOfTheFaithful_StrengthDescription";
            /// <summary>
            /// Differs from `Unlock` below only by its "HeartsOfTheFaithful_" part. Both are direct
            /// children of "UpgradeSystem/", so the shorter one is not a parent of the longer.
            /// </summary>
            public const string HeartsOfTheFaithful_Unlock = "UpgradeSystem/HeartsOfTheFaithful_Unlock";
            public const string Unlock = "UpgradeSystem/Unlock";
            public const string WeaponDamageIncrease = "UpgradeSystem/WeaponDamageIncrease";
            public const string WeaponSpeedIncrease = "UpgradeSystem/WeaponSpeedIncrease";
        }

        /// <summary>
        /// Here the underscore belongs to the segment "Ability_BlackHeart", yet the class name
        /// would be identical if the key were "UpgradeSystem/Ability/BlackHeart". A key therefore
        /// cannot be rebuilt from a class name by swapping underscores for slashes; read the string
        /// value instead.
        /// </summary>
        public static class UpgradeSystem_Ability_BlackHeart
        {
            public const string Description = "UpgradeSystem/Ability_BlackHeart/Description";
            public const string Name = "UpgradeSystem/Ability_BlackHeart/Name";
        }

        public static class UpgradeSystem_Ability_Eat
        {
            public const string Description = "UpgradeSystem/Ability_Eat/Description";
            public const string Name = "UpgradeSystem/Ability_Eat/Name";
        }

        public static class UpgradeSystem_Ability_Resurrection
        {
            public const string Description = "UpgradeSystem/Ability_Resurrection/Description";
            public const string Name = "UpgradeSystem/Ability_Resurrection/Name";
        }

        public static class UpgradeSystem_Ability_TeleportHome
        {
            public const string Description = "UpgradeSystem/Ability_TeleportHome/Description";
            public const string Name = "UpgradeSystem/Ability_TeleportHome/Name";
        }

        /// <summary>
        /// Weapon groups such as this one carry a `Description`, `Lore` and `Name` trio. Each
        /// variant below, such as "Axe_Critical", is a separate segment and so a separate class,
        /// not a subgroup of this one.
        /// </summary>
        public static class UpgradeSystem_Axe
        {
            public const string Description = "UpgradeSystem/Axe/Description";
            public const string Lore = "UpgradeSystem/Axe/Lore";
            public const string Name = "UpgradeSystem/Axe/Name";
        }

        /// <summary>
        /// Holds the trio for "Axe_Critical". The same variant suffixes recur under `Blunderbuss`,
        /// `Dagger`, `Gauntlet` and `Hammer`. Callers that pick a group by weapon and variant must
        /// name the matching class for each pair, since no shared type links them.
        /// </summary>
        public static class UpgradeSystem_Axe_Critical
        {
            public const string Description = "UpgradeSystem/Axe_Critical/Description";
            public const string Lore = "UpgradeSystem/Axe_Critical/Lore";
            public const string Name = "UpgradeSystem/Axe_Critical/Name";
        }

        public static class UpgradeSystem_Axe_Fervour
        {
            public const string Description = "UpgradeSystem/Axe_Fervour/Description";
            public const string Lore = "UpgradeSystem/Axe_Fervour/Lore";
            public const string Name = "UpgradeSystem/Axe_Fervour/Name";
        }

        /// <summary>
        /// Holds only a `Description`, under its own prefix "UpgradeSystem/Axe_Fervour_OLD". It is
        /// a different key from `UpgradeSystem_Axe_Fervour.Description`, and choosing between them
        /// is up to the caller.
        /// </summary>
        public static class UpgradeSystem_Axe_Fervour_OLD
        {
            public const string Description = "UpgradeSystem/Axe_Fervour_OLD/Description";
        }

        public static class UpgradeSystem_Axe_Godly
        {
            public const string Description = "UpgradeSystem/Axe_Godly/Description";
            public const string Lore = "UpgradeSystem/Axe_Godly/Lore";
            public const string Name = "UpgradeSystem/Axe_Godly/Name";
        }

        public static class UpgradeSystem_Axe_Healing
        {
            public const string Description = "UpgradeSystem/Axe_Healing/Description";
            public const string Lore = "UpgradeSystem/Axe_Healing/Lore";
            public const string Name = "UpgradeSystem/Axe_Healing/Name";
        }

        /// <summary>
        /// The class name and the key segment share the spelling "Nercomancy". Changing the class
        /// name alone leaves the string untouched, while changing the string changes which key
        /// callers pass.
        /// </summary>
        public static class UpgradeSystem_Axe_Nercomancy
        {
            public const string Description = "UpgradeSystem/Axe_Nercomancy/Description";
            /// <summary>
            /// A second shape for an "_OLD" key: here the suffix is on the leaf inside the normal
            /// group. For `Axe_Fervour_OLD` it is on the group segment instead. The two shapes give
            /// unrelated paths, so neither can be derived from the other by a fixed rule.
            /// </summary>
            public const string Description_OLD = "UpgradeSystem/Axe_Nercomancy/Description_OLD";
            public const string Lore = "UpgradeSystem/Axe_Nercomancy/Lore";
            public const string Name = "UpgradeSystem/Axe_Nercomancy/Name";
        }

        public static class UpgradeSystem_Axe_Poison
        {
            public const string Description = "UpgradeSystem/Axe_Poison/Description";
            public const string Lore = "UpgradeSystem/Axe_Poison/Lore";
            public const string Name = "UpgradeSystem/Axe_Poison/Name";
        }

        /// <summary>
        /// The `Blunderbuss` variants mirror the Axe ones except that no `Blunderbuss_Fervour_OLD`
        /// class is declared. Code that expects the full Axe set for every weapon will not find
        /// that group here.
        /// </summary>
        public static class UpgradeSystem_Blunderbuss
        {
            public const string Description = "UpgradeSystem/Blunderbuss/Description";
            public const string Lore = "UpgradeSystem/Blunderbuss/Lore";
            public const string Name = "UpgradeSystem/Blunderbuss/Name";
        }

        public static class UpgradeSystem_Blunderbuss_Critical
        {
            public const string Description = "UpgradeSystem/Blunderbuss_Critical/Description";
            public const string Lore = "UpgradeSystem/Blunderbuss_Critical/Lore";
            public const string Name = "UpgradeSystem/Blunderbuss_Critical/Name";
        }

        public static class UpgradeSystem_Blunderbuss_Fervour
        {
            public const string Description = "UpgradeSystem/Blunderbuss_Fervour/Description";
            public const string Lore = "UpgradeSystem/Blunderbuss_Fervour/Lore";
            public const string Name = "UpgradeSystem/Blunderbuss_Fervour/Name";
        }

        public static class UpgradeSystem_Blunderbuss_Godly
        {
            public const string Description = "UpgradeSystem/Blunderbuss_Godly/Description";
            public const string Lore = "UpgradeSystem/Blunderbuss_Godly/Lore";
            public const string Name = "UpgradeSystem/Blunderbuss_Godly/Name";
        }

        public static class UpgradeSystem_Blunderbuss_Healing
        {
            public const string Description = "UpgradeSystem/Blunderbuss_Healing/Description";
            public const string Lore = "UpgradeSystem/Blunderbuss_Healing/Lore";
            public const string Name = "UpgradeSystem/Blunderbuss_Healing/Name";
        }

        /// <summary>
        /// Unlike the `Nercomancy` groups for Axe, Dagger, Gauntlet and Hammer, this one has no
        /// `Description_OLD` field. Any reference to it fails to compile rather than yielding a
        /// missing key at run time.
        /// </summary>
        public static class UpgradeSystem_Blunderbuss_Nercomancy
        {
            public const string Description = "UpgradeSystem/Blunderbuss_Nercomancy/Description";
            public const string Lore = "UpgradeSystem/Blunderbuss_Nercomancy/Lore";
            public const string Name = "UpgradeSystem/Blunderbuss_Nercomancy/Name";
        }

        public static class UpgradeSystem_Blunderbuss_Poison
        {
            public const string Description = "UpgradeSystem/Blunderbuss_Poison/Description";
            public const string Lore = "UpgradeSystem/Blunderbuss_Poison/Lore";
            public const string Name = "UpgradeSystem/Blunderbuss_Poison/Name";
        }

        /// <summary>
        /// Most `Building_` groups hold only a `Name`. A `Description` exists only where a class
        /// declares one, as in `Building_Decorations1`.
        /// </summary>
        public static class UpgradeSystem_Building_AdvancedFarming
        {
            public const string Name = "UpgradeSystem/Building_AdvancedFarming/Name";
        }

        public static class UpgradeSystem_Building_Beds
        {
            public const string Name = "UpgradeSystem/Building_Beds/Name";
        }

        /// <summary>
        /// Tier suffixes take several forms across these groups: "Beds3", "Crypt_1", "Hatchery_2",
        /// "KitchenII", "MissionaryIII". A tier key cannot be built by appending a number in one
        /// fixed format, and each must be taken from its own class.
        /// </summary>
        public static class UpgradeSystem_Building_Beds3
        {
            public const string Name = "UpgradeSystem/Building_Beds3/Name";
        }

        /// <summary>
        /// "Building_BetterBeds" is its own segment, not a tier of "Building_Beds" in any form the
        /// paths express. Related buildings share no prefix beyond "UpgradeSystem/".
        /// </summary>
        public static class UpgradeSystem_Building_BetterBeds
        {
            public const string Name = "UpgradeSystem/Building_BetterBeds/Name";
        }

        public static class UpgradeSystem_Building_BodyPit
        {
            public const string Name = "UpgradeSystem/Building_BodyPit/Name";
        }

        public static class UpgradeSystem_Building_ConfessionBooth
        {
            public const string Name = "UpgradeSystem/Building_ConfessionBooth/Name";
        }

        /// <summary>
        /// The suffix "_1" is inside the segment, so "Building_Crypt_1", "Building_Crypt_2" and
        /// "Building_Crypt_3" are sibling groups. None of them is nested under a "Building_Crypt"
        /// key.
        /// </summary>
        public static class UpgradeSystem_Building_Crypt_1
        {
            public const string Name = "UpgradeSystem/Building_Crypt_1/Name";
        }

        public static class UpgradeSystem_Building_Crypt_2
        {
            public const string Name = "UpgradeSystem/Building_Crypt_2/Name";
        }

        public static class UpgradeSystem_Building_Crypt_3
        {
            public const string Name = "UpgradeSystem/Building_Crypt_3/Name";
        }

        public static class UpgradeSystem_Building_DancingFirepit
        {
            public const string Name = "UpgradeSystem/Building_DancingFirepit/Name";
        }

        /// <summary>
        /// One of the building groups with both `Description` and `Name`, the same pair that
        /// `Building_Decorations2` declares.
        /// </summary>
        public static class UpgradeSystem_Building_Decorations1
        {
            public const string Description = "UpgradeSystem/Building_Decorations1/Description";
            public const string Name = "UpgradeSystem/Building_Decorations1/Name";
        }

        public static class UpgradeSystem_Building_Decorations2
        {
            public const string Description = "UpgradeSystem/Building_Decorations2/Description";
            public const string Name = "UpgradeSystem/Building_Decorations2/Name";
        }

        public static class UpgradeSystem_Building_DemonSummoner
        {
            public const string Name = "UpgradeSystem/Building_DemonSummoner/Name";
        }

        public static class UpgradeSystem_Building_DemonSummoner_2
        {
            public const string Name = "UpgradeSystem/Building_DemonSummoner_2/Name";
        }

        public static class UpgradeSystem_Building_DemonSummoner_3
        {
            public const string Name = "UpgradeSystem/Building_DemonSummoner_3/Name";
        }

        /// <summary>
        /// Another building group that declares both `Description` and `Name`. Callers that want a
        /// description must check the group actually declares one; referencing a field that is not
        /// there does not compile.
        /// </summary>
        public static class UpgradeSystem_Building_Drum
        {
            public const string Description = "UpgradeSystem/Building_Drum/Description";
            public const string Name = "UpgradeSystem/Building_Drum/Name";
        }

        public static class UpgradeSystem_Building_FarmStationII
        {
            public const string Name = "UpgradeSystem/Building_FarmStationII/Name";
        }

        public static class UpgradeSystem_Building_Farms
        {
            public const string Name = "UpgradeSystem/Building_Farms/Name";
        }

        public static class UpgradeSystem_Building_FeastTable
        {
            public const string Description = "UpgradeSystem/Building_FeastTable/Description";
            public const string Name = "UpgradeSystem/Building_FeastTable/Name";
        }

        public static class UpgradeSystem_Building_FollowerFarming
        {
            public const string Name = "UpgradeSystem/Building_FollowerFarming/Name";
        }

        /// <summary>
        /// Holds a `Name` under "Building_FollowerFarming_OLD", separate from
        /// `UpgradeSystem_Building_FollowerFarming.Name`. The "_OLD" suffix is part of the group
        /// segment here.
        /// </summary>
        public static class UpgradeSystem_Building_FollowerFarming_OLD
        {
            public const string Name = "UpgradeSystem/Building_FollowerFarming_OLD/Name";
        }

        public static class UpgradeSystem_Building_FoodStorage
        {
            public const string Name = "UpgradeSystem/Building_FoodStorage/Name";
        }

        public static class UpgradeSystem_Building_FoodStorage2
        {
            public const string Name = "UpgradeSystem/Building_FoodStorage2/Name";
        }

        public static class UpgradeSystem_Building_Graves
        {
            public const string Name = "UpgradeSystem/Building_Graves/Name";
        }

        public static class UpgradeSystem_Building_HarvestTotem
        {
            public const string Name = "UpgradeSystem/Building_HarvestTotem/Name";
        }

        public static class UpgradeSystem_Building_HarvestTotem2
        {
            public const string Name = "UpgradeSystem/Building_HarvestTotem2/Name";
        }

        /// <summary>
        /// Hatchery and its "_2" tier both carry `Description` and `Name`, so either tier can show
        /// both texts.
        /// </summary>
        public static class UpgradeSystem_Building_Hatchery
        {
            public const string Description = "UpgradeSystem/Building_Hatchery/Description";
            public const string Name = "UpgradeSystem/Building_Hatchery/Name";
        }

        public static class UpgradeSystem_Building_Hatchery_2
        {
            public const string Description = "UpgradeSystem/Building_Hatchery_2/Description";
            public const string Name = "UpgradeSystem/Building_Hatchery_2/Name";
        }

        public static class UpgradeSystem_Building_HealingBay
        {
            public const string Name = "UpgradeSystem/Building_HealingBay/Name";
        }

        public static class UpgradeSystem_Building_HealingBay2
        {
            public const string Name = "UpgradeSystem/Building_HealingBay2/Name";
        }

        public static class UpgradeSystem_Building_JanitorStation
        {
            public const string Name = "UpgradeSystem/Building_JanitorStation/Name";
        }

        public static class UpgradeSystem_Building_JanitorStation_2
        {
            public const string Name = "UpgradeSystem/Building_JanitorStation_2/Name";
        }

        public static class UpgradeSystem_Building_Kitchen
        {
            public const string Name = "UpgradeSystem/Building_Kitchen/Name";
        }

        /// <summary>
        /// Uses a Roman-numeral tier, "KitchenII", while the base "Building_Kitchen" has no suffix.
        /// Code stepping between tiers needs the explicit class for each.
        /// </summary>
        public static class UpgradeSystem_Building_KitchenII
        {
            public const string Name = "UpgradeSystem/Building_KitchenII/Name";
        }

        public static class UpgradeSystem_Building_LumberMine
        {
            public const string Name = "UpgradeSystem/Building_LumberMine/Name";
        }

        public static class UpgradeSystem_Building_MatingTent
        {
            public const string Description = "UpgradeSystem/Building_MatingTent/Description";
            public const string Name = "UpgradeSystem/Building_MatingTent/Name";
        }

        public static class UpgradeSystem_Building_Missionary
        {
            public const string Name = "UpgradeSystem/Building_Missionary/Name";
        }

        public static class UpgradeSystem_Building_MissionaryII
        {
            public const string Name = "UpgradeSystem/Building_MissionaryII/Name";
        }

        /// <summary>
        /// "MissionaryIII" is the third form in the Missionary, MissionaryII, MissionaryIII set.
        /// All three are siblings directly under "UpgradeSystem/".
        /// </summary>
        public static class UpgradeSystem_Building_MissionaryIII
        {
            public const string Name = "UpgradeSystem/Building_MissionaryIII/Name";
        }

        public static class UpgradeSystem_Building_Morgue_1
        {
            public const string Name = "UpgradeSystem/Building_Morgue_1/Name";
        }

        public static class UpgradeSystem_Building_Morgue_2
        {
            public const string Name = "UpgradeSystem/Building_Morgue_2/Name";
        }

        public static class UpgradeSystem_Building_Outhouse
        {
            public const string Name = "UpgradeSystem/Building_Outhouse/Name";
        }

        public static class UpgradeSystem_Building_Outhouse2
        {
            public const string Name = "UpgradeSystem/Building_Outhouse2/Name";
        }

        public static class UpgradeSystem_Building_PoopBucket
        {
            public const string Description = "UpgradeSystem/Building_PoopBucket/Description";
            public const string Name = "UpgradeSystem/Building_PoopBucket/Name";
        }

        public static class UpgradeSystem_Building_Prison
        {
            public const string Name = "UpgradeSystem/Building_Prison/Name";
        }

        public static class UpgradeSystem_Building_PropagandaSpeakers
        {
            public const string Name = "UpgradeSystem/Building_PropagandaSpeakers/Name";
        }

        public static class UpgradeSystem_Building_Pub
        {
            public const string Description = "UpgradeSystem/Building_Pub/Description";
            public const string Name = "UpgradeSystem/Building_Pub/Name";
        }

        public static class UpgradeSystem_Building_Pub_2
        {
            public const string Description = "UpgradeSystem/Building_Pub_2/Description";
            public const string Name = "UpgradeSystem/Building_Pub_2/Name";
        }

        public static class UpgradeSystem_Building_Scarecrow2
        {
            public const string Name = "UpgradeSystem/Building_Scarecrow2/Name";
        }

        public static class UpgradeSystem_Building_SeedBucket
        {
            public const string Description = "UpgradeSystem/Building_SeedBucket/Description";
            public const string Name = "UpgradeSystem/Building_SeedBucket/Name";
        }

        /// <summary>
        /// The segment "Building_Shared_House" holds two underscores. Turning them into slashes
        /// would give a path that matches none of these values.
        /// </summary>
        public static class UpgradeSystem_Building_Shared_House
        {
            public const string Name = "UpgradeSystem/Building_Shared_House/Name";
        }

        /// <summary>
        /// The Shrine groups each carry `Description` and `Name` under a segment that begins
        /// "Building_Shrine_". That shared start is part of each segment, not a common parent path.
        /// </summary>
        public static class UpgradeSystem_Building_Shrine_Disciple_Boost
        {
            public const string Description = "UpgradeSystem/Building_Shrine_Disciple_Boost/Description";
            public const string Name = "UpgradeSystem/Building_Shrine_Disciple_Boost/Name";
        }

        public static class UpgradeSystem_Building_Shrine_Disciple_Collection
        {
            public const string Description = "UpgradeSystem/Building_Shrine_Disciple_Collection/Description";
            public const string Name = "UpgradeSystem/Building_Shrine_Disciple_Collection/Name";
        }

        public static class UpgradeSystem_Building_Shrine_Pleasure
        {
            public const string Description = "UpgradeSystem/Building_Shrine_Pleasure/Description";
            public const string Name = "UpgradeSystem/Building_Shrine_Pleasure/Name";
        }

        public static class UpgradeSystem_Building_ShrinesOfNature
        {
            public const string Description = "UpgradeSystem/Building_ShrinesOfNature/Description";
            public const string Name = "UpgradeSystem/Building_ShrinesOfNature/Name";
        }

        public static class UpgradeSystem_Building_SiloFertiliser
        {
            public const string Name = "UpgradeSystem/Building_SiloFertiliser/Name";
        }

        public static class UpgradeSystem_Building_SiloSeed
        {
            public const string Name = "UpgradeSystem/Building_SiloSeed/Name";
        }

        public static class UpgradeSystem_Building_Surveillance
        {
            public const string Name = "UpgradeSystem/Building_Surveillance/Name";
        }

        public static class UpgradeSystem_Building_Tailor
        {
            public const string Name = "UpgradeSystem/Building_Tailor/Name";
        }

        /// <summary>
        /// This class's prefix is "UpgradeSystem/Building_Tailor/Name". That same string is also
        /// the value of `UpgradeSystem_Building_Tailor.Name`, so one string serves both as a key
        /// and as the parent of "…/Name/Description". The class name results from joining all three
        /// segments.
        /// </summary>
        public static class UpgradeSystem_Building_Tailor_Name
        {
            /// <summary>
            /// Full key "UpgradeSystem/Building_Tailor/Name/Description". It is reached through
            /// `UpgradeSystem_Building_Tailor_Name`, not through `UpgradeSystem_Building_Tailor`,
            /// which declares no `Description`.
            /// </summary>
            public const string Description = "UpgradeSystem/Building_Tailor/Name/Description";
        }

        public static class UpgradeSystem_Building_Temple
        {
            public const string Name = "UpgradeSystem/Building_Temple/Name";
        }

        public static class UpgradeSystem_Building_Temple2
        {
            public const string Name = "UpgradeSystem/Building_Temple2/Name";
        }

        public static class UpgradeSystem_Building_UpgradedIndoctrination
        {
            public const string Description = "UpgradeSystem/Building_UpgradedIndoctrination/Description";
            public const string Name = "UpgradeSystem/Building_UpgradedIndoctrination/Name";
        }

        /// <summary>
        /// Dagger follows the same group layout as Axe, including a separate `Dagger_Fervour_OLD`
        /// group and a `Description_OLD` leaf under `Dagger_Nercomancy`.
        /// </summary>
        public static class UpgradeSystem_Dagger
        {
            public const string Description = "UpgradeSystem/Dagger/Description";
            public const string Lore = "UpgradeSystem/Dagger/Lore";
            public const string Name = "UpgradeSystem/Dagger/Name";
        }

        public static class UpgradeSystem_Dagger_Critical
        {
            public const string Description = "UpgradeSystem/Dagger_Critical/Description";
            public const string Lore = "UpgradeSystem/Dagger_Critical/Lore";
            public const string Name = "UpgradeSystem/Dagger_Critical/Name";
        }

        public static class UpgradeSystem_Dagger_Fervour
        {
            public const string Description = "UpgradeSystem/Dagger_Fervour/Description";
            public const string Lore = "UpgradeSystem/Dagger_Fervour/Lore";
            public const string Name = "UpgradeSystem/Dagger_Fervour/Name";
        }

        public static class UpgradeSystem_Dagger_Fervour_OLD
        {
            public const string Description = "UpgradeSystem/Dagger_Fervour_OLD/Description";
        }

        public static class UpgradeSystem_Dagger_Godly
        {
            public const string Description = "UpgradeSystem/Dagger_Godly/Description";
            public const string Lore = "UpgradeSystem/Dagger_Godly/Lore";
            public const string Name = "UpgradeSystem/Dagger_Godly/Name";
        }

        public static class UpgradeSystem_Dagger_Healing
        {
            public const string Description = "UpgradeSystem/Dagger_Healing/Description";
            public const string Lore = "UpgradeSystem/Dagger_Healing/Lore";
            public const string Name = "UpgradeSystem/Dagger_Healing/Name";
        }

        public static class UpgradeSystem_Dagger_Nercomancy
        {
            public const string Description = "UpgradeSystem/Dagger_Nercomancy/Description";
            /// <summary>
            /// The Description_OLD leaf sits in the same group as the current `Description`. Both
            /// differ only in the final segment, for example ".../Dagger_Nercomancy/Description"
            /// against ".../Dagger_Nercomancy/Description_OLD".
            /// </summary>
            public const string Description_OLD = "UpgradeSystem/Dagger_Nercomancy/Description_OLD";
            public const string Lore = "UpgradeSystem/Dagger_Nercomancy/Lore";
            public const string Name = "UpgradeSystem/Dagger_Nercomancy/Name";
        }

        public static class UpgradeSystem_Dagger_Poison
        {
            public const string Description = "UpgradeSystem/Dagger_Poison/Description";
            public const string Lore = "UpgradeSystem/Dagger_Poison/Lore";
            public const string Name = "UpgradeSystem/Dagger_Poison/Name";
        }

        /// <summary>
        /// `Economy_` groups hold only a `Name`. Their tiers use either Roman numerals
        /// ("LumberyardII", "MineII") or an underscore number ("Refinery_2").
        /// </summary>
        public static class UpgradeSystem_Economy_Lumberyard
        {
            public const string Name = "UpgradeSystem/Economy_Lumberyard/Name";
        }

        public static class UpgradeSystem_Economy_LumberyardII
        {
            public const string Name = "UpgradeSystem/Economy_LumberyardII/Name";
        }

        public static class UpgradeSystem_Economy_Mine
        {
            public const string Name = "UpgradeSystem/Economy_Mine/Name";
        }

        public static class UpgradeSystem_Economy_MineII
        {
            public const string Name = "UpgradeSystem/Economy_MineII/Name";
        }

        public static class UpgradeSystem_Economy_Refinery
        {
            public const string Name = "UpgradeSystem/Economy_Refinery/Name";
        }

        public static class UpgradeSystem_Economy_Refinery_2
        {
            public const string Name = "UpgradeSystem/Economy_Refinery_2/Name";
        }

        /// <summary>
        /// The base EnemyBlast trio. Its variants, such as Ice, Poison and Vortex, are sibling
        /// groups whose segments start with "EnemyBlast_".
        /// </summary>
        public static class UpgradeSystem_EnemyBlast
        {
            public const string Description = "UpgradeSystem/EnemyBlast/Description";
            public const string Lore = "UpgradeSystem/EnemyBlast/Lore";
            public const string Name = "UpgradeSystem/EnemyBlast/Name";
        }

        public static class UpgradeSystem_EnemyBlast_DeflectsProjectiles
        {
            public const string Description = "UpgradeSystem/EnemyBlast_DeflectsProjectiles/Description";
            public const string Lore = "UpgradeSystem/EnemyBlast_DeflectsProjectiles/Lore";
            public const string Name = "UpgradeSystem/EnemyBlast_DeflectsProjectiles/Name";
        }

        /// <summary>
        /// A third shape for old text: an "/Old" segment under a leaf. Here
        /// "UpgradeSystem/EnemyBlast_DeflectsProjectiles/Description" is a key in the group above
        /// and also the prefix of this one. The same holds for the `_Lore` and `_Name` classes that
        /// follow.
        /// </summary>
        public static class UpgradeSystem_EnemyBlast_DeflectsProjectiles_Description
        {
            public const string Old = "UpgradeSystem/EnemyBlast_DeflectsProjectiles/Description/Old";
        }

        public static class UpgradeSystem_EnemyBlast_DeflectsProjectiles_Lore
        {
            public const string Old = "UpgradeSystem/EnemyBlast_DeflectsProjectiles/Lore/Old";
        }

        public static class UpgradeSystem_EnemyBlast_DeflectsProjectiles_Name
        {
            /// <summary>
            /// Under ".../Name/Old", matching the Description and Lore pattern above. Each of the
            /// three current leaves of `EnemyBlast_DeflectsProjectiles` has one "/Old" child,
            /// reached through its own class.
            /// </summary>
            public const string Old = "UpgradeSystem/EnemyBlast_DeflectsProjectiles/Name/Old";
        }

        public static class UpgradeSystem_EnemyBlast_Ice
        {
            public const string Description = "UpgradeSystem/EnemyBlast_Ice/Description";
            public const string Lore = "UpgradeSystem/EnemyBlast_Ice/Lore";
            public const string Name = "UpgradeSystem/EnemyBlast_Ice/Name";
        }

        public static class UpgradeSystem_EnemyBlast_Poison
        {
            public const string Description = "UpgradeSystem/EnemyBlast_Poison/Description";
            public const string Lore = "UpgradeSystem/EnemyBlast_Poison/Lore";
            public const string Name = "UpgradeSystem/EnemyBlast_Poison/Name";
        }

        public static class UpgradeSystem_EnemyBlast_Vortex
        {
            public const string Description = "UpgradeSystem/EnemyBlast_Vortex/Description";
            public const string Lore = "UpgradeSystem/EnemyBlast_Vortex/Lore";
            public const string Name = "UpgradeSystem/EnemyBlast_Vortex/Name";
        }

        /// <summary>
        /// Fireball and its Backwards, Charm, Swarm and Triple variants each hold the
        /// `Description`, `Lore` and `Name` trio. Each variant is a sibling segment, not nested
        /// under "Fireball".
        /// </summary>
        public static class UpgradeSystem_Fireball
        {
            public const string Description = "UpgradeSystem/Fireball/Description";
            public const string Lore = "UpgradeSystem/Fireball/Lore";
            public const string Name = "UpgradeSystem/Fireball/Name";
        }

        public static class UpgradeSystem_Fireball_Backwards
        {
            public const string Description = "UpgradeSystem/Fireball_Backwards/Description";
            public const string Lore = "UpgradeSystem/Fireball_Backwards/Lore";
            public const string Name = "UpgradeSystem/Fireball_Backwards/Name";
        }

        public static class UpgradeSystem_Fireball_Charm
        {
            public const string Description = "UpgradeSystem/Fireball_Charm/Description";
            public const string Lore = "UpgradeSystem/Fireball_Charm/Lore";
            public const string Name = "UpgradeSystem/Fireball_Charm/Name";
        }

        public static class UpgradeSystem_Fireball_Swarm
        {
            public const string Description = "UpgradeSystem/Fireball_Swarm/Description";
            public const string Lore = "UpgradeSystem/Fireball_Swarm/Lore";
            public const string Name = "UpgradeSystem/Fireball_Swarm/Name";
        }

        public static class UpgradeSystem_Fireball_Triple
        {
            public const string Description = "UpgradeSystem/Fireball_Triple/Description";
            public const string Lore = "UpgradeSystem/Fireball_Triple/Lore";
            public const string Name = "UpgradeSystem/Fireball_Triple/Name";
        }

        /// <summary>
        /// A `Followers_` group holding only a `Name`. Its segment, not a parent path, sets it
        /// apart from the `Building_` and `Economy_` groups.
        /// </summary>
        public static class UpgradeSystem_Followers_Compost
        {
            public const string Name = "UpgradeSystem/Followers_Compost/Name";
        }

        /// <summary>
        /// Gauntlet repeats the Axe layout: variants as sibling groups, a `Gauntlet_Fervour_OLD`
        /// group with only `Description`, and a `Description_OLD` leaf under its Nercomancy group.
        /// </summary>
        public static class UpgradeSystem_Gauntlet
        {
            public const string Description = "UpgradeSystem/Gauntlet/Description";
            public const string Lore = "UpgradeSystem/Gauntlet/Lore";
            public const string Name = "UpgradeSystem/Gauntlet/Name";
        }

        public static class UpgradeSystem_Gauntlet_Critical
        {
            public const string Description = "UpgradeSystem/Gauntlet_Critical/Description";
            public const string Lore = "UpgradeSystem/Gauntlet_Critical/Lore";
            public const string Name = "UpgradeSystem/Gauntlet_Critical/Name";
        }

        public static class UpgradeSystem_Gauntlet_Fervour
        {
            public const string Description = "UpgradeSystem/Gauntlet_Fervour/Description";
            public const string Lore = "UpgradeSystem/Gauntlet_Fervour/Lore";
            public const string Name = "UpgradeSystem/Gauntlet_Fervour/Name";
        }

        public static class UpgradeSystem_Gauntlet_Fervour_OLD
        {
            public const string Description = "UpgradeSystem/Gauntlet_Fervour_OLD/Description";
        }

        public static class UpgradeSystem_Gauntlet_Godly
        {
            public const string Description = "UpgradeSystem/Gauntlet_Godly/Description";
            public const string Lore = "UpgradeSystem/Gauntlet_Godly/Lore";
            public const string Name = "UpgradeSystem/Gauntlet_Godly/Name";
        }

        public static class UpgradeSystem_Gauntlet_Healing
        {
            public const string Description = "UpgradeSystem/Gauntlet_Healing/Description";
            public const string Lore = "UpgradeSystem/Gauntlet_Healing/Lore";
            public const string Name = "UpgradeSystem/Gauntlet_Healing/Name";
        }

        public static class UpgradeSystem_Gauntlet_Nercomancy
        {
            public const string Description = "UpgradeSystem/Gauntlet_Nercomancy/Description";
            public const string Description_OLD = "UpgradeSystem/Gauntlet_Nercomancy/Description_OLD";
            public const string Lore = "UpgradeSystem/Gauntlet_Nercomancy/Lore";
            public const string Name = "UpgradeSystem/Gauntlet_Nercomancy/Name";
        }

        public static class UpgradeSystem_Gauntlet_Poison
        {
            public const string Description = "UpgradeSystem/Gauntlet_Poison/Description";
            public const string Lore = "UpgradeSystem/Gauntlet_Poison/Lore";
            public const string Name = "UpgradeSystem/Gauntlet_Poison/Name";
        }

        /// <summary>
        /// Hammer has the same set of variant groups as Gauntlet, with the same `_OLD` shapes. A
        /// caller mapping weapon and variant to a class can rely on the shared names only for the
        /// groups actually declared.
        /// </summary>
        public static class UpgradeSystem_Hammer
        {
            public const string Description = "UpgradeSystem/Hammer/Description";
            public const string Lore = "UpgradeSystem/Hammer/Lore";
            public const string Name = "UpgradeSystem/Hammer/Name";
        }

        public static class UpgradeSystem_Hammer_Critical
        {
            public const string Description = "UpgradeSystem/Hammer_Critical/Description";
            public const string Lore = "UpgradeSystem/Hammer_Critical/Lore";
            public const string Name = "UpgradeSystem/Hammer_Critical/Name";
        }

        public static class UpgradeSystem_Hammer_Fervour
        {
            public const string Description = "UpgradeSystem/Hammer_Fervour/Description";
            public const string Lore = "UpgradeSystem/Hammer_Fervour/Lore";
            public const string Name = "UpgradeSystem/Hammer_Fervour/Name";
        }

        public static class UpgradeSystem_Hammer_Fervour_OLD
        {
            public const string Description = "UpgradeSystem/Hammer_Fervour_OLD/Description";
        }

        public static class UpgradeSystem_Hammer_Godly
        {
            public const string Description = "UpgradeSystem/Hammer_Godly/Description";
            public const string Lore = "UpgradeSystem/Hammer_Godly/Lore";
            public const string Name = "UpgradeSystem/Hammer_Godly/Name";
        }

        public static class UpgradeSystem_Hammer_Healing
        {
            public const string Description = "UpgradeSystem/Hammer_Healing/Description";
            public const string Lore = "UpgradeSystem/Hammer_Healing/Lore";
            public const string Name = "UpgradeSystem/Hammer_Healing/Name";
        }

        public static class UpgradeSystem_Hammer_Nercomancy
        {
            public const string Description = "UpgradeSystem/Hammer_Nercomancy/Description";
            public const string Description_OLD = "UpgradeSystem/Hammer_Nercomancy/Description_OLD";
            public const string Lore = "UpgradeSystem/Hammer_Nercomancy/Lore";
            public const string Name = "UpgradeSystem/Hammer_Nercomancy/Name";
        }

        public static class UpgradeSystem_Hammer_Poison
        {
            public const string Description = "UpgradeSystem/Hammer_Poison/Description";
            public const string Lore = "UpgradeSystem/Hammer_Poison/Lore";
            public const string Name = "UpgradeSystem/Hammer_Poison/Name";
        }

        /// <summary>
        /// MegaSlash holds the trio with no variant groups declared alongside it. A key for a
        /// variant would need a new class named after its full prefix, following the same rule.
        /// </summary>
        public static class UpgradeSystem_MegaSlash
        {
            public const string Description = "UpgradeSystem/MegaSlash/Description";
            public const string Lore = "UpgradeSystem/MegaSlash/Lore";
            public const string Name = "UpgradeSystem/MegaSlash/Name";
        }
    }
}
