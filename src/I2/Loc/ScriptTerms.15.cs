/*
 * Holds compile-time string constants that name localization terms, grouped into nested static
 * classes by each term's category path so callers can refer to a term by member name instead of
 * typing its key. Each value is the full key: category segments joined by '/', ending in the term
 * name. The nested class name is that category path with '/' and spaces written as '_'. There is
 * no state, no method and no required call order. Because every member is const, the compiler
 * copies the string into each place that uses it, so editing a key means rebuilding those callers,
 * and the values can serve as switch labels or attribute arguments.
 */
namespace I2.Loc
{
	public static partial class ScriptTerms
	{
		/// <summary>
		/// One tutorial topic with a Description key and numbered Info keys. The class name maps
		/// back to the prefix "Tutorial UI/ShieldedEnemies/", with the space in "Tutorial UI"
		/// written as '_' because identifiers can't hold spaces.
		/// </summary>
		public static class Tutorial_UI_ShieldedEnemies
		{
			public const string Description = "Tutorial UI/ShieldedEnemies/Description";
			public const string Info1 = "Tutorial UI/ShieldedEnemies/Info1";
		}

		/// <summary>
		/// Uses the same Description/InfoN shape with two Info keys. The number in each field name
		/// matches the last key segment, so Info2 holds "Tutorial UI/Surveillance/Info2". Adding a
		/// third line needs both a matching term and an Info3 constant whose string ends in
		/// "/Info3".
		/// </summary>
		public static class Tutorial_UI_Surveillance
		{
			public const string Description = "Tutorial UI/Surveillance/Description";
			public const string Info1 = "Tutorial UI/Surveillance/Info1";
			public const string Info2 = "Tutorial UI/Surveillance/Info2";
		}

		/// <summary>
		/// Has one Description key and one Info key. The segment "TheHunger" is kept verbatim, case
		/// included, in the class name and in both keys.
		/// </summary>
		public static class Tutorial_UI_TheHunger
		{
			public const string Description = "Tutorial UI/TheHunger/Description";
			public const string Info1 = "Tutorial UI/TheHunger/Info1";
		}

		/// <summary>
		/// These tutorial keys sit under "Tutorial UI/Traits/". They are distinct from UI.Traits
		/// ("UI/Traits") and UI_Indoctrination.Traits ("UI/Indoctrination/Traits"), which share the
		/// field name but hold other keys.
		/// </summary>
		public static class Tutorial_UI_Traits
		{
			public const string Description = "Tutorial UI/Traits/Description";
			public const string Info1 = "Tutorial UI/Traits/Info1";
		}

		/// <summary>
		/// Four keys, Description through Info3. Only the string value decides which term a
		/// constant names; the field's position or name has no effect on it.
		/// </summary>
		public static class Tutorial_UI_Twitch
		{
			public const string Description = "Tutorial UI/Twitch/Description";
			public const string Info1 = "Tutorial UI/Twitch/Info1";
			public const string Info2 = "Tutorial UI/Twitch/Info2";
			public const string Info3 = "Tutorial UI/Twitch/Info3";
		}

		/// <summary>
		/// Here the underscore belongs to the key segment itself ("Twitch_2") rather than marking a
		/// path level. That makes the class-name mapping ambiguous: Tutorial_UI_Twitch_2 could
		/// equally be read as "Tutorial UI/Twitch/2". Read the string, not the class name, to learn
		/// the real path.
		/// </summary>
		public static class Tutorial_UI_Twitch_2
		{
			public const string Description = "Tutorial UI/Twitch_2/Description";
			public const string Info1 = "Tutorial UI/Twitch_2/Info1";
		}

		/// <summary>
		/// The segment "Twitch_2_ComingSoon" also keeps its own underscores. Its keys are siblings
		/// of those in Tutorial_UI_Twitch_2, not nested beneath them.
		/// </summary>
		public static class Tutorial_UI_Twitch_2_ComingSoon
		{
			public const string Description = "Tutorial UI/Twitch_2_ComingSoon/Description";
			public const string Info1 = "Tutorial UI/Twitch_2_ComingSoon/Info1";
		}

		/// <summary>
		/// Like Twitch and Wedding, this topic runs from Description through Info3. Each InfoN is a
		/// separate term key, not an index into one term.
		/// </summary>
		public static class Tutorial_UI_WeaponWheel
		{
			public const string Description = "Tutorial UI/WeaponWheel/Description";
			public const string Info1 = "Tutorial UI/WeaponWheel/Info1";
			public const string Info2 = "Tutorial UI/WeaponWheel/Info2";
			public const string Info3 = "Tutorial UI/WeaponWheel/Info3";
		}

		public static class Tutorial_UI_Wedding
		{
			public const string Description = "Tutorial UI/Wedding/Description";
			public const string Info1 = "Tutorial UI/Wedding/Info1";
			public const string Info2 = "Tutorial UI/Wedding/Info2";
			public const string Info3 = "Tutorial UI/Wedding/Info3";
		}

