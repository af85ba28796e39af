/*
 * Holds compile-time string constants for localization term keys, grouped into nested static
 * classes by key prefix. Each value is a slash-separated path. The nested class name is that
 * path's leading segments with the slashes turned into underscores, and the constant name is
 * usually the last segment: Relics_PoisonAll.Lore holds "Relics/PoisonAll/Lore". Nothing here
 * runs: there are no methods, no mutable state and no call order, and callers read the fields
 * directly, so a misspelled member name fails at compile time instead of producing a wrong string.
 * Because the fields are const, their values are copied into the calling code when it is compiled.
 */
namespace I2.Loc
{
	public static partial class ScriptTerms
	{
		/// <summary>
		/// Relics keys have three segments: the Relics prefix, a relic identifier and a field name.
		/// Here the identifier segment already contains an underscore, so the class name cannot be
		/// turned back into its key by swapping every underscore for a slash.
		/// "Relics_LightningStrike_Blessed" would wrongly become "Relics/LightningStrike/Blessed".
		/// Take the key from the constant's value, not from the class name.
		/// </summary>
		public static class Relics_LightningStrike_Blessed
		{
			/// <summary>
			/// Description and Lore share the same first two segments and differ only in the last
			/// one. Renaming the relic identifier means editing both strings together; editing just
			/// one leaves the pair pointing at two different relic entries.
			/// </summary>
			public const string Description	=	"Relics/LightningStrike_Blessed/Description";
			public const string Lore	=	"Relics/LightningStrike_Blessed/Lore";
		}


		/// <summary>
		/// The Blessed and Dammed variants are independent classes with their own key paths.
		/// Nothing in this code relates one variant to the other, so a change to one pair does not
		/// carry over to its sibling.
		/// </summary>
		public static class Relics_LightningStrike_Dammed
		{
			public const string Description	=	"Relics/LightningStrike_Dammed/Description";
			public const string Lore	=	"Relics/LightningStrike_Dammed/Lore";
		}


		/// <summary>
		/// This identifier has no underscore, so the class name maps cleanly back to the path. The
		/// two keys are "Relics/PoisonAll/Description" and "Relics/PoisonAll/Lore".
		/// </summary>
		public static class Relics_PoisonAll
		{
			public const string Description	=	"Relics/PoisonAll/Description";
			public const string Lore	=	"Relics/PoisonAll/Lore";
		}


		/// <summary>
		/// The underscore before Familiar belongs to the identifier segment itself and is not a
		/// path break. The key still has three segments, not four.
		/// </summary>
		public static class Relics_PoisonOnTouch_Familiar
		{
			public const string Description	=	"Relics/PoisonOnTouch_Familiar/Description";
			public const string Lore	=	"Relics/PoisonOnTouch_Familiar/Lore";
		}


		/// <summary>
		/// Every Relics class in this group declares the same two field names. Code that reads one
		/// relic's Description or Lore can switch to another relic by changing only the class name.
		/// </summary>
		public static class Relics_ProjectileRing
		{
			public const string Description	=	"Relics/ProjectileRing/Description";
			public const string Lore	=	"Relics/ProjectileRing/Lore";
		}


		/// <summary>
		/// The key segment keeps the identifier's mixed case exactly. Any case-sensitive comparison
		/// against these strings must match "RandomEnemyIntoCritter" character for character.
		/// </summary>
		public static class Relics_RandomEnemyIntoCritter
		{
			public const string Description	=	"Relics/RandomEnemyIntoCritter/Description";
			public const string Lore	=	"Relics/RandomEnemyIntoCritter/Lore";
		}


		public static class Relics_RandomTeleport
		{
			public const string Description	=	"Relics/RandomTeleport/Description";
			public const string Lore	=	"Relics/RandomTeleport/Lore";
		}


		/// <summary>
		/// RerollCurse and RerollWeapon share a word but are unrelated keys. Each class holds its
		/// own pair of strings.
		/// </summary>
		public static class Relics_RerollCurse
		{
			public const string Description	=	"Relics/RerollCurse/Description";
			public const string Lore	=	"Relics/RerollCurse/Lore";
		}


		public static class Relics_RerollWeapon
		{
			public const string Description	=	"Relics/RerollWeapon/Description";
			public const string Lore	=	"Relics/RerollWeapon/Lore";
		}


		/// <summary>
		/// As with the other Familiar entries, "_Familiar" is part of the single identifier
		/// segment. The resulting key is "Relics/ShootCurses_Familiar/Lore", not a deeper path.
		/// </summary>
		public static class Relics_ShootCurses_Familiar
		{
			public const string Description	=	"Relics/ShootCurses_Familiar/Description";
			public const string Lore	=	"Relics/ShootCurses_Familiar/Lore";
		}


		public static class Relics_Shrink
		{
			public const string Description	=	"Relics/Shrink/Description";
			public const string Lore	=	"Relics/Shrink/Lore";
		}


		public static class Relics_SpawnBombs
		{
			public const string Description	=	"Relics/SpawnBombs/Description";
			public const string Lore	=	"Relics/SpawnBombs/Lore";
		}


		/// <summary>
		/// SpawnCombatFollower is a prefix of the next identifier, SpawnCombatFollowerFromBodies. A
		/// starts-with match on "Relics/SpawnCombatFollower" would therefore hit both relics' keys,
		/// while exact comparison separates them.
		/// </summary>
		public static class Relics_SpawnCombatFollower
		{
			public const string Description	=	"Relics/SpawnCombatFollower/Description";
			public const string Lore	=	"Relics/SpawnCombatFollower/Lore";
		}


