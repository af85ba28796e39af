/*
 * Supplies the text for the settings screens: audio, controls, difficulty, game, gameplay and
 * graphics. Each entry is a static string property inside a nested static class, and its getter
 * passes a fixed slash-separated key to LocalizationManager.GetTranslation. The result is returned
 * without being stored, so every read does a fresh lookup and reflects whichever language is
 * active at that moment. The classes share no state and need no set-up or call order; a caller
 * just reads a property where the text is shown. Each nested class name is its key prefix with
 * slashes turned into underscores, so UI_Settings_Audio serves keys under UI/Settings/Audio.
 */
namespace I2.Loc
{
    public static partial class ScriptLocalization
	{
		/// <summary>
		/// Five getters for the audio page, each reading UI/Settings/Audio/ followed by a segment
		/// equal to the property name. Only the string literal decides which entry is fetched, so
		/// renaming a property leaves its key unchanged, and editing the literal changes the entry
		/// even if the name stays.
		/// </summary>
		public static class UI_Settings_Audio
		{
			public static string MasterVolume
			{
				get
				{
					// The key is an ordinary string literal, so the compiler does not check it
					// against the translation data; a changed or misspelled key only shows its
					// effect when this getter runs.
					return LocalizationManager.GetTranslation("UI/Settings/Audio/MasterVolume");
				}
			}
			
			public static string MusicVolume
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Audio/MusicVolume");
				}
			}
			
