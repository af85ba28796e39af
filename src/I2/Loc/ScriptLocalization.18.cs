/*
 * Exposes localized text as static string properties grouped into nested static classes, each
 * property passing one fixed term key to LocalizationManager.GetTranslation whenever it is read. A
 * class name gives the leading segments of its keys, with each underscore in the class name turned
 * into a slash, and the property name gives the last segment, so NAMES_Season.Winter looks up
 * "NAMES/Season/Winter". No state is kept: nothing is cached and no call order is needed, so each
 * read returns what the manager yields for that key at that moment. Members are listed in
 * case-insensitive alphabetical order of their keys.
 */
using I2.Loc;
using UnityEngine;

namespace I2.Loc
{
    public static partial class ScriptLocalization
    {
		/// <summary>
		/// Each Manipulations_ class holds a single Notification property, so the class name alone
		/// separates the terms: here the key is "Manipulations/GainTarot/Notification". A new entry
		/// of this kind is a new nested class whose name, with underscores read as slashes and
		/// "/Notification" appended, spells its term key exactly.
		/// </summary>
		public static class Manipulations_GainTarot
		{
			/// <summary>
			/// The getter body runs on every read, so a caller that stores the returned string
			/// keeps the text from that moment; reading the property again makes a fresh lookup.
			/// The key is a plain literal that the compiler never checks against the term table, so
			/// a typo here still builds and only shows up when the lookup runs.
			/// </summary>
			public static string Notification { get{ return LocalizationManager.GetTranslation ("Manipulations/GainTarot/Notification"); } }
		}

		public static class Manipulations_HealHearts
		{
			public static string Notification { get{ return LocalizationManager.GetTranslation ("Manipulations/HealHearts/Notification"); } }
		}

		/// <summary>
		/// The ordering ignores case: "IncreasedBossesHealth" comes before
		/// "IncreaseEnemyModifiersChance" because 'd' sorts before 'e'. A strictly ordinal
		/// comparison would put uppercase 'E' (0x45) before 'd' (0x64) and reverse the pair, so use
		/// a case-insensitive sort to keep a new entry in line.
		/// </summary>
		public static class Manipulations_IncreasedBossesHealth
		{
			public static string Notification { get{ return LocalizationManager.GetTranslation ("Manipulations/IncreasedBossesHealth/Notification"); } }
		}

		public static class Manipulations_IncreaseEnemyModifiersChance
		{
			public static string Notification { get{ return LocalizationManager.GetTranslation ("Manipulations/IncreaseEnemyModifiersChance/Notification"); } }
		}

		/// <summary>
		/// "InstantlyBuildStructures" sorts ahead of "InstantRefinedMaterials" because, ignoring
		/// case, 'l' comes before 'r' at the first letter where they differ.
		/// </summary>
		public static class Manipulations_InstantlyBuildStructures
		{
			public static string Notification { get{ return LocalizationManager.GetTranslation ("Manipulations/InstantlyBuildStructures/Notification"); } }
		}

		public static class Manipulations_InstantRefinedMaterials
		{
			public static string Notification { get{ return LocalizationManager.GetTranslation ("Manipulations/InstantRefinedMaterials/Notification"); } }
		}

		public static class Manipulations_InvincibleForTime
		{
			public static string Notification { get{ return LocalizationManager.GetTranslation ("Manipulations/InvincibleForTime/Notification"); } }
		}

		/// <summary>
		/// Renaming this class or its property breaks callers at compile time but leaves the lookup
		/// alone. Changing the quoted key instead keeps every caller compiling and changes which
		/// term is fetched.
		/// </summary>
		public static class Manipulations_KillRandomFollower
		{
			public static string Notification { get{ return LocalizationManager.GetTranslation ("Manipulations/KillRandomFollower/Notification"); } }
		}

		public static class Manipulations_LoseAllSpecialHearts
		{
			public static string Notification { get{ return LocalizationManager.GetTranslation ("Manipulations/LoseAllSpecialHearts/Notification"); } }
		}