		public static class Relics_SpawnCombatFollowerFromBodies
		{
			public const string Description	=	"Relics/SpawnCombatFollowerFromBodies/Description";
			public const string Lore	=	"Relics/SpawnCombatFollowerFromBodies/Lore";
		}


		/// <summary>
		/// Three classes share the SpawnDemon stem: the plain one and the _Blessed and _Dammed
		/// variants. Each variant has its own full path, such as
		/// "Relics/SpawnDemon_Blessed/Description".
		/// </summary>
		public static class Relics_SpawnDemon
		{
			public const string Description	=	"Relics/SpawnDemon/Description";
			public const string Lore	=	"Relics/SpawnDemon/Lore";
		}


		public static class Relics_SpawnDemon_Blessed
		{
			public const string Description	=	"Relics/SpawnDemon_Blessed/Description";
			public const string Lore	=	"Relics/SpawnDemon_Blessed/Lore";
		}


		public static class Relics_SpawnDemon_Dammed
		{
			public const string Description	=	"Relics/SpawnDemon_Dammed/Description";
			public const string Lore	=	"Relics/SpawnDemon_Dammed/Lore";
		}


		public static class Relics_SpawnTentacle
		{
			public const string Description	=	"Relics/SpawnTentacle/Description";
			public const string Lore	=	"Relics/SpawnTentacle/Lore";
		}


		public static class Relics_TeleportToBoss
		{
			public const string Description	=	"Relics/TeleportToBoss/Description";
			public const string Lore	=	"Relics/TeleportToBoss/Lore";
		}


		/// <summary>
		/// UseRandomRelic follows the same three-way split as SpawnDemon. The plain class and its
		/// _Blessed and _Dammed variants each supply their own Description and Lore strings.
		/// </summary>
		public static class Relics_UseRandomRelic
		{
			public const string Description	=	"Relics/UseRandomRelic/Description";
			public const string Lore	=	"Relics/UseRandomRelic/Lore";
		}


		public static class Relics_UseRandomRelic_Blessed
		{
			public const string Description	=	"Relics/UseRandomRelic_Blessed/Description";
			public const string Lore	=	"Relics/UseRandomRelic_Blessed/Lore";
		}


		public static class Relics_UseRandomRelic_Dammed
		{
			public const string Description	=	"Relics/UseRandomRelic_Dammed/Description";
			public const string Lore	=	"Relics/UseRandomRelic_Dammed/Lore";
		}


		/// <summary>
		/// The SeasonalEvents group does not follow the Relics shape. Its classes declare different
		/// field sets, so the field a caller needs depends on which class it uses.
		/// </summary>
		public static class SeasonalEvents_Generic
		{
			/// <summary>
			/// Generic holds a single Duration key, and its path names no particular event.
			/// </summary>
			public const string Duration	=	"SeasonalEvents/Generic/Duration";
		}


		/// <summary>
		/// Halloween carries Title and Description, whereas the Relics classes carry Description
		/// and Lore.
		/// </summary>
		public static class SeasonalEvents_Halloween
		{
			public const string Description	=	"SeasonalEvents/Halloween/Description";
			public const string Title	=	"SeasonalEvents/Halloween/Title";
		}


		/// <summary>
		/// This path has four segments, and the class name turns both inner slashes into
		/// underscores: "SeasonalEvents/Halloween/Onboarding/Entry1" lives in
		/// SeasonalEvents_Halloween_Onboarding. This class is a sibling of
		/// SeasonalEvents_Halloween, not nested inside it, so the two are reached by separate class
		/// names.
		/// </summary>
		public static class SeasonalEvents_Halloween_Onboarding
		{
			/// <summary>
			/// The entries are numbered 1 to 3, and each number is part of its own key text. Adding
			/// a fourth entry means adding a new constant with a new key string.
			/// </summary>
			public const string Entry1	=	"SeasonalEvents/Halloween/Onboarding/Entry1";
			public const string Entry2	=	"SeasonalEvents/Halloween/Onboarding/Entry2";
			public const string Entry3	=	"SeasonalEvents/Halloween/Onboarding/Entry3";
			public const string Title	=	"SeasonalEvents/Halloween/Onboarding/Title";
		}


