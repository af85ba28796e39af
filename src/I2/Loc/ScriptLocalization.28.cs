/*
 * Exposes localized text as static string properties grouped into nested static classes, so
 * callers can fetch labels for settings, menus, statistics, Twitch features and upgrade entries by
 * member name instead of by key string. Every getter passes one hard-coded key literal to
 * LocalizationManager.GetTranslation and returns the result directly. These classes hold no
 * fields, cache and shared state. Any property can be read at any time in any order, and each read
 * repeats the lookup. A nested class name usually mirrors the leading path of its keys with
 * slashes written as underscores, and the property name usually supplies the final segment.
 */
using I2.Loc;

namespace I2.Loc
{
    public static partial class ScriptLocalization
    {
        public static partial class UI_Settings_Graphics
        {
            /// <summary>
            /// No value is stored between reads. A caller that keeps the returned string keeps the
            /// text produced at the moment of that read, and later reads can return different text.
            /// </summary>
            public static string Vignette
            {
                get
                {
                    // The full path is passed in one literal rather than built from class and
                    // property names, so the lookup's cost and result don't depend on how the C#
                    // members are named.
                    return LocalizationManager.GetTranslation("UI/Settings/Graphics/Vignette");
                }
            }
        }

        /// <summary>
        /// The class name maps onto the key path one underscore per slash:
        /// UI_Settings_Graphics_ControlPrompts becomes "UI/Settings/Graphics/ControlPrompts/",
        /// which is the prefix of all four keys in this class.
        /// </summary>
        public static class UI_Settings_Graphics_ControlPrompts
        {
            /// <summary>
            /// In this class each property name equals the final key segment, for example Auto
            /// reads ".../ControlPrompts/Auto". Keep that match when adding an option so a member
            /// can be found from its key and the reverse.
            /// </summary>
            public static string Auto
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/Settings/Graphics/ControlPrompts/Auto");
                }
            }

