/*
 * Holds localization term keys as string constants, grouped into one static nested class per term
 * inside ScriptTerms, so code can name a key as a member instead of typing its path. Each key has
 * the form Category/Term/Field. Each class name is the Category and Term joined by an underscore,
 * and the Field becomes the constant's name. Nothing here runs: there are no methods, no shared
 * state and no call order, only compile-time constants that referencing code reads directly. Two
 * categories appear. Structures entries mostly carry a single Description key, and TarotCards
 * entries carry various mixes of Name, Description, Lore and numbered Description keys.
 */
namespace I2.Loc
{
	public static partial class ScriptTerms
	{
		/// <summary>
		/// Each nested class is static, so it can't be instantiated or inherited and acts only as a
		/// named scope for its constants. The name comes from the key by dropping the Field segment
		/// and turning the remaining slash into an underscore. For example,
		/// "Structures/DECORATION_DST_MARBLETREE/Description" becomes the class
		/// Structures_DECORATION_DST_MARBLETREE with a Description constant.
		/// </summary>
		public static class Structures_DECORATION_DST_MARBLETREE
		{
			/// <summary>
			/// A const string is a compile-time literal, so its value is copied into every place
			/// that uses it when that code is built. If the text here changes, another assembly
			/// that references it picks up the new key only after it is rebuilt. Until then it
			/// keeps sending the old string.
			/// </summary>
			public const string Description = "Structures/DECORATION_DST_MARBLETREE/Description";
		}
		/// <summary>
		/// Only the literal matters to whoever resolves the key. Nothing here checks that a term
		/// with this text exists, so a mismatch between the string and the term list is not caught
		/// when the code builds.
		/// </summary>
		public static class Structures_DECORATION_DST_PIGSTICK
		{
			public const string Description = "Structures/DECORATION_DST_PIGSTICK/Description";
		}
		public static class Structures_DECORATION_DST_SCIENCEMACHINE
		{
			public const string Description = "Structures/DECORATION_DST_SCIENCEMACHINE/Description";
		}
		/// <summary>
		/// Term names contain underscores of their own, so a class name can't be split back into
		/// its path reliably. Structures_DECORATION_DST_TREE could just as well be read as
		/// Structures/DECORATION/DST_TREE. The literal, which keeps DECORATION_DST_TREE whole as
		/// the middle segment, is the key that counts.
		/// </summary>
		public static class Structures_DECORATION_DST_TREE
		{
			public const string Description = "Structures/DECORATION_DST_TREE/Description";
		}
		public static class Structures_DECORATION_DST_WALL
		{
			public const string Description = "Structures/DECORATION_DST_WALL/Description";
		}
		public static class Structures_DECORATION_FLAG_CROWN
		{
			public const string Description = "Structures/DECORATION_FLAG_CROWN/Description";
		}
		public static class Structures_DECORATION_FLAG_CRYSTAL
		{
			public const string Description = "Structures/DECORATION_FLAG_CRYSTAL/Description";
		}
		public static class Structures_DECORATION_FLAG_MUSHROOM
		{
			public const string Description = "Structures/DECORATION_FLAG_MUSHROOM/Description";
		}
		public static class Structures_DECORATION_FLAG_SCRIPTURE
		{
			public const string Description = "Structures/DECORATION_FLAG_SCRIPTURE/Description";
		}
		/// <summary>
		/// Classes follow ordinal character-code order of their names, not dictionary order. The
		/// underscore (code 95) sorts after every capital letter (65 to 90), so FLOWERPOTWALL and
		/// FLOWERVASE come before FLOWER_ARCH: P (80) and V (86) beat the underscore. No run-time
		/// behaviour depends on this order. Keeping it makes a term easy to find and shows where a
		/// new one belongs.
		/// </summary>
		public static class Structures_DECORATION_FLOWERPOTWALL
		{
			public const string Description = "Structures/DECORATION_FLOWERPOTWALL/Description";
		}
		public static class Structures_DECORATION_FLOWERVASE
		{
			public const string Description = "Structures/DECORATION_FLOWERVASE/Description";
		}
		public static class Structures_DECORATION_FLOWER_ARCH
		{
			public const string Description = "Structures/DECORATION_FLOWER_ARCH/Description";
		}
		public static class Structures_DECORATION_FLOWER_BOTTLE
		{
			public const string Description = "Structures/DECORATION_FLOWER_BOTTLE/Description";
		}
		public static class Structures_DECORATION_FLOWER_BOX_1
		{
			public const string Description = "Structures/DECORATION_FLOWER_BOX_1/Description";
		}
		public static class Structures_DECORATION_FLOWER_CART
		{
			public const string Description = "Structures/DECORATION_FLOWER_CART/Description";
		}
		public static class Structures_DECORATION_FLOWER_CART_SMALL
		{
			public const string Description = "Structures/DECORATION_FLOWER_CART_SMALL/Description";
		}
		public static class Structures_DECORATION_FOUNTAIN
		{
			public const string Description = "Structures/DECORATION_FOUNTAIN/Description";
		}
		/// <summary>
		/// Digits are part of the term exactly as the key spells them. GNOME1 and SINFUL_FLOWERS1
		/// have no underscore before the digit, while MUSHROOM_1 and FLOWER_BOX_1 do. Class names
		/// copy the key's spelling, so search for an existing term by its exact literal rather than
		/// a guessed form.
		/// </summary>
		public static class Structures_DECORATION_GNOME1
		{
			public const string Description = "Structures/DECORATION_GNOME1/Description";
		}
		public static class Structures_DECORATION_GNOME2
		{
			public const string Description = "Structures/DECORATION_GNOME2/Description";
		}
		public static class Structures_DECORATION_GNOME3
		{
			public const string Description = "Structures/DECORATION_GNOME3/Description";
		}
		public static class Structures_DECORATION_HALLOWEEN_CANDLE
		{
			public const string Description = "Structures/DECORATION_HALLOWEEN_CANDLE/Description";
		}
		public static class Structures_DECORATION_HALLOWEEN_PUMPKIN
		{
			public const string Description = "Structures/DECORATION_HALLOWEEN_PUMPKIN/Description";
		}
		public static class Structures_DECORATION_HALLOWEEN_SKULL
		{
			public const string Description = "Structures/DECORATION_HALLOWEEN_SKULL/Description";
		}
		public static class Structures_DECORATION_HALLOWEEN_TREE
		{
			public const string Description = "Structures/DECORATION_HALLOWEEN_TREE/Description";
		}
		public static class Structures_DECORATION_HAY_BALE
		{
			public const string Description = "Structures/DECORATION_HAY_BALE/Description";
		}
		public static class Structures_DECORATION_HAY_PILE
		{
			public const string Description = "Structures/DECORATION_HAY_PILE/Description";
		}
		public static class Structures_DECORATION_LAMB_FLAG_STATUE
		{
			public const string Description = "Structures/DECORATION_LAMB_FLAG_STATUE/Description";
		}
		public static class Structures_DECORATION_LAMB_STATUE
		{
			public const string Description = "Structures/DECORATION_LAMB_STATUE/Description";
		}
		/// <summary>
		/// A suffix such as _OLD inside the middle segment makes a separate term and so a separate
		/// class. It sorts right after LAMB_STATUE because a shorter name that is a prefix of a
		/// longer one always comes first. Compare KITCHEN_II and TILE_PATH, where _OLD sits in the
		/// last segment and becomes a second constant in the same class.
		/// </summary>
		public static class Structures_DECORATION_LAMB_STATUE_OLD
		{
			public const string Description = "Structures/DECORATION_LAMB_STATUE_OLD/Description";
		}
		public static class Structures_DECORATION_LEAFYLAMPPOST
		{
			public const string Description = "Structures/DECORATION_LEAFYLAMPPOST/Description";
		}
		public static class Structures_DECORATION_LEAFY_FLOWER_SCULPTURE
		{
			public const string Description = "Structures/DECORATION_LEAFY_FLOWER_SCULPTURE/Description";
		}
		public static class Structures_DECORATION_LEAFY_LANTERN
		{
			public const string Description = "Structures/DECORATION_LEAFY_LANTERN/Description";
		}
		public static class Structures_DECORATION_LEAFY_SCULPTURE
		{
			public const string Description = "Structures/DECORATION_LEAFY_SCULPTURE/Description";
		}
		public static class Structures_DECORATION_MONSTERSHRINE
		{
			public const string Description = "Structures/DECORATION_MONSTERSHRINE/Description";
		}
		/// <summary>
		/// Digits (codes 48 to 57) sort before capital letters. That puts MUSHROOM_1 and MUSHROOM_2
		/// ahead of MUSHROOM_CANDLE_1, and MUSHROOM_SCULPTURE last, since S (83) follows C (67).
		/// </summary>
		public static class Structures_DECORATION_MUSHROOM_1
		{
			public const string Description = "Structures/DECORATION_MUSHROOM_1/Description";
		}
		public static class Structures_DECORATION_MUSHROOM_2
		{
			public const string Description = "Structures/DECORATION_MUSHROOM_2/Description";
		}
		public static class Structures_DECORATION_MUSHROOM_CANDLE_1
		{
			public const string Description = "Structures/DECORATION_MUSHROOM_CANDLE_1/Description";
		}
		public static class Structures_DECORATION_MUSHROOM_CANDLE_2
		{
			public const string Description = "Structures/DECORATION_MUSHROOM_CANDLE_2/Description";
		}
		public static class Structures_DECORATION_MUSHROOM_CANDLE_LARGE
		{
			public const string Description = "Structures/DECORATION_MUSHROOM_CANDLE_LARGE/Description";
		}
		public static class Structures_DECORATION_MUSHROOM_SCULPTURE
		{
			public const string Description = "Structures/DECORATION_MUSHROOM_SCULPTURE/Description";
		}
		/// <summary>
		/// Terms that share a leading word, such as the OLDFAITH run, sit next to each other only
		/// because of the sort order. The classes are independent and share nothing but the text at
		/// the start of their keys.
		/// </summary>
		public static class Structures_DECORATION_OLDFAITH_CRYSTAL
		{
			public const string Description = "Structures/DECORATION_OLDFAITH_CRYSTAL/Description";
		}
		public static class Structures_DECORATION_OLDFAITH_FLAG
		{
			public const string Description = "Structures/DECORATION_OLDFAITH_FLAG/Description";
		}
		public static class Structures_DECORATION_OLDFAITH_FOUNTAIN
		{
			public const string Description = "Structures/DECORATION_OLDFAITH_FOUNTAIN/Description";
		}
		public static class Structures_DECORATION_OLDFAITH_IRONMAIDEN
		{
			public const string Description = "Structures/DECORATION_OLDFAITH_IRONMAIDEN/Description";
		}
		public static class Structures_DECORATION_OLDFAITH_SHRINE
		{
			public const string Description = "Structures/DECORATION_OLDFAITH_SHRINE/Description";
		}
		public static class Structures_DECORATION_OLDFAITH_TORCH
		{
			public const string Description = "Structures/DECORATION_OLDFAITH_TORCH/Description";
		}
		public static class Structures_DECORATION_OLDFAITH_WALL
		{
			public const string Description = "Structures/DECORATION_OLDFAITH_WALL/Description";
		}
		public static class Structures_DECORATION_PLUSH
		{
			public const string Description = "Structures/DECORATION_PLUSH/Description";
		}
		public static class Structures_DECORATION_POND
		{
			public const string Description = "Structures/DECORATION_POND/Description";
		}
		public static class Structures_DECORATION_POST_BOX
		{
			public const string Description = "Structures/DECORATION_POST_BOX/Description";
		}
		public static class Structures_DECORATION_PUMPKIN_PILE
		{
			public const string Description = "Structures/DECORATION_PUMPKIN_PILE/Description";
		}
		public static class Structures_DECORATION_PUMPKIN_STOOL
		{
			public const string Description = "Structures/DECORATION_PUMPKIN_STOOL/Description";
		}
		public static class Structures_DECORATION_SHRUB
		{
			public const string Description = "Structures/DECORATION_SHRUB/Description";
		}
		public static class Structures_DECORATION_SINFUL_CRUCIFIX
		{
			public const string Description = "Structures/DECORATION_SINFUL_CRUCIFIX/Description";
		}
		public static class Structures_DECORATION_SINFUL_FLOWERS1
		{
			public const string Description = "Structures/DECORATION_SINFUL_FLOWERS1/Description";
		}
		public static class Structures_DECORATION_SINFUL_FLOWERS2
		{
			public const string Description = "Structures/DECORATION_SINFUL_FLOWERS2/Description";
		}
		public static class Structures_DECORATION_SINFUL_INCENSE
		{
			public const string Description = "Structures/DECORATION_SINFUL_INCENSE/Description";
		}
		public static class Structures_DECORATION_SINFUL_SKULL
		{
			public const string Description = "Structures/DECORATION_SINFUL_SKULL/Description";
		}
		public static class Structures_DECORATION_SINFUL_STATUE
		{
			public const string Description = "Structures/DECORATION_SINFUL_STATUE/Description";
		}
		public static class Structures_DECORATION_SMALL_STONE_CANDLE
		{
			public const string Description = "Structures/DECORATION_SMALL_STONE_CANDLE/Description";
		}
		public static class Structures_DECORATION_SPIDER_LANTERN
		{
			public const string Description = "Structures/DECORATION_SPIDER_LANTERN/Description";
		}
		public static class Structures_DECORATION_SPIDER_PILLAR
		{
			public const string Description = "Structures/DECORATION_SPIDER_PILLAR/Description";
		}
		public static class Structures_DECORATION_SPIDER_SCULPTURE
		{
			public const string Description = "Structures/DECORATION_SPIDER_SCULPTURE/Description";
		}
		public static class Structures_DECORATION_SPIDER_TORCH
		{
			public const string Description = "Structures/DECORATION_SPIDER_TORCH/Description";
		}
		public static class Structures_DECORATION_SPIDER_WEB_CROWN_SCULPTURE
		{
			public const string Description = "Structures/DECORATION_SPIDER_WEB_CROWN_SCULPTURE/Description";
		}
		/// <summary>
		/// STONE, STONE_CANDLE and STONE_CANDLE_LAMP are three separate classes even though each
		/// name extends the one before. Nesting goes only one level deep here, so a longer term is
		/// never a member of a shorter one's class.
		/// </summary>
		public static class Structures_DECORATION_STONE
		{
			public const string Description = "Structures/DECORATION_STONE/Description";
		}
		public static class Structures_DECORATION_STONE_CANDLE
		{
			public const string Description = "Structures/DECORATION_STONE_CANDLE/Description";
		}
		public static class Structures_DECORATION_STONE_CANDLE_LAMP
		{
			public const string Description = "Structures/DECORATION_STONE_CANDLE_LAMP/Description";
		}
		public static class Structures_DECORATION_STONE_FLAG
		{
			public const string Description = "Structures/DECORATION_STONE_FLAG/Description";
		}
		public static class Structures_DECORATION_STONE_HENGE
		{
			public const string Description = "Structures/DECORATION_STONE_HENGE/Description";
		}
		public static class Structures_DECORATION_STONE_MUSHROOM
		{
			public const string Description = "Structures/DECORATION_STONE_MUSHROOM/Description";
		}
		public static class Structures_DECORATION_STUMP_LAMB_STATUE
		{
			public const string Description = "Structures/DECORATION_STUMP_LAMB_STATUE/Description";
		}
		public static class Structures_DECORATION_TORCH
		{
			public const string Description = "Structures/DECORATION_TORCH/Description";
		}
		public static class Structures_DECORATION_TORCH_BIG
		{
			public const string Description = "Structures/DECORATION_TORCH_BIG/Description";
		}
		public static class Structures_DECORATION_TREE
		{
			public const string Description = "Structures/DECORATION_TREE/Description";
		}
		public static class Structures_DECORATION_TWIG_LAMP
		{
			public const string Description = "Structures/DECORATION_TWIG_LAMP/Description";
		}
		/// <summary>
		/// The TWITCH run follows TWIG_LAMP because the fourth letters differ, and G (71) sorts
		/// before T (84).
		/// </summary>
		public static class Structures_DECORATION_TWITCH_FLAG_CROWN
		{
			public const string Description = "Structures/DECORATION_TWITCH_FLAG_CROWN/Description";
		}
		public static class Structures_DECORATION_TWITCH_MUSHROOM_BAG
		{
			public const string Description = "Structures/DECORATION_TWITCH_MUSHROOM_BAG/Description";
		}
		public static class Structures_DECORATION_TWITCH_ROSE_BUSH
		{
			public const string Description = "Structures/DECORATION_TWITCH_ROSE_BUSH/Description";
		}
		public static class Structures_DECORATION_TWITCH_STONE_FLAG
		{
			public const string Description = "Structures/DECORATION_TWITCH_STONE_FLAG/Description";
		}
		public static class Structures_DECORATION_TWITCH_STONE_STATUE
		{
			public const string Description = "Structures/DECORATION_TWITCH_STONE_STATUE/Description";
		}
		public static class Structures_DECORATION_TWITCH_WOODEN_GUARDIAN
		{
			public const string Description = "Structures/DECORATION_TWITCH_WOODEN_GUARDIAN/Description";
		}
		public static class Structures_DECORATION_VIDEO
		{
			public const string Description = "Structures/DECORATION_VIDEO/Description";
		}
		public static class Structures_DECORATION_WALL_BONE
		{
			public const string Description = "Structures/DECORATION_WALL_BONE/Description";
		}
		public static class Structures_DECORATION_WALL_GRASS
		{
			public const string Description = "Structures/DECORATION_WALL_GRASS/Description";
		}
		public static class Structures_DECORATION_WALL_SPIDER
		{
			public const string Description = "Structures/DECORATION_WALL_SPIDER/Description";
		}
		public static class Structures_DECORATION_WALL_STONE
		{
			public const string Description = "Structures/DECORATION_WALL_STONE/Description";
		}
		public static class Structures_DECORATION_WALL_TWIGS
		{
			public const string Description = "Structures/DECORATION_WALL_TWIGS/Description";
		}
		public static class Structures_DECORATION_WATERINGCAN
		{
			public const string Description = "Structures/DECORATION_WATERINGCAN/Description";
		}
		public static class Structures_DECORATION_WEEPINGSHRINE
		{
			public const string Description = "Structures/DECORATION_WEEPINGSHRINE/Description";
		}
		public static class Structures_DECORATION_WREATH_STICK
		{
			public const string Description = "Structures/DECORATION_WREATH_STICK/Description";
		}
		/// <summary>
		/// The DECORATION run ends here because DEC sorts before DEM (C is 67, M is 77). The
		/// DEMON_SUMMONER entries then order as plain, _2, _3 and _OLD, since digits sort before
		/// the letter O (79).
		/// </summary>
		public static class Structures_DEMON_SUMMONER
		{
			public const string Description = "Structures/DEMON_SUMMONER/Description";
		}
		public static class Structures_DEMON_SUMMONER_2
		{
			public const string Description = "Structures/DEMON_SUMMONER_2/Description";
		}
		public static class Structures_DEMON_SUMMONER_3
		{
			public const string Description = "Structures/DEMON_SUMMONER_3/Description";
		}
		public static class Structures_DEMON_SUMMONER_OLD
		{
			public const string Description = "Structures/DEMON_SUMMONER_OLD/Description";
		}
		public static class Structures_DRUM_CIRCLE
		{
			public const string Description = "Structures/DRUM_CIRCLE/Description";
		}
		public static class Structures_FARM_PLOT
		{
			public const string Description = "Structures/FARM_PLOT/Description";
		}
		public static class Structures_FARM_PLOT_SIGN
		{
			public const string Description = "Structures/FARM_PLOT_SIGN/Description";
		}
		public static class Structures_FARM_STATION
		{
			public const string Description = "Structures/FARM_STATION/Description";
		}
		/// <summary>
		/// FARM_STATION_II precedes FARM_STATION_OLD because I (73) sorts before O (79). Both are
		/// separate terms with their own keys, alongside the plain FARM_STATION.
		/// </summary>
		public static class Structures_FARM_STATION_II
		{
			public const string Description = "Structures/FARM_STATION_II/Description";
		}
		public static class Structures_FARM_STATION_OLD
		{
			public const string Description = "Structures/FARM_STATION_OLD/Description";
		}
		public static class Structures_FEAST_TABLE
		{
			public const string Description = "Structures/FEAST_TABLE/Description";
		}
		/// <summary>
		/// A _2 suffix names a different term with its own key. The plain FOOD_STORAGE has no _1
		/// form, so a numbered series here can start from the unsuffixed name.
		/// </summary>
		public static class Structures_FOOD_STORAGE
		{
			public const string Description = "Structures/FOOD_STORAGE/Description";
		}
		public static class Structures_FOOD_STORAGE_2
		{
			public const string Description = "Structures/FOOD_STORAGE_2/Description";
		}
		public static class Structures_FORAGING_SHRINE
		{
			public const string Description = "Structures/FORAGING_SHRINE/Description";
		}
		public static class Structures_GRAVE
		{
			public const string Description = "Structures/GRAVE/Description";
		}
		public static class Structures_HARVEST_TOTEM
		{
			public const string Description = "Structures/HARVEST_TOTEM/Description";
		}
		public static class Structures_HARVEST_TOTEM_2
		{
			public const string Description = "Structures/HARVEST_TOTEM_2/Description";
		}
		public static class Structures_HATCHERY
		{
			public const string Description = "Structures/HATCHERY/Description";
		}
		public static class Structures_HATCHERY_2
		{
			public const string Description = "Structures/HATCHERY_2/Description";
		}
		public static class Structures_HEALING_BAY
		{
			public const string Description = "Structures/HEALING_BAY/Description";
		}
		public static class Structures_HEALING_BAY_2
		{
			public const string Description = "Structures/HEALING_BAY_2/Description";
		}
		public static class Structures_JANITOR_STATION
		{
			public const string Description = "Structures/JANITOR_STATION/Description";
		}
		public static class Structures_JANITOR_STATION_2
		{
			public const string Description = "Structures/JANITOR_STATION_2/Description";
		}
		public static class Structures_KITCHEN
		{
			public const string Description = "Structures/KITCHEN/Description";
		}
		/// <summary>
		/// This class holds two keys for one term, Description and Description_OLD, which differ
		/// only in the Field segment. Code picks one by naming the constant. Nothing here chooses
		/// between them or links their texts.
		/// </summary>
		public static class Structures_KITCHEN_II
		{
			public const string Description = "Structures/KITCHEN_II/Description";
			/// <summary>
			/// Description_OLD is listed after Description because the shorter name is a prefix of
			/// the longer one. The same pairing appears under TILE_PATH.
			/// </summary>
			public const string Description_OLD = "Structures/KITCHEN_II/Description_OLD";
		}
		public static class Structures_LEADER_TENT
		{
			public const string Description = "Structures/LEADER_TENT/Description";
		}
		public static class Structures_LIGHTNING_ROD
		{
			public const string Description = "Structures/LIGHTNING_ROD/Description";
		}
		public static class Structures_LUMBERJACK_STATION
		{
			public const string Description = "Structures/LUMBERJACK_STATION/Description";
		}
		public static class Structures_LUMBERJACK_STATION_2
		{
			public const string Description = "Structures/LUMBERJACK_STATION_2/Description";
		}
		public static class Structures_MATING_TENT
		{
			public const string Description = "Structures/MATING_TENT/Description";
		}
		public static class Structures_MINING_SHRINE
		{
			public const string Description = "Structures/MINING_SHRINE/Description";
		}
		public static class Structures_MISSIONARY
		{
			public const string Description = "Structures/MISSIONARY/Description";
		}
		public static class Structures_MISSIONARY_II
		{
			public const string Description = "Structures/MISSIONARY_II/Description";
		}
		public static class Structures_MISSIONARY_III
		{
			public const string Description = "Structures/MISSIONARY_III/Description";
		}
		public static class Structures_MORGUE_1
		{
			public const string Description = "Structures/MORGUE_1/Description";
		}
		public static class Structures_MORGUE_2
		{
			public const string Description = "Structures/MORGUE_2/Description";
		}
		public static class Structures_OFFERING_STATUE
		{
			public const string Description = "Structures/OFFERING_STATUE/Description";
		}
		public static class Structures_OUTHOUSE
		{
			public const string Description = "Structures/OUTHOUSE/Description";
		}
		public static class Structures_OUTHOUSE_2
		{
			public const string Description = "Structures/OUTHOUSE_2/Description";
		}
		public static class Structures_PLANK_PATH
		{
			public const string Description = "Structures/PLANK_PATH/Description";
		}
		public static class Structures_POOP_BUCKET
		{
			public const string Description = "Structures/POOP_BUCKET/Description";
		}
		public static class Structures_PRISON
		{
			public const string Description = "Structures/PRISON/Description";
		}
		public static class Structures_PROPAGANDA_SPEAKER
		{
			public const string Description = "Structures/PROPAGANDA_SPEAKER/Description";
		}
		public static class Structures_PUB
		{
			public const string Description = "Structures/PUB/Description";
		}
		public static class Structures_PUB_2
		{
			public const string Description = "Structures/PUB_2/Description";
		}
		public static class Structures_REFINERY
		{
			public const string Description = "Structures/REFINERY/Description";
		}
		public static class Structures_REFINERY_2
		{
			public const string Description = "Structures/REFINERY_2/Description";
		}
		public static class Structures_SCARECROW
		{
			public const string Description = "Structures/SCARECROW/Description";
		}
		public static class Structures_SCARECROW_2
		{
			public const string Description = "Structures/SCARECROW_2/Description";
		}
		public static class Structures_SEED_BUCKET
		{
			public const string Description = "Structures/SEED_BUCKET/Description";
		}
		public static class Structures_SHARED_HOUSE
		{
			public const string Description = "Structures/SHARED_HOUSE/Description";
		}
		public static class Structures_SHRINE
		{
			public const string Description = "Structures/SHRINE/Description";
		}
		/// <summary>
		/// The SHRINE_DISCIPLE entries come before SHRINE_II because D (68) sorts before I (73),
		/// and SHRINE_PASSIVE and SHRINE_PLEASURE come after SHRINE_IV because P (80) follows I.
		/// </summary>
		public static class Structures_SHRINE_DISCIPLE_BOOST
		{
			public const string Description = "Structures/SHRINE_DISCIPLE_BOOST/Description";
		}
		public static class Structures_SHRINE_DISCIPLE_COLLECTION
		{
			public const string Description = "Structures/SHRINE_DISCIPLE_COLLECTION/Description";
		}
		/// <summary>
		/// For these Roman-numeral suffixes, character order happens to match numeric order. II is
		/// a prefix of III, so it comes first. III comes before IV because their second characters
		/// after the underscore are I (73) and V (86).
		/// </summary>
		public static class Structures_SHRINE_II
		{
			public const string Description = "Structures/SHRINE_II/Description";
		}
		public static class Structures_SHRINE_III
		{
			public const string Description = "Structures/SHRINE_III/Description";
		}
		public static class Structures_SHRINE_IV
		{
			public const string Description = "Structures/SHRINE_IV/Description";
		}
		public static class Structures_SHRINE_PASSIVE
		{
			public const string Description = "Structures/SHRINE_PASSIVE/Description";
		}
		public static class Structures_SHRINE_PASSIVE_II
		{
			public const string Description = "Structures/SHRINE_PASSIVE_II/Description";
		}
		public static class Structures_SHRINE_PASSIVE_III
		{
			public const string Description = "Structures/SHRINE_PASSIVE_III/Description";
		}
		public static class Structures_SHRINE_PLEASURE
		{
			public const string Description = "Structures/SHRINE_PLEASURE/Description";
		}
		public static class Structures_SILO_FERTILISER
		{
			public const string Description = "Structures/SILO_FERTILISER/Description";
		}
		public static class Structures_SILO_SEED
		{
			public const string Description = "Structures/SILO_SEED/Description";
		}
		public static class Structures_SURVEILLANCE
		{
			public const string Description = "Structures/SURVEILLANCE/Description";
		}
		public static class Structures_TAILOR
		{
			public const string Description = "Structures/TAILOR/Description";
		}
		public static class Structures_TEMPLE
		{
			public const string Description = "Structures/TEMPLE/Description";
		}
		public static class Structures_TEMPLE_II
		{
			public const string Description = "Structures/TEMPLE_II/Description";
		}
		public static class Structures_TEMPLE_III
		{
			public const string Description = "Structures/TEMPLE_III/Description";
		}
		public static class Structures_TEMPLE_IV
		{
			public const string Description = "Structures/TEMPLE_IV/Description";
		}
		public static class Structures_TEST_FLUTE
		{
			public const string Description = "Structures/TEST_FLUTE/Description";
		}
		public static class Structures_TILE_BLOOD
		{
			public const string Description = "Structures/TILE_BLOOD/Description";
		}
		public static class Structures_TILE_BRICKS
		{
			public const string Description = "Structures/TILE_BRICKS/Description";
		}
		public static class Structures_TILE_FLOWERS
		{
			public const string Description = "Structures/TILE_FLOWERS/Description";
		}
		/// <summary>
		/// TILE_FLOWERSROCKY follows TILE_FLOWERS because the shorter name is a prefix of it. The
		/// two are unrelated classes with one key each.
		/// </summary>
		public static class Structures_TILE_FLOWERSROCKY
		{
			public const string Description = "Structures/TILE_FLOWERSROCKY/Description";
		}
		public static class Structures_TILE_GOLD
		{
			public const string Description = "Structures/TILE_GOLD/Description";
		}
		public static class Structures_TILE_HAY
		{
			public const string Description = "Structures/TILE_HAY/Description";
		}
		public static class Structures_TILE_MOSAIC
		{
			public const string Description = "Structures/TILE_MOSAIC/Description";
		}
		public static class Structures_TILE_OLDFAITH
		{
			public const string Description = "Structures/TILE_OLDFAITH/Description";
		}
		/// <summary>
		/// TILE_PATH is the second class holding both a Description and a Description_OLD key. As
		/// with KITCHEN_II, the caller picks one by naming the constant.
		/// </summary>
		public static class Structures_TILE_PATH
		{
			public const string Description = "Structures/TILE_PATH/Description";
			/// <summary>
			/// This key shares its Category and Term with the Description above it and differs only
			/// after the last slash.
			/// </summary>
			public const string Description_OLD = "Structures/TILE_PATH/Description_OLD";
		}
		public static class Structures_TILE_PLANKS
		{
			public const string Description = "Structures/TILE_PLANKS/Description";
		}
		public static class Structures_TILE_REDGRASS
		{
			public const string Description = "Structures/TILE_REDGRASS/Description";
		}
		public static class Structures_TILE_ROCKS
		{
			public const string Description = "Structures/TILE_ROCKS/Description";
		}
		public static class Structures_TILE_SPOOKYPLANKS
		{
			public const string Description = "Structures/TILE_SPOOKYPLANKS/Description";
		}
		public static class Structures_TILE_WATER
		{
			public const string Description = "Structures/TILE_WATER/Description";
		}
		/// <summary>
		/// This class has no term part in its name, so it sorts before every TarotCards_ class. It
		/// opens the second category because Structures starts with S (83) and TarotCards with T
		/// (84).
		/// </summary>
		public static class TarotCards
		{
			/// <summary>
			/// _Blank_ holds only the category prefix with its trailing slash, so no term or field
			/// segment follows. Appending "Axe/Name" to this value gives "TarotCards/Axe/Name", the
			/// same text as TarotCards_Axe.Name.
			/// </summary>
			public const string _Blank_ = "TarotCards/";
		}
		/// <summary>
		/// Card classes carry several keys that all start with the same TarotCards/Term/ prefix.
		/// Their constants are listed in ordinal order too, so Description, Description1 and
		/// Description2 come before Lore, and Lore before Name.
		/// </summary>
		public static class TarotCards_AmmoEfficient
		{
			public const string Description = "TarotCards/AmmoEfficient/Description";
			/// <summary>
			/// Description1 and Description2 are separate keys, not indexes into Description. Code
			/// that wants a numbered variant must name that constant directly, because nothing here
			/// maps a number to a key.
			/// </summary>
			public const string Description1 = "TarotCards/AmmoEfficient/Description1";
			public const string Description2 = "TarotCards/AmmoEfficient/Description2";
			/// <summary>
			/// Lore and Name complete the five-key shape also used by AttackRate, DeathsDoor and
			/// DecreaseRelicCharge.
			/// </summary>
			public const string Lore = "TarotCards/AmmoEfficient/Lore";
			public const string Name = "TarotCards/AmmoEfficient/Name";
		}
		/// <summary>
		/// Arrows has the three-key shape of Description, Lore and Name. Axe, BombOnDamaged,
		/// Dagger, DamageOnRoll, DiseasedHeart, EnemyBlast, EyeOfWeakness, Fireball, Gauntlet and
		/// GoopOnDamaged share it. Referencing a key a class lacks, such as
		/// TarotCards_Arrows.Description1, fails to build, which catches a wrong guess about a
		/// card's keys early.
		/// </summary>
		public static class TarotCards_Arrows
		{
			public const string Description = "TarotCards/Arrows/Description";
			public const string Lore = "TarotCards/Arrows/Lore";
			public const string Name = "TarotCards/Arrows/Name";
		}
		public static class TarotCards_AttackRate
		{
			public const string Description = "TarotCards/AttackRate/Description";
			public const string Description1 = "TarotCards/AttackRate/Description1";
			public const string Description2 = "TarotCards/AttackRate/Description2";
			public const string Lore = "TarotCards/AttackRate/Lore";
			public const string Name = "TarotCards/AttackRate/Name";
		}
		public static class TarotCards_Axe
		{
			public const string Description = "TarotCards/Axe/Description";
			public const string Lore = "TarotCards/Axe/Lore";
			public const string Name = "TarotCards/Axe/Name";
		}
		/// <summary>
		/// BlackSoulAutoRecharge has Description1 but no Description2, as do BlackSoulOnDamage,
		/// BombOnRoll and GiftFromBelow. The set of numbered keys varies from card to card, so
		/// check each class before relying on a given key.
		/// </summary>
		public static class TarotCards_BlackSoulAutoRecharge
		{
			public const string Description = "TarotCards/BlackSoulAutoRecharge/Description";
			public const string Description1 = "TarotCards/BlackSoulAutoRecharge/Description1";
			public const string Lore = "TarotCards/BlackSoulAutoRecharge/Lore";
			public const string Name = "TarotCards/BlackSoulAutoRecharge/Name";
		}
		public static class TarotCards_BlackSoulOnDamage
		{
			public const string Description = "TarotCards/BlackSoulOnDamage/Description";
			public const string Description1 = "TarotCards/BlackSoulOnDamage/Description1";
			public const string Lore = "TarotCards/BlackSoulOnDamage/Lore";
			public const string Name = "TarotCards/BlackSoulOnDamage/Name";
		}
		public static class TarotCards_BombOnDamaged
		{
			public const string Description = "TarotCards/BombOnDamaged/Description";
			public const string Lore = "TarotCards/BombOnDamaged/Lore";
			public const string Name = "TarotCards/BombOnDamaged/Name";
		}
		public static class TarotCards_BombOnRoll
		{
			public const string Description = "TarotCards/BombOnRoll/Description";
			public const string Description1 = "TarotCards/BombOnRoll/Description1";
			public const string Lore = "TarotCards/BombOnRoll/Lore";
			public const string Name = "TarotCards/BombOnRoll/Name";
		}
		public static class TarotCards_Dagger
		{
			public const string Description = "TarotCards/Dagger/Description";
			public const string Lore = "TarotCards/Dagger/Lore";
			public const string Name = "TarotCards/Dagger/Name";
		}
		/// <summary>
		/// Lowercase letters are compared by code as well, so DamageOnRoll follows Dagger: g (103)
		/// sorts before m (109) in the third character.
		/// </summary>
		public static class TarotCards_DamageOnRoll
		{
			public const string Description = "TarotCards/DamageOnRoll/Description";
			public const string Lore = "TarotCards/DamageOnRoll/Lore";
			public const string Name = "TarotCards/DamageOnRoll/Name";
		}
		public static class TarotCards_DeathsDoor
		{
			public const string Description = "TarotCards/DeathsDoor/Description";
			public const string Description1 = "TarotCards/DeathsDoor/Description1";
			public const string Description2 = "TarotCards/DeathsDoor/Description2";
			public const string Lore = "TarotCards/DeathsDoor/Lore";
			public const string Name = "TarotCards/DeathsDoor/Name";
		}
		public static class TarotCards_DecreaseRelicCharge
		{
			public const string Description = "TarotCards/DecreaseRelicCharge/Description";
			public const string Description1 = "TarotCards/DecreaseRelicCharge/Description1";
			public const string Description2 = "TarotCards/DecreaseRelicCharge/Description2";
			public const string Lore = "TarotCards/DecreaseRelicCharge/Lore";
			public const string Name = "TarotCards/DecreaseRelicCharge/Name";
		}
		public static class TarotCards_DiseasedHeart
		{
			public const string Description = "TarotCards/DiseasedHeart/Description";
			public const string Lore = "TarotCards/DiseasedHeart/Lore";
			public const string Name = "TarotCards/DiseasedHeart/Name";
		}
		public static class TarotCards_EnemyBlast
		{
			public const string Description = "TarotCards/EnemyBlast/Description";
			public const string Lore = "TarotCards/EnemyBlast/Lore";
			public const string Name = "TarotCards/EnemyBlast/Name";
		}
		public static class TarotCards_EyeOfWeakness
		{
			public const string Description = "TarotCards/EyeOfWeakness/Description";
			public const string Lore = "TarotCards/EyeOfWeakness/Lore";
			public const string Name = "TarotCards/EyeOfWeakness/Name";
		}
		public static class TarotCards_Fireball
		{
			public const string Description = "TarotCards/Fireball/Description";
			public const string Lore = "TarotCards/Fireball/Lore";
			public const string Name = "TarotCards/Fireball/Name";
		}
		/// <summary>
		/// The Fleece classes carry only Description and Name, with no Lore key. Description is
		/// listed first because D (68) precedes N (78).
		/// </summary>
		public static class TarotCards_Fleece0
		{
			public const string Description = "TarotCards/Fleece0/Description";
			public const string Name = "TarotCards/Fleece0/Name";
		}
		public static class TarotCards_Fleece1
		{
			public const string Description = "TarotCards/Fleece1/Description";
			public const string Name = "TarotCards/Fleece1/Name";
		}
		/// <summary>
		/// Numeric suffixes sort as text, not as numbers. Fleece1000 and Fleece1001 sit after
		/// Fleece1, which is a prefix of both, and before Fleece2, because the first digits compare
		/// as 1 (49) against 2 (50). A new Fleece entry goes where its characters place it, not
		/// where its value would.
		/// </summary>
		public static class TarotCards_Fleece1000
		{
			public const string Description = "TarotCards/Fleece1000/Description";
			public const string Name = "TarotCards/Fleece1000/Name";
		}
		public static class TarotCards_Fleece1001
		{
			public const string Description = "TarotCards/Fleece1001/Description";
			public const string Name = "TarotCards/Fleece1001/Name";
		}
		public static class TarotCards_Fleece2
		{
			public const string Description = "TarotCards/Fleece2/Description";
			public const string Name = "TarotCards/Fleece2/Name";
		}
		public static class TarotCards_Fleece3
		{
			public const string Description = "TarotCards/Fleece3/Description";
			public const string Name = "TarotCards/Fleece3/Name";
		}
		public static class TarotCards_Fleece4
		{
			public const string Description = "TarotCards/Fleece4/Description";
			public const string Name = "TarotCards/Fleece4/Name";
		}
		public static class TarotCards_Fleece5
		{
			public const string Description = "TarotCards/Fleece5/Description";
			public const string Name = "TarotCards/Fleece5/Name";
		}
		public static class TarotCards_Fleece6
		{
			public const string Description = "TarotCards/Fleece6/Description";
			public const string Name = "TarotCards/Fleece6/Name";
		}
		public static class TarotCards_Fleece7
		{
			public const string Description = "TarotCards/Fleece7/Description";
			public const string Name = "TarotCards/Fleece7/Name";
		}
		public static class TarotCards_Fleece8
		{
			public const string Description = "TarotCards/Fleece8/Description";
			public const string Name = "TarotCards/Fleece8/Name";
		}
		public static class TarotCards_Fleece9
		{
			public const string Description = "TarotCards/Fleece9/Description";
			public const string Name = "TarotCards/Fleece9/Name";
		}
		/// <summary>
		/// Fleece999 follows Fleece9 because Fleece9 is a prefix of it, and in ordinal order a
		/// shorter prefix always sorts first.
		/// </summary>
		public static class TarotCards_Fleece999
		{
			public const string Description = "TarotCards/Fleece999/Description";
			public const string Name = "TarotCards/Fleece999/Name";
		}
		/// <summary>
		/// Gauntlet returns to the three-key card shape after the Fleece run. It comes next because
		/// G (71) follows F (70).
		/// </summary>
		public static class TarotCards_Gauntlet
		{
			public const string Description = "TarotCards/Gauntlet/Description";
			public const string Lore = "TarotCards/Gauntlet/Lore";
			public const string Name = "TarotCards/Gauntlet/Name";
		}
		/// <summary>
		/// GiftFromBelow has the four-key shape, with one numbered Description. It sorts between
		/// Gauntlet and GoopOnDamaged by its second letter: a (97) &lt; i (105) &lt; o (111).
		/// </summary>
		public static class TarotCards_GiftFromBelow
		{
			public const string Description = "TarotCards/GiftFromBelow/Description";
			public const string Description1 = "TarotCards/GiftFromBelow/Description1";
			public const string Lore = "TarotCards/GiftFromBelow/Lore";
			public const string Name = "TarotCards/GiftFromBelow/Name";
		}
		/// <summary>
		/// GoopOnDamaged is the last class. A new card whose name sorts after it belongs below this
		/// block to keep the ordinal order.
		/// </summary>
		public static class TarotCards_GoopOnDamaged
		{
			public const string Description = "TarotCards/GoopOnDamaged/Description";
			public const string Lore = "TarotCards/GoopOnDamaged/Lore";
			public const string Name = "TarotCards/GoopOnDamaged/Name";
		}
	}
}
