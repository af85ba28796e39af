/*
 * Exposes the Structures set of text terms as static read-only string properties. Each getter
 * forwards a constant key of the form "Structures/NAME" to LocalizationManager.GetTranslation and
 * returns whatever that call returns. Nothing is cached or stored here, so every read performs a
 * fresh lookup, and a caller that keeps the returned string keeps the text from that moment. No
 * property depends on another, so they can be read in any order. Callers write
 * ScriptLocalization.Structures.KITCHEN rather than the key text, which keeps each key's spelling
 * in one place.
 */
namespace I2.Loc
{
	public static partial class ScriptLocalization
	{
		public static partial class Structures
		{
			/// <summary>
			/// Every property below has this shape: a getter only, no backing field, and a key
			/// whose text after the slash matches the property name exactly. The match is a
			/// convention the compiler does not check, so renaming a property leaves its key
			/// unchanged.
			/// </summary>
			public static string BODY_PIT
			{
				get
				{
					// The key is a literal string, so a misspelling still compiles and only
					// changes which term the lookup is asked for. The "Structures/" part is
					// repeated in every key rather than built from the class name.
					return LocalizationManager.GetTranslation("Structures/BODY_PIT");
				}
			}

			public static string CHOPPING_SHRINE
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/CHOPPING_SHRINE");
				}
			}