		/// <summary>
		/// Terms one segment below the "UI" category. Members, like the classes, follow ordinal
		/// (case-sensitive) key order. That is why DLC comes before Day: 'L' (0x4C) sorts before
		/// 'a' (0x61). The order only aids finding entries, since nothing reads it.
		/// </summary>
		public static class UI
		{
			/// <summary>
			/// The key is the bare category "UI/" with nothing after the slash. An empty term name
			/// can't form an identifier, so the field carries the name _Blank_ instead.
			/// </summary>
			public const string _Blank_ = "UI/";
			public const string AbilityPoints = "UI/AbilityPoints";
			public const string Average = "UI/Average";
			public const string AwaitingSin = "UI/AwaitingSin";
			public const string BaseUpgraded = "UI/BaseUpgraded";
			public const string ChanceToBreed = "UI/ChanceToBreed";
			public const string Charge = "UI/Charge";
			public const string ChooseColor = "UI/ChooseColor";
			public const string ChooseForm = "UI/ChooseForm";
			public const string ChooseName = "UI/ChooseName";
			public const string ChooseVariant = "UI/ChooseVariant";
			public const string Collected = "UI/Collected";
			public const string ConfirmQuit = "UI/ConfirmQuit";
			public const string ConfirmQuitSaveWarning = "UI/ConfirmQuitSaveWarning";
			public const string Continue = "UI/Continue";
			public const string Credits = "UI/Credits";
			public const string CultNameQuestion = "UI/CultNameQuestion";
			public const string CultTraits = "UI/CultTraits";
			public const string Customise = "UI/Customise";
			/// <summary>
			/// A term in its own right. UI_DLC further down holds keys nested under this same
			/// "UI/DLC" path, so one path acts as both a term and a category.
			/// </summary>
			public const string DLC = "UI/DLC";
			public const string Day = "UI/Day";
			public const string DayNumber = "UI/DayNumber";
			public const string DeathPermanent = "UI/DeathPermanent";
			public const string DefaultClothingWarning = "UI/DefaultClothingWarning";
			public const string DisciplePoints = "UI/DisciplePoints";
			public const string DrinkReserved = "UI/DrinkReserved";
			public const string Enemies = "UI/Enemies";
			public const string Fast = "UI/Fast";
			public const string First = "UI/First";
			public const string FollowerTraits = "UI/FollowerTraits";
			public const string Fourth = "UI/Fourth";
			public const string Fragile = "UI/Fragile";
			public const string Friends = "UI/Friends";
			public const string Help = "UI/Help";
			public const string KnowledgeAcquired = "UI/KnowledgeAcquired";
			public const string Locked = "UI/Locked";
			public const string Lovers = "UI/Lovers";
			/// <summary>
			/// The key contains a space ("UI/Main Menu") that the field name writes as '_', as do
			/// New_Game, Play_Game, Quit_Game and Return_To_Cult. When adding similar terms, copy
			/// the key with its space rather than rebuilding it from the field name.
			/// </summary>
			public const string Main_Menu = "UI/Main Menu";
			public const string MysticSellerQuestion = "UI/MysticSellerQuestion";
			public const string New_Game = "UI/New Game";
			public const string NewItem = "UI/NewItem";
			public const string NoFollowersAvailableToBecomeDisciple = "UI/NoFollowersAvailableToBecomeDisciple";
			public const string NoRelationships = "UI/NoRelationships";
			public const string Paths = "UI/Paths";
			public const string Pick = "UI/Pick";
			public const string PlacingRooms = "UI/PlacingRooms";
			public const string Play_Game = "UI/Play Game";
			public const string PressAnyButtonToStart = "UI/PressAnyButtonToStart";
			/// <summary>
			/// A key distinct from PressAnyButtonToStart, differing only by its "_SWITCH" ending.
			/// The caller, not this class, chooses which of the two to use.
			/// </summary>
			public const string PressAnyButtonToStart_SWITCH = "UI/PressAnyButtonToStart_SWITCH";
			public const string Queue = "UI/Queue";
			public const string QuickStart = "UI/QuickStart";
			public const string Quit_Game = "UI/Quit Game";
			public const string Randomise = "UI/Randomise";
			public const string ReduceCameraMotion = "UI/ReduceCameraMotion";
			public const string RelationshipDescription = "UI/RelationshipDescription";
			public const string Relationships = "UI/Relationships";
			public const string ReserveDrink = "UI/ReserveDrink";
			public const string Resume = "UI/Resume";
			public const string Return_To_Cult = "UI/Return To Cult";
			public const string Save = "UI/Save";
			public const string Saved = "UI/Saved";
			public const string Saving = "UI/Saving";
			public const string SeasonDay = "UI/SeasonDay";
			public const string Second = "UI/Second";
			public const string Settings = "UI/Settings";
			public const string Sin = "UI/Sin";
			public const string SingleBuildClothing = "UI/SingleBuildClothing";
			public const string SkinDescription = "UI/SkinDescription";
			public const string SkinTitle = "UI/SkinTitle";
			public const string Slow = "UI/Slow";
			public const string Third = "UI/Third";
			public const string Thoughts = "UI/Thoughts";
			public const string Traits = "UI/Traits";
			public const string Twitch = "UI/Twitch";
			public const string Unlock = "UI/Unlock";
			public const string Unlocks = "UI/Unlocks";
			public const string UnreserveDrink = "UI/UnreserveDrink";
			public const string Version = "UI/Version";
		}

		/// <summary>
		/// Hidden is itself a term, while UI_AchievementsMenu_Hidden holds
		/// "UI/AchievementsMenu/Hidden/Description". A segment can therefore be both a leaf key and
		/// the parent of deeper keys.
		/// </summary>
		public static class UI_AchievementsMenu
		{
			public const string Hidden = "UI/AchievementsMenu/Hidden";
			public const string Title = "UI/AchievementsMenu/Title";
		}

		public static class UI_AchievementsMenu_Hidden
		{
			public const string Description = "UI/AchievementsMenu/Hidden/Description";
		}

		/// <summary>
		/// Two requirement messages under "UI/AdditionalRequirements/". Each constant holds only
		/// the key; the displayed text comes from wherever the term is resolved.
		/// </summary>
		public static class UI_AdditionalRequirements
		{
			public const string NoDeadFollowers = "UI/AdditionalRequirements/NoDeadFollowers";
			public const string NotEnoughFollowers = "UI/AdditionalRequirements/NotEnoughFollowers";
		}