            /// <summary>
            /// The four prompt options are separate lookups. Nothing in this class maps a label to
            /// a setting value, so the caller decides which label matches which choice.
            /// </summary>
            public static string Playstation
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/Settings/Graphics/ControlPrompts/Playstation");
                }
            }

            public static string Switch
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/Settings/Graphics/ControlPrompts/Switch");
                }
            }

            public static string Xbox
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/Settings/Graphics/ControlPrompts/Xbox");
                }
            }
        }

        /// <summary>
        /// The members are ordered alphabetically (BorderlessWindowed, FullScreen, Windowed), not
        /// by any mode numbering. The caller has to pair each label with its screen mode, because
        /// nothing here links them.
        /// </summary>
        public static class UI_Settings_Graphics_FullScreenMode
        {
            public static string BorderlessWindowed
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/Settings/Graphics/FullScreenMode/BorderlessWindowed");
                }
            }

            /// <summary>
            /// A short name can't collide across groups: this resolves
            /// ".../FullScreenMode/FullScreen", so another class may reuse FullScreen with its own
            /// key.
            /// </summary>
            public static string FullScreen
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/Settings/Graphics/FullScreenMode/FullScreen");
                }
            }

            public static string Windowed
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/Settings/Graphics/FullScreenMode/Windowed");
                }
            }
        }

        /// <summary>
        /// This group has a single entry. Its key "UI/Settings/Graphics/HDR/Brightness" sits one
        /// level below the graphics prefix, so the class name gains an HDR segment and the property
        /// supplies Brightness.
        /// </summary>
        public static class UI_Settings_Graphics_HDR
        {
            public static string Brightness
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/Settings/Graphics/HDR/Brightness");
                }
            }
        }

        /// <summary>
        /// The declaration order Custom, High, Low, Medium, Ultra is alphabetical, not by quality
        /// rank. Don't treat it as an index order when building a list of options.
        /// </summary>
        public static class UI_Settings_Graphics_QualitySettingsOption
        {
            /// <summary>
            /// Custom is a key of its own and not composed from the other labels, so its wording
            /// per language is independent of High through Ultra.
            /// </summary>
            public static string Custom
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/Settings/Graphics/QualitySettingsOption/Custom");
                }
            }

            public static string High
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/Settings/Graphics/QualitySettingsOption/High");
                }
            }

            public static string Low
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/Settings/Graphics/QualitySettingsOption/Low");
                }
            }

            public static string Medium
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/Settings/Graphics/QualitySettingsOption/Medium");
                }
            }

            public static string Ultra
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/Settings/Graphics/QualitySettingsOption/Ultra");
                }
            }
        }

        /// <summary>
        /// The six labels share the prefix "UI/ShareHouseMenu/". Header and Body are separate keys,
        /// so a caller building a panel makes two lookups rather than splitting one string.
        /// </summary>
        public static class UI_ShareHouseMenu
        {
            public static string AddFollower
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/ShareHouseMenu/AddFollower");
                }
            }

            /// <summary>
            /// AssignBed and ReassignBed are distinct keys, so each carries its own translation
            /// rather than one being derived from the other by adding text.
            /// </summary>
            public static string AssignBed
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/ShareHouseMenu/AssignBed");
                }
            }

            public static string Body
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/ShareHouseMenu/Body");
                }
            }

            public static string Header
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/ShareHouseMenu/Header");
                }
            }

            public static string OccupiedSlots
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/ShareHouseMenu/OccupiedSlots");
                }
            }

            public static string ReassignBed
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/ShareHouseMenu/ReassignBed");
                }
            }
        }

        /// <summary>
        /// The nine labels live under "UI/Statistics/". Heading sits among the count labels only
        /// because the members are sorted by name, and it resolves "UI/Statistics/Heading" like any
        /// other entry.
        /// </summary>
        public static class UI_Statistics
        {
            /// <summary>
            /// CrusadeDeaths, CrusadeKills and Crusades share a name stem but are three unrelated
            /// lookups. This code returns label text only, not any counts.
            /// </summary>
            public static string CrusadeDeaths
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/Statistics/CrusadeDeaths");
                }
            }

            public static string CrusadeKills
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/Statistics/CrusadeKills");
                }
            }

            public static string Crusades
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/Statistics/Crusades");
                }
            }

            public static string Heading
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/Statistics/Heading");
                }
            }

            public static string Murders
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/Statistics/Murders");
                }
            }

            public static string NaturalDeaths
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/Statistics/NaturalDeaths");
                }
            }

            public static string Sacrifices
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/Statistics/Sacrifices");
                }
            }

            public static string StarvationDeaths
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/Statistics/StarvationDeaths");
                }
            }

            public static string TotalFollowers
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/Statistics/TotalFollowers");
                }
            }
        }

        /// <summary>
        /// Two independent labels share the prefix "UI/StoreAd/". Reading Store never triggers the
        /// NewShopItems lookup or the reverse.
        /// </summary>
        public static class UI_StoreAd
        {
            public static string NewShopItems
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/StoreAd/NewShopItems");
                }
            }

            public static string Store
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/StoreAd/Store");
                }
            }
        }

        /// <summary>
        /// The group's only member reads "UI/SurvivalMode/Description". The same property name
        /// appears in other classes with different keys, so the enclosing class alone decides which
        /// text comes back.
        /// </summary>
        public static class UI_SurvivalMode
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/SurvivalMode/Description");
                }
            }
        }
        /// <summary>
        /// AddToCraft and RemoveToCraft are separate keys rather than one string with a swapped
        /// verb, so a toggle button has to pick between two lookups based on its own state.
        /// </summary>
        public static class UI_TailorMenu
        {
            public static string AddToCraft
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/TailorMenu/AddToCraft");
                }
            }

            /// <summary>
            /// AlreadyAssigned is resolved the same way as the others. This class holds no
            /// assignment state, so the caller decides when this label applies.
            /// </summary>
            public static string AlreadyAssigned
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/TailorMenu/AlreadyAssigned");
                }
            }

            public static string RemoveToCraft
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/TailorMenu/RemoveToCraft");
                }
            }
        }

        /// <summary>
        /// TarotCardUnlocked and TarotCardsUnlocked differ by one letter in both the property and
        /// the key. The compiler accepts either, so a mix-up shows up only as the wrong text on
        /// screen.
        /// </summary>
        public static class UI_TarotMenu
        {
            /// <summary>
            /// NewTarotCardUnlocked is a third, separate key, not a prefix added to
            /// TarotCardUnlocked at run time.
            /// </summary>
            public static string NewTarotCardUnlocked
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/TarotMenu/NewTarotCardUnlocked");
                }
            }

            public static string TarotCardUnlocked
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/TarotMenu/TarotCardUnlocked");
                }
            }

            public static string TarotCardsUnlocked
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/TarotMenu/TarotCardsUnlocked");
                }
            }
        }
        /// <summary>
        /// Its Error property reads "UI/Twitch/Error", which is also the leading path of
        /// UI_Twitch_Error.Description's key "UI/Twitch/Error/Description". One key path therefore
        /// works both as an entry and as a group prefix.
        /// </summary>
        public static class UI_Twitch
        {
            public static string Connect
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/Twitch/Connect");
                }
            }

            /// <summary>
            /// A nested class named Error inside UI_Twitch would clash with this property, because
            /// C# allows only one member per name in a type. The longer entry therefore lives in
            /// the sibling class UI_Twitch_Error.
            /// </summary>
            public static string Error
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/Twitch/Error");
                }
            }

            /// <summary>
            /// The property name and its final key segment are spelled the same. Renaming one
            /// without the other leaves the C# member and the key out of step.
            /// </summary>
            public static string IntergrationConfiguration
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/Twitch/IntergrationConfiguration");
                }
            }

            public static string SignOut
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/Twitch/SignOut");
                }
            }

            /// <summary>
            /// ThanksTwitchChat is a single fixed key with no parameters in this getter. Any name
            /// or count shown beside it has to be added by the caller.
            /// </summary>
            public static string ThanksTwitchChat
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/Twitch/ThanksTwitchChat");
                }
            }
        }

        /// <summary>
        /// The class name joins UI_Twitch and Error with an underscore, matching the key path
        /// "UI/Twitch/Error/".
        /// </summary>
        public static class UI_Twitch_Error
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/Twitch/Error/Description");
                }
            }
        }

        /// <summary>
        /// The eight labels share the prefix "UI/Twitch/HH/". Good with Bad and GoodVictor with
        /// BadVictor form pairs of separate keys, so each outcome's wording is translated
        /// independently.
        /// </summary>
        public static class UI_Twitch_HH
        {
            public static string Bad
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/Twitch/HH/Bad");
                }
            }

            public static string BadVictor
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/Twitch/HH/BadVictor");
                }
            }

            /// <summary>
            /// DecidingFate and InitialVotingStage are stage labels fetched one at a time. Nothing
            /// here tracks which stage is current.
            /// </summary>
            public static string DecidingFate
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/Twitch/HH/DecidingFate");
                }
            }

            public static string Good
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/Twitch/HH/Good");
                }
            }

            public static string GoodVictor
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/Twitch/HH/GoodVictor");
                }
            }

            public static string InitialVotingStage
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/Twitch/HH/InitialVotingStage");
                }
            }

            /// <summary>
            /// Title occurs in UI_Twitch_HH, UI_Twitch_Raffle, UI_Twitch_Settings and
            /// UI_UpgradeTree. The enclosing class picks the key: here "UI/Twitch/HH/Title", while
            /// UI_Twitch_Raffle.Title reads "UI/Twitch/Raffle/Title".
            /// </summary>
            public static string Title
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/Twitch/HH/Title");
                }
            }

            /// <summary>
            /// TwitchChatChose is a fixed label. Any choice it introduces is supplied by the
            /// caller, since the getter takes no arguments.
            /// </summary>
            public static string TwitchChatChose
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/Twitch/HH/TwitchChatChose");
                }
            }
        }

        /// <summary>
        /// The ten labels share the prefix "UI/Twitch/Raffle/". StartRaffle and
        /// StartRaffleDescription, and Participants and TotalParticipants, are pairs of separate
        /// keys rather than a base string plus a suffix.
        /// </summary>
        public static class UI_Twitch_Raffle
        {
            public static string CreationInProgress
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/Twitch/Raffle/CreationInProgress");
                }
            }

            public static string EndRaffle
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/Twitch/Raffle/EndRaffle");
                }
            }

            /// <summary>
            /// This shares its name with UI_Twitch_Voting.InProgress but resolves
            /// "UI/Twitch/Raffle/InProgress", a different key, so the two can carry different
            /// wording in each language.
            /// </summary>
            public static string InProgress
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/Twitch/Raffle/InProgress");
                }
            }

            public static string Participants
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/Twitch/Raffle/Participants");
                }
            }

            public static string StartRaffle
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/Twitch/Raffle/StartRaffle");
                }
            }

            public static string StartRaffleDescription
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/Twitch/Raffle/StartRaffleDescription");
                }
            }

            public static string Title
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/Twitch/Raffle/Title");
                }
            }

            public static string TotalParticipants
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/Twitch/Raffle/TotalParticipants");
                }
            }

            /// <summary>
            /// Winner and WinnerCreated are separate lookups. Any winner's name has to be combined
            /// with this text by the caller.
            /// </summary>
            public static string Winner
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/Twitch/Raffle/Winner");
                }
            }

            public static string WinnerCreated
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/Twitch/Raffle/WinnerCreated");
                }
            }
        }

        /// <summary>
        /// Seven settings labels share the prefix "UI/Twitch/Settings/". Title here is distinct
        /// from the other Title properties because its key includes "Settings".
        /// </summary>
        public static class UI_Twitch_Settings
        {
            public static string Account
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/Twitch/Settings/Account");
                }
            }

            public static string AllowTwitchMessages
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/Twitch/Settings/AllowTwitchMessages");
                }
            }

            /// <summary>
            /// HelpHinder and HelpHinderFrequency are separate keys, so a setting row and its
            /// frequency control can be labeled independently.
            /// </summary>
            public static string HelpHinder
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/Twitch/Settings/HelpHinder");
                }
            }

            public static string HelpHinderFrequency
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/Twitch/Settings/HelpHinderFrequency");
                }
            }

            /// <summary>
            /// ShowTwitchNames and AllowTwitchMessages are label text only. The settings themselves
            /// are stored elsewhere, as nothing here reads or writes them.
            /// </summary>
            public static string ShowTwitchNames
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/Twitch/Settings/ShowTwitchNames");
                }
            }

            public static string Title
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/Twitch/Settings/Title");
                }
            }

            public static string TwitchTotem
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/Twitch/Settings/TwitchTotem");
                }
            }
        }

        /// <summary>
        /// Two labels share the prefix "UI/Twitch/Totem/", while TwitchTotem in UI_Twitch_Settings
        /// reads under "UI/Twitch/Settings/", so the same subject has keys in two groups.
        /// </summary>
        public static class UI_Twitch_Totem
        {
            public static string CollectReward
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/Twitch/Totem/CollectReward");
                }
            }

            public static string Contributions
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/Twitch/Totem/Contributions");
                }
            }
        }

        /// <summary>
        /// Five voting labels share the prefix "UI/Twitch/Voting/". EndVote parallels
        /// UI_Twitch_Raffle.EndRaffle in role but uses its own key.
        /// </summary>
        public static class UI_Twitch_Voting
        {
            public static string EndVote
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/Twitch/Voting/EndVote");
                }
            }

            public static string InProgress
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/Twitch/Voting/InProgress");
                }
            }

            public static string LetChatDecide
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/Twitch/Voting/LetChatDecide");
                }
            }

            public static string Result
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/Twitch/Voting/Result");
                }
            }

            /// <summary>
            /// Votes is a plain label. Vote tallies are not part of this lookup and must be
            /// formatted by the caller.
            /// </summary>
            public static string Votes
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/Twitch/Voting/Votes");
                }
            }
        }

        /// <summary>
        /// Six labels share the prefix "UI/UpgradeMenu/". Heading and AltarHeading are separate
        /// keys, so one menu can show either heading without string edits.
        /// </summary>
        public static class UI_UpgradeMenu
        {
            public static string AltarHeading
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/UpgradeMenu/AltarHeading");
                }
            }

            public static string Border
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/UpgradeMenu/Border");
                }
            }

            /// <summary>
            /// Description occurs in many classes in this file. The enclosing class sets the path,
            /// so here it resolves "UI/UpgradeMenu/Description" and nothing else.
            /// </summary>
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/UpgradeMenu/Description");
                }
            }

            public static string Heading
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/UpgradeMenu/Heading");
                }
            }

            public static string Lore
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/UpgradeMenu/Lore");
                }
            }

            /// <summary>
            /// NoUpgrades is an ordinary fixed label. When to show it is decided by the caller,
            /// since this class sees no upgrade list.
            /// </summary>
            public static string NoUpgrades
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/UpgradeMenu/NoUpgrades");
                }
            }
        }

        /// <summary>
        /// Four labels share the prefix "UI/UpgradeTree/". RequiredTier, Requires and Tier are
        /// separate keys rather than pieces assembled here, so any tier number is added by the
        /// caller.
        /// </summary>
        public static class UI_UpgradeTree
        {
            public static string RequiredTier
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/UpgradeTree/RequiredTier");
                }
            }

            public static string Requires
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/UpgradeTree/Requires");
                }
            }

            public static string Tier
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/UpgradeTree/Tier");
                }
            }

            public static string Title
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/UpgradeTree/Title");
                }
            }
        }

        /// <summary>
        /// The class is UI_Weapons and one property is Weapons, so the key "UI/Weapons/Weapons"
        /// repeats the segment. C# forbids a member with the same name as its enclosing type, and
        /// UI_Weapons and Weapons are distinct names.
        /// </summary>
        public static class UI_Weapons
        {
            public static string Curses
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/Weapons/Curses");
                }
            }

            public static string Weapons
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/Weapons/Weapons");
                }
            }
        }

        /// <summary>
        /// Damage and Speed here are stat labels under "UI/WeaponSelect/".
        /// UpgradeSystem.WeaponDamageIncrease and WeaponSpeedIncrease are different keys under
        /// "UpgradeSystem/".
        /// </summary>
        public static class UI_WeaponSelect
        {
            public static string Damage
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/WeaponSelect/Damage");
                }
            }

            public static string Speed
            {
                get
                {
                    return LocalizationManager.GetTranslation("UI/WeaponSelect/Speed");
                }
            }
        }

        /// <summary>
        /// The entries sit directly under "UpgradeSystem/". Underscores inside these property names
        /// stay in the key, so HeartsOfTheFaithful_Hearts reads
        /// "UpgradeSystem/HeartsOfTheFaithful_Hearts" rather than adding a path level.
        /// </summary>
        public static class UpgradeSystem
        {
            /// <summary>
            /// Here the property name doesn't appear in the key. The getter asks for
            /// "UpgradeSystem/" with nothing after the slash, so unlike the other members of this
            /// class the key can't be rebuilt from the class plus the property name.
            /// </summary>
            public static string _Blank_
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/");
                }
            }

            /// <summary>
            /// Hearts, Strength and Unlock under HeartsOfTheFaithful_ each have their own key, and
            /// Hearts and Strength each have a matching ...Description key. A caller showing a name
            /// and its description makes two lookups.
            /// </summary>
            public static string HeartsOfTheFaithful_Hearts
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/HeartsOfTheFaithful_Hearts");
                }
            }

            public static string HeartsOfTheFaithful_HeartsDescription
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/HeartsOfTheFaithful_HeartsDescription");
                }
            }

            public static string HeartsOfTheFaithful_Strength
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/HeartsOfTheFaithful_Strength");
                }
            }

            public static string HeartsOfTheFaithful_StrengthDescription
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/HeartsOfTheFaithful_StrengthDescription");
                }
            }

            public static string HeartsOfTheFaithful_Unlock
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/HeartsOfTheFaithful_Unlock");
                }
            }

            /// <summary>
            /// Unlock reads "UpgradeSystem/Unlock", which is separate from
            /// "UpgradeSystem/HeartsOfTheFaithful_Unlock", so changing one text leaves the other
            /// unchanged.
            /// </summary>
            public static string Unlock
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/Unlock");
                }
            }

            /// <summary>
            /// WeaponDamageIncrease and WeaponSpeedIncrease are fixed labels with no amount in the
            /// key. Any numeric bonus is added by the caller.
            /// </summary>
            public static string WeaponDamageIncrease
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/WeaponDamageIncrease");
                }
            }

            public static string WeaponSpeedIncrease
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/WeaponSpeedIncrease");
                }
            }
        }

        /// <summary>
        /// The class name joins UpgradeSystem and Ability_BlackHeart with an underscore, but the
        /// key keeps Ability_BlackHeart as one segment: "UpgradeSystem/Ability_BlackHeart/Name".
        /// Replacing every underscore in the class name with a slash would give the wrong key.
        /// </summary>
        public static class UpgradeSystem_Ability_BlackHeart
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/Ability_BlackHeart/Description");
                }
            }

            public static string Name
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/Ability_BlackHeart/Name");
                }
            }
        }

        /// <summary>
        /// The ability groups from BlackHeart to TeleportHome each expose the same two members,
        /// Description and Name, under "UpgradeSystem/Ability_&lt;name&gt;/".
        /// </summary>
        public static class UpgradeSystem_Ability_Eat
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/Ability_Eat/Description");
                }
            }

            public static string Name
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/Ability_Eat/Name");
                }
            }
        }

        /// <summary>
        /// As in the other ability groups, Name and Description are independent lookups, so either
        /// can be shown alone.
        /// </summary>
        public static class UpgradeSystem_Ability_Resurrection
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/Ability_Resurrection/Description");
                }
            }

            public static string Name
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/Ability_Resurrection/Name");
                }
            }
        }

        /// <summary>
        /// The key path "UpgradeSystem/Ability_TeleportHome/" follows the same pattern. A new
        /// ability group needs its own class, because no key is built from a parameter.
        /// </summary>
        public static class UpgradeSystem_Ability_TeleportHome
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/Ability_TeleportHome/Description");
                }
            }

            public static string Name
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/Ability_TeleportHome/Name");
                }
            }
        }

        /// <summary>
        /// The weapon groups carry three entries, Description, Lore and Name, under
        /// "UpgradeSystem/Axe/". The Axe_ variant classes below add a suffix to the segment rather
        /// than a new path level.
        /// </summary>
        public static class UpgradeSystem_Axe
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/Axe/Description");
                }
            }

            public static string Lore
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/Axe/Lore");
                }
            }

            public static string Name
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/Axe/Name");
                }
            }
        }

        /// <summary>
        /// The key keeps Axe_Critical as one segment ("UpgradeSystem/Axe_Critical/Description"),
        /// matching the rule seen in the ability groups.
        /// </summary>
        public static class UpgradeSystem_Axe_Critical
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/Axe_Critical/Description");
                }
            }

            public static string Lore
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/Axe_Critical/Lore");
                }
            }

            public static string Name
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/Axe_Critical/Name");
                }
            }
        }

        /// <summary>
        /// Fervour has its own full set of three keys. UpgradeSystem_Axe_Fervour_OLD uses a
        /// different path, so the two never share text.
        /// </summary>
        public static class UpgradeSystem_Axe_Fervour
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/Axe_Fervour/Description");
                }
            }

            public static string Lore
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/Axe_Fervour/Lore");
                }
            }

            public static string Name
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/Axe_Fervour/Name");
                }
            }
        }

        /// <summary>
        /// This class exposes only Description, unlike UpgradeSystem_Axe_Fervour's three entries.
        /// Its path "UpgradeSystem/Axe_Fervour_OLD/" is separate, so reading it never returns the
        /// other class's text.
        /// </summary>
        public static class UpgradeSystem_Axe_Fervour_OLD
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/Axe_Fervour_OLD/Description");
                }
            }
        }

        /// <summary>
        /// Godly, Healing, Nercomancy and Poison follow the same three-entry layout. Each key is
        /// the variant segment plus Description, Lore or Name.
        /// </summary>
        public static class UpgradeSystem_Axe_Godly
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/Axe_Godly/Description");
                }
            }

            public static string Lore
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/Axe_Godly/Lore");
                }
            }

            public static string Name
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/Axe_Godly/Name");
                }
            }
        }

        public static class UpgradeSystem_Axe_Healing
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/Axe_Healing/Description");
                }
            }

            public static string Lore
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/Axe_Healing/Lore");
                }
            }

            public static string Name
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/Axe_Healing/Name");
                }
            }
        }

        /// <summary>
        /// This is the only Axe variant with four entries. Description and Description_OLD are
        /// distinct keys under the same path, so choosing one never falls back to the other in this
        /// code.
        /// </summary>
        public static class UpgradeSystem_Axe_Nercomancy
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/Axe_Nercomancy/Description");
                }
            }

            public static string Description_OLD
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/Axe_Nercomancy/Description_OLD");
                }
            }

            public static string Lore
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/Axe_Nercomancy/Lore");
                }
            }

            public static string Name
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/Axe_Nercomancy/Name");
                }
            }
        }

        public static class UpgradeSystem_Axe_Poison
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/Axe_Poison/Description");
                }
            }

            public static string Lore
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/Axe_Poison/Lore");
                }
            }

            public static string Name
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/Axe_Poison/Name");
                }
            }
        }

        /// <summary>
        /// The Blunderbuss groups mirror the Axe groups class for class (Critical, Fervour, Godly,
        /// Healing, Nercomancy, Poison), each with Description, Lore and Name. The exceptions are
        /// that there is no _OLD class and no Description_OLD entry.
        /// </summary>
        public static class UpgradeSystem_Blunderbuss
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/Blunderbuss/Description");
                }
            }

            public static string Lore
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/Blunderbuss/Lore");
                }
            }

            public static string Name
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/Blunderbuss/Name");
                }
            }
        }

        /// <summary>
        /// For example, this Name reads "UpgradeSystem/Blunderbuss_Critical/Name", where the
        /// variant suffix stays joined to the weapon segment with an underscore.
        /// </summary>
        public static class UpgradeSystem_Blunderbuss_Critical
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/Blunderbuss_Critical/Description");
                }
            }

            public static string Lore
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/Blunderbuss_Critical/Lore");
                }
            }

            public static string Name
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/Blunderbuss_Critical/Name");
                }
            }
        }

        public static class UpgradeSystem_Blunderbuss_Fervour
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/Blunderbuss_Fervour/Description");
                }
            }

            public static string Lore
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/Blunderbuss_Fervour/Lore");
                }
            }

            public static string Name
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/Blunderbuss_Fervour/Name");
                }
            }
        }

        public static class UpgradeSystem_Blunderbuss_Godly
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/Blunderbuss_Godly/Description");
                }
            }

            public static string Lore
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/Blunderbuss_Godly/Lore");
                }
            }

            public static string Name
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/Blunderbuss_Godly/Name");
                }
            }
        }

        public static class UpgradeSystem_Blunderbuss_Healing
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/Blunderbuss_Healing/Description");
                }
            }

            public static string Lore
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/Blunderbuss_Healing/Lore");
                }
            }

            public static string Name
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/Blunderbuss_Healing/Name");
                }
            }
        }

        /// <summary>
        /// Unlike UpgradeSystem_Axe_Nercomancy, this class has no Description_OLD. Code that reads
        /// that member for one weapon cannot use the same member name for the other.
        /// </summary>
        public static class UpgradeSystem_Blunderbuss_Nercomancy
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/Blunderbuss_Nercomancy/Description");
                }
            }

            public static string Lore
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/Blunderbuss_Nercomancy/Lore");
                }
            }

            public static string Name
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/Blunderbuss_Nercomancy/Name");
                }
            }
        }

        public static class UpgradeSystem_Blunderbuss_Poison
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/Blunderbuss_Poison/Description");
                }
            }

            public static string Lore
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/Blunderbuss_Poison/Lore");
                }
            }

            public static string Name
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/Blunderbuss_Poison/Name");
                }
            }
        }

        /// <summary>
        /// The building groups expose only Name, with keys of the form
        /// "UpgradeSystem/Building_&lt;name&gt;/Name". They have no Description or Lore, unlike the
        /// weapon groups.
        /// </summary>
        public static class UpgradeSystem_Building_AdvancedFarming
        {
            public static string Name
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/Building_AdvancedFarming/Name");
                }
            }
        }

        /// <summary>
        /// Beds, Beds3 and BetterBeds are three separate classes and keys. Beds3 carries its number
        /// inside the segment, so nothing here selects a level by index.
        /// </summary>
        public static class UpgradeSystem_Building_Beds
        {
            public static string Name
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/Building_Beds/Name");
                }
            }
        }

        public static class UpgradeSystem_Building_Beds3
        {
            public static string Name
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/Building_Beds3/Name");
                }
            }
        }

        public static class UpgradeSystem_Building_BetterBeds
        {
            public static string Name
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/Building_BetterBeds/Name");
                }
            }
        }

        public static class UpgradeSystem_Building_BodyPit
        {
            public static string Name
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/Building_BodyPit/Name");
                }
            }
        }

        public static class UpgradeSystem_Building_ConfessionBooth
        {
            public static string Name
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/Building_ConfessionBooth/Name");
                }
            }
        }

        /// <summary>
        /// Crypt_1, Crypt_2 and Crypt_3 each hard-code their own key, for example
        /// "UpgradeSystem/Building_Crypt_2/Name". Adding a fourth tier requires a new class rather
        /// than a parameter.
        /// </summary>
        public static class UpgradeSystem_Building_Crypt_1
        {
            public static string Name
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/Building_Crypt_1/Name");
                }
            }
        }

        public static class UpgradeSystem_Building_Crypt_2
        {
            public static string Name
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/Building_Crypt_2/Name");
                }
            }
        }

        public static class UpgradeSystem_Building_Crypt_3
        {
            public static string Name
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/Building_Crypt_3/Name");
                }
            }
        }

        /// <summary>
        /// This follows the same Name-only pattern as the other building groups and resolves
        /// "UpgradeSystem/Building_DancingFirepit/Name" on each read.
        /// </summary>
        public static class UpgradeSystem_Building_DancingFirepit
        {
            public static string Name
            {
                get
                {
                    return LocalizationManager.GetTranslation("UpgradeSystem/Building_DancingFirepit/Name");
                }
            }
        }
    }
}
