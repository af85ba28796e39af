/*
 * Exposes localized UI text as static read-only string properties, grouped into static classes
 * nested inside ScriptLocalization. Each getter passes one fixed term key, plus the same trailing
 * arguments, to LocalizationManager.GetTranslation and returns the result. Nothing is stored in
 * these classes, so every read runs a fresh lookup. A class name mirrors the category part of the
 * key, with underscores where the key has slashes, and a property name mirrors the last segment.
 * Callers read a property such as ScriptLocalization.UI.Save and get back whatever the manager
 * returns for that key.
 */
using System;
using UnityEngine;

namespace I2.Loc
{
	public static partial class ScriptLocalization
	{
		public static partial class Tutorial_UI_Wedding
		{
			/// <summary>
			/// Fetches the term under the "Tutorial UI/Wedding/" category. The space in "Tutorial
			/// UI" cannot appear in a C# identifier, so the class name has an underscore there. The
			/// key literal, not the identifier, decides which term is fetched.
			/// </summary>
			public static string Info3
			{
				// This is a getter, not a static readonly field. A field would capture the text
				// once, when the type is initialized; the getter repeats the lookup on every read,
				// so two reads can return different text if the manager's state changes between
				// them. There is no setter, so callers cannot overwrite the text.
				get
				{
					// The arguments after the key are identical in every getter here. A new entry
					// should copy them unchanged; otherwise its text would be fetched with
					// different options from its neighbours. The key is a plain string, so a
					// mistyped key still compiles and only shows up when the lookup runs.
					return LocalizationManager.GetTranslation("Tutorial UI/Wedding/Info3", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Holds terms that sit directly in the "UI/" category. Deeper terms such as
		/// "UI/Altar/Crown" go in separately named sibling classes further down, not in classes
		/// nested inside UI. Members are laid out in ordinal order of their keys. DLC precedes Day
		/// because 'L' (76) sorts before 'a' (97). New_Game precedes NewItem because the space in
		/// "New Game" (32) sorts before 'I' (73).
		/// </summary>
		public static class UI
		{
			/// <summary>
			/// The key is the bare category prefix "UI/" with nothing after the slash. The
			/// identifier is padded with underscores because no legal C# name can be empty. It
			/// sorts first because "UI/" is a prefix of every other key in this class.
			/// </summary>
			public static string _Blank_
			{
				get
				{
					// Renaming the property does not change the lookup as long as this literal
					// stays "UI/". Callers bind to the property name, and the manager sees only
					// the string.
					return LocalizationManager.GetTranslation("UI/", true, 0, true, false, null, null, true);
				}
			}

			public static string AbilityPoints
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/AbilityPoints", true, 0, true, false, null, null, true);
				}
			}

			public static string Average
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Average", true, 0, true, false, null, null, true);
				}
			}

			/// <summary>
			/// AwaitingSin and the later Sin term have separate keys. Nothing here ties their texts
			/// together, so a change to one translation leaves the other as it was.
			/// </summary>
			public static string AwaitingSin
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/AwaitingSin", true, 0, true, false, null, null, true);
				}
			}