		/// <summary>
		/// Altar labels. UI_Altar.Crown and UI_Generic.Crown share a field name but hold
		/// "UI/Altar/Crown" and "UI/Generic/Crown", so picking the wrong enclosing class silently
		/// yields the other term.
		/// </summary>
		public static class UI_Altar
		{
			public const string Crown = "UI/Altar/Crown";
			public const string Doctrine = "UI/Altar/Doctrine";
			public const string Rituals = "UI/Altar/Rituals";
			public const string Sermon = "UI/Altar/Sermon";
		}

		/// <summary>
		/// InvalidReport and TooManyReports here are terms and also parents of the two classes that
		/// follow. This mirrors the Hidden pattern in the achievements menu.
		/// </summary>
		public static class UI_BugReporting
		{
			public const string Contact = "UI/BugReporting/Contact";
			public const string Description = "UI/BugReporting/Description";
			public const string Disclaimer = "UI/BugReporting/Disclaimer";
			public const string Header = "UI/BugReporting/Header";
			public const string InvalidReport = "UI/BugReporting/InvalidReport";
			public const string Summary = "UI/BugReporting/Summary";
			public const string TooManyReports = "UI/BugReporting/TooManyReports";
		}

		/// <summary>
		/// DescriptionA and DescriptionB are two separate terms under the InvalidReport path. The
		/// trailing letter is part of the last key segment and is copied into the field name.
		/// </summary>
		public static class UI_BugReporting_InvalidReport
		{
			public const string DescriptionA = "UI/BugReporting/InvalidReport/DescriptionA";
			public const string DescriptionB = "UI/BugReporting/InvalidReport/DescriptionB";
		}

		public static class UI_BugReporting_TooManyReports
		{
			public const string Description = "UI/BugReporting/TooManyReports/Description";
		}

		/// <summary>
		/// The three NoStructuresMessage keys differ only in the suffix after '_'. That suffix is
		/// part of the term name, not another category level, so all three sit directly under
		/// "UI/BuildingMenu/".
		/// </summary>
		public static class UI_BuildingMenu
		{
			public const string AlreadyBuilt = "UI/BuildingMenu/AlreadyBuilt";
			public const string Flooring = "UI/BuildingMenu/Flooring";
			public const string NoStructuresMessage_Aesthetic = "UI/BuildingMenu/NoStructuresMessage_Aesthetic";
			public const string NoStructuresMessage_Faith = "UI/BuildingMenu/NoStructuresMessage_Faith";
			public const string NoStructuresMessage_Follower = "UI/BuildingMenu/NoStructuresMessage_Follower";
		}

		/// <summary>
		/// A Header/Description pair, the same two-key shape used by UI_NewGame and the popup
		/// classes under UI_DeadFollowerSelect.
		/// </summary>
		public static class UI_CompletedPurgatory
		{
			public const string Description = "UI/CompletedPurgatory/Description";
			public const string Header = "UI/CompletedPurgatory/Header";
		}

		/// <summary>
		/// Keys under "UI/Cooking/". NoIngredients and NoRecipes are separate terms, each with its
		/// own key.
		/// </summary>
		public static class UI_Cooking
		{
			public const string AddToQueue = "UI/Cooking/AddToQueue";
			public const string NoIngredients = "UI/Cooking/NoIngredients";
			public const string NoRecipes = "UI/Cooking/NoRecipes";
			public const string RecipeQueue = "UI/Cooking/RecipeQueue";
		}

		/// <summary>
		/// Keys under "UI/CryptMenu/", including a Description term at the same level as the action
		/// label RemoveCorpse.
		/// </summary>
		public static class UI_CryptMenu
		{
			public const string Description = "UI/CryptMenu/Description";
			public const string OccupiedSlots = "UI/CryptMenu/OccupiedSlots";
			public const string RemoveCorpse = "UI/CryptMenu/RemoveCorpse";
		}

		/// <summary>
		/// Locked and Max repeat field names from UI and UI_Generic. Here they hold keys under
		/// "UI/CrystalDoctrine/", so only the qualified name tells them apart.
		/// </summary>
		public static class UI_CrystalDoctrine
		{
			public const string Locked = "UI/CrystalDoctrine/Locked";
			public const string Max = "UI/CrystalDoctrine/Max";
		}

		/// <summary>
		/// A single key, "UI/Cult/Rename". It is unrelated to the Cult segments under
		/// UI_CultUpgrade and UI_PauseScreen despite the shared word.
		/// </summary>
		public static class UI_Cult
		{
			public const string Rename = "UI/Cult/Rename";
		}

		/// <summary>
		/// UI.CultNameQuestion is a term in its own right. This class holds the deeper key
		/// "UI/CultNameQuestion/Disclaimer" beneath it.
		/// </summary>
		public static class UI_CultNameQuestion
		{
			public const string Disclaimer = "UI/CultNameQuestion/Disclaimer";
		}

		/// <summary>
		/// General cult-upgrade keys directly under "UI/CultUpgrade/". Each numbered Border and
		/// Cult class below holds only a Name and a Description for one upgrade.
		/// </summary>
		public static class UI_CultUpgrade
		{
			public const string AddsNewTempleDecorations = "UI/CultUpgrade/AddsNewTempleDecorations";
			public const string BorderLocked = "UI/CultUpgrade/BorderLocked";
			public const string CurrentTheme = "UI/CultUpgrade/CurrentTheme";
			public const string DescriptionNote = "UI/CultUpgrade/DescriptionNote";
			public const string UnlocksNewTempleAesthetic = "UI/CultUpgrade/UnlocksNewTempleAesthetic";
		}

		/// <summary>
		/// Border1 through Border4 each repeat the same Name/Description pair, with the number
		/// carried in the path segment. For example, UI_CultUpgrade_Border3.Name is
		/// "UI/CultUpgrade/Border3/Name".
		/// </summary>
		public static class UI_CultUpgrade_Border1
		{
			public const string Description = "UI/CultUpgrade/Border1/Description";
			public const string Name = "UI/CultUpgrade/Border1/Name";
		}

