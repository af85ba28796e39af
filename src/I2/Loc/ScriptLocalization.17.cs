/*
 * Exposes fixed localization term keys as static string properties, so game code can write
 * ScriptLocalization.Group.Property instead of a raw key to get inventory item descriptions and
 * lore, numbered lore entries, manipulation labels and manipulation notifications. Each getter
 * passes its own term literal to LocalizationManager.GetTranslation with the same seven trailing
 * arguments (true, 0, true, false, null, null, true) and returns that result unchanged. No field,
 * cache or setup step exists here, so every read makes a fresh lookup and no call order is
 * required within this code. A nested class name is the term's category path with its slashes
 * written as underscores, and the property name is the term's last segment.
 */
namespace I2.Loc
{
	public static partial class ScriptLocalization
	{
		/// <summary>
		/// Groups the two texts for one inventory item, and both keys start with
		/// "Inventory/Necklace_Light/". So Description reads
		/// "Inventory/Necklace_Light/Description". The underscore after Inventory in the class name
		/// stands for a slash, while the one inside Necklace_Light is part of the item segment
		/// itself.
		/// </summary>
		public static class Inventory_Necklace_Light
		{
			/// <summary>
			/// Only the string literal decides which entry is fetched. Renaming this property
			/// leaves the lookup unchanged, but a typo in the literal still compiles and asks for a
			/// different term. Going through these getters instead of raw keys at call sites keeps
			/// each key spelled in one place.
			/// </summary>
			public static string Description { get{ return LocalizationManager.GetTranslation("Inventory/Necklace_Light/Description", true, 0, true, false, null, null, true); } }
			/// <summary>
			/// Computed on every access rather than stored, so code that shows the same lore text
			/// repeatedly performs one lookup per read. Such code can keep the returned string
			/// itself if repeated lookups matter.
			/// </summary>
			public static string Lore { get{ return LocalizationManager.GetTranslation("Inventory/Necklace_Light/Lore", true, 0, true, false, null, null, true); } }
		}
		/// <summary>
		/// Like the other Inventory classes, this one pairs Description with Lore under a shared
		/// prefix, here "Inventory/Necklace_Loyalty/". If the item segment of the key is ever
		/// renamed, both literals must change together, or one getter will still name the old
		/// entry.
		/// </summary>
		public static class Inventory_Necklace_Loyalty
		{
			public static string Description { get{ return LocalizationManager.GetTranslation("Inventory/Necklace_Loyalty/Description", true, 0, true, false, null, null, true); } }
			public static string Lore { get{ return LocalizationManager.GetTranslation("Inventory/Necklace_Loyalty/Lore", true, 0, true, false, null, null, true); } }
		}
		/// <summary>
		/// Classes appear in text order of their names, which is why Necklace_Missionary comes
		/// before PLEASURE_POINT and POOP before PUMPKIN. Placement has no effect on lookup,
		/// because each getter names its key outright.
		/// </summary>
		public static class Inventory_Necklace_Missionary
		{
			public static string Description { get{ return LocalizationManager.GetTranslation("Inventory/Necklace_Missionary/Description", true, 0, true, false, null, null, true); } }
			public static string Lore { get{ return LocalizationManager.GetTranslation("Inventory/Necklace_Missionary/Lore", true, 0, true, false, null, null, true); } }
		}
		/// <summary>
		/// Item segments mix casing styles, such as Necklace_Light beside PLEASURE_POINT. The
		/// literal holds each segment exactly as written, and the class name copies it character
		/// for character except where a slash became an underscore.
		/// </summary>
		public static class Inventory_PLEASURE_POINT
		{
			public static string Description { get{ return LocalizationManager.GetTranslation("Inventory/PLEASURE_POINT/Description", true, 0, true, false, null, null, true); } }
			public static string Lore { get{ return LocalizationManager.GetTranslation("Inventory/PLEASURE_POINT/Lore", true, 0, true, false, null, null, true); } }
		}
		/// <summary>
		/// Inventory_POOP is one of several POOP-prefixed classes. Each is a separate sibling with
		/// its own pair of terms, and none of these getters falls back to another class's text.
		/// </summary>
		public static class Inventory_POOP
		{
			public static string Description { get{ return LocalizationManager.GetTranslation("Inventory/POOP/Description", true, 0, true, false, null, null, true); } }
			public static string Lore { get{ return LocalizationManager.GetTranslation("Inventory/POOP/Lore", true, 0, true, false, null, null, true); } }
		}
		/// <summary>
		/// Shows why a class name cannot be split back into a path mechanically.
		/// Inventory_POOP_DEVOTION reads the single item segment "Inventory/POOP_DEVOTION", not a
		/// DEVOTION entry under an Inventory/POOP category, even though a class named
		/// Inventory_POOP exists alongside it.
		/// </summary>
		public static class Inventory_POOP_DEVOTION
		{
			public static string Description { get{ return LocalizationManager.GetTranslation("Inventory/POOP_DEVOTION/Description", true, 0, true, false, null, null, true); } }
			public static string Lore { get{ return LocalizationManager.GetTranslation("Inventory/POOP_DEVOTION/Lore", true, 0, true, false, null, null, true); } }
		}
		public static class Inventory_POOP_GLOW
		{
			public static string Description { get{ return LocalizationManager.GetTranslation("Inventory/POOP_GLOW/Description", true, 0, true, false, null, null, true); } }
			public static string Lore { get{ return LocalizationManager.GetTranslation("Inventory/POOP_GLOW/Lore", true, 0, true, false, null, null, true); } }
		}
		public static class Inventory_POOP_GOLD
		{
			public static string Description { get{ return LocalizationManager.GetTranslation("Inventory/POOP_GOLD/Description", true, 0, true, false, null, null, true); } }
			public static string Lore { get{ return LocalizationManager.GetTranslation("Inventory/POOP_GOLD/Lore", true, 0, true, false, null, null, true); } }
		}
		public static class Inventory_POOP_RAINBOW
		{
			public static string Description { get{ return LocalizationManager.GetTranslation("Inventory/POOP_RAINBOW/Description", true, 0, true, false, null, null, true); } }
			public static string Lore { get{ return LocalizationManager.GetTranslation("Inventory/POOP_RAINBOW/Lore", true, 0, true, false, null, null, true); } }
		}
		/// <summary>
		/// Inventory_PUMPKIN and Inventory_SEED_PUMPKIN share no code. They read
		/// "Inventory/PUMPKIN/..." and "Inventory/SEED_PUMPKIN/..." respectively, so their texts
		/// are separate entries, and changing one leaves the other as it was.
		/// </summary>
		public static class Inventory_PUMPKIN
		{
			public static string Description { get{ return LocalizationManager.GetTranslation("Inventory/PUMPKIN/Description", true, 0, true, false, null, null, true); } }
			public static string Lore { get{ return LocalizationManager.GetTranslation("Inventory/PUMPKIN/Lore", true, 0, true, false, null, null, true); } }
		}
		/// <summary>
		/// Inventory_SEED and the Inventory_SEED_ classes after it are flat siblings, not nested
		/// types. Adding text for another seed therefore means adding another sibling class with
		/// its own Description and Lore literals.
		/// </summary>
		public static class Inventory_SEED
		{
			public static string Description { get{ return LocalizationManager.GetTranslation("Inventory/SEED/Description", true, 0, true, false, null, null, true); } }
			public static string Lore { get{ return LocalizationManager.GetTranslation("Inventory/SEED/Lore", true, 0, true, false, null, null, true); } }
		}
		/// <summary>
		/// Reads "Inventory/SEED_BEETROOT/Description" and ".../Lore". The class name's second
		/// underscore belongs to the item segment, so no "Inventory/SEED/BEETROOT" path is
		/// involved.
		/// </summary>
		public static class Inventory_SEED_BEETROOT
		{
			public static string Description { get{ return LocalizationManager.GetTranslation("Inventory/SEED_BEETROOT/Description", true, 0, true, false, null, null, true); } }
			public static string Lore { get{ return LocalizationManager.GetTranslation("Inventory/SEED_BEETROOT/Lore", true, 0, true, false, null, null, true); } }
		}
		public static class Inventory_SEED_CAULIFLOWER
		{
			public static string Description { get{ return LocalizationManager.GetTranslation("Inventory/SEED_CAULIFLOWER/Description", true, 0, true, false, null, null, true); } }
			public static string Lore { get{ return LocalizationManager.GetTranslation("Inventory/SEED_CAULIFLOWER/Lore", true, 0, true, false, null, null, true); } }
		}
		public static class Inventory_SEED_COTTON
		{
			public static string Description { get{ return LocalizationManager.GetTranslation("Inventory/SEED_COTTON/Description", true, 0, true, false, null, null, true); } }
			public static string Lore { get{ return LocalizationManager.GetTranslation("Inventory/SEED_COTTON/Lore", true, 0, true, false, null, null, true); } }
		}
		/// <summary>
		/// Even with two underscores inside the item segment, the key has only one item level: Lore
		/// reads "Inventory/SEED_FLOWER_RED/Lore". Of the three underscores in the class name, only
		/// the first stands for a slash.
		/// </summary>
		public static class Inventory_SEED_FLOWER_RED
		{
			public static string Description { get{ return LocalizationManager.GetTranslation("Inventory/SEED_FLOWER_RED/Description", true, 0, true, false, null, null, true); } }
			public static string Lore { get{ return LocalizationManager.GetTranslation("Inventory/SEED_FLOWER_RED/Lore", true, 0, true, false, null, null, true); } }
		}
		public static class Inventory_SEED_GRAPES
		{
			public static string Description { get{ return LocalizationManager.GetTranslation("Inventory/SEED_GRAPES/Description", true, 0, true, false, null, null, true); } }
			public static string Lore { get{ return LocalizationManager.GetTranslation("Inventory/SEED_GRAPES/Lore", true, 0, true, false, null, null, true); } }
		}
		public static class Inventory_SEED_HOPS
		{
			public static string Description { get{ return LocalizationManager.GetTranslation("Inventory/SEED_HOPS/Description", true, 0, true, false, null, null, true); } }
			public static string Lore { get{ return LocalizationManager.GetTranslation("Inventory/SEED_HOPS/Lore", true, 0, true, false, null, null, true); } }
		}
		public static class Inventory_SEED_MUSHROOM
		{
			public static string Description { get{ return LocalizationManager.GetTranslation("Inventory/SEED_MUSHROOM/Description", true, 0, true, false, null, null, true); } }
			public static string Lore { get{ return LocalizationManager.GetTranslation("Inventory/SEED_MUSHROOM/Lore", true, 0, true, false, null, null, true); } }
		}
		public static class Inventory_SEED_PUMPKIN
		{
			public static string Description { get{ return LocalizationManager.GetTranslation("Inventory/SEED_PUMPKIN/Description", true, 0, true, false, null, null, true); } }
			public static string Lore { get{ return LocalizationManager.GetTranslation("Inventory/SEED_PUMPKIN/Lore", true, 0, true, false, null, null, true); } }
		}
		public static class Inventory_SEED_SOZO
		{
			public static string Description { get{ return LocalizationManager.GetTranslation("Inventory/SEED_SOZO/Description", true, 0, true, false, null, null, true); } }
			public static string Lore { get{ return LocalizationManager.GetTranslation("Inventory/SEED_SOZO/Lore", true, 0, true, false, null, null, true); } }
		}
		public static class Inventory_SHELL
		{
			public static string Description { get{ return LocalizationManager.GetTranslation("Inventory/SHELL/Description", true, 0, true, false, null, null, true); } }
			public static string Lore { get{ return LocalizationManager.GetTranslation("Inventory/SHELL/Lore", true, 0, true, false, null, null, true); } }
		}
		public static class Inventory_SILK_THREAD
		{
			public static string Description { get{ return LocalizationManager.GetTranslation("Inventory/SILK_THREAD/Description", true, 0, true, false, null, null, true); } }
			public static string Lore { get{ return LocalizationManager.GetTranslation("Inventory/SILK_THREAD/Lore", true, 0, true, false, null, null, true); } }
		}
		public static class Inventory_SNOW_CHUNK
		{
			public static string Description { get{ return LocalizationManager.GetTranslation("Inventory/SNOW_CHUNK/Description", true, 0, true, false, null, null, true); } }
			public static string Lore { get{ return LocalizationManager.GetTranslation("Inventory/SNOW_CHUNK/Lore", true, 0, true, false, null, null, true); } }
		}
		/// <summary>
		/// These groups are static classes with getters only, so they cannot be instantiated or
		/// assigned to. Different displayed text comes from the translation entry behind the key,
		/// not from anything settable here.
		/// </summary>
		public static class Inventory_SOUL
		{
			public static string Description { get{ return LocalizationManager.GetTranslation("Inventory/SOUL/Description", true, 0, true, false, null, null, true); } }
			public static string Lore { get{ return LocalizationManager.GetTranslation("Inventory/SOUL/Lore", true, 0, true, false, null, null, true); } }
		}
		public static class Inventory_SPIDER_WEB
		{
			public static string Description { get{ return LocalizationManager.GetTranslation("Inventory/SPIDER_WEB/Description", true, 0, true, false, null, null, true); } }
			public static string Lore { get{ return LocalizationManager.GetTranslation("Inventory/SPIDER_WEB/Lore", true, 0, true, false, null, null, true); } }
		}
		public static class Inventory_STONE
		{
			public static string Description { get{ return LocalizationManager.GetTranslation("Inventory/STONE/Description", true, 0, true, false, null, null, true); } }
			public static string Lore { get{ return LocalizationManager.GetTranslation("Inventory/STONE/Lore", true, 0, true, false, null, null, true); } }
		}
		/// <summary>
		/// Inventory_STONE_REFINED reads "Inventory/STONE_REFINED/Description" and is a sibling of
		/// Inventory_STONE, not a class nested inside it. Inventory_STONE contains only its own two
		/// getters.
		/// </summary>
		public static class Inventory_STONE_REFINED
		{
			public static string Description { get{ return LocalizationManager.GetTranslation("Inventory/STONE_REFINED/Description", true, 0, true, false, null, null, true); } }
			public static string Lore { get{ return LocalizationManager.GetTranslation("Inventory/STONE_REFINED/Lore", true, 0, true, false, null, null, true); } }
		}
		public static class Inventory_TALISMAN
		{
			public static string Description { get{ return LocalizationManager.GetTranslation("Inventory/TALISMAN/Description", true, 0, true, false, null, null, true); } }
			public static string Lore { get{ return LocalizationManager.GetTranslation("Inventory/TALISMAN/Lore", true, 0, true, false, null, null, true); } }
		}
		/// <summary>
		/// Unlike its neighbours, this class exposes only Description, so there is no
		/// Inventory_TALISMAN_OLD.Lore. Code that expects a Lore property on every Inventory class
		/// by name will not compile for this one and must handle it separately.
		/// </summary>
		public static class Inventory_TALISMAN_OLD
		{
			public static string Description { get{ return LocalizationManager.GetTranslation("Inventory/TALISMAN_OLD/Description", true, 0, true, false, null, null, true); } }
		}
		/// <summary>
		/// Last Inventory group. The classes that follow belong to the Lore category, whose entries
		/// add a Name getter to the Description and Lore pair.
		/// </summary>
		public static class Inventory_YOLK
		{
			public static string Description { get{ return LocalizationManager.GetTranslation("Inventory/YOLK/Description", true, 0, true, false, null, null, true); } }
			public static string Lore { get{ return LocalizationManager.GetTranslation("Inventory/YOLK/Lore", true, 0, true, false, null, null, true); } }
		}
		/// <summary>
		/// Lore entries carry three texts: Description, Lore and Name. Keys are "Lore/Lore_0/" plus
		/// the property name, so Lore_Lore_0.Name reads "Lore/Lore_0/Name". The doubled word comes
		/// from a category called Lore that holds entries which are themselves named Lore_ followed
		/// by a number.
		/// </summary>
		public static class Lore_Lore_0
		{
			public static string Description { get{ return LocalizationManager.GetTranslation("Lore/Lore_0/Description", true, 0, true, false, null, null, true); } }
			/// <summary>
			/// A property called Lore is allowed here because it differs from its enclosing class
			/// name, Lore_Lore_0. It reads the Lore segment of this entry, not the whole category.
			/// </summary>
			public static string Lore { get{ return LocalizationManager.GetTranslation("Lore/Lore_0/Lore", true, 0, true, false, null, null, true); } }
			/// <summary>
			/// Name is the getter that the Inventory classes lack. Like the others, it returns
			/// whatever GetTranslation gives back, with no trimming or formatting added here.
			/// </summary>
			public static string Name { get{ return LocalizationManager.GetTranslation("Lore/Lore_0/Name", true, 0, true, false, null, null, true); } }
		}
		/// <summary>
		/// Because classes run in text order, Lore_Lore_10 through Lore_Lore_14 sit between
		/// Lore_Lore_1 and Lore_Lore_2. An entry should be found by its name, not by its position
		/// in the listing.
		/// </summary>
		public static class Lore_Lore_1
		{
			public static string Description { get{ return LocalizationManager.GetTranslation("Lore/Lore_1/Description", true, 0, true, false, null, null, true); } }
			public static string Lore { get{ return LocalizationManager.GetTranslation("Lore/Lore_1/Lore", true, 0, true, false, null, null, true); } }
			public static string Name { get{ return LocalizationManager.GetTranslation("Lore/Lore_1/Name", true, 0, true, false, null, null, true); } }
		}
		/// <summary>
		/// Lore_Lore_10 follows the same three-getter pattern, with keys such as
		/// "Lore/Lore_10/Description". The number is part of the entry segment, not a separate path
		/// level.
		/// </summary>
		public static class Lore_Lore_10
		{
			public static string Description { get{ return LocalizationManager.GetTranslation("Lore/Lore_10/Description", true, 0, true, false, null, null, true); } }
			public static string Lore { get{ return LocalizationManager.GetTranslation("Lore/Lore_10/Lore", true, 0, true, false, null, null, true); } }
			public static string Name { get{ return LocalizationManager.GetTranslation("Lore/Lore_10/Name", true, 0, true, false, null, null, true); } }
		}
		public static class Lore_Lore_11
		{
			public static string Description { get{ return LocalizationManager.GetTranslation("Lore/Lore_11/Description", true, 0, true, false, null, null, true); } }
			public static string Lore { get{ return LocalizationManager.GetTranslation("Lore/Lore_11/Lore", true, 0, true, false, null, null, true); } }
			public static string Name { get{ return LocalizationManager.GetTranslation("Lore/Lore_11/Name", true, 0, true, false, null, null, true); } }
		}
		public static class Lore_Lore_12
		{
			public static string Description { get{ return LocalizationManager.GetTranslation("Lore/Lore_12/Description", true, 0, true, false, null, null, true); } }
			public static string Lore { get{ return LocalizationManager.GetTranslation("Lore/Lore_12/Lore", true, 0, true, false, null, null, true); } }
			public static string Name { get{ return LocalizationManager.GetTranslation("Lore/Lore_12/Name", true, 0, true, false, null, null, true); } }
		}
		public static class Lore_Lore_13
		{
			public static string Description { get{ return LocalizationManager.GetTranslation("Lore/Lore_13/Description", true, 0, true, false, null, null, true); } }
			public static string Lore { get{ return LocalizationManager.GetTranslation("Lore/Lore_13/Lore", true, 0, true, false, null, null, true); } }
			public static string Name { get{ return LocalizationManager.GetTranslation("Lore/Lore_13/Name", true, 0, true, false, null, null, true); } }
		}
		public static class Lore_Lore_14
		{
			public static string Description { get{ return LocalizationManager.GetTranslation("Lore/Lore_14/Description", true, 0, true, false, null, null, true); } }
			public static string Lore { get{ return LocalizationManager.GetTranslation("Lore/Lore_14/Lore", true, 0, true, false, null, null, true); } }
			public static string Name { get{ return LocalizationManager.GetTranslation("Lore/Lore_14/Name", true, 0, true, false, null, null, true); } }
		}
		/// <summary>
		/// Entry numbers here span 0 to 14, fifteen classes with identical shapes. A runtime index
		/// cannot select one of these classes. To get text for index n, code would build a key such
		/// as "Lore/Lore_7/Name" for n = 7 and call GetTranslation directly.
		/// </summary>
		public static class Lore_Lore_2
		{
			public static string Description { get{ return LocalizationManager.GetTranslation("Lore/Lore_2/Description", true, 0, true, false, null, null, true); } }
			public static string Lore { get{ return LocalizationManager.GetTranslation("Lore/Lore_2/Lore", true, 0, true, false, null, null, true); } }
			public static string Name { get{ return LocalizationManager.GetTranslation("Lore/Lore_2/Name", true, 0, true, false, null, null, true); } }
		}
		public static class Lore_Lore_3
		{
			public static string Description { get{ return LocalizationManager.GetTranslation("Lore/Lore_3/Description", true, 0, true, false, null, null, true); } }
			public static string Lore { get{ return LocalizationManager.GetTranslation("Lore/Lore_3/Lore", true, 0, true, false, null, null, true); } }
			public static string Name { get{ return LocalizationManager.GetTranslation("Lore/Lore_3/Name", true, 0, true, false, null, null, true); } }
		}
		public static class Lore_Lore_4
		{
			public static string Description { get{ return LocalizationManager.GetTranslation("Lore/Lore_4/Description", true, 0, true, false, null, null, true); } }
			public static string Lore { get{ return LocalizationManager.GetTranslation("Lore/Lore_4/Lore", true, 0, true, false, null, null, true); } }
			public static string Name { get{ return LocalizationManager.GetTranslation("Lore/Lore_4/Name", true, 0, true, false, null, null, true); } }
		}
		public static class Lore_Lore_5
		{
			public static string Description { get{ return LocalizationManager.GetTranslation("Lore/Lore_5/Description", true, 0, true, false, null, null, true); } }
			public static string Lore { get{ return LocalizationManager.GetTranslation("Lore/Lore_5/Lore", true, 0, true, false, null, null, true); } }
			public static string Name { get{ return LocalizationManager.GetTranslation("Lore/Lore_5/Name", true, 0, true, false, null, null, true); } }
		}
		public static class Lore_Lore_6
		{
			public static string Description { get{ return LocalizationManager.GetTranslation("Lore/Lore_6/Description", true, 0, true, false, null, null, true); } }
			public static string Lore { get{ return LocalizationManager.GetTranslation("Lore/Lore_6/Lore", true, 0, true, false, null, null, true); } }
			public static string Name { get{ return LocalizationManager.GetTranslation("Lore/Lore_6/Name", true, 0, true, false, null, null, true); } }
		}
		public static class Lore_Lore_7
		{
			public static string Description { get{ return LocalizationManager.GetTranslation("Lore/Lore_7/Description", true, 0, true, false, null, null, true); } }
			public static string Lore { get{ return LocalizationManager.GetTranslation("Lore/Lore_7/Lore", true, 0, true, false, null, null, true); } }
			public static string Name { get{ return LocalizationManager.GetTranslation("Lore/Lore_7/Name", true, 0, true, false, null, null, true); } }
		}
		public static class Lore_Lore_8
		{
			public static string Description { get{ return LocalizationManager.GetTranslation("Lore/Lore_8/Description", true, 0, true, false, null, null, true); } }
			public static string Lore { get{ return LocalizationManager.GetTranslation("Lore/Lore_8/Lore", true, 0, true, false, null, null, true); } }
			public static string Name { get{ return LocalizationManager.GetTranslation("Lore/Lore_8/Name", true, 0, true, false, null, null, true); } }
		}
		/// <summary>
		/// Last Lore class in text order, although Lore_Lore_14 is the largest index present.
		/// </summary>
		public static class Lore_Lore_9
		{
			public static string Description { get{ return LocalizationManager.GetTranslation("Lore/Lore_9/Description", true, 0, true, false, null, null, true); } }
			public static string Lore { get{ return LocalizationManager.GetTranslation("Lore/Lore_9/Lore", true, 0, true, false, null, null, true); } }
			public static string Name { get{ return LocalizationManager.GetTranslation("Lore/Lore_9/Name", true, 0, true, false, null, null, true); } }
		}
		/// <summary>
		/// Labels in this class sit one level below the category, so GainFaith reads
		/// "Manipulations/GainFaith". The matching notification text lives in a sibling class
		/// instead: Manipulations_GainFaith.Notification reads
		/// "Manipulations/GainFaith/Notification". The same name therefore serves both as a term
		/// and as a category holding a deeper term.
		/// </summary>
		public static class Manipulations
		{
			/// <summary>
			/// Each property name copies the final key segment exactly, so searching for a literal
			/// leads straight to its getter. This class holds 44 label getters, all built the same
			/// way.
			/// </summary>
			public static string AllEnemiesHaveModifiersInNextRoom { get{ return LocalizationManager.GetTranslation("Manipulations/AllEnemiesHaveModifiersInNextRoom", true, 0, true, false, null, null, true); } }
			public static string AllEnemiesHealed { get{ return LocalizationManager.GetTranslation("Manipulations/AllEnemiesHealed", true, 0, true, false, null, null, true); } }
			public static string AllFollowersPoopOrVomit { get{ return LocalizationManager.GetTranslation("Manipulations/AllFollowersPoopOrVomit", true, 0, true, false, null, null, true); } }
			public static string BodiesOutOfGraves { get{ return LocalizationManager.GetTranslation("Manipulations/BodiesOutOfGraves", true, 0, true, false, null, null, true); } }
			public static string BreakAllBeds { get{ return LocalizationManager.GetTranslation("Manipulations/BreakAllBeds", true, 0, true, false, null, null, true); } }
			public static string ChargeCurrentRelic { get{ return LocalizationManager.GetTranslation("Manipulations/ChargeCurrentRelic", true, 0, true, false, null, null, true); } }
			public static string ClearAllWaste { get{ return LocalizationManager.GetTranslation("Manipulations/ClearAllWaste", true, 0, true, false, null, null, true); } }
			public static string CombatNodes { get{ return LocalizationManager.GetTranslation("Manipulations/CombatNodes", true, 0, true, false, null, null, true); } }
			public static string CropsInstantlyFertilised { get{ return LocalizationManager.GetTranslation("Manipulations/CropsInstantlyFertilised", true, 0, true, false, null, null, true); } }
			public static string CureCursedFollowers { get{ return LocalizationManager.GetTranslation("Manipulations/CureCursedFollowers", true, 0, true, false, null, null, true); } }
			public static string DealDamageToAllEnemies { get{ return LocalizationManager.GetTranslation("Manipulations/DealDamageToAllEnemies", true, 0, true, false, null, null, true); } }
			public static string DropPoisonOnAttack { get{ return LocalizationManager.GetTranslation("Manipulations/DropPoisonOnAttack", true, 0, true, false, null, null, true); } }
			public static string DropRandomRelic { get{ return LocalizationManager.GetTranslation("Manipulations/DropRandomRelic", true, 0, true, false, null, null, true); } }
			public static string DropRandomWeaponCurse { get{ return LocalizationManager.GetTranslation("Manipulations/DropRandomWeaponCurse", true, 0, true, false, null, null, true); } }
			public static string FollowerInstantlyLevelled { get{ return LocalizationManager.GetTranslation("Manipulations/FollowerInstantlyLevelled", true, 0, true, false, null, null, true); } }
			public static string FollowerLosesLevel { get{ return LocalizationManager.GetTranslation("Manipulations/FollowerLosesLevel", true, 0, true, false, null, null, true); } }
			/// <summary>
			/// Label for GainFaith. Its notification counterpart reads a different term, so the
			/// label and the message can be worded independently, and editing one entry leaves the
			/// other unchanged.
			/// </summary>
			public static string GainFaith { get{ return LocalizationManager.GetTranslation("Manipulations/GainFaith", true, 0, true, false, null, null, true); } }
			public static string GainRandomHeart { get{ return LocalizationManager.GetTranslation("Manipulations/GainRandomHeart", true, 0, true, false, null, null, true); } }
			public static string GainTarot { get{ return LocalizationManager.GetTranslation("Manipulations/GainTarot", true, 0, true, false, null, null, true); } }
			public static string HealHearts { get{ return LocalizationManager.GetTranslation("Manipulations/HealHearts", true, 0, true, false, null, null, true); } }
			public static string IncreaseEnemyModifiersChance { get{ return LocalizationManager.GetTranslation("Manipulations/IncreaseEnemyModifiersChance", true, 0, true, false, null, null, true); } }
			public static string IncreasedBossesHealth { get{ return LocalizationManager.GetTranslation("Manipulations/IncreasedBossesHealth", true, 0, true, false, null, null, true); } }
			public static string InstantRefinedMaterials { get{ return LocalizationManager.GetTranslation("Manipulations/InstantRefinedMaterials", true, 0, true, false, null, null, true); } }
			public static string InstantlyBuildStructures { get{ return LocalizationManager.GetTranslation("Manipulations/InstantlyBuildStructures", true, 0, true, false, null, null, true); } }
			/// <summary>
			/// This getter adds no formatting of its own. Whatever GetTranslation returns for
			/// "Manipulations/InvincibleForTime" is exactly what the caller receives.
			/// </summary>
			public static string InvincibleForTime { get{ return LocalizationManager.GetTranslation("Manipulations/InvincibleForTime", true, 0, true, false, null, null, true); } }
			public static string KillRandomFollower { get{ return LocalizationManager.GetTranslation("Manipulations/KillRandomFollower", true, 0, true, false, null, null, true); } }
			public static string LoseAllSpecialHearts { get{ return LocalizationManager.GetTranslation("Manipulations/LoseAllSpecialHearts", true, 0, true, false, null, null, true); } }
			public static string LoseRelic { get{ return LocalizationManager.GetTranslation("Manipulations/LoseRelic", true, 0, true, false, null, null, true); } }
			public static string MealsVanish { get{ return LocalizationManager.GetTranslation("Manipulations/MealsVanish", true, 0, true, false, null, null, true); } }
			public static string MissionarySuccessful { get{ return LocalizationManager.GetTranslation("Manipulations/MissionarySuccessful", true, 0, true, false, null, null, true); } }
			public static string NextChestGold { get{ return LocalizationManager.GetTranslation("Manipulations/NextChestGold", true, 0, true, false, null, null, true); } }
			public static string NoSpecialAttacks { get{ return LocalizationManager.GetTranslation("Manipulations/NoSpecialAttacks", true, 0, true, false, null, null, true); } }
			public static string QuestForMurder { get{ return LocalizationManager.GetTranslation("Manipulations/QuestForMurder", true, 0, true, false, null, null, true); } }
			public static string RandomCursedState { get{ return LocalizationManager.GetTranslation("Manipulations/RandomCursedState", true, 0, true, false, null, null, true); } }
			public static string ReceiveDemon { get{ return LocalizationManager.GetTranslation("Manipulations/ReceiveDemon", true, 0, true, false, null, null, true); } }
			public static string ResetEndlessModeCooldown { get{ return LocalizationManager.GetTranslation("Manipulations/ResetEndlessModeCooldown", true, 0, true, false, null, null, true); } }
			public static string ResetTempleCooldowns { get{ return LocalizationManager.GetTranslation("Manipulations/ResetTempleCooldowns", true, 0, true, false, null, null, true); } }
			public static string ResurrectBuriedFollower { get{ return LocalizationManager.GetTranslation("Manipulations/ResurrectBuriedFollower", true, 0, true, false, null, null, true); } }
			public static string SkipTime { get{ return LocalizationManager.GetTranslation("Manipulations/SkipTime", true, 0, true, false, null, null, true); } }
			public static string SleepFollowers { get{ return LocalizationManager.GetTranslation("Manipulations/SleepFollowers", true, 0, true, false, null, null, true); } }
			public static string SpawnBombs { get{ return LocalizationManager.GetTranslation("Manipulations/SpawnBombs", true, 0, true, false, null, null, true); } }
			public static string SpecialAttacksDamageIncrease { get{ return LocalizationManager.GetTranslation("Manipulations/SpecialAttacksDamageIncrease", true, 0, true, false, null, null, true); } }
			public static string TakeDamage { get{ return LocalizationManager.GetTranslation("Manipulations/TakeDamage", true, 0, true, false, null, null, true); } }
			/// <summary>
			/// Last label in this class. Every label above has the form "Manipulations/" plus its
			/// name with no deeper path, unlike the Notification terms below.
			/// </summary>
			public static string ToiletsInstantlyFull { get{ return LocalizationManager.GetTranslation("Manipulations/ToiletsInstantlyFull", true, 0, true, false, null, null, true); } }
		}
		/// <summary>
		/// Holds only the notification text for the manipulation labelled by
		/// Manipulations.AllEnemiesHaveModifiersInNextRoom. Keeping it in a separate class lets
		/// both a label and a notification share one manipulation name.
		/// </summary>
		public static class Manipulations_AllEnemiesHaveModifiersInNextRoom
		{
			/// <summary>
			/// The key is the label's key with "/Notification" appended.
			/// "Manipulations/AllEnemiesHaveModifiersInNextRoom" becomes
			/// "Manipulations/AllEnemiesHaveModifiersInNextRoom/Notification".
			/// </summary>
			public static string Notification { get{ return LocalizationManager.GetTranslation("Manipulations/AllEnemiesHaveModifiersInNextRoom/Notification", true, 0, true, false, null, null, true); } }
		}
		public static class Manipulations_AllEnemiesHealed
		{
			public static string Notification { get{ return LocalizationManager.GetTranslation("Manipulations/AllEnemiesHealed/Notification", true, 0, true, false, null, null, true); } }
		}
		public static class Manipulations_AllFollowersPoopOrVomit
		{
			public static string Notification { get{ return LocalizationManager.GetTranslation("Manipulations/AllFollowersPoopOrVomit/Notification", true, 0, true, false, null, null, true); } }
		}
		public static class Manipulations_BodiesOutOfGraves
		{
			public static string Notification { get{ return LocalizationManager.GetTranslation("Manipulations/BodiesOutOfGraves/Notification", true, 0, true, false, null, null, true); } }
		}
		/// <summary>
		/// Each notification class holds exactly one getter, Notification. The class name is
		/// "Manipulations_" followed by the manipulation name, which maps back to the key prefix
		/// "Manipulations/BreakAllBeds/".
		/// </summary>
		public static class Manipulations_BreakAllBeds
		{
			public static string Notification { get{ return LocalizationManager.GetTranslation("Manipulations/BreakAllBeds/Notification", true, 0, true, false, null, null, true); } }
		}
		public static class Manipulations_ChargeCurrentRelic
		{
			public static string Notification { get{ return LocalizationManager.GetTranslation("Manipulations/ChargeCurrentRelic/Notification", true, 0, true, false, null, null, true); } }
		}
		public static class Manipulations_ClearAllWaste
		{
			public static string Notification { get{ return LocalizationManager.GetTranslation("Manipulations/ClearAllWaste/Notification", true, 0, true, false, null, null, true); } }
		}
		/// <summary>
		/// Follows the same rule as its neighbours and reads
		/// "Manipulations/CombatNodes/Notification", the label key with the Notification segment
		/// added.
		/// </summary>
		public static class Manipulations_CombatNodes
		{
			public static string Notification { get{ return LocalizationManager.GetTranslation("Manipulations/CombatNodes/Notification", true, 0, true, false, null, null, true); } }
		}
		public static class Manipulations_CropsInstantlyFertilised
		{
			public static string Notification { get{ return LocalizationManager.GetTranslation("Manipulations/CropsInstantlyFertilised/Notification", true, 0, true, false, null, null, true); } }
		}
		public static class Manipulations_CureCursedFollowers
		{
			public static string Notification { get{ return LocalizationManager.GetTranslation("Manipulations/CureCursedFollowers/Notification", true, 0, true, false, null, null, true); } }
		}
		public static class Manipulations_DealDamageToAllEnemies
		{
			public static string Notification { get{ return LocalizationManager.GetTranslation("Manipulations/DealDamageToAllEnemies/Notification", true, 0, true, false, null, null, true); } }
		}
		public static class Manipulations_DropPoisonOnAttack
		{
			public static string Notification { get{ return LocalizationManager.GetTranslation("Manipulations/DropPoisonOnAttack/Notification", true, 0, true, false, null, null, true); } }
		}
		public static class Manipulations_DropRandomRelic
		{
			public static string Notification { get{ return LocalizationManager.GetTranslation("Manipulations/DropRandomRelic/Notification", true, 0, true, false, null, null, true); } }
		}
		public static class Manipulations_DropRandomWeaponCurse
		{
			public static string Notification { get{ return LocalizationManager.GetTranslation("Manipulations/DropRandomWeaponCurse/Notification", true, 0, true, false, null, null, true); } }
		}
		/// <summary>
		/// The spelling Levelled is the same in the class name and the literal. A caller who types
		/// another spelling gets a compile error rather than a lookup for a term that does not
		/// exist.
		/// </summary>
		public static class Manipulations_FollowerInstantlyLevelled
		{
			public static string Notification { get{ return LocalizationManager.GetTranslation("Manipulations/FollowerInstantlyLevelled/Notification", true, 0, true, false, null, null, true); } }
		}
		public static class Manipulations_FollowerLosesLevel
		{
			public static string Notification { get{ return LocalizationManager.GetTranslation("Manipulations/FollowerLosesLevel/Notification", true, 0, true, false, null, null, true); } }
		}
		/// <summary>
		/// Notification partner of Manipulations.GainFaith. Changing either literal without the
		/// other separates the label from its message, because nothing in this code links the two
		/// beyond their shared name.
		/// </summary>
		public static class Manipulations_GainFaith
		{
			public static string Notification { get{ return LocalizationManager.GetTranslation("Manipulations/GainFaith/Notification", true, 0, true, false, null, null, true); } }
		}
		/// <summary>
		/// Last notification class here. It reads "Manipulations/GainRandomHeart/Notification",
		/// derived from the label key "Manipulations/GainRandomHeart" by the same appended segment.
		/// </summary>
		public static class Manipulations_GainRandomHeart
		{
			public static string Notification { get{ return LocalizationManager.GetTranslation("Manipulations/GainRandomHeart/Notification", true, 0, true, false, null, null, true); } }
		}
	}
}