		/// <summary>
		/// Unlike the groups above, this single class holds one constant per structure instead of
		/// one class per item. Each constant name matches the final key segment, so BED maps to
		/// "Structures/BED". The Structures_&lt;ID&gt; classes below add a /Description segment to
		/// these same paths. This nested class is not partial, so its whole member list appears
		/// here.
		/// </summary>
		public static class Structures
		{
			/// <summary>
			/// _Blank_ is the only entry whose name is not its key segment. Its value is the bare
			/// prefix with a trailing slash, leaving the item segment empty, which no identifier
			/// can mirror.
			/// </summary>
			public const string _Blank_	=	"Structures/";
			/// <summary>
			/// Tiered structures use two suffix styles in this class: numeric, as in BED_2 and
			/// BED_3, and roman, as in KITCHEN_II or TEMPLE_IV. The suffix is copied verbatim into
			/// the key, so anything building or comparing a key by hand must use the same style as
			/// the constant.
			/// </summary>
			public const string BED	=	"Structures/BED";
			public const string BED_2	=	"Structures/BED_2";
			public const string BED_3	=	"Structures/BED_3";
			public const string BLOODSTONE_MINE	=	"Structures/BLOODSTONE_MINE";
			public const string BLOODSTONE_MINE_2	=	"Structures/BLOODSTONE_MINE_2";
			public const string BODY_PIT	=	"Structures/BODY_PIT";
			public const string CHOPPING_SHRINE	=	"Structures/CHOPPING_SHRINE";
			public const string COMPOST_BIN	=	"Structures/COMPOST_BIN";
			public const string COMPOST_BIN_DEAD_BODY	=	"Structures/COMPOST_BIN_DEAD_BODY";
			public const string CONFESSION_BOOTH	=	"Structures/CONFESSION_BOOTH";
			public const string COOKING_FIRE	=	"Structures/COOKING_FIRE";
			/// <summary>
			/// The CRYPT series starts at CRYPT_1, while the BED series starts with the bare name
			/// and has no BED_1. The two series disagree on what the first tier is called.
			/// </summary>
			public const string CRYPT_1	=	"Structures/CRYPT_1";
			public const string CRYPT_2	=	"Structures/CRYPT_2";
			public const string CRYPT_3	=	"Structures/CRYPT_3";
			public const string DANCING_FIREPIT	=	"Structures/DANCING_FIREPIT";
			public const string DEAD_WORSHIPPER	=	"Structures/DEAD_WORSHIPPER";
			public const string DECORATION_BARROW	=	"Structures/DECORATION_BARROW";
			public const string DECORATION_BELL_SMALL	=	"Structures/DECORATION_BELL_SMALL";
			public const string DECORATION_BELL_STATUE	=	"Structures/DECORATION_BELL_STATUE";
			public const string DECORATION_BONE_ARCH	=	"Structures/DECORATION_BONE_ARCH";
			public const string DECORATION_BONE_BARREL	=	"Structures/DECORATION_BONE_BARREL";
			public const string DECORATION_BONE_CANDLE	=	"Structures/DECORATION_BONE_CANDLE";
			public const string DECORATION_BONE_FLAG	=	"Structures/DECORATION_BONE_FLAG";
			public const string DECORATION_BONE_LANTERN	=	"Structures/DECORATION_BONE_LANTERN";
			public const string DECORATION_BONE_PILLAR	=	"Structures/DECORATION_BONE_PILLAR";
			public const string DECORATION_BONE_SCULPTURE	=	"Structures/DECORATION_BONE_SCULPTURE";
			public const string DECORATION_BONE_SKULL_BIG	=	"Structures/DECORATION_BONE_SKULL_BIG";
			public const string DECORATION_BONE_SKULL_PILE	=	"Structures/DECORATION_BONE_SKULL_PILE";
			/// <summary>
			/// DECORATION_BOSS_TROPHY exists both unsuffixed and with suffixes 1 to 5. That makes
			/// six distinct keys in this series, not five.
			/// </summary>
			public const string DECORATION_BOSS_TROPHY	=	"Structures/DECORATION_BOSS_TROPHY";
			public const string DECORATION_BOSS_TROPHY_1	=	"Structures/DECORATION_BOSS_TROPHY_1";
			public const string DECORATION_BOSS_TROPHY_2	=	"Structures/DECORATION_BOSS_TROPHY_2";
			public const string DECORATION_BOSS_TROPHY_3	=	"Structures/DECORATION_BOSS_TROPHY_3";
			public const string DECORATION_BOSS_TROPHY_4	=	"Structures/DECORATION_BOSS_TROPHY_4";
			public const string DECORATION_BOSS_TROPHY_5	=	"Structures/DECORATION_BOSS_TROPHY_5";
			public const string DECORATION_CANDLE_BARREL	=	"Structures/DECORATION_CANDLE_BARREL";
			public const string DECORATION_CRYSTAL_LAMP	=	"Structures/DECORATION_CRYSTAL_LAMP";
			public const string DECORATION_CRYSTAL_LIGHT	=	"Structures/DECORATION_CRYSTAL_LIGHT";
			public const string DECORATION_CRYSTAL_ROCK	=	"Structures/DECORATION_CRYSTAL_ROCK";
			public const string DECORATION_CRYSTAL_STATUE	=	"Structures/DECORATION_CRYSTAL_STATUE";
			public const string DECORATION_CRYSTAL_TREE	=	"Structures/DECORATION_CRYSTAL_TREE";
			public const string DECORATION_CRYSTAL_WINDOW	=	"Structures/DECORATION_CRYSTAL_WINDOW";
			/// <summary>
			/// The DST entries fuse compound words inside one segment, such as BEEFALOSKELETON.
			/// Identifier and key match character for character, with no underscore between the
			/// words.
			/// </summary>
			public const string DECORATION_DST_ALCHEMY	=	"Structures/DECORATION_DST_ALCHEMY";
			public const string DECORATION_DST_BEEFALOSKELETON	=	"Structures/DECORATION_DST_BEEFALOSKELETON";
			public const string DECORATION_DST_DEERCLOPS	=	"Structures/DECORATION_DST_DEERCLOPS";
			public const string DECORATION_DST_GLOMMERSTATUE	=	"Structures/DECORATION_DST_GLOMMERSTATUE";
			public const string DECORATION_DST_MARBLETREE	=	"Structures/DECORATION_DST_MARBLETREE";
			public const string DECORATION_DST_PIGSTICK	=	"Structures/DECORATION_DST_PIGSTICK";
			public const string DECORATION_DST_SCIENCEMACHINE	=	"Structures/DECORATION_DST_SCIENCEMACHINE";
			public const string DECORATION_DST_TREE	=	"Structures/DECORATION_DST_TREE";
			public const string DECORATION_DST_WALL	=	"Structures/DECORATION_DST_WALL";
			public const string DECORATION_FLAG_CROWN	=	"Structures/DECORATION_FLAG_CROWN";
			public const string DECORATION_FLAG_CRYSTAL	=	"Structures/DECORATION_FLAG_CRYSTAL";
			public const string DECORATION_FLAG_MUSHROOM	=	"Structures/DECORATION_FLAG_MUSHROOM";
			public const string DECORATION_FLAG_SCRIPTURE	=	"Structures/DECORATION_FLAG_SCRIPTURE";
			/// <summary>
			/// Word joining is not uniform among decorations: DECORATION_FLOWERPOTWALL fuses its
			/// words, while DECORATION_FLOWER_ARCH separates them. Copy the exact key rather than
			/// composing it from words.
			/// </summary>
			public const string DECORATION_FLOWERPOTWALL	=	"Structures/DECORATION_FLOWERPOTWALL";
			public const string DECORATION_FLOWERVASE	=	"Structures/DECORATION_FLOWERVASE";
			public const string DECORATION_FLOWER_ARCH	=	"Structures/DECORATION_FLOWER_ARCH";
			public const string DECORATION_FLOWER_BOTTLE	=	"Structures/DECORATION_FLOWER_BOTTLE";
			public const string DECORATION_FLOWER_BOX_1	=	"Structures/DECORATION_FLOWER_BOX_1";
			public const string DECORATION_FLOWER_CART	=	"Structures/DECORATION_FLOWER_CART";
			public const string DECORATION_FLOWER_CART_SMALL	=	"Structures/DECORATION_FLOWER_CART_SMALL";
			public const string DECORATION_FOUNTAIN	=	"Structures/DECORATION_FOUNTAIN";
			/// <summary>
			/// GNOME1 to GNOME3 put the digit directly after the word, whereas BED_2 uses an
			/// underscore before it. Each key follows its own constant's spelling exactly.
			/// </summary>
			public const string DECORATION_GNOME1	=	"Structures/DECORATION_GNOME1";
			public const string DECORATION_GNOME2	=	"Structures/DECORATION_GNOME2";
			public const string DECORATION_GNOME3	=	"Structures/DECORATION_GNOME3";
			public const string DECORATION_HALLOWEEN_CANDLE	=	"Structures/DECORATION_HALLOWEEN_CANDLE";
			public const string DECORATION_HALLOWEEN_PUMPKIN	=	"Structures/DECORATION_HALLOWEEN_PUMPKIN";
			public const string DECORATION_HALLOWEEN_SKULL	=	"Structures/DECORATION_HALLOWEEN_SKULL";
			public const string DECORATION_HALLOWEEN_TREE	=	"Structures/DECORATION_HALLOWEEN_TREE";
			public const string DECORATION_HAY_BALE	=	"Structures/DECORATION_HAY_BALE";
			public const string DECORATION_HAY_PILE	=	"Structures/DECORATION_HAY_PILE";
			public const string DECORATION_LAMB_FLAG_STATUE	=	"Structures/DECORATION_LAMB_FLAG_STATUE";
			public const string DECORATION_LAMB_STATUE	=	"Structures/DECORATION_LAMB_STATUE";
			public const string DECORATION_LEAFYLAMPPOST	=	"Structures/DECORATION_LEAFYLAMPPOST";
			public const string DECORATION_LEAFY_FLOWER_SCULPTURE	=	"Structures/DECORATION_LEAFY_FLOWER_SCULPTURE";
			public const string DECORATION_LEAFY_LANTERN	=	"Structures/DECORATION_LEAFY_LANTERN";
			public const string DECORATION_LEAFY_SCULPTURE	=	"Structures/DECORATION_LEAFY_SCULPTURE";
			public const string DECORATION_MONSTERSHRINE	=	"Structures/DECORATION_MONSTERSHRINE";
			public const string DECORATION_MUSHROOM_1	=	"Structures/DECORATION_MUSHROOM_1";
			public const string DECORATION_MUSHROOM_2	=	"Structures/DECORATION_MUSHROOM_2";
			public const string DECORATION_MUSHROOM_CANDLE_1	=	"Structures/DECORATION_MUSHROOM_CANDLE_1";
			public const string DECORATION_MUSHROOM_CANDLE_2	=	"Structures/DECORATION_MUSHROOM_CANDLE_2";
			public const string DECORATION_MUSHROOM_CANDLE_LARGE	=	"Structures/DECORATION_MUSHROOM_CANDLE_LARGE";
			public const string DECORATION_MUSHROOM_SCULPTURE	=	"Structures/DECORATION_MUSHROOM_SCULPTURE";
			public const string DECORATION_OLDFAITH_CRYSTAL	=	"Structures/DECORATION_OLDFAITH_CRYSTAL";
			public const string DECORATION_OLDFAITH_FLAG	=	"Structures/DECORATION_OLDFAITH_FLAG";
			public const string DECORATION_OLDFAITH_FOUNTAIN	=	"Structures/DECORATION_OLDFAITH_FOUNTAIN";
			public const string DECORATION_OLDFAITH_IRONMAIDEN	=	"Structures/DECORATION_OLDFAITH_IRONMAIDEN";
			public const string DECORATION_OLDFAITH_SHRINE	=	"Structures/DECORATION_OLDFAITH_SHRINE";
			public const string DECORATION_OLDFAITH_TORCH	=	"Structures/DECORATION_OLDFAITH_TORCH";
			public const string DECORATION_OLDFAITH_WALL	=	"Structures/DECORATION_OLDFAITH_WALL";
			public const string DECORATION_PLUSH	=	"Structures/DECORATION_PLUSH";
			public const string DECORATION_POND	=	"Structures/DECORATION_POND";
			public const string DECORATION_POST_BOX	=	"Structures/DECORATION_POST_BOX";
			public const string DECORATION_PUMPKIN_PILE	=	"Structures/DECORATION_PUMPKIN_PILE";
			public const string DECORATION_PUMPKIN_STOOL	=	"Structures/DECORATION_PUMPKIN_STOOL";
			public const string DECORATION_SHRUB	=	"Structures/DECORATION_SHRUB";
			public const string DECORATION_SINFUL_CRUCIFIX	=	"Structures/DECORATION_SINFUL_CRUCIFIX";
			/// <summary>
			/// SINFUL_FLOWERS1 and SINFUL_FLOWERS2 use the same digit-without-underscore style as
			/// the gnome entries.
			/// </summary>
			public const string DECORATION_SINFUL_FLOWERS1	=	"Structures/DECORATION_SINFUL_FLOWERS1";
			public const string DECORATION_SINFUL_FLOWERS2	=	"Structures/DECORATION_SINFUL_FLOWERS2";
			public const string DECORATION_SINFUL_INCENSE	=	"Structures/DECORATION_SINFUL_INCENSE";
			public const string DECORATION_SINFUL_SKULL	=	"Structures/DECORATION_SINFUL_SKULL";
			public const string DECORATION_SINFUL_STATUE	=	"Structures/DECORATION_SINFUL_STATUE";
			public const string DECORATION_SMALL_STONE_CANDLE	=	"Structures/DECORATION_SMALL_STONE_CANDLE";
			public const string DECORATION_SPIDER_LANTERN	=	"Structures/DECORATION_SPIDER_LANTERN";
			public const string DECORATION_SPIDER_PILLAR	=	"Structures/DECORATION_SPIDER_PILLAR";
			public const string DECORATION_SPIDER_SCULPTURE	=	"Structures/DECORATION_SPIDER_SCULPTURE";
			public const string DECORATION_SPIDER_TORCH	=	"Structures/DECORATION_SPIDER_TORCH";
			public const string DECORATION_SPIDER_WEB_CROWN_SCULPTURE	=	"Structures/DECORATION_SPIDER_WEB_CROWN_SCULPTURE";
			public const string DECORATION_STONE	=	"Structures/DECORATION_STONE";
			public const string DECORATION_STONE_CANDLE	=	"Structures/DECORATION_STONE_CANDLE";
			public const string DECORATION_STONE_CANDLE_LAMP	=	"Structures/DECORATION_STONE_CANDLE_LAMP";
			public const string DECORATION_STONE_FLAG	=	"Structures/DECORATION_STONE_FLAG";
			public const string DECORATION_STONE_HENGE	=	"Structures/DECORATION_STONE_HENGE";
			public const string DECORATION_STONE_MUSHROOM	=	"Structures/DECORATION_STONE_MUSHROOM";
			public const string DECORATION_STUMP_LAMB_STATUE	=	"Structures/DECORATION_STUMP_LAMB_STATUE";
			public const string DECORATION_TORCH	=	"Structures/DECORATION_TORCH";
			public const string DECORATION_TORCH_BIG	=	"Structures/DECORATION_TORCH_BIG";
			public const string DECORATION_TREE	=	"Structures/DECORATION_TREE";
			public const string DECORATION_TWIG_LAMP	=	"Structures/DECORATION_TWIG_LAMP";
			public const string DECORATION_TWITCH_FLAG_CROWN	=	"Structures/DECORATION_TWITCH_FLAG_CROWN";
			public const string DECORATION_TWITCH_MUSHROOM_BAG	=	"Structures/DECORATION_TWITCH_MUSHROOM_BAG";
			public const string DECORATION_TWITCH_ROSE_BUSH	=	"Structures/DECORATION_TWITCH_ROSE_BUSH";
			public const string DECORATION_TWITCH_STONE_FLAG	=	"Structures/DECORATION_TWITCH_STONE_FLAG";
			public const string DECORATION_TWITCH_STONE_STATUE	=	"Structures/DECORATION_TWITCH_STONE_STATUE";
			public const string DECORATION_TWITCH_WOODEN_GUARDIAN	=	"Structures/DECORATION_TWITCH_WOODEN_GUARDIAN";
			public const string DECORATION_VIDEO	=	"Structures/DECORATION_VIDEO";
			public const string DECORATION_WALL_BONE	=	"Structures/DECORATION_WALL_BONE";
			public const string DECORATION_WALL_GRASS	=	"Structures/DECORATION_WALL_GRASS";
			public const string DECORATION_WALL_SPIDER	=	"Structures/DECORATION_WALL_SPIDER";
			public const string DECORATION_WALL_STONE	=	"Structures/DECORATION_WALL_STONE";
			public const string DECORATION_WALL_TWIGS	=	"Structures/DECORATION_WALL_TWIGS";
			public const string DECORATION_WATERINGCAN	=	"Structures/DECORATION_WATERINGCAN";
			public const string DECORATION_WEEPINGSHRINE	=	"Structures/DECORATION_WEEPINGSHRINE";
			public const string DECORATION_WREATH_STICK	=	"Structures/DECORATION_WREATH_STICK";
			public const string DEMON_SUMMONER	=	"Structures/DEMON_SUMMONER";
			public const string DEMON_SUMMONER_2	=	"Structures/DEMON_SUMMONER_2";
			public const string DEMON_SUMMONER_3	=	"Structures/DEMON_SUMMONER_3";
			public const string DRUM_CIRCLE	=	"Structures/DRUM_CIRCLE";
			/// <summary>
			/// FARM_PLOT is a prefix of FARM_PLOT_SIGN. As with the relic pair above, only an exact
			/// comparison tells the keys "Structures/FARM_PLOT" and "Structures/FARM_PLOT_SIGN"
			/// apart.
			/// </summary>
			public const string FARM_PLOT	=	"Structures/FARM_PLOT";
			public const string FARM_PLOT_SIGN	=	"Structures/FARM_PLOT_SIGN";
			public const string FARM_STATION	=	"Structures/FARM_STATION";
			public const string FARM_STATION_II	=	"Structures/FARM_STATION_II";
			public const string FEAST_TABLE	=	"Structures/FEAST_TABLE";
			public const string FOOD_STORAGE	=	"Structures/FOOD_STORAGE";
			public const string FOOD_STORAGE_2	=	"Structures/FOOD_STORAGE_2";
			public const string FORAGING_SHRINE	=	"Structures/FORAGING_SHRINE";
			public const string GRAVE	=	"Structures/GRAVE";
			public const string HARVEST_TOTEM	=	"Structures/HARVEST_TOTEM";
			public const string HARVEST_TOTEM_2	=	"Structures/HARVEST_TOTEM_2";
			public const string HATCHERY	=	"Structures/HATCHERY";
			public const string HATCHERY_2	=	"Structures/HATCHERY_2";
			public const string HEALING_BAY	=	"Structures/HEALING_BAY";
			public const string HEALING_BAY_2	=	"Structures/HEALING_BAY_2";
			public const string JANITOR_STATION	=	"Structures/JANITOR_STATION";
			public const string JANITOR_STATION_2	=	"Structures/JANITOR_STATION_2";
			/// <summary>
			/// KITCHEN pairs with KITCHEN_II in the roman style, while FOOD_STORAGE pairs with
			/// FOOD_STORAGE_2 in the numeric style. The second tier's name is therefore not
			/// predictable from the first.
			/// </summary>
			public const string KITCHEN	=	"Structures/KITCHEN";
			public const string KITCHEN_II	=	"Structures/KITCHEN_II";
			public const string LEADER_TENT	=	"Structures/LEADER_TENT";
			public const string LIGHTNING_ROD	=	"Structures/LIGHTNING_ROD";
			public const string LUMBERJACK_STATION	=	"Structures/LUMBERJACK_STATION";
			public const string LUMBERJACK_STATION_2	=	"Structures/LUMBERJACK_STATION_2";
			public const string MATING_TENT	=	"Structures/MATING_TENT";
			public const string MINING_SHRINE	=	"Structures/MINING_SHRINE";
			public const string MISSIONARY	=	"Structures/MISSIONARY";
			public const string MISSIONARY_II	=	"Structures/MISSIONARY_II";
			public const string MISSIONARY_III	=	"Structures/MISSIONARY_III";
			public const string MORGUE_1	=	"Structures/MORGUE_1";
			public const string MORGUE_2	=	"Structures/MORGUE_2";
			public const string OFFERING_STATUE	=	"Structures/OFFERING_STATUE";
			public const string OUTHOUSE	=	"Structures/OUTHOUSE";
			public const string OUTHOUSE_2	=	"Structures/OUTHOUSE_2";
			public const string PLANK_PATH	=	"Structures/PLANK_PATH";
			public const string POOP	=	"Structures/POOP";
			public const string POOP_BUCKET	=	"Structures/POOP_BUCKET";
			public const string PRISON	=	"Structures/PRISON";
			public const string PROPAGANDA_SPEAKER	=	"Structures/PROPAGANDA_SPEAKER";
			public const string PUB	=	"Structures/PUB";
			public const string PUB_2	=	"Structures/PUB_2";
			public const string REFINERY	=	"Structures/REFINERY";
			public const string REFINERY_2	=	"Structures/REFINERY_2";
			public const string SCARECROW	=	"Structures/SCARECROW";
			public const string SCARECROW_2	=	"Structures/SCARECROW_2";
			public const string SEED_BUCKET	=	"Structures/SEED_BUCKET";
			public const string SHARED_HOUSE	=	"Structures/SHARED_HOUSE";
			/// <summary>
			/// The SHRINE series mixes plain tiers from SHRINE to SHRINE_IV with separate
			/// SHRINE_PASSIVE tiers that have their own roman numbering. The keys for SHRINE_II and
			/// SHRINE_PASSIVE_II are distinct even though both end in _II.
			/// </summary>
			public const string SHRINE	=	"Structures/SHRINE";
			public const string SHRINE_DISCIPLE_BOOST	=	"Structures/SHRINE_DISCIPLE_BOOST";
			public const string SHRINE_DISCIPLE_COLLECTION	=	"Structures/SHRINE_DISCIPLE_COLLECTION";
			public const string SHRINE_II	=	"Structures/SHRINE_II";
			public const string SHRINE_III	=	"Structures/SHRINE_III";
			public const string SHRINE_IV	=	"Structures/SHRINE_IV";
			public const string SHRINE_PASSIVE	=	"Structures/SHRINE_PASSIVE";
			public const string SHRINE_PASSIVE_II	=	"Structures/SHRINE_PASSIVE_II";
			public const string SHRINE_PASSIVE_III	=	"Structures/SHRINE_PASSIVE_III";
			public const string SHRINE_PLEASURE	=	"Structures/SHRINE_PLEASURE";
			public const string SILO_FERTILISER	=	"Structures/SILO_FERTILISER";
			public const string SILO_SEED	=	"Structures/SILO_SEED";
			public const string SURVEILLANCE	=	"Structures/SURVEILLANCE";
			/// <summary>
			/// Unlike the upper-case entries around it, SingleBuildItem is mixed case. Its key
			/// segment keeps that casing, so "Structures/SingleBuildItem" differs from an
			/// upper-cased form under case-sensitive comparison.
			/// </summary>
			public const string SingleBuildItem	=	"Structures/SingleBuildItem";
			public const string TAILOR	=	"Structures/TAILOR";
			public const string TEMPLE	=	"Structures/TEMPLE";
			public const string TEMPLE_II	=	"Structures/TEMPLE_II";
			public const string TEMPLE_III	=	"Structures/TEMPLE_III";
			public const string TEMPLE_IV	=	"Structures/TEMPLE_IV";
			public const string TEST_FLUTE	=	"Structures/TEST_FLUTE";
			/// <summary>
			/// The TILE_ entries are full keys in their own right, not fragments to be joined with
			/// another string. Each already includes the Structures prefix.
			/// </summary>
			public const string TILE_BLOOD	=	"Structures/TILE_BLOOD";
			public const string TILE_BRICKS	=	"Structures/TILE_BRICKS";
			public const string TILE_FLOWERS	=	"Structures/TILE_FLOWERS";
			public const string TILE_FLOWERSROCKY	=	"Structures/TILE_FLOWERSROCKY";
			public const string TILE_GOLD	=	"Structures/TILE_GOLD";
			public const string TILE_HAY	=	"Structures/TILE_HAY";
			public const string TILE_MOSAIC	=	"Structures/TILE_MOSAIC";
			public const string TILE_OLDFAITH	=	"Structures/TILE_OLDFAITH";
			public const string TILE_PATH	=	"Structures/TILE_PATH";
			public const string TILE_PATH_OLD	=	"Structures/TILE_PATH_OLD";
			public const string TILE_PLANKS	=	"Structures/TILE_PLANKS";
			public const string TILE_REDGRASS	=	"Structures/TILE_REDGRASS";
			public const string TILE_ROCKS	=	"Structures/TILE_ROCKS";
			public const string TILE_SPOOKYPLANKS	=	"Structures/TILE_SPOOKYPLANKS";
			public const string TILE_WATER	=	"Structures/TILE_WATER";
			public const string VOMIT	=	"Structures/VOMIT";
		}