		public static class UI_CultUpgrade_Border2
		{
			public const string Description = "UI/CultUpgrade/Border2/Description";
			public const string Name = "UI/CultUpgrade/Border2/Name";
		}

		public static class UI_CultUpgrade_Border3
		{
			public const string Description = "UI/CultUpgrade/Border3/Description";
			public const string Name = "UI/CultUpgrade/Border3/Name";
		}

		public static class UI_CultUpgrade_Border4
		{
			public const string Description = "UI/CultUpgrade/Border4/Description";
			public const string Name = "UI/CultUpgrade/Border4/Name";
		}

		/// <summary>
		/// Cult1 through Cult10 follow the Border pattern, one class per numbered segment, each
		/// holding Name and Description.
		/// </summary>
		public static class UI_CultUpgrade_Cult1
		{
			public const string Description = "UI/CultUpgrade/Cult1/Description";
			public const string Name = "UI/CultUpgrade/Cult1/Name";
		}

		/// <summary>
		/// Cult10 sits before Cult2 because classes follow ordinal key order. "Cult1" precedes
		/// "Cult10" as its prefix, and at the fifth character '1' sorts before '2'.
		/// </summary>
		public static class UI_CultUpgrade_Cult10
		{
			public const string Description = "UI/CultUpgrade/Cult10/Description";
			public const string Name = "UI/CultUpgrade/Cult10/Name";
		}

		public static class UI_CultUpgrade_Cult2
		{
			public const string Description = "UI/CultUpgrade/Cult2/Description";
			public const string Name = "UI/CultUpgrade/Cult2/Name";
		}

		public static class UI_CultUpgrade_Cult3
		{
			public const string Description = "UI/CultUpgrade/Cult3/Description";
			public const string Name = "UI/CultUpgrade/Cult3/Name";
		}

		public static class UI_CultUpgrade_Cult4
		{
			public const string Description = "UI/CultUpgrade/Cult4/Description";
			public const string Name = "UI/CultUpgrade/Cult4/Name";
		}

		public static class UI_CultUpgrade_Cult5
		{
			public const string Description = "UI/CultUpgrade/Cult5/Description";
			public const string Name = "UI/CultUpgrade/Cult5/Name";
		}

		public static class UI_CultUpgrade_Cult6
		{
			public const string Description = "UI/CultUpgrade/Cult6/Description";
			public const string Name = "UI/CultUpgrade/Cult6/Name";
		}

		public static class UI_CultUpgrade_Cult7
		{
			public const string Description = "UI/CultUpgrade/Cult7/Description";
			public const string Name = "UI/CultUpgrade/Cult7/Name";
		}

		public static class UI_CultUpgrade_Cult8
		{
			public const string Description = "UI/CultUpgrade/Cult8/Description";
			public const string Name = "UI/CultUpgrade/Cult8/Name";
		}

		public static class UI_CultUpgrade_Cult9
		{
			public const string Description = "UI/CultUpgrade/Cult9/Description";
			public const string Name = "UI/CultUpgrade/Cult9/Name";
		}

		/// <summary>
		/// Keys below "UI/DLC", which UI.DLC also names as a single term. The edition and pack
		/// names are kept exactly as they appear in the keys.
		/// </summary>
		public static class UI_DLC
		{
			public const string ActivatedPack = "UI/DLC/ActivatedPack";
			public const string ActiveDLC = "UI/DLC/ActiveDLC";
			public const string CthuluPack = "UI/DLC/CthuluPack";
			public const string CultistEdition = "UI/DLC/CultistEdition";
			public const string CultistPack = "UI/DLC/CultistPack";
			public const string HereticEdition = "UI/DLC/HereticEdition";
			public const string SinfulEdition = "UI/DLC/SinfulEdition";
		}

		/// <summary>
		/// Three labels for picking a dead follower. The three Popup classes that follow sit two
		/// levels deeper, under "UI/DeadFollowerSelect/Popup/", and each has a Header and a
		/// Description.
		/// </summary>
		public static class UI_DeadFollowerSelect
		{
			public const string CauseOfDeath = "UI/DeadFollowerSelect/CauseOfDeath";
			public const string Description = "UI/DeadFollowerSelect/Description";
			public const string TimeOfDeath = "UI/DeadFollowerSelect/TimeOfDeath";
		}

		/// <summary>
		/// The class name joins four segments, so Header here is
		/// "UI/DeadFollowerSelect/Popup/ConfirmHarvest/Header".
		/// </summary>
		public static class UI_DeadFollowerSelect_Popup_ConfirmHarvest
		{
			public const string Description = "UI/DeadFollowerSelect/Popup/ConfirmHarvest/Description";
			public const string Header = "UI/DeadFollowerSelect/Popup/ConfirmHarvest/Header";
		}

		public static class UI_DeadFollowerSelect_Popup_ConfirmWrap
		{
			public const string Description = "UI/DeadFollowerSelect/Popup/ConfirmWrap/Description";
			public const string Header = "UI/DeadFollowerSelect/Popup/ConfirmWrap/Header";
		}

		/// <summary>
		/// ConfirmWrapHarvest is a segment of its own, a sibling of ConfirmWrap and ConfirmHarvest
		/// rather than a combination of their keys.
		/// </summary>
		public static class UI_DeadFollowerSelect_Popup_ConfirmWrapHarvest
		{
			public const string Description = "UI/DeadFollowerSelect/Popup/ConfirmWrapHarvest/Description";
			public const string Header = "UI/DeadFollowerSelect/Popup/ConfirmWrapHarvest/Header";
		}

