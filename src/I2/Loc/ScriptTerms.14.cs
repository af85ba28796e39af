/*
 * Holds compile-time string constants that name localization terms. They are grouped into nested
 * static classes so code can refer to a term through a typed member instead of a literal path.
 * Each value is a slash-separated key: the first segment is a category (TarotCards, Traits or
 * "Tutorial UI"), the next names an entry in it, and an optional last segment picks one text of
 * that entry, such as Name, Lore, Description or Info1. A nested class name is its key prefix with
 * the slashes, and the space in "Tutorial UI", written as underscores, so TarotCards_Hammer.Name
 * holds "TarotCards/Hammer/Name". Nothing here runs or keeps state; the strings are keys, not the
 * displayed text.
 */
using System;

namespace I2.Loc
{
	public static partial class ScriptTerms
	{
		/// <summary>
		/// Tarot card entries carry Name, Lore and Description keys. This card, like several below,
		/// adds Description1, which is a separate term with its own text, so choosing between
		/// Description and Description1 happens wherever these constants are read.
		/// </summary>
		public static class TarotCards_GoopOnRoll {
			/// <summary>
			/// Because these members are const, the compiler copies each string literal into every
			/// place that uses it. Editing a value here reaches code in other assemblies only after
			/// that code is rebuilt against this one.
			/// </summary>
			public const string Description = "TarotCards/GoopOnRoll/Description";
			public const string Description1 = "TarotCards/GoopOnRoll/Description1";
			public const string Lore = "TarotCards/GoopOnRoll/Lore";
			public const string Name = "TarotCards/GoopOnRoll/Name";
		};

		/// <summary>
		/// Three-key layout shared by most tarot classes here: Name, Lore and Description, with no
		/// numbered description. Within each class the members are in ordinal order of their keys,
		/// which is why Lore and Name come after any DescriptionN.
		/// </summary>
		public static class TarotCards_Hammer {
			public const string Description = "TarotCards/Hammer/Description";
			public const string Lore = "TarotCards/Hammer/Lore";
			public const string Name = "TarotCards/Hammer/Name";
		};

		public static class TarotCards_HandsOfRage {
			public const string Description = "TarotCards/HandsOfRage/Description";
			public const string Description1 = "TarotCards/HandsOfRage/Description1";
			public const string Lore = "TarotCards/HandsOfRage/Lore";
			public const string Name = "TarotCards/HandsOfRage/Name";
		};

		/// <summary>
		/// Four-key layout: Description and Description1 are distinct terms, so
		/// "TarotCards/HealChance/Description1" resolves independently of
		/// "TarotCards/HealChance/Description".
		/// </summary>
		public static class TarotCards_HealChance {
			public const string Description = "TarotCards/HealChance/Description";
			public const string Description1 = "TarotCards/HealChance/Description1";
			public const string Lore = "TarotCards/HealChance/Lore";
			public const string Name = "TarotCards/HealChance/Name";
		};

		public static class TarotCards_HealTwiceAmount {
			public const string Description = "TarotCards/HealTwiceAmount/Description";
			public const string Lore = "TarotCards/HealTwiceAmount/Lore";
			public const string Name = "TarotCards/HealTwiceAmount/Name";
		};

		/// <summary>
		/// Hearts1, Hearts2 and Hearts3 are three separate entries. The digit is part of the entry
		/// segment, so TarotCards_Hearts2.Name is "TarotCards/Hearts2/Name" and shares no key with
		/// Hearts1 or Hearts3.
		/// </summary>
		public static class TarotCards_Hearts1 {
			public const string Description = "TarotCards/Hearts1/Description";
			public const string Lore = "TarotCards/Hearts1/Lore";
			public const string Name = "TarotCards/Hearts1/Name";
		};

		public static class TarotCards_Hearts2 {
			public const string Description = "TarotCards/Hearts2/Description";
			public const string Lore = "TarotCards/Hearts2/Lore";
			public const string Name = "TarotCards/Hearts2/Name";
		};

		public static class TarotCards_Hearts3 {
			public const string Description = "TarotCards/Hearts3/Description";
			public const string Lore = "TarotCards/Hearts3/Lore";
			public const string Name = "TarotCards/Hearts3/Name";
		};

		public static class TarotCards_HoldToHeal {
			public const string Description = "TarotCards/HoldToHeal/Description";
			public const string Lore = "TarotCards/HoldToHeal/Lore";
			public const string Name = "TarotCards/HoldToHeal/Name";
		};

		public static class TarotCards_ImmuneToTraps {
			public const string Description = "TarotCards/ImmuneToTraps/Description";
			public const string Lore = "TarotCards/ImmuneToTraps/Lore";
			public const string Name = "TarotCards/ImmuneToTraps/Name";
		};

		/// <summary>
		/// The entry segments IncreaseBlackSoulsDrop and IncreasedDamage (next class) are written
		/// in different forms. Each key is used exactly as written, so neither can be built from a
		/// shared prefix.
		/// </summary>
		public static class TarotCards_IncreaseBlackSoulsDrop {
			public const string Description = "TarotCards/IncreaseBlackSoulsDrop/Description";
			public const string Description1 = "TarotCards/IncreaseBlackSoulsDrop/Description1";
			public const string Lore = "TarotCards/IncreaseBlackSoulsDrop/Lore";
			public const string Name = "TarotCards/IncreaseBlackSoulsDrop/Name";
		};