		/// <summary>
		/// From here on, each structure gets its own class holding a single Description key. The
		/// key is the matching Structures constant plus /Description, so BED gives
		/// "Structures/BED/Description", one segment longer than Structures.BED.
		/// </summary>
		public static class Structures_BED
		{
			public const string Description	=	"Structures/BED/Description";
		}


		public static class Structures_BED_2
		{
			public const string Description	=	"Structures/BED_2/Description";
		}


		public static class Structures_BED_3
		{
			public const string Description	=	"Structures/BED_3/Description";
		}


		/// <summary>
		/// BED_3_OLD has no matching constant in the Structures class above. The description
		/// classes are therefore not a one-to-one mirror of that list, so check both places when
		/// adding or removing a structure.
		/// </summary>
		public static class Structures_BED_3_OLD
		{
			public const string Description	=	"Structures/BED_3_OLD/Description";
		}


		public static class Structures_BLOODSTONE_MINE
		{
			public const string Description	=	"Structures/BLOODSTONE_MINE/Description";
		}


		public static class Structures_BLOODSTONE_MINE_2
		{
			public const string Description	=	"Structures/BLOODSTONE_MINE_2/Description";
		}


		public static class Structures_BODY_PIT
		{
			public const string Description	=	"Structures/BODY_PIT/Description";
		}


