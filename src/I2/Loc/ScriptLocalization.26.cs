/*
 * Supplies localized interface text for the pause screen, photo mode, popups, prison, refinery,
 * relic and ritual menus, road map, sandbox menu, save error and settings screens, as static
 * read-only properties grouped in nested static classes of ScriptLocalization. Every property is
 * an expression-bodied getter that passes one fixed, slash-separated key to
 * LocalizationManager.GetTranslation and returns whatever it gives back, so nothing here holds
 * state or needs calls in any order. Each nested class name mirrors a key prefix, and each
 * property name matches the last key segment. Because the keys are literals, renaming a class or
 * property leaves the lookup unchanged, while editing a literal changes which translation entry is
 * read.
 */
namespace I2.Loc;

public static partial class ScriptLocalization
{
	public static partial class UI_PauseScreen
	{
		/// <summary>
		/// The key "UI/PauseScreen/Player" is a complete entry in its own right and also the prefix
		/// of every key read by UI_PauseScreen_Player below. The two are looked up independently,
		/// so the same path segment serves both as a leaf and as a group.
		/// </summary>
		public static string Player => LocalizationManager.GetTranslation("UI/PauseScreen/Player");

		/// <summary>
		/// Same leaf-and-prefix arrangement as Player. "UI/PauseScreen/Quests" is read here, and
		/// UI_PauseScreen_Quests reads nine keys that extend it.
		/// </summary>
		public static string Quests => LocalizationManager.GetTranslation("UI/PauseScreen/Quests");

		/// <summary>
		/// Each read runs GetTranslation again, because the expression body is not cached. A caller
		/// that stores the returned string keeps the text obtained at that moment.
		/// </summary>
		public static string UnlockedLore => LocalizationManager.GetTranslation("UI/PauseScreen/UnlockedLore");
	}

	/// <summary>
	/// The class name maps to the key prefix by turning each separating underscore into a slash.
	/// For example, UI_PauseScreen_Crown plus NoCurses gives "UI/PauseScreen/Crown/NoCurses",
	/// exactly the literal on the next line.
	/// </summary>
	public static class UI_PauseScreen_Crown
	{
		public static string NoCurses => LocalizationManager.GetTranslation("UI/PauseScreen/Crown/NoCurses");

		public static string NoTarotCards => LocalizationManager.GetTranslation("UI/PauseScreen/Crown/NoTarotCards");

		/// <summary>
		/// "UI/PauseScreen/Crown/RelicEffects" is read here as a string and is also the prefix for
		/// the next class. That class's single member appends "/NoEffects".
		/// </summary>
		public static string RelicEffects => LocalizationManager.GetTranslation("UI/PauseScreen/Crown/RelicEffects");
	}

	public static class UI_PauseScreen_Crown_RelicEffects
	{
		public static string NoEffects => LocalizationManager.GetTranslation("UI/PauseScreen/Crown/RelicEffects/NoEffects");
	}

	/// <summary>
	/// Nothing derives keys from names at run time. Adding a key under "UI/PauseScreen/Cult" means
	/// adding a property whose literal spells out the full path.
	/// </summary>
	public static class UI_PauseScreen_Cult
	{
		public static string Hunger => LocalizationManager.GetTranslation("UI/PauseScreen/Cult/Hunger");

		public static string NoFollowers => LocalizationManager.GetTranslation("UI/PauseScreen/Cult/NoFollowers");
	}

	/// <summary>
	/// Four keys under "UI/PauseScreen/Inventory". The property name and the final key segment are
	/// identical for each.
	/// </summary>
	public static class UI_PauseScreen_Inventory
	{
		public static string Currency => LocalizationManager.GetTranslation("UI/PauseScreen/Inventory/Currency");

		public static string Food => LocalizationManager.GetTranslation("UI/PauseScreen/Inventory/Food");

		public static string Items => LocalizationManager.GetTranslation("UI/PauseScreen/Inventory/Items");

		public static string NoInventoryItems => LocalizationManager.GetTranslation("UI/PauseScreen/Inventory/NoInventoryItems");
	}

	/// <summary>
	/// Each of these six entries has a sibling class named UI_PauseScreen_Player plus an underscore
	/// and the same name. Each sibling's Description property reads this property's key with
	/// "/Description" appended.
	/// </summary>
	public static class UI_PauseScreen_Player
	{
		public static string AbilityLocked => LocalizationManager.GetTranslation("UI/PauseScreen/Player/AbilityLocked");