		public static class TarotCards_IncreasedDamage {
			public const string Description = "TarotCards/IncreasedDamage/Description";
			public const string Description1 = "TarotCards/IncreasedDamage/Description1";
			public const string Lore = "TarotCards/IncreasedDamage/Lore";
			public const string Name = "TarotCards/IncreasedDamage/Name";
		};

		public static class TarotCards_InvincibilityPerRoom {
			public const string Description = "TarotCards/InvincibilityPerRoom/Description";
			public const string Lore = "TarotCards/InvincibilityPerRoom/Lore";
			public const string Name = "TarotCards/InvincibilityPerRoom/Name";
		};

		/// <summary>
		/// Lovers1 and Lovers2 follow the same pattern as the Hearts entries: the trailing digit
		/// belongs to the entry name, giving two independent sets of Name, Lore and Description
		/// keys.
		/// </summary>
		public static class TarotCards_Lovers1 {
			public const string Description = "TarotCards/Lovers1/Description";
			public const string Lore = "TarotCards/Lovers1/Lore";
			public const string Name = "TarotCards/Lovers1/Name";
		};

		public static class TarotCards_Lovers2 {
			public const string Description = "TarotCards/Lovers2/Description";
			public const string Lore = "TarotCards/Lovers2/Lore";
			public const string Name = "TarotCards/Lovers2/Name";
		};

		public static class TarotCards_MegaSlash {
			public const string Description = "TarotCards/MegaSlash/Description";
			public const string Lore = "TarotCards/MegaSlash/Lore";
			public const string Name = "TarotCards/MegaSlash/Name";
		};

		/// <summary>
		/// Single-word entry segments such as Moon, Sun, Skull and Sword form keys exactly like the
		/// longer ones: "TarotCards/Moon/Lore" is category, entry, then text.
		/// </summary>
		public static class TarotCards_Moon {
			public const string Description = "TarotCards/Moon/Description";
			public const string Lore = "TarotCards/Moon/Lore";
			public const string Name = "TarotCards/Moon/Name";
		};

		public static class TarotCards_MoreRelics {
			public const string Description = "TarotCards/MoreRelics/Description";
			public const string Lore = "TarotCards/MoreRelics/Lore";
			public const string Name = "TarotCards/MoreRelics/Name";
		};

		/// <summary>
		/// One of two tarot classes here with Description, Description1 and Description2, five keys
		/// in all. The other is TarotCards_Potion.
		/// </summary>
		public static class TarotCards_MovementSpeed {
			public const string Description = "TarotCards/MovementSpeed/Description";
			public const string Description1 = "TarotCards/MovementSpeed/Description1";
			public const string Description2 = "TarotCards/MovementSpeed/Description2";
			public const string Lore = "TarotCards/MovementSpeed/Lore";
			public const string Name = "TarotCards/MovementSpeed/Name";
		};

		public static class TarotCards_NaturesGift {
			public const string Description = "TarotCards/NaturesGift/Description";
			public const string Lore = "TarotCards/NaturesGift/Lore";
			public const string Name = "TarotCards/NaturesGift/Name";
		};

		public static class TarotCards_NegateDamageChance {
			public const string Description = "TarotCards/NegateDamageChance/Description";
			public const string Description1 = "TarotCards/NegateDamageChance/Description1";
			public const string Lore = "TarotCards/NegateDamageChance/Lore";
			public const string Name = "TarotCards/NegateDamageChance/Name";
		};

		public static class TarotCards_NeptunesCurse {
			public const string Description = "TarotCards/NeptunesCurse/Description";
			public const string Lore = "TarotCards/NeptunesCurse/Lore";
			public const string Name = "TarotCards/NeptunesCurse/Name";
		};

		public static class TarotCards_PoisonImmune {
			public const string Description = "TarotCards/PoisonImmune/Description";
			public const string Lore = "TarotCards/PoisonImmune/Lore";
			public const string Name = "TarotCards/PoisonImmune/Name";
		};

		/// <summary>
		/// Same five-key layout as TarotCards_MovementSpeed: three numbered description terms plus
		/// Lore and Name.
		/// </summary>
		public static class TarotCards_Potion {
			public const string Description = "TarotCards/Potion/Description";
			public const string Description1 = "TarotCards/Potion/Description1";
			public const string Description2 = "TarotCards/Potion/Description2";
			public const string Lore = "TarotCards/Potion/Lore";
			public const string Name = "TarotCards/Potion/Name";
		};

		public static class TarotCards_ProjectileAOE {
			public const string Description = "TarotCards/ProjectileAOE/Description";
			public const string Lore = "TarotCards/ProjectileAOE/Lore";
			public const string Name = "TarotCards/ProjectileAOE/Name";
		};

		public static class TarotCards_RabbitFoot {
			public const string Description = "TarotCards/RabbitFoot/Description";
			public const string Lore = "TarotCards/RabbitFoot/Lore";
			public const string Name = "TarotCards/RabbitFoot/Name";
		};

		public static class TarotCards_Skull {
			public const string Description = "TarotCards/Skull/Description";
			public const string Lore = "TarotCards/Skull/Lore";
			public const string Name = "TarotCards/Skull/Name";
		};

