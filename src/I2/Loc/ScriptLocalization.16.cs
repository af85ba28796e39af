/*
 * Turns localization terms into static string properties, so callers read translated text by
 * member access instead of typing term keys. Each property is expression-bodied and passes a fixed
 * key literal to LocalizationManager.GetTranslation, so the lookup runs on every read and nothing
 * is cached here. Inventory maps one item name to a key of the form Inventory/NAME. Each
 * Inventory_NAME class groups an item's texts under Inventory/NAME/Description and
 * Inventory/NAME/Lore. The members share no state and need no call order among themselves.
 */
namespace I2.Loc {
 static public partial class ScriptLocalization {
  #region SCRIPT START
static public partial class Inventory
{
/// <summary>
/// The flat Inventory group begins here, one property per item name. Reading
/// Inventory.FISH_BLOWFISH calls GetTranslation with Inventory/FISH_BLOWFISH at that moment.
/// Because this is a getter and not a field, the text follows the language that is current at each
/// read. A caller that stores the returned string keeps the old language after a switch.
/// </summary>
public static string FISH_BLOWFISH => LocalizationManager.GetTranslation("Inventory/FISH_BLOWFISH" );
/// <summary>
/// The member name and the key literal are tied only by convention. Renaming FISH_CRAB leaves the
/// key as Inventory/FISH_CRAB, so lookups are unchanged. Editing the literal changes which term is
/// fetched, even though the property name stays the same.
/// </summary>
public static string FISH_CRAB => LocalizationManager.GetTranslation("Inventory/FISH_CRAB" );
public static string FISH_LOBSTER => LocalizationManager.GetTranslation("Inventory/FISH_LOBSTER" );
public static string FISH_OCTOPUS => LocalizationManager.GetTranslation("Inventory/FISH_OCTOPUS" );
/// <summary>
/// Keys are plain string literals that nothing checks at compile time. A slip such as
/// Inventory/FISH_SMAL instead of Inventory/FISH_SMALL still compiles, and it only shows when the
/// term is looked up at run time.
/// </summary>
public static string FISH_SMALL => LocalizationManager.GetTranslation("Inventory/FISH_SMALL" );
public static string FISH_SQUID => LocalizationManager.GetTranslation("Inventory/FISH_SQUID" );
public static string FISH_SWORDFISH => LocalizationManager.GetTranslation("Inventory/FISH_SWORDFISH" );
public static string FLOWER_RED => LocalizationManager.GetTranslation("Inventory/FLOWER_RED" );
/// <summary>
/// FOLLOWERS is a term of its own, spelled in the plural. It is unrelated to the FOLLOWER_ keys
/// below it except by the text of its name.
/// </summary>
public static string FOLLOWERS => LocalizationManager.GetTranslation("Inventory/FOLLOWERS" );
public static string FOLLOWER_MEAT => LocalizationManager.GetTranslation("Inventory/FOLLOWER_MEAT" );
/// <summary>
/// Inventory/FOLLOWER_MEAT_ROTTEN is a distinct term and is not built from Inventory/FOLLOWER_MEAT.
/// GetTranslation receives the whole string, so the shared prefix means nothing to the lookup.
/// </summary>
public static string FOLLOWER_MEAT_ROTTEN => LocalizationManager.GetTranslation("Inventory/FOLLOWER_MEAT_ROTTEN" );
public static string FOUND_ITEM_DECORATION => LocalizationManager.GetTranslation("Inventory/FOUND_ITEM_DECORATION" );
/// <summary>
/// The plain and _OLD decoration terms sit side by side, each read through its own literal.
/// Removing or renaming one property has no effect on the key the other reads.
/// </summary>
public static string FOUND_ITEM_DECORATION_OLD => LocalizationManager.GetTranslation("Inventory/FOUND_ITEM_DECORATION_OLD" );
public static string FOUND_ITEM_FOLLOWERSKIN => LocalizationManager.GetTranslation("Inventory/FOUND_ITEM_FOLLOWERSKIN" );
public static string GIFT_MEDIUM => LocalizationManager.GetTranslation("Inventory/GIFT_MEDIUM" );
public static string GIFT_SMALL => LocalizationManager.GetTranslation("Inventory/GIFT_SMALL" );
/// <summary>
/// GOD_TEAR and GOD_TEAR_FRAGMENT are separate lookups. Reading both costs two calls to
/// GetTranslation, one for Inventory/GOD_TEAR and one for Inventory/GOD_TEAR_FRAGMENT.
/// </summary>
public static string GOD_TEAR => LocalizationManager.GetTranslation("Inventory/GOD_TEAR" );
public static string GOD_TEAR_FRAGMENT => LocalizationManager.GetTranslation("Inventory/GOD_TEAR_FRAGMENT" );
public static string GOLD_NUGGET => LocalizationManager.GetTranslation("Inventory/GOLD_NUGGET" );
public static string GOLD_REFINED => LocalizationManager.GetTranslation("Inventory/GOLD_REFINED" );
public static string GRAPES => LocalizationManager.GetTranslation("Inventory/GRAPES" );
public static string GRASS => LocalizationManager.GetTranslation("Inventory/GRASS" );
public static string HALF_BLUE_HEART => LocalizationManager.GetTranslation("Inventory/HALF_BLUE_HEART" );
public static string HALF_HEART => LocalizationManager.GetTranslation("Inventory/HALF_HEART" );
public static string HOPS => LocalizationManager.GetTranslation("Inventory/HOPS" );
public static string LIGHTNING_SHARD => LocalizationManager.GetTranslation("Inventory/LIGHTNING_SHARD" );
public static string LOG => LocalizationManager.GetTranslation("Inventory/LOG" );
public static string LOG_REFINED => LocalizationManager.GetTranslation("Inventory/LOG_REFINED" );
public static string LORE_STONE => LocalizationManager.GetTranslation("Inventory/LORE_STONE" );
public static string MEAT => LocalizationManager.GetTranslation("Inventory/MEAT" );
public static string MEAT_MORSEL => LocalizationManager.GetTranslation("Inventory/MEAT_MORSEL" );
public static string MONSTER_HEART => LocalizationManager.GetTranslation("Inventory/MONSTER_HEART" );
public static string MUSHROOM_SMALL => LocalizationManager.GetTranslation("Inventory/MUSHROOM_SMALL" );
/// <summary>
/// From here the names switch to mixed case. The literal keeps that exact spelling,
/// Inventory/Necklace_1, so the term in the localization data has to be spelled the same way for
/// the lookup to reach it.
/// </summary>
public static string Necklace_1 => LocalizationManager.GetTranslation("Inventory/Necklace_1" );
public static string Necklace_2 => LocalizationManager.GetTranslation("Inventory/Necklace_2" );
public static string Necklace_3 => LocalizationManager.GetTranslation("Inventory/Necklace_3" );
public static string Necklace_4 => LocalizationManager.GetTranslation("Inventory/Necklace_4" );
public static string Necklace_5 => LocalizationManager.GetTranslation("Inventory/Necklace_5" );
public static string Necklace_Dark => LocalizationManager.GetTranslation("Inventory/Necklace_Dark" );
public static string Necklace_Demonic => LocalizationManager.GetTranslation("Inventory/Necklace_Demonic" );
public static string Necklace_Gold_Skull => LocalizationManager.GetTranslation("Inventory/Necklace_Gold_Skull" );
public static string Necklace_Light => LocalizationManager.GetTranslation("Inventory/Necklace_Light" );
public static string Necklace_Loyalty => LocalizationManager.GetTranslation("Inventory/Necklace_Loyalty" );
public static string Necklace_Missionary => LocalizationManager.GetTranslation("Inventory/Necklace_Missionary" );
public static string PLEASURE_POINT => LocalizationManager.GetTranslation("Inventory/PLEASURE_POINT" );
public static string POOP => LocalizationManager.GetTranslation("Inventory/POOP" );
/// <summary>
/// Each POOP_ variant reads its own full key, for example Inventory/POOP_GOLD for POOP_GOLD. The
/// bare POOP property above it reads only Inventory/POOP and is not a fallback for these variants.
/// </summary>
public static string POOP_DEVOTION => LocalizationManager.GetTranslation("Inventory/POOP_DEVOTION" );
public static string POOP_GLOW => LocalizationManager.GetTranslation("Inventory/POOP_GLOW" );
public static string POOP_GOLD => LocalizationManager.GetTranslation("Inventory/POOP_GOLD" );
public static string POOP_RAINBOW => LocalizationManager.GetTranslation("Inventory/POOP_RAINBOW" );
public static string PUMPKIN => LocalizationManager.GetTranslation("Inventory/PUMPKIN" );
public static string RED_HEART => LocalizationManager.GetTranslation("Inventory/RED_HEART" );
/// <summary>
/// SEED is a term on its own, separate from the SEED_ entries after it. Inventory.SEED reads
/// Inventory/SEED, while Inventory.SEED_HOPS reads Inventory/SEED_HOPS.
/// </summary>
public static string SEED => LocalizationManager.GetTranslation("Inventory/SEED" );
public static string SEED_BEETROOT => LocalizationManager.GetTranslation("Inventory/SEED_BEETROOT" );
public static string SEED_CAULIFLOWER => LocalizationManager.GetTranslation("Inventory/SEED_CAULIFLOWER" );
public static string SEED_COTTON => LocalizationManager.GetTranslation("Inventory/SEED_COTTON" );
public static string SEED_FLOWER_RED => LocalizationManager.GetTranslation("Inventory/SEED_FLOWER_RED" );
public static string SEED_GRAPES => LocalizationManager.GetTranslation("Inventory/SEED_GRAPES" );
public static string SEED_HOPS => LocalizationManager.GetTranslation("Inventory/SEED_HOPS" );
public static string SEED_MUSHROOM => LocalizationManager.GetTranslation("Inventory/SEED_MUSHROOM" );
public static string SEED_PUMPKIN => LocalizationManager.GetTranslation("Inventory/SEED_PUMPKIN" );
public static string SEED_SOZO => LocalizationManager.GetTranslation("Inventory/SEED_SOZO" );
public static string SHELL => LocalizationManager.GetTranslation("Inventory/SHELL" );
public static string SILK_THREAD => LocalizationManager.GetTranslation("Inventory/SILK_THREAD" );
public static string SNOW_CHUNK => LocalizationManager.GetTranslation("Inventory/SNOW_CHUNK" );
public static string SOUL => LocalizationManager.GetTranslation("Inventory/SOUL" );
public static string SPIDER_WEB => LocalizationManager.GetTranslation("Inventory/SPIDER_WEB" );
public static string STONE => LocalizationManager.GetTranslation("Inventory/STONE" );
public static string STONE_REFINED => LocalizationManager.GetTranslation("Inventory/STONE_REFINED" );
public static string TALISMAN => LocalizationManager.GetTranslation("Inventory/TALISMAN" );
public static string TRINKET_CARD => LocalizationManager.GetTranslation("Inventory/TRINKET_CARD" );
/// <summary>
/// The last flat property; the closing brace after it ends the Inventory class. The per-item
/// classes that follow are siblings of Inventory inside ScriptLocalization, not members of
/// Inventory.
/// </summary>
public static string YOLK => LocalizationManager.GetTranslation("Inventory/YOLK" );
}
/// <summary>
/// Because this class sits beside Inventory, callers write
/// ScriptLocalization.Inventory_BEETROOT.Description, not Inventory.BEETROOT. The underscore after
/// Inventory in the class name stands for the slash in the key. So Description here resolves to
/// Inventory/BEETROOT/Description.
/// </summary>
static public class Inventory_BEETROOT
{
/// <summary>
/// Description and Lore are independent getters. Each read calls GetTranslation again with its own
/// key, and neither value is derived from the other.
/// </summary>
public static string Description => LocalizationManager.GetTranslation("Inventory/BEETROOT/Description" );
public static string Lore => LocalizationManager.GetTranslation("Inventory/BEETROOT/Lore" );
}
static public class Inventory_BEHOLDER_EYE
{
public static string Description => LocalizationManager.GetTranslation("Inventory/BEHOLDER_EYE/Description" );
public static string Lore => LocalizationManager.GetTranslation("Inventory/BEHOLDER_EYE/Lore" );
}
static public class Inventory_BERRY
{
public static string Description => LocalizationManager.GetTranslation("Inventory/BERRY/Description" );
public static string Lore => LocalizationManager.GetTranslation("Inventory/BERRY/Lore" );
}
static public class Inventory_BLACK_GOLD
{
public static string Description => LocalizationManager.GetTranslation("Inventory/BLACK_GOLD/Description" );
public static string Lore => LocalizationManager.GetTranslation("Inventory/BLACK_GOLD/Lore" );
}
static public class Inventory_BONE
{
public static string Description => LocalizationManager.GetTranslation("Inventory/BONE/Description" );
public static string Lore => LocalizationManager.GetTranslation("Inventory/BONE/Lore" );
}
static public class Inventory_CAULIFLOWER
{
public static string Description => LocalizationManager.GetTranslation("Inventory/CAULIFLOWER/Description" );
public static string Lore => LocalizationManager.GetTranslation("Inventory/CAULIFLOWER/Lore" );
}
static public class Inventory_CHARCOAL
{
public static string Description => LocalizationManager.GetTranslation("Inventory/CHARCOAL/Description" );
public static string Lore => LocalizationManager.GetTranslation("Inventory/CHARCOAL/Lore" );
}
static public class Inventory_COTTON
{
public static string Description => LocalizationManager.GetTranslation("Inventory/COTTON/Description" );
public static string Lore => LocalizationManager.GetTranslation("Inventory/COTTON/Lore" );
}
static public class Inventory_CRYSTAL
{
public static string Description => LocalizationManager.GetTranslation("Inventory/CRYSTAL/Description" );
public static string Lore => LocalizationManager.GetTranslation("Inventory/CRYSTAL/Lore" );
}
/// <summary>
/// Inventory_CRYSTAL_DOCTRINE_STONE reads under Inventory/CRYSTAL_DOCTRINE_STONE/. The next class
/// reads under Inventory/DOCTRINE_STONE/. These are separate terms, not one nested inside the
/// other.
/// </summary>
static public class Inventory_CRYSTAL_DOCTRINE_STONE
{
public static string Description => LocalizationManager.GetTranslation("Inventory/CRYSTAL_DOCTRINE_STONE/Description" );
public static string Lore => LocalizationManager.GetTranslation("Inventory/CRYSTAL_DOCTRINE_STONE/Lore" );
}
static public class Inventory_DOCTRINE_STONE
{
public static string Description => LocalizationManager.GetTranslation("Inventory/DOCTRINE_STONE/Description" );
public static string Lore => LocalizationManager.GetTranslation("Inventory/DOCTRINE_STONE/Lore" );
}
static public class Inventory_FISH
{
public static string Description => LocalizationManager.GetTranslation("Inventory/FISH/Description" );
public static string Lore => LocalizationManager.GetTranslation("Inventory/FISH/Lore" );
}
/// <summary>
/// Inventory_FISH_BIG maps to Inventory/FISH_BIG/Description, not Inventory/FISH/BIG/Description.
/// Only the underscore right after Inventory corresponds to a slash. The item name keeps its own
/// underscores.
/// </summary>
static public class Inventory_FISH_BIG
{
public static string Description => LocalizationManager.GetTranslation("Inventory/FISH_BIG/Description" );
public static string Lore => LocalizationManager.GetTranslation("Inventory/FISH_BIG/Lore" );
}
/// <summary>
/// This class pairs with the flat Inventory.FISH_BLOWFISH. Together they give one item three
/// distinct keys: Inventory/FISH_BLOWFISH for the name, plus Inventory/FISH_BLOWFISH/Description
/// and Inventory/FISH_BLOWFISH/Lore one level below it.
/// </summary>
static public class Inventory_FISH_BLOWFISH
{
public static string Description => LocalizationManager.GetTranslation("Inventory/FISH_BLOWFISH/Description" );
public static string Lore => LocalizationManager.GetTranslation("Inventory/FISH_BLOWFISH/Lore" );
}
static public class Inventory_FISH_CRAB
{
public static string Description => LocalizationManager.GetTranslation("Inventory/FISH_CRAB/Description" );
public static string Lore => LocalizationManager.GetTranslation("Inventory/FISH_CRAB/Lore" );
}
static public class Inventory_FISH_LOBSTER
{
public static string Description => LocalizationManager.GetTranslation("Inventory/FISH_LOBSTER/Description" );
public static string Lore => LocalizationManager.GetTranslation("Inventory/FISH_LOBSTER/Lore" );
}
static public class Inventory_FISH_OCTOPUS
{
public static string Description => LocalizationManager.GetTranslation("Inventory/FISH_OCTOPUS/Description" );
public static string Lore => LocalizationManager.GetTranslation("Inventory/FISH_OCTOPUS/Lore" );
}
static public class Inventory_FISH_SMALL
{
public static string Description => LocalizationManager.GetTranslation("Inventory/FISH_SMALL/Description" );
public static string Lore => LocalizationManager.GetTranslation("Inventory/FISH_SMALL/Lore" );
}
static public class Inventory_FISH_SQUID
{
public static string Description => LocalizationManager.GetTranslation("Inventory/FISH_SQUID/Description" );
public static string Lore => LocalizationManager.GetTranslation("Inventory/FISH_SQUID/Lore" );
}
static public class Inventory_FISH_SWORDFISH
{
public static string Description => LocalizationManager.GetTranslation("Inventory/FISH_SWORDFISH/Description" );
public static string Lore => LocalizationManager.GetTranslation("Inventory/FISH_SWORDFISH/Lore" );
}
static public class Inventory_FLOWER_RED
{
public static string Description => LocalizationManager.GetTranslation("Inventory/FLOWER_RED/Description" );
public static string Lore => LocalizationManager.GetTranslation("Inventory/FLOWER_RED/Lore" );
}
static public class Inventory_FOLLOWER_MEAT
{
/// <summary>
/// The key repeats the item segment from the class name, FOLLOWER_MEAT, and adds Description.
/// Renaming the class without editing this literal keeps the old key in use.
/// </summary>
public static string Description => LocalizationManager.GetTranslation("Inventory/FOLLOWER_MEAT/Description" );
public static string Lore => LocalizationManager.GetTranslation("Inventory/FOLLOWER_MEAT/Lore" );
}
static public class Inventory_FOLLOWER_MEAT_ROTTEN
{
/// <summary>
/// The ROTTEN item has its own Description and Lore terms. Nothing here falls back to the
/// FOLLOWER_MEAT texts if this key has no entry.
/// </summary>
public static string Description => LocalizationManager.GetTranslation("Inventory/FOLLOWER_MEAT_ROTTEN/Description" );
public static string Lore => LocalizationManager.GetTranslation("Inventory/FOLLOWER_MEAT_ROTTEN/Lore" );
}
static public class Inventory_GIFT_MEDIUM
{
public static string Description => LocalizationManager.GetTranslation("Inventory/GIFT_MEDIUM/Description" );
public static string Lore => LocalizationManager.GetTranslation("Inventory/GIFT_MEDIUM/Lore" );
}
static public class Inventory_GIFT_SMALL
{
public static string Description => LocalizationManager.GetTranslation("Inventory/GIFT_SMALL/Description" );
public static string Lore => LocalizationManager.GetTranslation("Inventory/GIFT_SMALL/Lore" );
}
static public class Inventory_GOD_TEAR
{
public static string Description => LocalizationManager.GetTranslation("Inventory/GOD_TEAR/Description" );
public static string Lore => LocalizationManager.GetTranslation("Inventory/GOD_TEAR/Lore" );
}
static public class Inventory_GOD_TEAR_FRAGMENT
{
public static string Description => LocalizationManager.GetTranslation("Inventory/GOD_TEAR_FRAGMENT/Description" );
public static string Lore => LocalizationManager.GetTranslation("Inventory/GOD_TEAR_FRAGMENT/Lore" );
}
static public class Inventory_GOLD_NUGGET
{
public static string Description => LocalizationManager.GetTranslation("Inventory/GOLD_NUGGET/Description" );
public static string Lore => LocalizationManager.GetTranslation("Inventory/GOLD_NUGGET/Lore" );
}
static public class Inventory_GOLD_REFINED
{
public static string Description => LocalizationManager.GetTranslation("Inventory/GOLD_REFINED/Description" );
public static string Lore => LocalizationManager.GetTranslation("Inventory/GOLD_REFINED/Lore" );
}
static public class Inventory_GRAPES
{
public static string Description => LocalizationManager.GetTranslation("Inventory/GRAPES/Description" );
public static string Lore => LocalizationManager.GetTranslation("Inventory/GRAPES/Lore" );
}
static public class Inventory_GRASS
{
public static string Description => LocalizationManager.GetTranslation("Inventory/GRASS/Description" );
public static string Lore => LocalizationManager.GetTranslation("Inventory/GRASS/Lore" );
}
static public class Inventory_HOPS
{
public static string Description => LocalizationManager.GetTranslation("Inventory/HOPS/Description" );
public static string Lore => LocalizationManager.GetTranslation("Inventory/HOPS/Lore" );
}
static public class Inventory_LIGHTNING_SHARD
{
/// <summary>
/// LIGHTNING_SHARD reads Inventory/LIGHTNING_SHARD/Description. As with the other multi-word items,
/// the inner underscore stays in the key segment.
/// </summary>
public static string Description => LocalizationManager.GetTranslation("Inventory/LIGHTNING_SHARD/Description" );
public static string Lore => LocalizationManager.GetTranslation("Inventory/LIGHTNING_SHARD/Lore" );
}
static public class Inventory_LOG
{
public static string Description => LocalizationManager.GetTranslation("Inventory/LOG/Description" );
public static string Lore => LocalizationManager.GetTranslation("Inventory/LOG/Lore" );
}
static public class Inventory_LOG_REFINED
{
public static string Description => LocalizationManager.GetTranslation("Inventory/LOG_REFINED/Description" );
public static string Lore => LocalizationManager.GetTranslation("Inventory/LOG_REFINED/Lore" );
}
/// <summary>
/// The item LORE_STONE and the member Lore do not clash. The item name lives in the class name, and
/// Lore is only the last key segment, so Lore here reads Inventory/LORE_STONE/Lore.
/// </summary>
static public class Inventory_LORE_STONE
{
public static string Description => LocalizationManager.GetTranslation("Inventory/LORE_STONE/Description" );
public static string Lore => LocalizationManager.GetTranslation("Inventory/LORE_STONE/Lore" );
}
static public class Inventory_MEAT
{
public static string Description => LocalizationManager.GetTranslation("Inventory/MEAT/Description" );
public static string Lore => LocalizationManager.GetTranslation("Inventory/MEAT/Lore" );
}
static public class Inventory_MEAT_MORSEL
{
public static string Description => LocalizationManager.GetTranslation("Inventory/MEAT_MORSEL/Description" );
public static string Lore => LocalizationManager.GetTranslation("Inventory/MEAT_MORSEL/Lore" );
}
static public class Inventory_MONSTER_HEART
{
public static string Description => LocalizationManager.GetTranslation("Inventory/MONSTER_HEART/Description" );
public static string Lore => LocalizationManager.GetTranslation("Inventory/MONSTER_HEART/Lore" );
}
/// <summary>
/// Unlike the other per-item classes in this document, this one exposes only Description. A read of
/// Inventory_MONSTER_HEART_OLD.Lore does not compile.
/// </summary>
static public class Inventory_MONSTER_HEART_OLD
{
/// <summary>
/// Reads Inventory/MONSTER_HEART_OLD/Description, a key separate from
/// Inventory/MONSTER_HEART/Description in the class above.
/// </summary>
public static string Description => LocalizationManager.GetTranslation("Inventory/MONSTER_HEART_OLD/Description" );
}
static public class Inventory_MUSHROOM_SMALL
{
public static string Description => LocalizationManager.GetTranslation("Inventory/MUSHROOM_SMALL/Description" );
public static string Lore => LocalizationManager.GetTranslation("Inventory/MUSHROOM_SMALL/Lore" );
}
/// <summary>
/// The mixed-case class names keep the same spelling in the keys. Inventory_Necklace_1.Lore reads
/// Inventory/Necklace_1/Lore, with the capital N and the underscore before the digit kept as is.
/// </summary>
static public class Inventory_Necklace_1
{
public static string Description => LocalizationManager.GetTranslation("Inventory/Necklace_1/Description" );
public static string Lore => LocalizationManager.GetTranslation("Inventory/Necklace_1/Lore" );
}
static public class Inventory_Necklace_2
{
public static string Description => LocalizationManager.GetTranslation("Inventory/Necklace_2/Description" );
public static string Lore => LocalizationManager.GetTranslation("Inventory/Necklace_2/Lore" );
}
static public class Inventory_Necklace_3
{
public static string Description => LocalizationManager.GetTranslation("Inventory/Necklace_3/Description" );
public static string Lore => LocalizationManager.GetTranslation("Inventory/Necklace_3/Lore" );
}
static public class Inventory_Necklace_4
{
public static string Description => LocalizationManager.GetTranslation("Inventory/Necklace_4/Description" );
public static string Lore => LocalizationManager.GetTranslation("Inventory/Necklace_4/Lore" );
}
static public class Inventory_Necklace_5
{
public static string Description => LocalizationManager.GetTranslation("Inventory/Necklace_5/Description" );
public static string Lore => LocalizationManager.GetTranslation("Inventory/Necklace_5/Lore" );
}
/// <summary>
/// The named necklaces follow the same pattern as the numbered ones.
/// Inventory_Necklace_Dark.Description reads Inventory/Necklace_Dark/Description.
/// </summary>
static public class Inventory_Necklace_Dark
{
public static string Description => LocalizationManager.GetTranslation("Inventory/Necklace_Dark/Description" );
public static string Lore => LocalizationManager.GetTranslation("Inventory/Necklace_Dark/Lore" );
}
static public class Inventory_Necklace_Demonic
{
public static string Description => LocalizationManager.GetTranslation("Inventory/Necklace_Demonic/Description" );
public static string Lore => LocalizationManager.GetTranslation("Inventory/Necklace_Demonic/Lore" );
}
/// <summary>
/// Inventory_Necklace_Gold_Skull yields keys under Inventory/Necklace_Gold_Skull/. As with
/// FISH_BIG, only the first underscore of the class name becomes a slash, and Gold_Skull keeps its
/// underscore.
/// </summary>
static public class Inventory_Necklace_Gold_Skull
{
public static string Description => LocalizationManager.GetTranslation("Inventory/Necklace_Gold_Skull/Description" );
/// <summary>
/// The last term in the group. Its key, Inventory/Necklace_Gold_Skull/Lore, is read fresh on each
/// access, like every property above it.
/// </summary>
public static string Lore => LocalizationManager.GetTranslation("Inventory/Necklace_Gold_Skull/Lore" );
}
#endregion
 }
}