		public static string DoctrineFragments => LocalizationManager.GetTranslation("UI/PauseScreen/Player/DoctrineFragments");

		public static string NoCurse => LocalizationManager.GetTranslation("UI/PauseScreen/Player/NoCurse");

		public static string NoRelic => LocalizationManager.GetTranslation("UI/PauseScreen/Player/NoRelic");

		public static string NoWeapon => LocalizationManager.GetTranslation("UI/PauseScreen/Player/NoWeapon");

		public static string TalismanPieces => LocalizationManager.GetTranslation("UI/PauseScreen/Player/TalismanPieces");
	}

	public static class UI_PauseScreen_Player_AbilityLocked
	{
		/// <summary>
		/// Resolves to "UI/PauseScreen/Player/AbilityLocked/Description". This is one level below
		/// the AbilityLocked leaf read by UI_PauseScreen_Player.
		/// </summary>
		public static string Description => LocalizationManager.GetTranslation("UI/PauseScreen/Player/AbilityLocked/Description");
	}

	/// <summary>
	/// The underscore before OLD belongs to the key segment "AbilityLocked_OLD" and is not a
	/// separator. So the class name alone cannot tell which underscores become slashes, and only
	/// the literal decides the path.
	/// </summary>
	public static class UI_PauseScreen_Player_AbilityLocked_OLD
	{
		public static string Description => LocalizationManager.GetTranslation("UI/PauseScreen/Player/AbilityLocked_OLD/Description");
	}

	/// <summary>
	/// Reads ".../DoctrineFragments/Description", a key that the next class also uses as a prefix.
	/// </summary>
	public static class UI_PauseScreen_Player_DoctrineFragments
	{
		public static string Description => LocalizationManager.GetTranslation("UI/PauseScreen/Player/DoctrineFragments/Description");
	}

	/// <summary>
	/// Max sits one level deeper, at "UI/PauseScreen/Player/DoctrineFragments/Description/Max". The
	/// Description key used by the previous class is therefore both a translated string and a
	/// group.
	/// </summary>
	public static class UI_PauseScreen_Player_DoctrineFragments_Description
	{
		public static string Max => LocalizationManager.GetTranslation("UI/PauseScreen/Player/DoctrineFragments/Description/Max");
	}

	/// <summary>
	/// NoCurse here, and NoRelic, NoWeapon and TalismanPieces below, share one pattern: the parent
	/// key plus "/Description".
	/// </summary>
	public static class UI_PauseScreen_Player_NoCurse
	{
		public static string Description => LocalizationManager.GetTranslation("UI/PauseScreen/Player/NoCurse/Description");
	}

	public static class UI_PauseScreen_Player_NoRelic
	{
		public static string Description => LocalizationManager.GetTranslation("UI/PauseScreen/Player/NoRelic/Description");
	}

	public static class UI_PauseScreen_Player_NoWeapon
	{
		/// <summary>
		/// Reads "UI/PauseScreen/Player/NoWeapon/Description"; its parent leaf is
		/// UI_PauseScreen_Player.NoWeapon.
		/// </summary>
		public static string Description => LocalizationManager.GetTranslation("UI/PauseScreen/Player/NoWeapon/Description");
	}

	public static class UI_PauseScreen_Player_TalismanPieces
	{
		public static string Description => LocalizationManager.GetTranslation("UI/PauseScreen/Player/TalismanPieces/Description");
	}

	/// <summary>
	/// Nine keys under "UI/PauseScreen/Quests". The list headings and their No-prefixed
	/// counterparts form three pairs: Active, Completed and Failed.
	/// </summary>
	public static class UI_PauseScreen_Quests
	{
		public static string ActiveQuests => LocalizationManager.GetTranslation("UI/PauseScreen/Quests/ActiveQuests");

		public static string CompletedQuests => LocalizationManager.GetTranslation("UI/PauseScreen/Quests/CompletedQuests");

		public static string FailedQuests => LocalizationManager.GetTranslation("UI/PauseScreen/Quests/FailedQuests");