		public static class TarotCards_Spider {
			public const string Description = "TarotCards/Spider/Description";
			public const string Lore = "TarotCards/Spider/Lore";
			public const string Name = "TarotCards/Spider/Name";
		};

		public static class TarotCards_Sun {
			public const string Description = "TarotCards/Sun/Description";
			public const string Lore = "TarotCards/Sun/Lore";
			public const string Name = "TarotCards/Sun/Name";
		};

		public static class TarotCards_Sword {
			public const string Description = "TarotCards/Sword/Description";
			public const string Lore = "TarotCards/Sword/Lore";
			public const string Name = "TarotCards/Sword/Name";
		};

		public static class TarotCards_Telescope {
			public const string Description = "TarotCards/Telescope/Description";
			public const string Lore = "TarotCards/Telescope/Lore";
			public const string Name = "TarotCards/Telescope/Name";
		};

		/// <summary>
		/// TentacleOnDamaged and Tentacles (next class) are separate entries. A key for one never
		/// matches the other, even though one entry name begins with most of the other.
		/// </summary>
		public static class TarotCards_TentacleOnDamaged {
			public const string Description = "TarotCards/TentacleOnDamaged/Description";
			public const string Lore = "TarotCards/TentacleOnDamaged/Lore";
			public const string Name = "TarotCards/TentacleOnDamaged/Name";
		};

		public static class TarotCards_Tentacles {
			public const string Description = "TarotCards/Tentacles/Description";
			public const string Lore = "TarotCards/Tentacles/Lore";
			public const string Name = "TarotCards/Tentacles/Name";
		};

		public static class TarotCards_TheDeal {
			public const string Description = "TarotCards/TheDeal/Description";
			public const string Lore = "TarotCards/TheDeal/Lore";
			public const string Name = "TarotCards/TheDeal/Name";
		};

		public static class TarotCards_Vortex {
			public const string Description = "TarotCards/Vortex/Description";
			public const string Lore = "TarotCards/Vortex/Lore";
			public const string Name = "TarotCards/Vortex/Name";
		};

		/// <summary>
		/// Last tarot entry in this class group. Like the other three-key cards, it has no
		/// Description1.
		/// </summary>
		public static class TarotCards_WalkThroughBlocks {
			public const string Description = "TarotCards/WalkThroughBlocks/Description";
			public const string Lore = "TarotCards/WalkThroughBlocks/Lore";
			public const string Name = "TarotCards/WalkThroughBlocks/Name";
		};

		/// <summary>
		/// Flat list with one key per trait, each value being the category plus the trait name and
		/// no further segment; for example Traits.Lazy is "Traits/Lazy". Each of the 50 names below
		/// has a matching Traits_&lt;Name&gt; class further down that holds its description key,
		/// and both lists run in the same alphabetical order.
		/// </summary>
		public static class Traits {
			/// <summary>
			/// Its value is only the category prefix with its trailing slash and nothing after it,
			/// unlike every other member of this class.
			/// </summary>
			public const string _Blank_ = "Traits/";
			public const string AgainstSacrifice = "Traits/AgainstSacrifice";
			public const string Argumentative = "Traits/Argumentative";
			public const string Bastard = "Traits/Bastard";
			public const string Cannibal = "Traits/Cannibal";
			public const string Celibate = "Traits/Celibate";
			public const string ConstructionEnthusiast = "Traits/ConstructionEnthusiast";
			public const string Coprophiliac = "Traits/Coprophiliac";
			public const string Cynical = "Traits/Cynical";
			public const string Death = "Traits/Death";
			public const string DesensitisedToDeath = "Traits/DesensitisedToDeath";
			public const string Disciple = "Traits/Disciple";
			public const string Disciplinarian = "Traits/Disciplinarian";
			public const string DoctrinalExtremist = "Traits/DoctrinalExtremist";
			public const string DontStarve = "Traits/DontStarve";
			public const string ExCultLeader = "Traits/ExCultLeader";
			public const string Faithful = "Traits/Faithful";
			public const string Faithless = "Traits/Faithless";
			public const string FalseIdols = "Traits/FalseIdols";
			public const string Farmer = "Traits/Farmer";
			public const string Fashionable = "Traits/Fashionable";
			public const string FearOfDeath = "Traits/FearOfDeath";
			public const string FearOfSickPeople = "Traits/FearOfSickPeople";
			public const string Fertility = "Traits/Fertility";
			public const string Germophobe = "Traits/Germophobe";
			public const string GrassEater = "Traits/GrassEater";
			public const string Gullible = "Traits/Gullible";
			public const string HateElderly = "Traits/HateElderly";
			public const string Immortal = "Traits/Immortal";
			public const string Industrious = "Traits/Industrious";
			public const string IronStomach = "Traits/IronStomach";
			public const string Lazy = "Traits/Lazy";
			public const string Libertarian = "Traits/Libertarian";
			public const string LoveElderly = "Traits/LoveElderly";
			public const string LoveOfSickPeople = "Traits/LoveOfSickPeople";
			public const string Lumberjack = "Traits/Lumberjack";
			public const string Lustful = "Traits/Lustful";
			public const string Materialistic = "Traits/Materialistic";
			public const string MushroomBanned = "Traits/MushroomBanned";
			public const string MushroomEncouraged = "Traits/MushroomEncouraged";
			public const string NaturallyObedient = "Traits/NaturallyObedient";
			public const string NaturallySkeptical = "Traits/NaturallySkeptical";
			public const string RoyalPooper = "Traits/RoyalPooper";
			public const string SacrificeEnthusiast = "Traits/SacrificeEnthusiast";
			public const string Scared = "Traits/Scared";
			public const string SermonEnthusiast = "Traits/SermonEnthusiast";
			public const string Sickly = "Traits/Sickly";
			public const string Terrified = "Traits/Terrified";
			public const string ViolentExtremist = "Traits/ViolentExtremist";
			public const string Worker = "Traits/Worker";
			public const string Worshipper = "Traits/Worshipper";
			public const string Zealous = "Traits/Zealous";
		};