		/// <summary>
		/// The DeathScreen classes share the field names Title, Subtitle and Penalty, but each
		/// defines only some of them. Escaped and Killed have all three, Completed lacks Penalty,
		/// and CrownShrine has Penalty alone.
		/// </summary>
		public static class UI_DeathScreen_Completed
		{
			public const string Subtitle = "UI/DeathScreen/Completed/Subtitle";
			public const string Title = "UI/DeathScreen/Completed/Title";
		}

		public static class UI_DeathScreen_CrownShrine
		{
			public const string Penalty = "UI/DeathScreen/CrownShrine/Penalty";
		}

		public static class UI_DeathScreen_CultLeader
		{
			public const string Penalty = "UI/DeathScreen/CultLeader/Penalty";
		}

		public static class UI_DeathScreen_Escaped
		{
			public const string Penalty = "UI/DeathScreen/Escaped/Penalty";
			public const string Subtitle = "UI/DeathScreen/Escaped/Subtitle";
			public const string Title = "UI/DeathScreen/Escaped/Title";
		}

		public static class UI_DeathScreen_GameOver
		{
			public const string Subtitle = "UI/DeathScreen/GameOver/Subtitle";
			public const string Title = "UI/DeathScreen/GameOver/Title";
		}

		/// <summary>
		/// Exhausted and Starving sit one level below GameOver and each define only a Subtitle.
		/// GameOver itself holds a Title and a Subtitle.
		/// </summary>
		public static class UI_DeathScreen_GameOver_Exhausted
		{
			public const string Subtitle = "UI/DeathScreen/GameOver/Exhausted/Subtitle";
		}

		public static class UI_DeathScreen_GameOver_Starving
		{
			public const string Subtitle = "UI/DeathScreen/GameOver/Starving/Subtitle";
		}

		public static class UI_DeathScreen_Killed
		{
			public const string Penalty = "UI/DeathScreen/Killed/Penalty";
			public const string Subtitle = "UI/DeathScreen/Killed/Subtitle";
			public const string Title = "UI/DeathScreen/Killed/Title";
		}

		/// <summary>
		/// A Penalty key nested under "UI/DeathScreen/Killed/", with the segment Fleece3 kept
		/// exactly as written.
		/// </summary>
		public static class UI_DeathScreen_Killed_Fleece3
		{
			public const string Penalty = "UI/DeathScreen/Killed/Fleece3/Penalty";
		}

		/// <summary>
		/// NoDamage, NoDamageBoss and NoDamageCultLeader are three sibling segments, not nested
		/// ones. Their keys share the "UI/DeathScreen/" prefix and each ends in "/Penalty".
		/// </summary>
		public static class UI_DeathScreen_NoDamage
		{
			public const string Penalty = "UI/DeathScreen/NoDamage/Penalty";
		}

		public static class UI_DeathScreen_NoDamageBoss
		{
			public const string Penalty = "UI/DeathScreen/NoDamageBoss/Penalty";
		}

		public static class UI_DeathScreen_NoDamageCultLeader
		{
			public const string Penalty = "UI/DeathScreen/NoDamageCultLeader/Penalty";
		}

		public static class UI_DemonScreen_ReasonsForLevel
		{
			public const string DemonicNecklace = "UI/DemonScreen/ReasonsForLevel/DemonicNecklace";
		}

		public static class UI_DemonSummoner
		{
			public const string FollowerDescription = "UI/DemonSummoner/FollowerDescription";
		}

		/// <summary>
		/// ForNextRun is one level above the three bonus classes that follow, at
		/// "UI/DiscipleBonus/ForNextRun".
		/// </summary>
		public static class UI_DiscipleBonus
		{
			public const string ForNextRun = "UI/DiscipleBonus/ForNextRun";
		}

		/// <summary>
		/// Full and Half here, like those in SpiritHeart and Big/Small in DamageBuff, are separate
		/// terms under each bonus path. For example, UI_DiscipleBonus_SpiritHeart.Half is
		/// "UI/DiscipleBonus/SpiritHeart/Half".
		/// </summary>
		public static class UI_DiscipleBonus_BlueHeart
		{
			public const string Full = "UI/DiscipleBonus/BlueHeart/Full";
			public const string Half = "UI/DiscipleBonus/BlueHeart/Half";
		}

		public static class UI_DiscipleBonus_DamageBuff
		{
			public const string Big = "UI/DiscipleBonus/DamageBuff/Big";
			public const string Small = "UI/DiscipleBonus/DamageBuff/Small";
		}

		public static class UI_DiscipleBonus_SpiritHeart
		{
			public const string Full = "UI/DiscipleBonus/SpiritHeart/Full";
			public const string Half = "UI/DiscipleBonus/SpiritHeart/Half";
		}

		/// <summary>
		/// The three DungeonModifier classes split keys by the Negative, Neutral or Positive
		/// segment. Moving a constant between these classes does not change its key; the string
		/// itself must be edited to match the new path.
		/// </summary>
		public static class UI_DungeonModifier_Negative
		{
			public const string DoubleDamage = "UI/DungeonModifier/Negative/DoubleDamage";
			public const string DropPoison = "UI/DungeonModifier/Negative/DropPoison";
		}

		public static class UI_DungeonModifier_Neutral
		{
			public const string ChestsDropFoodNotGold = "UI/DungeonModifier/Neutral/ChestsDropFoodNotGold";
			public const string LoseRedGainBlackHeart = "UI/DungeonModifier/Neutral/LoseRedGainBlackHeart";
			public const string LoseRedGainTarot = "UI/DungeonModifier/Neutral/LoseRedGainTarot";
		}

		public static class UI_DungeonModifier_Positive
		{
			public const string DoubleGold = "UI/DungeonModifier/Positive/DoubleGold";
			public const string DoubleXP = "UI/DungeonModifier/Positive/DoubleXP";
			public const string HalfHealth = "UI/DungeonModifier/Positive/HalfHealth";
		}