		/// <summary>
		/// The property name is always Notification, so a call site reads
		/// ScriptLocalization.Manipulations_LoseRelic.Notification. The class is the only part that
		/// tells one manipulation's text from another's.
		/// </summary>
		public static class Manipulations_LoseRelic
		{
			public static string Notification { get{ return LocalizationManager.GetTranslation ("Manipulations/LoseRelic/Notification"); } }
		}

		public static class Manipulations_MealsVanish
		{
			public static string Notification { get{ return LocalizationManager.GetTranslation ("Manipulations/MealsVanish/Notification"); } }
		}

		public static class Manipulations_MissionarySuccessful
		{
			public static string Notification { get{ return LocalizationManager.GetTranslation ("Manipulations/MissionarySuccessful/Notification"); } }
		}

		public static class Manipulations_NextChestGold
		{
			public static string Notification { get{ return LocalizationManager.GetTranslation ("Manipulations/NextChestGold/Notification"); } }
		}

		public static class Manipulations_NoSpecialAttacks
		{
			public static string Notification { get{ return LocalizationManager.GetTranslation ("Manipulations/NoSpecialAttacks/Notification"); } }
		}

		public static class Manipulations_QuestForMurder
		{
			public static string Notification { get{ return LocalizationManager.GetTranslation ("Manipulations/QuestForMurder/Notification"); } }
		}

		public static class Manipulations_RandomCursedState
		{
			public static string Notification { get{ return LocalizationManager.GetTranslation ("Manipulations/RandomCursedState/Notification"); } }
		}

		public static class Manipulations_ReceiveDemon
		{
			public static string Notification { get{ return LocalizationManager.GetTranslation ("Manipulations/ReceiveDemon/Notification"); } }
		}

		/// <summary>
		/// This key ends its middle segment in the singular "Cooldown", while the next class uses
		/// the plural "Cooldowns". Each literal has to match its own term exactly, letter for
		/// letter.
		/// </summary>
		public static class Manipulations_ResetEndlessModeCooldown
		{
			public static string Notification { get{ return LocalizationManager.GetTranslation ("Manipulations/ResetEndlessModeCooldown/Notification"); } }
		}

		public static class Manipulations_ResetTempleCooldowns
		{
			public static string Notification { get{ return LocalizationManager.GetTranslation ("Manipulations/ResetTempleCooldowns/Notification"); } }
		}

		/// <summary>
		/// Like every entry in this group, the getter builds no text of its own. Any formatting of
		/// the returned string is left to whatever code reads it.
		/// </summary>
		public static class Manipulations_ResurrectBuriedFollower
		{
			public static string Notification { get{ return LocalizationManager.GetTranslation ("Manipulations/ResurrectBuriedFollower/Notification"); } }
		}

		public static class Manipulations_SkipTime
		{
			public static string Notification { get{ return LocalizationManager.GetTranslation ("Manipulations/SkipTime/Notification"); } }
		}

		public static class Manipulations_SleepFollowers
		{
			public static string Notification { get{ return LocalizationManager.GetTranslation ("Manipulations/SleepFollowers/Notification"); } }
		}

		public static class Manipulations_SpawnBombs
		{
			public static string Notification { get{ return LocalizationManager.GetTranslation ("Manipulations/SpawnBombs/Notification"); } }
		}

		public static class Manipulations_SpecialAttacksDamageIncrease
		{
			public static string Notification { get{ return LocalizationManager.GetTranslation ("Manipulations/SpecialAttacksDamageIncrease/Notification"); } }
		}

		public static class Manipulations_TakeDamage
		{
			public static string Notification { get{ return LocalizationManager.GetTranslation ("Manipulations/TakeDamage/Notification"); } }
		}

		/// <summary>
		/// This is the last Manipulations_ class. Entries after it drop the "/Notification" suffix
		/// and take their final key segment from the property name.
		/// </summary>
		public static class Manipulations_ToiletsInstantlyFull
		{
			public static string Notification { get{ return LocalizationManager.GetTranslation ("Manipulations/ToiletsInstantlyFull/Notification"); } }
		}