		/// <summary>
		/// Each Traits_* class holds one key, formed by adding a third segment to the matching
		/// Traits value. For example, "Traits/AgainstSacrifice" becomes
		/// "Traits/AgainstSacrifice/Description".
		/// </summary>
		public static class Traits_AgainstSacrifice {
			public const string Description = "Traits/AgainstSacrifice/Description";
		};

		public static class Traits_Argumentative {
			public const string Description = "Traits/Argumentative/Description";
		};

		public static class Traits_Bastard {
			public const string Description = "Traits/Bastard/Description";
		};

		public static class Traits_Cannibal {
			public const string Description = "Traits/Cannibal/Description";
		};

		public static class Traits_Celibate {
			public const string Description = "Traits/Celibate/Description";
		};

		public static class Traits_ConstructionEnthusiast {
			public const string Description = "Traits/ConstructionEnthusiast/Description";
		};

		public static class Traits_Coprophiliac {
			public const string Description = "Traits/Coprophiliac/Description";
		};

		public static class Traits_Cynical {
			public const string Description = "Traits/Cynical/Description";
		};

		public static class Traits_Death {
			public const string Description = "Traits/Death/Description";
		};

		public static class Traits_DesensitisedToDeath {
			public const string Description = "Traits/DesensitisedToDeath/Description";
		};

		public static class Traits_Disciple {
			public const string Description = "Traits/Disciple/Description";
		};

		public static class Traits_Disciplinarian {
			public const string Description = "Traits/Disciplinarian/Description";
		};

		public static class Traits_DoctrinalExtremist {
			public const string Description = "Traits/DoctrinalExtremist/Description";
		};

		public static class Traits_DontStarve {
			public const string Description = "Traits/DontStarve/Description";
		};

		public static class Traits_ExCultLeader {
			public const string Description = "Traits/ExCultLeader/Description";
		};

		public static class Traits_Faithful {
			public const string Description = "Traits/Faithful/Description";
		};

		public static class Traits_Faithless {
			public const string Description = "Traits/Faithless/Description";
		};

		public static class Traits_FalseIdols {
			public const string Description = "Traits/FalseIdols/Description";
		};

		/// <summary>
		/// Here the member and the key segment are both spelled Decription, as in
		/// Traits_Lumberjack. The key "Traits/Farmer/Decription" is therefore a different string
		/// from any "/Description" key, and code that reaches every trait through a member named
		/// Description will not compile against this class.
		/// </summary>
		public static class Traits_Farmer {
			public const string Decription = "Traits/Farmer/Decription";
		};

		public static class Traits_Fashionable {
			public const string Description = "Traits/Fashionable/Description";
		};

		public static class Traits_FearOfDeath {
			public const string Description = "Traits/FearOfDeath/Description";
		};

		public static class Traits_FearOfSickPeople {
			public const string Description = "Traits/FearOfSickPeople/Description";
		};

		public static class Traits_Fertility {
			public const string Description = "Traits/Fertility/Description";
		};

		public static class Traits_Germophobe {
			public const string Description = "Traits/Germophobe/Description";
		};

		public static class Traits_GrassEater {
			public const string Description = "Traits/GrassEater/Description";
		};

		public static class Traits_Gullible {
			public const string Description = "Traits/Gullible/Description";
		};

		public static class Traits_HateElderly {
			public const string Description = "Traits/HateElderly/Description";
		};

		/// <summary>
		/// Same one-key pattern: "Traits/Immortal/Description", reached as
		/// ScriptTerms.Traits_Immortal.Description.
		/// </summary>
		public static class Traits_Immortal {
			public const string Description = "Traits/Immortal/Description";
		};

		public static class Traits_Industrious {
			public const string Description = "Traits/Industrious/Description";
		};

		public static class Traits_IronStomach {
			public const string Description = "Traits/IronStomach/Description";
		};
		public static class Traits_Lazy {
			public const string Description = "Traits/Lazy/Description";
		};

		public static class Traits_Libertarian {
			public const string Description = "Traits/Libertarian/Description";
		};

		public static class Traits_LoveElderly {
			public const string Description = "Traits/LoveElderly/Description";
		};

		public static class Traits_LoveOfSickPeople {
			public const string Description = "Traits/LoveOfSickPeople/Description";
		};

