/*
 * Holds compile-time string constants that name localization term keys, grouped into nested static
 * classes inside the partial ScriptTerms class in the I2.Loc namespace. Each key is a
 * slash-separated path. The enclosing class name is the path up to the last slash with slashes
 * turned into underscores, and the member name is the last segment, so callers write a dotted
 * member access instead of typing the path. There are no methods, fields with state or call order
 * here, because the classes are only name containers. Because the members are const, their text is
 * copied into each compiled caller at build time, so changing a value takes effect only after
 * those callers are rebuilt.
 */
namespace I2.Loc
{
    public static partial class ScriptTerms
    {
        /// <summary>
        /// Group classes are static, so they can never be instantiated and exist only as name
        /// scopes. For example, the key UI/PauseScreen/Player/AbilityLocked/Description lives in
        /// the class named after its first four segments and is read as
        /// UI_PauseScreen_Player_AbilityLocked.Description.
        /// </summary>
        public static class UI_PauseScreen_Player_AbilityLocked
        {
            /// <summary>
            /// The member name is the final path segment, which keeps the key and the access path
            /// in step. Renaming one without the other leaves a member whose name no longer
            /// predicts its key.
            /// </summary>
            public const string Description = "UI/PauseScreen/Player/AbilityLocked/Description";
        }
        /// <summary>
        /// The segment AbilityLocked_OLD already contains an underscore, so class names cannot be
        /// split back into paths at every underscore. Here the name has five underscore-separated
        /// parts, but the parent path UI/PauseScreen/Player/AbilityLocked_OLD has only four
        /// segments. Any tool that rebuilds keys should read the constant value, not the class
        /// name.
        /// </summary>
        public static class UI_PauseScreen_Player_AbilityLocked_OLD
        {
            /// <summary>
            /// Differs from the AbilityLocked key above only by the segment suffix, so the two
            /// Description members are distinct keys even though their member names are the same.
            /// </summary>
            public const string Description = "UI/PauseScreen/Player/AbilityLocked_OLD/Description";
        }
        /// <summary>
        /// The key ending in DoctrineFragments/Description is also a parent path. A deeper key
        /// under it is held by UI_PauseScreen_Player_DoctrineFragments_Description, so one path can
        /// be both a term and a prefix of another term.
        /// </summary>
        public static class UI_PauseScreen_Player_DoctrineFragments
        {
            public const string Description = "UI/PauseScreen/Player/DoctrineFragments/Description";
        }
        /// <summary>
        /// The blank lines inside this group only separate related keys visually and have no effect
        /// on the values.
        /// </summary>
        public static class UI_PauseScreen_Quests
        {
            /// <summary>
            /// Each list state comes as a pair: one key for the heading and a No-prefixed key for
            /// the empty case, for example ActiveQuests with NoActiveQuests. Nothing here selects
            /// between them, so the caller must choose.
            /// </summary>
            public const string ActiveQuests = "UI/PauseScreen/Quests/ActiveQuests";
            public const string NoActiveQuests = "UI/PauseScreen/Quests/NoActiveQuests";
            public const string CompletedQuests = "UI/PauseScreen/Quests/CompletedQuests";
            public const string NoCompletedQuests = "UI/PauseScreen/Quests/NoCompletedQuests";
            public const string FailedQuests = "UI/PauseScreen/Quests/FailedQuests";
            public const string NoFailedQuests = "UI/PauseScreen/Quests/NoFailedQuests";

            /// <summary>
            /// Track, TrackQuest and UntrackQuest are three separate sibling keys. A caller that
            /// toggles tracking uses two different members rather than one key with a flag.
            /// </summary>
            public const string Track = "UI/PauseScreen/Quests/Track";
            public const string TrackQuest = "UI/PauseScreen/Quests/TrackQuest";
            public const string UntrackQuest = "UI/PauseScreen/Quests/UntrackQuest";
        }
        /// <summary>
        /// Holds the single nested key ending in Description/Max. The class name joins five
        /// segments with underscores because its parent path has five slash-separated segments.
        /// </summary>
        public static class UI_PauseScreen_Player_DoctrineFragments_Description
        {
            public const string Max = "UI/PauseScreen/Player/DoctrineFragments/Description/Max";
        }
        /// <summary>
        /// NoCurse, NoRelic and NoWeapon are parallel groups that each hold one Description key
        /// under UI/PauseScreen/Player. A caller picks the class and then always reads the same
        /// member name.
        /// </summary>
        public static class UI_PauseScreen_Player_NoCurse
        {
            public const string Description = "UI/PauseScreen/Player/NoCurse/Description";
        }
        public static class UI_PauseScreen_Player_NoRelic
        {
            public const string Description = "UI/PauseScreen/Player/NoRelic/Description";
        }
        public static class UI_PauseScreen_Player_NoWeapon
        {
            public const string Description = "UI/PauseScreen/Player/NoWeapon/Description";
        }
        /// <summary>
        /// Follows the same one-member pattern. A new sibling key at this path becomes another
        /// const in this class, while a key one level deeper needs a class of its own.
        /// </summary>
        public static class UI_PauseScreen_Player_TalismanPieces
        {
            public const string Description = "UI/PauseScreen/Player/TalismanPieces/Description";
        }
        /// <summary>
        /// Every member here is a direct child of UI/PhotoMode. Keys one level deeper, such as
        /// Discard/Description and the Error paths, live in separate classes below, because the
        /// nesting is flat and does not mirror the path tree.
        /// </summary>
        public static class UI_PhotoMode
        {
            /// <summary>
            /// EditPhoto and TakePhoto are separate keys from the shorter Edit key further down.
            /// Each constant resolves to its own path, so none of them are aliases.
            /// </summary>
            public const string EditPhoto = "UI/PhotoMode/EditPhoto";
            public const string TakePhoto = "UI/PhotoMode/TakePhoto";

            /// <summary>
            /// Save and Discard are direct children of UI/PhotoMode. Discard is also the parent of
            /// UI/PhotoMode/Discard/Description, which is held by UI_PhotoMode_Discard.
            /// </summary>
            public const string Save = "UI/PhotoMode/Save";
            public const string Discard = "UI/PhotoMode/Discard";