		public static class Structures_CHOPPING_SHRINE
		{
			public const string Description	=	"Structures/CHOPPING_SHRINE/Description";
		}


		public static class Structures_COMPOST_BIN
		{
			public const string Description	=	"Structures/COMPOST_BIN/Description";
		}


		/// <summary>
		/// COMPOST_BIN is a prefix of COMPOST_BIN_DEAD_BODY, but these are two separate classes
		/// with two separate Description paths.
		/// </summary>
		public static class Structures_COMPOST_BIN_DEAD_BODY
		{
			public const string Description	=	"Structures/COMPOST_BIN_DEAD_BODY/Description";
		}


		/// <summary>
		/// Like BED_3_OLD, COMPOST_BIN_OLD appears only as a description class and has no entry in
		/// the Structures list.
		/// </summary>
		public static class Structures_COMPOST_BIN_OLD
		{
			public const string Description	=	"Structures/COMPOST_BIN_OLD/Description";
		}


		public static class Structures_CONFESSION_BOOTH
		{
			public const string Description	=	"Structures/CONFESSION_BOOTH/Description";
		}


		public static class Structures_COOKING_FIRE
		{
			public const string Description	=	"Structures/COOKING_FIRE/Description";
		}


		/// <summary>
		/// The three crypt description classes follow the CRYPT_1 to CRYPT_3 numbering of the
		/// Structures list. The digit stays inside the identifier segment, before /Description.
		/// </summary>
		public static class Structures_CRYPT_1
		{
			public const string Description	=	"Structures/CRYPT_1/Description";
		}


