/*
 * Gives game code typed, read-only access to the localized text for follower thoughts. Each nested
 * static class stands for one thought. Each string property on it asks
 * LocalizationManager.GetTranslation for a single term and hands back whatever comes out. Keys
 * follow one pattern: "FollowerThoughts/", then the class name minus its "FollowerThoughts_"
 * prefix, then "/", then the property name. No state is kept and no call order is needed: any
 * property can be read at any time, in any order, and each read does its own lookup.
 */
namespace I2.Loc
{
	public static partial class ScriptLocalization
	{
		/// <summary>
		/// The segment after "FollowerThoughts_" in each class name is repeated as the middle part
		/// of its key. For this class the key is "FollowerThoughts/Dissenter/Description". The
		/// class name and the key text are kept in step by hand, so renaming a class alone leaves
		/// its key unchanged.
		/// </summary>
		public static class FollowerThoughts_Dissenter
		{
			/// <summary>
			/// The getter stores nothing and calls GetTranslation on every read, so two reads a
			/// moment apart each do a full lookup. Whatever the manager returns, including for a
			/// term it does not hold, is passed to the caller with no check or change here.
			/// </summary>
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/Dissenter/Description");} }
		}

		/// <summary>
		/// Six classes cover the DissenterCultMemberReeducated family: the plain form, a
		/// CynicalTrait form, a GullibleTrait form, and the same three with Sleeping added. Each is
		/// its own term with its own key, so the caller picks the variant and no text is shared or
		/// combined here.
		/// </summary>
		public static class FollowerThoughts_DissenterCultMemberReeducated
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/DissenterCultMemberReeducated/Description");} }
		}

		public static class FollowerThoughts_DissenterCultMemberReeducatedCynicalTrait
		{
			/// <summary>
			/// The key keeps the full compound segment, giving
			/// "FollowerThoughts/DissenterCultMemberReeducatedCynicalTrait/Description". The lookup
			/// matches the whole string, so every letter of the segment, including its case, must
			/// equal the stored term.
			/// </summary>
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/DissenterCultMemberReeducatedCynicalTrait/Description");} }
		}

