/*
 * Holds localization term keys as compile-time string constants, grouped into nested static
 * classes under the partial class ScriptTerms in the I2.Loc namespace. Each constant's value is a
 * slash-separated term path. The nesting mirrors that path: the outer segments form the nested
 * class name and the last segment forms the constant name. No code runs here. Callers pass these
 * strings to a lookup that resolves a term to translated text, so a key only works if it matches a
 * term in the localization source character for character.
 */
namespace I2.Loc
{ 
	public static partial class ScriptTerms
	{
		/// <summary>
		/// Each nested class maps one term path prefix to its leaf keys. Here the class name is the
		/// path FollowerInteractions/MealPoop with the slash turned into an underscore, and the
		/// constant Description supplies the leaf. Together they give the key
		/// FollowerInteractions/MealPoop/Description. The class name is only a way to reach the
		/// string; the value is what a lookup sees.
		/// </summary>
		public static class FollowerInteractions_MealPoop
		{
			public const string Description = "FollowerInteractions/MealPoop/Description";
		}


		public static class FollowerInteractions_Murder
		{
			public const string Description = "FollowerInteractions/Murder/Description";
		}


		/// <summary>
		/// Like its neighbours, this class exposes a single Description key. The members a class
		/// has depend on which leaf terms exist under its path, not on a fixed pattern shared by
		/// all classes.
		/// </summary>
		public static class FollowerInteractions_NoAvailablePrisons
		{
			public const string Description = "FollowerInteractions/NoAvailablePrisons/Description";
		}


		/// <summary>
		/// Two keys share the prefix FollowerInteractions/PetDog: one ends in Description and one
		/// ends in NotAvailable. They are independent strings and nothing links the second to the
		/// first, so code that wants either must reference it by its own name.
		/// </summary>
		public static class FollowerInteractions_PetDog
		{
			public const string Description = "FollowerInteractions/PetDog/Description";
			public const string NotAvailable = "FollowerInteractions/PetDog/NotAvailable";
		}


		public static class FollowerInteractions_Punish
		{
			public const string Description = "FollowerInteractions/Punish/Description";
		}


		public static class FollowerInteractions_Reassure
		{
			public const string Description = "FollowerInteractions/Reassure/Description";
			public const string NotAvailable = "FollowerInteractions/Reassure/NotAvailable";
		}


		public static class FollowerInteractions_Reeducate
		{
			public const string Description = "FollowerInteractions/Reeducate/Description";
			public const string NotAvailable = "FollowerInteractions/Reeducate/NotAvailable";
		}


		/// <summary>
		/// Refiner and Refiner_2 are separate classes with separate keys. The second's key is
		/// FollowerInteractions/Refiner_2/Description, which is not a child of the first's path.
		/// </summary>
		public static class FollowerInteractions_Refiner
		{
			public const string Description = "FollowerInteractions/Refiner/Description";
		}


		/// <summary>
		/// The underscore inside Refiner_2 is part of the path segment and stays in the key. In
		/// SozoFollower_Completed3 below, the underscore between SozoFollower and Completed3 stands
		/// for a slash instead. A class name therefore cannot be turned back into its key by one
		/// fixed rule, so read the string value.
		/// </summary>
		public static class FollowerInteractions_Refiner_2
		{
			public const string Description = "FollowerInteractions/Refiner_2/Description";
		}


		public static class FollowerInteractions_RemoveNecklace
		{
			public const string Description = "FollowerInteractions/RemoveNecklace/Description";
		}


		public static class FollowerInteractions_Romance
		{
			public const string Description = "FollowerInteractions/Romance/Description";
			public const string NotAvailable = "FollowerInteractions/Romance/NotAvailable";
		}


		/// <summary>
		/// This class has BrokenBed as its only leaf rather than Description, so its key is
		/// FollowerInteractions/SendToBedRest/BrokenBed. Referring to a Description member on this
		/// class does not compile.
		/// </summary>
		public static class FollowerInteractions_SendToBedRest
		{
			public const string BrokenBed = "FollowerInteractions/SendToBedRest/BrokenBed";
		}


		public static class FollowerInteractions_Sleep
		{
			public const string Description = "FollowerInteractions/Sleep/Description";
		}


		/// <summary>
		/// SleepDrunk is its own class, not a child of Sleep. Its key
		/// FollowerInteractions/SleepDrunk/Description shares only the first segment with
		/// FollowerInteractions/Sleep/Description.
		/// </summary>
		public static class FollowerInteractions_SleepDrunk
		{
			public const string Description = "FollowerInteractions/SleepDrunk/Description";
		}


		/// <summary>
		/// The path here has four segments, FollowerInteractions/SozoFollower/Completed3/0, and the
		/// class name joins the first three with underscores. The last segment is the digit 0,
		/// which cannot start a C# identifier. The constant is therefore named _0, while the key
		/// still ends in a plain 0.
		/// </summary>
		public static class FollowerInteractions_SozoFollower_Completed3
		{
			public const string _0 = "FollowerInteractions/SozoFollower/Completed3/0";
		}


		public static class FollowerInteractions_SozoFollower_Completed4
		{
			public const string _0 = "FollowerInteractions/SozoFollower/Completed4/0";
		}