            /// <summary>
            /// Place, Scale, Rotate, Undo, Focus and Remove are plain words directly under
            /// UI/PhotoMode. Similar words appear in UI_Settings_Controls_PhotoMode, such as
            /// PlaceSticker and UndoSticker, but those are different keys and cannot be swapped
            /// with these.
            /// </summary>
            public const string Place = "UI/PhotoMode/Place";
            public const string Scale = "UI/PhotoMode/Scale";
            public const string Rotate = "UI/PhotoMode/Rotate";
            public const string Undo = "UI/PhotoMode/Undo";
            public const string Focus = "UI/PhotoMode/Focus";
            public const string Remove = "UI/PhotoMode/Remove";

            public const string Edit = "UI/PhotoMode/Edit";
            public const string Upload = "UI/PhotoMode/Upload";
            /// <summary>
            /// The three Share variants are separate keys whose platform suffix is part of the
            /// final segment, so each member name keeps the underscore and capitals exactly.
            /// Nothing here picks a variant for the current platform.
            /// </summary>
            public const string Share_XBOX = "UI/PhotoMode/Share_XBOX";
            public const string Share_PLAYSTATION = "UI/PhotoMode/Share_PLAYSTATION";
            public const string Share_SWITCH = "UI/PhotoMode/Share_SWITCH";
            
            /// <summary>
            /// Open and LocateFolder are two keys. OpenGalleryLocateFolder under
            /// UI_Settings_Controls_PhotoMode is a third key with a different path.
            /// </summary>
            public const string Open = "UI/PhotoMode/Open";
            public const string LocateFolder = "UI/PhotoMode/LocateFolder";

            /// <summary>
            /// ClearStickers is also a member of UI_Settings_Controls_PhotoMode with a different
            /// value. If both classes are brought into scope with using static, unqualified access
            /// to ClearStickers becomes ambiguous.
            /// </summary>
            public const string Delete = "UI/PhotoMode/Delete";
            public const string ClearStickers = "UI/PhotoMode/ClearStickers";
            public const string Cancel = "UI/PhotoMode/Cancel";
            public const string Capture = "UI/PhotoMode/Capture";
            public const string Title = "UI/PhotoMode/Title";
            public const string SelectPhoto = "UI/PhotoMode/SelectPhoto";

            /// <summary>
            /// Photo and Photos are singular and plural keys. No plural rule is applied here, so a
            /// caller showing a count chooses the member itself, for example Photos for a count of
            /// 3.
            /// </summary>
            public const string NoPhotosTaken = "UI/PhotoMode/NoPhotosTaken";
            public const string Stickers = "UI/PhotoMode/Stickers";
            public const string Photo = "UI/PhotoMode/Photo";
            public const string Photos = "UI/PhotoMode/Photos";
            public const string Erase = "UI/PhotoMode/Erase";

            public const string Disable = "UI/PhotoMode/Disable";
            public const string View = "UI/PhotoMode/View";
            public const string ExitPhotoMode = "UI/PhotoMode/ExitPhotoMode";
            public const string EditDescription = "UI/PhotoMode/EditDescription";

