/*
 * Maps fixed localization keys to read-only static string properties, and each property hands its
 * key to LocalizationManager.GetTranslation and returns the result. Nested static classes group
 * the keys. Each class name is the key's slash path joined into one identifier, and the last path
 * segment becomes the property name. Nothing is stored, so each read performs a fresh lookup, and
 * no shared state or call order ties the properties together. Every getter passes the same seven
 * trailing arguments after the key, so all entries are looked up with identical options.
 */
namespace I2.Loc
{
	public static partial class ScriptLocalization
	{
		/// <summary>
		/// Groups the four lines under the key prefix Conversation_NPC/Haro/Special/Encounter_2.
		/// The class name replaces each slash with an underscore, but underscores already in the
		/// key, as in Conversation_NPC and Encounter_2, stay as they are. The key therefore cannot
		/// be rebuilt from the class name alone, and the literal in each getter is what decides the
		/// lookup.
		/// </summary>
		public static class Conversation_NPC_Haro_Special_Encounter_2
		{
			/// <summary>
			/// _0 stands for the key segment 0. The leading underscore is needed because a C#
			/// identifier cannot begin with a digit.
			/// </summary>
			public static string _0
			{
				get
				{
					// Nothing is cached. Each read of this property calls GetTranslation again, so
					// a string a caller keeps does not follow later changes, while reading the
					// property again repeats the lookup.
					return LocalizationManager.GetTranslation("Conversation_NPC/Haro/Special/Encounter_2/0", true, 0, true, false, null, null, true);
				}
			}

			public static string _1
			{
				get
				{
					// The compiler does not check the key literal against any table, so a typo
					// here still builds and only shows up when the lookup runs.
					return LocalizationManager.GetTranslation("Conversation_NPC/Haro/Special/Encounter_2/1", true, 0, true, false, null, null, true);
				}
			}

			public static string _2
			{
				get
				{
					// The key is built from the class prefix plus this property's number: _2
					// becomes Conversation_NPC/Haro/Special/Encounter_2/2.
					return LocalizationManager.GetTranslation("Conversation_NPC/Haro/Special/Encounter_2/2", true, 0, true, false, null, null, true);
				}
			}

