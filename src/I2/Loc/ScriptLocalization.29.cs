/*
 * Serves translated text for upgrade entries through nested static classes of the partial
 * ScriptLocalization class, each member being a read-only static property. Every getter passes one
 * fixed key string to LocalizationManager.GetTranslation and returns that call's result unchanged,
 * so nothing is cached or stored here. In most classes the key is the class name with the
 * underscore after UpgradeSystem turned into a slash, followed by a slash and the property name. A
 * few classes break that pattern, so the literal, not the name, is what decides the key. The
 * classes share no state and can be read in any order.
 */
namespace I2.Loc
{
	public static partial class ScriptLocalization
	{
		/// <summary>
		/// The two properties here look up separate entries,
		/// "UpgradeSystem/Building_Decorations1/Description" and
		/// "UpgradeSystem/Building_Decorations1/Name", so one of the pair can be present in the
		/// translation data while the other is absent.
		/// </summary>
		public static class UpgradeSystem_Building_Decorations1
		{
			public static string Description
			{
				// The getter only forwards the result. Any handling of a missing key or an empty
				// translation happens inside LocalizationManager, not here.
				get
				{
					// The lookup is driven by this literal alone. Renaming the class or the
					// property leaves the fetched entry as it is, while editing the string points
					// the property at a different entry.
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_Decorations1/Description");
				}
			}

			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_Decorations1/Name");
				}
			}
		}

		/// <summary>
		/// This class differs from UpgradeSystem_Building_Decorations1 only by the trailing digit
		/// in the key segment, so each class reads its own pair of entries. Swapping the two
		/// literals would swap the texts the classes return.
		/// </summary>
		public static class UpgradeSystem_Building_Decorations2
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_Decorations2/Description");
				}
			}

			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_Decorations2/Name");
				}
			}
		}

		/// <summary>
		/// Only a Name key is exposed for this entry and for its _2 and _3 siblings. None of these
		/// three classes has a Description member.
		/// </summary>
		public static class UpgradeSystem_Building_DemonSummoner
		{
			public static string Name
			{
				get
				{
					// The text is produced inside the getter rather than held in a field. A caller
					// that keeps the returned string holds a snapshot, and reading the property
					// again repeats the lookup.
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_DemonSummoner/Name");
				}
			}
		}

		/// <summary>
		/// The _2 suffix passes into the key unchanged: UpgradeSystem_Building_DemonSummoner_2 maps
		/// to "UpgradeSystem/Building_DemonSummoner_2/Name". Only the boundary after UpgradeSystem
		/// becomes a slash.
		/// </summary>
		public static class UpgradeSystem_Building_DemonSummoner_2
		{
			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_DemonSummoner_2/Name");
				}
			}
		}

		/// <summary>
		/// This follows the same pattern with _3, giving the key
		/// "UpgradeSystem/Building_DemonSummoner_3/Name", a distinct entry from the unsuffixed and
		/// _2 versions.
		/// </summary>
		public static class UpgradeSystem_Building_DemonSummoner_3
		{
			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_DemonSummoner_3/Name");
				}
			}
		}

		/// <summary>
		/// Two independent lookups are made under the "UpgradeSystem/Building_Drum" prefix, one for
		/// Description and one for Name.
		/// </summary>
		public static class UpgradeSystem_Building_Drum
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_Drum/Description");
				}
			}

			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_Drum/Name");
				}
			}
		}

		/// <summary>
		/// There is a single Name lookup under "UpgradeSystem/Building_Farms". It is not related by
		/// key to UpgradeSystem_Building_FarmStationII below.
		/// </summary>
		public static class UpgradeSystem_Building_Farms
		{
			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_Farms/Name");
				}
			}
		}

		/// <summary>
		/// A Roman-numeral suffix such as II stays inside the segment, so the key is
		/// "UpgradeSystem/Building_FarmStationII/Name" with no extra separator.
		/// </summary>
		public static class UpgradeSystem_Building_FarmStationII
		{
			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_FarmStationII/Name");
				}
			}
		}

		public static class UpgradeSystem_Building_FeastTable
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_FeastTable/Description");
				}
			}

			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_FeastTable/Name");
				}
			}
		}

		/// <summary>
		/// This reads "UpgradeSystem/Building_FollowerFarming/Name", which differs from the next
		/// class's key only by its _OLD ending.
		/// </summary>
		public static class UpgradeSystem_Building_FollowerFarming
		{
			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_FollowerFarming/Name");
				}
			}
		}

		/// <summary>
		/// The _OLD suffix is part of the key literal, so this class reads an entry distinct from
		/// UpgradeSystem_Building_FollowerFarming. The two never return the same text through this
		/// code unless the data itself holds identical strings.
		/// </summary>
		public static class UpgradeSystem_Building_FollowerFarming_OLD
		{
			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_FollowerFarming_OLD/Name");
				}
			}
		}

		/// <summary>
		/// This has a Name lookup only. The numbered variant below uses the segment
		/// "Building_FoodStorage2", written without an underscore before the digit.
		/// </summary>
		public static class UpgradeSystem_Building_FoodStorage
		{
			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_FoodStorage/Name");
				}
			}
		}

		/// <summary>
		/// Because the digit is written straight after the word here, the key is
		/// "UpgradeSystem/Building_FoodStorage2/Name", not "Building_FoodStorage_2". Suffix styles
		/// differ between classes and must match the data exactly.
		/// </summary>
		public static class UpgradeSystem_Building_FoodStorage2
		{
			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_FoodStorage2/Name");
				}
			}
		}

		public static class UpgradeSystem_Building_Graves
		{
			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_Graves/Name");
				}
			}
		}

		public static class UpgradeSystem_Building_HarvestTotem
		{
			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_HarvestTotem/Name");
				}
			}
		}

		/// <summary>
		/// This is the numbered counterpart of UpgradeSystem_Building_HarvestTotem, with the digit
		/// attached directly: "UpgradeSystem/Building_HarvestTotem2/Name".
		/// </summary>
		public static class UpgradeSystem_Building_HarvestTotem2
		{
			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_HarvestTotem2/Name");
				}
			}
		}

		/// <summary>
		/// Unlike most building classes here, this one exposes both Description and Name, each read
		/// from its own key under "UpgradeSystem/Building_Hatchery".
		/// </summary>
		public static class UpgradeSystem_Building_Hatchery
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_Hatchery/Description");
				}
			}

			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_Hatchery/Name");
				}
			}
		}

		/// <summary>
		/// In contrast to the HarvestTotem2 style, the underscore-separated suffix is kept here,
		/// giving keys under "UpgradeSystem/Building_Hatchery_2".
		/// </summary>
		public static class UpgradeSystem_Building_Hatchery_2
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_Hatchery_2/Description");
				}
			}

			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_Hatchery_2/Name");
				}
			}
		}

		public static class UpgradeSystem_Building_HealingBay
		{
			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_HealingBay/Name");
				}
			}
		}

		/// <summary>
		/// The same prefix pattern gives "UpgradeSystem/Building_HealingBay2/Name". Only a Name key
		/// exists for both HealingBay classes.
		/// </summary>
		public static class UpgradeSystem_Building_HealingBay2
		{
			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_HealingBay2/Name");
				}
			}
		}

		public static class UpgradeSystem_Building_JanitorStation
		{
			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_JanitorStation/Name");
				}
			}
		}

		/// <summary>
		/// The _2 suffix follows the Hatchery_2 style, so the key is
		/// "UpgradeSystem/Building_JanitorStation_2/Name".
		/// </summary>
		public static class UpgradeSystem_Building_JanitorStation_2
		{
			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_JanitorStation_2/Name");
				}
			}
		}

		public static class UpgradeSystem_Building_Kitchen
		{
			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_Kitchen/Name");
				}
			}
		}

		/// <summary>
		/// The II suffix is attached directly, as with FarmStationII, giving
		/// "UpgradeSystem/Building_KitchenII/Name".
		/// </summary>
		public static class UpgradeSystem_Building_KitchenII
		{
			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_KitchenII/Name");
				}
			}
		}

		public static class UpgradeSystem_Building_LumberMine
		{
			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_LumberMine/Name");
				}
			}
		}

		/// <summary>
		/// Both keys share the prefix "UpgradeSystem/Building_MatingTent" and differ only in the
		/// final segment, Description or Name.
		/// </summary>
		public static class UpgradeSystem_Building_MatingTent
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_MatingTent/Description");
				}
			}

			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_MatingTent/Name");
				}
			}
		}

		/// <summary>
		/// This class and its II and III siblings each hold one Name key. Each tier is a separate
		/// entry rather than a single key with a parameter.
		/// </summary>
		public static class UpgradeSystem_Building_Missionary
		{
			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_Missionary/Name");
				}
			}
		}

		public static class UpgradeSystem_Building_MissionaryII
		{
			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_MissionaryII/Name");
				}
			}
		}

		/// <summary>
		/// This is the third tier, read from "UpgradeSystem/Building_MissionaryIII/Name", where the
		/// numeral is again written without a separator.
		/// </summary>
		public static class UpgradeSystem_Building_MissionaryIII
		{
			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_MissionaryIII/Name");
				}
			}
		}

		/// <summary>
		/// Here even the first level carries a suffix, _1, so the key is
		/// "UpgradeSystem/Building_Morgue_1/Name". There is no unsuffixed Morgue key among these
		/// classes.
		/// </summary>
		public static class UpgradeSystem_Building_Morgue_1
		{
			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_Morgue_1/Name");
				}
			}
		}

		public static class UpgradeSystem_Building_Morgue_2
		{
			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_Morgue_2/Name");
				}
			}
		}

		public static class UpgradeSystem_Building_Outhouse
		{
			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_Outhouse/Name");
				}
			}
		}

		/// <summary>
		/// The numbered Outhouse variant attaches its digit directly:
		/// "UpgradeSystem/Building_Outhouse2/Name".
		/// </summary>
		public static class UpgradeSystem_Building_Outhouse2
		{
			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_Outhouse2/Name");
				}
			}
		}

		/// <summary>
		/// This class exposes both Description and Name, looked up under
		/// "UpgradeSystem/Building_PoopBucket".
		/// </summary>
		public static class UpgradeSystem_Building_PoopBucket
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_PoopBucket/Description");
				}
			}

			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_PoopBucket/Name");
				}
			}
		}

		public static class UpgradeSystem_Building_Prison
		{
			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_Prison/Name");
				}
			}
		}

		public static class UpgradeSystem_Building_PropagandaSpeakers
		{
			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_PropagandaSpeakers/Name");
				}
			}
		}

		/// <summary>
		/// The base Pub class and UpgradeSystem_Building_Pub_2 below each provide Description and
		/// Name, which makes four separate lookups in total.
		/// </summary>
		public static class UpgradeSystem_Building_Pub
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_Pub/Description");
				}
			}

			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_Pub/Name");
				}
			}
		}

		/// <summary>
		/// This reads "UpgradeSystem/Building_Pub_2/Description" and
		/// "UpgradeSystem/Building_Pub_2/Name", which are independent of the base Pub keys.
		/// </summary>
		public static class UpgradeSystem_Building_Pub_2
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_Pub_2/Description");
				}
			}

			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_Pub_2/Name");
				}
			}
		}

		/// <summary>
		/// Only the numbered variant appears among these classes, with the key
		/// "UpgradeSystem/Building_Scarecrow2/Name".
		/// </summary>
		public static class UpgradeSystem_Building_Scarecrow2
		{
			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_Scarecrow2/Name");
				}
			}
		}

		/// <summary>
		/// Description and Name are read under "UpgradeSystem/Building_SeedBucket".
		/// </summary>
		public static class UpgradeSystem_Building_SeedBucket
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_SeedBucket/Description");
				}
			}

			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_SeedBucket/Name");
				}
			}
		}

		/// <summary>
		/// Underscores inside the segment are kept as they are, so the key is
		/// "UpgradeSystem/Building_Shared_House/Name". Only the first boundary becomes a slash.
		/// </summary>
		public static class UpgradeSystem_Building_Shared_House
		{
			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_Shared_House/Name");
				}
			}
		}

		/// <summary>
		/// The whole segment "Building_Shrine_Disciple_Boost" keeps its underscores. The
		/// Description key is therefore "UpgradeSystem/Building_Shrine_Disciple_Boost/Description".
		/// </summary>
		public static class UpgradeSystem_Building_Shrine_Disciple_Boost
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_Shrine_Disciple_Boost/Description");
				}
			}

			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_Shrine_Disciple_Boost/Name");
				}
			}
		}

		/// <summary>
		/// This shares the "Building_Shrine_Disciple" stem with the previous class, but the two
		/// keys sets are unrelated strings. Each class resolves on its own.
		/// </summary>
		public static class UpgradeSystem_Building_Shrine_Disciple_Collection
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_Shrine_Disciple_Collection/Description");
				}
			}

			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_Shrine_Disciple_Collection/Name");
				}
			}
		}

		public static class UpgradeSystem_Building_Shrine_Pleasure
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_Shrine_Pleasure/Description");
				}
			}

			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_Shrine_Pleasure/Name");
				}
			}
		}

		/// <summary>
		/// Description and Name are looked up under "UpgradeSystem/Building_ShrinesOfNature".
		/// </summary>
		public static class UpgradeSystem_Building_ShrinesOfNature
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_ShrinesOfNature/Description");
				}
			}

			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_ShrinesOfNature/Name");
				}
			}
		}

		public static class UpgradeSystem_Building_SiloFertiliser
		{
			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_SiloFertiliser/Name");
				}
			}
		}

		public static class UpgradeSystem_Building_SiloSeed
		{
			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_SiloSeed/Name");
				}
			}
		}

		public static class UpgradeSystem_Building_Surveillance
		{
			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_Surveillance/Name");
				}
			}
		}

		/// <summary>
		/// This holds a single Name key, "UpgradeSystem/Building_Tailor/Name". The next class reads
		/// a longer key that starts with this exact string.
		/// </summary>
		public static class UpgradeSystem_Building_Tailor
		{
			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_Tailor/Name");
				}
			}
		}

		/// <summary>
		/// This class breaks the usual mapping. Its name would suggest a segment
		/// "Building_Tailor_Name", but the literal uses slashes, so Description reads
		/// "UpgradeSystem/Building_Tailor/Name/Description".
		/// </summary>
		public static class UpgradeSystem_Building_Tailor_Name
		{
			public static string Description
			{
				get
				{
					// The key has four slash-separated parts, not three. Keys are matched as whole
					// strings, so this is a separate entry from UpgradeSystem_Building_Tailor.Name
					// even though that key is its prefix.
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_Tailor/Name/Description");
				}
			}
		}

		public static class UpgradeSystem_Building_Temple
		{
			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_Temple/Name");
				}
			}
		}

		public static class UpgradeSystem_Building_Temple2
		{
			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_Temple2/Name");
				}
			}
		}

		/// <summary>
		/// Description and Name are read under "UpgradeSystem/Building_UpgradedIndoctrination".
		/// </summary>
		public static class UpgradeSystem_Building_UpgradedIndoctrination
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_UpgradedIndoctrination/Description");
				}
			}

			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Building_UpgradedIndoctrination/Name");
				}
			}
		}

		/// <summary>
		/// The Dagger classes drop the "Building_" part and add a third property, Lore. For
		/// example, Lore reads "UpgradeSystem/Dagger/Lore".
		/// </summary>
		public static class UpgradeSystem_Dagger
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Dagger/Description");
				}
			}

			public static string Lore
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Dagger/Lore");
				}
			}

			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Dagger/Name");
				}
			}
		}

		/// <summary>
		/// This follows the Dagger pattern with three keys under "UpgradeSystem/Dagger_Critical":
		/// Description, Lore and Name.
		/// </summary>
		public static class UpgradeSystem_Dagger_Critical
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Dagger_Critical/Description");
				}
			}

			public static string Lore
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Dagger_Critical/Lore");
				}
			}

			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Dagger_Critical/Name");
				}
			}
		}

		public static class UpgradeSystem_Dagger_Fervour
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Dagger_Fervour/Description");
				}
			}

			public static string Lore
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Dagger_Fervour/Lore");
				}
			}

			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Dagger_Fervour/Name");
				}
			}
		}

		/// <summary>
		/// Only a Description key exists here, "UpgradeSystem/Dagger_Fervour_OLD/Description". This
		/// class has no Lore or Name.
		/// </summary>
		public static class UpgradeSystem_Dagger_Fervour_OLD
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Dagger_Fervour_OLD/Description");
				}
			}
		}

		public static class UpgradeSystem_Dagger_Godly
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Dagger_Godly/Description");
				}
			}

			public static string Lore
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Dagger_Godly/Lore");
				}
			}

			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Dagger_Godly/Name");
				}
			}
		}

		public static class UpgradeSystem_Dagger_Healing
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Dagger_Healing/Description");
				}
			}

			public static string Lore
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Dagger_Healing/Lore");
				}
			}

			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Dagger_Healing/Name");
				}
			}
		}

		/// <summary>
		/// This is the one class with four properties. Description_OLD keeps its underscore in the
		/// key, "UpgradeSystem/Dagger_Nercomancy/Description_OLD", so it is a sibling entry of
		/// Description rather than a child of it.
		/// </summary>
		public static class UpgradeSystem_Dagger_Nercomancy
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Dagger_Nercomancy/Description");
				}
			}

			public static string Description_OLD
			{
				get
				{
					// Property names are copied into the key as they stand. An underscore in a
					// property name is never turned into a slash here, unlike the nested-class
					// keys further down.
					return LocalizationManager.GetTranslation("UpgradeSystem/Dagger_Nercomancy/Description_OLD");
				}
			}

			public static string Lore
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Dagger_Nercomancy/Lore");
				}
			}

			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Dagger_Nercomancy/Name");
				}
			}
		}

		public static class UpgradeSystem_Dagger_Poison
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Dagger_Poison/Description");
				}
			}

			public static string Lore
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Dagger_Poison/Lore");
				}
			}

			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Dagger_Poison/Name");
				}
			}
		}

		/// <summary>
		/// The Economy classes use their own "Economy_" stem. Each holds a Name key only, for
		/// example "UpgradeSystem/Economy_Lumberyard/Name".
		/// </summary>
		public static class UpgradeSystem_Economy_Lumberyard
		{
			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Economy_Lumberyard/Name");
				}
			}
		}

		public static class UpgradeSystem_Economy_LumberyardII
		{
			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Economy_LumberyardII/Name");
				}
			}
		}

		public static class UpgradeSystem_Economy_Mine
		{
			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Economy_Mine/Name");
				}
			}
		}

		public static class UpgradeSystem_Economy_MineII
		{
			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Economy_MineII/Name");
				}
			}
		}

		public static class UpgradeSystem_Economy_Refinery
		{
			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Economy_Refinery/Name");
				}
			}
		}

		/// <summary>
		/// The _2 suffix is kept with its underscore: "UpgradeSystem/Economy_Refinery_2/Name".
		/// </summary>
		public static class UpgradeSystem_Economy_Refinery_2
		{
			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Economy_Refinery_2/Name");
				}
			}
		}

		/// <summary>
		/// Like the Dagger classes, this has three keys, Description, Lore and Name, under
		/// "UpgradeSystem/EnemyBlast".
		/// </summary>
		public static class UpgradeSystem_EnemyBlast
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/EnemyBlast/Description");
				}
			}

			public static string Lore
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/EnemyBlast/Lore");
				}
			}

			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/EnemyBlast/Name");
				}
			}
		}

		/// <summary>
		/// Three current keys are read under "UpgradeSystem/EnemyBlast_DeflectsProjectiles". The
		/// three classes that follow read deeper keys that start with these.
		/// </summary>
		public static class UpgradeSystem_EnemyBlast_DeflectsProjectiles
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/EnemyBlast_DeflectsProjectiles/Description");
				}
			}

			public static string Lore
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/EnemyBlast_DeflectsProjectiles/Lore");
				}
			}

			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/EnemyBlast_DeflectsProjectiles/Name");
				}
			}
		}

		/// <summary>
		/// This class name folds a key path into one identifier. Its Old property reads
		/// "UpgradeSystem/EnemyBlast_DeflectsProjectiles/Description/Old", which is not the same
		/// key as UpgradeSystem_EnemyBlast_DeflectsProjectiles.Description.
		/// </summary>
		public static class UpgradeSystem_EnemyBlast_DeflectsProjectiles_Description
		{
			public static string Old
			{
				get
				{
					// Because keys are compared as whole strings, adding "/Old" gives a fourth
					// path level and a separate entry. Changing this literal does not affect the
					// Description property above.
					return LocalizationManager.GetTranslation("UpgradeSystem/EnemyBlast_DeflectsProjectiles/Description/Old");
				}
			}
		}

		/// <summary>
		/// The same folding applies here: Old reads
		/// "UpgradeSystem/EnemyBlast_DeflectsProjectiles/Lore/Old".
		/// </summary>
		public static class UpgradeSystem_EnemyBlast_DeflectsProjectiles_Lore
		{
			public static string Old
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/EnemyBlast_DeflectsProjectiles/Lore/Old");
				}
			}
		}

		/// <summary>
		/// This is the last of the three folded classes. Old reads
		/// "UpgradeSystem/EnemyBlast_DeflectsProjectiles/Name/Old".
		/// </summary>
		public static class UpgradeSystem_EnemyBlast_DeflectsProjectiles_Name
		{
			public static string Old
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/EnemyBlast_DeflectsProjectiles/Name/Old");
				}
			}
		}

		/// <summary>
		/// This follows the usual three-key pattern under "UpgradeSystem/EnemyBlast_Ice".
		/// </summary>
		public static class UpgradeSystem_EnemyBlast_Ice
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/EnemyBlast_Ice/Description");
				}
			}

			public static string Lore
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/EnemyBlast_Ice/Lore");
				}
			}

			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/EnemyBlast_Ice/Name");
				}
			}
		}

		public static class UpgradeSystem_EnemyBlast_Poison
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/EnemyBlast_Poison/Description");
				}
			}

			public static string Lore
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/EnemyBlast_Poison/Lore");
				}
			}

			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/EnemyBlast_Poison/Name");
				}
			}
		}

		public static class UpgradeSystem_EnemyBlast_Vortex
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/EnemyBlast_Vortex/Description");
				}
			}

			public static string Lore
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/EnemyBlast_Vortex/Lore");
				}
			}

			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/EnemyBlast_Vortex/Name");
				}
			}
		}

		/// <summary>
		/// The Fireball base and its Backwards, Charm, Swarm and Triple variants each read
		/// Description, Lore and Name under their own prefix.
		/// </summary>
		public static class UpgradeSystem_Fireball
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Fireball/Description");
				}
			}

			public static string Lore
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Fireball/Lore");
				}
			}

			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Fireball/Name");
				}
			}
		}

		public static class UpgradeSystem_Fireball_Backwards
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Fireball_Backwards/Description");
				}
			}

			public static string Lore
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Fireball_Backwards/Lore");
				}
			}

			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Fireball_Backwards/Name");
				}
			}
		}

		public static class UpgradeSystem_Fireball_Charm
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Fireball_Charm/Description");
				}
			}

			public static string Lore
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Fireball_Charm/Lore");
				}
			}

			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Fireball_Charm/Name");
				}
			}
		}

		public static class UpgradeSystem_Fireball_Swarm
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Fireball_Swarm/Description");
				}
			}

			public static string Lore
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Fireball_Swarm/Lore");
				}
			}

			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Fireball_Swarm/Name");
				}
			}
		}

		/// <summary>
		/// This reads the three keys under "UpgradeSystem/Fireball_Triple".
		/// </summary>
		public static class UpgradeSystem_Fireball_Triple
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Fireball_Triple/Description");
				}
			}

			public static string Lore
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Fireball_Triple/Lore");
				}
			}

			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Fireball_Triple/Name");
				}
			}
		}

		/// <summary>
		/// This class uses a "Followers_" stem and holds one Name key,
		/// "UpgradeSystem/Followers_Compost/Name".
		/// </summary>
		public static class UpgradeSystem_Followers_Compost
		{
			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Followers_Compost/Name");
				}
			}
		}

		/// <summary>
		/// The Gauntlet classes follow the Dagger layout with three keys each. The exception is
		/// UpgradeSystem_Gauntlet_Fervour_OLD below.
		/// </summary>
		public static class UpgradeSystem_Gauntlet
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Gauntlet/Description");
				}
			}

			public static string Lore
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Gauntlet/Lore");
				}
			}

			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Gauntlet/Name");
				}
			}
		}

		public static class UpgradeSystem_Gauntlet_Critical
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Gauntlet_Critical/Description");
				}
			}

			public static string Lore
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Gauntlet_Critical/Lore");
				}
			}

			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Gauntlet_Critical/Name");
				}
			}
		}

		public static class UpgradeSystem_Gauntlet_Fervour
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Gauntlet_Fervour/Description");
				}
			}

			public static string Lore
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Gauntlet_Fervour/Lore");
				}
			}

			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Gauntlet_Fervour/Name");
				}
			}
		}

		/// <summary>
		/// As with UpgradeSystem_Dagger_Fervour_OLD, only a Description key is exposed,
		/// "UpgradeSystem/Gauntlet_Fervour_OLD/Description".
		/// </summary>
		public static class UpgradeSystem_Gauntlet_Fervour_OLD
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Gauntlet_Fervour_OLD/Description");
				}
			}
		}

		/// <summary>
		/// This reads Description, Lore and Name under "UpgradeSystem/Gauntlet_Godly".
		/// </summary>
		public static class UpgradeSystem_Gauntlet_Godly
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Gauntlet_Godly/Description");
				}
			}

			public static string Lore
			{
				get
				{
					return LocalizationManager.GetTranslation("UpgradeSystem/Gauntlet_Godly/Lore");
				}
			}

			public static string Name
			{
				get
				{
					// Like every getter in these classes, this one runs a fresh lookup on each
					// read and returns whatever LocalizationManager gives for the literal key.
					return LocalizationManager.GetTranslation("UpgradeSystem/Gauntlet_Godly/Name");
				}
			}
		}
	}
}
