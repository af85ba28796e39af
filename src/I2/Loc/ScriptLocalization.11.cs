/*
 * Exposes localized follower-interaction text as read-only static string properties, grouped into
 * nested static classes inside ScriptLocalization. Each getter passes a fixed slash-separated term
 * key plus the same seven trailing arguments (true, 0, true, false, null, null, true) to
 * LocalizationManager.GetTranslation and returns that call's result, storing nothing itself. A
 * class name is the key minus its last segment, with slashes turned into underscores, and the
 * property name is that last segment. For example, FollowerInteractions/GiveQuest/Mating/Complete
 * is read as FollowerInteractions_GiveQuest_Mating.Complete. The classes share no state and need
 * no call order, so each read is an independent lookup.
 */
namespace I2.Loc
{
	public static partial class ScriptLocalization
	{
		/// <summary>
		/// Callers write ScriptLocalization.FollowerInteractions_Gift_Necklace_Light.Description
		/// instead of the raw key. The underscores in this class name come from two sources: the
		/// first stands for a slash, and the rest are part of the key segment Gift_Necklace_Light.
		/// The class name alone cannot tell them apart, so the string literal below is the only
		/// authority for the key.
		/// </summary>
		public static class FollowerInteractions_Gift_Necklace_Light
		{
			/// <summary>
			/// The getter body runs on every read, so the lookup is repeated each time and this
			/// class keeps no copy of the result. The literal, not the property name, decides which
			/// term is fetched. Renaming Description leaves the lookup unchanged. Editing the
			/// literal changes the term, and the compiler cannot check that the new key exists.
			/// </summary>
			public static string Description		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/Gift_Necklace_Light/Description", true, 0, true, false, null, null, true); } }

		}

		/// <summary>
		/// This class has the same shape as the one above. To add a gift entry, change both the
		/// class name and the key segment in the literal: renaming only the class would keep
		/// fetching the old term.
		/// </summary>
		public static class FollowerInteractions_Gift_Necklace_Loyalty
		{
			/// <summary>
			/// Apart from the key literal, this call passes exactly the same arguments as every
			/// other getter in the file, so the getters differ only in which term they ask for.
			/// </summary>
			public static string Description		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/Gift_Necklace_Loyalty/Description", true, 0, true, false, null, null, true); } }

		}

		public static class FollowerInteractions_Gift_Necklace_Missionary
		{
			public static string Description		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/Gift_Necklace_Missionary/Description", true, 0, true, false, null, null, true); } }

		}

		/// <summary>
		/// Gift_Necklace1 through Gift_Necklace5 have no underscore before the digit because the
		/// key segment itself is Gift_Necklace1, not Gift_Necklace/1. A segment that is only a
		/// digit needs a leading underscore instead, as the _1 properties further down show.
		/// </summary>
		public static class FollowerInteractions_Gift_Necklace1
		{
			/// <summary>
			/// Reads FollowerInteractions/Gift_Necklace1/Description. The digit belongs to the
			/// middle segment, so the last segment, and therefore the property name, is still
			/// Description.
			/// </summary>
			public static string Description		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/Gift_Necklace1/Description", true, 0, true, false, null, null, true); } }

		}

		public static class FollowerInteractions_Gift_Necklace2
		{
			public static string Description		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/Gift_Necklace2/Description", true, 0, true, false, null, null, true); } }

		}

		public static class FollowerInteractions_Gift_Necklace3
		{
			public static string Description		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/Gift_Necklace3/Description", true, 0, true, false, null, null, true); } }

		}

		public static class FollowerInteractions_Gift_Necklace4
		{
			public static string Description		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/Gift_Necklace4/Description", true, 0, true, false, null, null, true); } }

		}

		public static class FollowerInteractions_Gift_Necklace5
		{
			/// <summary>
			/// Reads FollowerInteractions/Gift_Necklace5/Description. No class derives one necklace
			/// key from another; each numbered entry is written out in full.
			/// </summary>
			public static string Description		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/Gift_Necklace5/Description", true, 0, true, false, null, null, true); } }

		}

		/// <summary>
		/// Gift_Small comes after the numbered necklaces because the classes follow key order:
		/// comparing Gift_N with Gift_S, 'N' sorts before 'S'. The order helps a reader find
		/// entries but has no effect on lookups, since each class is reached by name.
		/// </summary>
		public static class FollowerInteractions_Gift_Small
		{
			public static string Description		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/Gift_Small/Description", true, 0, true, false, null, null, true); } }

		}