		public static class FollowerInteractions_SozoFollower_Completed5
		{
			public const string _0 = "FollowerInteractions/SozoFollower/Completed5/0";
		}


		public static class FollowerInteractions_SozoFollower_Completed6
		{
			public const string _0 = "FollowerInteractions/SozoFollower/Completed6/0";
		}


		public static class FollowerInteractions_SozoFollower_Completed7
		{
			public const string _0 = "FollowerInteractions/SozoFollower/Completed7/0";
		}


		/// <summary>
		/// CompletedFirst and CompletedSecond use words where Completed3 through Completed7 use
		/// digits. Each is its own class holding one _0 key, so code choosing among them has to
		/// name the right class for each case.
		/// </summary>
		public static class FollowerInteractions_SozoFollower_CompletedFirst
		{
			public const string _0 = "FollowerInteractions/SozoFollower/CompletedFirst/0";
		}


		public static class FollowerInteractions_SozoFollower_CompletedSecond
		{
			public const string _0 = "FollowerInteractions/SozoFollower/CompletedSecond/0";
		}


		/// <summary>
		/// Story_6_0 keeps its underscores inside a single segment, so the key
		/// FollowerInteractions/Story_6_0/Response has three segments. Its leaf is Response rather
		/// than Description.
		/// </summary>
		public static class FollowerInteractions_Story_6_0
		{
			public const string Response = "FollowerInteractions/Story_6_0/Response";
		}


		public static class FollowerInteractions_Surveillance
		{
			public const string Description = "FollowerInteractions/Surveillance/Description";
		}


		public static class FollowerInteractions_TaxEnforcer
		{
			public const string Description = "FollowerInteractions/TaxEnforcer/Description";
		}


		public static class FollowerInteractions_Undertaker
		{
			public const string Description = "FollowerInteractions/Undertaker/Description";
		}


		public static class FollowerInteractions_ViewTraits
		{
			public const string Description = "FollowerInteractions/ViewTraits/Description";
		}


		public static class FollowerInteractions_WakeUp
		{
			public const string Description = "FollowerInteractions/WakeUp/Description";
		}


		public static class FollowerInteractions_WorshipAtShrine
		{
			public const string Description = "FollowerInteractions/WorshipAtShrine/Description";
		}


		/// <summary>
		/// FollowerNames holds one constant of its own, Sparkles, keyed FollowerNames/Sparkles. The
		/// indexed name parts live in the three classes that follow, each one level deeper under
		/// FollowerNames.
		/// </summary>
		public static class FollowerNames
		{
			public const string Sparkles = "FollowerNames/Sparkles";
		}


		/// <summary>
		/// These are ten keys with leaf segments 0 through 9 and no gaps, from
		/// FollowerNames/FollowerName_End/0 to FollowerNames/FollowerName_End/9. Each constant name
		/// is the digit text with a leading underscore. For example, End entry 7 is reached as
		/// FollowerNames_FollowerName_End._7 and yields the key ending in /7.
		/// </summary>
		public static class FollowerNames_FollowerName_End
		{
			public const string _0 = "FollowerNames/FollowerName_End/0";
			public const string _1 = "FollowerNames/FollowerName_End/1";
			public const string _2 = "FollowerNames/FollowerName_End/2";
			public const string _3 = "FollowerNames/FollowerName_End/3";
			public const string _4 = "FollowerNames/FollowerName_End/4";
			public const string _5 = "FollowerNames/FollowerName_End/5";
			public const string _6 = "FollowerNames/FollowerName_End/6";
			public const string _7 = "FollowerNames/FollowerName_End/7";
			public const string _8 = "FollowerNames/FollowerName_End/8";
			public const string _9 = "FollowerNames/FollowerName_End/9";
		}


		/// <summary>
		/// These are eleven keys, 0 through 10. The members are listed in ordinal text order rather
		/// than numeric order, which is why _10 comes right after _1. Position in the class has no
		/// effect on the values, so an added index changes nothing else wherever it is placed.
		/// </summary>
		public static class FollowerNames_FollowerName_Mid
		{
			public const string _0 = "FollowerNames/FollowerName_Mid/0";
			public const string _1 = "FollowerNames/FollowerName_Mid/1";
			public const string _10 = "FollowerNames/FollowerName_Mid/10";
			public const string _2 = "FollowerNames/FollowerName_Mid/2";
			public const string _3 = "FollowerNames/FollowerName_Mid/3";
			public const string _4 = "FollowerNames/FollowerName_Mid/4";
			public const string _5 = "FollowerNames/FollowerName_Mid/5";
			public const string _6 = "FollowerNames/FollowerName_Mid/6";
			public const string _7 = "FollowerNames/FollowerName_Mid/7";
			public const string _8 = "FollowerNames/FollowerName_Mid/8";
			public const string _9 = "FollowerNames/FollowerName_Mid/9";
		}