			public static string BaseUpgraded
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/BaseUpgraded", true, 0, true, false, null, null, true);
				}
			}

			public static string ChanceToBreed
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/ChanceToBreed", true, 0, true, false, null, null, true);
				}
			}

			public static string Charge
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Charge", true, 0, true, false, null, null, true);
				}
			}

			public static string ChooseColor
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/ChooseColor", true, 0, true, false, null, null, true);
				}
			}

			public static string ChooseForm
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/ChooseForm", true, 0, true, false, null, null, true);
				}
			}

			public static string ChooseName
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/ChooseName", true, 0, true, false, null, null, true);
				}
			}

			public static string ChooseVariant
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/ChooseVariant", true, 0, true, false, null, null, true);
				}
			}

			public static string Collected
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Collected", true, 0, true, false, null, null, true);
				}
			}

			public static string ConfirmQuit
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/ConfirmQuit", true, 0, true, false, null, null, true);
				}
			}

			/// <summary>
			/// This key is independent of "UI/ConfirmQuit"; it is not built by extending that
			/// term's text at runtime. A caller that shows both strings must read both properties.
			/// </summary>
			public static string ConfirmQuitSaveWarning
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/ConfirmQuitSaveWarning", true, 0, true, false, null, null, true);
				}
			}

			public static string Continue
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Continue", true, 0, true, false, null, null, true);
				}
			}

			public static string Credits
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Credits", true, 0, true, false, null, null, true);
				}
			}

			/// <summary>
			/// This is a term at "UI/CultNameQuestion", while UI_CultNameQuestion further down uses
			/// the same segment as a category holding "Disclaimer". Only the full key tells the two
			/// apart. They live in different classes because one class cannot have both a property
			/// and a nested class with the same name.
			/// </summary>
			public static string CultNameQuestion
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/CultNameQuestion", true, 0, true, false, null, null, true);
				}
			}

			public static string CultTraits
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/CultTraits", true, 0, true, false, null, null, true);
				}
			}

			public static string Customise
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Customise", true, 0, true, false, null, null, true);
				}
			}

			public static string DLC
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/DLC", true, 0, true, false, null, null, true);
				}
			}

			public static string Day
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Day", true, 0, true, false, null, null, true);
				}
			}

			public static string DayNumber
			{
				get
				{
					// DayNumber, Day and SeasonDay are three separate keys. The getter returns the
					// stored translation as it is and adds no number to it.
					return LocalizationManager.GetTranslation("UI/DayNumber", true, 0, true, false, null, null, true);
				}
			}

			public static string DeathPermanent
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/DeathPermanent", true, 0, true, false, null, null, true);
				}
			}

			public static string DefaultClothingWarning
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/DefaultClothingWarning", true, 0, true, false, null, null, true);
				}
			}

			public static string DisciplePoints
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/DisciplePoints", true, 0, true, false, null, null, true);
				}
			}

			public static string DrinkReserved
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/DrinkReserved", true, 0, true, false, null, null, true);
				}
			}

			public static string Enemies
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Enemies", true, 0, true, false, null, null, true);
				}
			}

			public static string Fast
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Fast", true, 0, true, false, null, null, true);
				}
			}

			public static string First
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/First", true, 0, true, false, null, null, true);
				}
			}

			public static string FollowerTraits
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/FollowerTraits", true, 0, true, false, null, null, true);
				}
			}

			/// <summary>
			/// The ordinal words follow text order, not counting order. Fourth falls between
			/// FollowerTraits and Fragile, and Second and Third come much later. The layout has no
			/// effect on what any getter returns.
			/// </summary>
			public static string Fourth
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Fourth", true, 0, true, false, null, null, true);
				}
			}

			public static string Fragile
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Fragile", true, 0, true, false, null, null, true);
				}
			}

			public static string Friends
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Friends", true, 0, true, false, null, null, true);
				}
			}

			public static string Help
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Help", true, 0, true, false, null, null, true);
				}
			}

			public static string KnowledgeAcquired
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/KnowledgeAcquired", true, 0, true, false, null, null, true);
				}
			}

			public static string Locked
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Locked", true, 0, true, false, null, null, true);
				}
			}

			public static string Lovers
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Lovers", true, 0, true, false, null, null, true);
				}
			}

			/// <summary>
			/// Main_Menu maps to "UI/Main Menu". Here the underscore in the identifier stands for a
			/// space in the key, whereas in class names such as UI_Altar it stands for a slash.
			/// New_Game, Play_Game, Quit_Game and Return_To_Cult map underscores to spaces the same
			/// way.
			/// </summary>
			public static string Main_Menu
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Main Menu", true, 0, true, false, null, null, true);
				}
			}

			public static string MysticSellerQuestion
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/MysticSellerQuestion", true, 0, true, false, null, null, true);
				}
			}

			public static string New_Game
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/New Game", true, 0, true, false, null, null, true);
				}
			}

			public static string NewItem
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/NewItem", true, 0, true, false, null, null, true);
				}
			}

			public static string NoFollowersAvailableToBecomeDisciple
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/NoFollowersAvailableToBecomeDisciple", true, 0, true, false, null, null, true);
				}
			}

			public static string NoRelationships
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/NoRelationships", true, 0, true, false, null, null, true);
				}
			}

			public static string Paths
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Paths", true, 0, true, false, null, null, true);
				}
			}

			public static string Pick
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Pick", true, 0, true, false, null, null, true);
				}
			}

			public static string PlacingRooms
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/PlacingRooms", true, 0, true, false, null, null, true);
				}
			}

			public static string Play_Game
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Play Game", true, 0, true, false, null, null, true);
				}
			}

			public static string PressAnyButtonToStart
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/PressAnyButtonToStart", true, 0, true, false, null, null, true);
				}
			}

			/// <summary>
			/// The underscore here is part of the key itself ("UI/PressAnyButtonToStart_SWITCH").
			/// So the underscore-to-space mapping seen in Main_Menu does not hold for every name.
			/// When adding or renaming, copy the literal key rather than deriving it from the
			/// identifier.
			/// </summary>
			public static string PressAnyButtonToStart_SWITCH
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/PressAnyButtonToStart_SWITCH", true, 0, true, false, null, null, true);
				}
			}

			public static string Queue
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Queue", true, 0, true, false, null, null, true);
				}
			}

			public static string QuickStart
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/QuickStart", true, 0, true, false, null, null, true);
				}
			}

			public static string Quit_Game
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Quit Game", true, 0, true, false, null, null, true);
				}
			}

			public static string Randomise
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Randomise", true, 0, true, false, null, null, true);
				}
			}

			public static string ReduceCameraMotion
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/ReduceCameraMotion", true, 0, true, false, null, null, true);
				}
			}

			public static string RelationshipDescription
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/RelationshipDescription", true, 0, true, false, null, null, true);
				}
			}

			public static string Relationships
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Relationships", true, 0, true, false, null, null, true);
				}
			}

			/// <summary>
			/// ReserveDrink, UnreserveDrink and DrinkReserved are three unrelated keys. Nothing
			/// here derives one from another, so each needs its own translation entry.
			/// </summary>
			public static string ReserveDrink
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/ReserveDrink", true, 0, true, false, null, null, true);
				}
			}

			public static string Resume
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Resume", true, 0, true, false, null, null, true);
				}
			}

			public static string Return_To_Cult
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Return To Cult", true, 0, true, false, null, null, true);
				}
			}

			public static string Save
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Save", true, 0, true, false, null, null, true);
				}
			}

			public static string Saved
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Saved", true, 0, true, false, null, null, true);
				}
			}

			public static string Saving
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Saving", true, 0, true, false, null, null, true);
				}
			}

			public static string SeasonDay
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/SeasonDay", true, 0, true, false, null, null, true);
				}
			}

			public static string Second
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Second", true, 0, true, false, null, null, true);
				}
			}

			public static string Settings
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Settings", true, 0, true, false, null, null, true);
				}
			}

			public static string Sin
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Sin", true, 0, true, false, null, null, true);
				}
			}

			public static string SingleBuildClothing
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/SingleBuildClothing", true, 0, true, false, null, null, true);
				}
			}

			public static string SkinDescription
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/SkinDescription", true, 0, true, false, null, null, true);
				}
			}

			public static string SkinTitle
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/SkinTitle", true, 0, true, false, null, null, true);
				}
			}

			public static string Slow
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Slow", true, 0, true, false, null, null, true);
				}
			}

			public static string Third
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Third", true, 0, true, false, null, null, true);
				}
			}

			public static string Thoughts
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Thoughts", true, 0, true, false, null, null, true);
				}
			}

			public static string Traits
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Traits", true, 0, true, false, null, null, true);
				}
			}

			/// <summary>
			/// Like every property here, Twitch returns only the translated text for its key and
			/// holds no state of its own.
			/// </summary>
			public static string Twitch
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Twitch", true, 0, true, false, null, null, true);
				}
			}

			public static string Unlock
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Unlock", true, 0, true, false, null, null, true);
				}
			}

			public static string Unlocks
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Unlocks", true, 0, true, false, null, null, true);
				}
			}

			public static string UnreserveDrink
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/UnreserveDrink", true, 0, true, false, null, null, true);
				}
			}

			/// <summary>
			/// Only the translated term for "UI/Version" is returned. Nothing in this getter
			/// appends a version number or other value to it.
			/// </summary>
			public static string Version
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Version", true, 0, true, false, null, null, true);
				}
			}

		}

		/// <summary>
		/// Category "UI/AchievementsMenu/". Its Hidden property is a term, while the next class
		/// holds the subcategory "UI/AchievementsMenu/Hidden/". C# forbids a property and a nested
		/// class both named Hidden in one class. Turning each deeper category into a top-level
		/// sibling with a joined name avoids that clash.
		/// </summary>
		public static class UI_AchievementsMenu
		{
			public static string Hidden
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/AchievementsMenu/Hidden", true, 0, true, false, null, null, true);
				}
			}

			public static string Title
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/AchievementsMenu/Title", true, 0, true, false, null, null, true);
				}
			}

		}

		public static class UI_AchievementsMenu_Hidden
		{
			public static string Description
			{
				get
				{
					// Tracing the name to the key: splitting UI_AchievementsMenu_Hidden at its
					// underscores gives UI / AchievementsMenu / Hidden, and adding the property
					// name gives "UI/AchievementsMenu/Hidden/Description", the literal passed
					// here.
					return LocalizationManager.GetTranslation("UI/AchievementsMenu/Hidden/Description", true, 0, true, false, null, null, true);
				}
			}

		}

		/// <summary>
		/// Category "UI/AdditionalRequirements/" with two terms. Each is a separate key, so a
		/// caller that needs both texts reads both properties.
		/// </summary>
		public static class UI_AdditionalRequirements
		{
			public static string NoDeadFollowers
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/AdditionalRequirements/NoDeadFollowers", true, 0, true, false, null, null, true);
				}
			}

			public static string NotEnoughFollowers
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/AdditionalRequirements/NotEnoughFollowers", true, 0, true, false, null, null, true);
				}
			}

		}

		/// <summary>
		/// Category "UI/Altar/" with four terms, laid out alphabetically (Crown, Doctrine, Rituals,
		/// Sermon). The order has no effect on lookup.
		/// </summary>
		public static class UI_Altar
		{
			public static string Crown
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Altar/Crown", true, 0, true, false, null, null, true);
				}
			}

			public static string Doctrine
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Altar/Doctrine", true, 0, true, false, null, null, true);
				}
			}

			public static string Rituals
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Altar/Rituals", true, 0, true, false, null, null, true);
				}
			}

			public static string Sermon
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Altar/Sermon", true, 0, true, false, null, null, true);
				}
			}

		}

		/// <summary>
		/// Like AchievementsMenu, this category has terms named InvalidReport and TooManyReports.
		/// The subcategories with those names sit in the sibling classes
		/// UI_BugReporting_InvalidReport and UI_BugReporting_TooManyReports.
		/// </summary>
		public static class UI_BugReporting
		{
			public static string Contact
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/BugReporting/Contact", true, 0, true, false, null, null, true);
				}
			}

			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/BugReporting/Description", true, 0, true, false, null, null, true);
				}
			}

			public static string Disclaimer
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/BugReporting/Disclaimer", true, 0, true, false, null, null, true);
				}
			}

			public static string Header
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/BugReporting/Header", true, 0, true, false, null, null, true);
				}
			}

			public static string InvalidReport
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/BugReporting/InvalidReport", true, 0, true, false, null, null, true);
				}
			}

			public static string Summary
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/BugReporting/Summary", true, 0, true, false, null, null, true);
				}
			}

			public static string TooManyReports
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/BugReporting/TooManyReports", true, 0, true, false, null, null, true);
				}
			}

		}

		public static class UI_BugReporting_InvalidReport
		{
			/// <summary>
			/// DescriptionA and DescriptionB are two separate terms under
			/// "UI/BugReporting/InvalidReport/". Nothing here joins them, so a caller that wants
			/// the full text must read and combine both.
			/// </summary>
			public static string DescriptionA
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/BugReporting/InvalidReport/DescriptionA", true, 0, true, false, null, null, true);
				}
			}

			public static string DescriptionB
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/BugReporting/InvalidReport/DescriptionB", true, 0, true, false, null, null, true);
				}
			}

		}

		public static class UI_BugReporting_TooManyReports
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/BugReporting/TooManyReports/Description", true, 0, true, false, null, null, true);
				}
			}

		}

		/// <summary>
		/// Category "UI/BuildingMenu/". The three NoStructuresMessage_ properties keep their
		/// underscore inside the key, so the suffix (Aesthetic, Faith, Follower) is part of the
		/// term name, not a deeper category.
		/// </summary>
		public static class UI_BuildingMenu
		{
			public static string AlreadyBuilt
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/BuildingMenu/AlreadyBuilt", true, 0, true, false, null, null, true);
				}
			}

			public static string Flooring
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/BuildingMenu/Flooring", true, 0, true, false, null, null, true);
				}
			}

			public static string NoStructuresMessage_Aesthetic
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/BuildingMenu/NoStructuresMessage_Aesthetic", true, 0, true, false, null, null, true);
				}
			}

			public static string NoStructuresMessage_Faith
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/BuildingMenu/NoStructuresMessage_Faith", true, 0, true, false, null, null, true);
				}
			}

			public static string NoStructuresMessage_Follower
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/BuildingMenu/NoStructuresMessage_Follower", true, 0, true, false, null, null, true);
				}
			}

		}

		public static class UI_CompletedPurgatory
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/CompletedPurgatory/Description", true, 0, true, false, null, null, true);
				}
			}

			public static string Header
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/CompletedPurgatory/Header", true, 0, true, false, null, null, true);
				}
			}

		}

		/// <summary>
		/// Category "UI/Cooking/" with four terms. AddToQueue, RecipeQueue and the top-level
		/// UI.Queue each have their own key and do not share text.
		/// </summary>
		public static class UI_Cooking
		{
			public static string AddToQueue
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Cooking/AddToQueue", true, 0, true, false, null, null, true);
				}
			}

			public static string NoIngredients
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Cooking/NoIngredients", true, 0, true, false, null, null, true);
				}
			}

			public static string NoRecipes
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Cooking/NoRecipes", true, 0, true, false, null, null, true);
				}
			}

			public static string RecipeQueue
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Cooking/RecipeQueue", true, 0, true, false, null, null, true);
				}
			}

		}

		/// <summary>
		/// Category "UI/CryptMenu/". Description, OccupiedSlots and RemoveCorpse are fetched
		/// independently, each with its own key.
		/// </summary>
		public static class UI_CryptMenu
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/CryptMenu/Description", true, 0, true, false, null, null, true);
				}
			}

			public static string OccupiedSlots
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/CryptMenu/OccupiedSlots", true, 0, true, false, null, null, true);
				}
			}

			public static string RemoveCorpse
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/CryptMenu/RemoveCorpse", true, 0, true, false, null, null, true);
				}
			}

		}

		/// <summary>
		/// Locked here reads "UI/CrystalDoctrine/Locked", while UI.Locked reads "UI/Locked". Only
		/// the enclosing class decides which term is meant. A using static import of both classes
		/// would make an unqualified Locked ambiguous, so it would not compile.
		/// </summary>
		public static class UI_CrystalDoctrine
		{
			public static string Locked
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/CrystalDoctrine/Locked", true, 0, true, false, null, null, true);
				}
			}

			public static string Max
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/CrystalDoctrine/Max", true, 0, true, false, null, null, true);
				}
			}

		}

		/// <summary>
		/// Category "UI/Cult/" with a single term. It is distinct from UI.CultTraits and
		/// UI.CultNameQuestion, which sit directly under "UI/".
		/// </summary>
		public static class UI_Cult
		{
			public static string Rename
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/Cult/Rename", true, 0, true, false, null, null, true);
				}
			}

		}

		/// <summary>
		/// Holds the subcategory of the term UI.CultNameQuestion. The property name Disclaimer is
		/// reused in UI_BugReporting, but the keys differ.
		/// </summary>
		public static class UI_CultNameQuestion
		{
			public static string Disclaimer
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/CultNameQuestion/Disclaimer", true, 0, true, false, null, null, true);
				}
			}

		}

		/// <summary>
		/// Holds the general "UI/CultUpgrade/" terms. The numbered Border and Cult classes that
		/// follow each expose one Name and one Description under their own subcategory.
		/// </summary>
		public static class UI_CultUpgrade
		{
			public static string AddsNewTempleDecorations
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/CultUpgrade/AddsNewTempleDecorations", true, 0, true, false, null, null, true);
				}
			}

			public static string BorderLocked
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/CultUpgrade/BorderLocked", true, 0, true, false, null, null, true);
				}
			}

			public static string CurrentTheme
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/CultUpgrade/CurrentTheme", true, 0, true, false, null, null, true);
				}
			}

			public static string DescriptionNote
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/CultUpgrade/DescriptionNote", true, 0, true, false, null, null, true);
				}
			}

			public static string UnlocksNewTempleAesthetic
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/CultUpgrade/UnlocksNewTempleAesthetic", true, 0, true, false, null, null, true);
				}
			}

		}

		/// <summary>
		/// Border1 to Border4 have the same two members and differ only in the number inside the
		/// key; for example, Border3's Name reads "UI/CultUpgrade/Border3/Name". The classes expose
		/// no index, so choosing one from a runtime number means naming the class explicitly.
		/// </summary>
		public static class UI_CultUpgrade_Border1
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/CultUpgrade/Border1/Description", true, 0, true, false, null, null, true);
				}
			}

			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/CultUpgrade/Border1/Name", true, 0, true, false, null, null, true);
				}
			}

		}

		public static class UI_CultUpgrade_Border2
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/CultUpgrade/Border2/Description", true, 0, true, false, null, null, true);
				}
			}

			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/CultUpgrade/Border2/Name", true, 0, true, false, null, null, true);
				}
			}

		}

		public static class UI_CultUpgrade_Border3
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/CultUpgrade/Border3/Description", true, 0, true, false, null, null, true);
				}
			}

			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/CultUpgrade/Border3/Name", true, 0, true, false, null, null, true);
				}
			}

		}

		public static class UI_CultUpgrade_Border4
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/CultUpgrade/Border4/Description", true, 0, true, false, null, null, true);
				}
			}

			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/CultUpgrade/Border4/Name", true, 0, true, false, null, null, true);
				}
			}

		}

		public static class UI_CultUpgrade_Cult1
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/CultUpgrade/Cult1/Description", true, 0, true, false, null, null, true);
				}
			}

			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/CultUpgrade/Cult1/Name", true, 0, true, false, null, null, true);
				}
			}

		}

		/// <summary>
		/// Cult10 sits after Cult1 and before Cult2 because the names sort as text. Comparing
		/// "Cult10" with "Cult2", the fifth characters '1' and '2' decide, so 10 comes ahead of 2.
		/// This is layout only and does not affect which term is fetched.
		/// </summary>
		public static class UI_CultUpgrade_Cult10
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/CultUpgrade/Cult10/Description", true, 0, true, false, null, null, true);
				}
			}

			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/CultUpgrade/Cult10/Name", true, 0, true, false, null, null, true);
				}
			}

		}

		/// <summary>
		/// Same shape as the other numbered Cult classes: the key is "UI/CultUpgrade/Cult" plus the
		/// number, then "/Description" or "/Name".
		/// </summary>
		public static class UI_CultUpgrade_Cult2
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/CultUpgrade/Cult2/Description", true, 0, true, false, null, null, true);
				}
			}

			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/CultUpgrade/Cult2/Name", true, 0, true, false, null, null, true);
				}
			}

		}

		public static class UI_CultUpgrade_Cult3
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/CultUpgrade/Cult3/Description", true, 0, true, false, null, null, true);
				}
			}

			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/CultUpgrade/Cult3/Name", true, 0, true, false, null, null, true);
				}
			}

		}

		public static class UI_CultUpgrade_Cult4
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/CultUpgrade/Cult4/Description", true, 0, true, false, null, null, true);
				}
			}

			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/CultUpgrade/Cult4/Name", true, 0, true, false, null, null, true);
				}
			}

		}

		public static class UI_CultUpgrade_Cult5
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/CultUpgrade/Cult5/Description", true, 0, true, false, null, null, true);
				}
			}

			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/CultUpgrade/Cult5/Name", true, 0, true, false, null, null, true);
				}
			}

		}

		public static class UI_CultUpgrade_Cult6
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/CultUpgrade/Cult6/Description", true, 0, true, false, null, null, true);
				}
			}

			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/CultUpgrade/Cult6/Name", true, 0, true, false, null, null, true);
				}
			}

		}

		public static class UI_CultUpgrade_Cult7
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/CultUpgrade/Cult7/Description", true, 0, true, false, null, null, true);
				}
			}

			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/CultUpgrade/Cult7/Name", true, 0, true, false, null, null, true);
				}
			}

		}

		public static class UI_CultUpgrade_Cult8
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/CultUpgrade/Cult8/Description", true, 0, true, false, null, null, true);
				}
			}

			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/CultUpgrade/Cult8/Name", true, 0, true, false, null, null, true);
				}
			}

		}

		public static class UI_CultUpgrade_Cult9
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/CultUpgrade/Cult9/Description", true, 0, true, false, null, null, true);
				}
			}

			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/CultUpgrade/Cult9/Name", true, 0, true, false, null, null, true);
				}
			}

		}

		/// <summary>
		/// Category "UI/DeadFollowerSelect/" with three terms. The popup texts under it go in the
		/// three classes that follow.
		/// </summary>
		public static class UI_DeadFollowerSelect
		{
			public static string CauseOfDeath
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/DeadFollowerSelect/CauseOfDeath", true, 0, true, false, null, null, true);
				}
			}

			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/DeadFollowerSelect/Description", true, 0, true, false, null, null, true);
				}
			}

			public static string TimeOfDeath
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/DeadFollowerSelect/TimeOfDeath", true, 0, true, false, null, null, true);
				}
			}

		}

		/// <summary>
		/// The key path reaches three segments below UI
		/// ("UI/DeadFollowerSelect/Popup/ConfirmHarvest/"). All the segments are joined with
		/// underscores into one flat class name, so depth in the key never becomes C# nesting.
		/// </summary>
		public static class UI_DeadFollowerSelect_Popup_ConfirmHarvest
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/DeadFollowerSelect/Popup/ConfirmHarvest/Description", true, 0, true, false, null, null, true);
				}
			}

			public static string Header
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/DeadFollowerSelect/Popup/ConfirmHarvest/Header", true, 0, true, false, null, null, true);
				}
			}

		}

		public static class UI_DeadFollowerSelect_Popup_ConfirmWrap
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/DeadFollowerSelect/Popup/ConfirmWrap/Description", true, 0, true, false, null, null, true);
				}
			}

			public static string Header
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/DeadFollowerSelect/Popup/ConfirmWrap/Header", true, 0, true, false, null, null, true);
				}
			}

		}

		/// <summary>
		/// ConfirmWrapHarvest is a category of its own, not a mix of the two previous classes. Its
		/// Header and Description have their own keys and are not built from the ConfirmWrap or
		/// ConfirmHarvest texts.
		/// </summary>
		public static class UI_DeadFollowerSelect_Popup_ConfirmWrapHarvest
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/DeadFollowerSelect/Popup/ConfirmWrapHarvest/Description", true, 0, true, false, null, null, true);
				}
			}

			public static string Header
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/DeadFollowerSelect/Popup/ConfirmWrapHarvest/Header", true, 0, true, false, null, null, true);
				}
			}

		}

		/// <summary>
		/// Each death-screen outcome has its own class, and the members differ between them.
		/// Completed and GameOver have Title and Subtitle, Escaped and Killed add Penalty, and
		/// CrownShrine, CultLeader and NoDamage carry only Penalty.
		/// </summary>
		public static class UI_DeathScreen_Completed
		{
			public static string Subtitle
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/DeathScreen/Completed/Subtitle", true, 0, true, false, null, null, true);
				}
			}

			public static string Title
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/DeathScreen/Completed/Title", true, 0, true, false, null, null, true);
				}
			}

		}

		public static class UI_DeathScreen_CrownShrine
		{
			public static string Penalty
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/DeathScreen/CrownShrine/Penalty", true, 0, true, false, null, null, true);
				}
			}

		}

		public static class UI_DeathScreen_CultLeader
		{
			public static string Penalty
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/DeathScreen/CultLeader/Penalty", true, 0, true, false, null, null, true);
				}
			}

		}

		public static class UI_DeathScreen_Escaped
		{
			public static string Penalty
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/DeathScreen/Escaped/Penalty", true, 0, true, false, null, null, true);
				}
			}

			public static string Subtitle
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/DeathScreen/Escaped/Subtitle", true, 0, true, false, null, null, true);
				}
			}

			public static string Title
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/DeathScreen/Escaped/Title", true, 0, true, false, null, null, true);
				}
			}

		}

		/// <summary>
		/// GameOver has its own Subtitle term. The next two classes each hold another Subtitle one
		/// level deeper, so three different keys end in "Subtitle".
		/// </summary>
		public static class UI_DeathScreen_GameOver
		{
			public static string Subtitle
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/DeathScreen/GameOver/Subtitle", true, 0, true, false, null, null, true);
				}
			}

			public static string Title
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/DeathScreen/GameOver/Title", true, 0, true, false, null, null, true);
				}
			}

		}

		/// <summary>
		/// Reads "UI/DeathScreen/GameOver/Exhausted/Subtitle". This is a different key from
		/// UI_DeathScreen_GameOver.Subtitle, so the two can carry different texts, and editing one
		/// leaves the other unchanged.
		/// </summary>
		public static class UI_DeathScreen_GameOver_Exhausted
		{
			public static string Subtitle
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/DeathScreen/GameOver/Exhausted/Subtitle", true, 0, true, false, null, null, true);
				}
			}

		}

		/// <summary>
		/// Same structure as the Exhausted class: a single Subtitle under
		/// "UI/DeathScreen/GameOver/Starving/". It sorts after Exhausted because 'S' follows 'E'.
		/// </summary>
		public static class UI_DeathScreen_GameOver_Starving
		{
			public static string Subtitle
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/DeathScreen/GameOver/Starving/Subtitle", true, 0, true, false, null, null, true);
				}
			}

		}

		public static class UI_DeathScreen_Killed
		{
			public static string Penalty
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/DeathScreen/Killed/Penalty", true, 0, true, false, null, null, true);
				}
			}

			public static string Subtitle
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/DeathScreen/Killed/Subtitle", true, 0, true, false, null, null, true);
				}
			}

			public static string Title
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/DeathScreen/Killed/Title", true, 0, true, false, null, null, true);
				}
			}

		}

		/// <summary>
		/// Fleece3 is a subcategory of Killed, so this Penalty is separate from
		/// UI_DeathScreen_Killed.Penalty. The caller picks which one to read.
		/// </summary>
		public static class UI_DeathScreen_Killed_Fleece3
		{
			public static string Penalty
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/DeathScreen/Killed/Fleece3/Penalty", true, 0, true, false, null, null, true);
				}
			}

		}

		/// <summary>
		/// Category "UI/DeathScreen/NoDamage/" with only a Penalty term. It is laid out last
		/// because "NoDamage" sorts after "Killed".
		/// </summary>
		public static class UI_DeathScreen_NoDamage
		{
			public static string Penalty
			{
				get
				{
					return LocalizationManager.GetTranslation("UI/DeathScreen/NoDamage/Penalty", true, 0, true, false, null, null, true);
				}
			}

		}

	}
}