		/// <summary>
		/// Each DynamicNotification class pairs a Title with a Description under its own segment,
		/// e.g. "UI/DynamicNotification/Illness/Title".
		/// </summary>
		public static class UI_DynamicNotification_Exhausted
		{
			public const string Description = "UI/DynamicNotification/Exhausted/Description";
			public const string Title = "UI/DynamicNotification/Exhausted/Title";
		}

		public static class UI_DynamicNotification_FollowersStarving
		{
			public const string Description = "UI/DynamicNotification/FollowersStarving/Description";
			public const string Title = "UI/DynamicNotification/FollowersStarving/Title";
		}

		public static class UI_DynamicNotification_Illness
		{
			public const string Description = "UI/DynamicNotification/Illness/Description";
			public const string Title = "UI/DynamicNotification/Illness/Title";
		}

		public static class UI_DynamicNotification_NotEnoughBeds
		{
			public const string Description = "UI/DynamicNotification/NotEnoughBeds/Description";
			public const string Title = "UI/DynamicNotification/NotEnoughBeds/Title";
		}

		/// <summary>
		/// Five keys for the export flow, from the Title through the Loading, Exported and Failed
		/// labels.
		/// </summary>
		public static class UI_ExportVideo
		{
			public const string Export = "UI/ExportVideo/Export";
			public const string Exported = "UI/ExportVideo/Exported";
			public const string Failed = "UI/ExportVideo/Failed";
			public const string Loading = "UI/ExportVideo/Loading";
			public const string Title = "UI/ExportVideo/Title";
		}

		/// <summary>
		/// Three prompt keys under "UI/Fishing/".
		/// </summary>
		public static class UI_Fishing
		{
			public const string CastLine = "UI/Fishing/CastLine";
			public const string CatchFish = "UI/Fishing/CatchFish";
			public const string Hold = "UI/Fishing/Hold";
		}

		public static class UI_FollowerForms
		{
			public const string SpecialEvents = "UI/FollowerForms/SpecialEvents";
		}

		/// <summary>
		/// Follower detail labels; MemberStatusNew is one term, not a "New" segment under
		/// MemberStatus.
		/// </summary>
		public static class UI_FollowerInfo
		{
			public const string Age = "UI/FollowerInfo/Age";
			public const string MemberDuration = "UI/FollowerInfo/MemberDuration";
			public const string MemberStatusNew = "UI/FollowerInfo/MemberStatusNew";
			public const string Role = "UI/FollowerInfo/Role";
		}

		/// <summary>
		/// Two general states are followed by Unavailable* reasons, each its own key. The text
		/// after "Unavailable" is part of the term name, so UnavailableInFightPit is
		/// "UI/FollowerSelect/UnavailableInFightPit".
		/// </summary>
		public static class UI_FollowerSelect
		{
			public const string Available = "UI/FollowerSelect/Available";
			public const string Unavailable = "UI/FollowerSelect/Unavailable";
			public const string UnavailableAlreadyAssignedDrink = "UI/FollowerSelect/UnavailableAlreadyAssignedDrink";
			public const string UnavailableAlreadyDisciple = "UI/FollowerSelect/UnavailableAlreadyDisciple";
			public const string UnavailableAlreadyFaithEnforcer = "UI/FollowerSelect/UnavailableAlreadyFaithEnforcer";
			public const string UnavailableAlreadyInBed = "UI/FollowerSelect/UnavailableAlreadyInBed";
			public const string UnavailableAlreadyTaxEnforcer = "UI/FollowerSelect/UnavailableAlreadyTaxEnforcer";
			public const string UnavailableAlreadyWearingOutfit = "UI/FollowerSelect/UnavailableAlreadyWearingOutfit";
			public const string UnavailableBusy = "UI/FollowerSelect/UnavailableBusy";
			public const string UnavailableDead = "UI/FollowerSelect/UnavailableDead";
			public const string UnavailableDemon = "UI/FollowerSelect/UnavailableDemon";
			public const string UnavailableDissenting = "UI/FollowerSelect/UnavailableDissenting";
			public const string UnavailableDoesNotNeedHealing = "UI/FollowerSelect/UnavailableDoesNotNeedHealing";
			public const string UnavailableElderly = "UI/FollowerSelect/UnavailableElderly";
			public const string UnavailableImprisoned = "UI/FollowerSelect/UnavailableImprisoned";
			public const string UnavailableInFightPit = "UI/FollowerSelect/UnavailableInFightPit";
			public const string UnavailableLowLevel = "UI/FollowerSelect/UnavailableLowLevel";
			public const string UnavailableMaxLevel = "UI/FollowerSelect/UnavailableMaxLevel";
			public const string UnavailableMissionary = "UI/FollowerSelect/UnavailableMissionary";
			public const string UnavailableNewRecruit = "UI/FollowerSelect/UnavailableNewRecruit";
			public const string UnavailableNotMarried = "UI/FollowerSelect/UnavailableNotMarried";
		}

		public static class UI_FollowerSkinUnlock
		{
			public const string BuyForm = "UI/FollowerSkinUnlock/BuyForm";
			public const string UnlockedForms = "UI/FollowerSkinUnlock/UnlockedForms";
		}

