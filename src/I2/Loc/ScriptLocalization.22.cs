/*
 * Exposes localized description text for building and decoration entries as static properties.
 * Each nested static class stands for one entry and holds a read-only property. The property's
 * getter hands a fixed term key to LocalizationManager.GetTranslation and returns the result
 * unchanged. Nothing is stored between reads, so each access asks the manager again and gets text
 * for whatever language is active at that moment. The classes share no state and need no setup or
 * call order of their own beyond what the manager itself requires.
 */
using UnityEngine;

namespace I2.Loc
{
    public static partial class ScriptLocalization
	{
		/// <summary>
		/// Each nested class name is "Structures_" followed by the entry ID, and its term key is
		/// "Structures/" + ID + "/" + property name. Only the first underscore of the class name
		/// becomes a slash. IDs such as MUSHROOM_CANDLE_LARGE keep their inner underscores, so
		/// replacing every underscore would give a wrong key like
		/// "Structures/DECORATION/MUSHROOM/...".
		/// </summary>
		public static class Structures_DECORATION_MUSHROOM_CANDLE_LARGE
		{
			/// <summary>
			/// Read-only and computed on every access. Callers that want a fixed string, for
			/// example to compare before and after a language switch, must copy the value
			/// themselves.
			/// </summary>
			public static string Description
			{
				// The getter adds no fallback, trimming or null check. Whatever GetTranslation
				// yields for this term, including its result for a term the data lacks, reaches
				// the caller as is.
				get
				{
					// The term is a literal, so renaming the class or property leaves the
					// looked-up key unchanged. Renaming the term in the localization data without
					// editing this literal breaks the lookup. The seven arguments after the term
					// are the same in every getter here, so a new entry should copy them exactly
					// to resolve with the same options as its neighbours.
					return LocalizationManager.GetTranslation("Structures/DECORATION_MUSHROOM_CANDLE_LARGE/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// The classes run in alphabetical order of the entry ID. Keeping that order when adding an
		/// entry makes a skipped or doubled ID easy to spot while scanning.
		/// </summary>
		public static class Structures_DECORATION_MUSHROOM_SCULPTURE
		{
			public static string Description
			{
				get
				{
					// The key spells the ID exactly as the class name does, here
					// "Structures/DECORATION_MUSHROOM_SCULPTURE/Description". A typo on either
					// side compiles without complaint and only shows at run time as a failed
					// lookup.
					return LocalizationManager.GetTranslation("Structures/DECORATION_MUSHROOM_SCULPTURE/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// A group of entries shares the DECORATION_OLDFAITH_ prefix. Each still has its own class
		/// and term, so no lookup is shared between them.
		/// </summary>
		public static class Structures_DECORATION_OLDFAITH_CRYSTAL
		{
			public static string Description
			{
				get
				{
					// The key is case-sensitive text, so it has to match the upper-case ID used in
					// the class name letter for letter.
					return LocalizationManager.GetTranslation("Structures/DECORATION_OLDFAITH_CRYSTAL/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_DECORATION_OLDFAITH_FLAG
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_OLDFAITH_FLAG/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_DECORATION_OLDFAITH_FOUNTAIN
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_OLDFAITH_FOUNTAIN/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_DECORATION_OLDFAITH_IRONMAIDEN
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_OLDFAITH_IRONMAIDEN/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_DECORATION_OLDFAITH_SHRINE
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_OLDFAITH_SHRINE/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_DECORATION_OLDFAITH_TORCH
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_OLDFAITH_TORCH/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_DECORATION_OLDFAITH_WALL
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_OLDFAITH_WALL/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// An ID with a single word after DECORATION_ still gets its own nested class, keeping the
		/// same Structures_&lt;ID&gt;.Description access pattern for every entry.
		/// </summary>
		public static class Structures_DECORATION_PLUSH
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_PLUSH/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// The access is ScriptLocalization.Structures_DECORATION_POND.Description, and it resolves
		/// the term "Structures/DECORATION_POND/Description".
		/// </summary>
		public static class Structures_DECORATION_POND
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_POND/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_DECORATION_POST_BOX
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_POST_BOX/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_DECORATION_PUMPKIN_PILE
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_PUMPKIN_PILE/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_DECORATION_PUMPKIN_STOOL
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_PUMPKIN_STOOL/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_DECORATION_SHRUB
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_SHRUB/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_DECORATION_SINFUL_CRUCIFIX
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_SINFUL_CRUCIFIX/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_DECORATION_SINFUL_FLOWERS1
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_SINFUL_FLOWERS1/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_DECORATION_SINFUL_FLOWERS2
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_SINFUL_FLOWERS2/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_DECORATION_SINFUL_INCENSE
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_SINFUL_INCENSE/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_DECORATION_SINFUL_SKULL
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_SINFUL_SKULL/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_DECORATION_SINFUL_STATUE
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_SINFUL_STATUE/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_DECORATION_SMALL_STONE_CANDLE
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_SMALL_STONE_CANDLE/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// The DECORATION_SPIDER_ entries sort between DECORATION_SMALL_STONE_CANDLE and
		/// DECORATION_STONE. This follows the alphabetical rule character by character.
		/// </summary>
		public static class Structures_DECORATION_SPIDER_LANTERN
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_SPIDER_LANTERN/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_DECORATION_SPIDER_PILLAR
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_SPIDER_PILLAR/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_DECORATION_SPIDER_SCULPTURE
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_SPIDER_SCULPTURE/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_DECORATION_SPIDER_TORCH
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_SPIDER_TORCH/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Long IDs are not shortened anywhere. The class name and the key both carry the full
		/// DECORATION_SPIDER_WEB_CROWN_SCULPTURE text.
		/// </summary>
		public static class Structures_DECORATION_SPIDER_WEB_CROWN_SCULPTURE
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_SPIDER_WEB_CROWN_SCULPTURE/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// DECORATION_STONE comes before DECORATION_STONE_CANDLE and the other STONE_ entries
		/// because a shorter prefix sorts first. The same holds for TORCH before TORCH_BIG below.
		/// </summary>
		public static class Structures_DECORATION_STONE
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_STONE/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// DECORATION_STONE and DECORATION_STONE_CANDLE are separate terms. Looking one up never
		/// returns the other's text, even though one ID is a prefix of the other.
		/// </summary>
		public static class Structures_DECORATION_STONE_CANDLE
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_STONE_CANDLE/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_DECORATION_STONE_CANDLE_LAMP
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_STONE_CANDLE_LAMP/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_DECORATION_STONE_FLAG
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_STONE_FLAG/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_DECORATION_STONE_HENGE
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_STONE_HENGE/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_DECORATION_STONE_MUSHROOM
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_STONE_MUSHROOM/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_DECORATION_STUMP_LAMB_STATUE
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_STUMP_LAMB_STATUE/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_DECORATION_TORCH
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_TORCH/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_DECORATION_TORCH_BIG
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_TORCH_BIG/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_DECORATION_TREE
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_TREE/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_DECORATION_TWIG_LAMP
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_TWIG_LAMP/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// The DECORATION_TWITCH_ entries form another prefix group. As with the others, each
		/// property makes one independent GetTranslation call.
		/// </summary>
		public static class Structures_DECORATION_TWITCH_FLAG_CROWN
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_TWITCH_FLAG_CROWN/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_DECORATION_TWITCH_MUSHROOM_BAG
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_TWITCH_MUSHROOM_BAG/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_DECORATION_TWITCH_ROSE_BUSH
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_TWITCH_ROSE_BUSH/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_DECORATION_TWITCH_STONE_FLAG
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_TWITCH_STONE_FLAG/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_DECORATION_TWITCH_STONE_STATUE
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_TWITCH_STONE_STATUE/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_DECORATION_TWITCH_WOODEN_GUARDIAN
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_TWITCH_WOODEN_GUARDIAN/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// There is no runtime link between these classes. Each class can be read on its own and in
		/// any order.
		/// </summary>
		public static class Structures_DECORATION_VIDEO
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_VIDEO/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_DECORATION_WALL_BONE
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_WALL_BONE/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_DECORATION_WALL_GRASS
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_WALL_GRASS/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_DECORATION_WALL_SPIDER
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_WALL_SPIDER/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_DECORATION_WALL_STONE
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_WALL_STONE/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_DECORATION_WALL_TWIGS
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_WALL_TWIGS/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_DECORATION_WATERINGCAN
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_WATERINGCAN/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_DECORATION_WEEPINGSHRINE
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_WEEPINGSHRINE/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_DECORATION_WREATH_STICK
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DECORATION_WREATH_STICK/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// After the DECORATION_ block, the list continues with the other IDs, still in
		/// alphabetical order from DEMON_SUMMONER to TILE_REDGRASS.
		/// </summary>
		public static class Structures_DEMON_SUMMONER
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DEMON_SUMMONER/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// A numbered ID is its own term and is not a parameter. Reading the "_2" entry asks for
		/// "Structures/DEMON_SUMMONER_2/Description" and never falls back to the unnumbered
		/// DEMON_SUMMONER text.
		/// </summary>
		public static class Structures_DEMON_SUMMONER_2
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DEMON_SUMMONER_2/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_DEMON_SUMMONER_3
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DEMON_SUMMONER_3/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Under the alphabetical rule, DEMON_SUMMONER_OLD sorts after DEMON_SUMMONER_3 because
		/// digits come before letters.
		/// </summary>
		public static class Structures_DEMON_SUMMONER_OLD
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DEMON_SUMMONER_OLD/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_DRUM_CIRCLE
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/DRUM_CIRCLE/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// FARM_PLOT and FARM_PLOT_SIGN are distinct terms. The longer ID follows the shorter one,
		/// as with the STONE entries.
		/// </summary>
		public static class Structures_FARM_PLOT
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/FARM_PLOT/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_FARM_PLOT_SIGN
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/FARM_PLOT_SIGN/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_FARM_STATION
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/FARM_STATION/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Entry suffixes are not uniform. FARM_STATION_II uses a Roman numeral while HEALING_BAY_2
		/// uses a digit, so a suffix must be copied exactly as the term spells it rather than
		/// inferred from a neighbour.
		/// </summary>
		public static class Structures_FARM_STATION_II
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/FARM_STATION_II/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_FARM_STATION_OLD
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/FARM_STATION_OLD/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// FEAST_TABLE, FOOD_STORAGE and FORAGING_SHRINE sort by their second and third letters.
		/// "FE" comes before "FO", and "FOO" comes before "FOR".
		/// </summary>
		public static class Structures_FEAST_TABLE
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/FEAST_TABLE/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_FOOD_STORAGE
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/FOOD_STORAGE/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_FOOD_STORAGE_2
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/FOOD_STORAGE_2/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_FORAGING_SHRINE
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/FORAGING_SHRINE/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Each Description getter resolves exactly one term. A class that needs more texts gets
		/// another property with its own key.
		/// </summary>
		public static class Structures_GRAVE
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/GRAVE/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_HARVEST_TOTEM
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/HARVEST_TOTEM/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_HARVEST_TOTEM_2
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/HARVEST_TOTEM_2/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_HATCHERY
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/HATCHERY/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_HATCHERY_2
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/HATCHERY_2/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_HEALING_BAY
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/HEALING_BAY/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_HEALING_BAY_2
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/HEALING_BAY_2/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_JANITOR_STATION
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/JANITOR_STATION/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_JANITOR_STATION_2
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/JANITOR_STATION_2/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_KITCHEN
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/KITCHEN/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// This class holds two properties. Both share the "Structures/KITCHEN_II/" prefix and
		/// differ only in the last key segment.
		/// </summary>
		public static class Structures_KITCHEN_II
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/KITCHEN_II/Description", true, 0, true, false, null, null, true);
				}
			}

			/// <summary>
			/// The property name is the last segment of its key, so this getter asks for
			/// "Structures/KITCHEN_II/Description_OLD". The two reads are unrelated; neither getter
			/// ever returns the other's text.
			/// </summary>
			public static string Description_OLD
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/KITCHEN_II/Description_OLD", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// LEADER_TENT, LIGHTNING_ROD and the two LUMBERJACK_STATION entries follow alphabetically
		/// after KITCHEN_II.
		/// </summary>
		public static class Structures_LEADER_TENT
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/LEADER_TENT/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_LIGHTNING_ROD
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/LIGHTNING_ROD/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_LUMBERJACK_STATION
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/LUMBERJACK_STATION/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_LUMBERJACK_STATION_2
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/LUMBERJACK_STATION_2/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_MATING_TENT
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/MATING_TENT/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_MINING_SHRINE
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/MINING_SHRINE/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_MISSIONARY
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/MISSIONARY/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_MISSIONARY_II
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/MISSIONARY_II/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// MISSIONARY, MISSIONARY_II and MISSIONARY_III are three separate classes and terms.
		/// Adding a further tier means adding another class with its own literal key.
		/// </summary>
		public static class Structures_MISSIONARY_III
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/MISSIONARY_III/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_MORGUE_1
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/MORGUE_1/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_MORGUE_2
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/MORGUE_2/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_OFFERING_STATUE
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/OFFERING_STATUE/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_OUTHOUSE
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/OUTHOUSE/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_OUTHOUSE_2
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/OUTHOUSE_2/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_PLANK_PATH
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/PLANK_PATH/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_POOP_BUCKET
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/POOP_BUCKET/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_PRISON
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/PRISON/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_PROPAGANDA_SPEAKER
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/PROPAGANDA_SPEAKER/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_PUB
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/PUB/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_PUB_2
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/PUB_2/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// REFINERY and REFINERY_2 sit next to each other. The digit suffix keeps the unnumbered
		/// entry first.
		/// </summary>
		public static class Structures_REFINERY
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/REFINERY/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_REFINERY_2
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/REFINERY_2/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_SCARECROW
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/SCARECROW/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_SCARECROW_2
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/SCARECROW_2/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_SEED_BUCKET
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/SEED_BUCKET/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_SHARED_HOUSE
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/SHARED_HOUSE/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// SHRINE begins a long run of SHRINE_ IDs. SHRINE_DISCIPLE_BOOST and
		/// SHRINE_DISCIPLE_COLLECTION sort before SHRINE_II because "D" comes before "I".
		/// </summary>
		public static class Structures_SHRINE
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/SHRINE/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_SHRINE_DISCIPLE_BOOST
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/SHRINE_DISCIPLE_BOOST/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_SHRINE_DISCIPLE_COLLECTION
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/SHRINE_DISCIPLE_COLLECTION/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_SHRINE_II
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/SHRINE_II/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_SHRINE_III
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/SHRINE_III/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// The SHRINE_PASSIVE group follows SHRINE_IV because "P" sorts after "I". Each of its
		/// tiers again has its own term.
		/// </summary>
		public static class Structures_SHRINE_IV
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/SHRINE_IV/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_SHRINE_PASSIVE
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/SHRINE_PASSIVE/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_SHRINE_PASSIVE_II
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/SHRINE_PASSIVE_II/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_SHRINE_PASSIVE_III
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/SHRINE_PASSIVE_III/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_SHRINE_PLEASURE
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/SHRINE_PLEASURE/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_SILO_FERTILISER
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/SILO_FERTILISER/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_SILO_SEED
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/SILO_SEED/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// SILO_FERTILISER and SILO_SEED come just before this entry in the alphabetical run. They
		/// keep the spelling used in their terms, which has to match the localization data exactly.
		/// </summary>
		public static class Structures_SURVEILLANCE
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/SURVEILLANCE/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_TAILOR
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/TAILOR/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_TEMPLE
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/TEMPLE/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_TEMPLE_II
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/TEMPLE_II/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_TEMPLE_III
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/TEMPLE_III/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// The TEMPLE entries go up to a fourth tier, mirroring the SHRINE run above.
		/// </summary>
		public static class Structures_TEMPLE_IV
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/TEMPLE_IV/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_TEST_FLUTE
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/TEST_FLUTE/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// The TILE_ group closes the list. Each tile ID maps to its own
		/// "Structures/TILE_&lt;NAME&gt;/Description" term.
		/// </summary>
		public static class Structures_TILE_BLOOD
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/TILE_BLOOD/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_TILE_BRICKS
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/TILE_BRICKS/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_TILE_FLOWERS
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/TILE_FLOWERS/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// TILE_FLOWERSROCKY follows TILE_FLOWERS as a separate entry. Its ID has no underscore
		/// between the two words, so the key is "Structures/TILE_FLOWERSROCKY/Description".
		/// </summary>
		public static class Structures_TILE_FLOWERSROCKY
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/TILE_FLOWERSROCKY/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_TILE_GOLD
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/TILE_GOLD/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_TILE_HAY
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/TILE_HAY/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_TILE_MOSAIC
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/TILE_MOSAIC/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_TILE_OLDFAITH
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/TILE_OLDFAITH/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Like KITCHEN_II, this class pairs Description with Description_OLD. Both keys share the
		/// "Structures/TILE_PATH/" prefix.
		/// </summary>
		public static class Structures_TILE_PATH
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/TILE_PATH/Description", true, 0, true, false, null, null, true);
				}
			}

			public static string Description_OLD
			{
				get
				{
					// This call asks for the term ending in "/Description_OLD" and passes the same
					// trailing arguments as every other getter. Only the key differs from its
					// sibling property.
					return LocalizationManager.GetTranslation("Structures/TILE_PATH/Description_OLD", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Structures_TILE_PLANKS
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/TILE_PLANKS/Description", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// TILE_REDGRASS is the last entry in alphabetical order. A new ID sorting after it would
		/// be added below this class.
		/// </summary>
		public static class Structures_TILE_REDGRASS
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Structures/TILE_REDGRASS/Description", true, 0, true, false, null, null, true);
				}
			}
		}
	}
}