		/// <summary>
		/// GiveItem comes before GiveQuest because 'I' sorts before 'Q'. It holds a single
		/// Description term, like the gift classes.
		/// </summary>
		public static class FollowerInteractions_GiveItem
		{
			public static string Description		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveItem/Description", true, 0, true, false, null, null, true); } }

		}

		/// <summary>
		/// Holds the terms that sit directly under FollowerInteractions/GiveQuest. Several of these
		/// names, such as CrisisOfFaith, DrumCircle, Mating, OpenPub and the Story_* steps, are
		/// also prefixes of deeper keys. Those deeper terms live in separate flattened classes such
		/// as FollowerInteractions_GiveQuest_Mating, because one type cannot hold a property and a
		/// nested type with the same name.
		/// </summary>
		public static class FollowerInteractions_GiveQuest
		{
			/// <summary>
			/// Reads FollowerInteractions/GiveQuest/CrisisOfFaith. That is a different term from
			/// FollowerInteractions/GiveQuest/CrisisOfFaith/Complete, which is reached through
			/// FollowerInteractions_GiveQuest_CrisisOfFaith.Complete.
			/// </summary>
			public static string CrisisOfFaith		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/CrisisOfFaith", true, 0, true, false, null, null, true); } }
			public static string DrumCircle		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/DrumCircle", true, 0, true, false, null, null, true); } }
			public static string Mating		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Mating", true, 0, true, false, null, null, true); } }
			/// <summary>
			/// MurderFollower and MurderFollowerAtNight are two unrelated terms. The longer key is
			/// not built from the shorter one, so each has its own entry and its own property.
			/// </summary>
			public static string MurderFollower		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/MurderFollower", true, 0, true, false, null, null, true); } }
			public static string MurderFollowerAtNight		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/MurderFollowerAtNight", true, 0, true, false, null, null, true); } }
			public static string OpenPub		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/OpenPub", true, 0, true, false, null, null, true); } }
			public static string SendFollowerOnMissionary		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/SendFollowerOnMissionary", true, 0, true, false, null, null, true); } }
			public static string SendFollowerToPrison		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/SendFollowerToPrison", true, 0, true, false, null, null, true); } }
			/// <summary>
			/// Story_10_0 is listed before Story_1_0 because the members follow character order,
			/// not numeric order. At the eighth character, Story_10_0 has '0' (0x30) while
			/// Story_1_0 has '_' (0x5F), so the 10 steps come first. A step's position says nothing
			/// about its number, and callers pick a step by property name.
			/// </summary>
			public static string Story_10_0		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_10_0", true, 0, true, false, null, null, true); } }
			public static string Story_10_1		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_10_1", true, 0, true, false, null, null, true); } }
			public static string Story_10_2		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_10_2", true, 0, true, false, null, null, true); } }
			public static string Story_10_3		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_10_3", true, 0, true, false, null, null, true); } }
			public static string Story_10_4		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_10_4", true, 0, true, false, null, null, true); } }
			public static string Story_11_0		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_11_0", true, 0, true, false, null, null, true); } }
			public static string Story_11_1		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_11_1", true, 0, true, false, null, null, true); } }
			public static string Story_11_2		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_11_2", true, 0, true, false, null, null, true); } }
			/// <summary>
			/// Story_1_0 starts chapter 1 of the story steps. Its completion text is a separate
			/// term, read through FollowerInteractions_GiveQuest_Story_1_0.Complete.
			/// </summary>
			public static string Story_1_0		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_1_0", true, 0, true, false, null, null, true); } }
			public static string Story_1_1		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_1_1", true, 0, true, false, null, null, true); } }
			/// <summary>
			/// Story_1_2a and Story_1_2b are separate keys that differ only in a trailing letter.
			/// The letter is part of the term name, so it needs no separator and is copied into the
			/// property name as is.
			/// </summary>
			public static string Story_1_2a		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_1_2a", true, 0, true, false, null, null, true); } }
			public static string Story_1_2b		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_1_2b", true, 0, true, false, null, null, true); } }
			public static string Story_2_0		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_2_0", true, 0, true, false, null, null, true); } }
			/// <summary>
			/// Story_2_1a and Story_2_1b repeat the letter-suffix pattern. Each has its own
			/// completion class further down, so adding a new branch letter needs both a property
			/// here and a matching class.
			/// </summary>
			public static string Story_2_1a		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_2_1a", true, 0, true, false, null, null, true); } }
			public static string Story_2_1b		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_2_1b", true, 0, true, false, null, null, true); } }
			public static string Story_2_2		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_2_2", true, 0, true, false, null, null, true); } }
			public static string Story_3_0		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_3_0", true, 0, true, false, null, null, true); } }
			public static string Story_3_1		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_3_1", true, 0, true, false, null, null, true); } }
			public static string Story_3_2		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_3_2", true, 0, true, false, null, null, true); } }
			public static string Story_4_0		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_4_0", true, 0, true, false, null, null, true); } }
			public static string Story_4_1		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_4_1", true, 0, true, false, null, null, true); } }
			public static string Story_4_2		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_4_2", true, 0, true, false, null, null, true); } }
			public static string Story_4_3		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_4_3", true, 0, true, false, null, null, true); } }
			public static string Story_4_4		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_4_4", true, 0, true, false, null, null, true); } }
			/// <summary>
			/// Story_4_5a and Story_4_5b branch at step 5 of chapter 4. The steps before and after
			/// them use plain numbers, so branching is a per-key choice and not a rule of the
			/// naming scheme.
			/// </summary>
			public static string Story_4_5a		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_4_5a", true, 0, true, false, null, null, true); } }
			public static string Story_4_5b		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_4_5b", true, 0, true, false, null, null, true); } }
			public static string Story_4_6		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_4_6", true, 0, true, false, null, null, true); } }
			public static string Story_5_0		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_5_0", true, 0, true, false, null, null, true); } }
			public static string Story_5_1a		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_5_1a", true, 0, true, false, null, null, true); } }
			public static string Story_5_1b		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_5_1b", true, 0, true, false, null, null, true); } }
			public static string Story_5_2		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_5_2", true, 0, true, false, null, null, true); } }
			public static string Story_6_0		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_6_0", true, 0, true, false, null, null, true); } }
			public static string Story_6_1		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_6_1", true, 0, true, false, null, null, true); } }
			public static string Story_6_2		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_6_2", true, 0, true, false, null, null, true); } }
			public static string Story_7_0		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_7_0", true, 0, true, false, null, null, true); } }
			public static string Story_7_1		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_7_1", true, 0, true, false, null, null, true); } }
			public static string Story_7_2		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_7_2", true, 0, true, false, null, null, true); } }
			public static string Story_7_3		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_7_3", true, 0, true, false, null, null, true); } }
			public static string Story_8_0		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_8_0", true, 0, true, false, null, null, true); } }
			public static string Story_8_1		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_8_1", true, 0, true, false, null, null, true); } }
			/// <summary>
			/// The Story_9 entries come last among the steps because '9' is the highest digit, and
			/// UseFirePit follows them because 'U' sorts after 'S'.
			/// </summary>
			public static string Story_9_0		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_9_0", true, 0, true, false, null, null, true); } }
			public static string Story_9_1a		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_9_1a", true, 0, true, false, null, null, true); } }
			public static string Story_9_1b		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_9_1b", true, 0, true, false, null, null, true); } }
			public static string Story_9_2		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_9_2", true, 0, true, false, null, null, true); } }
			public static string Story_9_3		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_9_3", true, 0, true, false, null, null, true); } }
			/// <summary>
			/// UseFirePit reads FollowerInteractions/GiveQuest/UseFirePit. No class in this file
			/// holds a deeper term under UseFirePit, so this property is its only entry.
			/// </summary>
			public static string UseFirePit		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/UseFirePit", true, 0, true, false, null, null, true); } }

		}

