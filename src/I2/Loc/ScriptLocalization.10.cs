/*
 * Exposes localized text for follower interaction menus and messages as static string properties.
 * Each property forwards one fixed term key to LocalizationManager.GetTranslation when it is read.
 * Properties of FollowerInteractions use keys of the form "FollowerInteractions/<Name>". Each
 * nested FollowerInteractions_<Term> class groups sub-terms found under
 * "FollowerInteractions/<Term>/", such as a Description or NotAvailable text. The classes hold no
 * state, so every read makes a new lookup and the properties can be read in any order.
 */
namespace I2.Loc
{
	public static partial class ScriptLocalization
	{
		// Generated API for accessing the terms from scripts

		public static partial class FollowerInteractions
		{
			/// <summary>
			/// Every property in this class follows one pattern: the key is "FollowerInteractions/"
			/// plus the property name, and the getter calls GetTranslation on each read without
			/// storing the result. AbortGivingQuest_0_Abort through AbortGivingQuest_7_Abort are
			/// eight separate terms with no indexer over them. Code that picks one by number must
			/// branch over these properties or build a key such as
			/// "FollowerInteractions/AbortGivingQuest_3_Abort" itself.
			/// </summary>
			public static string AbortGivingQuest_0_Abort {
				get {
					// The string literal is the only link between this property and its term.
					// Renaming the property leaves the lookup unchanged, while editing the literal
					// makes the getter fetch a different term.
					return LocalizationManager.GetTranslation ("FollowerInteractions/AbortGivingQuest_0_Abort");
				}
			}
			public static string AbortGivingQuest_1_Abort {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/AbortGivingQuest_1_Abort");
				}
			}
			public static string AbortGivingQuest_2_Abort {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/AbortGivingQuest_2_Abort");
				}
			}
			public static string AbortGivingQuest_3_Abort {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/AbortGivingQuest_3_Abort");
				}
			}
			public static string AbortGivingQuest_4_Abort {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/AbortGivingQuest_4_Abort");
				}
			}
			public static string AbortGivingQuest_5_Abort {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/AbortGivingQuest_5_Abort");
				}
			}
			public static string AbortGivingQuest_6_Abort {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/AbortGivingQuest_6_Abort");
				}
			}
			public static string AbortGivingQuest_7_Abort {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/AbortGivingQuest_7_Abort");
				}
			}
			public static string AcceptQuest {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/AcceptQuest");
				}
			}
			/// <summary>
			/// AlreadyBribed through AlreadySmooched are nine separate terms looked up the same
			/// way. None of these getters takes an argument or formats the returned string; they
			/// pass on exactly what GetTranslation gives back.
			/// </summary>
			public static string AlreadyBribed {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/AlreadyBribed");
				}
			}
			public static string AlreadyGivenBlessing {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/AlreadyGivenBlessing");
				}
			}
			public static string AlreadyGivenSermon {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/AlreadyGivenSermon");
				}
			}
			public static string AlreadyHaveNecklace {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/AlreadyHaveNecklace");
				}
			}
			public static string AlreadyInspired {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/AlreadyInspired");
				}
			}
			public static string AlreadyIntimidated {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/AlreadyIntimidated");
				}
			}
			public static string AlreadyPaidTithes {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/AlreadyPaidTithes");
				}
			}
			public static string AlreadyReeducated {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/AlreadyReeducated");
				}
			}
			public static string AlreadySmooched {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/AlreadySmooched");
				}
			}
			public static string AreYouSure {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/AreYouSure");
				}
			}
			/// <summary>
			/// AreYouSureNo and AreYouSureYes read "FollowerInteractions/AreYouSureNo" and
			/// "FollowerInteractions/AreYouSureYes". Their Description texts are distinct terms one
			/// level deeper, read through the FollowerInteractions_AreYouSureNo and
			/// FollowerInteractions_AreYouSureYes classes further down.
			/// </summary>
			public static string AreYouSureNo {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/AreYouSureNo");
				}
			}
			public static string AreYouSureYes {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/AreYouSureYes");
				}
			}
			public static string BackToWork {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/BackToWork");
				}
			}
			public static string BedRest {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/BedRest");
				}
			}
			/// <summary>
			/// This returns only the short term at "FollowerInteractions/Bless". The longer
			/// Description and the NotAvailable text live in FollowerInteractions_Bless, and Bribe,
			/// Bully, Dance and ExtortMoney are split the same way.
			/// </summary>
			public static string Bless {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/Bless");
				}
			}
			public static string BreakUpFight {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/BreakUpFight");
				}
			}
			public static string Brew {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/Brew");
				}
			}
			public static string Bribe {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/Bribe");
				}
			}
			public static string Build {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/Build");
				}
			}
			public static string Bully {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/Bully");
				}
			}
			public static string CantEatFasting {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/CantEatFasting");
				}
			}
			public static string ClearRubble {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/ClearRubble");
				}
			}
			public static string CollectTax {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/CollectTax");
				}
			}
			/// <summary>
			/// The numbered suffix is part of the key, so CompletedQuest_2 reads
			/// "FollowerInteractions/CompletedQuest_2". This series stops at 3 and GiveQuest below
			/// stops at 2, so an index past those has no property to read.
			/// </summary>
			public static string CompletedQuest_0 {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/CompletedQuest_0");
				}
			}
			public static string CompletedQuest_1 {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/CompletedQuest_1");
				}
			}
			public static string CompletedQuest_2 {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/CompletedQuest_2");
				}
			}
			public static string CompletedQuest_3 {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/CompletedQuest_3");
				}
			}
			public static string Cook {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/Cook");
				}
			}
			/// <summary>
			/// Cook and Cook_2 are separate terms. The _2 stays inside the key, as in
			/// "FollowerInteractions/Cook_2", rather than becoming a path level. The same holds for
			/// Farmer_2, GiveWorkerCommand_2, Janitor_2 and Refiner_2.
			/// </summary>
			public static string Cook_2 {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/Cook_2");
				}
			}
			public static string CutTrees {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/CutTrees");
				}
			}
			public static string Dance {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/Dance");
				}
			}
			public static string DeclineQuest {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/DeclineQuest");
				}
			}
			public static string DrinkSomething {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/DrinkSomething");
				}
			}
			public static string EatSomething {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/EatSomething");
				}
			}
			public static string ExtortMoney {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/ExtortMoney");
				}
			}
			public static string FaithEnforcer {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/FaithEnforcer");
				}
			}
			public static string Farmer {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/Farmer");
				}
			}
			public static string Farmer_2 {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/Farmer_2");
				}
			}
			public static string ForageBerries {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/ForageBerries");
				}
			}
			public static string Gift {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/Gift");
				}
			}
			public static string GiveItem {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/GiveItem");
				}
			}
			public static string GiveMushrooms {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/GiveMushrooms");
				}
			}
			public static string GiveQuest_0 {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest_0");
				}
			}
			public static string GiveQuest_1 {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest_1");
				}
			}
			public static string GiveQuest_2 {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/GiveQuest_2");
				}
			}
			public static string GiveWorkerCommand {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/GiveWorkerCommand");
				}
			}
			public static string GiveWorkerCommand_2 {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/GiveWorkerCommand_2");
				}
			}
			public static string HolidayIsActive {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/HolidayIsActive");
				}
			}
			public static string Imprison {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/Imprison");
				}
			}
			public static string Intimidate {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/Intimidate");
				}
			}
			public static string Janitor {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/Janitor");
				}
			}
			public static string Janitor_2 {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/Janitor_2");
				}
			}
			public static string MakeDemand {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/MakeDemand");
				}
			}
			/// <summary>
			/// Meal and the Meal* names after it form one flat set of terms directly under
			/// "FollowerInteractions/", not a nested group. For example, MealGreatFish reads
			/// "FollowerInteractions/MealGreatFish", so adding another meal text means adding one
			/// property with its own literal key.
			/// </summary>
			public static string Meal {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/Meal");
				}
			}
			public static string MealBadFish {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/MealBadFish");
				}
			}
			public static string MealBadMixed {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/MealBadMixed");
				}
			}
			public static string MealBerries {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/MealBerries");
				}
			}
			public static string MealDeadly {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/MealDeadly");
				}
			}
			public static string MealFollowerMeat {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/MealFollowerMeat");
				}
			}
			public static string MealGoodFish {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/MealGoodFish");
				}
			}
			public static string MealGrass {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/MealGrass");
				}
			}
			public static string MealGreat {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/MealGreat");
				}
			}
			public static string MealGreatFish {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/MealGreatFish");
				}
			}
			public static string MealGreatMixed {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/MealGreatMixed");
				}
			}
			public static string MealMeat {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/MealMeat");
				}
			}
			public static string MealMeatHigh {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/MealMeatHigh");
				}
			}
			public static string MealMeatLow {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/MealMeatLow");
				}
			}
			public static string MealMediumMixed {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/MealMediumMixed");
				}
			}
			public static string MealMediumVeg {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/MealMediumVeg");
				}
			}
			public static string MealMushrooms {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/MealMushrooms");
				}
			}
			public static string MealPoop {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/MealPoop");
				}
			}
			public static string Murder {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/Murder");
				}
			}
			public static string NextPage {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/NextPage");
				}
			}
			public static string NoAvailablePrisons {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/NoAvailablePrisons");
				}
			}
			public static string NoBuildingSites {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/NoBuildingSites");
				}
			}
			public static string NoDrinks {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/NoDrinks");
				}
			}
			/// <summary>
			/// NoFollowers and NoFollowersAvailable are two distinct keys. Neither getter falls
			/// back to the other, so callers must read the one whose term they want.
			/// </summary>
			public static string NoFollowers {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/NoFollowers");
				}
			}
			public static string NoFollowersAvailable {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/NoFollowersAvailable");
				}
			}
			public static string NoGifts {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/NoGifts");
				}
			}
			public static string NoGoldBribe {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/NoGoldBribe");
				}
			}
			public static string NoMeals {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/NoMeals");
				}
			}
			public static string NoMealsToCook {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/NoMealsToCook");
				}
			}
			public static string NoTasksAvailable {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/NoTasksAvailable");
				}
			}
			public static string NoTax {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/NoTax");
				}
			}
			public static string NotTired {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/NotTired");
				}
			}
			public static string NudismIsActive {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/NudismIsActive");
				}
			}
			public static string PetDog {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/PetDog");
				}
			}
			public static string Punish {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/Punish");
				}
			}
			public static string Reassure {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/Reassure");
				}
			}
			public static string Reeducate {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/Reeducate");
				}
			}
			public static string Refiner {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/Refiner");
				}
			}
			public static string Refiner_2 {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/Refiner_2");
				}
			}
			public static string RemoveNecklace {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/RemoveNecklace");
				}
			}
			public static string Romance {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/Romance");
				}
			}
			public static string Sleep {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/Sleep");
				}
			}
			public static string SleepDrunk {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/SleepDrunk");
				}
			}
			public static string Surveillance {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/Surveillance");
				}
			}
			public static string TaskNotAvailable {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/TaskNotAvailable");
				}
			}
			public static string TaxEnforcer {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/TaxEnforcer");
				}
			}
			/// <summary>
			/// TooHungryToWork, TooIllToWork and TooOldToWork are three independent lookups that
			/// share no code beyond the GetTranslation call.
			/// </summary>
			public static string TooHungryToWork {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/TooHungryToWork");
				}
			}
			public static string TooIllToWork {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/TooIllToWork");
				}
			}
			public static string TooOldToWork {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/TooOldToWork");
				}
			}
			public static string Undertaker {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/Undertaker");
				}
			}
			public static string ViewTraits {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/ViewTraits");
				}
			}
			public static string WakeUp {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/WakeUp");
				}
			}
			/// <summary>
			/// Last flat term in this class. Any new property added here needs its own literal key,
			/// because nothing derives the key from the property name at run time.
			/// </summary>
			public static string WorshipAtShrine {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/WorshipAtShrine");
				}
			}
		}

		/// <summary>
		/// Nested classes named FollowerInteractions_&lt;Term&gt; hold sub-terms under
		/// "FollowerInteractions/&lt;Term&gt;/", where the underscore after FollowerInteractions
		/// stands for the slash in the key. These classes are not partial, so every member of each
		/// one has to be declared in its single declaration.
		/// </summary>
		public static class FollowerInteractions_AreYouSureNo
		{
			/// <summary>
			/// Reads "FollowerInteractions/AreYouSureNo/Description". This is a different term from
			/// FollowerInteractions.AreYouSureNo, even though both carry the name AreYouSureNo.
			/// </summary>
			public static string Description {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/AreYouSureNo/Description");
				}
			}
		}

		public static class FollowerInteractions_AreYouSureYes
		{
			/// <summary>
			/// Reads "FollowerInteractions/AreYouSureYes/Description". It is the companion of the
			/// AreYouSureNo description above and is looked up separately on each read.
			/// </summary>
			public static string Description {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/AreYouSureYes/Description");
				}
			}
		}

		/// <summary>
		/// C# identifiers cannot start with a digit, so the properties here carry a leading
		/// underscore that the key drops; for example, _3 reads
		/// "FollowerInteractions/BecameDisciple/3". The five terms run from 0 to 4, and with no
		/// indexer a caller choosing one by number must branch over _0 to _4.
		/// </summary>
		public static class FollowerInteractions_BecameDisciple
		{
			public static string _0 {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/BecameDisciple/0");
				}
			}
			public static string _1 {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/BecameDisciple/1");
				}
			}
			public static string _2 {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/BecameDisciple/2");
				}
			}
			public static string _3 {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/BecameDisciple/3");
				}
			}
			public static string _4 {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/BecameDisciple/4");
				}
			}
		}

		public static class FollowerInteractions_BedRest
		{
			public static string Description {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/BedRest/Description");
				}
			}
		}

		/// <summary>
		/// Besides Description, this class has a NotAvailable term. Bless, Bribe, Bully, Dance and
		/// ExtortMoney are the nested classes that carry both.
		/// </summary>
		public static class FollowerInteractions_Bless
		{
			public static string Description {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/Bless/Description");
				}
			}
			/// <summary>
			/// Reads "FollowerInteractions/Bless/NotAvailable", a sibling of Description under the
			/// same Bless segment.
			/// </summary>
			public static string NotAvailable {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/Bless/NotAvailable");
				}
			}
		}

		public static class FollowerInteractions_Brew
		{
			public static string Description {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/Brew/Description");
				}
			}
		}

		public static class FollowerInteractions_Bribe
		{
			public static string Description {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/Bribe/Description");
				}
			}
			/// <summary>
			/// Same shape as the Bless pair: Description and NotAvailable under
			/// "FollowerInteractions/Bribe/".
			/// </summary>
			public static string NotAvailable {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/Bribe/NotAvailable");
				}
			}
		}

		public static class FollowerInteractions_Build
		{
			public static string Description {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/Build/Description");
				}
			}
		}

		public static class FollowerInteractions_Bully
		{
			public static string Description {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/Bully/Description");
				}
			}
			public static string NotAvailable {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/Bully/NotAvailable");
				}
			}
		}

		public static class FollowerInteractions_ClearRubble
		{
			public static string Description {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/ClearRubble/Description");
				}
			}
		}

		public static class FollowerInteractions_CollectTax
		{
			public static string Description {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/CollectTax/Description");
				}
			}
		}

		public static class FollowerInteractions_Cook
		{
			public static string Description {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/Cook/Description");
				}
			}
		}

		/// <summary>
		/// Here the _2 belongs to the term name, so the key is
		/// "FollowerInteractions/Cook_2/Description", while the underscore before Cook stands for a
		/// slash. The class name alone does not show which underscores become path levels, so the
		/// literal is what decides the key.
		/// </summary>
		public static class FollowerInteractions_Cook_2
		{
			public static string Description {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/Cook_2/Description");
				}
			}
		}

		public static class FollowerInteractions_CutTrees
		{
			public static string Description {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/CutTrees/Description");
				}
			}
		}

		public static class FollowerInteractions_Dance
		{
			public static string Description {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/Dance/Description");
				}
			}
			/// <summary>
			/// Reads "FollowerInteractions/Dance/NotAvailable". Dance is one of the five nested
			/// classes with this second term.
			/// </summary>
			public static string NotAvailable {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/Dance/NotAvailable");
				}
			}
		}

		public static class FollowerInteractions_DrinkSomething
		{
			public static string Description {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/DrinkSomething/Description");
				}
			}
		}

		/// <summary>
		/// Dungeon1_1 through Dungeon1_4 each come as two classes. One holds QuestCompleted, here
		/// at "FollowerInteractions/Dungeon1_1/QuestCompleted", and a _SecretInteraction class
		/// holds Name and Description one level deeper.
		/// </summary>
		public static class FollowerInteractions_Dungeon1_1
		{
			public static string QuestCompleted {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/Dungeon1_1/QuestCompleted");
				}
			}
		}

		/// <summary>
		/// In this class name, the underscore after FollowerInteractions and the one before
		/// SecretInteraction both stand for slashes, while the one inside Dungeon1_1 does not. The
		/// resulting keys are "FollowerInteractions/Dungeon1_1/SecretInteraction/Name" and
		/// ".../Description".
		/// </summary>
		public static class FollowerInteractions_Dungeon1_1_SecretInteraction
		{
			public static string Description {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/Dungeon1_1/SecretInteraction/Description");
				}
			}
			/// <summary>
			/// Name and Description are separate lookups, so reading both makes two GetTranslation
			/// calls.
			/// </summary>
			public static string Name {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/Dungeon1_1/SecretInteraction/Name");
				}
			}
		}

		public static class FollowerInteractions_Dungeon1_2
		{
			public static string QuestCompleted {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/Dungeon1_2/QuestCompleted");
				}
			}
		}

		public static class FollowerInteractions_Dungeon1_2_SecretInteraction
		{
			public static string Description {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/Dungeon1_2/SecretInteraction/Description");
				}
			}
			public static string Name {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/Dungeon1_2/SecretInteraction/Name");
				}
			}
		}

		/// <summary>
		/// Same layout as Dungeon1_1, with "Dungeon1_3" as the second key segment.
		/// </summary>
		public static class FollowerInteractions_Dungeon1_3
		{
			public static string QuestCompleted {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/Dungeon1_3/QuestCompleted");
				}
			}
		}

		public static class FollowerInteractions_Dungeon1_3_SecretInteraction
		{
			public static string Description {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/Dungeon1_3/SecretInteraction/Description");
				}
			}
			public static string Name {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/Dungeon1_3/SecretInteraction/Name");
				}
			}
		}

		public static class FollowerInteractions_Dungeon1_4
		{
			public static string QuestCompleted {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/Dungeon1_4/QuestCompleted");
				}
			}
		}

		/// <summary>
		/// Last of the four SecretInteraction classes. Its keys differ from the Dungeon1_1 ones
		/// only in the "Dungeon1_4" segment.
		/// </summary>
		public static class FollowerInteractions_Dungeon1_4_SecretInteraction
		{
			public static string Description {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/Dungeon1_4/SecretInteraction/Description");
				}
			}
			public static string Name {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/Dungeon1_4/SecretInteraction/Name");
				}
			}
		}

		public static class FollowerInteractions_EatSomething
		{
			public static string Description {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/EatSomething/Description");
				}
			}
		}

		public static class FollowerInteractions_ExtortMoney
		{
			public static string Description {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/ExtortMoney/Description");
				}
			}
			/// <summary>
			/// Reads "FollowerInteractions/ExtortMoney/NotAvailable", the fifth and last
			/// NotAvailable term among these classes.
			/// </summary>
			public static string NotAvailable {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/ExtortMoney/NotAvailable");
				}
			}
		}

		public static class FollowerInteractions_FaithEnforcer
		{
			public static string Description {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/FaithEnforcer/Description");
				}
			}
		}

		public static class FollowerInteractions_Farmer
		{
			public static string Description {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/Farmer/Description");
				}
			}
		}

		/// <summary>
		/// Reads "FollowerInteractions/Farmer_2/Description", kept apart from the Farmer
		/// description above because _2 is part of the segment.
		/// </summary>
		public static class FollowerInteractions_Farmer_2
		{
			public static string Description {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/Farmer_2/Description");
				}
			}
		}

		/// <summary>
		/// Two numbered terms, _0 and _1, read "FollowerInteractions/FollowerFirstSin/0" and
		/// "FollowerInteractions/FollowerFirstSin/1". As with BecameDisciple, the leading
		/// underscore exists only to make a valid identifier.
		/// </summary>
		public static class FollowerInteractions_FollowerFirstSin
		{
			public static string _0 {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/FollowerFirstSin/0");
				}
			}
			public static string _1 {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/FollowerFirstSin/1");
				}
			}
		}

		public static class FollowerInteractions_ForageBerries
		{
			public static string Description {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/ForageBerries/Description");
				}
			}
		}

		public static class FollowerInteractions_Gift
		{
			public static string Description {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/Gift/Description");
				}
			}
		}

		/// <summary>
		/// Gift_Medium and the three Gift_Necklace_* classes below keep their underscores inside
		/// one key segment, for example "FollowerInteractions/Gift_Necklace_Dark/Description".
		/// FollowerInteractions_Gift, by contrast, reads "FollowerInteractions/Gift/Description".
		/// </summary>
		public static class FollowerInteractions_Gift_Medium
		{
			public static string Description {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/Gift_Medium/Description");
				}
			}
		}

		public static class FollowerInteractions_Gift_Necklace_Dark
		{
			public static string Description {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/Gift_Necklace_Dark/Description");
				}
			}
		}

		public static class FollowerInteractions_Gift_Necklace_Demonic
		{
			public static string Description {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/Gift_Necklace_Demonic/Description");
				}
			}
		}

		/// <summary>
		/// The key keeps both underscores of Gift_Necklace_Gold_Skull within one segment. Like
		/// every getter here, it returns GetTranslation's result unchanged on each read.
		/// </summary>
		public static class FollowerInteractions_Gift_Necklace_Gold_Skull
		{
			public static string Description {
				get {
					return LocalizationManager.GetTranslation ("FollowerInteractions/Gift_Necklace_Gold_Skull/Description");
				}
			}
		}
	}
}