		/// <summary>
		/// These are twenty-four keys, 0 through 23, with no gaps. The same text ordering applies:
		/// _1 is followed by _10 to _19, then _2 and _20 to _23, then _3 to _9. When adding an
		/// entry, check both the constant name and the digits at the end of its string, because the
		/// compiler does not relate one to the other.
		/// </summary>
		public static class FollowerNames_FollowerName_Start
		{
			public const string _0 = "FollowerNames/FollowerName_Start/0";
			public const string _1 = "FollowerNames/FollowerName_Start/1";
			public const string _10 = "FollowerNames/FollowerName_Start/10";
			public const string _11 = "FollowerNames/FollowerName_Start/11";
			public const string _12 = "FollowerNames/FollowerName_Start/12";
			public const string _13 = "FollowerNames/FollowerName_Start/13";
			public const string _14 = "FollowerNames/FollowerName_Start/14";
			public const string _15 = "FollowerNames/FollowerName_Start/15";
			public const string _16 = "FollowerNames/FollowerName_Start/16";
			public const string _17 = "FollowerNames/FollowerName_Start/17";
			public const string _18 = "FollowerNames/FollowerName_Start/18";
			public const string _19 = "FollowerNames/FollowerName_Start/19";
			public const string _2 = "FollowerNames/FollowerName_Start/2";
			public const string _20 = "FollowerNames/FollowerName_Start/20";
			public const string _21 = "FollowerNames/FollowerName_Start/21";
			public const string _22 = "FollowerNames/FollowerName_Start/22";
			public const string _23 = "FollowerNames/FollowerName_Start/23";
			public const string _3 = "FollowerNames/FollowerName_Start/3";
			public const string _4 = "FollowerNames/FollowerName_Start/4";
			public const string _5 = "FollowerNames/FollowerName_Start/5";
			public const string _6 = "FollowerNames/FollowerName_Start/6";
			public const string _7 = "FollowerNames/FollowerName_Start/7";
			public const string _8 = "FollowerNames/FollowerName_Start/8";
			public const string _9 = "FollowerNames/FollowerName_Start/9";
		}