			/// <summary>
			/// COMPOST_BIN is not a prefix that other properties extend in code;
			/// COMPOST_BIN_DEAD_BODY below passes its own full key independently.
			/// </summary>
			public static string COMPOST_BIN
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/COMPOST_BIN");
				}
			}

			/// <summary>
			/// This is a separate key from COMPOST_BIN. The two strings are passed to the lookup
			/// independently, and neither property refers to the other.
			/// </summary>
			public static string COMPOST_BIN_DEAD_BODY
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/COMPOST_BIN_DEAD_BODY");
				}
			}

			public static string CONFESSION_BOOTH
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/CONFESSION_BOOTH");
				}
			}

			public static string COOKING_FIRE
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/COOKING_FIRE");
				}
			}

			/// <summary>
			/// CRYPT_1 to CRYPT_3 are three fixed keys whose digit is literal key text. Code that
			/// selects one by a number must map it to the property itself, for example the value 2
			/// to CRYPT_2. No CRYPT_0 or CRYPT_4 exists here.
			/// </summary>
			public static string CRYPT_1
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/CRYPT_1");
				}
			}

			public static string CRYPT_2
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/CRYPT_2");
				}
			}

			public static string CRYPT_3
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/CRYPT_3");
				}
			}

			/// <summary>
			/// Properties appear in ordinal order of key text, with underscore sorting after
			/// letters. That is why DANCING_FIREPIT and DEAD_WORSHIPPER come before the long
			/// DECORATION_ run: A sorts before C.
			/// </summary>
			public static string DANCING_FIREPIT
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DANCING_FIREPIT");
				}
			}

			public static string DEAD_WORSHIPPER
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DEAD_WORSHIPPER");
				}
			}

			/// <summary>
			/// The DECORATION_ run starts here and keeps the same ordinal order. Two properties
			/// with one name would fail to compile, but two differently named properties carrying
			/// the same key string would not, so the ordering helps spot repeats.
			/// </summary>
			public static string DECORATION_BARROW
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_BARROW");
				}
			}

			public static string DECORATION_BELL_SMALL
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_BELL_SMALL");
				}
			}

			public static string DECORATION_BELL_STATUE
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_BELL_STATUE");
				}
			}

			public static string DECORATION_BONE_ARCH
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_BONE_ARCH");
				}
			}

			public static string DECORATION_BONE_BARREL
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_BONE_BARREL");
				}
			}

			public static string DECORATION_BONE_CANDLE
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_BONE_CANDLE");
				}
			}

			public static string DECORATION_BONE_FLAG
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_BONE_FLAG");
				}
			}

			public static string DECORATION_BONE_LANTERN
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_BONE_LANTERN");
				}
			}

			public static string DECORATION_BONE_PILLAR
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_BONE_PILLAR");
				}
			}

			public static string DECORATION_BONE_SCULPTURE
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_BONE_SCULPTURE");
				}
			}

			public static string DECORATION_BONE_SKULL_BIG
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_BONE_SKULL_BIG");
				}
			}

			public static string DECORATION_BONE_SKULL_PILE
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_BONE_SKULL_PILE");
				}
			}

			/// <summary>
			/// An unnumbered key sits alongside _1 to _5. The bare name is its own term and not an
			/// alias of _1, so these six properties look up six distinct keys.
			/// </summary>
			public static string DECORATION_BOSS_TROPHY
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_BOSS_TROPHY");
				}
			}

			/// <summary>
			/// Numbered trophies begin at 1 and run to 5 with no gaps. A number n from 1 to 5 maps
			/// to DECORATION_BOSS_TROPHY_n; 0 or 6 has no property.
			/// </summary>
			public static string DECORATION_BOSS_TROPHY_1
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_BOSS_TROPHY_1");
				}
			}

			public static string DECORATION_BOSS_TROPHY_2
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_BOSS_TROPHY_2");
				}
			}

			public static string DECORATION_BOSS_TROPHY_3
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_BOSS_TROPHY_3");
				}
			}

			public static string DECORATION_BOSS_TROPHY_4
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_BOSS_TROPHY_4");
				}
			}

			public static string DECORATION_BOSS_TROPHY_5
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_BOSS_TROPHY_5");
				}
			}

			public static string DECORATION_CANDLE_BARREL
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_CANDLE_BARREL");
				}
			}

			/// <summary>
			/// The CRYSTAL_ entries, LAMP through WINDOW, are independent keys that merely share a
			/// prefix. Nothing here groups or enumerates them.
			/// </summary>
			public static string DECORATION_CRYSTAL_LAMP
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_CRYSTAL_LAMP");
				}
			}

			public static string DECORATION_CRYSTAL_LIGHT
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_CRYSTAL_LIGHT");
				}
			}

			public static string DECORATION_CRYSTAL_ROCK
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_CRYSTAL_ROCK");
				}
			}

			public static string DECORATION_CRYSTAL_STATUE
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_CRYSTAL_STATUE");
				}
			}

			public static string DECORATION_CRYSTAL_TREE
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_CRYSTAL_TREE");
				}
			}

			public static string DECORATION_CRYSTAL_WINDOW
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_CRYSTAL_WINDOW");
				}
			}

			/// <summary>
			/// DST_ is kept unchanged in both the property name and the key. This code gives the
			/// prefix no meaning beyond being part of the key text.
			/// </summary>
			public static string DECORATION_DST_ALCHEMY
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_DST_ALCHEMY");
				}
			}

			/// <summary>
			/// The words after DST_ are run together without underscores, as in BEEFALOSKELETON.
			/// The property copies that spelling exactly, so it must be typed as written.
			/// </summary>
			public static string DECORATION_DST_BEEFALOSKELETON
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_DST_BEEFALOSKELETON");
				}
			}

			public static string DECORATION_DST_DEERCLOPS
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_DST_DEERCLOPS");
				}
			}

			public static string DECORATION_DST_GLOMMERSTATUE
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_DST_GLOMMERSTATUE");
				}
			}

			public static string DECORATION_DST_MARBLETREE
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_DST_MARBLETREE");
				}
			}

			public static string DECORATION_DST_PIGSTICK
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_DST_PIGSTICK");
				}
			}

			public static string DECORATION_DST_SCIENCEMACHINE
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_DST_SCIENCEMACHINE");
				}
			}

			public static string DECORATION_DST_TREE
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_DST_TREE");
				}
			}

			public static string DECORATION_DST_WALL
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_DST_WALL");
				}
			}

			/// <summary>
			/// DECORATION_FLAG_CROWN and DECORATION_TWITCH_FLAG_CROWN are separate keys. Changing
			/// one property does not affect the other.
			/// </summary>
			public static string DECORATION_FLAG_CROWN
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_FLAG_CROWN");
				}
			}

			public static string DECORATION_FLAG_CRYSTAL
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_FLAG_CRYSTAL");
				}
			}

			public static string DECORATION_FLAG_MUSHROOM
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_FLAG_MUSHROOM");
				}
			}

			public static string DECORATION_FLAG_SCRIPTURE
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_FLAG_SCRIPTURE");
				}
			}

			/// <summary>
			/// Ordinal order puts DECORATION_FLOWERPOTWALL and DECORATION_FLOWERVASE before
			/// DECORATION_FLOWER_ARCH, because the letters P and V sort before underscore.
			/// </summary>
			public static string DECORATION_FLOWERPOTWALL
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_FLOWERPOTWALL");
				}
			}

			public static string DECORATION_FLOWERVASE
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_FLOWERVASE");
				}
			}

			public static string DECORATION_FLOWER_ARCH
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_FLOWER_ARCH");
				}
			}

			public static string DECORATION_FLOWER_BOTTLE
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_FLOWER_BOTTLE");
				}
			}

			/// <summary>
			/// DECORATION_FLOWER_BOX_1 has no matching _2 or bare DECORATION_FLOWER_BOX property,
			/// so the numbered name is the only way to reach this term.
			/// </summary>
			public static string DECORATION_FLOWER_BOX_1
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_FLOWER_BOX_1");
				}
			}

			public static string DECORATION_FLOWER_CART
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_FLOWER_CART");
				}
			}

			/// <summary>
			/// DECORATION_FLOWER_CART_SMALL is its own key and is not derived from
			/// DECORATION_FLOWER_CART above.
			/// </summary>
			public static string DECORATION_FLOWER_CART_SMALL
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_FLOWER_CART_SMALL");
				}
			}

			public static string DECORATION_FOUNTAIN
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_FOUNTAIN");
				}
			}

			/// <summary>
			/// Here the digit follows the name with no underscore, as in GNOME1 and unlike CRYPT_1.
			/// Code that builds the name from a number has to follow this spelling for these three.
			/// </summary>
			public static string DECORATION_GNOME1
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_GNOME1");
				}
			}

			public static string DECORATION_GNOME2
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_GNOME2");
				}
			}

			public static string DECORATION_GNOME3
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_GNOME3");
				}
			}

			/// <summary>
			/// The four HALLOWEEN_ keys, CANDLE, PUMPKIN, SKULL and TREE, are plain properties.
			/// Nothing in this class limits when they can be read.
			/// </summary>
			public static string DECORATION_HALLOWEEN_CANDLE
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_HALLOWEEN_CANDLE");
				}
			}

			public static string DECORATION_HALLOWEEN_PUMPKIN
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_HALLOWEEN_PUMPKIN");
				}
			}

			public static string DECORATION_HALLOWEEN_SKULL
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_HALLOWEEN_SKULL");
				}
			}

			public static string DECORATION_HALLOWEEN_TREE
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_HALLOWEEN_TREE");
				}
			}

			public static string DECORATION_HAY_BALE
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_HAY_BALE");
				}
			}

			public static string DECORATION_HAY_PILE
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_HAY_PILE");
				}
			}

			public static string DECORATION_LAMB_FLAG_STATUE
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_LAMB_FLAG_STATUE");
				}
			}

			public static string DECORATION_LAMB_STATUE
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_LAMB_STATUE");
				}
			}

			/// <summary>
			/// LEAFYLAMPPOST has no underscore after LEAFY, unlike the LEAFY_ entries that follow.
			/// Ordinal order keeps it first because L sorts before underscore.
			/// </summary>
			public static string DECORATION_LEAFYLAMPPOST
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_LEAFYLAMPPOST");
				}
			}

			public static string DECORATION_LEAFY_FLOWER_SCULPTURE
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_LEAFY_FLOWER_SCULPTURE");
				}
			}

			public static string DECORATION_LEAFY_LANTERN
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_LEAFY_LANTERN");
				}
			}

			public static string DECORATION_LEAFY_SCULPTURE
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_LEAFY_SCULPTURE");
				}
			}

			public static string DECORATION_MONSTERSHRINE
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_MONSTERSHRINE");
				}
			}

			/// <summary>
			/// MUSHROOM_1 and MUSHROOM_2 are separate from the MUSHROOM_CANDLE_ and
			/// MUSHROOM_SCULPTURE keys below. They share a prefix only as text.
			/// </summary>
			public static string DECORATION_MUSHROOM_1
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_MUSHROOM_1");
				}
			}

			public static string DECORATION_MUSHROOM_2
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_MUSHROOM_2");
				}
			}

			public static string DECORATION_MUSHROOM_CANDLE_1
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_MUSHROOM_CANDLE_1");
				}
			}

			public static string DECORATION_MUSHROOM_CANDLE_2
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_MUSHROOM_CANDLE_2");
				}
			}

			/// <summary>
			/// _LARGE sits beside the numbered _1 and _2 candle keys. It is a sibling term, not a
			/// third number, so a number to name mapping stops at 2.
			/// </summary>
			public static string DECORATION_MUSHROOM_CANDLE_LARGE
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_MUSHROOM_CANDLE_LARGE");
				}
			}

			public static string DECORATION_MUSHROOM_SCULPTURE
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_MUSHROOM_SCULPTURE");
				}
			}

			/// <summary>
			/// The OLDFAITH_ group runs from CRYSTAL to WALL, seven keys in ordinal order, each
			/// looked up independently.
			/// </summary>
			public static string DECORATION_OLDFAITH_CRYSTAL
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_OLDFAITH_CRYSTAL");
				}
			}

			public static string DECORATION_OLDFAITH_FLAG
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_OLDFAITH_FLAG");
				}
			}

			public static string DECORATION_OLDFAITH_FOUNTAIN
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_OLDFAITH_FOUNTAIN");
				}
			}

			public static string DECORATION_OLDFAITH_IRONMAIDEN
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_OLDFAITH_IRONMAIDEN");
				}
			}

			public static string DECORATION_OLDFAITH_SHRINE
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_OLDFAITH_SHRINE");
				}
			}

			public static string DECORATION_OLDFAITH_TORCH
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_OLDFAITH_TORCH");
				}
			}

			public static string DECORATION_OLDFAITH_WALL
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_OLDFAITH_WALL");
				}
			}

			public static string DECORATION_PLUSH
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_PLUSH");
				}
			}

			public static string DECORATION_POND
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_POND");
				}
			}

			public static string DECORATION_POST_BOX
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_POST_BOX");
				}
			}

			public static string DECORATION_PUMPKIN_PILE
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_PUMPKIN_PILE");
				}
			}

			public static string DECORATION_PUMPKIN_STOOL
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_PUMPKIN_STOOL");
				}
			}

			public static string DECORATION_SHRUB
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_SHRUB");
				}
			}

			public static string DECORATION_SINFUL_CRUCIFIX
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_SINFUL_CRUCIFIX");
				}
			}

			/// <summary>
			/// The SINFUL_FLOWERS1 and SINFUL_FLOWERS2 keys attach the digit without an underscore,
			/// the same as the GNOME keys and unlike MUSHROOM_1.
			/// </summary>
			public static string DECORATION_SINFUL_FLOWERS1
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_SINFUL_FLOWERS1");
				}
			}

			public static string DECORATION_SINFUL_FLOWERS2
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_SINFUL_FLOWERS2");
				}
			}

			public static string DECORATION_SINFUL_INCENSE
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_SINFUL_INCENSE");
				}
			}

			public static string DECORATION_SINFUL_SKULL
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_SINFUL_SKULL");
				}
			}

			public static string DECORATION_SINFUL_STATUE
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_SINFUL_STATUE");
				}
			}

			/// <summary>
			/// DECORATION_SMALL_STONE_CANDLE is listed under S for SMALL, away from
			/// DECORATION_STONE_CANDLE below. Ordering follows the full key text, not the object it
			/// names.
			/// </summary>
			public static string DECORATION_SMALL_STONE_CANDLE
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_SMALL_STONE_CANDLE");
				}
			}

			public static string DECORATION_SPIDER_LANTERN
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_SPIDER_LANTERN");
				}
			}

			public static string DECORATION_SPIDER_PILLAR
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_SPIDER_PILLAR");
				}
			}

			public static string DECORATION_SPIDER_SCULPTURE
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_SPIDER_SCULPTURE");
				}
			}

			public static string DECORATION_SPIDER_TORCH
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_SPIDER_TORCH");
				}
			}

			/// <summary>
			/// This is the longest key in the class, and it is passed as a single literal string
			/// like every other key.
			/// </summary>
			public static string DECORATION_SPIDER_WEB_CROWN_SCULPTURE
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_SPIDER_WEB_CROWN_SCULPTURE");
				}
			}

			/// <summary>
			/// DECORATION_STONE is a complete key in its own right. The STONE_CANDLE, STONE_FLAG
			/// and similar keys after it are unrelated strings to this code.
			/// </summary>
			public static string DECORATION_STONE
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_STONE");
				}
			}

			public static string DECORATION_STONE_CANDLE
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_STONE_CANDLE");
				}
			}

			public static string DECORATION_STONE_CANDLE_LAMP
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_STONE_CANDLE_LAMP");
				}
			}

			public static string DECORATION_STONE_FLAG
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_STONE_FLAG");
				}
			}

			public static string DECORATION_STONE_HENGE
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_STONE_HENGE");
				}
			}

			public static string DECORATION_STONE_MUSHROOM
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_STONE_MUSHROOM");
				}
			}

			public static string DECORATION_STUMP_LAMB_STATUE
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_STUMP_LAMB_STATUE");
				}
			}

			public static string DECORATION_TORCH
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_TORCH");
				}
			}

			/// <summary>
			/// DECORATION_TORCH_BIG follows DECORATION_TORCH because a prefix sorts before any
			/// longer key that starts with it.
			/// </summary>
			public static string DECORATION_TORCH_BIG
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_TORCH_BIG");
				}
			}

			public static string DECORATION_TREE
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_TREE");
				}
			}

			public static string DECORATION_TWIG_LAMP
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_TWIG_LAMP");
				}
			}

			/// <summary>
			/// The TWITCH_ keys repeat object names used elsewhere in the class, such as FLAG_CROWN
			/// and STONE_FLAG. Each is a distinct key with its own property.
			/// </summary>
			public static string DECORATION_TWITCH_FLAG_CROWN
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_TWITCH_FLAG_CROWN");
				}
			}

			public static string DECORATION_TWITCH_MUSHROOM_BAG
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_TWITCH_MUSHROOM_BAG");
				}
			}

			public static string DECORATION_TWITCH_ROSE_BUSH
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_TWITCH_ROSE_BUSH");
				}
			}

			public static string DECORATION_TWITCH_STONE_FLAG
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_TWITCH_STONE_FLAG");
				}
			}

			public static string DECORATION_TWITCH_STONE_STATUE
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_TWITCH_STONE_STATUE");
				}
			}

			public static string DECORATION_TWITCH_WOODEN_GUARDIAN
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_TWITCH_WOODEN_GUARDIAN");
				}
			}

			public static string DECORATION_VIDEO
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_VIDEO");
				}
			}

			/// <summary>
			/// The WALL_ keys name their material second, as in BONE, GRASS, SPIDER, STONE and
			/// TWIGS. They are independent of the DECORATION_BONE_, DECORATION_SPIDER_ and
			/// DECORATION_STONE_ entries.
			/// </summary>
			public static string DECORATION_WALL_BONE
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_WALL_BONE");
				}
			}

			public static string DECORATION_WALL_GRASS
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_WALL_GRASS");
				}
			}

			public static string DECORATION_WALL_SPIDER
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_WALL_SPIDER");
				}
			}

			public static string DECORATION_WALL_STONE
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_WALL_STONE");
				}
			}

			public static string DECORATION_WALL_TWIGS
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_WALL_TWIGS");
				}
			}

			public static string DECORATION_WATERINGCAN
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_WATERINGCAN");
				}
			}

			public static string DECORATION_WEEPINGSHRINE
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_WEEPINGSHRINE");
				}
			}

			public static string DECORATION_WREATH_STICK
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_WREATH_STICK");
				}
			}

			/// <summary>
			/// The DECORATION_ run ends above. Here the bare DEMON_SUMMONER is followed by _2 and
			/// _3 and there is no _1. A number n maps to the bare name for 1 and to
			/// DEMON_SUMMONER_n for 2 or 3.
			/// </summary>
			public static string DEMON_SUMMONER
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DEMON_SUMMONER");
				}
			}

			public static string DEMON_SUMMONER_2
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DEMON_SUMMONER_2");
				}
			}

			public static string DEMON_SUMMONER_3
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DEMON_SUMMONER_3");
				}
			}

			public static string DRUM_CIRCLE
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DRUM_CIRCLE");
				}
			}

			public static string FARM_PLOT
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/FARM_PLOT");
				}
			}

			/// <summary>
			/// FARM_PLOT_SIGN sorts between FARM_PLOT and FARM_STATION. It is a separate key, not a
			/// suffix that code adds to FARM_PLOT.
			/// </summary>
			public static string FARM_PLOT_SIGN
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/FARM_PLOT_SIGN");
				}
			}

			public static string FARM_STATION
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/FARM_STATION");
				}
			}

			/// <summary>
			/// The second FARM_STATION key uses _II rather than _2. A name built by adding a digit,
			/// as works for HATCHERY_2, would not match this key.
			/// </summary>
			public static string FARM_STATION_II
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/FARM_STATION_II");
				}
			}

			public static string FEAST_TABLE
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/FEAST_TABLE");
				}
			}

			public static string FOOD_STORAGE
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/FOOD_STORAGE");
				}
			}

			/// <summary>
			/// FOOD_STORAGE, HARVEST_TOTEM, HATCHERY, HEALING_BAY and JANITOR_STATION use the same
			/// pairing: a bare key for the first and _2 for the second, with no _1 property.
			/// </summary>
			public static string FOOD_STORAGE_2
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/FOOD_STORAGE_2");
				}
			}

			public static string FORAGING_SHRINE
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/FORAGING_SHRINE");
				}
			}

			public static string GRAVE
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/GRAVE");
				}
			}

			public static string HARVEST_TOTEM
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/HARVEST_TOTEM");
				}
			}

			public static string HARVEST_TOTEM_2
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/HARVEST_TOTEM_2");
				}
			}

			public static string HATCHERY
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/HATCHERY");
				}
			}

			public static string HATCHERY_2
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/HATCHERY_2");
				}
			}

			public static string HEALING_BAY
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/HEALING_BAY");
				}
			}

			public static string HEALING_BAY_2
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/HEALING_BAY_2");
				}
			}

			public static string JANITOR_STATION
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/JANITOR_STATION");
				}
			}

			public static string JANITOR_STATION_2
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/JANITOR_STATION_2");
				}
			}

			public static string KITCHEN
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/KITCHEN");
				}
			}

			/// <summary>
			/// KITCHEN_II uses a Roman numeral like FARM_STATION_II, while most second versions in
			/// this class use _2. Callers should use the property and not assemble the key.
			/// </summary>
			public static string KITCHEN_II
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/KITCHEN_II");
				}
			}

			public static string LEADER_TENT
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/LEADER_TENT");
				}
			}

			/// <summary>
			/// This is the last key in ordinal order. A new property added in the same getter form
			/// should go where its key text sorts, so the whole list stays ordered.
			/// </summary>
			public static string LIGHTNING_ROD
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/LIGHTNING_ROD");
				}
			}
		}
	}
}