			public static string SfxVolume
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Audio/SfxVolume");
				}
			}
			
			public static string UIVolume
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Audio/UIVolume");
				}
			}
			
			public static string VOVolume
			{
				get
				{
					// Like its siblings, this getter supplies no fallback text of its own;
					// whatever GetTranslation returns for the key is passed straight back to the
					// caller.
					return LocalizationManager.GetTranslation("UI/Settings/Audio/VOVolume");
				}
			}
		}
		
		/// <summary>
		/// Keys one level below UI/Settings/Controls. Several of these names, such as
		/// BindingConflict, Bindings and Layout, also start deeper key paths, which are served by
		/// separate flattened classes further down rather than by nested types here.
		/// </summary>
		public static class UI_Settings_Controls
		{
			public static string Attack
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/Attack");
				}
			}
			
			public static string BindingConflict
			{
				get
				{
					// This key stops at BindingConflict, while
					// UI_Settings_Controls_BindingConflict.Description reads
					// UI/Settings/Controls/BindingConflict/Description; these are two distinct
					// entries even though one path is a prefix of the other.
					return LocalizationManager.GetTranslation("UI/Settings/Controls/BindingConflict");
				}
			}
			
			public static string Bindings
			{
				get
				{
					// Reads the single entry at UI/Settings/Controls/Bindings; the five keys
					// beneath that path are read by UI_Settings_Controls_Bindings, not by this
					// property.
					return LocalizationManager.GetTranslation("UI/Settings/Controls/Bindings");
				}
			}
			
			public static string Build
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/Build");
				}
			}
			
			public static string CharacterMenu
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/CharacterMenu");
				}
			}
			
			public static string CommandWheel
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/CommandWheel");
				}
			}
			
			public static string ControlScheme
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/ControlScheme");
				}
			}
			
			/// <summary>
			/// Controller and its three suffixed variants are four independent keys. Nothing in
			/// this class picks one by platform, so the caller decides which property to read;
			/// reading Controller never falls through to a variant.
			/// </summary>
			public static string Controller
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/Controller");
				}
			}
			
			public static string Controller_PLAYSTATION4
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/Controller_PLAYSTATION4");
				}
			}
			
			public static string Controller_PLAYSTATION5
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/Controller_PLAYSTATION5");
				}
			}
			
			public static string Controller_XBOX
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/Controller_XBOX");
				}
			}
			
			public static string CurseWheel
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/CurseWheel");
				}
			}
			
			public static string Destroy
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/Destroy");
				}
			}
			
			public static string Dodge
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/Dodge");
				}
			}
			
			/// <summary>
			/// Dodge and DodgeExplanation are separate keys, and reading one does not fetch the
			/// other, so a screen that shows both performs two lookups.
			/// </summary>
			public static string DodgeExplanation
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/DodgeExplanation");
				}
			}
			
			public static string Flip
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/Flip");
				}
			}
			
			public static string Heal
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/Heal");
				}
			}
			
			public static string HoldToAim
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/HoldToAim");
				}
			}
			
			public static string Interact
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/Interact");
				}
			}
			
			public static string InventoryExplanation
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/InventoryExplanation");
				}
			}
			
			public static string Keyboard
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/Keyboard");
				}
			}
			
			public static string Layout
			{
				get
				{
					// Reads UI/Settings/Controls/Layout itself; the four layout choices below that
					// path come from UI_Settings_Controls_Layout.
					return LocalizationManager.GetTranslation("UI/Settings/Controls/Layout");
				}
			}
			
			public static string Meditate
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/Meditate");
				}
			}
			
			public static string Menu
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/Menu");
				}
			}
			
			public static string Move
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/Move");
				}
			}
			
			public static string Pause
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/Pause");
				}
			}
			
			public static string ResetBinding
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/ResetBinding");
				}
			}
			
			public static string Shoot
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/Shoot");
				}
			}
			
			public static string UnableToDetect
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/UnableToDetect");
				}
			}
			
			public static string UseRelic
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/UseRelic");
				}
			}
			
			/// <summary>
			/// Properties in this class follow the ordinal order of their key segments, for example
			/// ControlScheme before Controller because an uppercase S sorts below a lowercase l.
			/// The order has no effect at run time, since each getter is independent.
			/// </summary>
			public static string WeaponWheel
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/WeaponWheel");
				}
			}
		}
		
		/// <summary>
		/// Holds one getter. The path is flattened into a single class name because C# forbids a
		/// nested type inside UI_Settings_Controls from sharing its name with the BindingConflict
		/// property already declared there.
		/// </summary>
		public static class UI_Settings_Controls_BindingConflict
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/BindingConflict/Description");
				}
			}
		}
		
		/// <summary>
		/// Five getters for keys under UI/Settings/Controls/Bindings. For BindPrompt and
		/// BindPromptAlt, the choice of which to display is left to the caller.
		/// </summary>
		public static class UI_Settings_Controls_Bindings
		{
			public static string BindPrompt
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/Bindings/BindPrompt");
				}
			}
			
			public static string BindPromptAlt
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/Bindings/BindPromptAlt");
				}
			}
			
			public static string Empty
			{
				get
				{
					// This is a translated entry fetched under the key ending in /Empty. It is a
					// lookup like the others and has no relation to string.Empty.
					return LocalizationManager.GetTranslation("UI/Settings/Controls/Bindings/Empty");
				}
			}
			
			public static string Rebind
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/Bindings/Rebind");
				}
			}
			
			public static string Unbind
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/Bindings/Unbind");
				}
			}
		}
		
		/// <summary>
		/// Keys under UI/Settings/Controls/Gameplay. This class is separate from
		/// UI_Settings_Gameplay, whose keys sit under UI/Settings/Gameplay without the Controls
		/// segment.
		/// </summary>
		public static class UI_Settings_Controls_Gameplay
		{
			public static string AdvanceDialogue
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/Gameplay/AdvanceDialogue");
				}
			}
			
			public static string Bleat
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/Gameplay/Bleat");
				}
			}
			
			public static string CancelFishing
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/Gameplay/CancelFishing");
				}
			}
			
			public static string FleeceAbility
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/Gameplay/FleeceAbility");
				}
			}
			
			public static string HeavyAttack
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/Gameplay/HeavyAttack");
				}
			}
			
			/// <summary>
			/// Interact2, Interact3 and Interact4 are three fixed keys under Controls/Gameplay and
			/// are unrelated to Controls/Interact in UI_Settings_Controls; the digits are part of
			/// the key text and are not computed or indexed.
			/// </summary>
			public static string Interact2
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/Gameplay/Interact2");
				}
			}
			
			public static string Interact3
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/Gameplay/Interact3");
				}
			}
			
			public static string Interact4
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/Gameplay/Interact4");
				}
			}
			
			/// <summary>
			/// The four Move getters each read their own key under Controls/Gameplay and are
			/// distinct from the single Controls/Move key read by UI_Settings_Controls.Move.
			/// </summary>
			public static string MoveBackward
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/Gameplay/MoveBackward");
				}
			}
			
			public static string MoveForward
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/Gameplay/MoveForward");
				}
			}
			
			public static string MoveLeft
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/Gameplay/MoveLeft");
				}
			}
			
			public static string MoveRight
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/Gameplay/MoveRight");
				}
			}
			
			public static string PlaceMoveUpgrade
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/Gameplay/PlaceMoveUpgrade");
				}
			}
			
			public static string RemoveFlip
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/Gameplay/RemoveFlip");
				}
			}
		}
		
		/// <summary>
		/// Three getters for keys under UI/Settings/Controls/Header; each returns one fixed entry,
		/// with no grouping logic here.
		/// </summary>
		public static class UI_Settings_Controls_Header
		{
			public static string Building
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/Header/Building");
				}
			}
			
			public static string Gameplay
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/Header/Gameplay");
				}
			}
			
			public static string UserInterface
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/Header/UserInterface");
				}
			}
		}
		
		/// <summary>
		/// Four getters for the layout options under UI/Settings/Controls/Layout. The parent key
		/// UI/Settings/Controls/Layout is read by UI_Settings_Controls.Layout, so a screen that
		/// shows both the label and an option makes one lookup for each.
		/// </summary>
		public static class UI_Settings_Controls_Layout
		{
			public static string Custom
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/Layout/Custom");
				}
			}
			
			public static string LayoutA
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/Layout/LayoutA");
				}
			}
			
			public static string LayoutB
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/Layout/LayoutB");
				}
			}
			
			public static string LayoutC
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/Layout/LayoutC");
				}
			}
		}
		
		/// <summary>
		/// Nineteen getters for keys under UI/Settings/Controls/PhotoMode. Each one is a plain
		/// lookup; paired actions such as CameraFocusIn and CameraFocusOut are separate keys and
		/// share no code beyond the GetTranslation call.
		/// </summary>
		public static class UI_Settings_Controls_PhotoMode
		{
			public static string CameraFocusIn
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/PhotoMode/CameraFocusIn");
				}
			}
			
			public static string CameraFocusOut
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/PhotoMode/CameraFocusOut");
				}
			}
			
			public static string CameraHeightDown
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/PhotoMode/CameraHeightDown");
				}
			}
			
			public static string CameraHeightUp
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/PhotoMode/CameraHeightUp");
				}
			}
			
			/// <summary>
			/// CameraTilt, CameraTiltDown and CameraTiltUp are three independent keys, and the
			/// first is not built from the other two.
			/// </summary>
			public static string CameraTilt
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/PhotoMode/CameraTilt");
				}
			}
			
			public static string CameraTiltDown
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/PhotoMode/CameraTiltDown");
				}
			}
			
			public static string CameraTiltUp
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/PhotoMode/CameraTiltUp");
				}
			}
			
			public static string ClearStickers
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/PhotoMode/ClearStickers");
				}
			}
			
			public static string DeletePhoto
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/PhotoMode/DeletePhoto");
				}
			}
			
			public static string FlipSticker
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/PhotoMode/FlipSticker");
				}
			}
			
			public static string OpenGalleryLocateFolder
			{
				get
				{
					// The whole segment OpenGalleryLocateFolder is a single key; the getter does
					// not combine a gallery entry with a folder entry.
					return LocalizationManager.GetTranslation("UI/Settings/Controls/PhotoMode/OpenGalleryLocateFolder");
				}
			}
			
			public static string PlaceSticker
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/PhotoMode/PlaceSticker");
				}
			}
			
			public static string RotateStickerLeft
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/PhotoMode/RotateStickerLeft");
				}
			}
			
			public static string RotateStickerRight
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/PhotoMode/RotateStickerRight");
				}
			}
			
			public static string SavePhoto
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/PhotoMode/SavePhoto");
				}
			}
			
			public static string ScaleStickerDown
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/PhotoMode/ScaleStickerDown");
				}
			}
			
			public static string ScaleStickerUp
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/PhotoMode/ScaleStickerUp");
				}
			}
			
			public static string TakePhoto
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/PhotoMode/TakePhoto");
				}
			}
			
			public static string UndoSticker
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/PhotoMode/UndoSticker");
				}
			}
		}
		
		/// <summary>
		/// Six getters for keys under UI/Settings/Controls/UI, covering four navigation directions
		/// and two tab directions, each a separate lookup.
		/// </summary>
		public static class UI_Settings_Controls_UI
		{
			public static string NavigateDown
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/UI/NavigateDown");
				}
			}
			
			public static string NavigateLeft
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/UI/NavigateLeft");
				}
			}
			
			public static string NavigateRight
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/UI/NavigateRight");
				}
			}
			
			public static string NavigateUp
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/UI/NavigateUp");
				}
			}
			
			public static string TabLeft
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/UI/TabLeft");
				}
			}
			
			public static string TabRight
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Controls/UI/TabRight");
				}
			}
		}
		
		/// <summary>
		/// Keys under UI/Settings/Difficulty. AssistMode, Permadeath and SurvivalMode read the
		/// option names here, while their longer texts are read one level deeper by the three
		/// classes that follow.
		/// </summary>
		public static class UI_Settings_Difficulty
		{
			public static string AssistMode
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Difficulty/AssistMode");
				}
			}
			
			public static string Disclaimer
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Difficulty/Disclaimer");
				}
			}
			
			/// <summary>
			/// Reads UI/Settings/Difficulty/Permadeath; the Description, FinalWarning and Prompt
			/// entries under the same path are read by UI_Settings_Difficulty_Permadeath.
			/// </summary>
			public static string Permadeath
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Difficulty/Permadeath");
				}
			}
			
			public static string Recommended
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Difficulty/Recommended");
				}
			}
			
			public static string Select
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Difficulty/Select");
				}
			}
			
			public static string SurvivalMode
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Difficulty/SurvivalMode");
				}
			}
		}
		
		/// <summary>
		/// Holds one getter, for the key UI/Settings/Difficulty/AssistMode/Description.
		/// </summary>
		public static class UI_Settings_Difficulty_AssistMode
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Difficulty/AssistMode/Description");
				}
			}
		}
		
		/// <summary>
		/// Three getters for keys under UI/Settings/Difficulty/Permadeath. Each is read on its own,
		/// so showing Prompt does not also fetch FinalWarning.
		/// </summary>
		public static class UI_Settings_Difficulty_Permadeath
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Difficulty/Permadeath/Description");
				}
			}
			
			public static string FinalWarning
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Difficulty/Permadeath/FinalWarning");
				}
			}
			
			public static string Prompt
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Difficulty/Permadeath/Prompt");
				}
			}
		}
		
		/// <summary>
		/// Holds one getter, for the key UI/Settings/Difficulty/SurvivalMode/Description.
		/// </summary>
		public static class UI_Settings_Difficulty_SurvivalMode
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Difficulty/SurvivalMode/Description");
				}
			}
		}
		
		/// <summary>
		/// Keys under UI/Settings/Game. GamepadRumbleIntensity and its PLAYSTATION, SWITCH and XBOX
		/// variants are four separate keys, and the caller picks one; nothing here selects a
		/// variant by platform.
		/// </summary>
		public static class UI_Settings_Game
		{
			public static string Difficulty
			{
				get
				{
					// Reads UI/Settings/Game/Difficulty itself. UI_Settings_Game_Difficulty reads
					// one level below it and UI_Settings_Game_Difficulty_Auto two levels below, so
					// these three classes cover nested prefixes of the same path.
					return LocalizationManager.GetTranslation("UI/Settings/Game/Difficulty");
				}
			}
			
			public static string GamepadRumbleIntensity
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Game/GamepadRumbleIntensity");
				}
			}
			
			public static string GamepadRumbleIntensity_PLAYSTATION
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Game/GamepadRumbleIntensity_PLAYSTATION");
				}
			}
			
			public static string GamepadRumbleIntensity_SWITCH
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Game/GamepadRumbleIntensity_SWITCH");
				}
			}
			
			public static string GamepadRumbleIntensity_XBOX
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Game/GamepadRumbleIntensity_XBOX");
				}
			}
			
			public static string HoldActions
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Game/HoldActions");
				}
			}
			
			public static string Language
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Game/Language");
				}
			}
			
			public static string ScreenshakeSensitivity
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Game/ScreenshakeSensitivity");
				}
			}
		}
		
		/// <summary>
		/// Keys under UI/Settings/Game/Difficulty, in pairs: a level name and a matching
		/// Description key for each of Easy, Medium, Hard and ExtraHard. Each half of a pair is
		/// looked up separately.
		/// </summary>
		public static class UI_Settings_Game_Difficulty
		{
			public static string Easy
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Game/Difficulty/Easy");
				}
			}
			
			public static string EasyDescription
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Game/Difficulty/EasyDescription");
				}
			}
			
			public static string ExtraHard
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Game/Difficulty/ExtraHard");
				}
			}
			
			public static string ExtraHardDescription
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Game/Difficulty/ExtraHardDescription");
				}
			}
			
			public static string Hard
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Game/Difficulty/Hard");
				}
			}
			
			public static string HardDescription
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Game/Difficulty/HardDescription");
				}
			}
			
			public static string Medium
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Game/Difficulty/Medium");
				}
			}
			
			public static string MediumDescription
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Game/Difficulty/MediumDescription");
				}
			}
		}
		
		/// <summary>
		/// Uses the same four level names as UI_Settings_Game_Difficulty, but under the extra Auto
		/// segment, so UI_Settings_Game_Difficulty_Auto.Easy and UI_Settings_Game_Difficulty.Easy
		/// fetch different entries.
		/// </summary>
		public static class UI_Settings_Game_Difficulty_Auto
		{
			public static string Easy
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Game/Difficulty/Auto/Easy");
				}
			}
			
			public static string ExtraHard
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Game/Difficulty/Auto/ExtraHard");
				}
			}
			
			public static string Hard
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Game/Difficulty/Auto/Hard");
				}
			}
			
			public static string Medium
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Game/Difficulty/Auto/Medium");
				}
			}
		}
		
		/// <summary>
		/// Keys under UI/Settings/Game/Languages. The key segments may contain spaces and
		/// parentheses, which a C# identifier cannot, so the property names replace them with
		/// underscores while the key literals keep them.
		/// </summary>
		public static class UI_Settings_Game_Languages
		{
			/// <summary>
			/// Worked example: the key segment Chinese (Simplified) becomes Chinese, then an
			/// underscore for the space, an underscore for the opening parenthesis, Simplified, and
			/// an underscore for the closing one, giving Chinese__Simplified_.
			/// </summary>
			public static string Chinese__Simplified_
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Game/Languages/Chinese (Simplified)");
				}
			}
			
			public static string Chinese__Traditional_
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Game/Languages/Chinese (Traditional)");
				}
			}
			
			public static string English
			{
				get
				{
					// The returned text is the active language's entry for this key, so reading
					// this property gives different text after the language changes.
					return LocalizationManager.GetTranslation("UI/Settings/Game/Languages/English");
				}
			}
			
			public static string French
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Game/Languages/French");
				}
			}
			
			public static string German
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Game/Languages/German");
				}
			}
			
			public static string Japanese
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Game/Languages/Japanese");
				}
			}
			
			public static string Korean
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Game/Languages/Korean");
				}
			}
			
			/// <summary>
			/// Portuguese (Brazil) follows the same mapping: the space and both parentheses each
			/// become one underscore in Portuguese__Brazil_, while the key literal keeps them.
			/// </summary>
			public static string Portuguese__Brazil_
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Game/Languages/Portuguese (Brazil)");
				}
			}
			
			public static string Russian
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Game/Languages/Russian");
				}
			}
			
			public static string Spanish
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Game/Languages/Spanish");
				}
			}
		}
		
		/// <summary>
		/// Keys under UI/Settings/Gameplay. The horizontal and vertical sensitivity labels are two
		/// separate keys, not one key plus an axis argument.
		/// </summary>
		public static class UI_Settings_Gameplay
		{
			public static string HorizontalAimSensitivity
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Gameplay/HorizontalAimSensitivity");
				}
			}
			
			public static string NotificationDuration
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Gameplay/NotificationDuration");
				}
			}
			
			public static string ShowFollowerNames
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Gameplay/ShowFollowerNames");
				}
			}
			
			public static string VerticalAimSensitivity
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Gameplay/VerticalAimSensitivity");
				}
			}
		}
		
		public static partial class UI_Settings_Graphics
		{
			/// <summary>
			/// Opens the graphics class, whose getters read keys under UI/Settings/Graphics in the
			/// same one-literal-per-property way as the classes above.
			/// </summary>
			public static string Accessibility
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Graphics/Accessibility");
				}
			}
			
			public static string AnimatedText
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Graphics/AnimatedText");
				}
			}
			
			public static string AntiAliasing
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Graphics/AntiAliasing");
				}
			}
			
			public static string Bloom
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Graphics/Bloom");
				}
			}
			
			public static string ChromaticAberration
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Graphics/ChromaticAberration");
				}
			}
			
			public static string ControlPrompts
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Graphics/ControlPrompts");
				}
			}
			
			public static string DarkMode
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Graphics/DarkMode");
				}
			}
			
			public static string DepthOfField
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Graphics/DepthOfField");
				}
			}
			
			/// <summary>
			/// DisplayWarning and DisplayWarningHeader are a body and heading pair stored under two
			/// keys, so a dialog that shows both performs two lookups.
			/// </summary>
			public static string DisplayWarning
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Graphics/DisplayWarning");
				}
			}
			
			public static string DisplayWarningHeader
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Graphics/DisplayWarningHeader");
				}
			}
			
			public static string EnvironmentDetail
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Graphics/EnvironmentDetail");
				}
			}
			
			public static string FadeDistance
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Graphics/FadeDistance");
				}
			}
			
			public static string FieldOfView
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Graphics/FieldOfView");
				}
			}
			
			/// <summary>
			/// FullScreenMode and Fullscreen are distinct keys whose final segments differ by more
			/// than letter case, and each getter returns only its own entry.
			/// </summary>
			public static string FullScreenMode
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Graphics/FullScreenMode");
				}
			}
			
			public static string Fullscreen
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Graphics/Fullscreen");
				}
			}
			
			public static string GraphicsPreset
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Graphics/GraphicsPreset");
				}
			}
			
			public static string HDR
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Graphics/HDR");
				}
			}
			
			public static string Lighting
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Graphics/Lighting");
				}
			}
			
			public static string LightingQuality
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Graphics/LightingQuality");
				}
			}
			
			public static string QualitySettings
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Graphics/QualitySettings");
				}
			}
			
			public static string RefreshRate
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Graphics/RefreshRate");
				}
			}
			
			public static string Resolution
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Graphics/Resolution");
				}
			}
			
			/// <summary>
			/// RevertToDefault and RevertToDefaultHeader form another body and heading pair, read
			/// independently in the same way as the DisplayWarning pair.
			/// </summary>
			public static string RevertToDefault
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Graphics/RevertToDefault");
				}
			}
			
			public static string RevertToDefaultHeader
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Graphics/RevertToDefaultHeader");
				}
			}
			
			public static string ShadowQuality
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Graphics/ShadowQuality");
				}
			}
			
			/// <summary>
			/// Shadows and ShadowQuality are separate keys, so the label for the shadow toggle and
			/// the label for its quality level can be changed apart from each other.
			/// </summary>
			public static string Shadows
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Graphics/Shadows");
				}
			}
			
			public static string TargetFrameRate
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Graphics/TargetFrameRate");
				}
			}
			
			public static string TextScale
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Graphics/TextScale");
				}
			}
			
			public static string TextureQuality
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Graphics/TextureQuality");
				}
			}
			
			/// <summary>
			/// UnappliedChanges and UnappliedChangesHeader are read independently, like the other
			/// body and heading pairs in this class.
			/// </summary>
			public static string UnappliedChanges
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Graphics/UnappliedChanges");
				}
			}
			
			public static string UnappliedChangesHeader
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Graphics/UnappliedChangesHeader");
				}
			}
			
			/// <summary>
			/// UnlimitedFrameRate is its own key beside TargetFrameRate; this class has no logic
			/// that swaps one label for the other.
			/// </summary>
			public static string UnlimitedFrameRate
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings/Graphics/UnlimitedFrameRate");
				}
			}
			
			public static string VSync
			{
				get
				{
					// VSync is the last getter here. Like every other property in these classes,
					// it performs a fresh GetTranslation lookup on each read.
					return LocalizationManager.GetTranslation("UI/Settings/Graphics/VSync");
				}
			}
		}
	}
}