		/// <summary>
		/// Keys in this class have just two segments, "NAMES/" plus the property name. The deeper
		/// NAMES_ classes below add their own middle segments.
		/// </summary>
		public static class NAMES
		{
			/// <summary>
			/// The key "NAMES/" has nothing after the slash. A C# identifier cannot be empty, so
			/// the property stands under the name _Blank_. Only the literal decides what is looked
			/// up, not the property name.
			/// </summary>
			public static string _Blank_ { get{ return LocalizationManager.GetTranslation ("NAMES/"); } }
			public static string DeathNPC { get{ return LocalizationManager.GetTranslation ("NAMES/DeathNPC"); } }
			public static string DecorationShopSeller { get{ return LocalizationManager.GetTranslation ("NAMES/DecorationShopSeller"); } }
			public static string Fisherman { get{ return LocalizationManager.GetTranslation ("NAMES/Fisherman"); } }
			public static string Guardian1 { get{ return LocalizationManager.GetTranslation ("NAMES/Guardian1"); } }
			public static string Guardian2 { get{ return LocalizationManager.GetTranslation ("NAMES/Guardian2"); } }
			public static string Haro { get{ return LocalizationManager.GetTranslation ("NAMES/Haro"); } }
			public static string Midas { get{ return LocalizationManager.GetTranslation ("NAMES/Midas"); } }
			public static string MothNPC { get{ return LocalizationManager.GetTranslation ("NAMES/MothNPC"); } }
			public static string MysticShopSeller { get{ return LocalizationManager.GetTranslation ("NAMES/MysticShopSeller"); } }
			/// <summary>
			/// MysticShopSeller and MysticShopSellerDefault are separate terms with separate keys.
			/// Neither falls back to the other in this code, so a caller chooses one explicitly.
			/// </summary>
			public static string MysticShopSellerDefault { get{ return LocalizationManager.GetTranslation ("NAMES/MysticShopSellerDefault"); } }
			public static string Pilgrim { get{ return LocalizationManager.GetTranslation ("NAMES/Pilgrim"); } }
			public static string Ratau { get{ return LocalizationManager.GetTranslation ("NAMES/Ratau"); } }
			public static string Ratoo { get{ return LocalizationManager.GetTranslation ("NAMES/Ratoo"); } }
			public static string Sherpa { get{ return LocalizationManager.GetTranslation ("NAMES/Sherpa"); } }
			public static string SilkWorm { get{ return LocalizationManager.GetTranslation ("NAMES/SilkWorm"); } }
			public static string Sozo { get{ return LocalizationManager.GetTranslation ("NAMES/Sozo"); } }
			/// <summary>
			/// Sozo and SozoOld map to two distinct keys. Swapping one for the other compiles
			/// without complaint and only changes which text appears.
			/// </summary>
			public static string SozoOld { get{ return LocalizationManager.GetTranslation ("NAMES/SozoOld"); } }
			public static string TheNight { get{ return LocalizationManager.GetTranslation ("NAMES/TheNight"); } }
		}

		/// <summary>
		/// The four DungeonN properties read "NAMES/CultLeaders/Dungeon1" through
		/// "NAMES/CultLeaders/Dungeon4". The digit is part of the key, so code that picks one by
		/// number has to map the number to the property itself.
		/// </summary>
		public static class NAMES_CultLeaders
		{
			public static string Dungeon1 { get{ return LocalizationManager.GetTranslation ("NAMES/CultLeaders/Dungeon1"); } }
			public static string Dungeon2 { get{ return LocalizationManager.GetTranslation ("NAMES/CultLeaders/Dungeon2"); } }
			public static string Dungeon3 { get{ return LocalizationManager.GetTranslation ("NAMES/CultLeaders/Dungeon3"); } }
			public static string Dungeon4 { get{ return LocalizationManager.GetTranslation ("NAMES/CultLeaders/Dungeon4"); } }
		}