			public static string _3
			{
				get
				{
					// This is the last of four entries. The numbers run 0 to 3 with no gap, as in
					// every numbered group in this class.
					return LocalizationManager.GetTranslation("Conversation_NPC/Haro/Special/Encounter_2/3", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Same scheme for Encounter_3, with two entries. A third line would need a new _2 property
		/// whose literal ends in /2, because nothing here derives the key from the property name at
		/// runtime.
		/// </summary>
		public static class Conversation_NPC_Haro_Special_Encounter_3
		{
			public static string _0
			{
				get
				{
					// The arguments after the key match those of every other getter. Changing them
					// here alone would make this one line be looked up differently from its
					// neighbours.
					return LocalizationManager.GetTranslation("Conversation_NPC/Haro/Special/Encounter_3/0", true, 0, true, false, null, null, true);
				}
			}

			public static string _1
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Haro/Special/Encounter_3/1", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Encounter_4 keys differ from Encounter_3 only in that one segment. Copying a getter
		/// between the two classes without editing the literal would return the other encounter's
		/// text.
		/// </summary>
		public static class Conversation_NPC_Haro_Special_Encounter_4
		{
			public static string _0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Haro/Special/Encounter_4/0", true, 0, true, false, null, null, true);
				}
			}

			public static string _1
			{
				get
				{
					// The key is Conversation_NPC/Haro/Special/Encounter_4/1, which is the second
					// and last line of this group.
					return LocalizationManager.GetTranslation("Conversation_NPC/Haro/Special/Encounter_4/1", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Four numbered lines under Conversation_NPC/HealingRoom/Ratoo. The classes below extend
		/// this prefix with one more segment, such as DeniedHeart or Intro. They are declared as
		/// separate sibling classes, not nested inside this one, so each longer prefix gets its own
		/// flat name.
		/// </summary>
		public static class Conversation_NPC_HealingRoom_Ratoo
		{
			public static string _0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/HealingRoom/Ratoo/0", true, 0, true, false, null, null, true);
				}
			}

			public static string _1
			{
				get
				{
					// Ratoo/1 here and Ratoo/Intro/1 further down are different keys. The class
					// that holds a property decides which text comes back.
					return LocalizationManager.GetTranslation("Conversation_NPC/HealingRoom/Ratoo/1", true, 0, true, false, null, null, true);
				}
			}

			public static string _2
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/HealingRoom/Ratoo/2", true, 0, true, false, null, null, true);
				}
			}

			public static string _3
			{
				get
				{
					// This is the last of four lines, 0 to 3, directly under the Ratoo prefix.
					return LocalizationManager.GetTranslation("Conversation_NPC/HealingRoom/Ratoo/3", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// A group with a single line, keyed under the DeniedHeart segment.
		/// </summary>
		public static class Conversation_NPC_HealingRoom_Ratoo_DeniedHeart
		{
			public static string _0
			{
				get
				{
					// The key is Conversation_NPC/HealingRoom/Ratoo/DeniedHeart/0. A one-line
					// group still uses the _0 form, so its lookup has the same shape as the longer
					// groups.
					return LocalizationManager.GetTranslation("Conversation_NPC/HealingRoom/Ratoo/DeniedHeart/0", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Conversation_NPC_HealingRoom_Ratoo_FoundHeart
		{
			public static string _0
			{
				get
				{
					// The key is Conversation_NPC/HealingRoom/Ratoo/FoundHeart/0, the first of two
					// FoundHeart lines.
					return LocalizationManager.GetTranslation("Conversation_NPC/HealingRoom/Ratoo/FoundHeart/0", true, 0, true, false, null, null, true);
				}
			}

			public static string _1
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/HealingRoom/Ratoo/FoundHeart/1", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Conversation_NPC_HealingRoom_Ratoo_GaveHeart
		{
			public static string _0
			{
				get
				{
					// This is the only GaveHeart line; its key ends in /GaveHeart/0.
					return LocalizationManager.GetTranslation("Conversation_NPC/HealingRoom/Ratoo/GaveHeart/0", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// These entries are named No and Yes rather than numbered. The property name is the last
		/// key segment as written, so no underscore prefix is needed.
		/// </summary>
		public static class Conversation_NPC_HealingRoom_Ratoo_GiveHeart
		{
			public static string No
			{
				get
				{
					// Maps to the key ending /GiveHeart/No. Renaming the property leaves the key
					// unchanged, because only the literal is looked up.
					return LocalizationManager.GetTranslation("Conversation_NPC/HealingRoom/Ratoo/GiveHeart/No", true, 0, true, false, null, null, true);
				}
			}

			public static string Yes
			{
				get
				{
					// Maps to the key ending /GiveHeart/Yes. It is declared beside No so both
					// answers for the same prompt live in one class.
					return LocalizationManager.GetTranslation("Conversation_NPC/HealingRoom/Ratoo/GiveHeart/Yes", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Six numbered lines, _0 through _5, under the prefix
		/// Conversation_NPC/HealingRoom/Ratoo/Intro.
		/// </summary>
		public static class Conversation_NPC_HealingRoom_Ratoo_Intro
		{
			public static string _0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/HealingRoom/Ratoo/Intro/0", true, 0, true, false, null, null, true);
				}
			}

			public static string _1
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/HealingRoom/Ratoo/Intro/1", true, 0, true, false, null, null, true);
				}
			}

			public static string _2
			{
				get
				{
					// The key is Conversation_NPC/HealingRoom/Ratoo/Intro/2. The property number
					// and the final key segment must stay equal when entries are added or
					// reordered.
					return LocalizationManager.GetTranslation("Conversation_NPC/HealingRoom/Ratoo/Intro/2", true, 0, true, false, null, null, true);
				}
			}

			public static string _3
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/HealingRoom/Ratoo/Intro/3", true, 0, true, false, null, null, true);
				}
			}

			public static string _4
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/HealingRoom/Ratoo/Intro/4", true, 0, true, false, null, null, true);
				}
			}

			public static string _5
			{
				get
				{
					// This is the last Intro entry. The count of six exists only as the set of
					// declared properties, since nothing here exposes how many lines a group has.
					return LocalizationManager.GetTranslation("Conversation_NPC/HealingRoom/Ratoo/Intro/5", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Two lines under the WrongHeart segment, numbered 0 and 1.
		/// </summary>
		public static class Conversation_NPC_HealingRoom_Ratoo_WrongHeart
		{
			public static string _0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/HealingRoom/Ratoo/WrongHeart/0", true, 0, true, false, null, null, true);
				}
			}

			public static string _1
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/HealingRoom/Ratoo/WrongHeart/1", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Heket, Kallamar and Leshy each have a BackStory group with one line and a SecretQuest
		/// group with three. Only the name segment differs between their keys.
		/// </summary>
		public static class Conversation_NPC_Heket_BackStory
		{
			public static string _0
			{
				get
				{
					// The key is Conversation_NPC/Heket/BackStory/0.
					return LocalizationManager.GetTranslation("Conversation_NPC/Heket/BackStory/0", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Conversation_NPC_Heket_SecretQuest
		{
			public static string _0
			{
				get
				{
					// This is the first of three SecretQuest lines; the keys end /SecretQuest/0 to
					// /SecretQuest/2.
					return LocalizationManager.GetTranslation("Conversation_NPC/Heket/SecretQuest/0", true, 0, true, false, null, null, true);
				}
			}

			public static string _1
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Heket/SecretQuest/1", true, 0, true, false, null, null, true);
				}
			}

			public static string _2
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Heket/SecretQuest/2", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Special/Encounter_1 for Heket has two lines. The same group has one line for Kallamar
		/// and two for Leshy, so the groups do not share a fixed length.
		/// </summary>
		public static class Conversation_NPC_Heket_Special_Encounter_1
		{
			public static string _0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Heket/Special/Encounter_1/0", true, 0, true, false, null, null, true);
				}
			}

			public static string _1
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Heket/Special/Encounter_1/1", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Two lines under Conversation_NPC/Helob/PostGame.
		/// </summary>
		public static class Conversation_NPC_Helob_PostGame
		{
			public static string _0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Helob/PostGame/0", true, 0, true, false, null, null, true);
				}
			}

			public static string _1
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Helob/PostGame/1", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Same shape as the Heket BackStory group, with one line whose key is
		/// Conversation_NPC/Kallamar/BackStory/0.
		/// </summary>
		public static class Conversation_NPC_Kallamar_BackStory
		{
			public static string _0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Kallamar/BackStory/0", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Conversation_NPC_Kallamar_SecretQuest
		{
			public static string _0
			{
				get
				{
					// This is the first of three Kallamar SecretQuest lines, matching the Heket
					// and Leshy groups in count.
					return LocalizationManager.GetTranslation("Conversation_NPC/Kallamar/SecretQuest/0", true, 0, true, false, null, null, true);
				}
			}

			public static string _1
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Kallamar/SecretQuest/1", true, 0, true, false, null, null, true);
				}
			}

			public static string _2
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Kallamar/SecretQuest/2", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// A single-line group; only _0 exists here, unlike the two-line Encounter_1 groups for
		/// Heket and Leshy.
		/// </summary>
		public static class Conversation_NPC_Kallamar_Special_Encounter_1
		{
			public static string _0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Kallamar/Special/Encounter_1/0", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Three lines under Conversation_NPC/Klunko/SinOnboarded.
		/// </summary>
		public static class Conversation_NPC_Klunko_SinOnboarded
		{
			public static string _0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Klunko/SinOnboarded/0", true, 0, true, false, null, null, true);
				}
			}

			public static string _1
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Klunko/SinOnboarded/1", true, 0, true, false, null, null, true);
				}
			}

			public static string _2
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Klunko/SinOnboarded/2", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// KlunkoAndBop is one key segment, not Klunko followed by another path level. The class
		/// name keeps it as one word, matching the literal.
		/// </summary>
		public static class Conversation_NPC_KlunkoAndBop_Special_Encounter_1
		{
			public static string _0
			{
				get
				{
					// The key is Conversation_NPC/KlunkoAndBop/Special/Encounter_1/0, the first of
					// four lines.
					return LocalizationManager.GetTranslation("Conversation_NPC/KlunkoAndBop/Special/Encounter_1/0", true, 0, true, false, null, null, true);
				}
			}

			public static string _1
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/KlunkoAndBop/Special/Encounter_1/1", true, 0, true, false, null, null, true);
				}
			}

			public static string _2
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/KlunkoAndBop/Special/Encounter_1/2", true, 0, true, false, null, null, true);
				}
			}

			public static string _3
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/KlunkoAndBop/Special/Encounter_1/3", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// These are named outcome lines rather than numbered ones. The 0 in Knucklebones_0 is part
		/// of a segment name, not a line index, since the key reads Knucklebones_0/Draw.
		/// </summary>
		public static class Conversation_NPC_KnucklebonesNPC_Knucklebones_0
		{
			public static string Draw
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/KnucklebonesNPC/Knucklebones_0/Draw", true, 0, true, false, null, null, true);
				}
			}

			public static string FirstSeeingAtRatau
			{
				get
				{
					// The key is
					// Conversation_NPC/KnucklebonesNPC/Knucklebones_0/FirstSeeingAtRatau. The
					// segment after Knucklebones_0 is the property name exactly as written.
					return LocalizationManager.GetTranslation("Conversation_NPC/KnucklebonesNPC/Knucklebones_0/FirstSeeingAtRatau", true, 0, true, false, null, null, true);
				}
			}

			public static string FirstWin
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/KnucklebonesNPC/Knucklebones_0/FirstWin", true, 0, true, false, null, null, true);
				}
			}

			public static string Lose
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/KnucklebonesNPC/Knucklebones_0/Lose", true, 0, true, false, null, null, true);
				}
			}

			public static string Win
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/KnucklebonesNPC/Knucklebones_0/Win", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// The class name Knucklebones_0_FirstMeeting stands for the path
		/// Knucklebones_0/FirstMeeting. One underscore marks a slash and the other belongs to the
		/// segment, which is why keys must be read from the literals.
		/// </summary>
		public static class Conversation_NPC_KnucklebonesNPC_Knucklebones_0_FirstMeeting
		{
			public static string _0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/KnucklebonesNPC/Knucklebones_0/FirstMeeting/0", true, 0, true, false, null, null, true);
				}
			}

			public static string _1
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/KnucklebonesNPC/Knucklebones_0/FirstMeeting/1", true, 0, true, false, null, null, true);
				}
			}

			public static string _2
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/KnucklebonesNPC/Knucklebones_0/FirstMeeting/2", true, 0, true, false, null, null, true);
				}
			}