		/// <summary>
		/// Second class whose member and key use the Decription segment. Its key is
		/// "Traits/Lumberjack/Decription".
		/// </summary>
		public static class Traits_Lumberjack {
			public const string Decription = "Traits/Lumberjack/Decription";
		};

		public static class Traits_Lustful {
			public const string Description = "Traits/Lustful/Description";
		};

		public static class Traits_Materialistic {
			public const string Description = "Traits/Materialistic/Description";
		};

		public static class Traits_MushroomBanned {
			public const string Description = "Traits/MushroomBanned/Description";
		};

		public static class Traits_MushroomEncouraged {
			public const string Description = "Traits/MushroomEncouraged/Description";
		};

		public static class Traits_NaturallyObedient {
			public const string Description = "Traits/NaturallyObedient/Description";
		};

		public static class Traits_NaturallySkeptical {
			public const string Description = "Traits/NaturallySkeptical/Description";
		};

		public static class Traits_RoyalPooper {
			public const string Description = "Traits/RoyalPooper/Description";
		};

		public static class Traits_SacrificeEnthusiast {
			public const string Description = "Traits/SacrificeEnthusiast/Description";
		};

		public static class Traits_Scared {
			public const string Description = "Traits/Scared/Description";
		};

		public static class Traits_SermonEnthusiast {
			public const string Description = "Traits/SermonEnthusiast/Description";
		};

		public static class Traits_Sickly {
			public const string Description = "Traits/Sickly/Description";
		};

		/// <summary>
		/// Written without the semicolon that follows the other class bodies. C# allows an optional
		/// semicolon after a type declaration, so both forms compile to the same class.
		/// </summary>
		public static class Traits_Terrified
        {
			public const string Description = "Traits/Terrified/Description";
        }

		public static class Traits_ViolentExtremist {
			public const string Description = "Traits/ViolentExtremist/Description";
		};

		public static class Traits_Worker {
			public const string Description = "Traits/Worker/Description";
		};

		public static class Traits_Worshipper {
			public const string Description = "Traits/Worshipper/Description";
		};

		public static class Traits_Zealous {
			public const string Description = "Traits/Zealous/Description";
		};

		/// <summary>
		/// The key category is "Tutorial UI", which contains a space. An identifier cannot hold a
		/// space, so the class name uses an underscore while every value keeps the space; for
		/// example Tutorial_UI.Food is "Tutorial UI/Food".
		/// </summary>
		public static class Tutorial_UI {
			/// <summary>
			/// Same bare-prefix form as Traits._Blank_: "Tutorial UI/" with no entry name after the
			/// slash.
			/// </summary>
			public const string _Blank_ = "Tutorial UI/";
			public const string BlessedMeal = "Tutorial UI/BlessedMeal";
			public const string BurntFood = "Tutorial UI/BurntFood";
			public const string CommandmentStone = "Tutorial UI/CommandmentStone";
			public const string ContinueAdventureMap = "Tutorial UI/ContinueAdventureMap";
			public const string CrystalDoctrine = "Tutorial UI/CrystalDoctrine";
			public const string CurseWheel = "Tutorial UI/CurseWheel";
			public const string DarknessWithin = "Tutorial UI/DarknessWithin";
			public const string DeadFollower = "Tutorial UI/DeadFollower";
			public const string Demons = "Tutorial UI/Demons";
			public const string Dissenter = "Tutorial UI/Dissenter";
			public const string DivineInspiration = "Tutorial UI/DivineInspiration";
			public const string Faith = "Tutorial UI/Faith";
			public const string Fervor = "Tutorial UI/Fervor";
			public const string Fleeces = "Tutorial UI/Fleeces";
			public const string FollowerAction = "Tutorial UI/FollowerAction";
			public const string Food = "Tutorial UI/Food";
			public const string Freezing = "Tutorial UI/Freezing";
			public const string GameOver = "Tutorial UI/GameOver";
			public const string HealingBay = "Tutorial UI/HealingBay";
			public const string HeavyAttacks = "Tutorial UI/HeavyAttacks";
			public const string Illness = "Tutorial UI/Illness";
			public const string LevellingUp = "Tutorial UI/LevellingUp";
			public const string Mating = "Tutorial UI/Mating";
			public const string Missionaries = "Tutorial UI/Missionaries";
			public const string MonsterHeart = "Tutorial UI/MonsterHeart";
			public const string NewRecipe = "Tutorial UI/NewRecipe";
			public const string Omnipresence = "Tutorial UI/Omnipresence";
			public const string Overheating = "Tutorial UI/Overheating";
			public const string PerformAnyRitual = "Tutorial UI/PerformAnyRitual";
			public const string PlayerExhausted = "Tutorial UI/PlayerExhausted";
			public const string PlayerHunger = "Tutorial UI/PlayerHunger";
			public const string PlayerLevelUp = "Tutorial UI/PlayerLevelUp";
			public const string PlayerSleep = "Tutorial UI/PlayerSleep";
			public const string PlayerStarving = "Tutorial UI/PlayerStarving";
			public const string Pleasure = "Tutorial UI/Pleasure";
			public const string Purgatory = "Tutorial UI/Purgatory";
			public const string RefiningResources = "Tutorial UI/RefiningResources";
			public const string Relics = "Tutorial UI/Relics";
			public const string Resurrection = "Tutorial UI/Resurrection";
			public const string Rituals = "Tutorial UI/Rituals";
			public const string ShieldedEnemies = "Tutorial UI/ShieldedEnemies";
			public const string Surveillance = "Tutorial UI/Surveillance";
			public const string TheHunger = "Tutorial UI/TheHunger";
			/// <summary>
			/// Inside Tutorial_UI, the simple name Traits binds to this constant rather than the
			/// sibling class ScriptTerms.Traits. Code placed in this class that needs the trait
			/// keys must write ScriptTerms.Traits.
			/// </summary>
			public const string Traits = "Tutorial UI/Traits";
			public const string Twitch = "Tutorial UI/Twitch";
			/// <summary>
			/// These underscores belong to the entry name itself and do not stand for a slash:
			/// Twitch_2 is "Tutorial UI/Twitch_2", not "Tutorial UI/Twitch/2". An underscore in a
			/// member or class name therefore does not always mark a segment break in its key.
			/// </summary>
			public const string Twitch_2 = "Tutorial UI/Twitch_2";
			public const string Twitch_2_ComingSoon = "Tutorial UI/Twitch_2_ComingSoon";
			public const string WeaponWheel = "Tutorial UI/WeaponWheel";
			public const string Wedding = "Tutorial UI/Wedding";
		};