		public static class FollowerThoughts_DissenterCultMemberReeducatedGullibleTrait
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/DissenterCultMemberReeducatedGullibleTrait/Description");} }
		}

		public static class FollowerThoughts_DissenterCultMemberReeducatedSleeping
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/DissenterCultMemberReeducatedSleeping/Description");} }
		}

		/// <summary>
		/// In this family Sleeping comes before the trait word in both class name and key
		/// (…SleepingCynicalTrait). The Innocent family further down puts it after
		/// (…CynicalTraitSleeping). Each order must stay exactly as written, because the key string
		/// has to match its stored term.
		/// </summary>
		public static class FollowerThoughts_DissenterCultMemberReeducatedSleepingCynicalTrait
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/DissenterCultMemberReeducatedSleepingCynicalTrait/Description");} }
		}

		public static class FollowerThoughts_DissenterCultMemberReeducatedSleepingGullibleTrait
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/DissenterCultMemberReeducatedSleepingGullibleTrait/Description");} }
		}

		/// <summary>
		/// Imprisoned and ImprisonedSleeping form a two-term pair, built like the Innocent pair
		/// further down: the Sleeping variant is a separate key, not a suffix added at run time.
		/// </summary>
		public static class FollowerThoughts_DissenterImprisoned
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/DissenterImprisoned/Description");} }
		}

		public static class FollowerThoughts_DissenterImprisonedSleeping
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/DissenterImprisonedSleeping/Description");} }
		}

		public static class FollowerThoughts_DissenterReeducated
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/DissenterReeducated/Description");} }
		}

		/// <summary>
		/// Drunk_1 to Drunk_6 are six numbered variants. Only the underscore right after
		/// "FollowerThoughts" becomes a slash; later underscores stay in the key. So this class
		/// reads "FollowerThoughts/Drunk_1/Description", not
		/// "FollowerThoughts/Drunk/1/Description". A seventh variant needs a new class with a
		/// matching term.
		/// </summary>
		public static class FollowerThoughts_Drunk_1
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/Drunk_1/Description");} }
		}

		public static class FollowerThoughts_Drunk_2
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/Drunk_2/Description");} }
		}

		public static class FollowerThoughts_Drunk_3
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/Drunk_3/Description");} }
		}

		public static class FollowerThoughts_Drunk_4
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/Drunk_4/Description");} }
		}

		public static class FollowerThoughts_Drunk_5
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/Drunk_5/Description");} }
		}

		public static class FollowerThoughts_Drunk_6
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/Drunk_6/Description");} }
		}

		/// <summary>
		/// This HateElderly/LoveElderly pair comes back for FollowerIsElderly and
		/// LeaderMurderedAFollower. In each case the two texts are separate terms, and the code
		/// here does not choose between them.
		/// </summary>
		public static class FollowerThoughts_ElderlySacrificedHateElderly
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/ElderlySacrificedHateElderly/Description");} }
		}

		public static class FollowerThoughts_ElderlySacrificedLoveElderly
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/ElderlySacrificedLoveElderly/Description");} }
		}

		/// <summary>
		/// EnemyDied, FriendDied and LoverDied further down are three unrelated classes with three
		/// separate keys; nothing here links one death text to another.
		/// </summary>
		public static class FollowerThoughts_EnemyDied
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/EnemyDied/Description");} }
		}

		public static class FollowerThoughts_EnlightenmentRitual
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/EnlightenmentRitual/Description");} }
		}

		public static class FollowerThoughts_EnthusiasticNewRecruit
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/EnthusiasticNewRecruit/Description");} }
		}

		public static class FollowerThoughts_FaithEnforced
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/FaithEnforced/Description");} }
		}

		public static class FollowerThoughts_Fasting
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/Fasting/Description");} }
		}

		public static class FollowerThoughts_FeastTable
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/FeastTable/Description");} }
		}

		public static class FollowerThoughts_FeelingUnwell
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/FeelingUnwell/Description");} }
		}

		public static class FollowerThoughts_FellAsleepFromExhaustion
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/FellAsleepFromExhaustion/Description");} }
		}

		/// <summary>
		/// FightPitExecution and FightPitMercy are two independent terms. Reading one property
		/// never touches the other's key.
		/// </summary>
		public static class FollowerThoughts_FightPitExecution
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/FightPitExecution/Description");} }
		}

		public static class FollowerThoughts_FightPitMercy
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/FightPitMercy/Description");} }
		}

		public static class FollowerThoughts_FishingRitual
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/FishingRitual/Description");} }
		}

		public static class FollowerThoughts_FollowerAscended
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/FollowerAscended/Description");} }
		}

		public static class FollowerThoughts_FollowerBrainwashed
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/FollowerBrainwashed/Description");} }
		}

		/// <summary>
		/// The Banned and Encouraged variants extend the FollowerBrainwashed segment instead of
		/// adding a new path level, so their keys stay three segments long:
		/// "FollowerThoughts/FollowerBrainwashedSubstanceBanned/Description".
		/// </summary>
		public static class FollowerThoughts_FollowerBrainwashedSubstanceBanned
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/FollowerBrainwashedSubstanceBanned/Description");} }
		}

		public static class FollowerThoughts_FollowerBrainwashedSubstanceEncouraged
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/FollowerBrainwashedSubstanceEncouraged/Description");} }
		}

		public static class FollowerThoughts_FollowerIsElderlyHateElderly
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/FollowerIsElderlyHateElderly/Description");} }
		}

		public static class FollowerThoughts_FollowerIsElderlyLoveElderly
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/FollowerIsElderlyLoveElderly/Description");} }
		}

		public static class FollowerThoughts_FriendDied
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/FriendDied/Description");} }
		}

		/// <summary>
		/// Six GaveConfession classes end in Annoyed, Anxious, Divine, Ecstatic, Happy and
		/// Honoured. Each is a separate term, and the suffix is part of the key's middle segment,
		/// for example "FollowerThoughts/GaveConfessionDivine/Description".
		/// </summary>
		public static class FollowerThoughts_GaveConfessionAnnoyed
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/GaveConfessionAnnoyed/Description");} }
		}

		public static class FollowerThoughts_GaveConfessionAnxious
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/GaveConfessionAnxious/Description");} }
		}

		public static class FollowerThoughts_GaveConfessionDivine
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/GaveConfessionDivine/Description");} }
		}

		public static class FollowerThoughts_GaveConfessionEcstatic
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/GaveConfessionEcstatic/Description");} }
		}

		public static class FollowerThoughts_GaveConfessionHappy
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/GaveConfessionHappy/Description");} }
		}

		public static class FollowerThoughts_GaveConfessionHonoured
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/GaveConfessionHonoured/Description");} }
		}

		public static class FollowerThoughts_GoodChat
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/GoodChat/Description");} }
		}

		public static class FollowerThoughts_GoodChatWithLover
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/GoodChatWithLover/Description");} }
		}

		public static class FollowerThoughts_GratefulConvert
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/GratefulConvert/Description");} }
		}

		/// <summary>
		/// The key repeats the class name's spelling exactly, giving
		/// "FollowerThoughts/GratefulRecued/Description". Editing only the class name or only the
		/// string would make the two differ, and the lookup would then ask for a term under the new
		/// string.
		/// </summary>
		public static class FollowerThoughts_GratefulRecued
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/GratefulRecued/Description");} }
		}

		public static class FollowerThoughts_GrievedAtRottenUnburiedBody
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/GrievedAtRottenUnburiedBody/Description");} }
		}

		/// <summary>
		/// The FearOfDeathTrait variants of both GrievedAt classes are whole separate terms. The
		/// trait text is not appended to the base description at run time; each version is fetched
		/// as one string.
		/// </summary>
		public static class FollowerThoughts_GrievedAtRottenUnburiedBodyFearOfDeathTrait
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/GrievedAtRottenUnburiedBodyFearOfDeathTrait/Description");} }
		}

		public static class FollowerThoughts_GrievedAtUnburiedBody
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/GrievedAtUnburiedBody/Description");} }
		}

		public static class FollowerThoughts_GrievedAtUnburiedBodyFearOfDeathTrait
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/GrievedAtUnburiedBodyFearOfDeathTrait/Description");} }
		}

		/// <summary>
		/// HadChild_1 to HadChild_3 use the same numbered form as Drunk. For example, HadChild_3
		/// reads "FollowerThoughts/HadChild_3/Description", with the number kept inside the middle
		/// segment.
		/// </summary>
		public static class FollowerThoughts_HadChild_1
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/HadChild_1/Description");} }
		}

		public static class FollowerThoughts_HadChild_2
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/HadChild_2/Description");} }
		}

		public static class FollowerThoughts_HadChild_3
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/HadChild_3/Description");} }
		}

		public static class FollowerThoughts_HappyAboutFasting
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/HappyAboutFasting/Description");} }
		}

		public static class FollowerThoughts_HappyConvert
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/HappyConvert/Description");} }
		}

		public static class FollowerThoughts_HappyFromDungeonNPC
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/HappyFromDungeonNPC/Description");} }
		}

		public static class FollowerThoughts_HappyNewRecruit
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/HappyNewRecruit/Description");} }
		}

		public static class FollowerThoughts_HappyToBeBackToNormal
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/HappyToBeBackToNormal/Description");} }
		}

		public static class FollowerThoughts_HappyToBeHealed
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/HappyToBeHealed/Description");} }
		}

		/// <summary>
		/// HappyToSeeDeadBody and HappyToSeeRottingDeadBody come before the GrievedAt texts in no
		/// order that the code relies on. Every class is independent, and sorting or moving classes
		/// within this file changes no key.
		/// </summary>
		public static class FollowerThoughts_HappyToSeeDeadBody
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/HappyToSeeDeadBody/Description");} }
		}

		public static class FollowerThoughts_HappyToSeeRottingDeadBody
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/HappyToSeeRottingDeadBody/Description");} }
		}

		public static class FollowerThoughts_HelpedLeaderInResourceRoom
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/HelpedLeaderInResourceRoom/Description");} }
		}

		public static class FollowerThoughts_Holiday
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/Holiday/Description");} }
		}

		public static class FollowerThoughts_Ill
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/Ill/Description");} }
		}

		/// <summary>
		/// ImprisonedLibertarian is its own term and shares no key with DissenterImprisoned or
		/// InnocentImprisoned, even though all three names contain Imprisoned.
		/// </summary>
		public static class FollowerThoughts_ImprisonedLibertarian
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/ImprisonedLibertarian/Description");} }
		}

		public static class FollowerThoughts_InAweOfLeaderChain
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/InAweOfLeaderChain/Description");} }
		}

		/// <summary>
		/// InFight_1 to InFight_4 give four numbered variants. As with every numbered series here,
		/// the range is fixed by which classes exist; nothing in this file computes an index or
		/// checks bounds.
		/// </summary>
		public static class FollowerThoughts_InFight_1
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/InFight_1/Description");} }
		}

		public static class FollowerThoughts_InFight_2
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/InFight_2/Description");} }
		}

		public static class FollowerThoughts_InFight_3
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/InFight_3/Description");} }
		}

		public static class FollowerThoughts_InFight_4
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/InFight_4/Description");} }
		}

		/// <summary>
		/// Injured_1 to Injured_5 give five variants. Injured_5 reads
		/// "FollowerThoughts/Injured_5/Description".
		/// </summary>
		public static class FollowerThoughts_Injured_1
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/Injured_1/Description");} }
		}

		public static class FollowerThoughts_Injured_2
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/Injured_2/Description");} }
		}

		public static class FollowerThoughts_Injured_3
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/Injured_3/Description");} }
		}

		public static class FollowerThoughts_Injured_4
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/Injured_4/Description");} }
		}

		public static class FollowerThoughts_Injured_5
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/Injured_5/Description");} }
		}

		/// <summary>
		/// The Innocent family has six classes, matching the Dissenter family in count. Sleeping is
		/// placed after the trait word, so the key for the cynical sleeping form ends
		/// "InnocentCultMemberReeducatedCynicalTraitSleeping/Description".
		/// </summary>
		public static class FollowerThoughts_InnocentCultMemberReeducated
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/InnocentCultMemberReeducated/Description");} }
		}

		public static class FollowerThoughts_InnocentCultMemberReeducatedCynicalTrait
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/InnocentCultMemberReeducatedCynicalTrait/Description");} }
		}

		public static class FollowerThoughts_InnocentCultMemberReeducatedCynicalTraitSleeping
		{
			/// <summary>
			/// This key and its Gullible twin below carry Sleeping last. Rewriting either to the
			/// Dissenter order (…SleepingCynicalTrait) would send a different string to
			/// GetTranslation.
			/// </summary>
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/InnocentCultMemberReeducatedCynicalTraitSleeping/Description");} }
		}

		public static class FollowerThoughts_InnocentCultMemberReeducatedGullibleTrait
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/InnocentCultMemberReeducatedGullibleTrait/Description");} }
		}

		public static class FollowerThoughts_InnocentCultMemberReeducatedGullibleTraitSleeping
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/InnocentCultMemberReeducatedGullibleTraitSleeping/Description");} }
		}

		public static class FollowerThoughts_InnocentCultMemberReeducatedSleeping
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/InnocentCultMemberReeducatedSleeping/Description");} }
		}

		public static class FollowerThoughts_InnocentImprisoned
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/InnocentImprisoned/Description");} }
		}

		public static class FollowerThoughts_InnocentImprisonedSleeping
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/InnocentImprisonedSleeping/Description");} }
		}

		/// <summary>
		/// InnocentReeducated and DissenterReeducated sit apart from the CultMemberReeducated
		/// families and use shorter segments of their own.
		/// </summary>
		public static class FollowerThoughts_InnocentReeducated
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/InnocentReeducated/Description");} }
		}

		public static class FollowerThoughts_Insane
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/Insane/Description");} }
		}

		public static class FollowerThoughts_InstantBelieverConvert
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/InstantBelieverConvert/Description");} }
		}

		public static class FollowerThoughts_InstantBelieverRescued
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/InstantBelieverRescued/Description");} }
		}

		public static class FollowerThoughts_Intimidated
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/Intimidated/Description");} }
		}

		/// <summary>
		/// JustHatched_1 to JustHatched_6 give six numbered variants, built like Drunk:
		/// JustHatched_6 reads "FollowerThoughts/JustHatched_6/Description".
		/// </summary>
		public static class FollowerThoughts_JustHatched_1
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/JustHatched_1/Description");} }
		}

		public static class FollowerThoughts_JustHatched_2
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/JustHatched_2/Description");} }
		}

		public static class FollowerThoughts_JustHatched_3
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/JustHatched_3/Description");} }
		}

		public static class FollowerThoughts_JustHatched_4
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/JustHatched_4/Description");} }
		}

		public static class FollowerThoughts_JustHatched_5
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/JustHatched_5/Description");} }
		}

		public static class FollowerThoughts_JustHatched_6
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/JustHatched_6/Description");} }
		}

		/// <summary>
		/// The middle segment "LeaderBowe" is copied from the class name as it stands, and the
		/// lookup uses exactly that text.
		/// </summary>
		public static class FollowerThoughts_LeaderBowe
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/LeaderBowe/Description");} }
		}

		public static class FollowerThoughts_LeaderDidQuest
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/LeaderDidQuest/Description");} }
		}

		public static class FollowerThoughts_LeaderFailedQuest
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/LeaderFailedQuest/Description");} }
		}

		public static class FollowerThoughts_LeaderMurderedAFollower
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/LeaderMurderedAFollower/Description");} }
		}

		public static class FollowerThoughts_LeaderMurderedAFollowerHateElderly
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/LeaderMurderedAFollowerHateElderly/Description");} }
		}

		public static class FollowerThoughts_LeaderMurderedAFollowerLoveElderly
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/LeaderMurderedAFollowerLoveElderly/Description");} }
		}

		/// <summary>
		/// This is the only class here with two properties. Both share the
		/// "FollowerThoughts/ListenedToDissenter/" prefix and differ only in the last segment.
		/// </summary>
		public static class FollowerThoughts_ListenedToDissenter
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/ListenedToDissenter/Description");} }
			/// <summary>
			/// The last key segment comes from the property name, not a fixed "Description". This
			/// getter asks for "FollowerThoughts/ListenedToDissenter/ZealotTraitDescription". It is
			/// a separate term from the plain Description, so a caller wanting both reads both.
			/// </summary>
			public static string ZealotTraitDescription { get{return LocalizationManager.GetTranslation ("FollowerThoughts/ListenedToDissenter/ZealotTraitDescription");} }
		}

		public static class FollowerThoughts_LoverDied
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/LoverDied/Description");} }
		}

		public static class FollowerThoughts_MarriedToLeader
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/MarriedToLeader/Description");} }
		}

		/// <summary>
		/// MatingRejected splits into Giver and Receiver series inside one segment, with two
		/// underscores kept. For example, this class reads
		/// "FollowerThoughts/MatingRejected_Giver_1/Description". Giver has variants 1 to 2 and
		/// Receiver has 1 to 3.
		/// </summary>
		public static class FollowerThoughts_MatingRejected_Giver_1
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/MatingRejected_Giver_1/Description");} }
		}

		public static class FollowerThoughts_MatingRejected_Giver_2
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/MatingRejected_Giver_2/Description");} }
		}

		public static class FollowerThoughts_MatingRejected_Receiver_1
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/MatingRejected_Receiver_1/Description");} }
		}

		public static class FollowerThoughts_MatingRejected_Receiver_2
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/MatingRejected_Receiver_2/Description");} }
		}

		public static class FollowerThoughts_MatingRejected_Receiver_3
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/MatingRejected_Receiver_3/Description");} }
		}

		/// <summary>
		/// MatingSuccessful_1 to MatingSuccessful_4 and MatingUnsuccessful_1 to
		/// MatingUnsuccessful_3 are separate numbered series. The "Un" makes them different
		/// segments, so their keys never collide even at the same number.
		/// </summary>
		public static class FollowerThoughts_MatingSuccessful_1
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/MatingSuccessful_1/Description");} }
		}

		public static class FollowerThoughts_MatingSuccessful_2
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/MatingSuccessful_2/Description");} }
		}

		public static class FollowerThoughts_MatingSuccessful_3
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/MatingSuccessful_3/Description");} }
		}

		public static class FollowerThoughts_MatingSuccessful_4
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/MatingSuccessful_4/Description");} }
		}

		public static class FollowerThoughts_MatingUnsuccessful_1
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/MatingUnsuccessful_1/Description");} }
		}

		public static class FollowerThoughts_MatingUnsuccessful_2
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/MatingUnsuccessful_2/Description");} }
		}

		public static class FollowerThoughts_MatingUnsuccessful_3
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/MatingUnsuccessful_3/Description");} }
		}

		/// <summary>
		/// MultiMarriedToLeader and MarriedToLeader are two separate terms; neither key is built
		/// from the other.
		/// </summary>
		public static class FollowerThoughts_MultiMarriedToLeader
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/MultiMarriedToLeader/Description");} }
		}

		/// <summary>
		/// NaturallyObedientTrait and NaturallySkepticalTrait put the trait at the top level of the
		/// segment, unlike the CynicalTrait and GullibleTrait suffixes used in the reeducation
		/// families.
		/// </summary>
		public static class FollowerThoughts_NaturallyObedientTrait
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/NaturallyObedientTrait/Description");} }
		}

		public static class FollowerThoughts_NaturallySkepticalTrait
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/NaturallySkepticalTrait/Description");} }
		}

		public static class FollowerThoughts_NewEnemy
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/NewEnemy/Description");} }
		}

		public static class FollowerThoughts_NewFriend
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/NewFriend/Description");} }
		}

		public static class FollowerThoughts_NewLover
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/NewLover/Description");} }
		}

		/// <summary>
		/// NewOutfit_1 to NewOutfit_5 give five numbered variants, each with its own key.
		/// </summary>
		public static class FollowerThoughts_NewOutfit_1
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/NewOutfit_1/Description");} }
		}

		public static class FollowerThoughts_NewOutfit_2
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/NewOutfit_2/Description");} }
		}

		public static class FollowerThoughts_NewOutfit_3
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/NewOutfit_3/Description");} }
		}

		public static class FollowerThoughts_NewOutfit_4
		{
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/NewOutfit_4/Description");} }
		}

		public static class FollowerThoughts_NewOutfit_5
		{
			/// <summary>
			/// NewOutfit_5 is the last class in this declaration and reads
			/// "FollowerThoughts/NewOutfit_5/Description". New classes can be added anywhere inside
			/// ScriptLocalization, as long as each key string matches a stored term.
			/// </summary>
			public static string Description { get{return LocalizationManager.GetTranslation ("FollowerThoughts/NewOutfit_5/Description");} }
		}
	}
}