			public static string _3
			{
				get
				{
					// This is the last of four lines in this FirstMeeting group.
					return LocalizationManager.GetTranslation("Conversation_NPC/KnucklebonesNPC/Knucklebones_0/FirstMeeting/3", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Same five named entries as Knucklebones_0 and Knucklebones_2: Draw, FirstSeeingAtRatau,
		/// FirstWin, Lose and Win. Only the segment number in the keys changes.
		/// </summary>
		public static class Conversation_NPC_KnucklebonesNPC_Knucklebones_1
		{
			public static string Draw
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/KnucklebonesNPC/Knucklebones_1/Draw", true, 0, true, false, null, null, true);
				}
			}

			public static string FirstSeeingAtRatau
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/KnucklebonesNPC/Knucklebones_1/FirstSeeingAtRatau", true, 0, true, false, null, null, true);
				}
			}

			public static string FirstWin
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/KnucklebonesNPC/Knucklebones_1/FirstWin", true, 0, true, false, null, null, true);
				}
			}

			public static string Lose
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/KnucklebonesNPC/Knucklebones_1/Lose", true, 0, true, false, null, null, true);
				}
			}

			public static string Win
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/KnucklebonesNPC/Knucklebones_1/Win", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// The three FirstMeeting groups differ in length, with four, six and five lines. A
		/// property such as _5 here has no counterpart in the other two.
		/// </summary>
		public static class Conversation_NPC_KnucklebonesNPC_Knucklebones_1_FirstMeeting
		{
			public static string _0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/KnucklebonesNPC/Knucklebones_1/FirstMeeting/0", true, 0, true, false, null, null, true);
				}
			}

			public static string _1
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/KnucklebonesNPC/Knucklebones_1/FirstMeeting/1", true, 0, true, false, null, null, true);
				}
			}

			public static string _2
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/KnucklebonesNPC/Knucklebones_1/FirstMeeting/2", true, 0, true, false, null, null, true);
				}
			}

			public static string _3
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/KnucklebonesNPC/Knucklebones_1/FirstMeeting/3", true, 0, true, false, null, null, true);
				}
			}

			public static string _4
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/KnucklebonesNPC/Knucklebones_1/FirstMeeting/4", true, 0, true, false, null, null, true);
				}
			}

			public static string _5
			{
				get
				{
					// The key is Conversation_NPC/KnucklebonesNPC/Knucklebones_1/FirstMeeting/5,
					// the sixth and last line of this group.
					return LocalizationManager.GetTranslation("Conversation_NPC/KnucklebonesNPC/Knucklebones_1/FirstMeeting/5", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// These are the outcome lines for Knucklebones_2, keyed exactly like the two earlier
		/// groups apart from the 2 in the segment.
		/// </summary>
		public static class Conversation_NPC_KnucklebonesNPC_Knucklebones_2
		{
			public static string Draw
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/KnucklebonesNPC/Knucklebones_2/Draw", true, 0, true, false, null, null, true);
				}
			}

			public static string FirstSeeingAtRatau
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/KnucklebonesNPC/Knucklebones_2/FirstSeeingAtRatau", true, 0, true, false, null, null, true);
				}
			}

			public static string FirstWin
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/KnucklebonesNPC/Knucklebones_2/FirstWin", true, 0, true, false, null, null, true);
				}
			}

			public static string Lose
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/KnucklebonesNPC/Knucklebones_2/Lose", true, 0, true, false, null, null, true);
				}
			}

			public static string Win
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/KnucklebonesNPC/Knucklebones_2/Win", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Five lines, _0 through _4, for the Knucklebones_2 first meeting.
		/// </summary>
		public static class Conversation_NPC_KnucklebonesNPC_Knucklebones_2_FirstMeeting
		{
			public static string _0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/KnucklebonesNPC/Knucklebones_2/FirstMeeting/0", true, 0, true, false, null, null, true);
				}
			}

			public static string _1
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/KnucklebonesNPC/Knucklebones_2/FirstMeeting/1", true, 0, true, false, null, null, true);
				}
			}

			public static string _2
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/KnucklebonesNPC/Knucklebones_2/FirstMeeting/2", true, 0, true, false, null, null, true);
				}
			}

			public static string _3
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/KnucklebonesNPC/Knucklebones_2/FirstMeeting/3", true, 0, true, false, null, null, true);
				}
			}

			public static string _4
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/KnucklebonesNPC/Knucklebones_2/FirstMeeting/4", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Five numbered lines under Conversation_NPC/Kudaii/Bark, 0 through 4.
		/// </summary>
		public static class Conversation_NPC_Kudaii_Bark
		{
			public static string _0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Kudaii/Bark/0", true, 0, true, false, null, null, true);
				}
			}

			public static string _1
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Kudaii/Bark/1", true, 0, true, false, null, null, true);
				}
			}

			public static string _2
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Kudaii/Bark/2", true, 0, true, false, null, null, true);
				}
			}

			public static string _3
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Kudaii/Bark/3", true, 0, true, false, null, null, true);
				}
			}

			public static string _4
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Kudaii/Bark/4", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Six lines under Conversation_NPC/Kudaii/Intro, 0 through 5.
		/// </summary>
		public static class Conversation_NPC_Kudaii_Intro
		{
			public static string _0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Kudaii/Intro/0", true, 0, true, false, null, null, true);
				}
			}

			public static string _1
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Kudaii/Intro/1", true, 0, true, false, null, null, true);
				}
			}

			public static string _2
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Kudaii/Intro/2", true, 0, true, false, null, null, true);
				}
			}

			public static string _3
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Kudaii/Intro/3", true, 0, true, false, null, null, true);
				}
			}

			public static string _4
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Kudaii/Intro/4", true, 0, true, false, null, null, true);
				}
			}

			public static string _5
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Kudaii/Intro/5", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Three lines under Conversation_NPC/Kudaii/SecretRelic.
		/// </summary>
		public static class Conversation_NPC_Kudaii_SecretRelic
		{
			public static string _0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Kudaii/SecretRelic/0", true, 0, true, false, null, null, true);
				}
			}

			public static string _1
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Kudaii/SecretRelic/1", true, 0, true, false, null, null, true);
				}
			}

			public static string _2
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Kudaii/SecretRelic/2", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// These keys have no subgroup segment: Conversation_NPC/LambGrave/0 sits one level under
		/// the shared prefix, so the class name has only two parts after Conversation_NPC.
		/// </summary>
		public static class Conversation_NPC_LambGrave
		{
			public static string _0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/LambGrave/0", true, 0, true, false, null, null, true);
				}
			}

			public static string _1
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/LambGrave/1", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Four lines under Conversation_NPC/Leaders/Intro, numbered 0 to 3.
		/// </summary>
		public static class Conversation_NPC_Leaders_Intro
		{
			public static string _0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Leaders/Intro/0", true, 0, true, false, null, null, true);
				}
			}

			public static string _1
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Leaders/Intro/1", true, 0, true, false, null, null, true);
				}
			}

			public static string _2
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Leaders/Intro/2", true, 0, true, false, null, null, true);
				}
			}

			public static string _3
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Leaders/Intro/3", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// One line with the key Conversation_NPC/Leshy/BackStory/0, the same shape as the Heket
		/// and Kallamar groups.
		/// </summary>
		public static class Conversation_NPC_Leshy_BackStory
		{
			public static string _0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Leshy/BackStory/0", true, 0, true, false, null, null, true);
				}
			}
		}

		public static class Conversation_NPC_Leshy_SecretQuest
		{
			public static string _0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Leshy/SecretQuest/0", true, 0, true, false, null, null, true);
				}
			}

			public static string _1
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Leshy/SecretQuest/1", true, 0, true, false, null, null, true);
				}
			}

			public static string _2
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Leshy/SecretQuest/2", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Two lines under Conversation_NPC/Leshy/Special/Encounter_1.
		/// </summary>
		public static class Conversation_NPC_Leshy_Special_Encounter_1
		{
			public static string _0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Leshy/Special/Encounter_1/0", true, 0, true, false, null, null, true);
				}
			}

			public static string _1
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Leshy/Special/Encounter_1/1", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Here the varying part sits inside the last key segment: LighthouseFollowersChant_0 is
		/// itself the segment. Each index is written both in the property name and in the literal
		/// rather than as a /0 path step.
		/// </summary>
		public static class Conversation_NPC_Lighthouse
		{
			public static string LighthouseFollowersChant_0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Lighthouse/LighthouseFollowersChant_0", true, 0, true, false, null, null, true);
				}
			}

			public static string LighthouseFollowersChant_1
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Lighthouse/LighthouseFollowersChant_1", true, 0, true, false, null, null, true);
				}
			}

			public static string LighthouseFollowersChant_2
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Lighthouse/LighthouseFollowersChant_2", true, 0, true, false, null, null, true);
				}
			}

			public static string LighthouseFollowersChant_3
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Lighthouse/LighthouseFollowersChant_3", true, 0, true, false, null, null, true);
				}
			}

			/// <summary>
			/// The ComeBackWithWood lines, 0 to 3, share this class with the chant and
			/// first-meeting lines. The prefix of each property name keeps the three runs apart.
			/// </summary>
			public static string LighthouseKeeper_ComeBackWithWood_0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Lighthouse/LighthouseKeeper_ComeBackWithWood_0", true, 0, true, false, null, null, true);
				}
			}

			public static string LighthouseKeeper_ComeBackWithWood_1
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Lighthouse/LighthouseKeeper_ComeBackWithWood_1", true, 0, true, false, null, null, true);
				}
			}

			public static string LighthouseKeeper_ComeBackWithWood_2
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Lighthouse/LighthouseKeeper_ComeBackWithWood_2", true, 0, true, false, null, null, true);
				}
			}

			public static string LighthouseKeeper_ComeBackWithWood_3
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Lighthouse/LighthouseKeeper_ComeBackWithWood_3", true, 0, true, false, null, null, true);
				}
			}

			/// <summary>
			/// The FirstMeeting run starts here and continues to LighthouseKeeper_FirstMeeting_5,
			/// giving six lines.
			/// </summary>
			public static string LighthouseKeeper_FirstMeeting_0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Lighthouse/LighthouseKeeper_FirstMeeting_0", true, 0, true, false, null, null, true);
				}
			}

			public static string LighthouseKeeper_FirstMeeting_1
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Lighthouse/LighthouseKeeper_FirstMeeting_1", true, 0, true, false, null, null, true);
				}
			}

			public static string LighthouseKeeper_FirstMeeting_2
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Lighthouse/LighthouseKeeper_FirstMeeting_2", true, 0, true, false, null, null, true);
				}
			}

			public static string LighthouseKeeper_FirstMeeting_3
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Lighthouse/LighthouseKeeper_FirstMeeting_3", true, 0, true, false, null, null, true);
				}
			}

			public static string LighthouseKeeper_FirstMeeting_4
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Lighthouse/LighthouseKeeper_FirstMeeting_4", true, 0, true, false, null, null, true);
				}
			}

			public static string LighthouseKeeper_FirstMeeting_5
			{
				get
				{
					// This is the last of the six FirstMeeting lines, whose index 5 is repeated in
					// the property name and the key.
					return LocalizationManager.GetTranslation("Conversation_NPC/Lighthouse/LighthouseKeeper_FirstMeeting_5", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// These keys use a path step, LighthouseFollowersPledged/0, unlike the
		/// LighthouseFollowersChant_0 form above. The two families follow different key shapes even
		/// though both sit under Conversation_NPC/Lighthouse.
		/// </summary>
		public static class Conversation_NPC_Lighthouse_LighthouseFollowersPledged
		{
			public static string _0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Lighthouse/LighthouseFollowersPledged/0", true, 0, true, false, null, null, true);
				}
			}

			public static string _1
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Lighthouse/LighthouseFollowersPledged/1", true, 0, true, false, null, null, true);
				}
			}

			public static string _2
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Lighthouse/LighthouseFollowersPledged/2", true, 0, true, false, null, null, true);
				}
			}

			public static string _3
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Lighthouse/LighthouseFollowersPledged/3", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// LighthouseKeeper appears here as its own path segment, as in
		/// Lighthouse/LighthouseKeeper/CrystalQuest/0. In the Lighthouse class it is only part of a
		/// longer segment, as in LighthouseKeeper_FirstMeeting_0.
		/// </summary>
		public static class Conversation_NPC_Lighthouse_LighthouseKeeper_CrystalQuest
		{
			public static string _0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Lighthouse/LighthouseKeeper/CrystalQuest/0", true, 0, true, false, null, null, true);
				}
			}

			public static string _1
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Lighthouse/LighthouseKeeper/CrystalQuest/1", true, 0, true, false, null, null, true);
				}
			}

			public static string _2
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Lighthouse/LighthouseKeeper/CrystalQuest/2", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Two lines under the CrystalQuestComplete segment, a sibling of CrystalQuest rather than
		/// a level below it.
		/// </summary>
		public static class Conversation_NPC_Lighthouse_LighthouseKeeper_CrystalQuestComplete
		{
			public static string _0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Lighthouse/LighthouseKeeper/CrystalQuestComplete/0", true, 0, true, false, null, null, true);
				}
			}

			public static string _1
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Lighthouse/LighthouseKeeper/CrystalQuestComplete/1", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// The only line under Lighthouse/LighthouseKeeper/Fisherman.
		/// </summary>
		public static class Conversation_NPC_Lighthouse_LighthouseKeeper_Fisherman
		{
			public static string _0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Lighthouse/LighthouseKeeper/Fisherman/0", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// This prefix is Conversation_NPC/LighthouseKeeper, not a path under Lighthouse, so it is
		/// a separate key tree from the LighthouseKeeper groups above.
		/// </summary>
		public static class Conversation_NPC_LighthouseKeeper_Special_Encounter_1
		{
			public static string _0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/LighthouseKeeper/Special/Encounter_1/0", true, 0, true, false, null, null, true);
				}
			}

			public static string _1
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/LighthouseKeeper/Special/Encounter_1/1", true, 0, true, false, null, null, true);
				}
			}

			public static string _2
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/LighthouseKeeper/Special/Encounter_1/2", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Four lines under Conversation_NPC/Midas/Devotion, 0 through 3.
		/// </summary>
		public static class Conversation_NPC_Midas_Devotion
		{
			public static string _0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Midas/Devotion/0", true, 0, true, false, null, null, true);
				}
			}

			public static string _1
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Midas/Devotion/1", true, 0, true, false, null, null, true);
				}
			}

			public static string _2
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Midas/Devotion/2", true, 0, true, false, null, null, true);
				}
			}

			public static string _3
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Midas/Devotion/3", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Four lines under Conversation_NPC/Midas/Intro, separate from the Devotion keys despite
		/// the matching numbers.
		/// </summary>
		public static class Conversation_NPC_Midas_Intro
		{
			public static string _0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Midas/Intro/0", true, 0, true, false, null, null, true);
				}
			}

			public static string _1
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Midas/Intro/1", true, 0, true, false, null, null, true);
				}
			}

			public static string _2
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Midas/Intro/2", true, 0, true, false, null, null, true);
				}
			}

			public static string _3
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Midas/Intro/3", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// The key path Midas/Investment/InvestmentGiven repeats the word Investment across two
		/// segments, and the class name joins them as Investment_InvestmentGiven.
		/// </summary>
		public static class Conversation_NPC_Midas_Investment_InvestmentGiven
		{
			public static string _0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Midas/Investment/InvestmentGiven/0", true, 0, true, false, null, null, true);
				}
			}

			public static string _1
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Midas/Investment/InvestmentGiven/1", true, 0, true, false, null, null, true);
				}
			}
		}

		public static partial class Conversation_NPC_Midas_Investment_RequireInvestment
		{
			/// <summary>
			/// The key is Conversation_NPC/Midas/Investment/RequireInvestment/0. As with every
			/// getter here, the result is whatever the lookup returns for that key at the moment of
			/// the read.
			/// </summary>
			public static string _0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Midas/Investment/RequireInvestment/0", true, 0, true, false, null, null, true);
				}
			}

			public static string _1
			{
				get
				{
					// This is the second entry in this class body. Like all the others it takes no
					// input and holds no state, so the properties can be read in any order.
					return LocalizationManager.GetTranslation("Conversation_NPC/Midas/Investment/RequireInvestment/1", true, 0, true, false, null, null, true);
				}
			}
		}
	}
}
