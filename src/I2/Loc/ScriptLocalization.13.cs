/*
 * Exposes translation keys of the FollowerThoughts group as static string properties, so callers
 * read a translated text by property name instead of writing key strings by hand. Each getter
 * passes one literal key, shaped as FollowerThoughts/ followed by the property's own name, to
 * LocalizationManager.GetTranslation and returns that call's result unchanged. Nothing is cached,
 * formatted or defaulted here, so every read is a fresh lookup. No state is shared between
 * properties, and nothing needs to be set up or called in any order before a property is read.
 */
namespace I2.Loc
{
    public static partial class ScriptLocalization
    {
		public static partial class FollowerThoughts
		{
			/// <summary>
			/// The key is a literal string, not built from the property name. Renaming the property
			/// breaks callers at compile time but keeps the same lookup. Editing the literal
			/// silently fetches a different entry while callers still compile. A caller that stores
			/// the returned string keeps the text from the moment of that read, because the next
			/// read calls GetTranslation again.
			/// </summary>
			public static string AteGoodMealFish { get { return LocalizationManager.GetTranslation("FollowerThoughts/AteGoodMealFish"); } }
			/// <summary>
			/// A qualifier such as GrassEater makes a separate key, not a variant of
			/// AteGoodMealFish or AteMeal. This getter never falls back to a shorter key, so each
			/// qualified entry must exist in the translation data on its own.
			/// </summary>
			public static string AteGrassMealGrassEater { get { return LocalizationManager.GetTranslation("FollowerThoughts/AteGrassMealGrassEater"); } }
			/// <summary>
			/// Properties are listed in ordinal, case-sensitive order of their names. That is why
			/// AteMeal sits between AteGrassMealGrassEater and AtePoopMeal, and why
			/// DancedWithLeader later follows DancePit. The compiler does not enforce this order,
			/// but a new property placed in its ordinal slot keeps the list searchable by eye.
			/// </summary>
			public static string AteMeal { get { return LocalizationManager.GetTranslation("FollowerThoughts/AteMeal"); } }
			public static string AtePoopMeal { get { return LocalizationManager.GetTranslation("FollowerThoughts/AtePoopMeal"); } }
			public static string AteRawFood { get { return LocalizationManager.GetTranslation("FollowerThoughts/AteRawFood"); } }
			/// <summary>
			/// AteRottenFollowerMeal and the Cannibal-suffixed key below are two independent
			/// entries. Which one a caller reads is decided outside this class; both getters
			/// perform the same kind of lookup.
			/// </summary>
			public static string AteRottenFollowerMeal { get { return LocalizationManager.GetTranslation("FollowerThoughts/AteRottenFollowerMeal"); } }
			public static string AteRottenFollowerMealCannibal { get { return LocalizationManager.GetTranslation("FollowerThoughts/AteRottenFollowerMealCannibal"); } }
			public static string AteRottenMeal { get { return LocalizationManager.GetTranslation("FollowerThoughts/AteRottenMeal"); } }
			/// <summary>
			/// The Bad and Good special-meal keys form a pair that differs only in the last word.
			/// Like every property here, each holds its own full key rather than sharing a prefix.
			/// </summary>
			public static string AteSpecialMealBad { get { return LocalizationManager.GetTranslation("FollowerThoughts/AteSpecialMealBad"); } }
			public static string AteSpecialMealGood { get { return LocalizationManager.GetTranslation("FollowerThoughts/AteSpecialMealGood"); } }
			/// <summary>
			/// The three funeral keys differ only by Enemy, Friend or Stranger. The class has no
			/// method that picks between them, so the caller chooses the property.
			/// </summary>
			public static string AttendedEnemyFuneral { get { return LocalizationManager.GetTranslation("FollowerThoughts/AttendedEnemyFuneral"); } }
			public static string AttendedFriendFuneral { get { return LocalizationManager.GetTranslation("FollowerThoughts/AttendedFriendFuneral"); } }
			public static string AttendedStrangerFuneral { get { return LocalizationManager.GetTranslation("FollowerThoughts/AttendedStrangerFuneral"); } }
			/// <summary>
			/// AttendedWedding and AttendedWeddingSpouse are separate keys. Ordinal order puts the
			/// longer name second because the shorter one is its prefix.
			/// </summary>
			public static string AttendedWedding { get { return LocalizationManager.GetTranslation("FollowerThoughts/AttendedWedding"); } }
			public static string AttendedWeddingSpouse { get { return LocalizationManager.GetTranslation("FollowerThoughts/AttendedWeddingSpouse"); } }
			public static string BadChat { get { return LocalizationManager.GetTranslation("FollowerThoughts/BadChat"); } }
			/// <summary>
			/// The _1, _2 and _3 suffixes are part of the key text, so these are three unrelated
			/// lookups to GetTranslation. Nothing here counts or enumerates the variants. A fourth
			/// one needs a new property whose literal ends in Bastard_4.
			/// </summary>
			public static string Bastard_1 { get { return LocalizationManager.GetTranslation("FollowerThoughts/Bastard_1"); } }
			public static string Bastard_2 { get { return LocalizationManager.GetTranslation("FollowerThoughts/Bastard_2"); } }
			public static string Bastard_3 { get { return LocalizationManager.GetTranslation("FollowerThoughts/Bastard_3"); } }
			public static string BathroomOuthouse { get { return LocalizationManager.GetTranslation("FollowerThoughts/BathroomOuthouse"); } }
			/// <summary>
			/// Here a digit follows the name directly, without an underscore, unlike the _n groups.
			/// The key copies that spelling exactly, so BathroomOuthouse2 and a hypothetical
			/// BathroomOuthouse_2 would be different entries.
			/// </summary>
			public static string BathroomOuthouse2 { get { return LocalizationManager.GetTranslation("FollowerThoughts/BathroomOuthouse2"); } }
			public static string BathroomOutside { get { return LocalizationManager.GetTranslation("FollowerThoughts/BathroomOutside"); } }
			public static string BecomeStarving { get { return LocalizationManager.GetTranslation("FollowerThoughts/BecomeStarving"); } }
			/// <summary>
			/// In the BiggestNeed_ group the underscore separates a shared prefix from a case name
			/// such as BrokenBed or Hungry, not a variant number. Each of the six properties still
			/// carries its own complete literal key.
			/// </summary>
			public static string BiggestNeed_BrokenBed { get { return LocalizationManager.GetTranslation("FollowerThoughts/BiggestNeed_BrokenBed"); } }
			public static string BiggestNeed_Dissenter { get { return LocalizationManager.GetTranslation("FollowerThoughts/BiggestNeed_Dissenter"); } }
			public static string BiggestNeed_Exhausted { get { return LocalizationManager.GetTranslation("FollowerThoughts/BiggestNeed_Exhausted"); } }
			public static string BiggestNeed_Homeless { get { return LocalizationManager.GetTranslation("FollowerThoughts/BiggestNeed_Homeless"); } }
			public static string BiggestNeed_Hungry { get { return LocalizationManager.GetTranslation("FollowerThoughts/BiggestNeed_Hungry"); } }
			public static string BiggestNeed_Sick { get { return LocalizationManager.GetTranslation("FollowerThoughts/BiggestNeed_Sick"); } }
			public static string Brainwashed { get { return LocalizationManager.GetTranslation("FollowerThoughts/Brainwashed"); } }
			/// <summary>
			/// The three hangover keys appear in ordinal order, Light, Mild, Pounding, and not by
			/// any ranking. No code in this class orders or relates them.
			/// </summary>
			public static string BrainwashedHangOverLight { get { return LocalizationManager.GetTranslation("FollowerThoughts/BrainwashedHangOverLight"); } }
			public static string BrainwashedHangOverMild { get { return LocalizationManager.GetTranslation("FollowerThoughts/BrainwashedHangOverMild"); } }
			public static string BrainwashedHangOverPounding { get { return LocalizationManager.GetTranslation("FollowerThoughts/BrainwashedHangOverPounding"); } }
			public static string Bribed { get { return LocalizationManager.GetTranslation("FollowerThoughts/Bribed"); } }
			public static string ClaimedDwelling { get { return LocalizationManager.GetTranslation("FollowerThoughts/ClaimedDwelling"); } }
			public static string ConstructionRitual { get { return LocalizationManager.GetTranslation("FollowerThoughts/ConstructionRitual"); } }
			/// <summary>
			/// Coward_1 to Coward_3 follow the same numbered-key pattern as the Bastard group. Each
			/// number is a distinct entry with no shared fallback.
			/// </summary>
			public static string Coward_1 { get { return LocalizationManager.GetTranslation("FollowerThoughts/Coward_1"); } }
			public static string Coward_2 { get { return LocalizationManager.GetTranslation("FollowerThoughts/Coward_2"); } }
			public static string Coward_3 { get { return LocalizationManager.GetTranslation("FollowerThoughts/Coward_3"); } }
			public static string CultHasNewBuilding { get { return LocalizationManager.GetTranslation("FollowerThoughts/CultHasNewBuilding"); } }
			/// <summary>
			/// CultHasNewBuildingConstructionEnthusiast starts with the full text of
			/// CultHasNewBuilding, which is why it sorts directly after it. The two are still
			/// independent keys.
			/// </summary>
			public static string CultHasNewBuildingConstructionEnthusiast { get { return LocalizationManager.GetTranslation("FollowerThoughts/CultHasNewBuildingConstructionEnthusiast"); } }
			public static string CultHasNewRecruit { get { return LocalizationManager.GetTranslation("FollowerThoughts/CultHasNewRecruit"); } }
			/// <summary>
			/// Both CultMemberDied keys share a prefix and differ in their endings. Each literal
			/// matches its property name character for character, so the name can be used as the
			/// key when looking up the entry in the translation data.
			/// </summary>
			public static string CultMemberDiedScaredOfDeathTrait { get { return LocalizationManager.GetTranslation("FollowerThoughts/CultMemberDiedScaredOfDeathTrait"); } }
			public static string CultMemberDiedScaredOfDesensitized { get { return LocalizationManager.GetTranslation("FollowerThoughts/CultMemberDiedScaredOfDesensitized"); } }
			public static string CultMemberWasHealed { get { return LocalizationManager.GetTranslation("FollowerThoughts/CultMemberWasHealed"); } }
			/// <summary>
			/// The sacrifice group has one base key and two trait-qualified keys,
			/// AgainstSacrificeTrait and SacrificeEnthusiastTrait. Each must be translated
			/// separately, because a getter only ever asks for its own literal.
			/// </summary>
			public static string CultMemberWasSacrificed { get { return LocalizationManager.GetTranslation("FollowerThoughts/CultMemberWasSacrificed"); } }
			public static string CultMemberWasSacrificedAgainstSacrificeTrait { get { return LocalizationManager.GetTranslation("FollowerThoughts/CultMemberWasSacrificedAgainstSacrificeTrait"); } }
			public static string CultMemberWasSacrificedSacrificeEnthusiastTrait { get { return LocalizationManager.GetTranslation("FollowerThoughts/CultMemberWasSacrificedSacrificeEnthusiastTrait"); } }
			/// <summary>
			/// DanceCircleFollowed, DanceCircleLed, DancePit and DancedWithLeader show the ordinal
			/// rule at work. The uppercase C and P sort before the lowercase d of Danced.
			/// </summary>
			public static string DanceCircleFollowed { get { return LocalizationManager.GetTranslation("FollowerThoughts/DanceCircleFollowed"); } }
			public static string DanceCircleLed { get { return LocalizationManager.GetTranslation("FollowerThoughts/DanceCircleLed"); } }
			public static string DancePit { get { return LocalizationManager.GetTranslation("FollowerThoughts/DancePit"); } }
			public static string DancedWithLeader { get { return LocalizationManager.GetTranslation("FollowerThoughts/DancedWithLeader"); } }
			/// <summary>
			/// The two Demon keys are a Failed/Successful pair. As elsewhere, the getter returns
			/// GetTranslation's result directly, with no check on it.
			/// </summary>
			public static string DemonFailedRun { get { return LocalizationManager.GetTranslation("FollowerThoughts/DemonFailedRun"); } }
			public static string DemonSuccessfulRun { get { return LocalizationManager.GetTranslation("FollowerThoughts/DemonSuccessfulRun"); } }
			/// <summary>
			/// The Dissenter group holds the base key, a ReeducatedSleeping pair, Cynical and
			/// Gullible trait variants, and imprisoned forms. Each combination is spelled out as
			/// its own property rather than composed at run time.
			/// </summary>
			public static string Dissenter { get { return LocalizationManager.GetTranslation("FollowerThoughts/Dissenter"); } }
			public static string DissenterCultMemberReeducated { get { return LocalizationManager.GetTranslation("FollowerThoughts/DissenterCultMemberReeducated"); } }
			public static string DissenterCultMemberReeducatedCynicalTrait { get { return LocalizationManager.GetTranslation("FollowerThoughts/DissenterCultMemberReeducatedCynicalTrait"); } }
			public static string DissenterCultMemberReeducatedGullibleTrait { get { return LocalizationManager.GetTranslation("FollowerThoughts/DissenterCultMemberReeducatedGullibleTrait"); } }
			/// <summary>
			/// In this group Sleeping comes before the trait word, as in
			/// DissenterCultMemberReeducatedSleepingCynicalTrait. The Innocent group further down
			/// puts Sleeping after the trait. Each key copies its own property's word order, so
			/// neither form can be derived from the other.
			/// </summary>
			public static string DissenterCultMemberReeducatedSleeping { get { return LocalizationManager.GetTranslation("FollowerThoughts/DissenterCultMemberReeducatedSleeping"); } }
			public static string DissenterCultMemberReeducatedSleepingCynicalTrait { get { return LocalizationManager.GetTranslation("FollowerThoughts/DissenterCultMemberReeducatedSleepingCynicalTrait"); } }
			public static string DissenterCultMemberReeducatedSleepingGullibleTrait { get { return LocalizationManager.GetTranslation("FollowerThoughts/DissenterCultMemberReeducatedSleepingGullibleTrait"); } }
			public static string DissenterImprisoned { get { return LocalizationManager.GetTranslation("FollowerThoughts/DissenterImprisoned"); } }
			public static string DissenterImprisonedSleeping { get { return LocalizationManager.GetTranslation("FollowerThoughts/DissenterImprisonedSleeping"); } }
			public static string DissenterReeducated { get { return LocalizationManager.GetTranslation("FollowerThoughts/DissenterReeducated"); } }
			/// <summary>
			/// Drunk_1 to Drunk_6 are six numbered keys. As with every _n group here, the count of
			/// variants is fixed only by how many properties exist.
			/// </summary>
			public static string Drunk_1 { get { return LocalizationManager.GetTranslation("FollowerThoughts/Drunk_1"); } }
			public static string Drunk_2 { get { return LocalizationManager.GetTranslation("FollowerThoughts/Drunk_2"); } }
			public static string Drunk_3 { get { return LocalizationManager.GetTranslation("FollowerThoughts/Drunk_3"); } }
			public static string Drunk_4 { get { return LocalizationManager.GetTranslation("FollowerThoughts/Drunk_4"); } }
			public static string Drunk_5 { get { return LocalizationManager.GetTranslation("FollowerThoughts/Drunk_5"); } }
			public static string Drunk_6 { get { return LocalizationManager.GetTranslation("FollowerThoughts/Drunk_6"); } }
			/// <summary>
			/// The HateElderly/LoveElderly suffix pair appears three times in this class: on
			/// ElderlySacrificed, FollowerIsElderly and LeaderMurderedAFollower. Each pair is two
			/// separate keys.
			/// </summary>
			public static string ElderlySacrificedHateElderly { get { return LocalizationManager.GetTranslation("FollowerThoughts/ElderlySacrificedHateElderly"); } }
			public static string ElderlySacrificedLoveElderly { get { return LocalizationManager.GetTranslation("FollowerThoughts/ElderlySacrificedLoveElderly"); } }
			public static string EnemyDied { get { return LocalizationManager.GetTranslation("FollowerThoughts/EnemyDied"); } }
			public static string EnlightenmentRitual { get { return LocalizationManager.GetTranslation("FollowerThoughts/EnlightenmentRitual"); } }
			public static string EnthusiasticNewRecruit { get { return LocalizationManager.GetTranslation("FollowerThoughts/EnthusiasticNewRecruit"); } }
			/// <summary>
			/// Single-word keys such as Fasting still get the FollowerThoughts/ prefix. That prefix
			/// is what sets them apart from entries of the same name in other groups.
			/// </summary>
			public static string FaithEnforced { get { return LocalizationManager.GetTranslation("FollowerThoughts/FaithEnforced"); } }
			public static string Fasting { get { return LocalizationManager.GetTranslation("FollowerThoughts/Fasting"); } }
			public static string FeastTable { get { return LocalizationManager.GetTranslation("FollowerThoughts/FeastTable"); } }
			public static string FeelingUnwell { get { return LocalizationManager.GetTranslation("FollowerThoughts/FeelingUnwell"); } }
			public static string FellAsleepFromExhaustion { get { return LocalizationManager.GetTranslation("FollowerThoughts/FellAsleepFromExhaustion"); } }
			/// <summary>
			/// FightPitExecution and FightPitMercy are a pair differing in the final word. Callers
			/// choose between them; this class holds no logic for that choice.
			/// </summary>
			public static string FightPitExecution { get { return LocalizationManager.GetTranslation("FollowerThoughts/FightPitExecution"); } }
			public static string FightPitMercy { get { return LocalizationManager.GetTranslation("FollowerThoughts/FightPitMercy"); } }
			public static string FishingRitual { get { return LocalizationManager.GetTranslation("FollowerThoughts/FishingRitual"); } }
			public static string FollowerAscended { get { return LocalizationManager.GetTranslation("FollowerThoughts/FollowerAscended"); } }
			/// <summary>
			/// FollowerBrainwashed has two substance-qualified variants, Banned and Encouraged.
			/// They sort after it because it is their prefix.
			/// </summary>
			public static string FollowerBrainwashed { get { return LocalizationManager.GetTranslation("FollowerThoughts/FollowerBrainwashed"); } }
			public static string FollowerBrainwashedSubstanceBanned { get { return LocalizationManager.GetTranslation("FollowerThoughts/FollowerBrainwashedSubstanceBanned"); } }
			public static string FollowerBrainwashedSubstanceEncouraged { get { return LocalizationManager.GetTranslation("FollowerThoughts/FollowerBrainwashedSubstanceEncouraged"); } }
			public static string FollowerIsElderlyHateElderly { get { return LocalizationManager.GetTranslation("FollowerThoughts/FollowerIsElderlyHateElderly"); } }
			public static string FollowerIsElderlyLoveElderly { get { return LocalizationManager.GetTranslation("FollowerThoughts/FollowerIsElderlyLoveElderly"); } }
			public static string FriendDied { get { return LocalizationManager.GetTranslation("FollowerThoughts/FriendDied"); } }
			/// <summary>
			/// The six GaveConfession keys differ only in the closing mood word, from Annoyed to
			/// Honoured. They are listed alphabetically, not in any scale order.
			/// </summary>
			public static string GaveConfessionAnnoyed { get { return LocalizationManager.GetTranslation("FollowerThoughts/GaveConfessionAnnoyed"); } }
			public static string GaveConfessionAnxious { get { return LocalizationManager.GetTranslation("FollowerThoughts/GaveConfessionAnxious"); } }
			public static string GaveConfessionDivine { get { return LocalizationManager.GetTranslation("FollowerThoughts/GaveConfessionDivine"); } }
			public static string GaveConfessionEcstatic { get { return LocalizationManager.GetTranslation("FollowerThoughts/GaveConfessionEcstatic"); } }
			public static string GaveConfessionHappy { get { return LocalizationManager.GetTranslation("FollowerThoughts/GaveConfessionHappy"); } }
			public static string GaveConfessionHonoured { get { return LocalizationManager.GetTranslation("FollowerThoughts/GaveConfessionHonoured"); } }
			/// <summary>
			/// GoodChatWithLover extends GoodChat and is looked up separately. There is no
			/// composition of a base text with a suffix.
			/// </summary>
			public static string GoodChat { get { return LocalizationManager.GetTranslation("FollowerThoughts/GoodChat"); } }
			public static string GoodChatWithLover { get { return LocalizationManager.GetTranslation("FollowerThoughts/GoodChatWithLover"); } }
			public static string GratefulConvert { get { return LocalizationManager.GetTranslation("FollowerThoughts/GratefulConvert"); } }
			/// <summary>
			/// The key string is copied from the property name exactly as spelled, GratefulRecued.
			/// A translation entry must use that same spelling for the lookup to match.
			/// </summary>
			public static string GratefulRecued { get { return LocalizationManager.GetTranslation("FollowerThoughts/GratefulRecued"); } }
			/// <summary>
			/// The GrievedAt keys combine Rotten or not with FearOfDeathTrait or not, giving four
			/// properties. Each combination is listed by hand.
			/// </summary>
			public static string GrievedAtRottenUnburiedBody { get { return LocalizationManager.GetTranslation("FollowerThoughts/GrievedAtRottenUnburiedBody"); } }
			public static string GrievedAtRottenUnburiedBodyFearOfDeathTrait { get { return LocalizationManager.GetTranslation("FollowerThoughts/GrievedAtRottenUnburiedBodyFearOfDeathTrait"); } }
			public static string GrievedAtUnburiedBody { get { return LocalizationManager.GetTranslation("FollowerThoughts/GrievedAtUnburiedBody"); } }
			public static string GrievedAtUnburiedBodyFearOfDeathTrait { get { return LocalizationManager.GetTranslation("FollowerThoughts/GrievedAtUnburiedBodyFearOfDeathTrait"); } }
			/// <summary>
			/// HadChild_1 to HadChild_3 are three independent numbered keys, like the other _n
			/// groups.
			/// </summary>
			public static string HadChild_1 { get { return LocalizationManager.GetTranslation("FollowerThoughts/HadChild_1"); } }
			public static string HadChild_2 { get { return LocalizationManager.GetTranslation("FollowerThoughts/HadChild_2"); } }
			public static string HadChild_3 { get { return LocalizationManager.GetTranslation("FollowerThoughts/HadChild_3"); } }
			public static string HappyAboutFasting { get { return LocalizationManager.GetTranslation("FollowerThoughts/HappyAboutFasting"); } }
			public static string HappyConvert { get { return LocalizationManager.GetTranslation("FollowerThoughts/HappyConvert"); } }
			public static string HappyFromDungeonNPC { get { return LocalizationManager.GetTranslation("FollowerThoughts/HappyFromDungeonNPC"); } }
			public static string HappyNewRecruit { get { return LocalizationManager.GetTranslation("FollowerThoughts/HappyNewRecruit"); } }
			public static string HappyToBeBackToNormal { get { return LocalizationManager.GetTranslation("FollowerThoughts/HappyToBeBackToNormal"); } }
			public static string HappyToBeHealed { get { return LocalizationManager.GetTranslation("FollowerThoughts/HappyToBeHealed"); } }
			/// <summary>
			/// HappyToSeeDeadBody and HappyToSeeRottingDeadBody are separate entries. The rotting
			/// form is not reached through the plain one.
			/// </summary>
			public static string HappyToSeeDeadBody { get { return LocalizationManager.GetTranslation("FollowerThoughts/HappyToSeeDeadBody"); } }
			public static string HappyToSeeRottingDeadBody { get { return LocalizationManager.GetTranslation("FollowerThoughts/HappyToSeeRottingDeadBody"); } }
			public static string HelpedLeaderInResourceRoom { get { return LocalizationManager.GetTranslation("FollowerThoughts/HelpedLeaderInResourceRoom"); } }
			public static string Holiday { get { return LocalizationManager.GetTranslation("FollowerThoughts/Holiday"); } }
			/// <summary>
			/// Ill and Insane are short single-word keys. Their full lookup strings are
			/// FollowerThoughts/Ill and FollowerThoughts/Insane.
			/// </summary>
			public static string Ill { get { return LocalizationManager.GetTranslation("FollowerThoughts/Ill"); } }
			public static string ImprisonedLibertarian { get { return LocalizationManager.GetTranslation("FollowerThoughts/ImprisonedLibertarian"); } }
			public static string InAweOfLeaderChain { get { return LocalizationManager.GetTranslation("FollowerThoughts/InAweOfLeaderChain"); } }
			/// <summary>
			/// InFight_1 to InFight_4 sort before Injured because uppercase F precedes lowercase j
			/// in ordinal comparison. In a culture-aware sort that order could differ.
			/// </summary>
			public static string InFight_1 { get { return LocalizationManager.GetTranslation("FollowerThoughts/InFight_1"); } }
			public static string InFight_2 { get { return LocalizationManager.GetTranslation("FollowerThoughts/InFight_2"); } }
			public static string InFight_3 { get { return LocalizationManager.GetTranslation("FollowerThoughts/InFight_3"); } }
			public static string InFight_4 { get { return LocalizationManager.GetTranslation("FollowerThoughts/InFight_4"); } }
			/// <summary>
			/// Injured_1 to Injured_5 are five numbered keys. A new variant needs both a property
			/// and a literal ending in the next number.
			/// </summary>
			public static string Injured_1 { get { return LocalizationManager.GetTranslation("FollowerThoughts/Injured_1"); } }
			public static string Injured_2 { get { return LocalizationManager.GetTranslation("FollowerThoughts/Injured_2"); } }
			public static string Injured_3 { get { return LocalizationManager.GetTranslation("FollowerThoughts/Injured_3"); } }
			public static string Injured_4 { get { return LocalizationManager.GetTranslation("FollowerThoughts/Injured_4"); } }
			public static string Injured_5 { get { return LocalizationManager.GetTranslation("FollowerThoughts/Injured_5"); } }
			/// <summary>
			/// The Innocent group mirrors the Dissenter reeducation keys, with Cynical and Gullible
			/// traits and Sleeping forms, but places Sleeping after the trait word. The literal of
			/// each property must keep that exact order.
			/// </summary>
			public static string InnocentCultMemberReeducated { get { return LocalizationManager.GetTranslation("FollowerThoughts/InnocentCultMemberReeducated"); } }
			public static string InnocentCultMemberReeducatedCynicalTrait { get { return LocalizationManager.GetTranslation("FollowerThoughts/InnocentCultMemberReeducatedCynicalTrait"); } }
			public static string InnocentCultMemberReeducatedCynicalTraitSleeping { get { return LocalizationManager.GetTranslation("FollowerThoughts/InnocentCultMemberReeducatedCynicalTraitSleeping"); } }
			public static string InnocentCultMemberReeducatedGullibleTrait { get { return LocalizationManager.GetTranslation("FollowerThoughts/InnocentCultMemberReeducatedGullibleTrait"); } }
			public static string InnocentCultMemberReeducatedGullibleTraitSleeping { get { return LocalizationManager.GetTranslation("FollowerThoughts/InnocentCultMemberReeducatedGullibleTraitSleeping"); } }
			public static string InnocentCultMemberReeducatedSleeping { get { return LocalizationManager.GetTranslation("FollowerThoughts/InnocentCultMemberReeducatedSleeping"); } }
			/// <summary>
			/// InnocentImprisoned and its Sleeping form parallel the two DissenterImprisoned keys.
			/// They are distinct entries under their own names.
			/// </summary>
			public static string InnocentImprisoned { get { return LocalizationManager.GetTranslation("FollowerThoughts/InnocentImprisoned"); } }
			public static string InnocentImprisonedSleeping { get { return LocalizationManager.GetTranslation("FollowerThoughts/InnocentImprisonedSleeping"); } }
			public static string InnocentReeducated { get { return LocalizationManager.GetTranslation("FollowerThoughts/InnocentReeducated"); } }
			public static string Insane { get { return LocalizationManager.GetTranslation("FollowerThoughts/Insane"); } }
			/// <summary>
			/// InstantBelieverConvert and InstantBelieverRescued share a prefix and differ only in
			/// the last word. Each getter asks for its own key only.
			/// </summary>
			public static string InstantBelieverConvert { get { return LocalizationManager.GetTranslation("FollowerThoughts/InstantBelieverConvert"); } }
			public static string InstantBelieverRescued { get { return LocalizationManager.GetTranslation("FollowerThoughts/InstantBelieverRescued"); } }
			public static string Intimidated { get { return LocalizationManager.GetTranslation("FollowerThoughts/Intimidated"); } }
			/// <summary>
			/// JustHatched_1 to JustHatched_6 are six numbered keys, the same count as the Drunk
			/// group. Nothing ties the two groups together.
			/// </summary>
			public static string JustHatched_1 { get { return LocalizationManager.GetTranslation("FollowerThoughts/JustHatched_1"); } }
			public static string JustHatched_2 { get { return LocalizationManager.GetTranslation("FollowerThoughts/JustHatched_2"); } }
			public static string JustHatched_3 { get { return LocalizationManager.GetTranslation("FollowerThoughts/JustHatched_3"); } }
			public static string JustHatched_4 { get { return LocalizationManager.GetTranslation("FollowerThoughts/JustHatched_4"); } }
			public static string JustHatched_5 { get { return LocalizationManager.GetTranslation("FollowerThoughts/JustHatched_5"); } }
			public static string JustHatched_6 { get { return LocalizationManager.GetTranslation("FollowerThoughts/JustHatched_6"); } }
			/// <summary>
			/// The Leader keys cover bowing, quest results and the murder variants. The murder
			/// variants reuse the HateElderly/LoveElderly suffixes.
			/// </summary>
			public static string LeaderBowed { get { return LocalizationManager.GetTranslation("FollowerThoughts/LeaderBowed"); } }
			public static string LeaderDidQuest { get { return LocalizationManager.GetTranslation("FollowerThoughts/LeaderDidQuest"); } }
			public static string LeaderFailedQuest { get { return LocalizationManager.GetTranslation("FollowerThoughts/LeaderFailedQuest"); } }
			public static string LeaderMurderedAFollower { get { return LocalizationManager.GetTranslation("FollowerThoughts/LeaderMurderedAFollower"); } }
			public static string LeaderMurderedAFollowerHateElderly { get { return LocalizationManager.GetTranslation("FollowerThoughts/LeaderMurderedAFollowerHateElderly"); } }
			public static string LeaderMurderedAFollowerLoveElderly { get { return LocalizationManager.GetTranslation("FollowerThoughts/LeaderMurderedAFollowerLoveElderly"); } }
			/// <summary>
			/// ListenedToDissenterZealotTrait is a trait-qualified copy of ListenedToDissenter. It
			/// follows the same one-key-per-property rule.
			/// </summary>
			public static string ListenedToDissenter { get { return LocalizationManager.GetTranslation("FollowerThoughts/ListenedToDissenter"); } }
			public static string ListenedToDissenterZealotTrait { get { return LocalizationManager.GetTranslation("FollowerThoughts/ListenedToDissenterZealotTrait"); } }
			public static string LoverDied { get { return LocalizationManager.GetTranslation("FollowerThoughts/LoverDied"); } }
			public static string MarriedToLeader { get { return LocalizationManager.GetTranslation("FollowerThoughts/MarriedToLeader"); } }
			/// <summary>
			/// MatingRejected keys carry two suffix levels, a role (Giver or Receiver) and then a
			/// number. MatingRejected_Giver_2 and MatingRejected_Receiver_1 therefore differ in the
			/// middle of the key, not only at its end.
			/// </summary>
			public static string MatingRejected_Giver_1 { get { return LocalizationManager.GetTranslation("FollowerThoughts/MatingRejected_Giver_1"); } }
			public static string MatingRejected_Giver_2 { get { return LocalizationManager.GetTranslation("FollowerThoughts/MatingRejected_Giver_2"); } }
			public static string MatingRejected_Receiver_1 { get { return LocalizationManager.GetTranslation("FollowerThoughts/MatingRejected_Receiver_1"); } }
			/// <summary>
			/// The last property ends the list. A key added after it must still use the
			/// FollowerThoughts/ prefix and a literal matching its property name, or the name no
			/// longer tells which entry is fetched.
			/// </summary>
			public static string MatingRejected_Receiver_2 { get { return LocalizationManager.GetTranslation("FollowerThoughts/MatingRejected_Receiver_2"); } }
		}
	}
}