		/// <summary>
		/// This class gets its own type even with one property, because its key
		/// FollowerInteractions/GiveQuest/BuildStructure/OUTHOUSE has BuildStructure as an extra
		/// segment below GiveQuest. The upper-case OUTHOUSE is the key segment copied as written.
		/// </summary>
		public static class FollowerInteractions_GiveQuest_BuildStructure
		{
			public static string OUTHOUSE		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/BuildStructure/OUTHOUSE", true, 0, true, false, null, null, true); } }

		}

		public static class FollowerInteractions_GiveQuest_CollectItem
		{
			/// <summary>
			/// The property names are upper-case words joined by underscores, such as FLOWER_RED,
			/// copied exactly from the last key segment. Here the underscore belongs to the segment
			/// and does not stand for a slash.
			/// </summary>
			public static string CRYSTAL		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/CollectItem/CRYSTAL", true, 0, true, false, null, null, true); } }
			public static string FLOWER_RED		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/CollectItem/FLOWER_RED", true, 0, true, false, null, null, true); } }
			public static string MUSHROOM_SMALL		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/CollectItem/MUSHROOM_SMALL", true, 0, true, false, null, null, true); } }
			public static string SPIDER_WEB		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/CollectItem/SPIDER_WEB", true, 0, true, false, null, null, true); } }

		}