		/// <summary>
		/// Tutorial entries use a Description key plus numbered InfoN keys. In the classes without
		/// _OLD, the count varies from one (Info1) to three (Info1 to Info3), each key being the
		/// entry prefix plus that segment.
		/// </summary>
		public static class Tutorial_UI_BlessedMeal {
			public const string Description = "Tutorial UI/BlessedMeal/Description";
			public const string Info1 = "Tutorial UI/BlessedMeal/Info1";
		};

		public static class Tutorial_UI_BurntFood {
			public const string Description = "Tutorial UI/BurntFood/Description";
			public const string Info1 = "Tutorial UI/BurntFood/Info1";
		};

		/// <summary>
		/// Two info keys here, "Tutorial UI/CommandmentStone/Info1" and ".../Info2", alongside the
		/// Description.
		/// </summary>
		public static class Tutorial_UI_CommandmentStone {
			public const string Description = "Tutorial UI/CommandmentStone/Description";
			public const string Info1 = "Tutorial UI/CommandmentStone/Info1";
			public const string Info2 = "Tutorial UI/CommandmentStone/Info2";
 		};

		/// <summary>
		/// Three info keys, the most any tutorial class in this group has; the same count appears
		/// in CurseWheel, DeadFollower, Demons, Dissenter, Faith, Food, HealingBay, Illness,
		/// Missionaries, NewRecipe and RefiningResources.
		/// </summary>
		public static class Tutorial_UI_ContinueAdventureMap {
			public const string Description = "Tutorial UI/ContinueAdventureMap/Description";
			public const string Info1 = "Tutorial UI/ContinueAdventureMap/Info1";
			public const string Info2 = "Tutorial UI/ContinueAdventureMap/Info2";
			public const string Info3 = "Tutorial UI/ContinueAdventureMap/Info3";
		};
		
		public static class Tutorial_UI_CrystalDoctrine {
			public const string Description = "Tutorial UI/CrystalDoctrine/Description";
			public const string Info1 = "Tutorial UI/CrystalDoctrine/Info1";
			public const string Info2 = "Tutorial UI/CrystalDoctrine/Info2";
		};

		public static class Tutorial_UI_CurseWheel {
			public const string Description = "Tutorial UI/CurseWheel/Description";
			public const string Info1 = "Tutorial UI/CurseWheel/Info1";
			public const string Info2 = "Tutorial UI/CurseWheel/Info2";
			public const string Info3 = "Tutorial UI/CurseWheel/Info3";
		};

		public static class Tutorial_UI_DarknessWithin {
			public const string Description = "Tutorial UI/DarknessWithin/Description";
			public const string Info1 = "Tutorial UI/DarknessWithin/Info1";
			public const string Info2 = "Tutorial UI/DarknessWithin/Info2";
		};
		
		public static class Tutorial_UI_DeadFollower {
			public const string Description = "Tutorial UI/DeadFollower/Description";
			public const string Info1 = "Tutorial UI/DeadFollower/Info1";
			public const string Info2 = "Tutorial UI/DeadFollower/Info2";
			public const string Info3 = "Tutorial UI/DeadFollower/Info3";
		};

		public static class Tutorial_UI_Demons {
			public const string Description = "Tutorial UI/Demons/Description";
			public const string Info1 = "Tutorial UI/Demons/Info1";
			public const string Info2 = "Tutorial UI/Demons/Info2";
			public const string Info3 = "Tutorial UI/Demons/Info3";
		};

		public static class Tutorial_UI_Dissenter {
			public const string Description = "Tutorial UI/Dissenter/Description";
			public const string Info1 = "Tutorial UI/Dissenter/Info1";
			public const string Info2 = "Tutorial UI/Dissenter/Info2";
			public const string Info3 = "Tutorial UI/Dissenter/Info3";
		};

		public static class Tutorial_UI_DivineInspiration {
			public const string Description = "Tutorial UI/DivineInspiration/Description";
			public const string Info1 = "Tutorial UI/DivineInspiration/Info1";
			public const string Info2 = "Tutorial UI/DivineInspiration/Info2";
		};

