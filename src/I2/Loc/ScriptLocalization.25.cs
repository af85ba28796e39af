/*
 * Exposes localized UI text as static string properties, one per translation term, grouped into
 * nested static classes whose names follow each term's path. Every getter passes a fixed term key
 * to LocalizationManager.GetTranslation and returns whatever that call returns, so the lookup runs
 * on each read and nothing here stores a result. The classes hold no fields and share no state, so
 * properties can be read in any order and any number of times. The outer class and UI_PauseScreen
 * are declared partial, so the compiler joins each with every other declaration of the same name
 * in its namespace or enclosing class.
 */
namespace I2.Loc
{
	public static partial class ScriptLocalization
	{
		/// <summary>
		/// The class name is the term path with its last segment dropped and slashes turned into
		/// underscores. For example, UI_DeathScreen_NoDamageBoss plus Penalty gives the key
		/// UI/DeathScreen/NoDamageBoss/Penalty. The class name is never read at run time; only the
		/// literal string decides which term is fetched.
		/// </summary>
		public static class UI_DeathScreen_NoDamageBoss
		{
			public static string Penalty
			{
				// A get-only property with no backing field, so each access makes a fresh
				// GetTranslation call rather than returning a value fixed at startup.
				get
				{
					// The key literal is the only link to the localization data. Renaming the
					// property leaves lookups unchanged, while editing this string points the
					// getter at a different term.
					return LocalizationManager.GetTranslation("UI/DeathScreen/NoDamageBoss/Penalty");
				}
			}
		}
		/// <summary>
		/// Same property name as the class above but a distinct key,
		/// UI/DeathScreen/NoDamageCultLeader/Penalty. Separate nested classes let both Penalty
		/// properties exist, since a class can hold only one member with that name.
		/// </summary>
		public static class UI_DeathScreen_NoDamageCultLeader
		{
			public static string Penalty
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/DeathScreen/NoDamageCultLeader/Penalty");
				}
			}
		}
		/// <summary>
		/// A class can hold a single term. The path UI/DemonScreen/ReasonsForLevel has one leaf
		/// here, DemonicNecklace, so the class has one property.
		/// </summary>
		public static class UI_DemonScreen_ReasonsForLevel
		{
			public static string DemonicNecklace
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/DemonScreen/ReasonsForLevel/DemonicNecklace");
				}
			}
		}
		public static class UI_DemonSummoner
		{
			public static string FollowerDescription
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/DemonSummoner/FollowerDescription");
				}
			}
		}
		public static class UI_DiscipleBonus
		{
			public static string ForNextRun
			{
				get
				{
					// UI/DiscipleBonus itself holds the leaf ForNextRun, while deeper paths such
					// as UI/DiscipleBonus/BlueHeart get their own classes. A term's class is
					// chosen by its full parent path, not by a shared prefix.
					return LocalizationManager.GetTranslation("UI/DiscipleBonus/ForNextRun");
				}
			}
		}
		public static class UI_DiscipleBonus_BlueHeart
		{
			/// <summary>
			/// Full and Half are two separate terms fetched independently. Neither is derived from
			/// the other here, so each must exist in the localization data on its own.
			/// </summary>
			public static string Full
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/DiscipleBonus/BlueHeart/Full");
				}
			}
			public static string Half
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/DiscipleBonus/BlueHeart/Half");
				}
			}
		}
		public static class UI_DiscipleBonus_DamageBuff
		{
			/// <summary>
			/// UI_DiscipleBonus_DamageBuff.Big reads UI/DiscipleBonus/DamageBuff/Big and Small
			/// reads UI/DiscipleBonus/DamageBuff/Small. Adding another size means adding both a
			/// property and a matching term.
			/// </summary>
			public static string Big
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/DiscipleBonus/DamageBuff/Big");
				}
			}
			public static string Small
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/DiscipleBonus/DamageBuff/Small");
				}
			}
		}
		public static class UI_DiscipleBonus_SpiritHeart
		{
			/// <summary>
			/// Mirrors the BlueHeart class key for key, differing only in the SpiritHeart segment.
			/// When copying one class to make another, every literal must be changed, or these
			/// properties will return the BlueHeart text.
			/// </summary>
			public static string Full
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/DiscipleBonus/SpiritHeart/Full");
				}
			}
			public static string Half
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/DiscipleBonus/SpiritHeart/Half");
				}
			}
		}
		/// <summary>
		/// Each DLC name or status is its own term. The getters return only translated text and
		/// carry no information about whether any pack is owned or active.
		/// </summary>
		public static class UI_DLC
		{
			public static string ActivatedPack
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/DLC/ActivatedPack");
				}
			}
			/// <summary>
			/// ActivatedPack and ActiveDLC are distinct keys despite similar wording. Each getter
			/// fetches exactly the term named in its literal.
			/// </summary>
			public static string ActiveDLC
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/DLC/ActiveDLC");
				}
			}
			public static string CthuluPack
			{
				get
				{
					// The literal must match the stored term character for character. The property
					// name and the key are spelled alike, so keep them in step when either is
					// edited.
					return LocalizationManager.GetTranslation("UI/DLC/CthuluPack");
				}
			}
			public static string CultistEdition
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/DLC/CultistEdition");
				}
			}
			public static string CultistPack
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/DLC/CultistPack");
				}
			}
			public static string HereticEdition
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/DLC/HereticEdition");
				}
			}
			public static string SinfulEdition
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/DLC/SinfulEdition");
				}
			}
		}
		/// <summary>
		/// Negative, Neutral and Positive are sibling segments under UI/DungeonModifier, and each
		/// becomes its own class. For example, UI_DungeonModifier_Negative.DoubleDamage resolves to
		/// UI/DungeonModifier/Negative/DoubleDamage.
		/// </summary>
		public static class UI_DungeonModifier_Negative
		{
			public static string DoubleDamage
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/DungeonModifier/Negative/DoubleDamage");
				}
			}
			public static string DropPoison
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/DungeonModifier/Negative/DropPoison");
				}
			}
		}
		public static class UI_DungeonModifier_Neutral
		{
			public static string ChestsDropFoodNotGold
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/DungeonModifier/Neutral/ChestsDropFoodNotGold");
				}
			}
			/// <summary>
			/// Long descriptive leaf names pass straight into the key. No abbreviation or case
			/// change is applied between the property name and the term.
			/// </summary>
			public static string LoseRedGainBlackHeart
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/DungeonModifier/Neutral/LoseRedGainBlackHeart");
				}
			}
			public static string LoseRedGainTarot
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/DungeonModifier/Neutral/LoseRedGainTarot");
				}
			}
		}
		public static class UI_DungeonModifier_Positive
		{
			public static string DoubleGold
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/DungeonModifier/Positive/DoubleGold");
				}
			}
			/// <summary>
			/// DoubleXP keeps its capital letters in the key, UI/DungeonModifier/Positive/DoubleXP.
			/// The literal is passed exactly as written, with no case folding.
			/// </summary>
			public static string DoubleXP
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/DungeonModifier/Positive/DoubleXP");
				}
			}
			public static string HalfHealth
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/DungeonModifier/Positive/HalfHealth");
				}
			}
		}
		/// <summary>
		/// Each notification class pairs a Title term with a Description term under the same parent
		/// path. The two are fetched by separate calls, so a missing or changed entry for one does
		/// not affect the other.
		/// </summary>
		public static class UI_DynamicNotification_Exhausted
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/DynamicNotification/Exhausted/Description");
				}
			}
			public static string Title
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/DynamicNotification/Exhausted/Title");
				}
			}
		}
		/// <summary>
		/// Follows the same Title and Description pattern. A new notification type needs its own
		/// class with both properties and both terms.
		/// </summary>
		public static class UI_DynamicNotification_FollowersStarving
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/DynamicNotification/FollowersStarving/Description");
				}
			}
			public static string Title
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/DynamicNotification/FollowersStarving/Title");
				}
			}
		}
		public static class UI_DynamicNotification_Illness
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/DynamicNotification/Illness/Description");
				}
			}
			public static string Title
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/DynamicNotification/Illness/Title");
				}
			}
		}
		public static class UI_DynamicNotification_NotEnoughBeds
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/DynamicNotification/NotEnoughBeds/Description");
				}
			}
			public static string Title
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/DynamicNotification/NotEnoughBeds/Title");
				}
			}
		}
		/// <summary>
		/// Five independent terms under UI/ExportVideo. Because each read calls GetTranslation
		/// again, a caller that keeps the returned string holds the text as it was at that read.
		/// </summary>
		public static class UI_ExportVideo
		{
			public static string Export
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/ExportVideo/Export");
				}
			}
			public static string Exported
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/ExportVideo/Exported");
				}
			}
			public static string Failed
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/ExportVideo/Failed");
				}
			}
			public static string Loading
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/ExportVideo/Loading");
				}
			}
			public static string Title
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/ExportVideo/Title");
				}
			}
		}
		/// <summary>
		/// Three leaf terms, each fetched with only its key. The getters return text and do nothing
		/// else.
		/// </summary>
		public static class UI_Fishing
		{
			public static string CastLine
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Fishing/CastLine");
				}
			}
			public static string CatchFish
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Fishing/CatchFish");
				}
			}
			public static string Hold
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Fishing/Hold");
				}
			}
		}
		public static class UI_FollowerForms
		{
			public static string SpecialEvents
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/FollowerForms/SpecialEvents");
				}
			}
		}
		/// <summary>
		/// The getters return fixed labels such as UI/FollowerInfo/Age. No follower value is passed
		/// into the lookup, so the returned text carries no follower data supplied by this class.
		/// </summary>
		public static class UI_FollowerInfo
		{
			public static string Age
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/FollowerInfo/Age");
				}
			}
			public static string MemberDuration
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/FollowerInfo/MemberDuration");
				}
			}
			public static string MemberStatusNew
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/FollowerInfo/MemberStatusNew");
				}
			}
			public static string Role
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/FollowerInfo/Role");
				}
			}
		}
		/// <summary>
		/// The largest class here, with 21 properties: Available, Unavailable and nineteen specific
		/// Unavailable reasons, each a separate term under UI/FollowerSelect. Choosing which reason
		/// to show is not done here; this class only returns text.
		/// </summary>
		public static class UI_FollowerSelect
		{
			public static string Available
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/FollowerSelect/Available");
				}
			}
			public static string Unavailable
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/FollowerSelect/Unavailable");
				}
			}
			/// <summary>
			/// Leaf names are kept whole in the key, as in
			/// UI/FollowerSelect/UnavailableAlreadyAssignedDrink. Grouping by reason exists only in
			/// the spelling, not as a deeper path.
			/// </summary>
			public static string UnavailableAlreadyAssignedDrink
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/FollowerSelect/UnavailableAlreadyAssignedDrink");
				}
			}
			public static string UnavailableAlreadyDisciple
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/FollowerSelect/UnavailableAlreadyDisciple");
				}
			}
			public static string UnavailableAlreadyFaithEnforcer
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/FollowerSelect/UnavailableAlreadyFaithEnforcer");
				}
			}
			public static string UnavailableAlreadyInBed
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/FollowerSelect/UnavailableAlreadyInBed");
				}
			}
			public static string UnavailableAlreadyTaxEnforcer
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/FollowerSelect/UnavailableAlreadyTaxEnforcer");
				}
			}
			public static string UnavailableAlreadyWearingOutfit
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/FollowerSelect/UnavailableAlreadyWearingOutfit");
				}
			}
			public static string UnavailableBusy
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/FollowerSelect/UnavailableBusy");
				}
			}
			public static string UnavailableDead
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/FollowerSelect/UnavailableDead");
				}
			}
			public static string UnavailableDemon
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/FollowerSelect/UnavailableDemon");
				}
			}
			public static string UnavailableDissenting
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/FollowerSelect/UnavailableDissenting");
				}
			}
			public static string UnavailableDoesNotNeedHealing
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/FollowerSelect/UnavailableDoesNotNeedHealing");
				}
			}
			public static string UnavailableElderly
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/FollowerSelect/UnavailableElderly");
				}
			}
			public static string UnavailableImprisoned
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/FollowerSelect/UnavailableImprisoned");
				}
			}
			public static string UnavailableInFightPit
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/FollowerSelect/UnavailableInFightPit");
				}
			}
			public static string UnavailableLowLevel
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/FollowerSelect/UnavailableLowLevel");
				}
			}
			public static string UnavailableMaxLevel
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/FollowerSelect/UnavailableMaxLevel");
				}
			}
			public static string UnavailableMissionary
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/FollowerSelect/UnavailableMissionary");
				}
			}
			public static string UnavailableNewRecruit
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/FollowerSelect/UnavailableNewRecruit");
				}
			}
			public static string UnavailableNotMarried
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/FollowerSelect/UnavailableNotMarried");
				}
			}
		}
		public static class UI_FollowerSkinUnlock
		{
			public static string BuyForm
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/FollowerSkinUnlock/BuyForm");
				}
			}
			public static string UnlockedForms
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/FollowerSkinUnlock/UnlockedForms");
				}
			}
		}
		/// <summary>
		/// UI_Generic collects general-purpose labels under the single parent path UI/Generic.
		/// Member order in the class has no effect on lookups.
		/// </summary>
		public static class UI_Generic
		{
			public static string Accept
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Generic/Accept");
				}
			}
			public static string ApplyChanges
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Generic/ApplyChanges");
				}
			}
			public static string Back
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Generic/Back");
				}
			}
			public static string Build
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Generic/Build");
				}
			}
			public static string ControllerRecommended
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Generic/ControllerRecommended");
				}
			}
			/// <summary>
			/// Unlike its siblings, this property and its key leaf are both lowercase. The key
			/// keeps that spelling, so capitalizing the literal would request a different term
			/// string.
			/// </summary>
			public static string next
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Generic/next");
				}
			}
			public static string Cooldown
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Generic/Cooldown");
				}
			}
			public static string Cost
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Generic/Cost");
				}
			}
			public static string Crown
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Generic/Crown");
				}
			}
			public static string Customise
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Generic/Customise");
				}
			}
			public static string Days
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Generic/Days");
				}
			}
			public static string Decline
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Generic/Decline");
				}
			}
			public static string Decorations
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Generic/Decorations");
				}
			}
			public static string Economy
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Generic/Economy");
				}
			}
			public static string Edit
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Generic/Edit");
				}
			}
			public static string Follower
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Generic/Follower");
				}
			}
			public static string General
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Generic/General");
				}
			}
			public static string GraphicsSettings
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Generic/GraphicsSettings");
				}
			}
			public static string Max
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Generic/Max");
				}
			}
			public static string NoFollowers
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Generic/NoFollowers");
				}
			}
			public static string Notifications
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Generic/Notifications");
				}
			}
			public static string Off
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Generic/Off");
				}
			}
			public static string Playtime
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Generic/Playtime");
				}
			}
			public static string Quit
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Generic/Quit");
				}
			}
			public static string Required
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Generic/Required");
				}
			}
			public static string ResetAll
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Generic/ResetAll");
				}
			}
			public static string ScreenSettings
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Generic/ScreenSettings");
				}
			}
			public static string Select
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Generic/Select");
				}
			}
			public static string SelectFollower
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Generic/SelectFollower");
				}
			}
			public static string Skip
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Generic/Skip");
				}
			}
			public static string SortBy
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Generic/SortBy");
				}
			}
			public static string Stats
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Generic/Stats");
				}
			}
			public static string TarotCards
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Generic/TarotCards");
				}
			}
			public static string ViewFollowers
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Generic/ViewFollowers");
				}
			}
		}
		/// <summary>
		/// Five labels under UI/Indoctrination. Name here is a term leaf giving the key
		/// UI/Indoctrination/Name; it returns the translated label, not a follower's name.
		/// </summary>
		public static class UI_Indoctrination
		{
			public static string Appearance
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Indoctrination/Appearance");
				}
			}
			public static string ChooseOutfit
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Indoctrination/ChooseOutfit");
				}
			}
			public static string Form
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Indoctrination/Form");
				}
			}
			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Indoctrination/Name");
				}
			}
			public static string Traits
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Indoctrination/Traits");
				}
			}
		}
		/// <summary>
		/// Context verbs under the deeper path UI/ItemSelector/Context, flattened into the class
		/// name UI_ItemSelector_Context. Callers reach them as, for example,
		/// UI_ItemSelector_Context.Sell.
		/// </summary>
		public static class UI_ItemSelector_Context
		{
			public static string Add
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/ItemSelector/Context/Add");
				}
			}
			public static string AddFertiliser
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/ItemSelector/Context/AddFertiliser");
				}
			}
			public static string Buy
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/ItemSelector/Context/Buy");
				}
			}
			public static string Give
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/ItemSelector/Context/Give");
				}
			}
			public static string Plant
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/ItemSelector/Context/Plant");
				}
			}
			public static string Sell
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/ItemSelector/Context/Sell");
				}
			}
			public static string SetLabel
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/ItemSelector/Context/SetLabel");
				}
			}
		}
		/// <summary>
		/// Labels and tutorial text under UI/Knucklebones. Every property here is a plain term
		/// lookup with no game state involved.
		/// </summary>
		public static class UI_Knucklebones
		{
			public static string AreYouSure
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Knucklebones/AreYouSure");
				}
			}
			public static string Draw
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Knucklebones/Draw");
				}
			}
			public static string Exit
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Knucklebones/Exit");
				}
			}
			public static string HowToPlay
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Knucklebones/HowToPlay");
				}
			}
			public static string InstructionsExit
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Knucklebones/InstructionsExit");
				}
			}
			public static string Knucklebones
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Knucklebones/Knucklebones");
				}
			}
			/// <summary>
			/// Underscores inside a leaf are kept. Knucklebones_Subhead maps to
			/// UI/Knucklebones/Knucklebones_Subhead, not to a deeper path, so the
			/// slash-to-underscore rule cannot be run backwards on property names.
			/// </summary>
			public static string Knucklebones_Subhead
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Knucklebones/Knucklebones_Subhead");
				}
			}
			public static string MakeBet
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Knucklebones/MakeBet");
				}
			}
			public static string MaxBet
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Knucklebones/MaxBet");
				}
			}
			public static string NoCoins
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Knucklebones/NoCoins");
				}
			}
			public static string Play
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Knucklebones/Play");
				}
			}
			public static string RollsFirst
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Knucklebones/RollsFirst");
				}
			}
			/// <summary>
			/// Tutorial terms are numbered in the key itself. The index is part of the string, so
			/// nothing here builds a key from a number, and adding a step means adding a property.
			/// </summary>
			public static string Tutorial_0_Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Knucklebones/Tutorial_0_Description");
				}
			}
			/// <summary>
			/// Tutorial_0_Description and Tutorial_0_Description_OLD are two distinct keys. The
			/// suffix is part of the term name, and each getter fetches only its own term.
			/// </summary>
			public static string Tutorial_0_Description_OLD
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Knucklebones/Tutorial_0_Description_OLD");
				}
			}
			public static string Tutorial_0_Heading
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Knucklebones/Tutorial_0_Heading");
				}
			}
			public static string Tutorial_1_Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Knucklebones/Tutorial_1_Description");
				}
			}
			public static string Tutorial_1_Heading
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Knucklebones/Tutorial_1_Heading");
				}
			}
			public static string Tutorial_2_Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Knucklebones/Tutorial_2_Description");
				}
			}
			/// <summary>
			/// Draw and Win are separate terms. This class holds no outcome logic, only the two
			/// strings.
			/// </summary>
			public static string Win
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Knucklebones/Win");
				}
			}
		}
		/// <summary>
		/// DeleteSave and DeletingSave are separate terms. Reading either one only looks up text
		/// and performs no save operation.
		/// </summary>
		public static class UI_MainMenu
		{
			public static string DeleteSave
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/MainMenu/DeleteSave");
				}
			}
			public static string DeletingSave
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/MainMenu/DeletingSave");
				}
			}
			public static string NewSave
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/MainMenu/NewSave");
				}
			}
			public static string StartingPrompt
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/MainMenu/StartingPrompt");
				}
			}
			public static string Welcome
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/MainMenu/Welcome");
				}
			}
		}
		/// <summary>
		/// Each property is one term under UI/MatingTent. The getters hold no relationship logic
		/// and return the same term whichever followers are involved.
		/// </summary>
		public static class UI_MatingTent
		{
			public static string Drunk
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/MatingTent/Drunk");
				}
			}
			public static string Enemies
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/MatingTent/Enemies");
				}
			}
			public static string Exhausted
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/MatingTent/Exhausted");
				}
			}
			public static string Friends
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/MatingTent/Friends");
				}
			}
			public static string HasCelibateTrait
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/MatingTent/HasCelibateTrait");
				}
			}
			public static string HasLustfulTrait
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/MatingTent/HasLustfulTrait");
				}
			}
			public static string IsChild
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/MatingTent/IsChild");
				}
			}
			public static string IsSibling
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/MatingTent/IsSibling");
				}
			}
			public static string Lovers
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/MatingTent/Lovers");
				}
			}
		}
		/// <summary>
		/// A path with three segments before the leaf, UI/MissionaryScreen/ReasonsForProbability,
		/// is flattened into one class name. For example, HighLevel reads
		/// UI/MissionaryScreen/ReasonsForProbability/HighLevel.
		/// </summary>
		public static class UI_MissionaryScreen_ReasonsForProbability
		{
			public static string Brainwashed
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/MissionaryScreen/ReasonsForProbability/Brainwashed");
				}
			}
			public static string Exhausted
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/MissionaryScreen/ReasonsForProbability/Exhausted");
				}
			}
			/// <summary>
			/// HighLevel, LowLevel, MediumLevel and NotLevelled are four independent terms. No
			/// level value selects among them here.
			/// </summary>
			public static string HighLevel
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/MissionaryScreen/ReasonsForProbability/HighLevel");
				}
			}
			public static string LowLevel
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/MissionaryScreen/ReasonsForProbability/LowLevel");
				}
			}
			public static string MediumLevel
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/MissionaryScreen/ReasonsForProbability/MediumLevel");
				}
			}
			public static string MissionaryNecklace
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/MissionaryScreen/ReasonsForProbability/MissionaryNecklace");
				}
			}
			public static string NotLevelled
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/MissionaryScreen/ReasonsForProbability/NotLevelled");
				}
			}
		}
		public static class UI_NewGame
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/NewGame/Description");
				}
			}
			public static string Header
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/NewGame/Header");
				}
			}
		}
		/// <summary>
		/// CraftOutfitBeforeAssign and CraftOutfitBeforeCustomise are separate terms. Both are
		/// returned as text only, with no check of any outfit state.
		/// </summary>
		public static class UI_OutfitMenu
		{
			public static string Assign
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/OutfitMenu/Assign");
				}
			}
			public static string AssignedTo
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/OutfitMenu/AssignedTo");
				}
			}
			public static string CraftOutfitBeforeAssign
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/OutfitMenu/CraftOutfitBeforeAssign");
				}
			}
			public static string CraftOutfitBeforeCustomise
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/OutfitMenu/CraftOutfitBeforeCustomise");
				}
			}
			public static string Necklace
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/OutfitMenu/Necklace");
				}
			}
			public static string NoOutfits
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/OutfitMenu/NoOutfits");
				}
			}
			public static string NoSpecialOutfits
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/OutfitMenu/NoSpecialOutfits");
				}
			}
			public static string Outfit
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/OutfitMenu/Outfit");
				}
			}
			public static string SpecialOutfits
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/OutfitMenu/SpecialOutfits");
				}
			}
		}
		public static partial class UI_PauseScreen
		{
			/// <summary>
			/// UI_PauseScreen is the only nested class here declared partial. The compiler merges
			/// it with any other UI_PauseScreen declaration inside ScriptLocalization, so property
			/// names must be unique across all of them. Cult reads UI/PauseScreen/Cult.
			/// </summary>
			public static string Cult
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/PauseScreen/Cult");
				}
			}
			public static string Inventory
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/PauseScreen/Inventory");
				}
			}
			/// <summary>
			/// LockedLore and Lore are separate terms. This getter returns the locked-lore text
			/// whenever it is read and does not check any lock state itself.
			/// </summary>
			public static string LockedLore
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/PauseScreen/LockedLore");
				}
			}
			public static string Lore
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/PauseScreen/Lore");
				}
			}
		}
	}
}