		/// <summary>
		/// The meal terms under CookMeal mirror item-style names; MEAL_GREAT and MEAL_GREAT_FISH
		/// are two separate keys, not a prefix and an extension of one another.
		/// </summary>
		public static class FollowerInteractions_GiveQuest_CookMeal
		{
			public static string MEAL_GREAT		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/CookMeal/MEAL_GREAT", true, 0, true, false, null, null, true); } }
			public static string MEAL_GREAT_FISH		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/CookMeal/MEAL_GREAT_FISH", true, 0, true, false, null, null, true); } }
			/// <summary>
			/// NONE is an ordinary term under CookMeal. It is fetched like any other key, and
			/// nothing here treats it as a default or an empty value.
			/// </summary>
			public static string NONE		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/CookMeal/NONE", true, 0, true, false, null, null, true); } }

		}

		public static class FollowerInteractions_GiveQuest_CrisisOfFaith
		{
			/// <summary>
			/// Completion text for the CrisisOfFaith quest. It sits in its own class because the
			/// name CrisisOfFaith is already a property of FollowerInteractions_GiveQuest.
			/// </summary>
			public static string Complete		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/CrisisOfFaith/Complete", true, 0, true, false, null, null, true); } }

		}

		public static class FollowerInteractions_GiveQuest_DrumCircle
		{
			/// <summary>
			/// Completion text for the DrumCircle quest. Its key simply appends /Complete to the
			/// DrumCircle term read through FollowerInteractions_GiveQuest.
			/// </summary>
			public static string Complete		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/DrumCircle/Complete", true, 0, true, false, null, null, true); } }

		}

		/// <summary>
		/// This class holds four meal terms under EatMeal. One of them, MEAL_MEAT, is also the
		/// prefix of a completion key, so that completion term lives in the next class.
		/// </summary>
		public static class FollowerInteractions_GiveQuest_EatMeal
		{
			public static string MEAL_FOLLOWER_MEAT		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/EatMeal/MEAL_FOLLOWER_MEAT", true, 0, true, false, null, null, true); } }
			public static string MEAL_GRASS		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/EatMeal/MEAL_GRASS", true, 0, true, false, null, null, true); } }
			/// <summary>
			/// Reads FollowerInteractions/GiveQuest/EatMeal/MEAL_MEAT.
			/// FollowerInteractions_GiveQuest_EatMeal_MEAL_MEAT.Complete reads the same path plus
			/// /Complete, and the two are separate terms.
			/// </summary>
			public static string MEAL_MEAT		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/EatMeal/MEAL_MEAT", true, 0, true, false, null, null, true); } }
			public static string MEAL_POOP		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/EatMeal/MEAL_POOP", true, 0, true, false, null, null, true); } }

		}

		/// <summary>
		/// This class name is built from the key's first four segments. MEAL_MEAT already contains
		/// an underscore, so the name alone would also fit a key with MEAL and MEAT as separate
		/// segments; check the literal to see the real key.
		/// </summary>
		public static class FollowerInteractions_GiveQuest_EatMeal_MEAL_MEAT
		{
			public static string Complete		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/EatMeal/MEAL_MEAT/Complete", true, 0, true, false, null, null, true); } }

		}

		/// <summary>
		/// There are four variant terms, Variant_0 to Variant_3, each exposed as its own property.
		/// The class has no indexed or computed access, so picking a variant by number means naming
		/// the property or calling GetTranslation directly with a built key.
		/// </summary>
		public static class FollowerInteractions_GiveQuest_FindFollower
		{
			public static string Variant_0		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/FindFollower/Variant_0", true, 0, true, false, null, null, true); } }
			public static string Variant_1		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/FindFollower/Variant_1", true, 0, true, false, null, null, true); } }
			public static string Variant_2		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/FindFollower/Variant_2", true, 0, true, false, null, null, true); } }
			public static string Variant_3		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/FindFollower/Variant_3", true, 0, true, false, null, null, true); } }

		}

