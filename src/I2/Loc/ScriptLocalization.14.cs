/*
 * Returns localized text for follower thoughts, and every property here is a static, read-only
 * getter that passes a fixed term key to LocalizationManager.GetTranslation and hands back the
 * string it returns. No field stores a result, so each read performs a fresh lookup through the
 * manager. The code uses two key layouts. Getters in the nested FollowerThoughts class use
 * "FollowerThoughts/<PropertyName>", while each sibling class named FollowerThoughts_<Name>
 * exposes a single Description keyed "FollowerThoughts/<Name>/Description". The getters share no
 * state and call nothing but the manager, so they can be read in any order.
 */
namespace I2.Loc;

public static partial class ScriptLocalization
{
	public static partial class FollowerThoughts
	{
		/// <summary>
		/// The key is "FollowerThoughts/" followed by the property name unchanged, underscores and
		/// digits included, so this getter asks for "FollowerThoughts/MatingRejected_Receiver_3".
		/// Because the nested class is partial, each getter name must also be unique across every
		/// declaration of FollowerThoughts, or the build fails with a duplicate member.
		/// </summary>
		public static string MatingRejected_Receiver_3
		{
			// Only a getter exists, so other code can read the value but cannot assign it, and
			// there is no backing field holding a cached result.
			get
			{
				// The key is a string literal rather than built with nameof, so renaming the
				// property leaves the looked-up term unchanged. Editing the literal changes which
				// text appears, and the compiler does not check that such a term exists.
				return LocalizationManager.GetTranslation("FollowerThoughts/MatingRejected_Receiver_3");
			}
		}

		/// <summary>
		/// MatingSuccessful_1 to _4 are four unrelated keys as far as this code is concerned.
		/// Nothing enumerates or counts them, so adding a fifth variant takes a new property and a
		/// matching term.
		/// </summary>
		public static string MatingSuccessful_1
		{
			get
			{
				// Every read calls GetTranslation again, so a string copied into a variable
				// earlier may differ from what a fresh read returns after the manager's state
				// changes.
				return LocalizationManager.GetTranslation("FollowerThoughts/MatingSuccessful_1");
			}
		}

