/*
 * Supplies compile-time string constants, each holding a slash-separated key that begins with
 * "FollowerInteractions/", grouped into nested static classes so callers can name a key by member
 * path instead of typing the literal. Nothing here runs: there are no methods, no mutable state
 * and no required call order, and every member of every nested class is a const string. The class
 * name and constant name together usually echo the key, as in
 * FollowerInteractions_Bless.NotAvailable holding "FollowerInteractions/Bless/NotAvailable". The
 * class name is not a uniform transform of the key, though, so the string literal is what a lookup
 * sees.
 */
using UnityEngine;

namespace I2.Loc
{
	public static partial class ScriptTerms
	{
		/// <summary>
		/// Each nested class fixes one key prefix and each constant supplies the last segment. Here
		/// Description yields "FollowerInteractions/AreYouSureNo/Description", and the Yes class
		/// below differs only in the middle segment.
		/// </summary>
		public static class FollowerInteractions_AreYouSureNo
		{
			public const string Description = "FollowerInteractions/AreYouSureNo/Description";
		}
		public static class FollowerInteractions_AreYouSureYes
		{
			public const string Description = "FollowerInteractions/AreYouSureYes/Description";
		}
		/// <summary>
		/// A C# identifier cannot begin with a digit, so numeric key segments get an underscore in
		/// the member name only: _0 holds ".../BecameDisciple/0" and _4 holds
		/// ".../BecameDisciple/4". The five entries run 0 through 4 with no gap. Constants cannot
		/// be indexed, so code that picks one by number must build the string or switch over these
		/// members.
		/// </summary>
		public static class FollowerInteractions_BecameDisciple
		{
			public const string _0 = "FollowerInteractions/BecameDisciple/0";
			public const string _1 = "FollowerInteractions/BecameDisciple/1";
			public const string _2 = "FollowerInteractions/BecameDisciple/2";
			public const string _3 = "FollowerInteractions/BecameDisciple/3";
			public const string _4 = "FollowerInteractions/BecameDisciple/4";
		}
		public static class FollowerInteractions_BedRest
		{
			public const string Description = "FollowerInteractions/BedRest/Description";
		}
		/// <summary>
		/// Bless has both a Description key and a NotAvailable key. That two-key shape recurs for
		/// Bribe, Bully, Dance, ExtortMoney, GiveWorkerCommand, GiveWorkerCommand_2 and Intimidate.
		/// Every other interaction class in the Bed-to-Meal range holds only Description.
		/// </summary>
		public static class FollowerInteractions_Bless
		{
			public const string Description = "FollowerInteractions/Bless/Description";
			public const string NotAvailable = "FollowerInteractions/Bless/NotAvailable";
		}
		public static class FollowerInteractions_Brew
		{
			public const string Description = "FollowerInteractions/Brew/Description";
		}
		public static class FollowerInteractions_Bribe
		{
			public const string Description = "FollowerInteractions/Bribe/Description";
			public const string NotAvailable = "FollowerInteractions/Bribe/NotAvailable";
		}
		public static class FollowerInteractions_Build
		{
			public const string Description = "FollowerInteractions/Build/Description";
		}
		public static class FollowerInteractions_Bully
		{
			public const string Description = "FollowerInteractions/Bully/Description";
			public const string NotAvailable = "FollowerInteractions/Bully/NotAvailable";
		}
		public static class FollowerInteractions_ClearRubble
		{
			public const string Description = "FollowerInteractions/ClearRubble/Description";
		}
		public static class FollowerInteractions_CollectTax
		{
			public const string Description = "FollowerInteractions/CollectTax/Description";
		}
		public static class FollowerInteractions_Cook
		{
			public const string Description = "FollowerInteractions/Cook/Description";
		}
		/// <summary>
		/// The underscore in Cook_2 stays in the key ("FollowerInteractions/Cook_2/Description")
		/// instead of becoming a slash the way the underscore after FollowerInteractions does.
		/// Farmer_2, Janitor_2 and GiveWorkerCommand_2 follow the same rule, so underscores in
		/// class names cannot be mapped to slashes mechanically.
		/// </summary>
		public static class FollowerInteractions_Cook_2
		{
			public const string Description = "FollowerInteractions/Cook_2/Description";
		}
		public static class FollowerInteractions_CutTrees
		{
			public const string Description = "FollowerInteractions/CutTrees/Description";
		}
		public static class FollowerInteractions_Dance
		{
			public const string Description = "FollowerInteractions/Dance/Description";
			public const string NotAvailable = "FollowerInteractions/Dance/NotAvailable";
		}
		public static class FollowerInteractions_DrinkSomething
		{
			public const string Description = "FollowerInteractions/DrinkSomething/Description";
		}
		/// <summary>
		/// The key is "FollowerInteractions/Dungeon1_1/QuestCompleted". The SecretInteraction class
		/// below extends the same Dungeon1_1 prefix, and in its class name only the last underscore
		/// stands for a slash.
		/// </summary>
		public static class FollowerInteractions_Dungeon1_1
		{
			public const string QuestCompleted = "FollowerInteractions/Dungeon1_1/QuestCompleted";
		}
		/// <summary>
		/// Each SecretInteraction class holds a Name key and a Description key under
		/// "FollowerInteractions/DungeonN_M/SecretInteraction/". Dungeon1_2, 1_3 and 1_4 repeat
		/// this shape exactly, each paired with its own QuestCompleted class.
		/// </summary>
		public static class FollowerInteractions_Dungeon1_1_SecretInteraction
		{
			public const string Description = "FollowerInteractions/Dungeon1_1/SecretInteraction/Description";
			public const string Name = "FollowerInteractions/Dungeon1_1/SecretInteraction/Name";
		}
		public static class FollowerInteractions_Dungeon1_2
		{
			public const string QuestCompleted = "FollowerInteractions/Dungeon1_2/QuestCompleted";
		}
		public static class FollowerInteractions_Dungeon1_2_SecretInteraction
		{
			public const string Description = "FollowerInteractions/Dungeon1_2/SecretInteraction/Description";
			public const string Name = "FollowerInteractions/Dungeon1_2/SecretInteraction/Name";
		}
		public static class FollowerInteractions_Dungeon1_3
		{
			public const string QuestCompleted = "FollowerInteractions/Dungeon1_3/QuestCompleted";
		}
		public static class FollowerInteractions_Dungeon1_3_SecretInteraction
		{
			public const string Description = "FollowerInteractions/Dungeon1_3/SecretInteraction/Description";
			public const string Name = "FollowerInteractions/Dungeon1_3/SecretInteraction/Name";
		}
		public static class FollowerInteractions_Dungeon1_4
		{
			public const string QuestCompleted = "FollowerInteractions/Dungeon1_4/QuestCompleted";
		}
		public static class FollowerInteractions_Dungeon1_4_SecretInteraction
		{
			public const string Description = "FollowerInteractions/Dungeon1_4/SecretInteraction/Description";
			public const string Name = "FollowerInteractions/Dungeon1_4/SecretInteraction/Name";
		}
		public static class FollowerInteractions_EatSomething
		{
			public const string Description = "FollowerInteractions/EatSomething/Description";
		}
		public static class FollowerInteractions_ExtortMoney
		{
			public const string Description = "FollowerInteractions/ExtortMoney/Description";
			public const string NotAvailable = "FollowerInteractions/ExtortMoney/NotAvailable";
		}
		public static class FollowerInteractions_FaithEnforcer
		{
			public const string Description = "FollowerInteractions/FaithEnforcer/Description";
		}
		public static class FollowerInteractions_Farmer
		{
			public const string Description = "FollowerInteractions/Farmer/Description";
		}
		public static class FollowerInteractions_Farmer_2
		{
			public const string Description = "FollowerInteractions/Farmer_2/Description";
		}
		/// <summary>
		/// Two numeric keys, ".../FollowerFirstSin/0" and ".../FollowerFirstSin/1", with the
		/// underscore added only to make valid identifiers.
		/// </summary>
		public static class FollowerInteractions_FollowerFirstSin
		{
			public const string _0 = "FollowerInteractions/FollowerFirstSin/0";
			public const string _1 = "FollowerInteractions/FollowerFirstSin/1";
		}
		public static class FollowerInteractions_ForageBerries
		{
			public const string Description = "FollowerInteractions/ForageBerries/Description";
		}
		/// <summary>
		/// The Gift classes keep every underscore after the first inside one segment, e.g.
		/// Gift_Necklace_Gold_Skull maps to
		/// "FollowerInteractions/Gift_Necklace_Gold_Skull/Description". Gift_Necklace5 sorts before
		/// Gift_Necklace_Dark because the character '5' has a lower code than '_'.
		/// </summary>
		public static class FollowerInteractions_Gift
		{
			public const string Description = "FollowerInteractions/Gift/Description";
		}
		public static class FollowerInteractions_Gift_Medium
		{
			public const string Description = "FollowerInteractions/Gift_Medium/Description";
		}
		public static class FollowerInteractions_Gift_Necklace1
		{
			public const string Description = "FollowerInteractions/Gift_Necklace1/Description";
		}
		public static class FollowerInteractions_Gift_Necklace2
		{
			public const string Description = "FollowerInteractions/Gift_Necklace2/Description";
		}
		public static class FollowerInteractions_Gift_Necklace3
		{
			public const string Description = "FollowerInteractions/Gift_Necklace3/Description";
		}
		public static class FollowerInteractions_Gift_Necklace4
		{
			public const string Description = "FollowerInteractions/Gift_Necklace4/Description";
		}
		public static class FollowerInteractions_Gift_Necklace5
		{
			public const string Description = "FollowerInteractions/Gift_Necklace5/Description";
		}
		public static class FollowerInteractions_Gift_Necklace_Dark
		{
			public const string Description = "FollowerInteractions/Gift_Necklace_Dark/Description";
		}
		public static class FollowerInteractions_Gift_Necklace_Demonic
		{
			public const string Description = "FollowerInteractions/Gift_Necklace_Demonic/Description";
		}
		public static class FollowerInteractions_Gift_Necklace_Gold_Skull
		{
			public const string Description = "FollowerInteractions/Gift_Necklace_Gold_Skull/Description";
		}
		public static class FollowerInteractions_Gift_Necklace_Light
		{
			public const string Description = "FollowerInteractions/Gift_Necklace_Light/Description";
		}
		public static class FollowerInteractions_Gift_Necklace_Loyalty
		{
			public const string Description = "FollowerInteractions/Gift_Necklace_Loyalty/Description";
		}
		public static class FollowerInteractions_Gift_Necklace_Missionary
		{
			public const string Description = "FollowerInteractions/Gift_Necklace_Missionary/Description";
		}
		public static class FollowerInteractions_Gift_Small
		{
			public const string Description = "FollowerInteractions/Gift_Small/Description";
		}
		public static class FollowerInteractions_GiveItem
		{
			public const string Description = "FollowerInteractions/GiveItem/Description";
		}
		/// <summary>
		/// GiveQuest is the largest group. Each value is "FollowerInteractions/GiveQuest/" plus the
		/// constant name verbatim, so UseFirePit yields ".../GiveQuest/UseFirePit". Many of these
		/// keys are also prefixes of a nested group further down: Story_4_6 here is
		/// ".../GiveQuest/Story_4_6", and FollowerInteractions_GiveQuest_Story_4_6 holds "/1", "/2"
		/// and "/Complete" beneath it. Renaming one side without the other leaves the two key
		/// families out of step.
		/// </summary>
		public static class FollowerInteractions_GiveQuest
		{
			public const string CrisisOfFaith = "FollowerInteractions/GiveQuest/CrisisOfFaith";
			public const string DrumCircle = "FollowerInteractions/GiveQuest/DrumCircle";
			public const string Mating = "FollowerInteractions/GiveQuest/Mating";
			public const string MurderFollower = "FollowerInteractions/GiveQuest/MurderFollower";
			public const string MurderFollowerAtNight = "FollowerInteractions/GiveQuest/MurderFollowerAtNight";
			public const string OpenPub = "FollowerInteractions/GiveQuest/OpenPub";
			public const string SendFollowerOnMissionary = "FollowerInteractions/GiveQuest/SendFollowerOnMissionary";
			public const string SendFollowerToPrison = "FollowerInteractions/GiveQuest/SendFollowerToPrison";
			/// <summary>
			/// Story_10_* and Story_11_* appear before Story_1_* because, compared by character
			/// code, '0' and '1' come before '_'. "Story_10_0" therefore sorts ahead of
			/// "Story_1_0", and the same order governs the nested Story classes below.
			/// </summary>
			public const string Story_10_0 = "FollowerInteractions/GiveQuest/Story_10_0";
			public const string Story_10_1 = "FollowerInteractions/GiveQuest/Story_10_1";
			public const string Story_10_2 = "FollowerInteractions/GiveQuest/Story_10_2";
			public const string Story_10_3 = "FollowerInteractions/GiveQuest/Story_10_3";
			public const string Story_10_4 = "FollowerInteractions/GiveQuest/Story_10_4";
			public const string Story_11_0 = "FollowerInteractions/GiveQuest/Story_11_0";
			public const string Story_11_1 = "FollowerInteractions/GiveQuest/Story_11_1";
			public const string Story_11_2 = "FollowerInteractions/GiveQuest/Story_11_2";
			public const string Story_1_0 = "FollowerInteractions/GiveQuest/Story_1_0";
			public const string Story_1_1 = "FollowerInteractions/GiveQuest/Story_1_1";
			/// <summary>
			/// The a and b suffixes give two keys at one position, Story_1_2a and Story_1_2b, and
			/// there is no plain Story_1_2. The same pairing occurs at 2_1, 4_5, 5_1 and 9_1, and
			/// each member of a pair has its own Complete class below.
			/// </summary>
			public const string Story_1_2a = "FollowerInteractions/GiveQuest/Story_1_2a";
			public const string Story_1_2b = "FollowerInteractions/GiveQuest/Story_1_2b";
			public const string Story_2_0 = "FollowerInteractions/GiveQuest/Story_2_0";
			public const string Story_2_1a = "FollowerInteractions/GiveQuest/Story_2_1a";
			public const string Story_2_1b = "FollowerInteractions/GiveQuest/Story_2_1b";
			public const string Story_2_2 = "FollowerInteractions/GiveQuest/Story_2_2";
			public const string Story_3_0 = "FollowerInteractions/GiveQuest/Story_3_0";
			public const string Story_3_1 = "FollowerInteractions/GiveQuest/Story_3_1";
			public const string Story_3_2 = "FollowerInteractions/GiveQuest/Story_3_2";
			public const string Story_4_0 = "FollowerInteractions/GiveQuest/Story_4_0";
			public const string Story_4_1 = "FollowerInteractions/GiveQuest/Story_4_1";
			public const string Story_4_2 = "FollowerInteractions/GiveQuest/Story_4_2";
			public const string Story_4_3 = "FollowerInteractions/GiveQuest/Story_4_3";
			public const string Story_4_4 = "FollowerInteractions/GiveQuest/Story_4_4";
			public const string Story_4_5a = "FollowerInteractions/GiveQuest/Story_4_5a";
			public const string Story_4_5b = "FollowerInteractions/GiveQuest/Story_4_5b";
			public const string Story_4_6 = "FollowerInteractions/GiveQuest/Story_4_6";
			public const string Story_5_0 = "FollowerInteractions/GiveQuest/Story_5_0";
			public const string Story_5_1a = "FollowerInteractions/GiveQuest/Story_5_1a";
			public const string Story_5_1b = "FollowerInteractions/GiveQuest/Story_5_1b";
			public const string Story_5_2 = "FollowerInteractions/GiveQuest/Story_5_2";
			public const string Story_6_0 = "FollowerInteractions/GiveQuest/Story_6_0";
			public const string Story_6_1 = "FollowerInteractions/GiveQuest/Story_6_1";
			public const string Story_6_2 = "FollowerInteractions/GiveQuest/Story_6_2";
			public const string Story_7_0 = "FollowerInteractions/GiveQuest/Story_7_0";
			public const string Story_7_1 = "FollowerInteractions/GiveQuest/Story_7_1";
			public const string Story_7_2 = "FollowerInteractions/GiveQuest/Story_7_2";
			public const string Story_7_3 = "FollowerInteractions/GiveQuest/Story_7_3";
			public const string Story_8_0 = "FollowerInteractions/GiveQuest/Story_8_0";
			public const string Story_8_1 = "FollowerInteractions/GiveQuest/Story_8_1";
			public const string Story_9_0 = "FollowerInteractions/GiveQuest/Story_9_0";
			public const string Story_9_1a = "FollowerInteractions/GiveQuest/Story_9_1a";
			public const string Story_9_1b = "FollowerInteractions/GiveQuest/Story_9_1b";
			public const string Story_9_2 = "FollowerInteractions/GiveQuest/Story_9_2";
			public const string Story_9_3 = "FollowerInteractions/GiveQuest/Story_9_3";
			public const string UseFirePit = "FollowerInteractions/GiveQuest/UseFirePit";
		}
		/// <summary>
		/// The BuildStructure, CollectItem, CookMeal and EatMeal groups use uppercase constant
		/// names that are copied into the key unchanged, underscores included. For example,
		/// MUSHROOM_SMALL yields ".../CollectItem/MUSHROOM_SMALL".
		/// </summary>
		public static class FollowerInteractions_GiveQuest_BuildStructure
		{
			public const string OUTHOUSE = "FollowerInteractions/GiveQuest/BuildStructure/OUTHOUSE";
		}
		public static class FollowerInteractions_GiveQuest_CollectItem
		{
			public const string CRYSTAL = "FollowerInteractions/GiveQuest/CollectItem/CRYSTAL";
			public const string FLOWER_RED = "FollowerInteractions/GiveQuest/CollectItem/FLOWER_RED";
			public const string MUSHROOM_SMALL = "FollowerInteractions/GiveQuest/CollectItem/MUSHROOM_SMALL";
			public const string SPIDER_WEB = "FollowerInteractions/GiveQuest/CollectItem/SPIDER_WEB";
		}
		public static class FollowerInteractions_GiveQuest_CookMeal
		{
			public const string MEAL_GREAT = "FollowerInteractions/GiveQuest/CookMeal/MEAL_GREAT";
			public const string MEAL_GREAT_FISH = "FollowerInteractions/GiveQuest/CookMeal/MEAL_GREAT_FISH";
			/// <summary>
			/// NONE is an ordinary key. Its value is the non-empty
			/// "FollowerInteractions/GiveQuest/CookMeal/NONE", not an empty or null string, so it
			/// cannot be used as an absence marker by checking for empty.
			/// </summary>
			public const string NONE = "FollowerInteractions/GiveQuest/CookMeal/NONE";
		}
		/// <summary>
		/// CrisisOfFaith, DrumCircle and OpenPub each append "/Complete" to the same-named
		/// GiveQuest key, giving for example ".../GiveQuest/CrisisOfFaith/Complete".
		/// </summary>
		public static class FollowerInteractions_GiveQuest_CrisisOfFaith
		{
			public const string Complete = "FollowerInteractions/GiveQuest/CrisisOfFaith/Complete";
		}
		public static class FollowerInteractions_GiveQuest_DrumCircle
		{
			public const string Complete = "FollowerInteractions/GiveQuest/DrumCircle/Complete";
		}
		public static class FollowerInteractions_GiveQuest_EatMeal
		{
			public const string MEAL_FOLLOWER_MEAT = "FollowerInteractions/GiveQuest/EatMeal/MEAL_FOLLOWER_MEAT";
			public const string MEAL_GRASS = "FollowerInteractions/GiveQuest/EatMeal/MEAL_GRASS";
			public const string MEAL_MEAT = "FollowerInteractions/GiveQuest/EatMeal/MEAL_MEAT";
			public const string MEAL_POOP = "FollowerInteractions/GiveQuest/EatMeal/MEAL_POOP";
		}
		/// <summary>
		/// The class name joins its segments with underscores, but the key is
		/// "FollowerInteractions/GiveQuest/EatMeal/MEAL_MEAT/Complete". The underscore inside
		/// MEAL_MEAT survives, so this class name alone cannot be split back into the key.
		/// MEAL_MEAT is the only one of the four EatMeal entries with a Complete group.
		/// </summary>
		public static class FollowerInteractions_GiveQuest_EatMeal_MEAL_MEAT
		{
			public const string Complete = "FollowerInteractions/GiveQuest/EatMeal/MEAL_MEAT/Complete";
		}
		/// <summary>
		/// The variant index is part of the constant name (Variant_0 to Variant_3) and of the key's
		/// last segment. No bare digit segment is involved, so no leading underscore is needed,
		/// unlike _0 in BecameDisciple.
		/// </summary>
		public static class FollowerInteractions_GiveQuest_FindFollower
		{
			public const string Variant_0 = "FollowerInteractions/GiveQuest/FindFollower/Variant_0";
			public const string Variant_1 = "FollowerInteractions/GiveQuest/FindFollower/Variant_1";
			public const string Variant_2 = "FollowerInteractions/GiveQuest/FindFollower/Variant_2";
			public const string Variant_3 = "FollowerInteractions/GiveQuest/FindFollower/Variant_3";
		}
		/// <summary>
		/// Both outcome keys sit directly under ".../GiveQuest/Mating/". CompleteUnsuccessful is a
		/// sibling of Complete, not a child of it.
		/// </summary>
		public static class FollowerInteractions_GiveQuest_Mating
		{
			public const string Complete = "FollowerInteractions/GiveQuest/Mating/Complete";
			public const string CompleteUnsuccessful = "FollowerInteractions/GiveQuest/Mating/CompleteUnsuccessful";
		}
		public static class FollowerInteractions_GiveQuest_OpenPub
		{
			public const string Complete = "FollowerInteractions/GiveQuest/OpenPub/Complete";
		}
		/// <summary>
		/// Each constant name, all starting with Ritual_, becomes the last segment verbatim.
		/// Ritual_Cannibal here is also the prefix of
		/// FollowerInteractions_GiveQuest_PerformRitual_Ritual_Cannibal.Complete. Ritual_Fightpit
		/// and Ritual_Wedding recur under a separate Drunk segment, which makes them different keys
		/// rather than children of these.
		/// </summary>
		public static class FollowerInteractions_GiveQuest_PerformRitual
		{
			public const string Ritual_AlmsToPoor = "FollowerInteractions/GiveQuest/PerformRitual/Ritual_AlmsToPoor";
			public const string Ritual_AssignFaithEnforcer = "FollowerInteractions/GiveQuest/PerformRitual/Ritual_AssignFaithEnforcer";
			public const string Ritual_AssignTaxCollector = "FollowerInteractions/GiveQuest/PerformRitual/Ritual_AssignTaxCollector";
			public const string Ritual_Brainwashing = "FollowerInteractions/GiveQuest/PerformRitual/Ritual_Brainwashing";
			public const string Ritual_Cannibal = "FollowerInteractions/GiveQuest/PerformRitual/Ritual_Cannibal";
			public const string Ritual_ConsumeFollower = "FollowerInteractions/GiveQuest/PerformRitual/Ritual_ConsumeFollower";
			public const string Ritual_DonationRitual = "FollowerInteractions/GiveQuest/PerformRitual/Ritual_DonationRitual";
			public const string Ritual_DrinkingFestival = "FollowerInteractions/GiveQuest/PerformRitual/Ritual_DrinkingFestival";
			public const string Ritual_Enlightenment = "FollowerInteractions/GiveQuest/PerformRitual/Ritual_Enlightenment";
			public const string Ritual_Fast = "FollowerInteractions/GiveQuest/PerformRitual/Ritual_Fast";
			public const string Ritual_FasterBuilding = "FollowerInteractions/GiveQuest/PerformRitual/Ritual_FasterBuilding";
			public const string Ritual_Feast = "FollowerInteractions/GiveQuest/PerformRitual/Ritual_Feast";
			public const string Ritual_Fightpit = "FollowerInteractions/GiveQuest/PerformRitual/Ritual_Fightpit";
			public const string Ritual_FishingRitual = "FollowerInteractions/GiveQuest/PerformRitual/Ritual_FishingRitual";
			public const string Ritual_Funeral = "FollowerInteractions/GiveQuest/PerformRitual/Ritual_Funeral";
			public const string Ritual_HarvestRitual = "FollowerInteractions/GiveQuest/PerformRitual/Ritual_HarvestRitual";
			public const string Ritual_Holiday = "FollowerInteractions/GiveQuest/PerformRitual/Ritual_Holiday";
			public const string Ritual_Ressurect = "FollowerInteractions/GiveQuest/PerformRitual/Ritual_Ressurect";
			public const string Ritual_Sacrifice = "FollowerInteractions/GiveQuest/PerformRitual/Ritual_Sacrifice";
			public const string Ritual_Wedding = "FollowerInteractions/GiveQuest/PerformRitual/Ritual_Wedding";
			public const string Ritual_WorkThroughNight = "FollowerInteractions/GiveQuest/PerformRitual/Ritual_WorkThroughNight";
		}
		/// <summary>
		/// A Drunk segment sits between PerformRitual and the ritual name.
		/// ".../PerformRitual/Drunk/Ritual_Wedding" and ".../PerformRitual/Ritual_Wedding" are
		/// therefore distinct keys, and each Drunk key gets its own Complete class in the next two
		/// groups.
		/// </summary>
		public static class FollowerInteractions_GiveQuest_PerformRitual_Drunk
		{
			public const string Ritual_Fightpit = "FollowerInteractions/GiveQuest/PerformRitual/Drunk/Ritual_Fightpit";
			public const string Ritual_Wedding = "FollowerInteractions/GiveQuest/PerformRitual/Drunk/Ritual_Wedding";
		}
		/// <summary>
		/// Appends "/Complete" to the Drunk fight-pit key, giving
		/// ".../PerformRitual/Drunk/Ritual_Fightpit/Complete".
		/// </summary>
		public static class FollowerInteractions_GiveQuest_PerformRitual_Drunk_Ritual_Fightpit
		{
			public const string Complete = "FollowerInteractions/GiveQuest/PerformRitual/Drunk/Ritual_Fightpit/Complete";
		}
		public static class FollowerInteractions_GiveQuest_PerformRitual_Drunk_Ritual_Wedding
		{
			public const string Complete = "FollowerInteractions/GiveQuest/PerformRitual/Drunk/Ritual_Wedding/Complete";
		}
		/// <summary>
		/// Ritual_Cannibal is the only ritual in the non-Drunk list with a Complete key. The other
		/// nineteen have no nested group.
		/// </summary>
		public static class FollowerInteractions_GiveQuest_PerformRitual_Ritual_Cannibal
		{
			public const string Complete = "FollowerInteractions/GiveQuest/PerformRitual/Ritual_Cannibal/Complete";
		}
		/// <summary>
		/// A single uppercase key follows the same verbatim pattern as BuildStructure, giving
		/// ".../PlaceStructure/AESTHETIC".
		/// </summary>
		public static class FollowerInteractions_GiveQuest_PlaceStructure
		{
			public const string AESTHETIC = "FollowerInteractions/GiveQuest/PlaceStructure/AESTHETIC";
		}
		/// <summary>
		/// Four sibling keys share the ".../GiveQuest/RecruitCursedFollower/" prefix and differ
		/// only in the mixed-case last segment.
		/// </summary>
		public static class FollowerInteractions_GiveQuest_RecruitCursedFollower
		{
			public const string BecomeStarving = "FollowerInteractions/GiveQuest/RecruitCursedFollower/BecomeStarving";
			public const string Dissenter = "FollowerInteractions/GiveQuest/RecruitCursedFollower/Dissenter";
			public const string Ill = "FollowerInteractions/GiveQuest/RecruitCursedFollower/Ill";
			public const string OldAge = "FollowerInteractions/GiveQuest/RecruitCursedFollower/OldAge";
		}
		/// <summary>
		/// From Story_10_0 through Story_11_2, each group holds a "1" key and a "Complete" key,
		/// e.g. ".../Story_10_0/1" and ".../Story_10_0/Complete". In the Story_1_0 to Story_9_3
		/// groups, Complete is the only key except in Story_4_6 (which adds 1 and 2) and Story_9_1b
		/// (which adds 1).
		/// </summary>
		public static class FollowerInteractions_GiveQuest_Story_10_0
		{
			public const string _1 = "FollowerInteractions/GiveQuest/Story_10_0/1";
			public const string Complete = "FollowerInteractions/GiveQuest/Story_10_0/Complete";
		}
		public static class FollowerInteractions_GiveQuest_Story_10_1
		{
			public const string _1 = "FollowerInteractions/GiveQuest/Story_10_1/1";
			public const string Complete = "FollowerInteractions/GiveQuest/Story_10_1/Complete";
		}
		public static class FollowerInteractions_GiveQuest_Story_10_2
		{
			public const string _1 = "FollowerInteractions/GiveQuest/Story_10_2/1";
			public const string Complete = "FollowerInteractions/GiveQuest/Story_10_2/Complete";
		}
		public static class FollowerInteractions_GiveQuest_Story_10_3
		{
			public const string _1 = "FollowerInteractions/GiveQuest/Story_10_3/1";
			public const string Complete = "FollowerInteractions/GiveQuest/Story_10_3/Complete";
		}
		public static class FollowerInteractions_GiveQuest_Story_10_4
		{
			public const string _1 = "FollowerInteractions/GiveQuest/Story_10_4/1";
			public const string Complete = "FollowerInteractions/GiveQuest/Story_10_4/Complete";
		}
		public static class FollowerInteractions_GiveQuest_Story_11_0
		{
			public const string _1 = "FollowerInteractions/GiveQuest/Story_11_0/1";
			public const string Complete = "FollowerInteractions/GiveQuest/Story_11_0/Complete";
		}
		public static class FollowerInteractions_GiveQuest_Story_11_1
		{
			public const string _1 = "FollowerInteractions/GiveQuest/Story_11_1/1";
			public const string Complete = "FollowerInteractions/GiveQuest/Story_11_1/Complete";
		}
		public static class FollowerInteractions_GiveQuest_Story_11_2
		{
			public const string _1 = "FollowerInteractions/GiveQuest/Story_11_2/1";
			public const string Complete = "FollowerInteractions/GiveQuest/Story_11_2/Complete";
		}
		/// <summary>
		/// The Story_1_* groups come after Story_11_2 for the same character-code reason as in
		/// GiveQuest. Each holds only the Complete key under its Story prefix.
		/// </summary>
		public static class FollowerInteractions_GiveQuest_Story_1_0
		{
			public const string Complete = "FollowerInteractions/GiveQuest/Story_1_0/Complete";
		}
		public static class FollowerInteractions_GiveQuest_Story_1_1
		{
			public const string Complete = "FollowerInteractions/GiveQuest/Story_1_1/Complete";
		}
		public static class FollowerInteractions_GiveQuest_Story_1_2a
		{
			public const string Complete = "FollowerInteractions/GiveQuest/Story_1_2a/Complete";
		}
		public static class FollowerInteractions_GiveQuest_Story_1_2b
		{
			public const string Complete = "FollowerInteractions/GiveQuest/Story_1_2b/Complete";
		}
		public static class FollowerInteractions_GiveQuest_Story_2_0
		{
			public const string Complete = "FollowerInteractions/GiveQuest/Story_2_0/Complete";
		}
		public static class FollowerInteractions_GiveQuest_Story_2_1a
		{
			public const string Complete = "FollowerInteractions/GiveQuest/Story_2_1a/Complete";
		}
		public static class FollowerInteractions_GiveQuest_Story_2_1b
		{
			public const string Complete = "FollowerInteractions/GiveQuest/Story_2_1b/Complete";
		}
		public static class FollowerInteractions_GiveQuest_Story_2_2
		{
			public const string Complete = "FollowerInteractions/GiveQuest/Story_2_2/Complete";
		}
		public static class FollowerInteractions_GiveQuest_Story_3_0
		{
			public const string Complete = "FollowerInteractions/GiveQuest/Story_3_0/Complete";
		}
		public static class FollowerInteractions_GiveQuest_Story_3_1
		{
			public const string Complete = "FollowerInteractions/GiveQuest/Story_3_1/Complete";
		}
		public static class FollowerInteractions_GiveQuest_Story_3_2
		{
			public const string Complete = "FollowerInteractions/GiveQuest/Story_3_2/Complete";
		}
		public static class FollowerInteractions_GiveQuest_Story_4_0
		{
			public const string Complete = "FollowerInteractions/GiveQuest/Story_4_0/Complete";
		}
		public static class FollowerInteractions_GiveQuest_Story_4_1
		{
			public const string Complete = "FollowerInteractions/GiveQuest/Story_4_1/Complete";
		}
		public static class FollowerInteractions_GiveQuest_Story_4_2
		{
			public const string Complete = "FollowerInteractions/GiveQuest/Story_4_2/Complete";
		}
		public static class FollowerInteractions_GiveQuest_Story_4_3
		{
			public const string Complete = "FollowerInteractions/GiveQuest/Story_4_3/Complete";
		}
		public static class FollowerInteractions_GiveQuest_Story_4_4
		{
			public const string Complete = "FollowerInteractions/GiveQuest/Story_4_4/Complete";
		}
		public static class FollowerInteractions_GiveQuest_Story_4_5a
		{
			public const string Complete = "FollowerInteractions/GiveQuest/Story_4_5a/Complete";
		}
		public static class FollowerInteractions_GiveQuest_Story_4_5b
		{
			public const string Complete = "FollowerInteractions/GiveQuest/Story_4_5b/Complete";
		}
		/// <summary>
		/// Story_4_6 is the only Story group with two numbered keys, ".../Story_4_6/1" and
		/// ".../Story_4_6/2", alongside Complete.
		/// </summary>
		public static class FollowerInteractions_GiveQuest_Story_4_6
		{
			public const string _1 = "FollowerInteractions/GiveQuest/Story_4_6/1";
			public const string _2 = "FollowerInteractions/GiveQuest/Story_4_6/2";
			public const string Complete = "FollowerInteractions/GiveQuest/Story_4_6/Complete";
		}
		public static class FollowerInteractions_GiveQuest_Story_5_0
		{
			public const string Complete = "FollowerInteractions/GiveQuest/Story_5_0/Complete";
		}
		public static class FollowerInteractions_GiveQuest_Story_5_1a
		{
			public const string Complete = "FollowerInteractions/GiveQuest/Story_5_1a/Complete";
		}
		public static class FollowerInteractions_GiveQuest_Story_5_1b
		{
			public const string Complete = "FollowerInteractions/GiveQuest/Story_5_1b/Complete";
		}
		public static class FollowerInteractions_GiveQuest_Story_5_2
		{
			public const string Complete = "FollowerInteractions/GiveQuest/Story_5_2/Complete";
		}
		public static class FollowerInteractions_GiveQuest_Story_6_0
		{
			public const string Complete = "FollowerInteractions/GiveQuest/Story_6_0/Complete";
		}
		public static class FollowerInteractions_GiveQuest_Story_6_1
		{
			public const string Complete = "FollowerInteractions/GiveQuest/Story_6_1/Complete";
		}
		public static class FollowerInteractions_GiveQuest_Story_6_2
		{
			public const string Complete = "FollowerInteractions/GiveQuest/Story_6_2/Complete";
		}
		public static class FollowerInteractions_GiveQuest_Story_7_0
		{
			public const string Complete = "FollowerInteractions/GiveQuest/Story_7_0/Complete";
		}
		public static class FollowerInteractions_GiveQuest_Story_7_1
		{
			public const string Complete = "FollowerInteractions/GiveQuest/Story_7_1/Complete";
		}
		public static class FollowerInteractions_GiveQuest_Story_7_2
		{
			public const string Complete = "FollowerInteractions/GiveQuest/Story_7_2/Complete";
		}
		public static class FollowerInteractions_GiveQuest_Story_7_3
		{
			public const string Complete = "FollowerInteractions/GiveQuest/Story_7_3/Complete";
		}
		public static class FollowerInteractions_GiveQuest_Story_8_0
		{
			public const string Complete = "FollowerInteractions/GiveQuest/Story_8_0/Complete";
		}
		public static class FollowerInteractions_GiveQuest_Story_8_1
		{
			public const string Complete = "FollowerInteractions/GiveQuest/Story_8_1/Complete";
		}
		public static class FollowerInteractions_GiveQuest_Story_9_0
		{
			public const string Complete = "FollowerInteractions/GiveQuest/Story_9_0/Complete";
		}
		/// <summary>
		/// Story_9_1a holds only Complete, while its pair Story_9_1b below also has a "/1" key, so
		/// the two halves of a lettered pair need not have the same members.
		/// </summary>
		public static class FollowerInteractions_GiveQuest_Story_9_1a
		{
			public const string Complete = "FollowerInteractions/GiveQuest/Story_9_1a/Complete";
		}
		public static class FollowerInteractions_GiveQuest_Story_9_1b
		{
			public const string _1 = "FollowerInteractions/GiveQuest/Story_9_1b/1";
			public const string Complete = "FollowerInteractions/GiveQuest/Story_9_1b/Complete";
		}
		public static class FollowerInteractions_GiveQuest_Story_9_2
		{
			public const string Complete = "FollowerInteractions/GiveQuest/Story_9_2/Complete";
		}
		public static class FollowerInteractions_GiveQuest_Story_9_3
		{
			public const string Complete = "FollowerInteractions/GiveQuest/Story_9_3/Complete";
		}
		/// <summary>
		/// GiveWorkerCommand and GiveWorkerCommand_2 both carry Description and NotAvailable, and
		/// the _2 stays inside the key segment: ".../GiveWorkerCommand_2/NotAvailable".
		/// </summary>
		public static class FollowerInteractions_GiveWorkerCommand
		{
			public const string Description = "FollowerInteractions/GiveWorkerCommand/Description";
			public const string NotAvailable = "FollowerInteractions/GiveWorkerCommand/NotAvailable";
		}
		public static class FollowerInteractions_GiveWorkerCommand_2
		{
			public const string Description = "FollowerInteractions/GiveWorkerCommand_2/Description";
			public const string NotAvailable = "FollowerInteractions/GiveWorkerCommand_2/NotAvailable";
		}
		public static class FollowerInteractions_Imprison
		{
			public const string Description = "FollowerInteractions/Imprison/Description";
		}
		/// <summary>
		/// Here the underscore in the class name does become a slash
		/// ("FollowerInteractions/Injured/Help/0"), unlike Cook_2. The _0 member name uses the
		/// leading-underscore rule for a digit segment.
		/// </summary>
		public static class FollowerInteractions_Injured_Help
		{
			public const string _0 = "FollowerInteractions/Injured/Help/0";
		}
		public static class FollowerInteractions_Intimidate
		{
			public const string Description = "FollowerInteractions/Intimidate/Description";
			public const string NotAvailable = "FollowerInteractions/Intimidate/NotAvailable";
		}
		public static class FollowerInteractions_Janitor
		{
			public const string Description = "FollowerInteractions/Janitor/Description";
		}
		public static class FollowerInteractions_Janitor_2
		{
			public const string Description = "FollowerInteractions/Janitor_2/Description";
		}
		public static class FollowerInteractions_MakeDemand
		{
			public const string Description = "FollowerInteractions/MakeDemand/Description";
		}
		/// <summary>
		/// The Meal classes keep compound names as one segment: MealBadFish maps to
		/// "FollowerInteractions/MealBadFish/Description", not ".../Meal/BadFish/...". Each holds
		/// only a Description key.
		/// </summary>
		public static class FollowerInteractions_Meal
		{
			public const string Description = "FollowerInteractions/Meal/Description";
		}
		public static class FollowerInteractions_MealBadFish
		{
			public const string Description = "FollowerInteractions/MealBadFish/Description";
		}
		public static class FollowerInteractions_MealBadMixed
		{
			public const string Description = "FollowerInteractions/MealBadMixed/Description";
		}
		public static class FollowerInteractions_MealBerries
		{
			public const string Description = "FollowerInteractions/MealBerries/Description";
		}
		public static class FollowerInteractions_MealDeadly
		{
			public const string Description = "FollowerInteractions/MealDeadly/Description";
		}
		public static class FollowerInteractions_MealFollowerMeat
		{
			public const string Description = "FollowerInteractions/MealFollowerMeat/Description";
		}
		public static class FollowerInteractions_MealGoodFish
		{
			public const string Description = "FollowerInteractions/MealGoodFish/Description";
		}
		public static class FollowerInteractions_MealGrass
		{
			public const string Description = "FollowerInteractions/MealGrass/Description";
		}
		public static class FollowerInteractions_MealGreat
		{
			public const string Description = "FollowerInteractions/MealGreat/Description";
		}
		public static class FollowerInteractions_MealGreatFish
		{
			public const string Description = "FollowerInteractions/MealGreatFish/Description";
		}
		public static class FollowerInteractions_MealGreatMixed
		{
			public const string Description = "FollowerInteractions/MealGreatMixed/Description";
		}
		public static class FollowerInteractions_MealMeat
		{
			public const string Description = "FollowerInteractions/MealMeat/Description";
		}
		/// <summary>
		/// MealMeatHigh and MealMeatLow come after MealMeat and before MealMediumMixed because
		/// "MealMea" sorts before "MealMed" by character code.
		/// </summary>
		public static class FollowerInteractions_MealMeatHigh
		{
			public const string Description = "FollowerInteractions/MealMeatHigh/Description";
		}
		public static class FollowerInteractions_MealMeatLow
		{
			public const string Description = "FollowerInteractions/MealMeatLow/Description";
		}
		public static class FollowerInteractions_MealMediumMixed
		{
			public const string Description = "FollowerInteractions/MealMediumMixed/Description";
		}
		public static class FollowerInteractions_MealMediumVeg
		{
			public const string Description = "FollowerInteractions/MealMediumVeg/Description";
		}
		/// <summary>
		/// MealMushrooms holds the last key, "FollowerInteractions/MealMushrooms/Description". It
		/// uses the same single-Description shape as the other Meal classes.
		/// </summary>
		public static class FollowerInteractions_MealMushrooms
		{
			public const string Description = "FollowerInteractions/MealMushrooms/Description";
		}
	}
}