		public static class Structures_CRYPT_2
		{
			public const string Description	=	"Structures/CRYPT_2/Description";
		}


		public static class Structures_CRYPT_3
		{
			public const string Description	=	"Structures/CRYPT_3/Description";
		}


		public static class Structures_DANCING_FIREPIT
		{
			public const string Description	=	"Structures/DANCING_FIREPIT/Description";
		}


		public static class Structures_DECORATION_BARROW
		{
			public const string Description	=	"Structures/DECORATION_BARROW/Description";
		}


		public static class Structures_DECORATION_BELL_SMALL
		{
			public const string Description	=	"Structures/DECORATION_BELL_SMALL/Description";
		}


		public static class Structures_DECORATION_BELL_STATUE
		{
			public const string Description	=	"Structures/DECORATION_BELL_STATUE/Description";
		}


		public static class Structures_DECORATION_BONE_ARCH
		{
			public const string Description	=	"Structures/DECORATION_BONE_ARCH/Description";
		}


		public static class Structures_DECORATION_BONE_BARREL
		{
			public const string Description	=	"Structures/DECORATION_BONE_BARREL/Description";
		}


		public static class Structures_DECORATION_BONE_CANDLE
		{
			public const string Description	=	"Structures/DECORATION_BONE_CANDLE/Description";
		}