		/// <summary>
		/// Pairs with ActiveQuests, just as the next two lines pair with CompletedQuests and
		/// FailedQuests. Each pair is two separate entries, not one entry with a variant.
		/// </summary>
		public static string NoActiveQuests => LocalizationManager.GetTranslation("UI/PauseScreen/Quests/NoActiveQuests");

		public static string NoCompletedQuests => LocalizationManager.GetTranslation("UI/PauseScreen/Quests/NoCompletedQuests");

		public static string NoFailedQuests => LocalizationManager.GetTranslation("UI/PauseScreen/Quests/NoFailedQuests");

		/// <summary>
		/// Track, TrackQuest and UntrackQuest are three distinct keys. Nothing here switches
		/// between them, so choosing which to show falls to the caller.
		/// </summary>
		public static string Track => LocalizationManager.GetTranslation("UI/PauseScreen/Quests/Track");

		public static string TrackQuest => LocalizationManager.GetTranslation("UI/PauseScreen/Quests/TrackQuest");

		public static string UntrackQuest => LocalizationManager.GetTranslation("UI/PauseScreen/Quests/UntrackQuest");
	}

	/// <summary>
	/// Thirty-five keys under "UI/PhotoMode", each a single segment below that prefix.
	/// </summary>
	public static class UI_PhotoMode
	{
		public static string Cancel => LocalizationManager.GetTranslation("UI/PhotoMode/Cancel");

		public static string Capture => LocalizationManager.GetTranslation("UI/PhotoMode/Capture");

		public static string ClearStickers => LocalizationManager.GetTranslation("UI/PhotoMode/ClearStickers");

		public static string Delete => LocalizationManager.GetTranslation("UI/PhotoMode/Delete");

		public static string Disable => LocalizationManager.GetTranslation("UI/PhotoMode/Disable");

		/// <summary>
		/// Discard is a leaf key here. UI_PhotoMode_Discard reads the deeper
		/// "UI/PhotoMode/Discard/Description".
		/// </summary>
		public static string Discard => LocalizationManager.GetTranslation("UI/PhotoMode/Discard");

		public static string Edit => LocalizationManager.GetTranslation("UI/PhotoMode/Edit");

		/// <summary>
		/// This key is the single segment "UI/PhotoMode/EditDescription", not "Edit/Description".
		/// It is separate from both Edit above and any nested Description entry.
		/// </summary>
		public static string EditDescription => LocalizationManager.GetTranslation("UI/PhotoMode/EditDescription");

		public static string EditPhoto => LocalizationManager.GetTranslation("UI/PhotoMode/EditPhoto");

		public static string Erase => LocalizationManager.GetTranslation("UI/PhotoMode/Erase");

		public static string ExitPhotoMode => LocalizationManager.GetTranslation("UI/PhotoMode/ExitPhotoMode");

		public static string Focus => LocalizationManager.GetTranslation("UI/PhotoMode/Focus");

		public static string Gallery => LocalizationManager.GetTranslation("UI/PhotoMode/Gallery");

		public static string Height => LocalizationManager.GetTranslation("UI/PhotoMode/Height");

		public static string LocateFolder => LocalizationManager.GetTranslation("UI/PhotoMode/LocateFolder");

		public static string NoPhotosTaken => LocalizationManager.GetTranslation("UI/PhotoMode/NoPhotosTaken");

		public static string Open => LocalizationManager.GetTranslation("UI/PhotoMode/Open");

		/// <summary>
		/// Photo and Photos on the next line are separate keys, so singular and plural text come
		/// from two entries rather than one formatted string.
		/// </summary>
		public static string Photo => LocalizationManager.GetTranslation("UI/PhotoMode/Photo");

		public static string Photos => LocalizationManager.GetTranslation("UI/PhotoMode/Photos");

		public static string Place => LocalizationManager.GetTranslation("UI/PhotoMode/Place");

		public static string Remove => LocalizationManager.GetTranslation("UI/PhotoMode/Remove");

		public static string Rotate => LocalizationManager.GetTranslation("UI/PhotoMode/Rotate");

		public static string Save => LocalizationManager.GetTranslation("UI/PhotoMode/Save");

		public static string Scale => LocalizationManager.GetTranslation("UI/PhotoMode/Scale");

		public static string SelectPhoto => LocalizationManager.GetTranslation("UI/PhotoMode/SelectPhoto");