		/// <summary>
		/// Only the class name's underscores become slashes. Underscores inside a property name
		/// stay as they are, so Knucklebones_NPC_0 reads "NAMES/Knucklebones/Knucklebones_NPC_0",
		/// not a deeper path.
		/// </summary>
		public static class NAMES_Knucklebones
		{
			public static string Knucklebones_NPC_0 { get{ return LocalizationManager.GetTranslation ("NAMES/Knucklebones/Knucklebones_NPC_0"); } }
			public static string Knucklebones_NPC_1 { get{ return LocalizationManager.GetTranslation ("NAMES/Knucklebones/Knucklebones_NPC_1"); } }
			public static string Knucklebones_NPC_2 { get{ return LocalizationManager.GetTranslation ("NAMES/Knucklebones/Knucklebones_NPC_2"); } }
			/// <summary>
			/// Player sits in the same Knucklebones group as the numbered entries and has a key of
			/// its own: "NAMES/Knucklebones/Player".
			/// </summary>
			public static string Player { get{ return LocalizationManager.GetTranslation ("NAMES/Knucklebones/Player"); } }
		}

		/// <summary>
		/// A class name with two underscores gives three leading segments. NAMES_MiniBoss_Dungeon1
		/// turns into "NAMES/MiniBoss/Dungeon1/", and the property name then completes the key.
		/// </summary>
		public static class NAMES_MiniBoss_Dungeon1
		{
			public static string MiniBoss1 { get{ return LocalizationManager.GetTranslation ("NAMES/MiniBoss/Dungeon1/MiniBoss1"); } }
			public static string MiniBoss2 { get{ return LocalizationManager.GetTranslation ("NAMES/MiniBoss/Dungeon1/MiniBoss2"); } }
			public static string MiniBoss3 { get{ return LocalizationManager.GetTranslation ("NAMES/MiniBoss/Dungeon1/MiniBoss3"); } }
			public static string MiniBoss4 { get{ return LocalizationManager.GetTranslation ("NAMES/MiniBoss/Dungeon1/MiniBoss4"); } }
		}

		/// <summary>
		/// The four MiniBoss classes repeat the same property names. The class sets the prefix, so
		/// NAMES_MiniBoss_Dungeon2.MiniBoss3 reads "NAMES/MiniBoss/Dungeon2/MiniBoss3" and never
		/// the Dungeon3 term of the same name.
		/// </summary>
		public static class NAMES_MiniBoss_Dungeon2
		{
			public static string MiniBoss1 { get{ return LocalizationManager.GetTranslation ("NAMES/MiniBoss/Dungeon2/MiniBoss1"); } }
			public static string MiniBoss2 { get{ return LocalizationManager.GetTranslation ("NAMES/MiniBoss/Dungeon2/MiniBoss2"); } }
			public static string MiniBoss3 { get{ return LocalizationManager.GetTranslation ("NAMES/MiniBoss/Dungeon2/MiniBoss3"); } }
			public static string MiniBoss4 { get{ return LocalizationManager.GetTranslation ("NAMES/MiniBoss/Dungeon2/MiniBoss4"); } }
		}

		public static class NAMES_MiniBoss_Dungeon3
		{
			public static string MiniBoss1 { get{ return LocalizationManager.GetTranslation ("NAMES/MiniBoss/Dungeon3/MiniBoss1"); } }
			public static string MiniBoss2 { get{ return LocalizationManager.GetTranslation ("NAMES/MiniBoss/Dungeon3/MiniBoss2"); } }
			public static string MiniBoss3 { get{ return LocalizationManager.GetTranslation ("NAMES/MiniBoss/Dungeon3/MiniBoss3"); } }
			public static string MiniBoss4 { get{ return LocalizationManager.GetTranslation ("NAMES/MiniBoss/Dungeon3/MiniBoss4"); } }
		}

		/// <summary>
		/// This is the last MiniBoss group. It keeps the same four-property shape as the three
		/// groups above it.
		/// </summary>
		public static class NAMES_MiniBoss_Dungeon4
		{
			public static string MiniBoss1 { get{ return LocalizationManager.GetTranslation ("NAMES/MiniBoss/Dungeon4/MiniBoss1"); } }
			public static string MiniBoss2 { get{ return LocalizationManager.GetTranslation ("NAMES/MiniBoss/Dungeon4/MiniBoss2"); } }
			public static string MiniBoss3 { get{ return LocalizationManager.GetTranslation ("NAMES/MiniBoss/Dungeon4/MiniBoss3"); } }
			public static string MiniBoss4 { get{ return LocalizationManager.GetTranslation ("NAMES/MiniBoss/Dungeon4/MiniBoss4"); } }
		}

