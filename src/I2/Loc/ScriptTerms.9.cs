/*
 * Defines compile-time string constants that name localization terms. Each term is a
 * slash-separated path made of a category, an optional sub-key and, for many, a trailing field
 * such as Description or Lore. Nested static classes group the constants by path prefix. The class
 * name is the prefix with each '/' written as '_', and the field name is the last segment, so
 * Inventory_FISH.Lore holds "Inventory/FISH/Lore". No method runs and no state is kept; callers
 * read a field and pass its text on wherever a term key is expected.
 */
namespace I2.Loc
{
	public static partial class ScriptTerms
	{
		/// <summary>
		/// Every FollowerThoughts_ class here holds exactly one field, Description, whose key
		/// repeats the text after the class's first underscore as the middle segment. For example,
		/// FollowerThoughts_SkepticalConvert gives "FollowerThoughts/SkepticalConvert/Description".
		/// </summary>
		public static class FollowerThoughts_SawYouButcheringDeadFollower
		{
			/// <summary>
			/// Because the field is const, the compiler copies this text into each place that reads
			/// it. An edited value therefore reaches a caller only when that caller is rebuilt.
			/// Renaming the field breaks the callers' compilation but leaves the key untouched,
			/// while editing the string quietly changes the key they pass. Being const, the value
			/// can also serve as a switch case label or an attribute argument.
			/// </summary>
			public const string Description = "FollowerThoughts/SawYouButcheringDeadFollower/Description";
		}
		/// <summary>
		/// A trait variant is its own class with its own key, and the suffix is folded into the
		/// middle segment. "SawYouButcheringDeadFollowerCannibalTrait" is therefore a sibling term,
		/// not a child path under "SawYouButcheringDeadFollower". Nothing here links the two beyond
		/// the shared stem.
		/// </summary>
		public static class FollowerThoughts_SawYouButcheringDeadFollowerCannibalTrait
		{
			public const string Description = "FollowerThoughts/SawYouButcheringDeadFollowerCannibalTrait/Description";
		}
		/// <summary>
		/// Classes appear in ordinal order of their key text: SkepticalConvert comes before
		/// SleepInterrupted because 'k' sorts before 'l'. A new class keeps that order if it is
		/// inserted by character code.
		/// </summary>
		public static class FollowerThoughts_SkepticalConvert
		{
			public const string Description = "FollowerThoughts/SkepticalConvert/Description";
		}
		/// <summary>
		/// SleepInterrupted precedes the SleptHouse keys because "Slee" sorts before "Slep". The
		/// order follows characters, not meaning.
		/// </summary>
		public static class FollowerThoughts_SleepInterrupted
		{
			public const string Description = "FollowerThoughts/SleepInterrupted/Description";
		}
		/// <summary>
		/// SleptHouse1, SleptHouse2 and SleptHouse3 each have a MaterialisticTrait twin, giving six
		/// keys that differ only in one digit and an optional suffix. The digit sits inside the
		/// segment, so it is plain text, not a separate path level.
		/// </summary>
		public static class FollowerThoughts_SleptHouse1
		{
			public const string Description = "FollowerThoughts/SleptHouse1/Description";
		}
		/// <summary>
		/// This class follows its base thought SleptHouse1 and precedes SleptHouse2, because
		/// "SleptHouse1M" sorts before "SleptHouse2" on the digit. Sorting looks at the first
		/// differing character, even though the trait suffix comes later in the name.
		/// </summary>
		public static class FollowerThoughts_SleptHouse1MaterialisticTrait
		{
			public const string Description = "FollowerThoughts/SleptHouse1MaterialisticTrait/Description";
		}
		public static class FollowerThoughts_SleptHouse2
		{
			public const string Description = "FollowerThoughts/SleptHouse2/Description";
		}
		public static class FollowerThoughts_SleptHouse2MaterialisticTrait
		{
			public const string Description = "FollowerThoughts/SleptHouse2MaterialisticTrait/Description";
		}
		public static class FollowerThoughts_SleptHouse3
		{
			public const string Description = "FollowerThoughts/SleptHouse3/Description";
		}
		public static class FollowerThoughts_SleptHouse3MaterialisticTrait
		{
			public const string Description = "FollowerThoughts/SleptHouse3MaterialisticTrait/Description";
		}
		public static class FollowerThoughts_SleptOutisde
		{
			public const string Description = "FollowerThoughts/SleptOutisde/Description";
		}
		public static class FollowerThoughts_SleptOutisdeMaterialisticTrait
		{
			public const string Description = "FollowerThoughts/SleptOutisdeMaterialisticTrait/Description";
		}
		/// <summary>
		/// The stem "YouButcheringDeadFollower" appears in three separate keys with the prefixes
		/// SawYou, SawYou…CannibalTrait and SleptThrough. A text search on that stem finds all of
		/// them, but the path structure does not group them.
		/// </summary>
		public static class FollowerThoughts_SleptThroughYouButcheringDeadFollower
		{
			public const string Description = "FollowerThoughts/SleptThroughYouButcheringDeadFollower/Description";
		}
		public static class FollowerThoughts_SomeoneDissenterZealotTrait
		{
			public const string Description = "FollowerThoughts/SomeoneDissenterZealotTrait/Description";
		}
		public static class FollowerThoughts_SomeoneIllGermophobe
		{
			public const string Description = "FollowerThoughts/SomeoneIllGermophobe/Description";
		}
		/// <summary>
		/// SpouseKiss and StrangerDied are independent single-field classes with the same
		/// Description-only layout. Code that reads .Description can switch between any two
		/// FollowerThoughts_ classes without changing the field it accesses.
		/// </summary>
		public static class FollowerThoughts_SpouseKiss
		{
			public const string Description = "FollowerThoughts/SpouseKiss/Description";
		}
		public static class FollowerThoughts_StrangerDied
		{
			public const string Description = "FollowerThoughts/StrangerDied/Description";
		}
		public static class FollowerThoughts_TestNegative
		{
			public const string Description = "FollowerThoughts/TestNegative/Description";
		}
		public static class FollowerThoughts_TestPositive
		{
			public const string Description = "FollowerThoughts/TestPositive/Description";
		}
		/// <summary>
		/// Three keys share the TiredFromMissionary stem. Happy and Scared are appended to the
		/// middle segment like the trait suffixes above, so they add no deeper path level.
		/// </summary>
		public static class FollowerThoughts_TiredFromMissionary
		{
			public const string Description = "FollowerThoughts/TiredFromMissionary/Description";
		}
		public static class FollowerThoughts_TiredFromMissionaryHappy
		{
			public const string Description = "FollowerThoughts/TiredFromMissionaryHappy/Description";
		}
		public static class FollowerThoughts_TiredFromMissionaryScared
		{
			public const string Description = "FollowerThoughts/TiredFromMissionaryScared/Description";
		}
		public static class FollowerThoughts_UnenthusiasticNewRecruit
		{
			public const string Description = "FollowerThoughts/UnenthusiasticNewRecruit/Description";
		}
		public static class FollowerThoughts_UpsetNoSermonYesterday
		{
			public const string Description = "FollowerThoughts/UpsetNoSermonYesterday/Description";
		}
		/// <summary>
		/// UpsetNoSermonYesterday, WatchedSermon, WatchedSermonDevotee and
		/// WatchedSermonSameAsYesterday are four unrelated keys as far as this code shows. Sharing
		/// the word Sermon creates no tie between them.
		/// </summary>
		public static class FollowerThoughts_WatchedSermon
		{
			public const string Description = "FollowerThoughts/WatchedSermon/Description";
		}
		public static class FollowerThoughts_WatchedSermonDevotee
		{
			public const string Description = "FollowerThoughts/WatchedSermonDevotee/Description";
		}
		public static class FollowerThoughts_WatchedSermonSameAsYesterday
		{
			public const string Description = "FollowerThoughts/WatchedSermonSameAsYesterday/Description";
		}
		public static class FollowerThoughts_WorkThroughNight
		{
			public const string Description = "FollowerThoughts/WorkThroughNight/Description";
		}
		/// <summary>
		/// Interactions starts a new top-level category whose keys have only two segments and no
		/// trailing field, so each field name equals the text after "Interactions/". The fields
		/// keep ordinal order, which puts uppercase before lowercase: ReIndoctrinateFollower
		/// precedes Read because 'I' sorts before 'a'.
		/// </summary>
		public static class Interactions
		{
			public const string AbilityScreen = "Interactions/AbilityScreen";
			public const string AbsolveSin = "Interactions/AbsolveSin";
			public const string AddFuel = "Interactions/AddFuel";
			public const string AddIngredients = "Interactions/AddIngredients";
			public const string AlreadyPlayedToday = "Interactions/AlreadyPlayedToday";
			public const string AlreadyTakenConfession = "Interactions/AlreadyTakenConfession";
			public const string BaseChest = "Interactions/BaseChest";
			public const string BeginDrinking = "Interactions/BeginDrinking";
			/// <summary>
			/// The text "Interactions/BloodSacrafice" is a key here and is also the prefix of every
			/// key in Interactions_BloodSacrafice. A path can therefore be a term of its own and,
			/// at the same time, the parent of further terms.
			/// </summary>
			public const string BloodSacrafice = "Interactions/BloodSacrafice";
			public const string Brew = "Interactions/Brew";
			public const string Build = "Interactions/Build";
			public const string Bury = "Interactions/Bury";
			public const string BuryBody = "Interactions/BuryBody";
			public const string Buy = "Interactions/Buy";
			public const string BuyCrownAbility = "Interactions/BuyCrownAbility";
			public const string BuyRobeDesign = "Interactions/BuyRobeDesign";
			public const string Cancel = "Interactions/Cancel";
			/// <summary>
			/// This class mixes action verbs such as Build and Bury with status texts such as
			/// CantAfford, CantBeResurrected and ComingSoon. Neither the key nor the field name
			/// marks which kind a term is.
			/// </summary>
			public const string CantAfford = "Interactions/CantAfford";
			public const string CantBeResurrected = "Interactions/CantBeResurrected";
			public const string Catch = "Interactions/Catch";
			public const string CatchCritter = "Interactions/CatchCritter";
			public const string CatchGhost = "Interactions/CatchGhost";
			public const string Challenge = "Interactions/Challenge";
			public const string Choose = "Interactions/Choose";
			public const string ChooseMissionary = "Interactions/ChooseMissionary";
			public const string ChooseRecipe = "Interactions/ChooseRecipe";
			public const string ChopWood = "Interactions/ChopWood";
			public const string Claim = "Interactions/Claim";
			public const string Clean = "Interactions/Clean";
			public const string CleanBurntFood = "Interactions/CleanBurntFood";
			public const string CleanRottenEgg = "Interactions/CleanRottenEgg";
			public const string CleanRottenFood = "Interactions/CleanRottenFood";
			public const string ClearRubble = "Interactions/ClearRubble";
			public const string ClearWeeds = "Interactions/ClearWeeds";
			public const string Collect = "Interactions/Collect";
			public const string CollectDiscipleReward = "Interactions/CollectDiscipleReward";
			public const string CollectNewAbility = "Interactions/CollectNewAbility";
			public const string ComingSoon = "Interactions/ComingSoon";
			public const string CompleteQuest = "Interactions/CompleteQuest";
			public const string CompostBody = "Interactions/CompostBody";
			public const string Composting = "Interactions/Composting";
			public const string Convert = "Interactions/Convert";
			public const string Cook = "Interactions/Cook";
			public const string Crack = "Interactions/Crack";
			public const string Craft = "Interactions/Craft";
			public const string DepositAllPoop = "Interactions/DepositAllPoop";
			public const string DepositAllSeeds = "Interactions/DepositAllSeeds";
			public const string DepositCompost = "Interactions/DepositCompost";
			public const string DigGrave = "Interactions/DigGrave";
			public const string DigTree = "Interactions/DigTree";
			public const string DinnerBell = "Interactions/DinnerBell";
			public const string Doctrine = "Interactions/Doctrine";
			public const string Done = "Interactions/Done";
			public const string DrinkingInProgress = "Interactions/DrinkingInProgress";
			public const string Drop = "Interactions/Drop";
			public const string DungeonChallenge = "Interactions/DungeonChallenge";
			public const string Eat = "Interactions/Eat";
			public const string EditBuildings = "Interactions/EditBuildings";
			public const string EnterPurgatory = "Interactions/EnterPurgatory";
			public const string Equip = "Interactions/Equip";
			public const string Equipped = "Interactions/Equipped";
			public const string Extinguish = "Interactions/Extinguish";
			public const string FarmFertilize = "Interactions/FarmFertilize";
			public const string FarmPlant = "Interactions/FarmPlant";
			public const string FarmWater = "Interactions/FarmWater";
			public const string Fish = "Interactions/Fish";
			public const string Flip = "Interactions/Flip";
			public const string FlipDecoration = "Interactions/FlipDecoration";
			public const string FollowersMating = "Interactions/FollowersMating";
			public const string Fuel = "Interactions/Fuel";
			public const string FuelRequired = "Interactions/FuelRequired";
			/// <summary>
			/// Full and Fullhealth are distinct keys. With no '/' between "Full" and "health", the
			/// second is not a sub-key of the first; it only sorts right after it.
			/// </summary>
			public const string Full = "Interactions/Full";
			public const string Fullhealth = "Interactions/Fullhealth";
			public const string GeneratingDungeon = "Interactions/GeneratingDungeon";
			public const string Give = "Interactions/Give";
			public const string GiveGodTear = "Interactions/GiveGodTear";
			public const string HarvestMeat = "Interactions/HarvestMeat";
			public const string HarvestRottenMeat = "Interactions/HarvestRottenMeat";
			public const string HatchEgg = "Interactions/HatchEgg";
			public const string HealingStatue = "Interactions/HealingStatue";
			public const string HereLies = "Interactions/HereLies";
			public const string Hug = "Interactions/Hug";
			/// <summary>
			/// Indoctrinate, IndoctrinateBeforeLeaving and IndoctrinateFollowerBeforeBuilding share
			/// a stem but sit at the same level. Their order comes from comparing characters after
			/// "Indoctrinate", where the shorter key comes first and then 'B' sorts before 'F'.
			/// </summary>
			public const string Indoctrinate = "Interactions/Indoctrinate";
			public const string IndoctrinateBeforeLeaving = "Interactions/IndoctrinateBeforeLeaving";
			public const string IndoctrinateFollowerBeforeBuilding = "Interactions/IndoctrinateFollowerBeforeBuilding";
			public const string Ingredients = "Interactions/Ingredients";
			public const string InviteFollowers = "Interactions/InviteFollowers";
			public const string JoinDance = "Interactions/JoinDance";
			public const string KeyPiece = "Interactions/KeyPiece";
			public const string Level = "Interactions/Level";
			public const string Locked = "Interactions/Locked";
			public const string Look = "Interactions/Look";
			public const string MakeDonation = "Interactions/MakeDonation";
			public const string MakeOffering = "Interactions/MakeOffering";
			public const string Mate = "Interactions/Mate";
			public const string Meals = "Interactions/Meals";
			public const string MineBloodStone = "Interactions/MineBloodStone";
			public const string MissionaryDescription = "Interactions/MissionaryDescription";
			public const string MonsterHeart = "Interactions/MonsterHeart";
			public const string MoveStructure = "Interactions/MoveStructure";
			public const string NextLayer = "Interactions/NextLayer";
			public const string NoDrinksBrewed = "Interactions/NoDrinksBrewed";
			public const string NoFish = "Interactions/NoFish";
			public const string NoFollowers = "Interactions/NoFollowers";
			public const string NoFuel = "Interactions/NoFuel";
			public const string NoIngredients = "Interactions/NoIngredients";
			public const string NotEnough = "Interactions/NotEnough";
			public const string NotTired = "Interactions/NotTired";
			public const string OpenChest = "Interactions/OpenChest";
			public const string OpenDoor = "Interactions/OpenDoor";
			public const string OpenTrap = "Interactions/OpenTrap";
			public const string PeerInToTheDarkness = "Interactions/PeerInToTheDarkness";
			public const string PerformRitual = "Interactions/PerformRitual";
			public const string PickBeetroots = "Interactions/PickBeetroots";
			public const string PickBerries = "Interactions/PickBerries";
			public const string PickCauliflower = "Interactions/PickCauliflower";
			public const string PickCotton = "Interactions/PickCotton";
			public const string PickGrapes = "Interactions/PickGrapes";
			public const string PickHops = "Interactions/PickHops";
			public const string PickMushrooms = "Interactions/PickMushrooms";
			public const string PickPumpkins = "Interactions/PickPumpkins";
			public const string PickRedFlower = "Interactions/PickRedFlower";
			public const string PickSozoSeed = "Interactions/PickSozoSeed";
			public const string PickUp = "Interactions/PickUp";
			public const string PlaceBodyToCompost = "Interactions/PlaceBodyToCompost";
			public const string PlaceBuilding = "Interactions/PlaceBuilding";
			public const string PlacePath = "Interactions/PlacePath";
			public const string Play = "Interactions/Play";
			public const string PlayKnucklebones = "Interactions/PlayKnucklebones";
			public const string Pray = "Interactions/Pray";
			public const string PrepareForBurial = "Interactions/PrepareForBurial";
			public const string ReIndoctrinateFollower = "Interactions/ReIndoctrinateFollower";
			public const string Read = "Interactions/Read";
			public const string ReadLetter = "Interactions/ReadLetter";
			public const string ReceiveDevotion = "Interactions/ReceiveDevotion";
			public const string Recharging = "Interactions/Recharging";
			public const string Recipe = "Interactions/Recipe";
			public const string Recycle = "Interactions/Recycle";
			public const string Remove = "Interactions/Remove";
			public const string Repair = "Interactions/Repair";
			public const string Requires = "Interactions/Requires";
			public const string RequiresBuilding = "Interactions/RequiresBuilding";
			public const string RequiresMoreFollowers = "Interactions/RequiresMoreFollowers";
			public const string Rescue = "Interactions/Rescue";
			public const string Resummon = "Interactions/Resummon";
			public const string ReturnToBase = "Interactions/ReturnToBase";
			public const string Rituals = "Interactions/Rituals";
			public const string Round = "Interactions/Round";
			public const string Sacrifice = "Interactions/Sacrifice";
			public const string SacrificeFollower = "Interactions/SacrificeFollower";
			/// <summary>
			/// Each Subtitle key extends the name of the key just above it, SacrificeFollower or
			/// SacrificeMaybeNot. The pairing exists only in the naming; nothing in the code binds
			/// a title to its subtitle.
			/// </summary>
			public const string SacrificeFollowerSubtitle = "Interactions/SacrificeFollowerSubtitle";
			public const string SacrificeFollowerToOpen = "Interactions/SacrificeFollowerToOpen";
			public const string SacrificeMaybeNot = "Interactions/SacrificeMaybeNot";
			public const string SacrificeMaybeNotSubtitle = "Interactions/SacrificeMaybeNotSubtitle";
			public const string SanctifyResources = "Interactions/SanctifyResources";
			public const string SeedShop = "Interactions/SeedShop";
			public const string Sell = "Interactions/Sell";
			public const string Sermon = "Interactions/Sermon";
			public const string SetIcon = "Interactions/SetIcon";
			public const string ShrineUnderConstruction = "Interactions/ShrineUnderConstruction";
			public const string Sleep = "Interactions/Sleep";
			public const string SleepTillMorning = "Interactions/SleepTillMorning";
			public const string SoldOut = "Interactions/SoldOut";
			public const string SpeakTo = "Interactions/SpeakTo";
			public const string Spin = "Interactions/Spin";
			public const string StealDevotion = "Interactions/StealDevotion";
			public const string SummonDemon = "Interactions/SummonDemon";
			public const string Surveillance = "Interactions/Surveillance";
			public const string TakeConfession = "Interactions/TakeConfession";
			public const string TakeItem = "Interactions/TakeItem";
			public const string TakeLoot = "Interactions/TakeLoot";
			public const string TakeMushroom = "Interactions/TakeMushroom";
			public const string TakeTrinket = "Interactions/TakeTrinket";
			public const string Talk = "Interactions/Talk";
			public const string TapToFish = "Interactions/TapToFish";
			public const string Teleport = "Interactions/Teleport";
			public const string TempleAltar = "Interactions/TempleAltar";
			public const string Tend = "Interactions/Tend";
			public const string Tickle = "Interactions/Tickle";
			public const string UnlockDoor = "Interactions/UnlockDoor";
			public const string UpgradeBuilding = "Interactions/UpgradeBuilding";
			public const string UsePleasurePoint = "Interactions/UsePleasurePoint";
			public const string View = "Interactions/View";
			public const string ViewRelics = "Interactions/ViewRelics";
		}
		/// <summary>
		/// Processing and Processing_plural are two separate constants. The "_plural" suffix is
		/// ordinary key text here, and nothing in this class chooses between the two forms.
		/// </summary>
		public static class Interactions_Bank
		{
			public const string AreYouSure = "Interactions/Bank/AreYouSure";
			public const string BadReward = "Interactions/Bank/BadReward";
			public const string Deposit = "Interactions/Bank/Deposit";
			public const string GoodReward = "Interactions/Bank/GoodReward";
			public const string GreatReward = "Interactions/Bank/GreatReward";
			public const string OkayReward = "Interactions/Bank/OkayReward";
			public const string Processing = "Interactions/Bank/Processing";
			public const string Processing_plural = "Interactions/Bank/Processing_plural";
			public const string Title = "Interactions/Bank/Title";
			public const string Withdrawl = "Interactions/Bank/Withdrawl";
		}
		public static class Interactions_Bed
		{
			public const string Assign = "Interactions/Bed/Assign";
			public const string LivesHere = "Interactions/Bed/LivesHere";
			/// <summary>
			/// The key keeps its hyphen, "Re-Assign". A hyphen cannot appear in a C# identifier, so
			/// the field uses an underscore in its place. The field name and the stored key
			/// therefore differ, and a search for the term must use the hyphenated form.
			/// </summary>
			public const string Re_Assign = "Interactions/Bed/Re-Assign";
			public const string Unoccupied = "Interactions/Bed/Unoccupied";
		}
		public static class Interactions_BloodSacrafice
		{
			/// <summary>
			/// A segment made only of digits becomes a field prefixed with an underscore, since an
			/// identifier cannot start with a digit. The fields _0 to _5 hold keys ending in "/0"
			/// to "/5".
			/// </summary>
			public const string _0 = "Interactions/BloodSacrafice/0";
			public const string _1 = "Interactions/BloodSacrafice/1";
			public const string _2 = "Interactions/BloodSacrafice/2";
			public const string _3 = "Interactions/BloodSacrafice/3";
			public const string _4 = "Interactions/BloodSacrafice/4";
			public const string _5 = "Interactions/BloodSacrafice/5";
			/// <summary>
			/// Message shares the numbered keys' prefix but is a separate term. It sorts after the
			/// digits because '0' to '5' come before 'M' in character order.
			/// </summary>
			public const string Message = "Interactions/BloodSacrafice/Message";
		}
		/// <summary>
		/// CoinGamble uses the same six numbered keys, 0 to 5, as BloodSacrafice but has no Message
		/// field. Its message key lies one level deeper, in Interactions_CoinGamble_Message.
		/// </summary>
		public static class Interactions_CoinGamble
		{
			public const string _0 = "Interactions/CoinGamble/0";
			public const string _1 = "Interactions/CoinGamble/1";
			public const string _2 = "Interactions/CoinGamble/2";
			public const string _3 = "Interactions/CoinGamble/3";
			public const string _4 = "Interactions/CoinGamble/4";
			public const string _5 = "Interactions/CoinGamble/5";
		}
		/// <summary>
		/// The extra path level in "CoinGamble/Message/0" becomes an extra class-name segment, so
		/// this class holds a single numbered key. Its underscore prefix follows the same digit
		/// rule as above.
		/// </summary>
		public static class Interactions_CoinGamble_Message
		{
			public const string _0 = "Interactions/CoinGamble/Message/0";
		}
		public static class Interactions_CrownShrine
		{
			public const string Convo = "Interactions/CrownShrine/Convo";
		}
		public static class Interactions_Crypt
		{
			public const string BuryFollowers = "Interactions/Crypt/BuryFollowers";
		}
		/// <summary>
		/// Each field here is also the path prefix of its own class below, such as
		/// Interactions_Demon_Arrows, which adds Description and Upgrade keys. The six names
		/// therefore each head a small subtree.
		/// </summary>
		public static class Interactions_Demon
		{
			public const string Arrows = "Interactions/Demon/Arrows";
			public const string Chomper = "Interactions/Demon/Chomper";
			public const string Collector = "Interactions/Demon/Collector";
			public const string Exploder = "Interactions/Demon/Exploder";
			public const string Projectile = "Interactions/Demon/Projectile";
			public const string Spirit = "Interactions/Demon/Spirit";
		}
		public static class Interactions_Demon_Arrows
		{
			public const string Description = "Interactions/Demon/Arrows/Description";
			public const string Upgrade = "Interactions/Demon/Arrows/Upgrade";
		}
		/// <summary>
		/// A '+' in the segment "Arrows+" is also illegal in an identifier and becomes a trailing
		/// underscore. Interactions_Demon_Arrows and Interactions_Demon_Arrows_ thus differ by one
		/// character yet name different paths: "Interactions/Demon/Arrows/Description" versus
		/// "Interactions/Demon/Arrows+/Description".
		/// </summary>
		public static class Interactions_Demon_Arrows_
		{
			public const string Description = "Interactions/Demon/Arrows+/Description";
		}
		public static class Interactions_Demon_Chomper
		{
			public const string Description = "Interactions/Demon/Chomper/Description";
			public const string Upgrade = "Interactions/Demon/Chomper/Upgrade";
		}
		/// <summary>
		/// Like each '+' class in this group, the Chomper+ class has a Description field and no
		/// Upgrade field. Code that reads Upgrade works only on the plain demon classes.
		/// </summary>
		public static class Interactions_Demon_Chomper_
		{
			public const string Description = "Interactions/Demon/Chomper+/Description";
		}
		public static class Interactions_Demon_Collector
		{
			public const string Description = "Interactions/Demon/Collector/Description";
			public const string Upgrade = "Interactions/Demon/Collector/Upgrade";
		}
		public static class Interactions_Demon_Collector_
		{
			public const string Description = "Interactions/Demon/Collector+/Description";
		}
		public static class Interactions_Demon_Exploder
		{
			public const string Description = "Interactions/Demon/Exploder/Description";
			public const string Upgrade = "Interactions/Demon/Exploder/Upgrade";
		}
		public static class Interactions_Demon_Exploder_
		{
			public const string Description = "Interactions/Demon/Exploder+/Description";
		}
		public static class Interactions_Demon_Projectile
		{
			public const string Description = "Interactions/Demon/Projectile/Description";
			public const string Upgrade = "Interactions/Demon/Projectile/Upgrade";
		}
		public static class Interactions_Demon_Projectile_
		{
			public const string Description = "Interactions/Demon/Projectile+/Description";
		}
		public static class Interactions_Demon_Spirit
		{
			public const string Description = "Interactions/Demon/Spirit/Description";
			public const string Upgrade = "Interactions/Demon/Spirit/Upgrade";
		}
		public static class Interactions_Demon_Spirit_
		{
			public const string Description = "Interactions/Demon/Spirit+/Description";
		}
		public static class Interactions_FollowerShop
		{
			public const string Faithful = "Interactions/FollowerShop/Faithful";
			public const string Ill = "Interactions/FollowerShop/Ill";
			public const string Old = "Interactions/FollowerShop/Old";
		}
		/// <summary>
		/// Consume and Convert are parallel classes with the same two fields, Title and
		/// Description. Either class can stand in for the other without changing which field is
		/// read.
		/// </summary>
		public static class Interactions_FollowerSpawn_Consume
		{
			public const string Description = "Interactions/FollowerSpawn/Consume/Description";
			public const string Title = "Interactions/FollowerSpawn/Consume/Title";
		}
		public static class Interactions_FollowerSpawn_Convert
		{
			public const string Description = "Interactions/FollowerSpawn/Convert/Description";
			public const string Title = "Interactions/FollowerSpawn/Convert/Title";
		}
		public static class Interactions_Intro
		{
			public const string Kneel = "Interactions/Intro/Kneel";
		}
		public static class Interactions_NegativeRoom
		{
			/// <summary>
			/// Fields follow ordinal key order, so Debuff10 sits between Debuff1 and Debuff2. The
			/// set runs from Debuff1 to Debuff10 with no Debuff0, and the order says nothing about
			/// numeric value.
			/// </summary>
			public const string Debuff1 = "Interactions/NegativeRoom/Debuff1";
			public const string Debuff10 = "Interactions/NegativeRoom/Debuff10";
			public const string Debuff2 = "Interactions/NegativeRoom/Debuff2";
			public const string Debuff3 = "Interactions/NegativeRoom/Debuff3";
			public const string Debuff4 = "Interactions/NegativeRoom/Debuff4";
			public const string Debuff5 = "Interactions/NegativeRoom/Debuff5";
			public const string Debuff6 = "Interactions/NegativeRoom/Debuff6";
			public const string Debuff7 = "Interactions/NegativeRoom/Debuff7";
			public const string Debuff8 = "Interactions/NegativeRoom/Debuff8";
			public const string Debuff9 = "Interactions/NegativeRoom/Debuff9";
			public const string Message = "Interactions/NegativeRoom/Message";
		}
		/// <summary>
		/// Field names here are uppercase or mixed case with underscores and match the final key
		/// segment exactly. The exception is _Blank_, whose key ends with the separator itself.
		/// </summary>
		public static class Inventory
		{
			/// <summary>
			/// "Inventory/" is the category prefix with nothing after the slash. An empty segment
			/// cannot be an identifier, so the field carries a placeholder name in place of one.
			/// </summary>
			public const string _Blank_ = "Inventory/";
			public const string BEETROOT = "Inventory/BEETROOT";
			public const string BEHOLDER_EYE = "Inventory/BEHOLDER_EYE";
			public const string BERRY = "Inventory/BERRY";
			public const string BLACK_GOLD = "Inventory/BLACK_GOLD";
			public const string BLACK_HEART = "Inventory/BLACK_HEART";
			public const string BLUE_HEART = "Inventory/BLUE_HEART";
			public const string BONE = "Inventory/BONE";
			public const string CAULIFLOWER = "Inventory/CAULIFLOWER";
			public const string CHARCOAL = "Inventory/CHARCOAL";
			public const string COTTON = "Inventory/COTTON";
			public const string CRYSTAL = "Inventory/CRYSTAL";
			public const string CRYSTAL_DOCTRINE_STONE = "Inventory/CRYSTAL_DOCTRINE_STONE";
			public const string DOCTRINE_STONE = "Inventory/DOCTRINE_STONE";
			public const string FISH = "Inventory/FISH";
			public const string FISH_BIG = "Inventory/FISH_BIG";
			public const string FISH_BLOWFISH = "Inventory/FISH_BLOWFISH";
			public const string FISH_CRAB = "Inventory/FISH_CRAB";
			public const string FISH_LOBSTER = "Inventory/FISH_LOBSTER";
			public const string FISH_OCTOPUS = "Inventory/FISH_OCTOPUS";
			public const string FISH_SMALL = "Inventory/FISH_SMALL";
			public const string FISH_SQUID = "Inventory/FISH_SQUID";
			public const string FISH_SWORDFISH = "Inventory/FISH_SWORDFISH";
			public const string FLOWER_RED = "Inventory/FLOWER_RED";
			/// <summary>
			/// FOLLOWERS precedes FOLLOWER_MEAT because 'S' sorts before '_' in ordinal order. A
			/// new item should be placed by character code rather than by how the names read.
			/// </summary>
			public const string FOLLOWERS = "Inventory/FOLLOWERS";
			public const string FOLLOWER_MEAT = "Inventory/FOLLOWER_MEAT";
			public const string FOLLOWER_MEAT_ROTTEN = "Inventory/FOLLOWER_MEAT_ROTTEN";
			public const string FOUND_ITEM_DECORATION = "Inventory/FOUND_ITEM_DECORATION";
			public const string FOUND_ITEM_DECORATION_OLD = "Inventory/FOUND_ITEM_DECORATION_OLD";
			public const string FOUND_ITEM_FOLLOWERSKIN = "Inventory/FOUND_ITEM_FOLLOWERSKIN";
			public const string GIFT_MEDIUM = "Inventory/GIFT_MEDIUM";
			public const string GIFT_SMALL = "Inventory/GIFT_SMALL";
			public const string GOD_TEAR = "Inventory/GOD_TEAR";
			public const string GOD_TEAR_FRAGMENT = "Inventory/GOD_TEAR_FRAGMENT";
			public const string GOLD_NUGGET = "Inventory/GOLD_NUGGET";
			public const string GOLD_REFINED = "Inventory/GOLD_REFINED";
			public const string GRAPES = "Inventory/GRAPES";
			public const string GRASS = "Inventory/GRASS";
			public const string HALF_BLUE_HEART = "Inventory/HALF_BLUE_HEART";
			public const string HALF_HEART = "Inventory/HALF_HEART";
			public const string HOPS = "Inventory/HOPS";
			public const string LIGHTNING_SHARD = "Inventory/LIGHTNING_SHARD";
			public const string LOG = "Inventory/LOG";
			public const string LOG_REFINED = "Inventory/LOG_REFINED";
			public const string LORE_STONE = "Inventory/LORE_STONE";
			public const string MEAT = "Inventory/MEAT";
			public const string MEAT_MORSEL = "Inventory/MEAT_MORSEL";
			public const string MONSTER_HEART = "Inventory/MONSTER_HEART";
			public const string MUSHROOM_SMALL = "Inventory/MUSHROOM_SMALL";
			/// <summary>
			/// The necklace keys are mixed case, unlike the uppercase items around them. They sit
			/// between MUSHROOM_SMALL and PLEASURE_POINT by first letter, and their exact case is
			/// part of the key text.
			/// </summary>
			public const string Necklace_1 = "Inventory/Necklace_1";
			public const string Necklace_2 = "Inventory/Necklace_2";
			public const string Necklace_3 = "Inventory/Necklace_3";
			public const string Necklace_4 = "Inventory/Necklace_4";
			public const string Necklace_5 = "Inventory/Necklace_5";
			public const string Necklace_Dark = "Inventory/Necklace_Dark";
			public const string Necklace_Demonic = "Inventory/Necklace_Demonic";
			public const string Necklace_Gold_Skull = "Inventory/Necklace_Gold_Skull";
			public const string Necklace_Light = "Inventory/Necklace_Light";
			public const string Necklace_Loyalty = "Inventory/Necklace_Loyalty";
			public const string Necklace_Missionary = "Inventory/Necklace_Missionary";
			public const string PLEASURE_POINT = "Inventory/PLEASURE_POINT";
			public const string POOP = "Inventory/POOP";
			public const string POOP_DEVOTION = "Inventory/POOP_DEVOTION";
			public const string POOP_GLOW = "Inventory/POOP_GLOW";
			public const string POOP_GOLD = "Inventory/POOP_GOLD";
			public const string POOP_RAINBOW = "Inventory/POOP_RAINBOW";
			public const string PUMPKIN = "Inventory/PUMPKIN";
			public const string RED_HEART = "Inventory/RED_HEART";
			/// <summary>
			/// SEED and the SEED_ names are separate keys at the same path level. The crop name
			/// after SEED_ belongs to the final segment, so "Inventory/SEED_BEETROOT" has no
			/// "Inventory/SEED" parent path.
			/// </summary>
			public const string SEED = "Inventory/SEED";
			public const string SEED_BEETROOT = "Inventory/SEED_BEETROOT";
			public const string SEED_CAULIFLOWER = "Inventory/SEED_CAULIFLOWER";
			public const string SEED_COTTON = "Inventory/SEED_COTTON";
			public const string SEED_FLOWER_RED = "Inventory/SEED_FLOWER_RED";
			public const string SEED_GRAPES = "Inventory/SEED_GRAPES";
			public const string SEED_HOPS = "Inventory/SEED_HOPS";
			public const string SEED_MUSHROOM = "Inventory/SEED_MUSHROOM";
			public const string SEED_PUMPKIN = "Inventory/SEED_PUMPKIN";
			public const string SEED_SOZO = "Inventory/SEED_SOZO";
			public const string SHELL = "Inventory/SHELL";
			public const string SILK_THREAD = "Inventory/SILK_THREAD";
			public const string SNOW_CHUNK = "Inventory/SNOW_CHUNK";
			public const string SOUL = "Inventory/SOUL";
			public const string SPIDER_WEB = "Inventory/SPIDER_WEB";
			public const string STONE = "Inventory/STONE";
			public const string STONE_REFINED = "Inventory/STONE_REFINED";
			public const string TALISMAN = "Inventory/TALISMAN";
			public const string TRINKET_CARD = "Inventory/TRINKET_CARD";
			public const string YOLK = "Inventory/YOLK";
		}
		/// <summary>
		/// Each per-item class adds Description and Lore keys beneath the item's own key.
		/// Inventory.BEETROOT, Inventory_BEETROOT.Description and Inventory_BEETROOT.Lore thus form
		/// a three-key set for one item, linked only by the shared "Inventory/BEETROOT" prefix.
		/// </summary>
		public static class Inventory_BEETROOT
		{
			public const string Description = "Inventory/BEETROOT/Description";
			public const string Lore = "Inventory/BEETROOT/Lore";
		}
		public static class Inventory_BEHOLDER_EYE
		{
			public const string Description = "Inventory/BEHOLDER_EYE/Description";
			public const string Lore = "Inventory/BEHOLDER_EYE/Lore";
		}
		public static class Inventory_BERRY
		{
			public const string Description = "Inventory/BERRY/Description";
			public const string Lore = "Inventory/BERRY/Lore";
		}
		public static class Inventory_BLACK_GOLD
		{
			public const string Description = "Inventory/BLACK_GOLD/Description";
			public const string Lore = "Inventory/BLACK_GOLD/Lore";
		}
		public static class Inventory_BONE
		{
			public const string Description = "Inventory/BONE/Description";
			public const string Lore = "Inventory/BONE/Lore";
		}
		public static class Inventory_CAULIFLOWER
		{
			public const string Description = "Inventory/CAULIFLOWER/Description";
			public const string Lore = "Inventory/CAULIFLOWER/Lore";
		}
		public static class Inventory_CHARCOAL
		{
			public const string Description = "Inventory/CHARCOAL/Description";
			public const string Lore = "Inventory/CHARCOAL/Lore";
		}
		public static class Inventory_COTTON
		{
			public const string Description = "Inventory/COTTON/Description";
			public const string Lore = "Inventory/COTTON/Lore";
		}
		public static class Inventory_CRYSTAL
		{
			public const string Description = "Inventory/CRYSTAL/Description";
			public const string Lore = "Inventory/CRYSTAL/Lore";
		}
		public static class Inventory_CRYSTAL_DOCTRINE_STONE
		{
			public const string Description = "Inventory/CRYSTAL_DOCTRINE_STONE/Description";
			public const string Lore = "Inventory/CRYSTAL_DOCTRINE_STONE/Lore";
		}
		public static class Inventory_DOCTRINE_STONE
		{
			public const string Description = "Inventory/DOCTRINE_STONE/Description";
			public const string Lore = "Inventory/DOCTRINE_STONE/Lore";
		}
		public static class Inventory_FISH
		{
			public const string Description = "Inventory/FISH/Description";
			public const string Lore = "Inventory/FISH/Lore";
		}
		/// <summary>
		/// An underscore in a class name can stand for either a path slash or an underscore kept
		/// from the key. The name Inventory_FISH_BIG alone could mean "Inventory/FISH/BIG" or
		/// "Inventory/FISH_BIG"; only the string shows that the item segment is FISH_BIG.
		/// </summary>
		public static class Inventory_FISH_BIG
		{
			public const string Description = "Inventory/FISH_BIG/Description";
			public const string Lore = "Inventory/FISH_BIG/Lore";
		}
		public static class Inventory_FISH_BLOWFISH
		{
			public const string Description = "Inventory/FISH_BLOWFISH/Description";
			public const string Lore = "Inventory/FISH_BLOWFISH/Lore";
		}
		public static class Inventory_FISH_CRAB
		{
			public const string Description = "Inventory/FISH_CRAB/Description";
			public const string Lore = "Inventory/FISH_CRAB/Lore";
		}
		public static class Inventory_FISH_LOBSTER
		{
			public const string Description = "Inventory/FISH_LOBSTER/Description";
			public const string Lore = "Inventory/FISH_LOBSTER/Lore";
		}
		public static class Inventory_FISH_OCTOPUS
		{
			public const string Description = "Inventory/FISH_OCTOPUS/Description";
			public const string Lore = "Inventory/FISH_OCTOPUS/Lore";
		}
		public static class Inventory_FISH_SMALL
		{
			public const string Description = "Inventory/FISH_SMALL/Description";
			public const string Lore = "Inventory/FISH_SMALL/Lore";
		}
		public static class Inventory_FISH_SQUID
		{
			public const string Description = "Inventory/FISH_SQUID/Description";
			public const string Lore = "Inventory/FISH_SQUID/Lore";
		}
		public static class Inventory_FISH_SWORDFISH
		{
			public const string Description = "Inventory/FISH_SWORDFISH/Description";
			public const string Lore = "Inventory/FISH_SWORDFISH/Lore";
		}
		public static class Inventory_FLOWER_RED
		{
			public const string Description = "Inventory/FLOWER_RED/Description";
			public const string Lore = "Inventory/FLOWER_RED/Lore";
		}
		/// <summary>
		/// The item segment FOLLOWER_MEAT keeps its inner underscore, so this class's keys are
		/// "Inventory/FOLLOWER_MEAT/Description" and "Inventory/FOLLOWER_MEAT/Lore". Like every
		/// other key here, these are compile-time constants that can serve as switch labels.
		/// </summary>
		public static class Inventory_FOLLOWER_MEAT
		{
			public const string Description = "Inventory/FOLLOWER_MEAT/Description";
			public const string Lore = "Inventory/FOLLOWER_MEAT/Lore";
		}
	}
}