		public static class FollowerInteractions_GiveQuest_Mating
		{
			/// <summary>
			/// The Mating quest has two outcome terms. Complete and CompleteUnsuccessful are
			/// separate keys, so whoever chooses between them decides which text is shown.
			/// </summary>
			public static string Complete		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Mating/Complete", true, 0, true, false, null, null, true); } }
			public static string CompleteUnsuccessful		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Mating/CompleteUnsuccessful", true, 0, true, false, null, null, true); } }

		}

		public static class FollowerInteractions_GiveQuest_OpenPub
		{
			/// <summary>
			/// Completion text for OpenPub. It follows the same split as the other quests: the
			/// request term lives in FollowerInteractions_GiveQuest and the completion term lives
			/// here.
			/// </summary>
			public static string Complete		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/OpenPub/Complete", true, 0, true, false, null, null, true); } }

		}

		/// <summary>
		/// Holds 21 ritual terms. Each last key segment is the full ritual name with its Ritual_
		/// prefix, so the property names keep that prefix too.
		/// </summary>
		public static class FollowerInteractions_GiveQuest_PerformRitual
		{
			public static string Ritual_AlmsToPoor		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/PerformRitual/Ritual_AlmsToPoor", true, 0, true, false, null, null, true); } }
			public static string Ritual_AssignFaithEnforcer		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/PerformRitual/Ritual_AssignFaithEnforcer", true, 0, true, false, null, null, true); } }
			public static string Ritual_AssignTaxCollector		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/PerformRitual/Ritual_AssignTaxCollector", true, 0, true, false, null, null, true); } }
			public static string Ritual_Brainwashing		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/PerformRitual/Ritual_Brainwashing", true, 0, true, false, null, null, true); } }
			public static string Ritual_Cannibal		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/PerformRitual/Ritual_Cannibal", true, 0, true, false, null, null, true); } }
			public static string Ritual_ConsumeFollower		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/PerformRitual/Ritual_ConsumeFollower", true, 0, true, false, null, null, true); } }
			public static string Ritual_DonationRitual		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/PerformRitual/Ritual_DonationRitual", true, 0, true, false, null, null, true); } }
			public static string Ritual_DrinkingFestival		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/PerformRitual/Ritual_DrinkingFestival", true, 0, true, false, null, null, true); } }
			public static string Ritual_Enlightenment		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/PerformRitual/Ritual_Enlightenment", true, 0, true, false, null, null, true); } }
			public static string Ritual_Fast		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/PerformRitual/Ritual_Fast", true, 0, true, false, null, null, true); } }
			public static string Ritual_FasterBuilding		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/PerformRitual/Ritual_FasterBuilding", true, 0, true, false, null, null, true); } }
			public static string Ritual_Feast		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/PerformRitual/Ritual_Feast", true, 0, true, false, null, null, true); } }
			/// <summary>
			/// This Ritual_Fightpit reads PerformRitual/Ritual_Fightpit. The property with the same
			/// name in FollowerInteractions_GiveQuest_PerformRitual_Drunk reads
			/// PerformRitual/Drunk/Ritual_Fightpit, so the enclosing class decides which text is
			/// returned.
			/// </summary>
			public static string Ritual_Fightpit		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/PerformRitual/Ritual_Fightpit", true, 0, true, false, null, null, true); } }
			public static string Ritual_FishingRitual		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/PerformRitual/Ritual_FishingRitual", true, 0, true, false, null, null, true); } }
			public static string Ritual_Funeral		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/PerformRitual/Ritual_Funeral", true, 0, true, false, null, null, true); } }
			public static string Ritual_HarvestRitual		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/PerformRitual/Ritual_HarvestRitual", true, 0, true, false, null, null, true); } }
			public static string Ritual_Holiday		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/PerformRitual/Ritual_Holiday", true, 0, true, false, null, null, true); } }
			public static string Ritual_Ressurect		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/PerformRitual/Ritual_Ressurect", true, 0, true, false, null, null, true); } }
			public static string Ritual_Sacrifice		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/PerformRitual/Ritual_Sacrifice", true, 0, true, false, null, null, true); } }
			/// <summary>
			/// Ritual_Wedding, like Ritual_Fightpit, has a second term under the Drunk segment. The
			/// two properties share a name but fetch different keys.
			/// </summary>
			public static string Ritual_Wedding		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/PerformRitual/Ritual_Wedding", true, 0, true, false, null, null, true); } }
			public static string Ritual_WorkThroughNight		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/PerformRitual/Ritual_WorkThroughNight", true, 0, true, false, null, null, true); } }

		}