		/// <summary>
		/// "NPC" sorts after "MiniBoss" because, ignoring case, 'n' comes after 'm'. That is why
		/// this class follows the MiniBoss groups.
		/// </summary>
		public static class NAMES_NPC
		{
			public static string LighthouseKeeper { get{ return LocalizationManager.GetTranslation ("NAMES/NPC/LighthouseKeeper"); } }
			/// <summary>
			/// LighthouseKeepers differs from LighthouseKeeper above only by the final 's', yet it
			/// is a separate key. The wrong one of the two still compiles and silently fetches the
			/// other term.
			/// </summary>
			public static string LighthouseKeepers { get{ return LocalizationManager.GetTranslation ("NAMES/NPC/LighthouseKeepers"); } }
			public static string MushroomKeepers { get{ return LocalizationManager.GetTranslation ("NAMES/NPC/MushroomKeepers"); } }
		}

		/// <summary>
		/// NAMES_Place and NAMES_Places below are two classes whose key prefixes differ by one
		/// letter: "NAMES/Place/" and "NAMES/Places/". Cult exists only under the singular prefix.
		/// </summary>
		public static class NAMES_Place
		{
			public static string Cult { get{ return LocalizationManager.GetTranslation ("NAMES/Place/Cult"); } }
		}

		public static class NAMES_Places
		{
			/// <summary>
			/// The underscore in Dungeon1_1 belongs to the property name, so the key keeps it:
			/// "NAMES/Places/Dungeon1_1". The same holds for Dungeon1_2 through Dungeon1_4.
			/// </summary>
			public static string Dungeon1_1 { get{ return LocalizationManager.GetTranslation ("NAMES/Places/Dungeon1_1"); } }
			public static string Dungeon1_2 { get{ return LocalizationManager.GetTranslation ("NAMES/Places/Dungeon1_2"); } }
			public static string Dungeon1_3 { get{ return LocalizationManager.GetTranslation ("NAMES/Places/Dungeon1_3"); } }
			public static string Dungeon1_4 { get{ return LocalizationManager.GetTranslation ("NAMES/Places/Dungeon1_4"); } }
			public static string Location1 { get{ return LocalizationManager.GetTranslation ("NAMES/Places/Location1"); } }
			public static string Location2 { get{ return LocalizationManager.GetTranslation ("NAMES/Places/Location2"); } }
			public static string Location3 { get{ return LocalizationManager.GetTranslation ("NAMES/Places/Location3"); } }
			public static string Location4 { get{ return LocalizationManager.GetTranslation ("NAMES/Places/Location4"); } }
			/// <summary>
			/// RatauHouse sits between the Location and Temple entries because, ignoring case, "R"
			/// falls between "L" and "T".
			/// </summary>
			public static string RatauHouse { get{ return LocalizationManager.GetTranslation ("NAMES/Places/RatauHouse"); } }
			public static string Temple1 { get{ return LocalizationManager.GetTranslation ("NAMES/Places/Temple1"); } }
			public static string Temple2 { get{ return LocalizationManager.GetTranslation ("NAMES/Places/Temple2"); } }
			public static string Temple3 { get{ return LocalizationManager.GetTranslation ("NAMES/Places/Temple3"); } }
			public static string Temple4 { get{ return LocalizationManager.GetTranslation ("NAMES/Places/Temple4"); } }
			public static string Temple5 { get{ return LocalizationManager.GetTranslation ("NAMES/Places/Temple5"); } }
		}

		/// <summary>
		/// The seven entries are plain alphabetical, from Autumn to Winter, and not in any calendar
		/// order. Code that walks seasons in sequence cannot rely on the order of the members here.
		/// </summary>
		public static class NAMES_Season
		{
			public static string Autumn { get{ return LocalizationManager.GetTranslation ("NAMES/Season/Autumn"); } }
			public static string Blizzard { get{ return LocalizationManager.GetTranslation ("NAMES/Season/Blizzard"); } }
			public static string Heatwave { get{ return LocalizationManager.GetTranslation ("NAMES/Season/Heatwave"); } }
			public static string Spring { get{ return LocalizationManager.GetTranslation ("NAMES/Season/Spring"); } }
			public static string Summer { get{ return LocalizationManager.GetTranslation ("NAMES/Season/Summer"); } }
			public static string Typhoon { get{ return LocalizationManager.GetTranslation ("NAMES/Season/Typhoon"); } }
			public static string Winter { get{ return LocalizationManager.GetTranslation ("NAMES/Season/Winter"); } }
		}