		public static class Structures_DECORATION_BONE_FLAG
		{
			public const string Description	=	"Structures/DECORATION_BONE_FLAG/Description";
		}


		public static class Structures_DECORATION_BONE_LANTERN
		{
			public const string Description	=	"Structures/DECORATION_BONE_LANTERN/Description";
		}


		public static class Structures_DECORATION_BONE_PILLAR
		{
			public const string Description	=	"Structures/DECORATION_BONE_PILLAR/Description";
		}


		public static class Structures_DECORATION_BONE_SCULPTURE
		{
			public const string Description	=	"Structures/DECORATION_BONE_SCULPTURE/Description";
		}


		public static class Structures_DECORATION_BONE_SKULL_BIG
		{
			public const string Description	=	"Structures/DECORATION_BONE_SKULL_BIG/Description";
		}


		public static class Structures_DECORATION_BONE_SKULL_PILE
		{
			public const string Description	=	"Structures/DECORATION_BONE_SKULL_PILE/Description";
		}


		/// <summary>
		/// As in the Structures list, the unsuffixed trophy and trophies 1 to 5 each have their own
		/// description class, six in all.
		/// </summary>
		public static class Structures_DECORATION_BOSS_TROPHY
		{
			public const string Description	=	"Structures/DECORATION_BOSS_TROPHY/Description";
		}