            /// <summary>
            /// Height and Tilt are labels at this level. CameraHeightUp, CameraTilt and the related
            /// members under UI_Settings_Controls_PhotoMode are separate keys.
            /// </summary>
            public const string Height = "UI/PhotoMode/Height";
            public const string Tilt = "UI/PhotoMode/Tilt";
            public const string Gallery = "UI/PhotoMode/Gallery";
        }
        /// <summary>
        /// One-member class for the key one level below UI/PhotoMode/Discard. The class exists
        /// because a member name cannot contain a slash.
        /// </summary>
        public static class UI_PhotoMode_Discard
        {
            public const string Description = "UI/PhotoMode/Discard/Description";
        }
        /// <summary>
        /// The MaxPhotos pair uses the member names Header and Description, while the Read and
        /// Write groups below use Heading and Description. In each class the key text follows the
        /// member name, so code switching between these classes must use the matching member.
        /// </summary>
        public static class UI_PhotoMode_Error_MaxPhotos
        {
            public const string Header = "UI/PhotoMode/Error/MaxPhotos/Header";
            public const string Description = "UI/PhotoMode/Error/MaxPhotos/Description";
        }
        /// <summary>
        /// Read and Write have the same shape, Heading plus Description. A caller can pick the
        /// class by the operation that failed and then read the same two members from either one.
        /// </summary>
        public static class UI_PhotoMode_Error_Read
        {
            public const string Heading = "UI/PhotoMode/Error/Read/Heading";
            public const string Description = "UI/PhotoMode/Error/Read/Description";
        }
        public static class UI_PhotoMode_Error_Write
        {
            public const string Heading = "UI/PhotoMode/Error/Write/Heading";
            public const string Description = "UI/PhotoMode/Error/Write/Description";
        }
        /// <summary>
        /// These five keys sit one level under UI/Popups/Error. Here descriptions are sibling keys
        /// with Description in the member name, not nested Description classes, so both patterns
        /// occur in this file.
        /// </summary>
        public static class UI_Popups_Error
        {
            public const string GenericHeader = "UI/Popups/Error/GenericHeader";
            public const string SaveCorrupted = "UI/Popups/Error/SaveCorrupted";
            public const string LoadingErrorDescription = "UI/Popups/Error/LoadingErrorDescription";
            public const string Restoration = "UI/Popups/Error/Restoration";
            public const string RestorationErrorDescription = "UI/Popups/Error/RestorationErrorDescription";
        }
        /// <summary>
        /// The only key under UI/Popups/SaveRestore. The segment SaveRestore joins two words
        /// without a separator, so the class name has no extra underscore.
        /// </summary>
        public static class UI_Popups_SaveRestore
        {
            public const string RestoringProgress = "UI/Popups/SaveRestore/RestoringProgress";
        }
        /// <summary>
        /// Also uses the suffix style: RestorationComplete and RestorationCompleteDescription are
        /// siblings, not parent and child.
        /// </summary>
        public static class UI_Popups_Success
        {
            public const string RestorationComplete = "UI/Popups/Success/RestorationComplete";
            public const string RestorationCompleteDescription = "UI/Popups/Success/RestorationCompleteDescription";
        }
        /// <summary>
        /// Header and Description are direct members here, whereas in the PhotoMode error classes
        /// the same kind of pair sits one path level deeper.
        /// </summary>
        public static class UI_PostGameUnlock
        {
            public const string Header = "UI/PostGameUnlock/Header";
            public const string Description = "UI/PostGameUnlock/Description";
        }
        /// <summary>
        /// Six direct keys under UI/PrisonMenu. Reeducate and AlreadyReeducated are independent
        /// entries, so choosing between them is up to the caller.
        /// </summary>
        public static class UI_PrisonMenu
        {
            public const string Faith = "UI/PrisonMenu/Faith";
            public const string FaithGained = "UI/PrisonMenu/FaithGained";
            public const string Reeducate = "UI/PrisonMenu/Reeducate";
            public const string AlreadyReeducated = "UI/PrisonMenu/AlreadyReeducated";
            public const string Release = "UI/PrisonMenu/Release";
            public const string Duration = "UI/PrisonMenu/Duration";
        }
        public static class UI_QuickStart
        {
            public const string Description = "UI/QuickStart/Description";
        }
        /// <summary>
        /// Four queue keys. QueueEmpty and QueueFull are separate terms, and nothing here works out
        /// which one applies.
        /// </summary>
        public static class UI_Refinery
        {
            public const string AddToQueue = "UI/Refinery/AddToQueue";
            public const string RemoveFromQueue = "UI/Refinery/RemoveFromQueue";
            public const string QueueEmpty = "UI/Refinery/QueueEmpty";
            public const string QueueFull = "UI/Refinery/QueueFull";
        }
        public static class UI_RelicMenu
        {
            public const string NewRelicUnlocked = "UI/RelicMenu/NewRelicUnlocked";
            public const string Header = "UI/RelicMenu/Header";
        }
        /// <summary>
        /// Holds two direct children of UI/RitualMenu.
        /// </summary>
        public static class UI_RitualMenu
        {
            public const string LimitedTime = "UI/RitualMenu/LimitedTime";
            /// <summary>
            /// Lore_0 keeps the underscore and digit from its segment. The digit is part of the key
            /// and is not an index computed here, so any further numbered entry would need its own
            /// const.
            /// </summary>
            public const string Lore_0 = "UI/RitualMenu/Lore_0";
        }
        /// <summary>
        /// Direct children of UI/RoadMap. PRC1 and PRC2 are terms here and also parents of the
        /// Dates keys in the two classes that follow.
        /// </summary>
        public static class UI_RoadMap
        {
            public const string Title = "UI/RoadMap/Title";
            public const string Released = "UI/RoadMap/Released";
            public const string Description = "UI/RoadMap/Description";
            public const string EndGameContent = "UI/RoadMap/EndGameContent";
            public const string CultDepth = "UI/RoadMap/CultDepth";
            public const string SinsOfTheFlesh = "UI/RoadMap/SinsOfTheFlesh";
            public const string StoryElements = "UI/RoadMap/StoryElements";
            public const string CombatDepth = "UI/RoadMap/CombatDepth";
            public const string NewEnemies = "UI/RoadMap/NewEnemies";
            public const string MoreCustomisation = "UI/RoadMap/MoreCustomisation";
            public const string SeasonalEvents = "UI/RoadMap/SeasonalEvents";
            public const string AccessibilitySettings = "UI/RoadMap/AccessibilitySettings";
            public const string AndMore = "UI/RoadMap/AndMore";
            public const string Disclaimer = "UI/RoadMap/Disclaimer";
            public const string PRC1 = "UI/RoadMap/PRC1";
            public const string PRC2 = "UI/RoadMap/PRC2";
        }
        /// <summary>
        /// Holds UI/RoadMap/PRC1/Dates. The class name is UI_RoadMap plus the parent segment, the
        /// same as every nested group.
        /// </summary>
        public static class UI_RoadMap_PRC1
        {
            public const string Dates = "UI/RoadMap/PRC1/Dates";
        }
        public static class UI_RoadMap_PRC2
        {
            public const string Dates = "UI/RoadMap/PRC2/Dates";
        }
        /// <summary>
        /// DungeonMode and BossRushMode are terms here and also parents of Description keys in the
        /// two classes below, which are listed in the reverse order.
        /// </summary>
        public static class UI_SandboxMenu
        {
            public const string DungeonMode = "UI/SandboxMenu/DungeonMode";
            public const string BossRushMode = "UI/SandboxMenu/BossRushMode";
        }
        public static class UI_SandboxMenu_BossRushMode
        {
            public const string Description = "UI/SandboxMenu/BossRushMode/Description";
        }
        public static class UI_SandboxMenu_DungeonMode
        {
            public const string Description = "UI/SandboxMenu/DungeonMode/Description";
        }
        /// <summary>
        /// Title, Description and Retry form one group directly under UI/SaveError. This is a
        /// different path from the UI/Popups/Error keys above.
        /// </summary>
        public static class UI_SaveError
        {
            public const string Title = "UI/SaveError/Title";
            public const string Description = "UI/SaveError/Description";
            public const string Retry = "UI/SaveError/Retry";
        }
        /// <summary>
        /// The four section names Game, Controls, Graphics and Audio are terms and also parents of
        /// UI_Settings_Game, UI_Settings_Controls, UI_Settings_Graphics and UI_Settings_Audio
        /// below.
        /// </summary>
        public static class UI_Settings
        {
            public const string Game = "UI/Settings/Game";
            public const string Controls = "UI/Settings/Controls";
            public const string Graphics = "UI/Settings/Graphics";
            public const string Audio = "UI/Settings/Audio";

            public const string ApplyChanges = "UI/Settings/ApplyChanges";
            public const string RevertChanges = "UI/Settings/RevertChanges";