		public static class Tutorial_UI_Faith {
			public const string Description = "Tutorial UI/Faith/Description";
			public const string Info1 = "Tutorial UI/Faith/Info1";
			public const string Info2 = "Tutorial UI/Faith/Info2";
			public const string Info3 = "Tutorial UI/Faith/Info3";
		};

		/// <summary>
		/// Minimal tutorial layout: one Description and one Info1.
		/// </summary>
		public static class Tutorial_UI_Fervor {
			public const string Description = "Tutorial UI/Fervor/Description";
			public const string Info1 = "Tutorial UI/Fervor/Info1";
		};

		public static class Tutorial_UI_Fleeces {
			public const string Description = "Tutorial UI/Fleeces/Description";
			public const string Info1 = "Tutorial UI/Fleeces/Info1";
			public const string Info2 = "Tutorial UI/Fleeces/Info2";
		};
		
		/// <summary>
		/// Its one key sits under the entry segment Fleeces_OLD, so "Tutorial UI/Fleeces_OLD/Info2"
		/// is a different term from "Tutorial UI/Fleeces/Info2" in the class above, even though the
		/// last segments match. This class has no Description or Info1 key.
		/// </summary>
		public static class Tutorial_UI_Fleeces_OLD {
			public const string Info2 = "Tutorial UI/Fleeces_OLD/Info2";
		};

		public static class Tutorial_UI_FollowerAction {
			public const string Description = "Tutorial UI/FollowerAction/Description";
			public const string Info1 = "Tutorial UI/FollowerAction/Info1";
		};

		public static class Tutorial_UI_Food {
			public const string Description = "Tutorial UI/Food/Description";
			public const string Info1 = "Tutorial UI/Food/Info1";
			public const string Info2 = "Tutorial UI/Food/Info2";
			public const string Info3 = "Tutorial UI/Food/Info3";
		};

		public static class Tutorial_UI_Freezing {
			public const string Description = "Tutorial UI/Freezing/Description";
			public const string Info1 = "Tutorial UI/Freezing/Info1";
		};
		
		public static class Tutorial_UI_GameOver {
			public const string Description = "Tutorial UI/GameOver/Description";
			public const string Info1 = "Tutorial UI/GameOver/Info1";
		};

		public static class Tutorial_UI_HealingBay {
			public const string Description = "Tutorial UI/HealingBay/Description";
			public const string Info1 = "Tutorial UI/HealingBay/Info1";
			public const string Info2 = "Tutorial UI/HealingBay/Info2";
			public const string Info3 = "Tutorial UI/HealingBay/Info3";
		};
		
		public static class Tutorial_UI_HeavyAttacks {
			public const string Description = "Tutorial UI/HeavyAttacks/Description";
			public const string Info1 = "Tutorial UI/HeavyAttacks/Info1";
		};

		public static class Tutorial_UI_Illness {
			public const string Description = "Tutorial UI/Illness/Description";
			public const string Info1 = "Tutorial UI/Illness/Info1";
			public const string Info2 = "Tutorial UI/Illness/Info2";
			public const string Info3 = "Tutorial UI/Illness/Info3";
		};

		/// <summary>
		/// Uses _OLD on the last segment, as in "Tutorial UI/LevellingUp/Info2_OLD".
		/// Tutorial_UI_LevellingUp_OLD below puts _OLD on the entry segment instead, so
		/// Description_OLD here ("Tutorial UI/LevellingUp/Description_OLD") and Description there
		/// ("Tutorial UI/LevellingUp_OLD/Description") are different keys.
		/// </summary>
		public static class Tutorial_UI_LevellingUp {
			public const string Description = "Tutorial UI/LevellingUp/Description";
			public const string Description_OLD = "Tutorial UI/LevellingUp/Description_OLD";
			public const string Info1 = "Tutorial UI/LevellingUp/Info1";
			public const string Info2 = "Tutorial UI/LevellingUp/Info2";
			public const string Info2_OLD = "Tutorial UI/LevellingUp/Info2_OLD";
			public const string Info3 = "Tutorial UI/LevellingUp/Info3";
			public const string Info3_OLD = "Tutorial UI/LevellingUp/Info3_OLD";
		};

		/// <summary>
		/// Holds only Description and Info3, both under the entry segment LevellingUp_OLD.
		/// "Tutorial UI/LevellingUp_OLD/Info3" matches neither Info3 nor Info3_OLD in the class
		/// above.
		/// </summary>
		public static class Tutorial_UI_LevellingUp_OLD {
			public const string Description = "Tutorial UI/LevellingUp_OLD/Description";
			public const string Info3 = "Tutorial UI/LevellingUp_OLD/Info3";
		};

		public static class Tutorial_UI_Missionaries {
			public const string Description = "Tutorial UI/Missionaries/Description";
			public const string Info1 = "Tutorial UI/Missionaries/Info1";
			public const string Info2 = "Tutorial UI/Missionaries/Info2";
			public const string Info3 = "Tutorial UI/Missionaries/Info3";
		};

		public static class Tutorial_UI_MonsterHeart {
			public const string Description = "Tutorial UI/MonsterHeart/Description";
			public const string Info1 = "Tutorial UI/MonsterHeart/Info1";
		};
		