		/// <summary>
		/// Two underscores give the prefix "NAMES/ShopKeeper/Forest/", so Chef reads
		/// "NAMES/ShopKeeper/Forest/Chef".
		/// </summary>
		public static class NAMES_ShopKeeper_Forest
		{
			public static string Chef { get{ return LocalizationManager.GetTranslation ("NAMES/ShopKeeper/Forest/Chef"); } }
			public static string Follower { get{ return LocalizationManager.GetTranslation ("NAMES/ShopKeeper/Forest/Follower"); } }
			public static string Heart { get{ return LocalizationManager.GetTranslation ("NAMES/ShopKeeper/Forest/Heart"); } }
			public static string Relics { get{ return LocalizationManager.GetTranslation ("NAMES/ShopKeeper/Forest/Relics"); } }
			public static string Tarot { get{ return LocalizationManager.GetTranslation ("NAMES/ShopKeeper/Forest/Tarot"); } }
			public static string Weapon { get{ return LocalizationManager.GetTranslation ("NAMES/ShopKeeper/Forest/Weapon"); } }
		}

		public static class NAMES_ShopKeeper_Indulgence
		{
			/// <summary>
			/// The order here compares strings, not numbers: Decoration1 is followed by
			/// Decoration10, Decoration11 and Decoration12 before Decoration2. A new Decoration13
			/// would go after Decoration12 and ahead of Decoration2.
			/// </summary>
			public static string Decoration1 { get{ return LocalizationManager.GetTranslation ("NAMES/ShopKeeper/Indulgence/Decoration1"); } }
			public static string Decoration10 { get{ return LocalizationManager.GetTranslation ("NAMES/ShopKeeper/Indulgence/Decoration10"); } }
			public static string Decoration11 { get{ return LocalizationManager.GetTranslation ("NAMES/ShopKeeper/Indulgence/Decoration11"); } }
			public static string Decoration12 { get{ return LocalizationManager.GetTranslation ("NAMES/ShopKeeper/Indulgence/Decoration12"); } }
			public static string Decoration2 { get{ return LocalizationManager.GetTranslation ("NAMES/ShopKeeper/Indulgence/Decoration2"); } }
			public static string Decoration3 { get{ return LocalizationManager.GetTranslation ("NAMES/ShopKeeper/Indulgence/Decoration3"); } }
			public static string Decoration4 { get{ return LocalizationManager.GetTranslation ("NAMES/ShopKeeper/Indulgence/Decoration4"); } }
			public static string Decoration5 { get{ return LocalizationManager.GetTranslation ("NAMES/ShopKeeper/Indulgence/Decoration5"); } }
			public static string Decoration6 { get{ return LocalizationManager.GetTranslation ("NAMES/ShopKeeper/Indulgence/Decoration6"); } }
			public static string Decoration7 { get{ return LocalizationManager.GetTranslation ("NAMES/ShopKeeper/Indulgence/Decoration7"); } }
			public static string Decoration8 { get{ return LocalizationManager.GetTranslation ("NAMES/ShopKeeper/Indulgence/Decoration8"); } }
			public static string Decoration9 { get{ return LocalizationManager.GetTranslation ("NAMES/ShopKeeper/Indulgence/Decoration9"); } }
			/// <summary>
			/// Shopkeeper and ShopkeeperMystery come after all the Decoration entries because 's'
			/// sorts after 'd'. The Mystery key is separate and is not derived from the plain one.
			/// </summary>
			public static string Shopkeeper { get{ return LocalizationManager.GetTranslation ("NAMES/ShopKeeper/Indulgence/Shopkeeper"); } }
			public static string ShopkeeperMystery { get{ return LocalizationManager.GetTranslation ("NAMES/ShopKeeper/Indulgence/ShopkeeperMystery"); } }
		}