            /// <summary>
            /// DisableTutorials sits directly under UI/Settings rather than under a section, so it
            /// is read as UI_Settings.DisableTutorials.
            /// </summary>
            public const string DisableTutorials = "UI/Settings/DisableTutorials";
        }
        /// <summary>
        /// These keys live at UI/Settings/Accessibility. The key UI/Settings/Graphics/Accessibility
        /// in UI_Settings_Graphics has the same final segment but is a different key.
        /// </summary>
        public static class UI_Settings_Accessibility
        {
            public const string FlashingLights = "UI/Settings/Accessibility/FlashingLights";
            public const string DyslexicFonts = "UI/Settings/Accessibility/DyslexicFonts";
            public const string InvertAim = "UI/Settings/Accessibility/InvertAim";
            public const string InvertMovement = "UI/Settings/Accessibility/InvertMovement";
            /// <summary>
            /// MovementStyle, HighContrastMode and GameplayModifiers are terms here and also
            /// parents of option classes below. A second MovementStyle key with a different path
            /// exists inside the GameplayModifiers group.
            /// </summary>
            public const string MovementStyle = "UI/Settings/Accessibility/MovementStyle";
            public const string TextStyling = "UI/Settings/Accessibility/TextStyling";
            public const string RemoveTextStyling = "UI/Settings/Accessibility/RemoveTextStyling";
            public const string HighContrastText = "UI/Settings/Accessibility/HighContrastText";
            public const string RomanNumerals = "UI/Settings/Accessibility/RomanNumerals";
            public const string HighContrastMode = "UI/Settings/Accessibility/HighContrastMode";
            public const string StopTimeOnCrusade = "UI/Settings/Accessibility/StopTimeOnCrusade";
            public const string ShowBuildModeFilter = "UI/Settings/Accessibility/ShowBuildModeFilter";
            public const string GraphicsModifiers = "UI/Settings/Accessibility/GraphicsModifiers";
            public const string RemoveLightingEffects = "UI/Settings/Accessibility/RemoveLightingEffects";
            public const string WorldTimeScale = "UI/Settings/Accessibility/WorldTimeScale";
            public const string GameplayModifiers = "UI/Settings/Accessibility/GameplayModifiers";
        }
        /// <summary>
        /// MovementStyle and AlwaysRun here share names with members of
        /// UI_Settings_Accessibility_MovementStyle. Their paths differ by one segment, so the
        /// constants are different strings.
        /// </summary>
        public static class UI_Settings_Accessibility_GameplayModifiers
        {
            public const string Normal = "UI/Settings/Accessibility/GameplayModifiers/Normal";
            public const string MovementStyle = "UI/Settings/Accessibility/GameplayModifiers/MovementStyle";
            public const string AlwaysRun = "UI/Settings/Accessibility/GameplayModifiers/AlwaysRun";
            public const string AutoFish = "UI/Settings/Accessibility/GameplayModifiers/AutoFish";
            public const string AutoCook = "UI/Settings/Accessibility/GameplayModifiers/AutoCook";
            public const string UnlimitedFervour = "UI/Settings/Accessibility/GameplayModifiers/UnlimitedFervour";
            public const string UnlimitedHP = "UI/Settings/Accessibility/GameplayModifiers/UnlimitedHP";
        }
        /// <summary>
        /// The spelling Colour is part of both the member names and the key text, so searches for
        /// these keys must use that spelling.
        /// </summary>
        public static class UI_Settings_Accessibility_HighContrastMode
        {
            public const string PlayerColour = "UI/Settings/Accessibility/HighContrastMode/PlayerColour";
            public const string InteractionColour = "UI/Settings/Accessibility/HighContrastMode/InteractionColour";
            public const string HostileColour = "UI/Settings/Accessibility/HighContrastMode/HostileColour";
            public const string NPCColour = "UI/Settings/Accessibility/HighContrastMode/NPCColour";
            public const string GrayscaleIntensity = "UI/Settings/Accessibility/HighContrastMode/GrayscaleIntensity";
            public const string ColourIntensity = "UI/Settings/Accessibility/HighContrastMode/ColourIntensity";
        }
        /// <summary>
        /// Two options, Default and AlwaysRun, under the MovementStyle parent in Accessibility.
        /// </summary>
        public static class UI_Settings_Accessibility_MovementStyle
        {
            public const string Default = "UI/Settings/Accessibility/MovementStyle/Default";
            public const string AlwaysRun = "UI/Settings/Accessibility/MovementStyle/AlwaysRun";
        }
        /// <summary>
        /// Five volume keys. VOVolume and UIVolume keep their capitals exactly as they appear in
        /// the path.
        /// </summary>
        public static class UI_Settings_Audio
        {
            public const string MasterVolume = "UI/Settings/Audio/MasterVolume";
            public const string SfxVolume = "UI/Settings/Audio/SfxVolume";
            public const string MusicVolume = "UI/Settings/Audio/MusicVolume";
            public const string VOVolume = "UI/Settings/Audio/VOVolume";
            public const string UIVolume = "UI/Settings/Audio/UIVolume";
        }
        /// <summary>
        /// Direct children of UI/Settings/Controls. Bindings, BindingConflict and Layout are also
        /// parents of classes below, while Controller and its suffixed siblings are flat keys.
        /// </summary>
        public static class UI_Settings_Controls
        {
            public const string Pause = "UI/Settings/Controls/Pause";
            public const string HoldToAim = "UI/Settings/Controls/HoldToAim";
            public const string Shoot = "UI/Settings/Controls/Shoot";
            public const string Attack = "UI/Settings/Controls/Attack";
            public const string Heal = "UI/Settings/Controls/Heal";
            public const string UseRelic = "UI/Settings/Controls/UseRelic";
            public const string CurseWheel = "UI/Settings/Controls/CurseWheel";
            public const string WeaponWheel = "UI/Settings/Controls/WeaponWheel";
            public const string CommandWheel = "UI/Settings/Controls/CommandWheel";
            public const string Flip = "UI/Settings/Controls/Flip";
            public const string Interact = "UI/Settings/Controls/Interact";
            public const string CharacterMenu = "UI/Settings/Controls/CharacterMenu";
            public const string Destroy = "UI/Settings/Controls/Destroy";
            public const string Menu = "UI/Settings/Controls/Menu";
            public const string Bindings = "UI/Settings/Controls/Bindings";
            public const string ResetBinding = "UI/Settings/Controls/ResetBinding";
            public const string UnableToDetect = "UI/Settings/Controls/UnableToDetect";
            public const string InventoryExplanation = "UI/Settings/Controls/InventoryExplanation";
            public const string Build = "UI/Settings/Controls/Build";
            public const string Meditate = "UI/Settings/Controls/Meditate";
            public const string BindingConflict = "UI/Settings/Controls/BindingConflict";
            /// <summary>
            /// Controller, Controller_XBOX, Controller_PLAYSTATION4 and Controller_PLAYSTATION5 are
            /// four separate keys that differ only by suffix. They are not listed in suffix order,
            /// so look members up by name.
            /// </summary>
            public const string Controller_PLAYSTATION5 = "UI/Settings/Controls/Controller_PLAYSTATION5";
            public const string Controller = "UI/Settings/Controls/Controller";
            public const string Controller_XBOX = "UI/Settings/Controls/Controller_XBOX";
            public const string Controller_PLAYSTATION4 = "UI/Settings/Controls/Controller_PLAYSTATION4";
            public const string Keyboard = "UI/Settings/Controls/Keyboard";
            public const string Layout = "UI/Settings/Controls/Layout";
            public const string Move = "UI/Settings/Controls/Move";
            /// <summary>
            /// DodgeExplanation and Dodge are sibling keys, in the same suffix style as
            /// InventoryExplanation above.
            /// </summary>
            public const string DodgeExplanation = "UI/Settings/Controls/DodgeExplanation";
            public const string Dodge = "UI/Settings/Controls/Dodge";
            public const string ControlScheme = "UI/Settings/Controls/ControlScheme";
        }
        /// <summary>
        /// One-member class for the Description key under the BindingConflict term.
        /// </summary>
        public static class UI_Settings_Controls_BindingConflict
        {
            public const string Description = "UI/Settings/Controls/BindingConflict/Description";
        }
        /// <summary>
        /// BindPrompt and BindPromptAlt are two keys; the Alt suffix is part of the final segment.
        /// Rebind and Unbind are likewise separate keys.
        /// </summary>
        public static class UI_Settings_Controls_Bindings
        {
            public const string Unbind = "UI/Settings/Controls/Bindings/Unbind";
            public const string Empty = "UI/Settings/Controls/Bindings/Empty";
            public const string Rebind = "UI/Settings/Controls/Bindings/Rebind";
            public const string BindPrompt = "UI/Settings/Controls/Bindings/BindPrompt";
            public const string BindPromptAlt = "UI/Settings/Controls/Bindings/BindPromptAlt";
        }
        /// <summary>
        /// These keys sit under Controls/Gameplay. That path is unrelated to the
        /// UI/Settings/Gameplay group further down, even though both paths contain a Gameplay
        /// segment.
        /// </summary>
        public static class UI_Settings_Controls_Gameplay
        {
            public const string AdvanceDialogue = "UI/Settings/Controls/Gameplay/AdvanceDialogue";
            public const string MoveForward = "UI/Settings/Controls/Gameplay/MoveForward";
            public const string MoveBackward = "UI/Settings/Controls/Gameplay/MoveBackward";
            public const string MoveLeft = "UI/Settings/Controls/Gameplay/MoveLeft";
            public const string MoveRight = "UI/Settings/Controls/Gameplay/MoveRight";
            public const string RemoveFlip = "UI/Settings/Controls/Gameplay/RemoveFlip";
            public const string PlaceMoveUpgrade = "UI/Settings/Controls/Gameplay/PlaceMoveUpgrade";
            public const string Bleat = "UI/Settings/Controls/Gameplay/Bleat";
            public const string FleeceAbility = "UI/Settings/Controls/Gameplay/FleeceAbility";
            public const string HeavyAttack = "UI/Settings/Controls/Gameplay/HeavyAttack";
            /// <summary>
            /// Interact2 to Interact4 carry the digit in the segment. The plain Interact key is in
            /// UI_Settings_Controls, and no Interact1 key exists.
            /// </summary>
            public const string Interact2 = "UI/Settings/Controls/Gameplay/Interact2";
            public const string Interact3 = "UI/Settings/Controls/Gameplay/Interact3";
            public const string Interact4 = "UI/Settings/Controls/Gameplay/Interact4";
            public const string CancelFishing = "UI/Settings/Controls/Gameplay/CancelFishing";
        }
        /// <summary>
        /// Gameplay here matches the parent segment of UI_Settings_Controls_Gameplay. UserInterface
        /// is a different segment from the UI segment used by UI_Settings_Controls_UI.
        /// </summary>
        public static class UI_Settings_Controls_Header
        {
            public const string UserInterface = "UI/Settings/Controls/Header/UserInterface";
            public const string Gameplay = "UI/Settings/Controls/Header/Gameplay";
            public const string Building = "UI/Settings/Controls/Header/Building";
        }
        /// <summary>
        /// Custom here and Custom in UI_Settings_Graphics_QualitySettingsOption are different keys
        /// despite the shared member name.
        /// </summary>
        public static class UI_Settings_Controls_Layout
        {
            public const string Custom = "UI/Settings/Controls/Layout/Custom";
            public const string LayoutA = "UI/Settings/Controls/Layout/LayoutA";
            public const string LayoutB = "UI/Settings/Controls/Layout/LayoutB";
            public const string LayoutC = "UI/Settings/Controls/Layout/LayoutC";
        }
        /// <summary>
        /// Most entries come in up and down or left and right pairs, for example CameraTiltUp with
        /// CameraTiltDown. CameraTilt also exists as a key with no direction.
        /// </summary>
        public static class UI_Settings_Controls_PhotoMode
        {
            public const string TakePhoto = "UI/Settings/Controls/PhotoMode/TakePhoto";
            public const string CameraTilt = "UI/Settings/Controls/PhotoMode/CameraTilt";
            public const string CameraTiltUp = "UI/Settings/Controls/PhotoMode/CameraTiltUp";
            public const string CameraTiltDown = "UI/Settings/Controls/PhotoMode/CameraTiltDown";
            public const string CameraHeightUp = "UI/Settings/Controls/PhotoMode/CameraHeightUp";
            public const string CameraHeightDown = "UI/Settings/Controls/PhotoMode/CameraHeightDown";
            public const string CameraFocusOut = "UI/Settings/Controls/PhotoMode/CameraFocusOut";
            public const string CameraFocusIn = "UI/Settings/Controls/PhotoMode/CameraFocusIn";
            public const string PlaceSticker = "UI/Settings/Controls/PhotoMode/PlaceSticker";
            public const string RotateStickerLeft = "UI/Settings/Controls/PhotoMode/RotateStickerLeft";
            public const string RotateStickerRight = "UI/Settings/Controls/PhotoMode/RotateStickerRight";
            public const string ScaleStickerDown = "UI/Settings/Controls/PhotoMode/ScaleStickerDown";
            public const string ScaleStickerUp = "UI/Settings/Controls/PhotoMode/ScaleStickerUp";
            public const string FlipSticker = "UI/Settings/Controls/PhotoMode/FlipSticker";
            public const string UndoSticker = "UI/Settings/Controls/PhotoMode/UndoSticker";
            public const string ClearStickers = "UI/Settings/Controls/PhotoMode/ClearStickers";
            public const string SavePhoto = "UI/Settings/Controls/PhotoMode/SavePhoto";
            public const string OpenGalleryLocateFolder = "UI/Settings/Controls/PhotoMode/OpenGalleryLocateFolder";
            public const string DeletePhoto = "UI/Settings/Controls/PhotoMode/DeletePhoto";
        }
        /// <summary>
        /// Four navigation directions plus two tab keys, all under the UI segment of Controls.
        /// </summary>
        public static class UI_Settings_Controls_UI
        {
            public const string NavigateLeft = "UI/Settings/Controls/UI/NavigateLeft";
            public const string NavigateRight = "UI/Settings/Controls/UI/NavigateRight";
            public const string NavigateUp = "UI/Settings/Controls/UI/NavigateUp";
            public const string NavigateDown = "UI/Settings/Controls/UI/NavigateDown";
            public const string TabLeft = "UI/Settings/Controls/UI/TabLeft";
            public const string TabRight = "UI/Settings/Controls/UI/TabRight";
        }
        /// <summary>
        /// Permadeath, SurvivalMode and AssistMode are terms here and also parents of the three
        /// classes below.
        /// </summary>
        public static class UI_Settings_Difficulty
        {
            public const string Disclaimer = "UI/Settings/Difficulty/Disclaimer";
            public const string Select = "UI/Settings/Difficulty/Select";
            public const string Permadeath = "UI/Settings/Difficulty/Permadeath";
            public const string SurvivalMode = "UI/Settings/Difficulty/SurvivalMode";
            public const string AssistMode = "UI/Settings/Difficulty/AssistMode";
            public const string Recommended = "UI/Settings/Difficulty/Recommended";
        }
        public static class UI_Settings_Difficulty_AssistMode
        {
            public const string Description = "UI/Settings/Difficulty/AssistMode/Description";
        }
        /// <summary>
        /// Unlike the other difficulty option classes, which hold only Description, this one also
        /// holds Prompt and FinalWarning.
        /// </summary>
        public static class UI_Settings_Difficulty_Permadeath
        {
            public const string Description = "UI/Settings/Difficulty/Permadeath/Description";
            public const string Prompt = "UI/Settings/Difficulty/Permadeath/Prompt";
            public const string FinalWarning = "UI/Settings/Difficulty/Permadeath/FinalWarning";
        }
        public static class UI_Settings_Difficulty_SurvivalMode
        {
            public const string Description = "UI/Settings/Difficulty/SurvivalMode/Description";
        }
        /// <summary>
        /// Difficulty is a term here and also the parent of UI_Settings_Game_Difficulty. The rumble
        /// key has a plain form plus three platform-suffixed forms.
        /// </summary>
        public static class UI_Settings_Game
        {
            public const string Language = "UI/Settings/Game/Language";
            public const string ScreenshakeSensitivity = "UI/Settings/Game/ScreenshakeSensitivity";
            public const string HoldActions = "UI/Settings/Game/HoldActions";
            public const string Difficulty = "UI/Settings/Game/Difficulty";
            public const string GamepadRumbleIntensity = "UI/Settings/Game/GamepadRumbleIntensity";
            public const string GamepadRumbleIntensity_PLAYSTATION = "UI/Settings/Game/GamepadRumbleIntensity_PLAYSTATION";
            public const string GamepadRumbleIntensity_XBOX = "UI/Settings/Game/GamepadRumbleIntensity_XBOX";
            public const string GamepadRumbleIntensity_SWITCH = "UI/Settings/Game/GamepadRumbleIntensity_SWITCH";
        }
        /// <summary>
        /// Each level name has a sibling key with a Description suffix, for example Hard with
        /// HardDescription, giving eight keys for four levels.
        /// </summary>
        public static class UI_Settings_Game_Difficulty
        {
            public const string Easy = "UI/Settings/Game/Difficulty/Easy";
            public const string EasyDescription = "UI/Settings/Game/Difficulty/EasyDescription";
            public const string Medium = "UI/Settings/Game/Difficulty/Medium";
            public const string MediumDescription = "UI/Settings/Game/Difficulty/MediumDescription";
            public const string Hard = "UI/Settings/Game/Difficulty/Hard";
            public const string HardDescription = "UI/Settings/Game/Difficulty/HardDescription";
            public const string ExtraHard = "UI/Settings/Game/Difficulty/ExtraHard";
            public const string ExtraHardDescription = "UI/Settings/Game/Difficulty/ExtraHardDescription";
        }
        /// <summary>
        /// Repeats the four level names one segment deeper under Auto, without Description
        /// siblings. As a result, UI_Settings_Game_Difficulty_Auto.Hard and
        /// UI_Settings_Game_Difficulty.Hard are different strings.
        /// </summary>
        public static class UI_Settings_Game_Difficulty_Auto
        {
            public const string Easy = "UI/Settings/Game/Difficulty/Auto/Easy";
            public const string Medium = "UI/Settings/Game/Difficulty/Auto/Medium";
            public const string Hard = "UI/Settings/Game/Difficulty/Auto/Hard";
            public const string ExtraHard = "UI/Settings/Game/Difficulty/Auto/ExtraHard";
        }
        /// <summary>
        /// Most language segments are valid identifiers as they stand, but three contain spaces and
        /// parentheses.
        /// </summary>
        public static class UI_Settings_Game_Languages
        {
            public const string English = "UI/Settings/Game/Languages/English";
            /// <summary>
            /// Worked example of the mapping: the segment Chinese (Simplified) becomes the member
            /// Chinese__Simplified_, because the space, the opening parenthesis and the closing
            /// parenthesis each become one underscore. The value still holds the original
            /// characters.
            /// </summary>
            public const string Chinese__Simplified_ = "UI/Settings/Game/Languages/Chinese (Simplified)";
            public const string Chinese__Traditional_ = "UI/Settings/Game/Languages/Chinese (Traditional)";
            public const string Spanish = "UI/Settings/Game/Languages/Spanish";
            public const string French = "UI/Settings/Game/Languages/French";
            public const string German = "UI/Settings/Game/Languages/German";
            public const string Japanese = "UI/Settings/Game/Languages/Japanese";
            public const string Korean = "UI/Settings/Game/Languages/Korean";
            /// <summary>
            /// Portuguese (Brazil) follows the same rule, so the member ends in a single underscore
            /// standing for the closing parenthesis.
            /// </summary>
            public const string Portuguese__Brazil_ = "UI/Settings/Game/Languages/Portuguese (Brazil)";
            public const string Russian = "UI/Settings/Game/Languages/Russian";
        }
        /// <summary>
        /// UI_Settings_Gameplay and UI_Settings_Controls_Gameplay have distinct class names, which
        /// keeps these keys apart from the Controls/Gameplay keys above.
        /// </summary>
        public static class UI_Settings_Gameplay
        {
            public const string HorizontalAimSensitivity = "UI/Settings/Gameplay/HorizontalAimSensitivity";
            public const string VerticalAimSensitivity = "UI/Settings/Gameplay/VerticalAimSensitivity";
            public const string NotificationDuration = "UI/Settings/Gameplay/NotificationDuration";
            public const string ShowFollowerNames = "UI/Settings/Gameplay/ShowFollowerNames";
        }
        /// <summary>
        /// ControlPrompts, FullScreenMode and HDR are terms here and also parents of classes below.
        /// The quality levels live under QualitySettingsOption, not under the QualitySettings key.
        /// </summary>
        public static class UI_Settings_Graphics
        {
            public const string ControlPrompts = "UI/Settings/Graphics/ControlPrompts";
            public const string AntiAliasing = "UI/Settings/Graphics/AntiAliasing";
            public const string AnimatedText = "UI/Settings/Graphics/AnimatedText";
            public const string DarkMode = "UI/Settings/Graphics/DarkMode";
            public const string Accessibility = "UI/Settings/Graphics/Accessibility";
            public const string Lighting = "UI/Settings/Graphics/Lighting";
            public const string TextScale = "UI/Settings/Graphics/TextScale";
            public const string FadeDistance = "UI/Settings/Graphics/FadeDistance";
            public const string Bloom = "UI/Settings/Graphics/Bloom";
            public const string ChromaticAberration = "UI/Settings/Graphics/ChromaticAberration";
            public const string EnvironmentDetail = "UI/Settings/Graphics/EnvironmentDetail";
            public const string GraphicsPreset = "UI/Settings/Graphics/GraphicsPreset";
            public const string QualitySettings = "UI/Settings/Graphics/QualitySettings";
            public const string Vignette = "UI/Settings/Graphics/Vignette";
            public const string Resolution = "UI/Settings/Graphics/Resolution";
            public const string LightingQuality = "UI/Settings/Graphics/LightingQuality";
            public const string FieldOfView = "UI/Settings/Graphics/FieldOfView";
            public const string ShadowQuality = "UI/Settings/Graphics/ShadowQuality";
            public const string VSync = "UI/Settings/Graphics/VSync";
            public const string TargetFrameRate = "UI/Settings/Graphics/TargetFrameRate";
            public const string DepthOfField = "UI/Settings/Graphics/DepthOfField";
            public const string Shadows = "UI/Settings/Graphics/Shadows";
            public const string UnlimitedFrameRate = "UI/Settings/Graphics/UnlimitedFrameRate";
            public const string TextureQuality = "UI/Settings/Graphics/TextureQuality";
            /// <summary>
            /// FullScreenMode and Fullscreen are distinct keys. C# identifiers are case-sensitive,
            /// so their member names stay distinct too.
            /// </summary>
            public const string FullScreenMode = "UI/Settings/Graphics/FullScreenMode";
            public const string Fullscreen = "UI/Settings/Graphics/Fullscreen";
            public const string RefreshRate = "UI/Settings/Graphics/RefreshRate";
            /// <summary>
            /// UnappliedChanges, DisplayWarning and RevertToDefault each have a sibling key with a
            /// Header suffix, listed after them.
            /// </summary>
            public const string UnappliedChanges = "UI/Settings/Graphics/UnappliedChanges";
            public const string DisplayWarning = "UI/Settings/Graphics/DisplayWarning";
            public const string RevertToDefault = "UI/Settings/Graphics/RevertToDefault";
            public const string HDR = "UI/Settings/Graphics/HDR";
            public const string UnappliedChangesHeader = "UI/Settings/Graphics/UnappliedChangesHeader";
            public const string DisplayWarningHeader = "UI/Settings/Graphics/DisplayWarningHeader";
            public const string RevertToDefaultHeader = "UI/Settings/Graphics/RevertToDefaultHeader";
        }
        /// <summary>
        /// Auto here is a direct child of ControlPrompts and is unrelated to the Auto path under
        /// Difficulty.
        /// </summary>
        public static class UI_Settings_Graphics_ControlPrompts
        {
            public const string Auto = "UI/Settings/Graphics/ControlPrompts/Auto";
            public const string Playstation = "UI/Settings/Graphics/ControlPrompts/Playstation";
            public const string Xbox = "UI/Settings/Graphics/ControlPrompts/Xbox";
            public const string Switch = "UI/Settings/Graphics/ControlPrompts/Switch";
        }
        /// <summary>
        /// The member FullScreen uses a capital S, unlike the Fullscreen member of
        /// UI_Settings_Graphics. Each name matches its own key.
        /// </summary>
        public static class UI_Settings_Graphics_FullScreenMode
        {
            public const string FullScreen = "UI/Settings/Graphics/FullScreenMode/FullScreen";
            public const string BorderlessWindowed = "UI/Settings/Graphics/FullScreenMode/BorderlessWindowed";
            public const string Windowed = "UI/Settings/Graphics/FullScreenMode/Windowed";
        }
        /// <summary>
        /// The only member under the HDR path; the HDR term itself is in UI_Settings_Graphics.
        /// </summary>
        public static class UI_Settings_Graphics_HDR
        {
            public const string Brightness = "UI/Settings/Graphics/HDR/Brightness";
        }
        /// <summary>
        /// Five quality level keys. Custom is one of these fixed keys, not a value computed here.
        /// </summary>
        public static class UI_Settings_Graphics_QualitySettingsOption
        {
            public const string Low = "UI/Settings/Graphics/QualitySettingsOption/Low";
            public const string Medium = "UI/Settings/Graphics/QualitySettingsOption/Medium";
            public const string High = "UI/Settings/Graphics/QualitySettingsOption/High";
            public const string Ultra = "UI/Settings/Graphics/QualitySettingsOption/Ultra";
            public const string Custom = "UI/Settings/Graphics/QualitySettingsOption/Custom";
        }
        /// <summary>
        /// AssignBed and ReassignBed are separate keys, so the caller must choose one.
        /// </summary>
        public static class UI_ShareHouseMenu
        {
            public const string Header = "UI/ShareHouseMenu/Header";
            public const string Body = "UI/ShareHouseMenu/Body";
            public const string OccupiedSlots = "UI/ShareHouseMenu/OccupiedSlots";
            public const string AddFollower = "UI/ShareHouseMenu/AddFollower";
            public const string AssignBed = "UI/ShareHouseMenu/AssignBed";
            public const string ReassignBed = "UI/ShareHouseMenu/ReassignBed";
        }
        /// <summary>
        /// Heading plus eight sibling labels, none of them nested.
        /// </summary>
        public static class UI_Statistics
        {
            public const string Heading = "UI/Statistics/Heading";
            public const string StarvationDeaths = "UI/Statistics/StarvationDeaths";
            public const string Sacrifices = "UI/Statistics/Sacrifices";
            public const string Crusades = "UI/Statistics/Crusades";
            public const string Murders = "UI/Statistics/Murders";
            public const string NaturalDeaths = "UI/Statistics/NaturalDeaths";
            public const string CrusadeDeaths = "UI/Statistics/CrusadeDeaths";
            public const string CrusadeKills = "UI/Statistics/CrusadeKills";
            public const string TotalFollowers = "UI/Statistics/TotalFollowers";
        }
        public static class UI_StoreAd
        {
            public const string NewShopItems = "UI/StoreAd/NewShopItems";
            public const string Store = "UI/StoreAd/Store";
        }
        /// <summary>
        /// UI/SurvivalMode/Description is a different key from
        /// UI/Settings/Difficulty/SurvivalMode/Description, even though both end in
        /// SurvivalMode/Description.
        /// </summary>
        public static class UI_SurvivalMode
        {
            public const string Description = "UI/SurvivalMode/Description";
        }
        /// <summary>
        /// AddToCraft and RemoveToCraft are two keys whose member names match their segments
        /// exactly.
        /// </summary>
        public static class UI_TailorMenu
        {
            public const string AddToCraft = "UI/TailorMenu/AddToCraft";
            public const string RemoveToCraft = "UI/TailorMenu/RemoveToCraft";
            public const string AlreadyAssigned = "UI/TailorMenu/AlreadyAssigned";
        }
        /// <summary>
        /// TarotCardUnlocked and TarotCardsUnlocked are singular and plural keys, and the caller
        /// picks by count, for example TarotCardsUnlocked for 2. NewTarotCardUnlocked is a third
        /// separate key.
        /// </summary>
        public static class UI_TarotMenu
        {
            public const string TarotCardUnlocked = "UI/TarotMenu/TarotCardUnlocked";
            public const string TarotCardsUnlocked = "UI/TarotMenu/TarotCardsUnlocked";
            public const string NewTarotCardUnlocked = "UI/TarotMenu/NewTarotCardUnlocked";
        }
        /// <summary>
        /// Error is a term here and also the parent of UI/Twitch/Error/Description in the class
        /// below.
        /// </summary>
        public static class UI_Twitch
        {
            public const string Connect = "UI/Twitch/Connect";
            public const string SignOut = "UI/Twitch/SignOut";
            public const string Error = "UI/Twitch/Error";
            public const string IntergrationConfiguration = "UI/Twitch/IntergrationConfiguration";
            public const string ThanksTwitchChat = "UI/Twitch/ThanksTwitchChat";
        }
        /// <summary>
        /// As with every one-member class here, a new key at this path level becomes another const
        /// in this class.
        /// </summary>
        public static class UI_Twitch_Error
        {
            public const string Description = "UI/Twitch/Error/Description";
        }
    }
}
