/*
 * Supplies string constants that name localization terms for notification and objective text, in
 * the I2.Loc namespace of the I2 Localization library. Each value is a slash-separated term path.
 * The nested static class and field name spell that path, with some of the slashes turned into
 * underscores, so callers can write a member checked at compile time instead of a literal. There
 * is no state, no method and no call order: every member is a const string, which C# copies into
 * each assembly that uses it at compile time. A changed value therefore reaches other assemblies
 * only after they are rebuilt. The value, not the member name, is what a caller passes on.
 */
namespace I2.Loc
{
	public static partial class ScriptTerms
	{
		/// <summary>
		/// Holds the terms that sit directly under the Notifications root. The class name is the
		/// root itself, so each field name equals the single segment after the slash. For example,
		/// BuildComplete has the value "Notifications/BuildComplete".
		/// </summary>
		public static class Notifications
		{
			/// <summary>
			/// An identifier cannot be empty, so this field has a name of its own. Its value is the
			/// bare root "Notifications/", with nothing after the separator. The underscores in its
			/// name appear nowhere in the value, unlike every other field here.
			/// </summary>
			public const string _Blank_ = "Notifications/";
			/// <summary>
			/// This key is distinct from Notifications_Follower.AteRottenFood, whose value has an
			/// extra Follower segment. The two share a leaf name but are different strings, so
			/// switching a caller from one to the other changes the key it passes.
			/// </summary>
			public const string AteRottenFood = "Notifications/AteRottenFood";
			public const string BecomeDissenter = "Notifications/BecomeDissenter";
			public const string BecomeIll = "Notifications/BecomeIll";
			public const string BecomeOld = "Notifications/BecomeOld";
			public const string BecomeUnwell = "Notifications/BecomeUnwell";
			public const string BuildComplete = "Notifications/BuildComplete";
			/// <summary>
			/// The underscore belongs to the one segment "BuildingOutOfResources_Lumberjack". It is
			/// not a separator, as the value shows: there is only one slash, after the root. The
			/// Stonemine field below follows the same shape.
			/// </summary>
			public const string BuildingOutOfResources_Lumberjack = "Notifications/BuildingOutOfResources_Lumberjack";
			public const string BuildingOutOfResources_Stonemine = "Notifications/BuildingOutOfResources_Stonemine";
			public const string BurntToDeath = "Notifications/BurntToDeath";
			public const string DemonConverted = "Notifications/DemonConverted";
			public const string DemonPreserved = "Notifications/DemonPreserved";
			/// <summary>
			/// Died and the DiedFrom… fields that follow are each a separate key. Nothing in this
			/// class links a cause of death to a key, so the calling code chooses which constant
			/// fits.
			/// </summary>
			public const string Died = "Notifications/Died";
			public const string DiedFromBeingEaten = "Notifications/DiedFromBeingEaten";
			public const string DiedFromDeadlyDish = "Notifications/DiedFromDeadlyDish";
			public const string DiedFromDeadlyMeal = "Notifications/DiedFromDeadlyMeal";
			/// <summary>
			/// The value is "Notifications/DiedFromIllness".
			/// Notifications_DiedFromIllness_Notification.On is a deeper key,
			/// "Notifications/DiedFromIllness/Notification/On", so the two names are not
			/// interchangeable.
			/// </summary>
			public const string DiedFromIllness = "Notifications/DiedFromIllness";
			public const string DiedFromMissionary = "Notifications/DiedFromMissionary";
			public const string DiedFromMurder = "Notifications/DiedFromMurder";
			public const string DiedFromOldAge = "Notifications/DiedFromOldAge";
			public const string DiedFromOverheating = "Notifications/DiedFromOverheating";
			public const string DiedFromStarvation = "Notifications/DiedFromStarvation";
			public const string DiedFromTwitchChat = "Notifications/DiedFromTwitchChat";
			public const string DissenterLeavingTomorrow = "Notifications/DissenterLeavingTomorrow";
			public const string DissenterLeftCult = "Notifications/DissenterLeftCult";
			/// <summary>
			/// The fields are not in strict alphabetical order; this one follows DissenterLeftCult.
			/// A new term can go anywhere in the class, since only the value matters to callers.
			/// </summary>
			public const string PossessedLeftCult = "Notifications/PossessedLeftCult";
			public const string EnemiesStronger = "Notifications/EnemiesStronger";
			public const string FaithEnforcerAssigned = "Notifications/FaithEnforcerAssigned";
			/// <summary>
			/// FeastTableBegan and FirePitBegan are two unrelated keys with one segment each.
			/// Neither is nested under a structure path the way the Structure class's terms are.
			/// </summary>
			public const string FeastTableBegan = "Notifications/FeastTableBegan";
			public const string FirePitBegan = "Notifications/FirePitBegan";
			public const string FollowerAflame = "Notifications/FollowerAflame";
			public const string FollowerFreezing = "Notifications/FollowerFreezing";
			public const string FollowerOverheating = "Notifications/FollowerOverheating";
			public const string FollowerSoaking = "Notifications/FollowerSoaking";
			public const string FollowersStartedFighting = "Notifications/FollowersStartedFighting";
			public const string FoodBecomeRotten = "Notifications/FoodBecomeRotten";
			public const string FrozeToDeath = "Notifications/FrozeToDeath";
			public const string GainedTrait = "Notifications/GainedTrait";
			public const string HolidayComplete = "Notifications/HolidayComplete";
			public const string InjuredFromFight = "Notifications/InjuredFromFight";
			public const string KilledInAFightPit = "Notifications/KilledInAFightPit";
			public const string LostRespect = "Notifications/LostRespect";
			public const string LostTrait = "Notifications/LostTrait";
			public const string LowFaithDonation = "Notifications/LowFaithDonation";
			public const string MatingFailed = "Notifications/MatingFailed";
			public const string MatingSuccessful = "Notifications/MatingSuccessful";
			public const string MurderedByFollower = "Notifications/MurderedByFollower";
			public const string MushroomEatenBySozo = "Notifications/MushroomEatenBySozo";
			public const string NewBuildingUnlocked = "Notifications/NewBuildingUnlocked";
			public const string NewPleasurePoint = "Notifications/NewPleasurePoint";
			public const string NewRecruit = "Notifications/NewRecruit";
			public const string NewUpgradePoint = "Notifications/NewUpgradePoint";
			public const string NoLongerIll = "Notifications/NoLongerIll";
			public const string NoLongerOld = "Notifications/NoLongerOld";
			/// <summary>
			/// This key is separate from InjuredFromFight above. "Single" is part of the leaf text,
			/// not an extra segment, so the value is "Notifications/InjuredFromFightSingle" and not
			/// "Notifications/InjuredFromFight/Single".
			/// </summary>
			public const string InjuredFromFightSingle = "Notifications/InjuredFromFightSingle";
			public const string ReachedAdulthood = "Notifications/ReachedAdulthood";
			/// <summary>
			/// The value "Notifications/NoLongerStarving" has no underscores. The similarly named
			/// Notifications_Cult_No_Longer_Starving_Notification.On is spelled differently and
			/// lives at a deeper path.
			/// </summary>
			public const string NoLongerStarving = "Notifications/NoLongerStarving";
			public const string QuestComplete = "Notifications/QuestComplete";
			public const string QuestFailed = "Notifications/QuestFailed";
			/// <summary>
			/// These four Relationship leaves also appear in Notifications_Relationship, where each
			/// value carries an extra "Relationship" segment. For example, this one is
			/// "Notifications/RelationshipEnemy" and that one is
			/// "Notifications/Relationship/RelationshipEnemy".
			/// </summary>
			public const string RelationshipEnemy = "Notifications/RelationshipEnemy";
			public const string RelationshipFriend = "Notifications/RelationshipFriend";
			public const string RelationshipLover = "Notifications/RelationshipLover";
			public const string RelationshipWasKilledBy = "Notifications/RelationshipWasKilledBy";
			public const string SacrificedAwayFromCult = "Notifications/SacrificedAwayFromCult";
			public const string Starving = "Notifications/Starving";
			public const string StoleGold = "Notifications/StoleGold";
			public const string StruckByLightning = "Notifications/StruckByLightning";
			public const string StructureAflamed = "Notifications/StructureAflamed";
			public const string StructureCollapsed = "Notifications/StructureCollapsed";
			public const string StructureCollapsedFromLightning = "Notifications/StructureCollapsedFromLightning";
			public const string TaxEnforcerAssigned = "Notifications/TaxEnforcerAssigned";
			public const string UpgradeRitualReady = "Notifications/UpgradeRitualReady";
			/// <summary>
			/// The leaf is the lowercase word "and", which C# accepts as a field name. Its value is
			/// "Notifications/and", a term directly under the root like the others in this class.
			/// </summary>
			public const string and = "Notifications/and";
		}
		/// <summary>
		/// From here on, a class name is the term path up to its last slash, and the field is the
		/// final segment. Here the class spells "Notifications/AssignedNewOutfit/Notification" and
		/// the field adds "/On". Most of these classes have only an On member.
		/// </summary>
		public static class Notifications_AssignedNewOutfit_Notification
		{
			public const string On = "Notifications/AssignedNewOutfit/Notification/On";
		}
		public static class Notifications_AtePoopMeal_Notification
		{
			public const string On = "Notifications/AtePoopMeal/Notification/On";
		}
		public static class Notifications_BedCollapsed_Notification
		{
			public const string On = "Notifications/BedCollapsed/Notification/On";
		}
		/// <summary>
		/// Off and On share every segment but the last, so they are two sibling keys:
		/// "…/Brainwashed/Notification/Off" and "…/Brainwashed/Notification/On". The calling code
		/// decides which of the two applies.
		/// </summary>
		public static class Notifications_Brainwashed_Notification
		{
			public const string Off = "Notifications/Brainwashed/Notification/Off";
			public const string On = "Notifications/Brainwashed/Notification/On";
		}
		/// <summary>
		/// The value shows the segment "Cult_AlmsToPoor" keeps its underscore, while the
		/// underscores on either side of it stand for slashes. The class name alone cannot tell
		/// these apart, so read the value when adding or renaming a class.
		/// </summary>
		public static class Notifications_Cult_AlmsToPoor_Notification
		{
			public const string On = "Notifications/Cult_AlmsToPoor/Notification/On";
		}
		public static class Notifications_Cult_Ascend_Notification
		{
			public const string On = "Notifications/Cult_Ascend/Notification/On";
		}
		/// <summary>
		/// The key differs from the next class only by the "Trait" ending inside its segment.
		/// "Cult_AteFollowerMeatTrait" and "Cult_AteFollowerMeat" are sibling paths, not a parent
		/// and a child.
		/// </summary>
		public static class Notifications_Cult_AteFollowerMeatTrait_Notification
		{
			public const string On = "Notifications/Cult_AteFollowerMeatTrait/Notification/On";
		}
		public static class Notifications_Cult_AteFollowerMeat_Notification
		{
			public const string On = "Notifications/Cult_AteFollowerMeat/Notification/On";
		}
		/// <summary>
		/// The same Trait-suffix pairing as the follower-meat classes above.
		/// "Cult_AteGrassMealTrait" and "Cult_AteGrassMeal" are two separate segments, each with
		/// its own On leaf.
		/// </summary>
		public static class Notifications_Cult_AteGrassMealTrait_Notification
		{
			public const string On = "Notifications/Cult_AteGrassMealTrait/Notification/On";
		}
		public static class Notifications_Cult_AteGrassMeal_Notification
		{
			public const string On = "Notifications/Cult_AteGrassMeal/Notification/On";
		}
		public static class Notifications_Cult_AteGreatFishMeal_Notification
		{
			public const string On = "Notifications/Cult_AteGreatFishMeal/Notification/On";
		}
		public static class Notifications_Cult_AteGreatMeal_Notification
		{
			public const string On = "Notifications/Cult_AteGreatMeal/Notification/On";
		}
		/// <summary>
		/// As in the Cult_ classes around it, the class name has four underscores, of which the
		/// first and third mark slashes: "Notifications" / "Cult_BaseUpgraded" / "Notification",
		/// then the leaf "On".
		/// </summary>
		public static class Notifications_Cult_BaseUpgraded_Notification
		{
			public const string On = "Notifications/Cult_BaseUpgraded/Notification/On";
		}
		public static class Notifications_Cult_BecomeDisciple_Notification
		{
			public const string On = "Notifications/Cult_BecomeDisciple/Notification/On";
		}
		public static class Notifications_Cult_Bless_Notification
		{
			public const string On = "Notifications/Cult_Bless/Notification/On";
		}
		public static class Notifications_Cult_BrokeUpFight_Notification
		{
			public const string On = "Notifications/Cult_BrokeUpFight/Notification/On";
		}
		public static class Notifications_Cult_BuildingGoodGraves_Notification
		{
			public const string On = "Notifications/Cult_BuildingGoodGraves/Notification/On";
		}
		public static class Notifications_Cult_ButcheredFollowerMeat_Notification
		{
			public const string On = "Notifications/Cult_ButcheredFollowerMeat/Notification/On";
		}
		public static class Notifications_Cult_CannibalRitual_Notification
		{
			public const string On = "Notifications/Cult_CannibalRitual/Notification/On";
		}
		public static class Notifications_Cult_CompleteQuest_Notification
		{
			public const string On = "Notifications/Cult_CompleteQuest/Notification/On";
		}
		/// <summary>
		/// This segment holds two literal underscores: "Cult_ConstructionEnthusiast_Trait". So the
		/// class name has four underscores, and only the first and the fourth correspond to slashes
		/// in the value.
		/// </summary>
		public static class Notifications_Cult_ConstructionEnthusiast_Trait_Notification
		{
			public const string On = "Notifications/Cult_ConstructionEnthusiast_Trait/Notification/On";
		}
		public static class Notifications_Cult_ConsumeFollower_Notification
		{
			public const string On = "Notifications/Cult_ConsumeFollower/Notification/On";
		}
		public static class Notifications_Cult_CoprophiliacBecameSick_Notification
		{
			public const string On = "Notifications/Cult_CoprophiliacBecameSick/Notification/On";
		}
		public static class Notifications_Cult_CureDissenter_Notification
		{
			public const string On = "Notifications/Cult_CureDissenter/Notification/On";
		}
		public static class Notifications_Cult_DeclinedQuest_Notification
		{
			public const string On = "Notifications/Cult_DeclinedQuest/Notification/On";
		}
		public static class Notifications_Cult_DiedInDungeon_Notification
		{
			public const string On = "Notifications/Cult_DiedInDungeon/Notification/On";
		}
		/// <summary>
		/// This class and the next differ only by the _Day and _Night endings, which are inside the
		/// segment. They are two independent keys, not one key with a time-of-day child.
		/// </summary>
		public static class Notifications_Cult_DigUpBody_Day_Notification
		{
			public const string On = "Notifications/Cult_DigUpBody_Day/Notification/On";
		}
		public static class Notifications_Cult_DigUpBody_Night_Notification
		{
			public const string On = "Notifications/Cult_DigUpBody_Night/Notification/On";
		}
		public static class Notifications_Cult_DiscoveredNewLocation_Notification
		{
			public const string On = "Notifications/Cult_DiscoveredNewLocation/Notification/On";
		}
		public static class Notifications_Cult_DonationRitual_Notification
		{
			public const string On = "Notifications/Cult_DonationRitual/Notification/On";
		}
		public static class Notifications_Cult_DrinkingFestival_Notification
		{
			public const string On = "Notifications/Cult_DrinkingFestival/Notification/On";
		}
		public static class Notifications_Cult_Enlightenment_Notification
		{
			public const string Off = "Notifications/Cult_Enlightenment/Notification/Off";
			public const string On = "Notifications/Cult_Enlightenment/Notification/On";
		}
		/// <summary>
		/// The Exhausted… classes come in pairs with the NoLongerExhausted… classes further down.
		/// Each is its own segment with an On leaf, and none nests under another.
		/// </summary>
		public static class Notifications_Cult_ExhaustedEveryone_Notification
		{
			public const string On = "Notifications/Cult_ExhaustedEveryone/Notification/On";
		}
		public static class Notifications_Cult_ExhaustedFollowerPassedOut_Notification
		{
			public const string On = "Notifications/Cult_ExhaustedFollowerPassedOut/Notification/On";
		}
		public static class Notifications_Cult_ExhaustedFollower_Notification
		{
			public const string On = "Notifications/Cult_ExhaustedFollower/Notification/On";
		}
		public static class Notifications_Cult_FailQuest_Notification
		{
			public const string On = "Notifications/Cult_FailQuest/Notification/On";
		}
		public static class Notifications_Cult_FaithEnforcer_Notification
		{
			public const string On = "Notifications/Cult_FaithEnforcer/Notification/On";
		}
		public static class Notifications_Cult_FalseIdols_Trait_Notification
		{
			public const string On = "Notifications/Cult_FalseIdols_Trait/Notification/On";
		}
		public static class Notifications_Cult_Fast_Notification
		{
			public const string Off = "Notifications/Cult_Fast/Notification/Off";
			public const string On = "Notifications/Cult_Fast/Notification/On";
		}
		/// <summary>
		/// This class has both Off and On leaves. The Cult_FasterBuilding_OLD class below is a
		/// different segment with only On, so the two are not variants of one path.
		/// </summary>
		public static class Notifications_Cult_FasterBuilding_Notification
		{
			public const string Off = "Notifications/Cult_FasterBuilding/Notification/Off";
			public const string On = "Notifications/Cult_FasterBuilding/Notification/On";
		}
		/// <summary>
		/// "_OLD" belongs to the segment "Cult_FasterBuilding_OLD", so the value is
		/// "Notifications/Cult_FasterBuilding_OLD/Notification/On". It is not a child of
		/// Cult_FasterBuilding.
		/// </summary>
		public static class Notifications_Cult_FasterBuilding_OLD_Notification
		{
			public const string On = "Notifications/Cult_FasterBuilding_OLD/Notification/On";
		}
		public static class Notifications_Cult_FearSick_Notification
		{
			public const string On = "Notifications/Cult_FearSick/Notification/On";
		}
		public static class Notifications_Cult_Feast_Notification
		{
			public const string On = "Notifications/Cult_Feast/Notification/On";
		}
		public static class Notifications_Cult_FightPit_Notification
		{
			public const string On = "Notifications/Cult_FightPit/Notification/On";
		}
		public static class Notifications_Cult_FishingRitual_Notification
		{
			public const string Off = "Notifications/Cult_FishingRitual/Notification/Off";
			public const string On = "Notifications/Cult_FishingRitual/Notification/On";
		}
		/// <summary>
		/// Three classes share the FollowerBecameIllSleepingNextToIllFollower stem. The
		/// Coprophiliac and Germophobe endings sit inside the segment, so these are three unrelated
		/// sibling keys rather than children of the plain one.
		/// </summary>
		public static class Notifications_Cult_FollowerBecameIllSleepingNextToIllFollower_Coprophiliac_Notification
		{
			public const string On = "Notifications/Cult_FollowerBecameIllSleepingNextToIllFollower_Coprophiliac/Notification/On";
		}
		public static class Notifications_Cult_FollowerBecameIllSleepingNextToIllFollower_Germophobe_Notification
		{
			public const string On = "Notifications/Cult_FollowerBecameIllSleepingNextToIllFollower_Germophobe/Notification/On";
		}
		public static class Notifications_Cult_FollowerBecameIllSleepingNextToIllFollower_Notification
		{
			public const string On = "Notifications/Cult_FollowerBecameIllSleepingNextToIllFollower/Notification/On";
		}
		public static class Notifications_Cult_FollowerBuried_Notification
		{
			public const string On = "Notifications/Cult_FollowerBuried/Notification/On";
		}
		public static class Notifications_Cult_FollowerDiedFromBeingEaten_Notification
		{
			public const string On = "Notifications/Cult_FollowerDiedFromBeingEaten/Notification/On";
		}
		public static class Notifications_Cult_FollowerDiedFromMurder_Notification
		{
			public const string On = "Notifications/Cult_FollowerDiedFromMurder/Notification/On";
		}
		public static class Notifications_Cult_FollowerDiedOfOldAge_Notification
		{
			public const string On = "Notifications/Cult_FollowerDiedOfOldAge/Notification/On";
		}
		public static class Notifications_Cult_FollowerDied_Notification
		{
			public const string On = "Notifications/Cult_FollowerDied/Notification/On";
		}
		/// <summary>
		/// The "_Trait" and "_Trait_Scared" endings here and in the next class are literal parts of
		/// their segments. Each value ends in "/Notification/On" under its own segment.
		/// </summary>
		public static class Notifications_Cult_FollowerDied_Trait_Notification
		{
			public const string On = "Notifications/Cult_FollowerDied_Trait/Notification/On";
		}
		public static class Notifications_Cult_FollowerDied_Trait_Scared_Notification
		{
			public const string On = "Notifications/Cult_FollowerDied_Trait_Scared/Notification/On";
		}
		public static class Notifications_Cult_FollowerReachedOldAge_Notification
		{
			public const string On = "Notifications/Cult_FollowerReachedOldAge/Notification/On";
		}
		public static class Notifications_Cult_Funeral_Notification
		{
			public const string On = "Notifications/Cult_Funeral/Notification/On";
		}
		public static class Notifications_Cult_GaveFollowerItem_Notification
		{
			public const string On = "Notifications/Cult_GaveFollowerItem/Notification/On";
		}
		public static class Notifications_Cult_GermophobeBecameSick_Notification
		{
			public const string On = "Notifications/Cult_GermophobeBecameSick/Notification/On";
		}
		public static class Notifications_Cult_HarvestRitual_Notification
		{
			public const string On = "Notifications/Cult_HarvestRitual/Notification/On";
		}
		public static class Notifications_Cult_HateElderly_Trait_Cons_Notification
		{
			public const string On = "Notifications/Cult_HateElderly_Trait_Cons/Notification/On";
		}
		public static class Notifications_Cult_HateElderly_Trait_Pros_Notification
		{
			public const string On = "Notifications/Cult_HateElderly_Trait_Pros/Notification/On";
		}
		/// <summary>
		/// On_OLD is a leaf of its own. The underscore is inside the last segment, so the value
		/// ends in "/On_OLD", not "/On/OLD", and it sits beside On under the same path.
		/// </summary>
		public static class Notifications_Cult_HelpFollower_Notification
		{
			public const string On = "Notifications/Cult_HelpFollower/Notification/On";
			public const string On_OLD = "Notifications/Cult_HelpFollower/Notification/On_OLD";
		}
		public static class Notifications_Cult_Holiday_Notification
		{
			public const string Off = "Notifications/Cult_Holiday/Notification/Off";
			public const string On = "Notifications/Cult_Holiday/Notification/On";
		}
		public static class Notifications_Cult_Imprison_Notification
		{
			public const string On = "Notifications/Cult_Imprison/Notification/On";
		}
		public static class Notifications_Cult_Imprison_Trait_Notification
		{
			public const string On = "Notifications/Cult_Imprison_Trait/Notification/On";
		}
		public static class Notifications_Cult_Inspire_Notification
		{
			public const string On = "Notifications/Cult_Inspire/Notification/On";
		}
		public static class Notifications_Cult_InterruptedFollower_Notification
		{
			public const string On = "Notifications/Cult_InterruptedFollower/Notification/On";
		}
		public static class Notifications_Cult_KilledBoss_Notification
		{
			public const string On = "Notifications/Cult_KilledBoss/Notification/On";
		}
		public static class Notifications_Cult_KilledMiniBoss_Notification
		{
			public const string On = "Notifications/Cult_KilledMiniBoss/Notification/On";
		}
		public static class Notifications_Cult_Libertarian_Notification
		{
			public const string On = "Notifications/Cult_Libertarian/Notification/On";
		}
		public static class Notifications_Cult_LootedCorpse_Notification
		{
			public const string On = "Notifications/Cult_LootedCorpse/Notification/On";
		}
		public static class Notifications_Cult_LostRespect_Notification
		{
			public const string On = "Notifications/Cult_LostRespect/Notification/On";
		}
		public static class Notifications_Cult_LoveElderly_Trait_Notification
		{
			public const string On = "Notifications/Cult_LoveElderly_Trait/Notification/On";
		}
		public static class Notifications_Cult_LoveSick_Notification
		{
			public const string On = "Notifications/Cult_LoveSick/Notification/On";
		}
		public static class Notifications_Cult_Materialistic_Trait_House_Notification
		{
			public const string On = "Notifications/Cult_Materialistic_Trait_House/Notification/On";
		}
		public static class Notifications_Cult_Materialistic_Trait_Hut_Notification
		{
			public const string On = "Notifications/Cult_Materialistic_Trait_Hut/Notification/On";
		}
		/// <summary>
		/// The four murder classes from here down are separate segments.
		/// Cult_MurderAtNightFewWitnesses, Cult_MurderAtNightNoWitnesses, Cult_MurderAtNight and
		/// Cult_Murder share no path, since each stem is a complete segment.
		/// </summary>
		public static class Notifications_Cult_MurderAtNightFewWitnesses_Notification
		{
			public const string On = "Notifications/Cult_MurderAtNightFewWitnesses/Notification/On";
		}
		public static class Notifications_Cult_MurderAtNightNoWitnesses_Notification
		{
			public const string On = "Notifications/Cult_MurderAtNightNoWitnesses/Notification/On";
		}
		public static class Notifications_Cult_MurderAtNight_Notification
		{
			public const string On = "Notifications/Cult_MurderAtNight/Notification/On";
		}
		public static class Notifications_Cult_Murder_Notification
		{
			public const string On = "Notifications/Cult_Murder/Notification/On";
		}
		/// <summary>
		/// The segment is "Cult_MushroomEncouraged_Trait". Its Off and On leaves give
		/// "…/Cult_MushroomEncouraged_Trait/Notification/Off" and "…/Notification/On".
		/// </summary>
		public static class Notifications_Cult_MushroomEncouraged_Trait_Notification
		{
			public const string Off = "Notifications/Cult_MushroomEncouraged_Trait/Notification/Off";
			public const string On = "Notifications/Cult_MushroomEncouraged_Trait/Notification/On";
		}
		public static class Notifications_Cult_NewBuilding_Notification
		{
			public const string On = "Notifications/Cult_NewBuilding/Notification/On";
		}
		public static class Notifications_Cult_NewDecoration_Notification
		{
			public const string On = "Notifications/Cult_NewDecoration/Notification/On";
		}
		public static class Notifications_Cult_NewDoctrine_Notification
		{
			public const string On = "Notifications/Cult_NewDoctrine/Notification/On";
		}
		public static class Notifications_Cult_NewFolllower_Notification
		{
			public const string On = "Notifications/Cult_NewFolllower/Notification/On";
		}
		public static class Notifications_Cult_NewRecruitObedient_Notification
		{
			public const string On = "Notifications/Cult_NewRecruitObedient/Notification/On";
		}
		public static class Notifications_Cult_NewRecruitSkeptical_Notification
		{
			public const string On = "Notifications/Cult_NewRecruitSkeptical/Notification/On";
		}
		public static class Notifications_Cult_NoLongerExhaustedEveryone_Notification
		{
			public const string On = "Notifications/Cult_NoLongerExhaustedEveryone/Notification/On";
		}
		public static class Notifications_Cult_NoLongerExhaustedFollower_Notification
		{
			public const string On = "Notifications/Cult_NoLongerExhaustedFollower/Notification/On";
		}
		/// <summary>
		/// The segment "Cult_No_Longer_Starving" has three literal underscores. This is unlike the
		/// NoLongerExhausted segments above, so it cannot be reached by applying their spelling
		/// pattern.
		/// </summary>
		public static class Notifications_Cult_No_Longer_Starving_Notification
		{
			public const string On = "Notifications/Cult_No_Longer_Starving/Notification/On";
		}
		public static class Notifications_Cult_NotEnoughBeds_Notification
		{
			public const string Off = "Notifications/Cult_NotEnoughBeds/Notification/Off";
			public const string On = "Notifications/Cult_NotEnoughBeds/Notification/On";
		}
		public static class Notifications_Cult_NudistRitual_Notification
		{
			public const string Off = "Notifications/Cult_NudistRitual/Notification/Off";
			public const string On = "Notifications/Cult_NudistRitual/Notification/On";
		}
		public static class Notifications_Cult_PledgedToYou_Notification
		{
			public const string On = "Notifications/Cult_PledgedToYou/Notification/On";
		}
		public static class Notifications_Cult_PurgeRitual_Notification
		{
			public const string Off = "Notifications/Cult_PurgeRitual/Notification/Off";
			public const string On = "Notifications/Cult_PurgeRitual/Notification/On";
		}
		public static class Notifications_Cult_RemovedFollowerNecklace_Notification
		{
			public const string On = "Notifications/Cult_RemovedFollowerNecklace/Notification/On";
		}
		public static class Notifications_Cult_Ressurection_Notification
		{
			public const string On = "Notifications/Cult_Ressurection/Notification/On";
		}
		/// <summary>
		/// The only leaf is Ready, giving "Notifications/Cult_Ritual/Notification/Ready". This
		/// class has no On member.
		/// </summary>
		public static class Notifications_Cult_Ritual_Notification
		{
			public const string Ready = "Notifications/Cult_Ritual/Notification/Ready";
		}
		public static class Notifications_Cult_Sacrifice_Notification
		{
			public const string On = "Notifications/Cult_Sacrifice/Notification/On";
		}
		public static class Notifications_Cult_Sacrifice_Trait_Notification
		{
			public const string On = "Notifications/Cult_Sacrifice_Trait/Notification/On";
		}
		public static class Notifications_Cult_Sacrifice_Trait_Scared_Notification
		{
			public const string On = "Notifications/Cult_Sacrifice_Trait_Scared/Notification/On";
		}
		public static class Notifications_Cult_SentDrunkFollowerToSleep_Notification
		{
			public const string On = "Notifications/Cult_SentDrunkFollowerToSleep/Notification/On";
		}
		public static class Notifications_Cult_SermonEnthusiast_Trait_Notification
		{
			public const string On = "Notifications/Cult_SermonEnthusiast_Trait/Notification/On";
		}
		/// <summary>
		/// This is the only …_Notification class here with three leaves: Off, On and Ready. All
		/// three share the path "Notifications/Cult_Sermon/Notification".
		/// </summary>
		public static class Notifications_Cult_Sermon_Notification
		{
			public const string Off = "Notifications/Cult_Sermon/Notification/Off";
			public const string On = "Notifications/Cult_Sermon/Notification/On";
			public const string Ready = "Notifications/Cult_Sermon/Notification/Ready";
		}
		public static class Notifications_Cult_Starving_Notification
		{
			public const string On = "Notifications/Cult_Starving/Notification/On";
		}
		public static class Notifications_Cult_TaxEnforcer_Notification
		{
			public const string On = "Notifications/Cult_TaxEnforcer/Notification/On";
		}
		/// <summary>
		/// "_JealousSpouse" is inside the segment. The key is a sibling of Cult_Wedding below, not
		/// a child of it.
		/// </summary>
		public static class Notifications_Cult_Wedding_JealousSpouse_Notification
		{
			public const string On = "Notifications/Cult_Wedding_JealousSpouse/Notification/On";
		}
		public static class Notifications_Cult_Wedding_Notification
		{
			public const string On = "Notifications/Cult_Wedding/Notification/On";
		}
		public static class Notifications_Cult_WokeUpEveryone_Notification
		{
			public const string On = "Notifications/Cult_WokeUpEveryone/Notification/On";
		}
		public static class Notifications_Cult_WokeUpFollower_Notification
		{
			public const string On = "Notifications/Cult_WokeUpFollower/Notification/On";
		}
		public static class Notifications_Cult_WorkThroughNight_Notification
		{
			public const string Off = "Notifications/Cult_WorkThroughNight/Notification/Off";
			public const string On = "Notifications/Cult_WorkThroughNight/Notification/On";
		}
		/// <summary>
		/// The path has no "Notification" segment, unlike the many classes ending in _Notification.
		/// The value is just root, "DLC", then the leaf "ActivatedPack".
		/// </summary>
		public static class Notifications_DLC
		{
			public const string ActivatedPack = "Notifications/DLC/ActivatedPack";
		}
		public static class Notifications_DancePit_Notification
		{
			public const string On = "Notifications/DancePit/Notification/On";
		}
		public static class Notifications_DiedFromIllness_Notification
		{
			public const string On = "Notifications/DiedFromIllness/Notification/On";
		}
		/// <summary>
		/// FaithDecreased and FaithIncreased sit directly under the root without the "Cult_"
		/// prefix. Their values are "Notifications/FaithDecreased/Notification/On" and
		/// "Notifications/FaithIncreased/Notification/On".
		/// </summary>
		public static class Notifications_FaithDecreased_Notification
		{
			public const string On = "Notifications/FaithDecreased/Notification/On";
		}
		public static class Notifications_FaithIncreased_Notification
		{
			public const string On = "Notifications/FaithIncreased/Notification/On";
		}
		/// <summary>
		/// Many leaf names from the Notifications class repeat here under an extra Follower
		/// segment. For example, Died is "Notifications/Follower/Died" rather than
		/// "Notifications/Died". BecomeDrunk and NoLongerInjured appear only in this class.
		/// </summary>
		public static class Notifications_Follower
		{
			public const string AteRottenFood = "Notifications/Follower/AteRottenFood";
			public const string BecomeDissenter = "Notifications/Follower/BecomeDissenter";
			public const string BecomeDrunk = "Notifications/Follower/BecomeDrunk";
			public const string BecomeIll = "Notifications/Follower/BecomeIll";
			public const string BecomeOld = "Notifications/Follower/BecomeOld";
			public const string BecomeUnwell = "Notifications/Follower/BecomeUnwell";
			public const string DemonConverted = "Notifications/Follower/DemonConverted";
			public const string DemonPreserved = "Notifications/Follower/DemonPreserved";
			public const string Died = "Notifications/Follower/Died";
			public const string DiedFromIllness = "Notifications/Follower/DiedFromIllness";
			public const string DiedFromOldAge = "Notifications/Follower/DiedFromOldAge";
			public const string DiedFromStarvation = "Notifications/Follower/DiedFromStarvation";
			public const string FaithEnforcerAssigned = "Notifications/Follower/FaithEnforcerAssigned";
			public const string KilledInAFightPit = "Notifications/Follower/KilledInAFightPit";
			public const string NoLongerIll = "Notifications/Follower/NoLongerIll";
			public const string NoLongerInjured = "Notifications/Follower/NoLongerInjured";
			public const string NoLongerStarving = "Notifications/Follower/NoLongerStarving";
			public const string SacrificedAwayFromCult = "Notifications/Follower/SacrificedAwayFromCult";
			public const string Starving = "Notifications/Follower/Starving";
			public const string TaxEnforcerAssigned = "Notifications/Follower/TaxEnforcerAssigned";
		}
		/// <summary>
		/// There are two segments between the root and the leaf, "FollowerMurder" and "Reason", so
		/// both underscores in the class name stand for slashes. For example, Jealous gives
		/// "Notifications/FollowerMurder/Reason/Jealous".
		/// </summary>
		public static class Notifications_FollowerMurder_Reason
		{
			public const string Accident = "Notifications/FollowerMurder/Reason/Accident";
			public const string BarFight = "Notifications/FollowerMurder/Reason/BarFight";
			public const string Bored = "Notifications/FollowerMurder/Reason/Bored";
			public const string Dissenter = "Notifications/FollowerMurder/Reason/Dissenter";
			public const string EatingPoop = "Notifications/FollowerMurder/Reason/EatingPoop";
			public const string Funny = "Notifications/FollowerMurder/Reason/Funny";
			public const string Hate = "Notifications/FollowerMurder/Reason/Hate";
			public const string Jealous = "Notifications/FollowerMurder/Reason/Jealous";
			public const string NoReason = "Notifications/FollowerMurder/Reason/NoReason";
		}
		public static class Notifications_LoreUnlocked_Notification
		{
			public const string On = "Notifications/LoreUnlocked/Notification/On";
		}
		/// <summary>
		/// "Morgue_Full" is a single segment with a literal underscore. The value is
		/// "Notifications/Morgue_Full/Notification/On".
		/// </summary>
		public static class Notifications_Morgue_Full_Notification
		{
			public const string On = "Notifications/Morgue_Full/Notification/On";
		}
		/// <summary>
		/// This key is separate from Notifications.FollowerSoaking. One is a three-segment path
		/// ending in On, the other a single leaf under the root.
		/// </summary>
		public static class Notifications_NoLongerSoaking_Notification
		{
			public const string On = "Notifications/NoLongerSoaking/Notification/On";
		}
		/// <summary>
		/// OutfitUnlocked here and UnlockedNewOutfit further down are different segments. They are
		/// two keys that do not point to the same term.
		/// </summary>
		public static class Notifications_OutfitUnlocked_Notification
		{
			public const string On = "Notifications/OutfitUnlocked/Notification/On";
		}
		public static class Notifications_ReactClothing_Notification
		{
			public const string On = "Notifications/ReactClothing/Notification/On";
		}
		/// <summary>
		/// The same four leaf names as in the Notifications class, with each value one segment
		/// deeper.
		/// </summary>
		public static class Notifications_Relationship
		{
			public const string RelationshipEnemy = "Notifications/Relationship/RelationshipEnemy";
			public const string RelationshipFriend = "Notifications/Relationship/RelationshipFriend";
			public const string RelationshipLover = "Notifications/Relationship/RelationshipLover";
			public const string RelationshipWasKilledBy = "Notifications/Relationship/RelationshipWasKilledBy";
		}
		/// <summary>
		/// Each season gets its own class because the season name is a path segment, not part of
		/// the leaf. All four classes share the leaf Started, for example
		/// "Notifications/Season/Autumn/Started".
		/// </summary>
		public static class Notifications_Season_Autumn
		{
			public const string Started = "Notifications/Season/Autumn/Started";
		}
		public static class Notifications_Season_Spring
		{
			public const string Started = "Notifications/Season/Spring/Started";
		}
		public static class Notifications_Season_Summer
		{
			public const string Started = "Notifications/Season/Summer/Started";
		}
		public static class Notifications_Season_Winter
		{
			public const string Started = "Notifications/Season/Winter/Started";
		}
		/// <summary>
		/// The Sin segment appears as a parent here, with leaf SinAcquired, and again in the Group
		/// and Individual classes below. So "Notifications/Sin/SinAcquired" and
		/// "Notifications/Sin/Group/…" coexist.
		/// </summary>
		public static class Notifications_Sin
		{
			public const string SinAcquired = "Notifications/Sin/SinAcquired";
		}
		public static class Notifications_Sin_Group
		{
			/// <summary>
			/// The underscore in each DrumCircle leaf is literal: DrumCircle_Good is
			/// "Notifications/Sin/Group/DrumCircle_Good". The three leaves are sibling keys under
			/// the same Group path.
			/// </summary>
			public const string DrumCircle_Bad = "Notifications/Sin/Group/DrumCircle_Bad";
			public const string DrumCircle_Good = "Notifications/Sin/Group/DrumCircle_Good";
			public const string DrumCircle_Great = "Notifications/Sin/Group/DrumCircle_Great";
		}
		public static class Notifications_Sin_Individual
		{
			/// <summary>
			/// Underscores inside a leaf stay as written in the value, as with every field here
			/// except _Blank_. For example, Drink_Mushroom_Juice ends in "/Drink_Mushroom_Juice".
			/// </summary>
			public const string Drink_Beer = "Notifications/Sin/Individual/Drink_Beer";
			public const string Drink_Cocktail = "Notifications/Sin/Individual/Drink_Cocktail";
			public const string Drink_Eggnog = "Notifications/Sin/Individual/Drink_Eggnog";
			public const string Drink_Gin = "Notifications/Sin/Individual/Drink_Gin";
			public const string Drink_Mushroom_Juice = "Notifications/Sin/Individual/Drink_Mushroom_Juice";
			public const string Drink_Poop_Juice = "Notifications/Sin/Individual/Drink_Poop_Juice";
			public const string Drink_Wine = "Notifications/Sin/Individual/Drink_Wine";
		}
		/// <summary>
		/// StructureEffectStarted and StructureEffectEnded are two sibling keys under
		/// "Notifications/Structure". These constants do not carry which structure or effect is
		/// meant.
		/// </summary>
		public static class Notifications_Structure
		{
			public const string StructureEffectEnded = "Notifications/Structure/StructureEffectEnded";
			public const string StructureEffectStarted = "Notifications/Structure/StructureEffectStarted";
		}
		/// <summary>
		/// SurvivalExhausted and SurvivalHungry follow the three-segment On pattern, with no Cult_
		/// prefix on the segment.
		/// </summary>
		public static class Notifications_SurvivalExhausted_Notification
		{
			public const string On = "Notifications/SurvivalExhausted/Notification/On";
		}
		public static class Notifications_SurvivalHungry_Notification
		{
			public const string On = "Notifications/SurvivalHungry/Notification/On";
		}
		/// <summary>
		/// These five keys all sit under "Notifications/Twitch/". The leaves ReceivedDrop and
		/// ReceivedDropDecoration are separate keys, not a parent and a child.
		/// </summary>
		public static class Notifications_Twitch
		{
			public const string FollowerCreated = "Notifications/Twitch/FollowerCreated";
			public const string FollowerRaffleWinner = "Notifications/Twitch/FollowerRaffleWinner";
			public const string ReceivedDrop = "Notifications/Twitch/ReceivedDrop";
			public const string ReceivedDropDecoration = "Notifications/Twitch/ReceivedDropDecoration";
			public const string TotemContribution = "Notifications/Twitch/TotemContribution";
		}
		public static class Notifications_UnlockedNewOutfit_Notification
		{
			public const string On = "Notifications/UnlockedNewOutfit/Notification/On";
		}
		/// <summary>
		/// This is the second top-level root. Like Notifications, it has a _Blank_ member for the
		/// bare "Objectives/" path, plus one-segment leaves such as KillEnemies, whose value is
		/// "Objectives/KillEnemies".
		/// </summary>
		public static class Objectives
		{
			public const string _Blank_ = "Objectives/";
			public const string AssignClothing = "Objectives/AssignClothing";
			public const string BuildStructure = "Objectives/BuildStructure";
			public const string CollectItem = "Objectives/CollectItem";
			/// <summary>
			/// This key is separate from CollectItem above. "FromDungeon" is part of the leaf text,
			/// so the value has one segment after the root.
			/// </summary>
			public const string CollectItemFromDungeon = "Objectives/CollectItemFromDungeon";
			public const string CollectReward = "Objectives/CollectReward";
			public const string CookMeals = "Objectives/CookMeals";
			public const string Drink = "Objectives/Drink";
			public const string EatMeal = "Objectives/EatMeal";
			public const string FindFollower = "Objectives/FindFollower";
			public const string FindRelic = "Objectives/FindRelic";
			public const string KillEnemies = "Objectives/KillEnemies";
			public const string Mating = "Objectives/Mating";
			public const string NoCurses = "Objectives/NoCurses";
			public const string NoDamage = "Objectives/NoDamage";
			public const string NoDodge = "Objectives/NoDodge";
			public const string PerformRitual = "Objectives/PerformRitual";
			public const string PlaceDecorations = "Objectives/PlaceDecorations";
			public const string SendFollowerToBedRest = "Objectives/SendFollowerToBedRest";
			public const string TalkToFollower = "Objectives/TalkToFollower";
		}
		/// <summary>
		/// BuildStructure is both a leaf of Objectives ("Objectives/BuildStructure") and a path
		/// segment here. So "Objectives/BuildStructure" and "Objectives/BuildStructure/Plural" are
		/// distinct keys that coexist.
		/// </summary>
		public static class Objectives_BuildStructure
		{
			public const string Plural = "Objectives/BuildStructure/Plural";
			/// <summary>
			/// The uppercase leaf and its underscore are copied into the value as written, giving
			/// "Objectives/BuildStructure/SHRINE_PLEASURE".
			/// </summary>
			public const string SHRINE_PLEASURE = "Objectives/BuildStructure/SHRINE_PLEASURE";
			public const string TAILOR = "Objectives/BuildStructure/TAILOR";
		}
		/// <summary>
		/// CollectItem is likewise both a leaf of Objectives and a segment here.
		/// Objectives_CollectItem.DivineCrystals is "Objectives/CollectItem/DivineCrystals", a
		/// child path of the key in Objectives.CollectItem.
		/// </summary>
		public static class Objectives_CollectItem
		{
			public const string DivineCrystals = "Objectives/CollectItem/DivineCrystals";
		}
	}
}