		/// <summary>
		/// This is a flat class of thought keys with two segments each, where the constant name
		/// equals the second segment. For example, WatchedSermon gives
		/// FollowerThoughts/WatchedSermon. Only the value reaches the lookup, so any edit to a
		/// string must keep it identical to the term in the localization source, including spelling
		/// and letter case.
		/// </summary>
		public static class FollowerThoughts
		{
			/// <summary>
			/// The same segment also appears as its own nested class further down.
			/// FollowerThoughts.AfterHoliday is FollowerThoughts/AfterHoliday, while
			/// FollowerThoughts_AfterHoliday.Description is
			/// FollowerThoughts/AfterHoliday/Description. These are two distinct terms that share a
			/// prefix, and neither string is built from the other.
			/// </summary>
			public const string AfterHoliday = "FollowerThoughts/AfterHoliday";
			public const string AlmsToThePoorRitual = "FollowerThoughts/AlmsToThePoorRitual";
			public const string AngryAboutFasting = "FollowerThoughts/AngryAboutFasting";
			public const string AteBadMealFish = "FollowerThoughts/AteBadMealFish";
			public const string AteFollowerMeal = "FollowerThoughts/AteFollowerMeal";
			public const string AteFollowerMealCannibal = "FollowerThoughts/AteFollowerMealCannibal";
			public const string AteGoodMeal = "FollowerThoughts/AteGoodMeal";
			public const string AteGoodMealFish = "FollowerThoughts/AteGoodMealFish";
			public const string AteGrassMealGrassEater = "FollowerThoughts/AteGrassMealGrassEater";
			public const string AteMeal = "FollowerThoughts/AteMeal";
			public const string AtePoopMeal = "FollowerThoughts/AtePoopMeal";
			public const string AteRawFood = "FollowerThoughts/AteRawFood";
			public const string AteRottenFollowerMeal = "FollowerThoughts/AteRottenFollowerMeal";
			public const string AteRottenFollowerMealCannibal = "FollowerThoughts/AteRottenFollowerMealCannibal";
			public const string AteRottenMeal = "FollowerThoughts/AteRottenMeal";
			public const string AteSpecialMealBad = "FollowerThoughts/AteSpecialMealBad";
			public const string AteSpecialMealGood = "FollowerThoughts/AteSpecialMealGood";
			public const string AttendedEnemyFuneral = "FollowerThoughts/AttendedEnemyFuneral";
			public const string AttendedFriendFuneral = "FollowerThoughts/AttendedFriendFuneral";
			public const string AttendedStrangerFuneral = "FollowerThoughts/AttendedStrangerFuneral";
			public const string AttendedWedding = "FollowerThoughts/AttendedWedding";
			public const string AttendedWeddingSpouse = "FollowerThoughts/AttendedWeddingSpouse";
			public const string BadChat = "FollowerThoughts/BadChat";
			/// <summary>
			/// Here the underscore and number belong to the segment, so Bastard_1 to Bastard_3 are
			/// three separate keys such as FollowerThoughts/Bastard_2. They are not nested under a
			/// FollowerThoughts/Bastard path. The same holds for the other numbered runs in this
			/// class, such as Drunk_1 to Drunk_6 and Injured_1 to Injured_5.
			/// </summary>
			public const string Bastard_1 = "FollowerThoughts/Bastard_1";
			public const string Bastard_2 = "FollowerThoughts/Bastard_2";
			public const string Bastard_3 = "FollowerThoughts/Bastard_3";
			public const string BathroomOuthouse = "FollowerThoughts/BathroomOuthouse";
			public const string BathroomOuthouse2 = "FollowerThoughts/BathroomOuthouse2";
			public const string BathroomOutside = "FollowerThoughts/BathroomOutside";
			public const string BecomeStarving = "FollowerThoughts/BecomeStarving";
			/// <summary>
			/// The BiggestNeed_ prefix is likewise part of each single segment, giving keys like
			/// FollowerThoughts/BiggestNeed_Hungry. There are six of them, one per suffix listed.
			/// </summary>
			public const string BiggestNeed_BrokenBed = "FollowerThoughts/BiggestNeed_BrokenBed";
			public const string BiggestNeed_Dissenter = "FollowerThoughts/BiggestNeed_Dissenter";
			public const string BiggestNeed_Exhausted = "FollowerThoughts/BiggestNeed_Exhausted";
			public const string BiggestNeed_Homeless = "FollowerThoughts/BiggestNeed_Homeless";
			public const string BiggestNeed_Hungry = "FollowerThoughts/BiggestNeed_Hungry";
			public const string BiggestNeed_Sick = "FollowerThoughts/BiggestNeed_Sick";
			public const string Brainwashed = "FollowerThoughts/Brainwashed";
			public const string BrainwashedHangOverLight = "FollowerThoughts/BrainwashedHangOverLight";
			public const string BrainwashedHangOverMild = "FollowerThoughts/BrainwashedHangOverMild";
			public const string BrainwashedHangOverPounding = "FollowerThoughts/BrainwashedHangOverPounding";
			public const string Bribed = "FollowerThoughts/Bribed";
			public const string ClaimedDwelling = "FollowerThoughts/ClaimedDwelling";
			public const string ConstructionRitual = "FollowerThoughts/ConstructionRitual";
			public const string Coward_1 = "FollowerThoughts/Coward_1";
			public const string Coward_2 = "FollowerThoughts/Coward_2";
			public const string Coward_3 = "FollowerThoughts/Coward_3";
			public const string CultHasNewBuilding = "FollowerThoughts/CultHasNewBuilding";
			public const string CultHasNewBuildingConstructionEnthusiast = "FollowerThoughts/CultHasNewBuildingConstructionEnthusiast";
			public const string CultHasNewRecruit = "FollowerThoughts/CultHasNewRecruit";
			public const string CultMemberDiedScaredOfDeathTrait = "FollowerThoughts/CultMemberDiedScaredOfDeathTrait";
			public const string CultMemberDiedScaredOfDesensitized = "FollowerThoughts/CultMemberDiedScaredOfDesensitized";
			public const string CultMemberWasHealed = "FollowerThoughts/CultMemberWasHealed";
			public const string CultMemberWasSacrificed = "FollowerThoughts/CultMemberWasSacrificed";
			/// <summary>
			/// Names that add a trait word, such as the two after CultMemberWasSacrificed, are
			/// separate keys rather than modifiers of the base key. Nothing here picks a variant,
			/// so a caller must select the matching constant itself.
			/// </summary>
			public const string CultMemberWasSacrificedAgainstSacrificeTrait = "FollowerThoughts/CultMemberWasSacrificedAgainstSacrificeTrait";
			public const string CultMemberWasSacrificedSacrificeEnthusiastTrait = "FollowerThoughts/CultMemberWasSacrificedSacrificeEnthusiastTrait";
			public const string DanceCircleFollowed = "FollowerThoughts/DanceCircleFollowed";
			public const string DanceCircleLed = "FollowerThoughts/DanceCircleLed";
			/// <summary>
			/// DancePit comes before DancedWithLeader because the order compares character codes,
			/// and uppercase P has a lower code than lowercase d. The members follow this ordinal
			/// order throughout, which affects only where to look for a name.
			/// </summary>
			public const string DancePit = "FollowerThoughts/DancePit";
			public const string DancedWithLeader = "FollowerThoughts/DancedWithLeader";
			public const string DemonFailedRun = "FollowerThoughts/DemonFailedRun";
			public const string DemonSuccessfulRun = "FollowerThoughts/DemonSuccessfulRun";
			public const string Dissenter = "FollowerThoughts/Dissenter";
			public const string DissenterCultMemberReeducated = "FollowerThoughts/DissenterCultMemberReeducated";
			public const string DissenterCultMemberReeducatedCynicalTrait = "FollowerThoughts/DissenterCultMemberReeducatedCynicalTrait";
			public const string DissenterCultMemberReeducatedGullibleTrait = "FollowerThoughts/DissenterCultMemberReeducatedGullibleTrait";
			public const string DissenterCultMemberReeducatedSleeping = "FollowerThoughts/DissenterCultMemberReeducatedSleeping";
			public const string DissenterCultMemberReeducatedSleepingCynicalTrait = "FollowerThoughts/DissenterCultMemberReeducatedSleepingCynicalTrait";
			public const string DissenterCultMemberReeducatedSleepingGullibleTrait = "FollowerThoughts/DissenterCultMemberReeducatedSleepingGullibleTrait";
			public const string DissenterImprisoned = "FollowerThoughts/DissenterImprisoned";
			public const string DissenterImprisonedSleeping = "FollowerThoughts/DissenterImprisonedSleeping";
			public const string DissenterReeducated = "FollowerThoughts/DissenterReeducated";
			public const string Drunk_1 = "FollowerThoughts/Drunk_1";
			public const string Drunk_2 = "FollowerThoughts/Drunk_2";
			public const string Drunk_3 = "FollowerThoughts/Drunk_3";
			public const string Drunk_4 = "FollowerThoughts/Drunk_4";
			public const string Drunk_5 = "FollowerThoughts/Drunk_5";
			public const string Drunk_6 = "FollowerThoughts/Drunk_6";
			public const string ElderlySacrificedHateElderly = "FollowerThoughts/ElderlySacrificedHateElderly";
			public const string ElderlySacrificedLoveElderly = "FollowerThoughts/ElderlySacrificedLoveElderly";
			public const string EnemyDied = "FollowerThoughts/EnemyDied";
			public const string EnlightenmentRitual = "FollowerThoughts/EnlightenmentRitual";
			public const string EnthusiasticNewRecruit = "FollowerThoughts/EnthusiasticNewRecruit";
			public const string FaithEnforced = "FollowerThoughts/FaithEnforced";
			public const string Fasting = "FollowerThoughts/Fasting";
			public const string FeastTable = "FollowerThoughts/FeastTable";
			public const string FeelingUnwell = "FollowerThoughts/FeelingUnwell";
			public const string FellAsleepFromExhaustion = "FollowerThoughts/FellAsleepFromExhaustion";
			public const string FightPitExecution = "FollowerThoughts/FightPitExecution";
			public const string FightPitMercy = "FollowerThoughts/FightPitMercy";
			public const string FishingRitual = "FollowerThoughts/FishingRitual";
			public const string FollowerAscended = "FollowerThoughts/FollowerAscended";
			public const string FollowerBrainwashed = "FollowerThoughts/FollowerBrainwashed";
			public const string FollowerBrainwashedSubstanceBanned = "FollowerThoughts/FollowerBrainwashedSubstanceBanned";
			public const string FollowerBrainwashedSubstanceEncouraged = "FollowerThoughts/FollowerBrainwashedSubstanceEncouraged";
			public const string FollowerIsElderlyHateElderly = "FollowerThoughts/FollowerIsElderlyHateElderly";
			public const string FollowerIsElderlyLoveElderly = "FollowerThoughts/FollowerIsElderlyLoveElderly";
			public const string FriendDied = "FollowerThoughts/FriendDied";
			public const string GaveConfessionAnnoyed = "FollowerThoughts/GaveConfessionAnnoyed";
			public const string GaveConfessionAnxious = "FollowerThoughts/GaveConfessionAnxious";
			public const string GaveConfessionDivine = "FollowerThoughts/GaveConfessionDivine";
			public const string GaveConfessionEcstatic = "FollowerThoughts/GaveConfessionEcstatic";
			public const string GaveConfessionHappy = "FollowerThoughts/GaveConfessionHappy";
			public const string GaveConfessionHonoured = "FollowerThoughts/GaveConfessionHonoured";
			public const string GoodChat = "FollowerThoughts/GoodChat";
			public const string GoodChatWithLover = "FollowerThoughts/GoodChatWithLover";
			public const string GratefulConvert = "FollowerThoughts/GratefulConvert";
			public const string GratefulRecued = "FollowerThoughts/GratefulRecued";
			public const string GrievedAtRottenUnburiedBody = "FollowerThoughts/GrievedAtRottenUnburiedBody";
			public const string GrievedAtRottenUnburiedBodyFearOfDeathTrait = "FollowerThoughts/GrievedAtRottenUnburiedBodyFearOfDeathTrait";
			public const string GrievedAtUnburiedBody = "FollowerThoughts/GrievedAtUnburiedBody";
			public const string GrievedAtUnburiedBodyFearOfDeathTrait = "FollowerThoughts/GrievedAtUnburiedBodyFearOfDeathTrait";
			public const string HadChild_1 = "FollowerThoughts/HadChild_1";
			public const string HadChild_2 = "FollowerThoughts/HadChild_2";
			public const string HadChild_3 = "FollowerThoughts/HadChild_3";
			public const string HappyAboutFasting = "FollowerThoughts/HappyAboutFasting";
			public const string HappyConvert = "FollowerThoughts/HappyConvert";
			public const string HappyFromDungeonNPC = "FollowerThoughts/HappyFromDungeonNPC";
			public const string HappyNewRecruit = "FollowerThoughts/HappyNewRecruit";
			public const string HappyToBeBackToNormal = "FollowerThoughts/HappyToBeBackToNormal";
			public const string HappyToBeHealed = "FollowerThoughts/HappyToBeHealed";
			public const string HappyToSeeDeadBody = "FollowerThoughts/HappyToSeeDeadBody";
			public const string HappyToSeeRottingDeadBody = "FollowerThoughts/HappyToSeeRottingDeadBody";
			public const string HelpedLeaderInResourceRoom = "FollowerThoughts/HelpedLeaderInResourceRoom";
			public const string Holiday = "FollowerThoughts/Holiday";
			public const string Ill = "FollowerThoughts/Ill";
			public const string ImprisonedLibertarian = "FollowerThoughts/ImprisonedLibertarian";
			public const string InAweOfLeaderChain = "FollowerThoughts/InAweOfLeaderChain";
			public const string InFight_1 = "FollowerThoughts/InFight_1";
			public const string InFight_2 = "FollowerThoughts/InFight_2";
			public const string InFight_3 = "FollowerThoughts/InFight_3";
			public const string InFight_4 = "FollowerThoughts/InFight_4";
			public const string Injured_1 = "FollowerThoughts/Injured_1";
			public const string Injured_2 = "FollowerThoughts/Injured_2";
			public const string Injured_3 = "FollowerThoughts/Injured_3";
			public const string Injured_4 = "FollowerThoughts/Injured_4";
			public const string Injured_5 = "FollowerThoughts/Injured_5";
			public const string InnocentCultMemberReeducated = "FollowerThoughts/InnocentCultMemberReeducated";
			public const string InnocentCultMemberReeducatedCynicalTrait = "FollowerThoughts/InnocentCultMemberReeducatedCynicalTrait";
			public const string InnocentCultMemberReeducatedCynicalTraitSleeping = "FollowerThoughts/InnocentCultMemberReeducatedCynicalTraitSleeping";
			public const string InnocentCultMemberReeducatedGullibleTrait = "FollowerThoughts/InnocentCultMemberReeducatedGullibleTrait";
			public const string InnocentCultMemberReeducatedGullibleTraitSleeping = "FollowerThoughts/InnocentCultMemberReeducatedGullibleTraitSleeping";
			public const string InnocentCultMemberReeducatedSleeping = "FollowerThoughts/InnocentCultMemberReeducatedSleeping";
			public const string InnocentImprisoned = "FollowerThoughts/InnocentImprisoned";
			public const string InnocentImprisonedSleeping = "FollowerThoughts/InnocentImprisonedSleeping";
			public const string InnocentReeducated = "FollowerThoughts/InnocentReeducated";
			public const string Insane = "FollowerThoughts/Insane";
			public const string InstantBelieverConvert = "FollowerThoughts/InstantBelieverConvert";
			public const string InstantBelieverRescued = "FollowerThoughts/InstantBelieverRescued";
			public const string Intimidated = "FollowerThoughts/Intimidated";
			/// <summary>
			/// JustHatched_1 to JustHatched_6 are six sibling keys under FollowerThoughts, such as
			/// FollowerThoughts/JustHatched_4. None of them is the parent of another.
			/// </summary>
			public const string JustHatched_1 = "FollowerThoughts/JustHatched_1";
			public const string JustHatched_2 = "FollowerThoughts/JustHatched_2";
			public const string JustHatched_3 = "FollowerThoughts/JustHatched_3";
			public const string JustHatched_4 = "FollowerThoughts/JustHatched_4";
			public const string JustHatched_5 = "FollowerThoughts/JustHatched_5";
			public const string JustHatched_6 = "FollowerThoughts/JustHatched_6";
			public const string LeaderBowed = "FollowerThoughts/LeaderBowed";
			public const string LeaderDidQuest = "FollowerThoughts/LeaderDidQuest";
			public const string LeaderFailedQuest = "FollowerThoughts/LeaderFailedQuest";
			public const string LeaderMurderedAFollower = "FollowerThoughts/LeaderMurderedAFollower";
			public const string LeaderMurderedAFollowerHateElderly = "FollowerThoughts/LeaderMurderedAFollowerHateElderly";
			public const string LeaderMurderedAFollowerLoveElderly = "FollowerThoughts/LeaderMurderedAFollowerLoveElderly";
			public const string ListenedToDissenter = "FollowerThoughts/ListenedToDissenter";
			public const string ListenedToDissenterZealotTrait = "FollowerThoughts/ListenedToDissenterZealotTrait";
			public const string LoverDied = "FollowerThoughts/LoverDied";
			public const string MarriedToLeader = "FollowerThoughts/MarriedToLeader";
			/// <summary>
			/// Each key here has the whole of MatingRejected_Giver_1 as its segment, so the Giver
			/// and Receiver runs are siblings in one flat list. Giver has two numbered keys and
			/// Receiver has three.
			/// </summary>
			public const string MatingRejected_Giver_1 = "FollowerThoughts/MatingRejected_Giver_1";
			public const string MatingRejected_Giver_2 = "FollowerThoughts/MatingRejected_Giver_2";
			public const string MatingRejected_Receiver_1 = "FollowerThoughts/MatingRejected_Receiver_1";
			public const string MatingRejected_Receiver_2 = "FollowerThoughts/MatingRejected_Receiver_2";
			public const string MatingRejected_Receiver_3 = "FollowerThoughts/MatingRejected_Receiver_3";
			public const string MatingSuccessful_1 = "FollowerThoughts/MatingSuccessful_1";
			public const string MatingSuccessful_2 = "FollowerThoughts/MatingSuccessful_2";
			public const string MatingSuccessful_3 = "FollowerThoughts/MatingSuccessful_3";
			public const string MatingSuccessful_4 = "FollowerThoughts/MatingSuccessful_4";
			public const string MatingUnsuccessful_1 = "FollowerThoughts/MatingUnsuccessful_1";
			public const string MatingUnsuccessful_2 = "FollowerThoughts/MatingUnsuccessful_2";
			public const string MatingUnsuccessful_3 = "FollowerThoughts/MatingUnsuccessful_3";
			public const string MultiMarriedToLeader = "FollowerThoughts/MultiMarriedToLeader";
			public const string NaturallyObedientTrait = "FollowerThoughts/NaturallyObedientTrait";
			public const string NaturallySkepticalTrait = "FollowerThoughts/NaturallySkepticalTrait";
			public const string NewEnemy = "FollowerThoughts/NewEnemy";
			public const string NewFriend = "FollowerThoughts/NewFriend";
			public const string NewLover = "FollowerThoughts/NewLover";
			public const string NewOutfit_1 = "FollowerThoughts/NewOutfit_1";
			public const string NewOutfit_2 = "FollowerThoughts/NewOutfit_2";
			public const string NewOutfit_3 = "FollowerThoughts/NewOutfit_3";
			public const string NewOutfit_4 = "FollowerThoughts/NewOutfit_4";
			public const string NewOutfit_5 = "FollowerThoughts/NewOutfit_5";
			public const string NoLongerDissenting = "FollowerThoughts/NoLongerDissenting";
			public const string NoLongerStarving = "FollowerThoughts/NoLongerStarving";
			public const string NoTemple = "FollowerThoughts/NoTemple";
			public const string NudismRitual_1 = "FollowerThoughts/NudismRitual_1";
			public const string NudismRitual_2 = "FollowerThoughts/NudismRitual_2";
			public const string NudismRitual_3 = "FollowerThoughts/NudismRitual_3";
			public const string NudismRitual_4 = "FollowerThoughts/NudismRitual_4";
			public const string OldAge = "FollowerThoughts/OldAge";
			public const string PrisonReEducation = "FollowerThoughts/PrisonReEducation";
			public const string Promoted = "FollowerThoughts/Promoted";
			public const string PropogandaSpeakers = "FollowerThoughts/PropogandaSpeakers";
			/// <summary>
			/// PurgeRitualTerrified_1 to _3 come before PurgeRitual_1 to _3 because, after the
			/// shared text PurgeRitual, the code of T is lower than that of the underscore. Both
			/// runs have three keys.
			/// </summary>
			public const string PurgeRitualTerrified_1 = "FollowerThoughts/PurgeRitualTerrified_1";
			public const string PurgeRitualTerrified_2 = "FollowerThoughts/PurgeRitualTerrified_2";
			public const string PurgeRitualTerrified_3 = "FollowerThoughts/PurgeRitualTerrified_3";
			public const string PurgeRitual_1 = "FollowerThoughts/PurgeRitual_1";
			public const string PurgeRitual_2 = "FollowerThoughts/PurgeRitual_2";
			public const string PurgeRitual_3 = "FollowerThoughts/PurgeRitual_3";
			public const string ReactDecoration = "FollowerThoughts/ReactDecoration";
			public const string ReactDecorationFalseIdols = "FollowerThoughts/ReactDecorationFalseIdols";
			public const string ReactGrave = "FollowerThoughts/ReactGrave";
			public const string ReactGraveAfterlife = "FollowerThoughts/ReactGraveAfterlife";
			public const string ReactGraveEnemy = "FollowerThoughts/ReactGraveEnemy";
			public const string ReactGraveLover = "FollowerThoughts/ReactGraveLover";
			public const string ReactToFullOuthouse = "FollowerThoughts/ReactToFullOuthouse";
			public const string ReactToFullOuthouseCoprophiliacTrait = "FollowerThoughts/ReactToFullOuthouseCoprophiliacTrait";
			public const string ReactToFullOuthouseGermophobeTrait = "FollowerThoughts/ReactToFullOuthouseGermophobeTrait";
			public const string ReactToPoop = "FollowerThoughts/ReactToPoop";
			public const string ReactToPoopCoprophiliacTrait = "FollowerThoughts/ReactToPoopCoprophiliacTrait";
			public const string ReactToPoopGermophobeTrait = "FollowerThoughts/ReactToPoopGermophobeTrait";
			public const string ReactToVomit = "FollowerThoughts/ReactToVomit";
			public const string ReactToVomitCoprophiliacTrait = "FollowerThoughts/ReactToVomitCoprophiliacTrait";
			public const string ReactToVomitGermophobeTrait = "FollowerThoughts/ReactToVomitGermophobeTrait";
			public const string ReceivedGift = "FollowerThoughts/ReceivedGift";
			public const string ReceivedNecklace = "FollowerThoughts/ReceivedNecklace";
			public const string ResentfulConvert = "FollowerThoughts/ResentfulConvert";
			public const string ResentfulRescued = "FollowerThoughts/ResentfulRescued";
			public const string SacrificedOldFollower = "FollowerThoughts/SacrificedOldFollower";
			public const string SadFromDungeonNPC = "FollowerThoughts/SadFromDungeonNPC";
			public const string SawYouButcheringDeadFollower = "FollowerThoughts/SawYouButcheringDeadFollower";
			public const string SawYouButcheringDeadFollowerCannibalTrait = "FollowerThoughts/SawYouButcheringDeadFollowerCannibalTrait";
			public const string SkepticalConvert = "FollowerThoughts/SkepticalConvert";
			public const string SleepInterrupted = "FollowerThoughts/SleepInterrupted";
			/// <summary>
			/// SleptHouse1 to SleptHouse3 and SleptOutisde each have a twin ending in
			/// MaterialisticTrait, giving eight keys in this run. Each twin sits directly after its
			/// base key, because a shorter prefix sorts first in ordinal order.
			/// </summary>
			public const string SleptHouse1 = "FollowerThoughts/SleptHouse1";
			public const string SleptHouse1MaterialisticTrait = "FollowerThoughts/SleptHouse1MaterialisticTrait";
			public const string SleptHouse2 = "FollowerThoughts/SleptHouse2";
			public const string SleptHouse2MaterialisticTrait = "FollowerThoughts/SleptHouse2MaterialisticTrait";
			public const string SleptHouse3 = "FollowerThoughts/SleptHouse3";
			public const string SleptHouse3MaterialisticTrait = "FollowerThoughts/SleptHouse3MaterialisticTrait";
			public const string SleptOutisde = "FollowerThoughts/SleptOutisde";
			public const string SleptOutisdeMaterialisticTrait = "FollowerThoughts/SleptOutisdeMaterialisticTrait";
			public const string SleptThroughYouButcheringDeadFollower = "FollowerThoughts/SleptThroughYouButcheringDeadFollower";
			public const string SomeoneDissenterZealotTrait = "FollowerThoughts/SomeoneDissenterZealotTrait";
			public const string SomeoneIllGermophobe = "FollowerThoughts/SomeoneIllGermophobe";
			public const string SpouseKiss = "FollowerThoughts/SpouseKiss";
			public const string StrangerDied = "FollowerThoughts/StrangerDied";
			public const string TestNegative = "FollowerThoughts/TestNegative";
			public const string TestPositive = "FollowerThoughts/TestPositive";
			public const string TiredFromMissionary = "FollowerThoughts/TiredFromMissionary";
			public const string TiredFromMissionaryHappy = "FollowerThoughts/TiredFromMissionaryHappy";
			public const string TiredFromMissionaryScared = "FollowerThoughts/TiredFromMissionaryScared";
			public const string UnenthusiasticNewRecruit = "FollowerThoughts/UnenthusiasticNewRecruit";
			public const string UpsetNoSermonYesterday = "FollowerThoughts/UpsetNoSermonYesterday";
			public const string WatchedSermon = "FollowerThoughts/WatchedSermon";
			public const string WatchedSermonDevotee = "FollowerThoughts/WatchedSermonDevotee";
			public const string WatchedSermonSameAsYesterday = "FollowerThoughts/WatchedSermonSameAsYesterday";
			/// <summary>
			/// Each value in this class is FollowerThoughts/ followed by exactly the constant's
			/// name. The detail classes after it add one more segment to that path.
			/// </summary>
			public const string WorkThroughNight = "FollowerThoughts/WorkThroughNight";
		}