		/// <summary>
		/// Like Fleeces_OLD, it has a single key under an _OLD entry segment: "Tutorial
		/// UI/MonsterHeart_OLD/Info1", separate from "Tutorial UI/MonsterHeart/Info1".
		/// </summary>
		public static class Tutorial_UI_MonsterHeart_OLD {
			public const string Info1 = "Tutorial UI/MonsterHeart_OLD/Info1";
		};

		public static class Tutorial_UI_NewRecipe {
			public const string Description = "Tutorial UI/NewRecipe/Description";
			public const string Info1 = "Tutorial UI/NewRecipe/Info1";
			public const string Info2 = "Tutorial UI/NewRecipe/Info2";
			public const string Info3 = "Tutorial UI/NewRecipe/Info3";
		};

		public static class Tutorial_UI_Omnipresence {
			public const string Description = "Tutorial UI/Omnipresence/Description";
			public const string Info1 = "Tutorial UI/Omnipresence/Info1";
		};

		public static class Tutorial_UI_Overheating {
			public const string Description = "Tutorial UI/Overheating/Description";
			public const string Info1 = "Tutorial UI/Overheating/Info1";
		};
		
		/// <summary>
		/// The Player* tutorial entries (Exhausted, Hunger, LevelUp, Sleep, Starving) each keep
		/// their full name as one entry segment, for example "Tutorial UI/PlayerSleep/Info1".
		/// </summary>
		public static class Tutorial_UI_PlayerExhausted {
			public const string Description = "Tutorial UI/PlayerExhausted/Description";
			public const string Info1 = "Tutorial UI/PlayerExhausted/Info1";
		};

		public static class Tutorial_UI_PlayerHunger {
			public const string Description = "Tutorial UI/PlayerHunger/Description";
			public const string Info1 = "Tutorial UI/PlayerHunger/Info1";
		};

		public static class Tutorial_UI_PlayerLevelUp {
			public const string Description = "Tutorial UI/PlayerLevelUp/Description";
			public const string Info1 = "Tutorial UI/PlayerLevelUp/Info1";
			public const string Info2 = "Tutorial UI/PlayerLevelUp/Info2";
		};

		public static class Tutorial_UI_PlayerSleep {
			public const string Description = "Tutorial UI/PlayerSleep/Description";
			public const string Info1 = "Tutorial UI/PlayerSleep/Info1";
		};

		public static class Tutorial_UI_PlayerStarving {
			public const string Description = "Tutorial UI/PlayerStarving/Description";
			public const string Info1 = "Tutorial UI/PlayerStarving/Info1";
		};

		public static class Tutorial_UI_Pleasure {
			public const string Description = "Tutorial UI/Pleasure/Description";
			public const string Info1 = "Tutorial UI/Pleasure/Info1";
		};
		
		public static class Tutorial_UI_Purgatory {
			public const string Description = "Tutorial UI/Purgatory/Description";
			public const string Info1 = "Tutorial UI/Purgatory/Info1";
		};

		/// <summary>
		/// Three-info layout under "Tutorial UI/RefiningResources/".
		/// </summary>
		public static class Tutorial_UI_RefiningResources {
			public const string Description = "Tutorial UI/RefiningResources/Description";
			public const string Info1 = "Tutorial UI/RefiningResources/Info1";
			public const string Info2 = "Tutorial UI/RefiningResources/Info2";
			public const string Info3 = "Tutorial UI/RefiningResources/Info3";
		};

		public static class Tutorial_UI_Relics {
			public const string Description = "Tutorial UI/Relics/Description";
			public const string Info1 = "Tutorial UI/Relics/Info1";
			public const string Info2 = "Tutorial UI/Relics/Info2";
		};

		public static class Tutorial_UI_Resurrection {
			public const string Description = "Tutorial UI/Resurrection/Description";
			public const string Info1 = "Tutorial UI/Resurrection/Info1";
		};

		/// <summary>
		/// Members are in ordinal order of their keys, which puts DeleteInfo2 and DeleteInfo3 ahead
		/// of Description. They are ordinary keys of this entry, distinct from Info2, so "Tutorial
		/// UI/Rituals/DeleteInfo2" and "Tutorial UI/Rituals/Info2" name different terms.
		/// </summary>
		public static class Tutorial_UI_Rituals {
			public const string DeleteInfo2 = "Tutorial UI/Rituals/DeleteInfo2";
			public const string DeleteInfo3 = "Tutorial UI/Rituals/DeleteInfo3";
			public const string Description = "Tutorial UI/Rituals/Description";
			public const string Info1 = "Tutorial UI/Rituals/Info1";
			public const string Info2 = "Tutorial UI/Rituals/Info2";
		};

		/// <summary>
		/// Repeats the Description, Info1 and Info2 segments of Tutorial_UI_Rituals under the entry
		/// segment Rituals_OLD, so these three keys are separate terms from the ones above.
		/// </summary>
		public static class Tutorial_UI_Rituals_OLD {
			public const string Description = "Tutorial UI/Rituals_OLD/Description";
			public const string Info1 = "Tutorial UI/Rituals_OLD/Info1";
			public const string Info2 = "Tutorial UI/Rituals_OLD/Info2";
		};
    }
}