		/// <summary>
		/// Shared labels. The field next is lower-case in both its name and its key, and it sits
		/// last because ordinal order puts lower-case letters after every upper-case one. Renaming
		/// a field never changes the key it holds.
		/// </summary>
		public static class UI_Generic
		{
			public const string Accept = "UI/Generic/Accept";
			public const string ApplyChanges = "UI/Generic/ApplyChanges";
			public const string Back = "UI/Generic/Back";
			public const string Build = "UI/Generic/Build";
			public const string ControllerRecommended = "UI/Generic/ControllerRecommended";
			public const string Cooldown = "UI/Generic/Cooldown";
			public const string Cost = "UI/Generic/Cost";
			public const string Crown = "UI/Generic/Crown";
			public const string Customise = "UI/Generic/Customise";
			public const string Days = "UI/Generic/Days";
			public const string Decline = "UI/Generic/Decline";
			public const string Decorations = "UI/Generic/Decorations";
			public const string Economy = "UI/Generic/Economy";
			public const string Edit = "UI/Generic/Edit";
			public const string Follower = "UI/Generic/Follower";
			public const string General = "UI/Generic/General";
			public const string GraphicsSettings = "UI/Generic/GraphicsSettings";
			public const string Max = "UI/Generic/Max";
			public const string NoFollowers = "UI/Generic/NoFollowers";
			public const string Notifications = "UI/Generic/Notifications";
			public const string Off = "UI/Generic/Off";
			public const string Playtime = "UI/Generic/Playtime";
			public const string Quit = "UI/Generic/Quit";
			public const string Required = "UI/Generic/Required";
			public const string ResetAll = "UI/Generic/ResetAll";
			public const string ScreenSettings = "UI/Generic/ScreenSettings";
			public const string Select = "UI/Generic/Select";
			public const string SelectFollower = "UI/Generic/SelectFollower";
			public const string Skip = "UI/Generic/Skip";
			public const string SortBy = "UI/Generic/SortBy";
			public const string Stats = "UI/Generic/Stats";
			public const string TarotCards = "UI/Generic/TarotCards";
			public const string ViewFollowers = "UI/Generic/ViewFollowers";
			public const string next = "UI/Generic/next";
		}

		/// <summary>
		/// Labels under "UI/Indoctrination/". Name and Traits here differ from same-named fields in
		/// other classes by their category prefix.
		/// </summary>
		public static class UI_Indoctrination
		{
			public const string Appearance = "UI/Indoctrination/Appearance";
			public const string ChooseOutfit = "UI/Indoctrination/ChooseOutfit";
			public const string Form = "UI/Indoctrination/Form";
			public const string Name = "UI/Indoctrination/Name";
			public const string Traits = "UI/Indoctrination/Traits";
		}

		/// <summary>
		/// Action labels keyed three segments deep under "UI/ItemSelector/Context/", with the class
		/// name joining all three with '_'.
		/// </summary>
		public static class UI_ItemSelector_Context
		{
			public const string Add = "UI/ItemSelector/Context/Add";
			public const string AddFertiliser = "UI/ItemSelector/Context/AddFertiliser";
			public const string Buy = "UI/ItemSelector/Context/Buy";
			public const string Give = "UI/ItemSelector/Context/Give";
			public const string Plant = "UI/ItemSelector/Context/Plant";
			public const string Sell = "UI/ItemSelector/Context/Sell";
			public const string SetLabel = "UI/ItemSelector/Context/SetLabel";
		}

		/// <summary>
		/// Nineteen keys. The tutorial pages are flat term names containing underscores, not deeper
		/// paths: Tutorial_1_Heading is "UI/Knucklebones/Tutorial_1_Heading". The field
		/// Knucklebones repeats its class's last segment, giving "UI/Knucklebones/Knucklebones".
		/// </summary>
		public static class UI_Knucklebones
		{
			public const string AreYouSure = "UI/Knucklebones/AreYouSure";
			public const string Draw = "UI/Knucklebones/Draw";
			public const string Exit = "UI/Knucklebones/Exit";
			public const string HowToPlay = "UI/Knucklebones/HowToPlay";
			public const string InstructionsExit = "UI/Knucklebones/InstructionsExit";
			public const string Knucklebones = "UI/Knucklebones/Knucklebones";
			public const string Knucklebones_Subhead = "UI/Knucklebones/Knucklebones_Subhead";
			public const string MakeBet = "UI/Knucklebones/MakeBet";
			public const string MaxBet = "UI/Knucklebones/MaxBet";
			public const string NoCoins = "UI/Knucklebones/NoCoins";
			public const string Play = "UI/Knucklebones/Play";
			public const string RollsFirst = "UI/Knucklebones/RollsFirst";
			public const string Tutorial_0_Description = "UI/Knucklebones/Tutorial_0_Description";
			public const string Tutorial_0_Description_OLD = "UI/Knucklebones/Tutorial_0_Description_OLD";
			public const string Tutorial_0_Heading = "UI/Knucklebones/Tutorial_0_Heading";
			public const string Tutorial_1_Description = "UI/Knucklebones/Tutorial_1_Description";
			public const string Tutorial_1_Heading = "UI/Knucklebones/Tutorial_1_Heading";
			public const string Tutorial_2_Description = "UI/Knucklebones/Tutorial_2_Description";
			public const string Win = "UI/Knucklebones/Win";
		}

		/// <summary>
		/// Keys under "UI/MainMenu/", a different category from the term UI.Main_Menu ("UI/Main
		/// Menu"), which has a space in its key.
		/// </summary>
		public static class UI_MainMenu
		{
			public const string DeleteSave = "UI/MainMenu/DeleteSave";
			public const string DeletingSave = "UI/MainMenu/DeletingSave";
			public const string NewSave = "UI/MainMenu/NewSave";
			public const string StartingPrompt = "UI/MainMenu/StartingPrompt";
			public const string Welcome = "UI/MainMenu/Welcome";
		}