		/// <summary>
		/// Detail classes for single thoughts start here. Each has one Description constant whose
		/// key adds a third segment to the matching thought key. For example,
		/// FollowerThoughts/AfterHoliday/Description goes with the thought
		/// FollowerThoughts/AfterHoliday.
		/// </summary>
		public static class FollowerThoughts_AfterHoliday
		{
			public const string Description = "FollowerThoughts/AfterHoliday/Description";
		}


		public static class FollowerThoughts_AlmsToThePoorRitual
		{
			public const string Description = "FollowerThoughts/AlmsToThePoorRitual/Description";
		}


		public static class FollowerThoughts_AngryAboutFasting
		{
			public const string Description = "FollowerThoughts/AngryAboutFasting/Description";
		}


		public static class FollowerThoughts_AteBadMealFish
		{
			public const string Description = "FollowerThoughts/AteBadMealFish/Description";
		}


		public static class FollowerThoughts_AteFollowerMeal
		{
			public const string Description = "FollowerThoughts/AteFollowerMeal/Description";
		}


		/// <summary>
		/// Cannibal is part of the segment AteFollowerMealCannibal. This class is therefore a
		/// sibling of FollowerThoughts_AteFollowerMeal with its own Description key, not a subclass
		/// of it.
		/// </summary>
		public static class FollowerThoughts_AteFollowerMealCannibal
		{
			public const string Description = "FollowerThoughts/AteFollowerMealCannibal/Description";
		}


		public static class FollowerThoughts_AteGoodMeal
		{
			public const string Description = "FollowerThoughts/AteGoodMeal/Description";
		}


		public static class FollowerThoughts_AteGoodMealFish
		{
			public const string Description = "FollowerThoughts/AteGoodMealFish/Description";
		}


		/// <summary>
		/// The detail classes keep the same ordinal order, so AteGoodMeal precedes AteGoodMealFish,
		/// which precedes AteGrassMealGrassEater. Lowercase o has a lower code than lowercase r,
		/// and the shorter AteGoodMeal comes before its longer extension.
		/// </summary>
		public static class FollowerThoughts_AteGrassMealGrassEater
		{
			public const string Description = "FollowerThoughts/AteGrassMealGrassEater/Description";
		}
	}

}