		public static class Structures_DECORATION_BOSS_TROPHY_1
		{
			public const string Description	=	"Structures/DECORATION_BOSS_TROPHY_1/Description";
		}


		public static class Structures_DECORATION_BOSS_TROPHY_2
		{
			public const string Description	=	"Structures/DECORATION_BOSS_TROPHY_2/Description";
		}


		public static class Structures_DECORATION_BOSS_TROPHY_3
		{
			public const string Description	=	"Structures/DECORATION_BOSS_TROPHY_3/Description";
		}


		public static class Structures_DECORATION_BOSS_TROPHY_4
		{
			public const string Description	=	"Structures/DECORATION_BOSS_TROPHY_4/Description";
		}


		public static class Structures_DECORATION_BOSS_TROPHY_5
		{
			public const string Description	=	"Structures/DECORATION_BOSS_TROPHY_5/Description";
		}


		public static class Structures_DECORATION_CANDLE_BARREL
		{
			public const string Description	=	"Structures/DECORATION_CANDLE_BARREL/Description";
		}


		public static class Structures_DECORATION_CRYSTAL_LAMP
		{
			public const string Description	=	"Structures/DECORATION_CRYSTAL_LAMP/Description";
		}


		public static class Structures_DECORATION_CRYSTAL_LIGHT
		{
			public const string Description	=	"Structures/DECORATION_CRYSTAL_LIGHT/Description";
		}


		public static class Structures_DECORATION_CRYSTAL_ROCK
		{
			public const string Description	=	"Structures/DECORATION_CRYSTAL_ROCK/Description";
		}


		public static class Structures_DECORATION_CRYSTAL_STATUE
		{
			public const string Description	=	"Structures/DECORATION_CRYSTAL_STATUE/Description";
		}


		public static class Structures_DECORATION_CRYSTAL_TREE
		{
			public const string Description	=	"Structures/DECORATION_CRYSTAL_TREE/Description";
		}


		public static class Structures_DECORATION_CRYSTAL_WINDOW
		{
			public const string Description	=	"Structures/DECORATION_CRYSTAL_WINDOW/Description";
		}


		/// <summary>
		/// The class name joins the Structures prefix and the item identifier with an underscore,
		/// beside the underscores already inside the identifier. Only the slashes in the value mark
		/// the real segment breaks.
		/// </summary>
		public static class Structures_DECORATION_DST_ALCHEMY
		{
			public const string Description	=	"Structures/DECORATION_DST_ALCHEMY/Description";
		}


		public static class Structures_DECORATION_DST_BEEFALOSKELETON
		{
			public const string Description	=	"Structures/DECORATION_DST_BEEFALOSKELETON/Description";
		}


		public static class Structures_DECORATION_DST_DEERCLOPS
		{
			public const string Description	=	"Structures/DECORATION_DST_DEERCLOPS/Description";
		}


		public static class Structures_DECORATION_DST_GLOMMERSTATUE
		{
			/// <summary>
			/// As with the other description classes, this value is the Structures constant for the
			/// same item followed by /Description.
			/// </summary>
			public const string Description	=	"Structures/DECORATION_DST_GLOMMERSTATUE/Description";
		}
	}
}