		/// <summary>
		/// Here the underscore stays inside the key, as "Share_PLAYSTATION". The three Share
		/// properties each read their own entry, and none of them selects by platform.
		/// </summary>
		public static string Share_PLAYSTATION => LocalizationManager.GetTranslation("UI/PhotoMode/Share_PLAYSTATION");

		public static string Share_SWITCH => LocalizationManager.GetTranslation("UI/PhotoMode/Share_SWITCH");

		public static string Share_XBOX => LocalizationManager.GetTranslation("UI/PhotoMode/Share_XBOX");

		public static string Stickers => LocalizationManager.GetTranslation("UI/PhotoMode/Stickers");

		public static string TakePhoto => LocalizationManager.GetTranslation("UI/PhotoMode/TakePhoto");

		public static string Tilt => LocalizationManager.GetTranslation("UI/PhotoMode/Tilt");

		public static string Title => LocalizationManager.GetTranslation("UI/PhotoMode/Title");

		public static string Undo => LocalizationManager.GetTranslation("UI/PhotoMode/Undo");

		public static string Upload => LocalizationManager.GetTranslation("UI/PhotoMode/Upload");

		public static string View => LocalizationManager.GetTranslation("UI/PhotoMode/View");
	}

	public static class UI_PhotoMode_Discard
	{
		public static string Description => LocalizationManager.GetTranslation("UI/PhotoMode/Discard/Description");
	}

	/// <summary>
	/// This class names its title property Header. The Read and Write error classes below use
	/// Heading, and each property name matches its own literal segment, so callers must use the
	/// spelling of the class they read from.
	/// </summary>
	public static class UI_PhotoMode_Error_MaxPhotos
	{
		public static string Description => LocalizationManager.GetTranslation("UI/PhotoMode/Error/MaxPhotos/Description");

		public static string Header => LocalizationManager.GetTranslation("UI/PhotoMode/Error/MaxPhotos/Header");
	}

	/// <summary>
	/// Key prefix "UI/PhotoMode/Error/Read"; the class name adds an underscore for each of its two
	/// extra levels.
	/// </summary>
	public static class UI_PhotoMode_Error_Read
	{
		public static string Description => LocalizationManager.GetTranslation("UI/PhotoMode/Error/Read/Description");

		/// <summary>
		/// Reads ".../Error/Read/Heading", matching the Write class's Heading rather than the
		/// MaxPhotos Header.
		/// </summary>
		public static string Heading => LocalizationManager.GetTranslation("UI/PhotoMode/Error/Read/Heading");
	}

	public static class UI_PhotoMode_Error_Write
	{
		public static string Description => LocalizationManager.GetTranslation("UI/PhotoMode/Error/Write/Description");

		public static string Heading => LocalizationManager.GetTranslation("UI/PhotoMode/Error/Write/Heading");
	}

	/// <summary>
	/// Restoration and RestorationErrorDescription are sibling single-segment keys. They are not a
	/// parent with a nested Description, unlike the layout used under PauseScreen/Player.
	/// </summary>
	public static class UI_Popups_Error
	{
		public static string GenericHeader => LocalizationManager.GetTranslation("UI/Popups/Error/GenericHeader");

		public static string LoadingErrorDescription => LocalizationManager.GetTranslation("UI/Popups/Error/LoadingErrorDescription");

		public static string Restoration => LocalizationManager.GetTranslation("UI/Popups/Error/Restoration");

		public static string RestorationErrorDescription => LocalizationManager.GetTranslation("UI/Popups/Error/RestorationErrorDescription");

		public static string SaveCorrupted => LocalizationManager.GetTranslation("UI/Popups/Error/SaveCorrupted");
	}

	public static class UI_Popups_SaveRestore
	{
		public static string RestoringProgress => LocalizationManager.GetTranslation("UI/Popups/SaveRestore/RestoringProgress");
	}

	/// <summary>
	/// The same flat naming applies here. RestorationCompleteDescription is one segment next to
	/// RestorationComplete, not below it.
	/// </summary>
	public static class UI_Popups_Success
	{
		public static string RestorationComplete => LocalizationManager.GetTranslation("UI/Popups/Success/RestorationComplete");

		public static string RestorationCompleteDescription => LocalizationManager.GetTranslation("UI/Popups/Success/RestorationCompleteDescription");
	}