		public static partial class Notifications
		{
			/// <summary>
			/// As with NAMES._Blank_, the key "Notifications/" has no final segment, so the
			/// property carries the placeholder name _Blank_.
			/// </summary>
			public static string _Blank_ { get{ return LocalizationManager.GetTranslation ("Notifications/"); } }
			/// <summary>
			/// Keys in this group have two segments, "Notifications/" plus the property name, and
			/// each getter does one lookup per read, just like every other group.
			/// </summary>
			public static string AteRottenFood { get{ return LocalizationManager.GetTranslation ("Notifications/AteRottenFood"); } }
			public static string BecomeDissenter { get{ return LocalizationManager.GetTranslation ("Notifications/BecomeDissenter"); } }
			public static string BecomeIll { get{ return LocalizationManager.GetTranslation ("Notifications/BecomeIll"); } }
			public static string BecomeOld { get{ return LocalizationManager.GetTranslation ("Notifications/BecomeOld"); } }
			public static string BecomeUnwell { get{ return LocalizationManager.GetTranslation ("Notifications/BecomeUnwell"); } }
			public static string BuildComplete { get{ return LocalizationManager.GetTranslation ("Notifications/BuildComplete"); } }
			/// <summary>
			/// The underscore in this property name is kept in the key,
			/// "Notifications/BuildingOutOfResources_Lumberjack". It does not add a path level.
			/// </summary>
			public static string BuildingOutOfResources_Lumberjack { get{ return LocalizationManager.GetTranslation ("Notifications/BuildingOutOfResources_Lumberjack"); } }
			public static string BuildingOutOfResources_Stonemine { get{ return LocalizationManager.GetTranslation ("Notifications/BuildingOutOfResources_Stonemine"); } }
			public static string BurntToDeath { get{ return LocalizationManager.GetTranslation ("Notifications/BurntToDeath"); } }
			public static string DemonConverted { get{ return LocalizationManager.GetTranslation ("Notifications/DemonConverted"); } }
			public static string DemonPreserved { get{ return LocalizationManager.GetTranslation ("Notifications/DemonPreserved"); } }
			/// <summary>
			/// Died and the DiedFrom entries that follow are independent terms. Died does not
			/// combine with or fall back to any DiedFrom key, so each cause has to be chosen
			/// explicitly.
			/// </summary>
			public static string Died { get{ return LocalizationManager.GetTranslation ("Notifications/Died"); } }
			public static string DiedFromBeingEaten { get{ return LocalizationManager.GetTranslation ("Notifications/DiedFromBeingEaten"); } }
			public static string DiedFromDeadlyDish { get{ return LocalizationManager.GetTranslation ("Notifications/DiedFromDeadlyDish"); } }
			public static string DiedFromDeadlyMeal { get{ return LocalizationManager.GetTranslation ("Notifications/DiedFromDeadlyMeal"); } }
			public static string DiedFromIllness { get{ return LocalizationManager.GetTranslation ("Notifications/DiedFromIllness"); } }
			public static string DiedFromMissionary { get{ return LocalizationManager.GetTranslation ("Notifications/DiedFromMissionary"); } }
			public static string DiedFromMurder { get{ return LocalizationManager.GetTranslation ("Notifications/DiedFromMurder"); } }
			public static string DiedFromOldAge { get{ return LocalizationManager.GetTranslation ("Notifications/DiedFromOldAge"); } }
			public static string DiedFromOverheating { get{ return LocalizationManager.GetTranslation ("Notifications/DiedFromOverheating"); } }
			public static string DiedFromStarvation { get{ return LocalizationManager.GetTranslation ("Notifications/DiedFromStarvation"); } }
			public static string DiedFromTwitchChat { get{ return LocalizationManager.GetTranslation ("Notifications/DiedFromTwitchChat"); } }
			/// <summary>
			/// "DissenterLeavingTomorrow" comes after all the "DiedFrom" keys because, ignoring
			/// case, 's' at the third letter sorts after 'e'.
			/// </summary>
			public static string DissenterLeavingTomorrow { get{ return LocalizationManager.GetTranslation ("Notifications/DissenterLeavingTomorrow"); } }
			public static string DissenterLeftCult { get{ return LocalizationManager.GetTranslation ("Notifications/DissenterLeftCult"); } }
			public static string EnemiesStronger { get{ return LocalizationManager.GetTranslation ("Notifications/EnemiesStronger"); } }
			public static string FaithEnforcerAssigned { get{ return LocalizationManager.GetTranslation ("Notifications/FaithEnforcerAssigned"); } }
			public static string FeastTableBegan { get{ return LocalizationManager.GetTranslation ("Notifications/FeastTableBegan"); } }
			public static string FirePitBegan { get{ return LocalizationManager.GetTranslation ("Notifications/FirePitBegan"); } }
			public static string FollowerAflame { get{ return LocalizationManager.GetTranslation ("Notifications/FollowerAflame"); } }
			public static string FollowerFreezing { get{ return LocalizationManager.GetTranslation ("Notifications/FollowerFreezing"); } }
			public static string FollowerOverheating { get{ return LocalizationManager.GetTranslation ("Notifications/FollowerOverheating"); } }
			public static string FollowerSoaking { get{ return LocalizationManager.GetTranslation ("Notifications/FollowerSoaking"); } }
			/// <summary>
			/// FollowersStartedFighting follows FollowerSoaking because the comparison ignores
			/// case: "followerss" comes after "followerso". So the plural form does not sit next to
			/// the other Follower entries alphabetically.
			/// </summary>
			public static string FollowersStartedFighting { get{ return LocalizationManager.GetTranslation ("Notifications/FollowersStartedFighting"); } }
			public static string FoodBecomeRotten { get{ return LocalizationManager.GetTranslation ("Notifications/FoodBecomeRotten"); } }
			public static string FrozeToDeath { get{ return LocalizationManager.GetTranslation ("Notifications/FrozeToDeath"); } }
			public static string GainedTrait { get{ return LocalizationManager.GetTranslation ("Notifications/GainedTrait"); } }
			public static string HolidayComplete { get{ return LocalizationManager.GetTranslation ("Notifications/HolidayComplete"); } }
			public static string InjuredFromFight { get{ return LocalizationManager.GetTranslation ("Notifications/InjuredFromFight"); } }
			public static string KilledInAFightPit { get{ return LocalizationManager.GetTranslation ("Notifications/KilledInAFightPit"); } }
			public static string LostRespect { get{ return LocalizationManager.GetTranslation ("Notifications/LostRespect"); } }
			public static string LostTrait { get{ return LocalizationManager.GetTranslation ("Notifications/LostTrait"); } }
			public static string LowFaithDonation { get{ return LocalizationManager.GetTranslation ("Notifications/LowFaithDonation"); } }
			/// <summary>
			/// MatingFailed and MatingSuccessful are separate terms. Code that reports the outcome
			/// picks one of the two properties, not a shared key with a flag.
			/// </summary>
			public static string MatingFailed { get{ return LocalizationManager.GetTranslation ("Notifications/MatingFailed"); } }
			public static string MatingSuccessful { get{ return LocalizationManager.GetTranslation ("Notifications/MatingSuccessful"); } }
			public static string MurderedByFollower { get{ return LocalizationManager.GetTranslation ("Notifications/MurderedByFollower"); } }
			public static string MushroomEatenBySozo { get{ return LocalizationManager.GetTranslation ("Notifications/MushroomEatenBySozo"); } }
			public static string NewBuildingUnlocked { get{ return LocalizationManager.GetTranslation ("Notifications/NewBuildingUnlocked"); } }
			public static string NewPleasurePoint { get{ return LocalizationManager.GetTranslation ("Notifications/NewPleasurePoint"); } }
			public static string NewRecruit { get{ return LocalizationManager.GetTranslation ("Notifications/NewRecruit"); } }
			public static string NewUpgradePoint { get{ return LocalizationManager.GetTranslation ("Notifications/NewUpgradePoint"); } }
			/// <summary>
			/// This is the last member of the group in this declaration. It follows the same
			/// single-lookup getter pattern, with the key "Notifications/NoLongerIll".
			/// </summary>
			public static string NoLongerIll { get{ return LocalizationManager.GetTranslation ("Notifications/NoLongerIll"); } }
		}

    }
}