		public static string MatingSuccessful_2
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/MatingSuccessful_2");
			}
		}

		public static string MatingSuccessful_3
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/MatingSuccessful_3");
			}
		}

		public static string MatingSuccessful_4
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/MatingSuccessful_4");
			}
		}

		/// <summary>
		/// The unsuccessful set ends at _3 while the successful set reaches _4, so code that maps
		/// one index range onto both cannot assume the same count.
		/// </summary>
		public static string MatingUnsuccessful_1
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/MatingUnsuccessful_1");
			}
		}

		public static string MatingUnsuccessful_2
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/MatingUnsuccessful_2");
			}
		}

		public static string MatingUnsuccessful_3
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/MatingUnsuccessful_3");
			}
		}

		public static string MultiMarriedToLeader
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/MultiMarriedToLeader");
			}
		}

		/// <summary>
		/// Trait-named getters such as this one and NaturallySkepticalTrait do no trait check; they
		/// only return the text stored under their own key.
		/// </summary>
		public static string NaturallyObedientTrait
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/NaturallyObedientTrait");
			}
		}

		public static string NaturallySkepticalTrait
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/NaturallySkepticalTrait");
			}
		}

		/// <summary>
		/// NewEnemy, NewFriend and NewLover are three independent lookups, and reading one has no
		/// effect on the others, since the getters share no state.
		/// </summary>
		public static string NewEnemy
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/NewEnemy");
			}
		}

		public static string NewFriend
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/NewFriend");
			}
		}

		public static string NewLover
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/NewLover");
			}
		}

		/// <summary>
		/// NewOutfit runs from _1 to _5, the longest numbered series in the nested class. Each
		/// number is its own term, so a missing translation touches only that one variant.
		/// </summary>
		public static string NewOutfit_1
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/NewOutfit_1");
			}
		}

		public static string NewOutfit_2
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/NewOutfit_2");
			}
		}

		public static string NewOutfit_3
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/NewOutfit_3");
			}
		}

		public static string NewOutfit_4
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/NewOutfit_4");
			}
		}

		public static string NewOutfit_5
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/NewOutfit_5");
			}
		}

		/// <summary>
		/// This getter, like all the others, takes no parameters and does no formatting; the
		/// returned string is passed on exactly as GetTranslation gives it.
		/// </summary>
		public static string NoLongerDissenting
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/NoLongerDissenting");
			}
		}

		/// <summary>
		/// NoLongerStarving here and FollowerThoughts_BecomeStarving below use different layouts.
		/// The first is a nested-class key with no suffix; the second is a class whose key ends in
		/// "/Description".
		/// </summary>
		public static string NoLongerStarving
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/NoLongerStarving");
			}
		}

		public static string NoTemple
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/NoTemple");
			}
		}

		/// <summary>
		/// NudismRitual_1 to _4 follow the same numbered pattern as the mating keys. The digit is
		/// part of the key text, not an argument, so choosing a variant means choosing a property.
		/// </summary>
		public static string NudismRitual_1
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/NudismRitual_1");
			}
		}

		public static string NudismRitual_2
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/NudismRitual_2");
			}
		}

		public static string NudismRitual_3
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/NudismRitual_3");
			}
		}

		public static string NudismRitual_4
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/NudismRitual_4");
			}
		}

		public static string OldAge
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/OldAge");
			}
		}

		public static string PrisonReEducation
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/PrisonReEducation");
			}
		}

		public static string Promoted
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/Promoted");
			}
		}

		public static string PropogandaSpeakers
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/PropogandaSpeakers");
			}
		}

		/// <summary>
		/// PurgeRitualTerrified_1 to _3 and PurgeRitual_1 to _3 are six distinct keys. Their shared
		/// prefix creates no link between them here, since each getter passes its own complete key.
		/// </summary>
		public static string PurgeRitualTerrified_1
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/PurgeRitualTerrified_1");
			}
		}

		public static string PurgeRitualTerrified_2
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/PurgeRitualTerrified_2");
			}
		}

		public static string PurgeRitualTerrified_3
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/PurgeRitualTerrified_3");
			}
		}

		public static string PurgeRitual_1
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/PurgeRitual_1");
			}
		}

		public static string PurgeRitual_2
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/PurgeRitual_2");
			}
		}

		public static string PurgeRitual_3
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/PurgeRitual_3");
			}
		}

		/// <summary>
		/// ReactDecoration and ReactDecorationFalseIdols are separate terms, and no condition in
		/// this class decides between them.
		/// </summary>
		public static string ReactDecoration
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/ReactDecoration");
			}
		}

		public static string ReactDecorationFalseIdols
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/ReactDecorationFalseIdols");
			}
		}

		/// <summary>
		/// The four ReactGrave keys, the base plus Afterlife, Enemy and Lover, sit side by side
		/// with no selection logic; each getter returns only its own term's text.
		/// </summary>
		public static string ReactGrave
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/ReactGrave");
			}
		}

		public static string ReactGraveAfterlife
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/ReactGraveAfterlife");
			}
		}

		public static string ReactGraveEnemy
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/ReactGraveEnemy");
			}
		}

		public static string ReactGraveLover
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/ReactGraveLover");
			}
		}

		/// <summary>
		/// Reactions to the full outhouse, poop and vomit each come as a base key plus
		/// CoprophiliacTrait and GermophobeTrait variants, nine getters in all. The trait suffix is
		/// part of the literal, not a parameter.
		/// </summary>
		public static string ReactToFullOuthouse
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/ReactToFullOuthouse");
			}
		}

		public static string ReactToFullOuthouseCoprophiliacTrait
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/ReactToFullOuthouseCoprophiliacTrait");
			}
		}

		public static string ReactToFullOuthouseGermophobeTrait
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/ReactToFullOuthouseGermophobeTrait");
			}
		}

		public static string ReactToPoop
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/ReactToPoop");
			}
		}

		public static string ReactToPoopCoprophiliacTrait
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/ReactToPoopCoprophiliacTrait");
			}
		}

		public static string ReactToPoopGermophobeTrait
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/ReactToPoopGermophobeTrait");
			}
		}

		public static string ReactToVomit
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/ReactToVomit");
			}
		}

		public static string ReactToVomitCoprophiliacTrait
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/ReactToVomitCoprophiliacTrait");
			}
		}

		public static string ReactToVomitGermophobeTrait
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/ReactToVomitGermophobeTrait");
			}
		}

		public static string ReceivedGift
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/ReceivedGift");
			}
		}

		public static string ReceivedNecklace
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/ReceivedNecklace");
			}
		}

		/// <summary>
		/// ResentfulConvert and ResentfulRescued, like SkepticalConvert and
		/// UnenthusiasticNewRecruit further on, are plain single keys with no numbered or trait
		/// variants.
		/// </summary>
		public static string ResentfulConvert
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/ResentfulConvert");
			}
		}

		public static string ResentfulRescued
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/ResentfulRescued");
			}
		}

		public static string SacrificedOldFollower
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/SacrificedOldFollower");
			}
		}

		public static string SadFromDungeonNPC
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/SadFromDungeonNPC");
			}
		}

		/// <summary>
		/// SawYouButcheringDeadFollower has a CannibalTrait counterpart just below.
		/// SleptThroughYouButcheringDeadFollower further on is a third, independent key despite the
		/// similar wording.
		/// </summary>
		public static string SawYouButcheringDeadFollower
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/SawYouButcheringDeadFollower");
			}
		}

		public static string SawYouButcheringDeadFollowerCannibalTrait
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/SawYouButcheringDeadFollowerCannibalTrait");
			}
		}

		public static string SkepticalConvert
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/SkepticalConvert");
			}
		}

		public static string SleepInterrupted
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/SleepInterrupted");
			}
		}

		/// <summary>
		/// SleptHouse1 to 3 each pair with a MaterialisticTrait key, and the outside pair below
		/// follows the same pattern, giving eight sleeping terms. The house number is baked into
		/// the key, not passed in.
		/// </summary>
		public static string SleptHouse1
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/SleptHouse1");
			}
		}

		public static string SleptHouse1MaterialisticTrait
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/SleptHouse1MaterialisticTrait");
			}
		}

		public static string SleptHouse2
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/SleptHouse2");
			}
		}

		public static string SleptHouse2MaterialisticTrait
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/SleptHouse2MaterialisticTrait");
			}
		}

		public static string SleptHouse3
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/SleptHouse3");
			}
		}

		public static string SleptHouse3MaterialisticTrait
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/SleptHouse3MaterialisticTrait");
			}
		}

		public static string SleptOutisde
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/SleptOutisde");
			}
		}

		public static string SleptOutisdeMaterialisticTrait
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/SleptOutisdeMaterialisticTrait");
			}
		}

		public static string SleptThroughYouButcheringDeadFollower
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/SleptThroughYouButcheringDeadFollower");
			}
		}

		public static string SomeoneDissenterZealotTrait
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/SomeoneDissenterZealotTrait");
			}
		}

		public static string SomeoneIllGermophobe
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/SomeoneIllGermophobe");
			}
		}

		public static string SpouseKiss
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/SpouseKiss");
			}
		}

		public static string StrangerDied
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/StrangerDied");
			}
		}

		/// <summary>
		/// TestNegative and TestPositive are two fixed keys. Nothing here evaluates a test; the
		/// result depends only on which property is read.
		/// </summary>
		public static string TestNegative
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/TestNegative");
			}
		}

		public static string TestPositive
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/TestPositive");
			}
		}

		/// <summary>
		/// TiredFromMissionary has Happy and Scared variants as separate terms, and the three are
		/// read independently.
		/// </summary>
		public static string TiredFromMissionary
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/TiredFromMissionary");
			}
		}

		public static string TiredFromMissionaryHappy
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/TiredFromMissionaryHappy");
			}
		}

		public static string TiredFromMissionaryScared
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/TiredFromMissionaryScared");
			}
		}

		public static string UnenthusiasticNewRecruit
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/UnenthusiasticNewRecruit");
			}
		}

		public static string UpsetNoSermonYesterday
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/UpsetNoSermonYesterday");
			}
		}

		/// <summary>
		/// WatchedSermon, WatchedSermonDevotee and WatchedSermonSameAsYesterday form another
		/// base-plus-variant group. The getter keeps no memory of earlier sermons, only a fixed
		/// key.
		/// </summary>
		public static string WatchedSermon
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/WatchedSermon");
			}
		}

		public static string WatchedSermonDevotee
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/WatchedSermonDevotee");
			}
		}

		public static string WatchedSermonSameAsYesterday
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/WatchedSermonSameAsYesterday");
			}
		}

		/// <summary>
		/// WorkThroughNight is the last getter of the nested class. A new member added here follows
		/// the same shape: a read-only property returning GetTranslation of "FollowerThoughts/"
		/// plus its name.
		/// </summary>
		public static string WorkThroughNight
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/WorkThroughNight");
			}
		}
	}

	/// <summary>
	/// From here on, each FollowerThoughts_&lt;Name&gt; class is a separate static type with one
	/// Description property, reached as
	/// ScriptLocalization.FollowerThoughts_&lt;Name&gt;.Description rather than through the nested
	/// FollowerThoughts class. Its key turns the first underscore into a slash and appends
	/// "/Description".
	/// </summary>
	public static class FollowerThoughts_AfterHoliday
	{
		public static string Description
		{
			get
			{
				// Worked example: class FollowerThoughts_AfterHoliday gives "FollowerThoughts" +
				// "/" + "AfterHoliday" + "/Description", which is exactly this literal.
				return LocalizationManager.GetTranslation("FollowerThoughts/AfterHoliday/Description");
			}
		}
	}

	/// <summary>
	/// These classes are static and not partial, so each must be declared whole in one place and
	/// cannot be instantiated; the only member to read is Description.
	/// </summary>
	public static class FollowerThoughts_AlmsToThePoorRitual
	{
		public static string Description
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/AlmsToThePoorRitual/Description");
			}
		}
	}

	public static class FollowerThoughts_AngryAboutFasting
	{
		public static string Description
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/AngryAboutFasting/Description");
			}
		}
	}

	public static class FollowerThoughts_AteBadMealFish
	{
		public static string Description
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/AteBadMealFish/Description");
			}
		}
	}

	/// <summary>
	/// AteFollowerMeal and AteFollowerMealCannibal, like the rotten pair below, split one event
	/// into a base term and a trait term, each in its own class with its own Description.
	/// </summary>
	public static class FollowerThoughts_AteFollowerMeal
	{
		public static string Description
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/AteFollowerMeal/Description");
			}
		}
	}

	public static class FollowerThoughts_AteFollowerMealCannibal
	{
		public static string Description
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/AteFollowerMealCannibal/Description");
			}
		}
	}

	/// <summary>
	/// AteGoodMeal and AteGoodMealFish are separate classes. The Fish suffix exists only inside the
	/// class name and key, and no parameter selects it.
	/// </summary>
	public static class FollowerThoughts_AteGoodMeal
	{
		public static string Description
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/AteGoodMeal/Description");
			}
		}
	}

	public static class FollowerThoughts_AteGoodMealFish
	{
		public static string Description
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/AteGoodMealFish/Description");
			}
		}
	}

	public static class FollowerThoughts_AteGrassMealGrassEater
	{
		public static string Description
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/AteGrassMealGrassEater/Description");
			}
		}
	}

	/// <summary>
	/// AteMeal is the plain case among the meal classes. It shares no code with the others; each
	/// class repeats the same one-line getter with its own key.
	/// </summary>
	public static class FollowerThoughts_AteMeal
	{
		public static string Description
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/AteMeal/Description");
			}
		}
	}

	public static class FollowerThoughts_AtePoopMeal
	{
		public static string Description
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/AtePoopMeal/Description");
			}
		}
	}

	public static class FollowerThoughts_AteRawFood
	{
		public static string Description
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/AteRawFood/Description");
			}
		}
	}

	public static class FollowerThoughts_AteRottenFollowerMeal
	{
		public static string Description
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/AteRottenFollowerMeal/Description");
			}
		}
	}

	public static class FollowerThoughts_AteRottenFollowerMealCannibal
	{
		public static string Description
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/AteRottenFollowerMealCannibal/Description");
			}
		}
	}

	public static class FollowerThoughts_AteRottenMeal
	{
		public static string Description
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/AteRottenMeal/Description");
			}
		}
	}

	public static class FollowerThoughts_AteSpecialMealBad
	{
		public static string Description
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/AteSpecialMealBad/Description");
			}
		}
	}

	public static class FollowerThoughts_AteSpecialMealGood
	{
		public static string Description
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/AteSpecialMealGood/Description");
			}
		}
	}

	/// <summary>
	/// The three funeral classes differ only in the relation word inside the key: Enemy, Friend or
	/// Stranger.
	/// </summary>
	public static class FollowerThoughts_AttendedEnemyFuneral
	{
		public static string Description
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/AttendedEnemyFuneral/Description");
			}
		}
	}

	public static class FollowerThoughts_AttendedFriendFuneral
	{
		public static string Description
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/AttendedFriendFuneral/Description");
			}
		}
	}

	public static class FollowerThoughts_AttendedStrangerFuneral
	{
		public static string Description
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/AttendedStrangerFuneral/Description");
			}
		}
	}

	/// <summary>
	/// AttendedWedding and AttendedWeddingSpouse are two separate classes, so the spouse's text is
	/// not derived from the general wedding text.
	/// </summary>
	public static class FollowerThoughts_AttendedWedding
	{
		public static string Description
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/AttendedWedding/Description");
			}
		}
	}

	public static class FollowerThoughts_AttendedWeddingSpouse
	{
		public static string Description
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/AttendedWeddingSpouse/Description");
			}
		}
	}

	public static class FollowerThoughts_BadChat
	{
		public static string Description
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/BadChat/Description");
			}
		}
	}

	/// <summary>
	/// Only the underscore right after FollowerThoughts maps to a slash, and the one before the
	/// digit stays. This class therefore reads "FollowerThoughts/Bastard_1/Description", not a key
	/// with a further slash before the 1.
	/// </summary>
	public static class FollowerThoughts_Bastard_1
	{
		public static string Description
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/Bastard_1/Description");
			}
		}
	}

	public static class FollowerThoughts_Bastard_2
	{
		public static string Description
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/Bastard_2/Description");
			}
		}
	}

	public static class FollowerThoughts_Bastard_3
	{
		public static string Description
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/Bastard_3/Description");
			}
		}
	}

	public static class FollowerThoughts_BathroomOuthouse
	{
		public static string Description
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/BathroomOuthouse/Description");
			}
		}
	}

	/// <summary>
	/// BathroomOuthouse2 is a distinct class and key, not part of a numbered series like Bastard_1.
	/// Its digit has no underscore, so the key is "FollowerThoughts/BathroomOuthouse2/Description".
	/// </summary>
	public static class FollowerThoughts_BathroomOuthouse2
	{
		public static string Description
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/BathroomOuthouse2/Description");
			}
		}
	}

	public static class FollowerThoughts_BathroomOutside
	{
		public static string Description
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/BathroomOutside/Description");
			}
		}
	}

	public static class FollowerThoughts_BecomeStarving
	{
		public static string Description
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/BecomeStarving/Description");
			}
		}
	}

	/// <summary>
	/// In BiggestNeed_BrokenBed the underscore after BiggestNeed stays in the key, giving
	/// "FollowerThoughts/BiggestNeed_BrokenBed/Description", because only the separator following
	/// FollowerThoughts becomes a slash.
	/// </summary>
	public static class FollowerThoughts_BiggestNeed_BrokenBed
	{
		public static string Description
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/BiggestNeed_BrokenBed/Description");
			}
		}
	}

	public static class FollowerThoughts_BiggestNeed_Dissenter
	{
		public static string Description
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/BiggestNeed_Dissenter/Description");
			}
		}
	}

	public static class FollowerThoughts_BiggestNeed_Exhausted
	{
		public static string Description
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/BiggestNeed_Exhausted/Description");
			}
		}
	}

	public static class FollowerThoughts_BiggestNeed_Homeless
	{
		public static string Description
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/BiggestNeed_Homeless/Description");
			}
		}
	}

	public static class FollowerThoughts_BiggestNeed_Hungry
	{
		public static string Description
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/BiggestNeed_Hungry/Description");
			}
		}
	}

	public static class FollowerThoughts_BiggestNeed_Sick
	{
		public static string Description
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/BiggestNeed_Sick/Description");
			}
		}
	}

	/// <summary>
	/// Brainwashed has three hangover follow-ups, Light, Mild and Pounding. Each is a separate
	/// class whose Description reads its own term, and no severity value is computed here.
	/// </summary>
	public static class FollowerThoughts_Brainwashed
	{
		public static string Description
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/Brainwashed/Description");
			}
		}
	}

	public static class FollowerThoughts_BrainwashedHangOverLight
	{
		public static string Description
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/BrainwashedHangOverLight/Description");
			}
		}
	}

	public static class FollowerThoughts_BrainwashedHangOverMild
	{
		public static string Description
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/BrainwashedHangOverMild/Description");
			}
		}
	}

	public static class FollowerThoughts_BrainwashedHangOverPounding
	{
		public static string Description
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/BrainwashedHangOverPounding/Description");
			}
		}
	}

	public static class FollowerThoughts_Bribed
	{
		public static string Description
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/Bribed/Description");
			}
		}
	}

	public static class FollowerThoughts_ClaimedDwelling
	{
		public static string Description
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/ClaimedDwelling/Description");
			}
		}
	}

	public static class FollowerThoughts_ConstructionRitual
	{
		public static string Description
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/ConstructionRitual/Description");
			}
		}
	}

	/// <summary>
	/// Coward_1 to _3 mirror the Bastard series: each number is its own class, and the key keeps
	/// "_1", "_2" or "_3" inside the name segment before "/Description".
	/// </summary>
	public static class FollowerThoughts_Coward_1
	{
		public static string Description
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/Coward_1/Description");
			}
		}
	}

	public static class FollowerThoughts_Coward_2
	{
		public static string Description
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/Coward_2/Description");
			}
		}
	}

	public static class FollowerThoughts_Coward_3
	{
		public static string Description
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/Coward_3/Description");
			}
		}
	}

	public static class FollowerThoughts_CultHasNewBuilding
	{
		public static string Description
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/CultHasNewBuilding/Description");
			}
		}
	}

	/// <summary>
	/// The ConstructionEnthusiast variant is a separate class from CultHasNewBuilding, and reading
	/// one never reads the other.
	/// </summary>
	public static class FollowerThoughts_CultHasNewBuildingConstructionEnthusiast
	{
		public static string Description
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/CultHasNewBuildingConstructionEnthusiast/Description");
			}
		}
	}

	public static class FollowerThoughts_CultHasNewRecruit
	{
		public static string Description
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/CultHasNewRecruit/Description");
			}
		}
	}

	/// <summary>
	/// CultMemberDiedScaredOfDeathTrait and CultMemberDiedScaredOfDesensitized are separate keys.
	/// Neither class applies any trait logic; each only returns its term.
	/// </summary>
	public static class FollowerThoughts_CultMemberDiedScaredOfDeathTrait
	{
		public static string Description
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/CultMemberDiedScaredOfDeathTrait/Description");
			}
		}
	}

	public static class FollowerThoughts_CultMemberDiedScaredOfDesensitized
	{
		public static string Description
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/CultMemberDiedScaredOfDesensitized/Description");
			}
		}
	}

	public static class FollowerThoughts_CultMemberWasHealed
	{
		public static string Description
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/CultMemberWasHealed/Description");
			}
		}
	}

	/// <summary>
	/// The sacrifice classes come as a base and two trait variants, AgainstSacrifice and
	/// SacrificeEnthusiast, each with its own full key.
	/// </summary>
	public static class FollowerThoughts_CultMemberWasSacrificed
	{
		public static string Description
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/CultMemberWasSacrificed/Description");
			}
		}
	}

	public static class FollowerThoughts_CultMemberWasSacrificedAgainstSacrificeTrait
	{
		public static string Description
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/CultMemberWasSacrificedAgainstSacrificeTrait/Description");
			}
		}
	}

	public static class FollowerThoughts_CultMemberWasSacrificedSacrificeEnthusiastTrait
	{
		public static string Description
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/CultMemberWasSacrificedSacrificeEnthusiastTrait/Description");
			}
		}
	}

	/// <summary>
	/// DanceCircleFollowed and DanceCircleLed are two classes. Who led the dance is not known to
	/// this code, only which class is read.
	/// </summary>
	public static class FollowerThoughts_DanceCircleFollowed
	{
		public static string Description
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/DanceCircleFollowed/Description");
			}
		}
	}

	public static class FollowerThoughts_DanceCircleLed
	{
		public static string Description
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/DanceCircleLed/Description");
			}
		}
	}

	public static class FollowerThoughts_DancedWithLeader
	{
		public static string Description
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/DancedWithLeader/Description");
			}
		}
	}

	public static class FollowerThoughts_DancePit
	{
		public static string Description
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/DancePit/Description");
			}
		}
	}

	/// <summary>
	/// DemonFailedRun and DemonSuccessfulRun end this set, and each Description follows the same
	/// rule, so FollowerThoughts_DemonSuccessfulRun resolves to
	/// "FollowerThoughts/DemonSuccessfulRun/Description".
	/// </summary>
	public static class FollowerThoughts_DemonFailedRun
	{
		public static string Description
		{
			get
			{
				return LocalizationManager.GetTranslation("FollowerThoughts/DemonFailedRun/Description");
			}
		}
	}

	public static class FollowerThoughts_DemonSuccessfulRun
	{
		public static string Description
		{
			get
			{
				// As with every getter in this set, the returned string is handed back unchanged,
				// and this getter supplies no fallback text of its own.
				return LocalizationManager.GetTranslation("FollowerThoughts/DemonSuccessfulRun/Description");
			}
		}
	}
}