		/// <summary>
		/// Drunk is an extra key segment between PerformRitual and the ritual name. It gives
		/// Fightpit and Wedding their own pair of terms, separate from the plain ritual terms
		/// above.
		/// </summary>
		public static class FollowerInteractions_GiveQuest_PerformRitual_Drunk
		{
			/// <summary>
			/// Reads FollowerInteractions/GiveQuest/PerformRitual/Drunk/Ritual_Fightpit, which is
			/// also the prefix of the completion key in the next class.
			/// </summary>
			public static string Ritual_Fightpit		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/PerformRitual/Drunk/Ritual_Fightpit", true, 0, true, false, null, null, true); } }
			public static string Ritual_Wedding		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/PerformRitual/Drunk/Ritual_Wedding", true, 0, true, false, null, null, true); } }

		}

		/// <summary>
		/// The completion key
		/// FollowerInteractions/GiveQuest/PerformRitual/Drunk/Ritual_Fightpit/Complete has six
		/// segments. This class name joins the first five with underscores, and Complete becomes
		/// the property.
		/// </summary>
		public static class FollowerInteractions_GiveQuest_PerformRitual_Drunk_Ritual_Fightpit
		{
			public static string Complete		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/PerformRitual/Drunk/Ritual_Fightpit/Complete", true, 0, true, false, null, null, true); } }

		}

		public static class FollowerInteractions_GiveQuest_PerformRitual_Drunk_Ritual_Wedding
		{
			/// <summary>
			/// Completion text for the Drunk Wedding quest. It is a different term from any
			/// completion text for the plain Ritual_Wedding entry.
			/// </summary>
			public static string Complete		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/PerformRitual/Drunk/Ritual_Wedding/Complete", true, 0, true, false, null, null, true); } }

		}

		public static class FollowerInteractions_GiveQuest_PerformRitual_Ritual_Cannibal
		{
			/// <summary>
			/// This key has no Drunk segment, so it is the completion term for the plain Cannibal
			/// ritual.
			/// </summary>
			public static string Complete		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/PerformRitual/Ritual_Cannibal/Complete", true, 0, true, false, null, null, true); } }

		}

		public static class FollowerInteractions_GiveQuest_PlaceStructure
		{
			/// <summary>
			/// AESTHETIC is the only term under PlaceStructure, and it is copied upper-case from
			/// the key.
			/// </summary>
			public static string AESTHETIC		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/PlaceStructure/AESTHETIC", true, 0, true, false, null, null, true); } }

		}

		/// <summary>
		/// Holds four terms under RecruitCursedFollower. Each one is fetched independently; none is
		/// built from another.
		/// </summary>
		public static class FollowerInteractions_GiveQuest_RecruitCursedFollower
		{
			public static string BecomeStarving		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/RecruitCursedFollower/BecomeStarving", true, 0, true, false, null, null, true); } }
			public static string Dissenter		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/RecruitCursedFollower/Dissenter", true, 0, true, false, null, null, true); } }
			public static string Ill		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/RecruitCursedFollower/Ill", true, 0, true, false, null, null, true); } }
			public static string OldAge		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/RecruitCursedFollower/OldAge", true, 0, true, false, null, null, true); } }

		}

		/// <summary>
		/// Completion text for each story step lives in a class of its own, because each step name
		/// is already a property of FollowerInteractions_GiveQuest and cannot also be a nested type
		/// there.
		/// </summary>
		public static class FollowerInteractions_GiveQuest_Story_1_0
		{
			/// <summary>
			/// Reads FollowerInteractions/GiveQuest/Story_1_0/Complete. The classes for chapters 1
			/// and 2 hold only this Complete term.
			/// </summary>
			public static string Complete		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_1_0/Complete", true, 0, true, false, null, null, true); } }

		}

		public static class FollowerInteractions_GiveQuest_Story_1_1
		{
			public static string Complete		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_1_1/Complete", true, 0, true, false, null, null, true); } }

		}

		public static class FollowerInteractions_GiveQuest_Story_1_2a
		{
			public static string Complete		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_1_2a/Complete", true, 0, true, false, null, null, true); } }

		}