		/// <summary>
		/// Keys for pair states. Enemies, Friends and Lovers reuse UI member names but resolve
		/// under "UI/MatingTent/".
		/// </summary>
		public static class UI_MatingTent
		{
			public const string Drunk = "UI/MatingTent/Drunk";
			public const string Enemies = "UI/MatingTent/Enemies";
			public const string Exhausted = "UI/MatingTent/Exhausted";
			public const string Friends = "UI/MatingTent/Friends";
			public const string HasCelibateTrait = "UI/MatingTent/HasCelibateTrait";
			public const string HasLustfulTrait = "UI/MatingTent/HasLustfulTrait";
			public const string IsChild = "UI/MatingTent/IsChild";
			public const string IsSibling = "UI/MatingTent/IsSibling";
			public const string Lovers = "UI/MatingTent/Lovers";
		}

		/// <summary>
		/// Seven keys, one per reason, three segments below "UI". The three level keys HighLevel,
		/// MediumLevel and LowLevel are separate terms, as is NotLevelled.
		/// </summary>
		public static class UI_MissionaryScreen_ReasonsForProbability
		{
			public const string Brainwashed = "UI/MissionaryScreen/ReasonsForProbability/Brainwashed";
			public const string Exhausted = "UI/MissionaryScreen/ReasonsForProbability/Exhausted";
			public const string HighLevel = "UI/MissionaryScreen/ReasonsForProbability/HighLevel";
			public const string LowLevel = "UI/MissionaryScreen/ReasonsForProbability/LowLevel";
			public const string MediumLevel = "UI/MissionaryScreen/ReasonsForProbability/MediumLevel";
			public const string MissionaryNecklace = "UI/MissionaryScreen/ReasonsForProbability/MissionaryNecklace";
			public const string NotLevelled = "UI/MissionaryScreen/ReasonsForProbability/NotLevelled";
		}

		public static class UI_NewGame
		{
			public const string Description = "UI/NewGame/Description";
			public const string Header = "UI/NewGame/Header";
		}

		/// <summary>
		/// Keys under "UI/OutfitMenu/". The two CraftOutfitBefore* keys differ only in their final
		/// word.
		/// </summary>
		public static class UI_OutfitMenu
		{
			public const string Assign = "UI/OutfitMenu/Assign";
			public const string AssignedTo = "UI/OutfitMenu/AssignedTo";
			public const string CraftOutfitBeforeAssign = "UI/OutfitMenu/CraftOutfitBeforeAssign";
			public const string CraftOutfitBeforeCustomise = "UI/OutfitMenu/CraftOutfitBeforeCustomise";
			public const string Necklace = "UI/OutfitMenu/Necklace";
			public const string NoOutfits = "UI/OutfitMenu/NoOutfits";
			public const string NoSpecialOutfits = "UI/OutfitMenu/NoSpecialOutfits";
			public const string Outfit = "UI/OutfitMenu/Outfit";
			public const string SpecialOutfits = "UI/OutfitMenu/SpecialOutfits";
		}

		/// <summary>
		/// Tab labels. Cult, Inventory and Player are also parents of classes further down, such as
		/// UI_PauseScreen_Cult. Crown appears only as a parent path here, with no Crown term in
		/// this class.
		/// </summary>
		public static class UI_PauseScreen
		{
			public const string Cult = "UI/PauseScreen/Cult";
			public const string Inventory = "UI/PauseScreen/Inventory";
			public const string LockedLore = "UI/PauseScreen/LockedLore";
			public const string Lore = "UI/PauseScreen/Lore";
			public const string Player = "UI/PauseScreen/Player";
			public const string Quests = "UI/PauseScreen/Quests";
			public const string UnlockedLore = "UI/PauseScreen/UnlockedLore";
		}

		/// <summary>
		/// Keys under "UI/PauseScreen/Crown/". RelicEffects is both a term here and the parent of
		/// the next class's single key.
		/// </summary>
		public static class UI_PauseScreen_Crown
		{
			public const string NoCurses = "UI/PauseScreen/Crown/NoCurses";
			public const string NoTarotCards = "UI/PauseScreen/Crown/NoTarotCards";
			public const string RelicEffects = "UI/PauseScreen/Crown/RelicEffects";
		}

		/// <summary>
		/// The deepest category in this group: four segments, "UI/PauseScreen/Crown/RelicEffects",
		/// joined into the class name. It sits under the RelicEffects term of UI_PauseScreen_Crown.
		/// </summary>
		public static class UI_PauseScreen_Crown_RelicEffects
		{
			public const string NoEffects = "UI/PauseScreen/Crown/RelicEffects/NoEffects";
		}

		public static class UI_PauseScreen_Cult
		{
			public const string Hunger = "UI/PauseScreen/Cult/Hunger";
			public const string NoFollowers = "UI/PauseScreen/Cult/NoFollowers";
		}

		/// <summary>
		/// Inventory keys under "UI/PauseScreen/Inventory/", a path that UI_PauseScreen.Inventory
		/// also names as a term.
		/// </summary>
		public static class UI_PauseScreen_Inventory
		{
			public const string Currency = "UI/PauseScreen/Inventory/Currency";
			public const string Food = "UI/PauseScreen/Inventory/Food";
			public const string Items = "UI/PauseScreen/Inventory/Items";
			public const string NoInventoryItems = "UI/PauseScreen/Inventory/NoInventoryItems";
		}

		/// <summary>
		/// The last category, under the path that UI_PauseScreen.Player names. Its No* keys
		/// (NoCurse, NoRelic, NoWeapon) are each their own term.
		/// </summary>
		public static class UI_PauseScreen_Player
		{
			public const string AbilityLocked = "UI/PauseScreen/Player/AbilityLocked";
			public const string DoctrineFragments = "UI/PauseScreen/Player/DoctrineFragments";
			public const string NoCurse = "UI/PauseScreen/Player/NoCurse";
			public const string NoRelic = "UI/PauseScreen/Player/NoRelic";
			public const string NoWeapon = "UI/PauseScreen/Player/NoWeapon";
			public const string TalismanPieces = "UI/PauseScreen/Player/TalismanPieces";
		}
	}
}