	public static class UI_PostGameUnlock
	{
		public static string Description => LocalizationManager.GetTranslation("UI/PostGameUnlock/Description");

		public static string Header => LocalizationManager.GetTranslation("UI/PostGameUnlock/Header");
	}

	/// <summary>
	/// Each getter passes only the key, so the text comes back as stored for the entry, with no
	/// arguments supplied from here.
	/// </summary>
	public static class UI_PrisonMenu
	{
		public static string AlreadyReeducated => LocalizationManager.GetTranslation("UI/PrisonMenu/AlreadyReeducated");

		public static string Duration => LocalizationManager.GetTranslation("UI/PrisonMenu/Duration");

		public static string Faith => LocalizationManager.GetTranslation("UI/PrisonMenu/Faith");

		/// <summary>
		/// FaithGained is its own key, separate from Faith two lines up; the two are looked up
		/// independently.
		/// </summary>
		public static string FaithGained => LocalizationManager.GetTranslation("UI/PrisonMenu/FaithGained");

		public static string Reeducate => LocalizationManager.GetTranslation("UI/PrisonMenu/Reeducate");

		public static string Release => LocalizationManager.GetTranslation("UI/PrisonMenu/Release");
	}

	public static class UI_QuickStart
	{
		public static string Description => LocalizationManager.GetTranslation("UI/QuickStart/Description");
	}

	/// <summary>
	/// Four keys under "UI/Refinery"; adding or removing one here does not affect the others.
	/// </summary>
	public static class UI_Refinery
	{
		public static string AddToQueue => LocalizationManager.GetTranslation("UI/Refinery/AddToQueue");

		public static string QueueEmpty => LocalizationManager.GetTranslation("UI/Refinery/QueueEmpty");

		public static string QueueFull => LocalizationManager.GetTranslation("UI/Refinery/QueueFull");

		public static string RemoveFromQueue => LocalizationManager.GetTranslation("UI/Refinery/RemoveFromQueue");
	}

	public static class UI_RelicMenu
	{
		public static string Header => LocalizationManager.GetTranslation("UI/RelicMenu/Header");

		public static string NewRelicUnlocked => LocalizationManager.GetTranslation("UI/RelicMenu/NewRelicUnlocked");
	}

	public static class UI_RitualMenu
	{
		public static string LimitedTime => LocalizationManager.GetTranslation("UI/RitualMenu/LimitedTime");

		/// <summary>
		/// The segment "Lore_0" keeps its underscore and digit in the key. A second lore line would
		/// need its own property and literal.
		/// </summary>
		public static string Lore_0 => LocalizationManager.GetTranslation("UI/RitualMenu/Lore_0");
	}

	/// <summary>
	/// PRC1 and PRC2 are leaf keys here and also the prefixes of the Dates keys read by the next
	/// two classes.
	/// </summary>
	public static class UI_RoadMap
	{
		public static string AccessibilitySettings => LocalizationManager.GetTranslation("UI/RoadMap/AccessibilitySettings");

		public static string AndMore => LocalizationManager.GetTranslation("UI/RoadMap/AndMore");

		public static string CombatDepth => LocalizationManager.GetTranslation("UI/RoadMap/CombatDepth");

		public static string CultDepth => LocalizationManager.GetTranslation("UI/RoadMap/CultDepth");

		public static string Description => LocalizationManager.GetTranslation("UI/RoadMap/Description");

		public static string Disclaimer => LocalizationManager.GetTranslation("UI/RoadMap/Disclaimer");

		public static string EndGameContent => LocalizationManager.GetTranslation("UI/RoadMap/EndGameContent");

		public static string MoreCustomisation => LocalizationManager.GetTranslation("UI/RoadMap/MoreCustomisation");

		public static string NewEnemies => LocalizationManager.GetTranslation("UI/RoadMap/NewEnemies");

		/// <summary>
		/// Reads "UI/RoadMap/PRC1"; the matching Dates entry is "UI/RoadMap/PRC1/Dates".
		/// </summary>
		public static string PRC1 => LocalizationManager.GetTranslation("UI/RoadMap/PRC1");

		public static string PRC2 => LocalizationManager.GetTranslation("UI/RoadMap/PRC2");

		public static string Released => LocalizationManager.GetTranslation("UI/RoadMap/Released");