		public static class FollowerInteractions_GiveQuest_Story_1_2b
		{
			/// <summary>
			/// The letter suffix carries into the class name, so the completion text for the b
			/// branch has its own class and key.
			/// </summary>
			public static string Complete		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_1_2b/Complete", true, 0, true, false, null, null, true); } }

		}

		/// <summary>
		/// Here the classes list Story_1_x before Story_10_x. That differs from the member order
		/// inside FollowerInteractions_GiveQuest, where Story_10_0 comes first. Neither order
		/// affects lookups.
		/// </summary>
		public static class FollowerInteractions_GiveQuest_Story_10_0
		{
			/// <summary>
			/// Reads the term whose last segment is the bare digit 1, as in
			/// FollowerInteractions/GiveQuest/Story_10_0/1. A C# identifier cannot start with a
			/// digit, so the property is named _1, while the literal keeps the plain 1.
			/// </summary>
			public static string _1		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_10_0/1", true, 0, true, false, null, null, true); } }
			/// <summary>
			/// The Story_10 and Story_11 classes each pair an intermediate /1 term with a /Complete
			/// term. Story_1 and Story_2 classes hold only Complete.
			/// </summary>
			public static string Complete		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_10_0/Complete", true, 0, true, false, null, null, true); } }

		}

		public static class FollowerInteractions_GiveQuest_Story_10_1
		{
			public static string _1		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_10_1/1", true, 0, true, false, null, null, true); } }
			public static string Complete		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_10_1/Complete", true, 0, true, false, null, null, true); } }

		}

		public static class FollowerInteractions_GiveQuest_Story_10_2
		{
			public static string _1		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_10_2/1", true, 0, true, false, null, null, true); } }
			public static string Complete		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_10_2/Complete", true, 0, true, false, null, null, true); } }

		}

		public static class FollowerInteractions_GiveQuest_Story_10_3
		{
			public static string _1		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_10_3/1", true, 0, true, false, null, null, true); } }
			public static string Complete		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_10_3/Complete", true, 0, true, false, null, null, true); } }

		}

		public static class FollowerInteractions_GiveQuest_Story_10_4
		{
			public static string _1		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_10_4/1", true, 0, true, false, null, null, true); } }
			public static string Complete		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_10_4/Complete", true, 0, true, false, null, null, true); } }

		}

		public static class FollowerInteractions_GiveQuest_Story_11_0
		{
			/// <summary>
			/// Story_11_0 uses the same _1 and Complete pair as the Story_10 steps, with the
			/// chapter number changed in both the class name and the literal.
			/// </summary>
			public static string _1		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_11_0/1", true, 0, true, false, null, null, true); } }
			public static string Complete		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_11_0/Complete", true, 0, true, false, null, null, true); } }

		}

		public static class FollowerInteractions_GiveQuest_Story_11_1
		{
			public static string _1		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_11_1/1", true, 0, true, false, null, null, true); } }
			public static string Complete		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_11_1/Complete", true, 0, true, false, null, null, true); } }

		}

		public static class FollowerInteractions_GiveQuest_Story_11_2
		{
			public static string _1		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_11_2/1", true, 0, true, false, null, null, true); } }
			/// <summary>
			/// Reads FollowerInteractions/GiveQuest/Story_11_2/Complete. It is the last step with
			/// the _1 and Complete pair.
			/// </summary>
			public static string Complete		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_11_2/Complete", true, 0, true, false, null, null, true); } }

		}

		public static class FollowerInteractions_GiveQuest_Story_2_0
		{
			/// <summary>
			/// The Story_2 classes come back to a single Complete term, like chapter 1.
			/// </summary>
			public static string Complete		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_2_0/Complete", true, 0, true, false, null, null, true); } }

		}

		public static class FollowerInteractions_GiveQuest_Story_2_1a
		{
			public static string Complete		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_2_1a/Complete", true, 0, true, false, null, null, true); } }

		}

		public static class FollowerInteractions_GiveQuest_Story_2_1b
		{
			/// <summary>
			/// Like every getter here, this returns GetTranslation's result unchanged. This code
			/// holds only the key and no text, so the wording of a completion message is not set in
			/// this file.
			/// </summary>
			public static string Complete		{ get{ return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest/Story_2_1b/Complete", true, 0, true, false, null, null, true); } }

		}
	}
}