		public static string SeasonalEvents => LocalizationManager.GetTranslation("UI/RoadMap/SeasonalEvents");

		public static string SinsOfTheFlesh => LocalizationManager.GetTranslation("UI/RoadMap/SinsOfTheFlesh");

		public static string StoryElements => LocalizationManager.GetTranslation("UI/RoadMap/StoryElements");

		public static string Title => LocalizationManager.GetTranslation("UI/RoadMap/Title");
	}

	public static class UI_RoadMap_PRC1
	{
		/// <summary>
		/// The class name UI_RoadMap_PRC1 maps to the prefix "UI/RoadMap/PRC1", so this property
		/// reads ".../PRC1/Dates".
		/// </summary>
		public static string Dates => LocalizationManager.GetTranslation("UI/RoadMap/PRC1/Dates");
	}

	public static class UI_RoadMap_PRC2
	{
		public static string Dates => LocalizationManager.GetTranslation("UI/RoadMap/PRC2/Dates");
	}

	/// <summary>
	/// BossRushMode and DungeonMode are leaf keys and also prefixes. The two classes that follow
	/// each read the matching "/Description" entry.
	/// </summary>
	public static class UI_SandboxMenu
	{
		public static string BossRushMode => LocalizationManager.GetTranslation("UI/SandboxMenu/BossRushMode");

		public static string DungeonMode => LocalizationManager.GetTranslation("UI/SandboxMenu/DungeonMode");
	}

	public static class UI_SandboxMenu_BossRushMode
	{
		public static string Description => LocalizationManager.GetTranslation("UI/SandboxMenu/BossRushMode/Description");
	}

	public static class UI_SandboxMenu_DungeonMode
	{
		public static string Description => LocalizationManager.GetTranslation("UI/SandboxMenu/DungeonMode/Description");
	}

	/// <summary>
	/// Three keys under "UI/SaveError". Its Title segment is unrelated to the Title keys under
	/// PhotoMode and RoadMap, since each full path differs.
	/// </summary>
	public static class UI_SaveError
	{
		public static string Description => LocalizationManager.GetTranslation("UI/SaveError/Description");

		public static string Retry => LocalizationManager.GetTranslation("UI/SaveError/Retry");

		public static string Title => LocalizationManager.GetTranslation("UI/SaveError/Title");
	}

	/// <summary>
	/// Top-level settings keys under "UI/Settings". Accessibility entries live in separate classes
	/// whose prefixes add further segments.
	/// </summary>
	public static class UI_Settings
	{
		public static string ApplyChanges => LocalizationManager.GetTranslation("UI/Settings/ApplyChanges");

		public static string Audio => LocalizationManager.GetTranslation("UI/Settings/Audio");

		public static string Controls => LocalizationManager.GetTranslation("UI/Settings/Controls");

		public static string DisableTutorials => LocalizationManager.GetTranslation("UI/Settings/DisableTutorials");

		public static string Game => LocalizationManager.GetTranslation("UI/Settings/Game");

		public static string Graphics => LocalizationManager.GetTranslation("UI/Settings/Graphics");

		public static string RevertChanges => LocalizationManager.GetTranslation("UI/Settings/RevertChanges");
	}

	/// <summary>
	/// GameplayModifiers, HighContrastMode and MovementStyle are each a leaf here and a prefix for
	/// a later class of the same suffix.
	/// </summary>
	public static class UI_Settings_Accessibility
	{
		public static string DyslexicFonts => LocalizationManager.GetTranslation("UI/Settings/Accessibility/DyslexicFonts");

		public static string FlashingLights => LocalizationManager.GetTranslation("UI/Settings/Accessibility/FlashingLights");

		public static string GameplayModifiers => LocalizationManager.GetTranslation("UI/Settings/Accessibility/GameplayModifiers");

		public static string GraphicsModifiers => LocalizationManager.GetTranslation("UI/Settings/Accessibility/GraphicsModifiers");

		public static string HighContrastMode => LocalizationManager.GetTranslation("UI/Settings/Accessibility/HighContrastMode");

		public static string HighContrastText => LocalizationManager.GetTranslation("UI/Settings/Accessibility/HighContrastText");

		public static string InvertAim => LocalizationManager.GetTranslation("UI/Settings/Accessibility/InvertAim");

		public static string InvertMovement => LocalizationManager.GetTranslation("UI/Settings/Accessibility/InvertMovement");

		public static string MovementStyle => LocalizationManager.GetTranslation("UI/Settings/Accessibility/MovementStyle");

		public static string RemoveLightingEffects => LocalizationManager.GetTranslation("UI/Settings/Accessibility/RemoveLightingEffects");

		public static string RemoveTextStyling => LocalizationManager.GetTranslation("UI/Settings/Accessibility/RemoveTextStyling");

		public static string RomanNumerals => LocalizationManager.GetTranslation("UI/Settings/Accessibility/RomanNumerals");

		public static string ShowBuildModeFilter => LocalizationManager.GetTranslation("UI/Settings/Accessibility/ShowBuildModeFilter");

		public static string StopTimeOnCrusade => LocalizationManager.GetTranslation("UI/Settings/Accessibility/StopTimeOnCrusade");

		public static string TextStyling => LocalizationManager.GetTranslation("UI/Settings/Accessibility/TextStyling");

		public static string WorldTimeScale => LocalizationManager.GetTranslation("UI/Settings/Accessibility/WorldTimeScale");
	}

	/// <summary>
	/// Keys here carry the extra segment "GameplayModifiers", so AlwaysRun below resolves to
	/// ".../Accessibility/GameplayModifiers/AlwaysRun".
	/// </summary>
	public static class UI_Settings_Accessibility_GameplayModifiers
	{
		/// <summary>
		/// Shares its property name with UI_Settings_Accessibility_MovementStyle.AlwaysRun but
		/// reads a different key, so the two can hold different text.
		/// </summary>
		public static string AlwaysRun => LocalizationManager.GetTranslation("UI/Settings/Accessibility/GameplayModifiers/AlwaysRun");

		public static string AutoCook => LocalizationManager.GetTranslation("UI/Settings/Accessibility/GameplayModifiers/AutoCook");

		public static string AutoFish => LocalizationManager.GetTranslation("UI/Settings/Accessibility/GameplayModifiers/AutoFish");

		public static string MovementStyle => LocalizationManager.GetTranslation("UI/Settings/Accessibility/GameplayModifiers/MovementStyle");

		public static string Normal => LocalizationManager.GetTranslation("UI/Settings/Accessibility/GameplayModifiers/Normal");

		public static string UnlimitedFervour => LocalizationManager.GetTranslation("UI/Settings/Accessibility/GameplayModifiers/UnlimitedFervour");

		public static string UnlimitedHP => LocalizationManager.GetTranslation("UI/Settings/Accessibility/GameplayModifiers/UnlimitedHP");
	}

	/// <summary>
	/// Six keys under ".../Accessibility/HighContrastMode"; the prefix itself is read by
	/// UI_Settings_Accessibility.HighContrastMode.
	/// </summary>
	public static class UI_Settings_Accessibility_HighContrastMode
	{
		public static string ColourIntensity => LocalizationManager.GetTranslation("UI/Settings/Accessibility/HighContrastMode/ColourIntensity");

		public static string GrayscaleIntensity => LocalizationManager.GetTranslation("UI/Settings/Accessibility/HighContrastMode/GrayscaleIntensity");

		public static string HostileColour => LocalizationManager.GetTranslation("UI/Settings/Accessibility/HighContrastMode/HostileColour");

		public static string InteractionColour => LocalizationManager.GetTranslation("UI/Settings/Accessibility/HighContrastMode/InteractionColour");

		/// <summary>
		/// The uppercase NPC appears the same way in both the property name and the key segment.
		/// </summary>
		public static string NPCColour => LocalizationManager.GetTranslation("UI/Settings/Accessibility/HighContrastMode/NPCColour");

		public static string PlayerColour => LocalizationManager.GetTranslation("UI/Settings/Accessibility/HighContrastMode/PlayerColour");
	}

	public static class UI_Settings_Accessibility_MovementStyle
	{
		public static string AlwaysRun => LocalizationManager.GetTranslation("UI/Settings/Accessibility/MovementStyle/AlwaysRun");

		/// <summary>
		/// Default and AlwaysRun are the two entries under this prefix. Neither is tied to the
		/// GameplayModifiers entries, because every full key differs.
		/// </summary>
		public static string Default => LocalizationManager.GetTranslation("UI/Settings/Accessibility/MovementStyle/Default");
	}
}
