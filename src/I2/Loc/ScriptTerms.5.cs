/*
 * Holds compile-time string keys for localized text, grouped into nested static classes so a
 * caller writes a member path instead of typing a slash-separated term name by hand. Each
 * constant's value is the full term key. Each enclosing class is named after that key's path up to
 * its last slash, with every slash, space or parenthesis turned into an underscore. No method runs
 * and no state is kept: every member is a const, so the compiler copies the string into each place
 * that uses it. The value, not the member name, is what a caller passes on, so each value must
 * spell the intended term exactly.
 */
using UnityEngine;

namespace I2.Loc
{
	public static partial class ScriptTerms
	{
		/// <summary>
		/// These keys end in a numeric segment, and a C# identifier cannot begin with a digit, so
		/// segment "0" becomes member _0; the same rule yields every _N member in this file.
		/// </summary>
		public static class Conversation_NPC_Sozo_Special_Encounter_1_Dead
		{
			/// <summary>
			/// An underscore in a class name may stand for a slash or for an underscore already in
			/// the key, as in Conversation_NPC and Encounter_1, so a key cannot be rebuilt from the
			/// class name alone; read the value.
			/// </summary>
			public const string _0 = "Conversation_NPC/Sozo/Special/Encounter_1/Dead/0";

			public const string _1 = "Conversation_NPC/Sozo/Special/Encounter_1/Dead/1";
		}

		/// <summary>
		/// Only 0, 1 and 2 have constants here; another line under the same prefix needs a new
		/// member added alongside, named by the same _N rule.
		/// </summary>
		public static class Conversation_NPC_Sozo_StillNotEnoughShrooms
		{
			public const string _0 = "Conversation_NPC/Sozo/StillNotEnoughShrooms/0";

			public const string _1 = "Conversation_NPC/Sozo/StillNotEnoughShrooms/1";

			public const string _2 = "Conversation_NPC/Sozo/StillNotEnoughShrooms/2";
		}

		/// <summary>
		/// Tarot keys sit one segment deeper than the Sozo encounter keys yet still get a flat
		/// sibling class: key depth only lengthens the underscore-joined name and never produces
		/// nested C# classes.
		/// </summary>
		public static class Conversation_NPC_Sozo_Tarot_Buy
		{
			public const string _0 = "Conversation_NPC/Sozo/Tarot/Buy/0";

			public const string _1 = "Conversation_NPC/Sozo/Tarot/Buy/1";
		}

		/// <summary>
		/// A group may hold a single key, as here, and still gets its own class.
		/// </summary>
		public static class Conversation_NPC_Sozo_Tarot_CantAfford
		{
			public const string _0 = "Conversation_NPC/Sozo/Tarot/CantAfford/0";
		}

		/// <summary>
		/// FirstConversation and SecondConversation are separate classes, so each can have a member
		/// _0 with a different value.
		/// </summary>
		public static class Conversation_NPC_Sozo_Tarot_FirstConversation
		{
			public const string _0 = "Conversation_NPC/Sozo/Tarot/FirstConversation/0";

			public const string _1 = "Conversation_NPC/Sozo/Tarot/FirstConversation/1";
		}

		public static class Conversation_NPC_Sozo_Tarot_SecondConversation
		{
			public const string _0 = "Conversation_NPC/Sozo/Tarot/SecondConversation/0";
		}

		/// <summary>
		/// Leader1 mixes numbered lines with named keys; a segment that starts with a letter is
		/// used as the member name unchanged, so Boss1 maps to ".../Leader1/Boss1" with no leading
		/// underscore.
		/// </summary>
		public static class Conversation_NPC_Story_Dungeon1_Leader1
		{
			public const string _0 = "Conversation_NPC/Story/Dungeon1/Leader1/0";

			public const string _1 = "Conversation_NPC/Story/Dungeon1/Leader1/1";

			public const string _2 = "Conversation_NPC/Story/Dungeon1/Leader1/2";

			public const string _3 = "Conversation_NPC/Story/Dungeon1/Leader1/3";

			public const string Boss1 = "Conversation_NPC/Story/Dungeon1/Leader1/Boss1";

			/// <summary>
			/// Boss1_Layer2 keeps its underscore because that underscore is part of the last
			/// segment, not a path separator.
			/// </summary>
			public const string Boss1_Layer2 = "Conversation_NPC/Story/Dungeon1/Leader1/Boss1_Layer2";

			public const string Boss2 = "Conversation_NPC/Story/Dungeon1/Leader1/Boss2";

			public const string Boss2_Layer2 = "Conversation_NPC/Story/Dungeon1/Leader1/Boss2_Layer2";
		}

		/// <summary>
		/// This class name shows the conversion on a key with spaces and parentheses. The path
		/// before the last slash is ".../Leader1/4 (currently Story/Dungeon1/Leader1". Its slashes,
		/// the space and the "(" each become one underscore, which gives "4__currently" with two
		/// underscores in a row. The slash inside the parentheses also splits the key, so the last
		/// segment is only "1)".
		/// </summary>
		public static class Conversation_NPC_Story_Dungeon1_Leader1_4__currently_Story_Dungeon1_Leader1
		{
			/// <summary>
			/// Segment "1)" starts with a digit and ends in a character not allowed in an
			/// identifier, so it becomes _1_: a leading underscore for the digit and a trailing one
			/// for ")". Conversation_NPC_Story_Dungeon1_Leader1._1 is a different key.
			/// </summary>
			public const string _1_ = "Conversation_NPC/Story/Dungeon1/Leader1/4 (currently Story/Dungeon1/Leader1/1)";
		}

		/// <summary>
		/// Keys under Leader1/MiniBoss get a sibling class rather than joining
		/// Conversation_NPC_Story_Dungeon1_Leader1, because classes are formed from the full path
		/// before the last slash.
		/// </summary>
		public static class Conversation_NPC_Story_Dungeon1_Leader1_MiniBoss
		{
			public const string _0 = "Conversation_NPC/Story/Dungeon1/Leader1/MiniBoss/0";

			public const string _1 = "Conversation_NPC/Story/Dungeon1/Leader1/MiniBoss/1";

			public const string _2 = "Conversation_NPC/Story/Dungeon1/Leader1/MiniBoss/2";
		}

		public static class Conversation_NPC_Story_Dungeon1_Leader2
		{
			public const string _0 = "Conversation_NPC/Story/Dungeon1/Leader2/0";

			public const string _1 = "Conversation_NPC/Story/Dungeon1/Leader2/1";

			public const string _2 = "Conversation_NPC/Story/Dungeon1/Leader2/2";

			public const string Boss1 = "Conversation_NPC/Story/Dungeon1/Leader2/Boss1";

			public const string Boss2 = "Conversation_NPC/Story/Dungeon1/Leader2/Boss2";
		}

		public static class Conversation_NPC_Story_Dungeon1_Leader3
		{
			public const string _0 = "Conversation_NPC/Story/Dungeon1/Leader3/0";

			public const string _1 = "Conversation_NPC/Story/Dungeon1/Leader3/1";

			public const string _2 = "Conversation_NPC/Story/Dungeon1/Leader3/2";

			public const string _3 = "Conversation_NPC/Story/Dungeon1/Leader3/3";

			public const string Boss1 = "Conversation_NPC/Story/Dungeon1/Leader3/Boss1";

			public const string Boss2 = "Conversation_NPC/Story/Dungeon1/Leader3/Boss2";
		}

		/// <summary>
		/// Alternate keys split off the same way; this class and
		/// Conversation_NPC_Story_Dungeon1_Leader3 each have a _0, and the two hold different
		/// values.
		/// </summary>
		public static class Conversation_NPC_Story_Dungeon1_Leader3_Alternate
		{
			public const string _0 = "Conversation_NPC/Story/Dungeon1/Leader3/Alternate/0";

			public const string _1 = "Conversation_NPC/Story/Dungeon1/Leader3/Alternate/1";

			public const string _2 = "Conversation_NPC/Story/Dungeon1/Leader3/Alternate/2";
		}

		public static class Conversation_NPC_Story_Dungeon1_Leader4
		{
			public const string _0 = "Conversation_NPC/Story/Dungeon1/Leader4/0";

			public const string _1 = "Conversation_NPC/Story/Dungeon1/Leader4/1";

			public const string _2 = "Conversation_NPC/Story/Dungeon1/Leader4/2";

			public const string Boss1 = "Conversation_NPC/Story/Dungeon1/Leader4/Boss1";

			public const string Boss2 = "Conversation_NPC/Story/Dungeon1/Leader4/Boss2";
		}

		public static class Conversation_NPC_Story_Dungeon1_Leader5
		{
			public const string _0 = "Conversation_NPC/Story/Dungeon1/Leader5/0";

			public const string _1 = "Conversation_NPC/Story/Dungeon1/Leader5/1";
		}

		/// <summary>
		/// Dungeon2 classes differ from the Dungeon1 ones only in the digit inside the name, so a
		/// mistyped digit still compiles and names the wrong term.
		/// </summary>
		public static class Conversation_NPC_Story_Dungeon2_Leader1
		{
			public const string _0 = "Conversation_NPC/Story/Dungeon2/Leader1/0";

			public const string _1 = "Conversation_NPC/Story/Dungeon2/Leader1/1";

			public const string _2 = "Conversation_NPC/Story/Dungeon2/Leader1/2";

			public const string _3 = "Conversation_NPC/Story/Dungeon2/Leader1/3";

			/// <summary>
			/// This class has Boss1_Layer2 but no Boss1, so the named keys do not come in the same
			/// sets for every leader; check the class before referencing a member.
			/// </summary>
			public const string Boss1_Layer2 = "Conversation_NPC/Story/Dungeon2/Leader1/Boss1_Layer2";
		}

		public static class Conversation_NPC_Story_Dungeon2_Leader1_Alternate
		{
			public const string _0 = "Conversation_NPC/Story/Dungeon2/Leader1/Alternate/0";
		}

		public static class Conversation_NPC_Story_Dungeon2_Leader2
		{
			public const string _0 = "Conversation_NPC/Story/Dungeon2/Leader2/0";

			public const string _1 = "Conversation_NPC/Story/Dungeon2/Leader2/1";

			public const string _2 = "Conversation_NPC/Story/Dungeon2/Leader2/2";

			/// <summary>
			/// Segment "2_Choice1" starts with a digit, so only a leading underscore is added and
			/// the rest stays as written, giving _2_Choice1; it is a separate key beside _2, not a
			/// child of it.
			/// </summary>
			public const string _2_Choice1 = "Conversation_NPC/Story/Dungeon2/Leader2/2_Choice1";

			public const string _2_Choice2 = "Conversation_NPC/Story/Dungeon2/Leader2/2_Choice2";

			public const string _3 = "Conversation_NPC/Story/Dungeon2/Leader2/3";

			/// <summary>
			/// _3_Result1 and _3_Result2 pair with _3 the same way; their suffixes belong to one
			/// segment, so they do not form a class of their own.
			/// </summary>
			public const string _3_Result1 = "Conversation_NPC/Story/Dungeon2/Leader2/3_Result1";

			public const string _3_Result2 = "Conversation_NPC/Story/Dungeon2/Leader2/3_Result2";

			public const string _4 = "Conversation_NPC/Story/Dungeon2/Leader2/4";

			public const string _5 = "Conversation_NPC/Story/Dungeon2/Leader2/5";

			public const string _6 = "Conversation_NPC/Story/Dungeon2/Leader2/6";
		}

		public static class Conversation_NPC_Story_Dungeon2_Leader2_Alternate
		{
			public const string _0 = "Conversation_NPC/Story/Dungeon2/Leader2/Alternate/0";

			public const string _1 = "Conversation_NPC/Story/Dungeon2/Leader2/Alternate/1";

			public const string _2 = "Conversation_NPC/Story/Dungeon2/Leader2/Alternate/2";
		}

		public static class Conversation_NPC_Story_Dungeon2_Leader3
		{
			public const string _0 = "Conversation_NPC/Story/Dungeon2/Leader3/0";

			public const string _1 = "Conversation_NPC/Story/Dungeon2/Leader3/1";

			public const string _2 = "Conversation_NPC/Story/Dungeon2/Leader3/2";

			public const string _3 = "Conversation_NPC/Story/Dungeon2/Leader3/3";
		}

		public static class Conversation_NPC_Story_Dungeon2_Leader4
		{
			public const string _0 = "Conversation_NPC/Story/Dungeon2/Leader4/0";

			public const string _1 = "Conversation_NPC/Story/Dungeon2/Leader4/1";

			public const string _2 = "Conversation_NPC/Story/Dungeon2/Leader4/2";
		}

		/// <summary>
		/// This class starts at _1 and has no _0, so numbered members are not guaranteed to start
		/// at zero.
		/// </summary>
		public static class Conversation_NPC_Story_Dungeon2_Leader4_Alternate
		{
			public const string _1 = "Conversation_NPC/Story/Dungeon2/Leader4/Alternate/1";

			public const string _2 = "Conversation_NPC/Story/Dungeon2/Leader4/Alternate/2";
		}

		public static class Conversation_NPC_Story_Dungeon2_Leader5
		{
			public const string _0 = "Conversation_NPC/Story/Dungeon2/Leader5/0";

			public const string _1 = "Conversation_NPC/Story/Dungeon2/Leader5/1";
		}

		public static class Conversation_NPC_Story_Dungeon2_Leader5_Alternate
		{
			public const string _0 = "Conversation_NPC/Story/Dungeon2/Leader5/Alternate/0";
		}

		/// <summary>
		/// Dungeon3 has a Boss group beside its Leader groups, and all of its members are numbered.
		/// </summary>
		public static class Conversation_NPC_Story_Dungeon3_Boss
		{
			public const string _0 = "Conversation_NPC/Story/Dungeon3/Boss/0";

			public const string _1 = "Conversation_NPC/Story/Dungeon3/Boss/1";

			public const string _2 = "Conversation_NPC/Story/Dungeon3/Boss/2";
		}

		public static class Conversation_NPC_Story_Dungeon3_Leader1
		{
			public const string _0 = "Conversation_NPC/Story/Dungeon3/Leader1/0";

			public const string _1 = "Conversation_NPC/Story/Dungeon3/Leader1/1";

			/// <summary>
			/// _1_ALTERNATE comes from segment "1_ALTERNATE" and is a member of this class. Other
			/// leaders instead keep alternates under ".../Alternate/N" in a class of their own, so
			/// both forms exist side by side.
			/// </summary>
			public const string _1_ALTERNATE = "Conversation_NPC/Story/Dungeon3/Leader1/1_ALTERNATE";

			public const string _2 = "Conversation_NPC/Story/Dungeon3/Leader1/2";

			public const string _3 = "Conversation_NPC/Story/Dungeon3/Leader1/3";

			public const string Boss1_Layer2 = "Conversation_NPC/Story/Dungeon3/Leader1/Boss1_Layer2";
		}

		public static class Conversation_NPC_Story_Dungeon3_Leader2
		{
			public const string _0 = "Conversation_NPC/Story/Dungeon3/Leader2/0";

			public const string _1 = "Conversation_NPC/Story/Dungeon3/Leader2/1";
		}

		public static class Conversation_NPC_Story_Dungeon3_Leader3
		{
			public const string _0 = "Conversation_NPC/Story/Dungeon3/Leader3/0";

			public const string _1 = "Conversation_NPC/Story/Dungeon3/Leader3/1";

			public const string _2 = "Conversation_NPC/Story/Dungeon3/Leader3/2";

			public const string _3 = "Conversation_NPC/Story/Dungeon3/Leader3/3";
		}

		public static class Conversation_NPC_Story_Dungeon3_Leader4
		{
			public const string _0 = "Conversation_NPC/Story/Dungeon3/Leader4/0";

			public const string _1 = "Conversation_NPC/Story/Dungeon3/Leader4/1";

			public const string _2 = "Conversation_NPC/Story/Dungeon3/Leader4/2";
		}

		public static class Conversation_NPC_Story_Dungeon3_Leader5
		{
			public const string _0 = "Conversation_NPC/Story/Dungeon3/Leader5/0";

			public const string _1 = "Conversation_NPC/Story/Dungeon3/Leader5/1";
		}

		/// <summary>
		/// Leader1 in Dungeon4 has an unbroken run from _0 to _6 plus three named keys.
		/// </summary>
		public static class Conversation_NPC_Story_Dungeon4_Leader1
		{
			public const string _0 = "Conversation_NPC/Story/Dungeon4/Leader1/0";

			public const string _1 = "Conversation_NPC/Story/Dungeon4/Leader1/1";

			public const string _2 = "Conversation_NPC/Story/Dungeon4/Leader1/2";

			public const string _3 = "Conversation_NPC/Story/Dungeon4/Leader1/3";

			public const string _4 = "Conversation_NPC/Story/Dungeon4/Leader1/4";

			public const string _5 = "Conversation_NPC/Story/Dungeon4/Leader1/5";

			public const string _6 = "Conversation_NPC/Story/Dungeon4/Leader1/6";

			/// <summary>
			/// The two Layer2 keys appear here without plain Boss1 or Boss2 keys in this class.
			/// </summary>
			public const string Boss1_Layer2 = "Conversation_NPC/Story/Dungeon4/Leader1/Boss1_Layer2";

			public const string Boss2_Layer2 = "Conversation_NPC/Story/Dungeon4/Leader1/Boss2_Layer2";

			public const string CombatFollower = "Conversation_NPC/Story/Dungeon4/Leader1/CombatFollower";
		}

		public static class Conversation_NPC_Story_Dungeon4_Leader2
		{
			public const string _0 = "Conversation_NPC/Story/Dungeon4/Leader2/0";

			public const string _1 = "Conversation_NPC/Story/Dungeon4/Leader2/1";

			public const string _2 = "Conversation_NPC/Story/Dungeon4/Leader2/2";

			public const string _3 = "Conversation_NPC/Story/Dungeon4/Leader2/3";

			/// <summary>
			/// The same choice and result pattern as Dungeon2 Leader2, shifted one step: the
			/// choices follow _3 and the results follow _4.
			/// </summary>
			public const string _3_Choice1 = "Conversation_NPC/Story/Dungeon4/Leader2/3_Choice1";

			public const string _3_Choice2 = "Conversation_NPC/Story/Dungeon4/Leader2/3_Choice2";

			public const string _4 = "Conversation_NPC/Story/Dungeon4/Leader2/4";

			public const string _4_Result1 = "Conversation_NPC/Story/Dungeon4/Leader2/4_Result1";

			public const string _4_Result2 = "Conversation_NPC/Story/Dungeon4/Leader2/4_Result2";
		}

		public static class Conversation_NPC_Story_Dungeon4_Leader3
		{
			public const string _0 = "Conversation_NPC/Story/Dungeon4/Leader3/0";

			public const string _1 = "Conversation_NPC/Story/Dungeon4/Leader3/1";

			public const string _2 = "Conversation_NPC/Story/Dungeon4/Leader3/2";
		}

		public static class Conversation_NPC_Story_Dungeon4_Leader4
		{
			public const string _0 = "Conversation_NPC/Story/Dungeon4/Leader4/0";

			public const string _1 = "Conversation_NPC/Story/Dungeon4/Leader4/1";

			public const string _2 = "Conversation_NPC/Story/Dungeon4/Leader4/2";
		}

		public static class Conversation_NPC_Story_Dungeon4_Leader5
		{
			public const string _0 = "Conversation_NPC/Story/Dungeon4/Leader5/0";

			public const string _1 = "Conversation_NPC/Story/Dungeon4/Leader5/1";
		}

		/// <summary>
		/// The conversion never changes letter case, so upper-case segments such as TEST keep their
		/// case in both the class name and the value.
		/// </summary>
		public static class Conversation_NPC_TEST
		{
			public const string _0 = "Conversation_NPC/TEST/0";

			public const string _1 = "Conversation_NPC/TEST/1";

			public const string _2 = "Conversation_NPC/TEST/2";
		}

		public static class Conversation_NPC_TEST_CLAUNECK
		{
			public const string _0 = "Conversation_NPC/TEST_CLAUNECK/0";

			public const string _1 = "Conversation_NPC/TEST_CLAUNECK/1";
		}

		/// <summary>
		/// TEST_FOLLOWER and TEST_FOLLOWER1 through TEST_FOLLOWER5 are distinct keys that differ
		/// only by a trailing digit in a middle segment; a digit there needs no underscore because
		/// it does not start the identifier.
		/// </summary>
		public static class Conversation_NPC_TEST_FOLLOWER
		{
			public const string _0 = "Conversation_NPC/TEST_FOLLOWER/0";
		}

		public static class Conversation_NPC_TEST_FOLLOWER1
		{
			public const string _0 = "Conversation_NPC/TEST_FOLLOWER1/0";
		}

		public static class Conversation_NPC_TEST_FOLLOWER2
		{
			public const string _0 = "Conversation_NPC/TEST_FOLLOWER2/0";
		}

		public static class Conversation_NPC_TEST_FOLLOWER3
		{
			public const string _0 = "Conversation_NPC/TEST_FOLLOWER3/0";
		}

		public static class Conversation_NPC_TEST_FOLLOWER4
		{
			public const string _0 = "Conversation_NPC/TEST_FOLLOWER4/0";
		}

		public static class Conversation_NPC_TEST_FOLLOWER5
		{
			public const string _0 = "Conversation_NPC/TEST_FOLLOWER5/0";
		}

		public static class Conversation_NPC_TEST_FORNEUS
		{
			public const string _0 = "Conversation_NPC/TEST_FORNEUS/0";

			public const string _1 = "Conversation_NPC/TEST_FORNEUS/1";

			public const string _2 = "Conversation_NPC/TEST_FORNEUS/2";

			public const string _3 = "Conversation_NPC/TEST_FORNEUS/3";
		}

		public static class Conversation_NPC_TEST_LESHY0
		{
			public const string _0 = "Conversation_NPC/TEST_LESHY0/0";
		}

		public static class Conversation_NPC_TEST_LESHY1
		{
			public const string _0 = "Conversation_NPC/TEST_LESHY1/0";
		}

		public static class Conversation_NPC_TEST_MINIBOSS
		{
			public const string _0 = "Conversation_NPC/TEST_MINIBOSS/0";
		}

		/// <summary>
		/// Trait conversation keys nest four segments below Conversation_NPC, yet as with every
		/// other group they become one flat class name holding the numbered members.
		/// </summary>
		public static class Conversation_NPC_TraitConversation_Scared_FightPit
		{
			public const string _0 = "Conversation_NPC/TraitConversation/Scared/FightPit/0";

			public const string _1 = "Conversation_NPC/TraitConversation/Scared/FightPit/1";
		}

		public static class Conversation_NPC_TraitConversation_Scared_FollowerFight
		{
			public const string _0 = "Conversation_NPC/TraitConversation/Scared/FollowerFight/0";

			public const string _1 = "Conversation_NPC/TraitConversation/Scared/FollowerFight/1";
		}

		/// <summary>
		/// Key "CookingData/" ends in a slash, so its last segment is empty, and an empty segment
		/// is given the member name _Blank_ because an identifier cannot be empty.
		/// </summary>
		public static class CookingData
		{
			/// <summary>
			/// The value keeps the trailing slash that _Blank_ stands for; "CookingData" without it
			/// would be a different string.
			/// </summary>
			public const string _Blank_ = "CookingData/";
		}

		/// <summary>
		/// Effect classes such as this one carry only a Description member, while the DRINK_ and
		/// MEAL classes carry both Description and Name, so an effect has no Name constant here.
		/// </summary>
		public static class CookingData_CausesDissent
		{
			public const string Description = "CookingData/CausesDissent/Description";
		}

		public static class CookingData_CausesDrunk
		{
			public const string Description = "CookingData/CausesDrunk/Description";
		}

		public static class CookingData_CausesExhaustion
		{
			public const string Description = "CookingData/CausesExhaustion/Description";
		}

		public static class CookingData_CausesIllPoopy
		{
			public const string Description = "CookingData/CausesIllPoopy/Description";
		}

		public static class CookingData_CausesIllness
		{
			public const string Description = "CookingData/CausesIllness/Description";
		}

		public static class CookingData_CausesIllnessOrDissent
		{
			public const string Description = "CookingData/CausesIllnessOrDissent/Description";
		}

		public static class CookingData_CausesWorkAllNight
		{
			public const string Description = "CookingData/CausesWorkAllNight/Description";
		}

		public static class CookingData_ColdProtection
		{
			public const string Description = "CookingData/ColdProtection/Description";
		}

		/// <summary>
		/// For each drink and meal, Description and Name share the same prefix and differ only in
		/// the last segment, so both values must change together if the item's prefix changes.
		/// </summary>
		public static class CookingData_DRINK_BEER
		{
			public const string Description = "CookingData/DRINK_BEER/Description";

			public const string Name = "CookingData/DRINK_BEER/Name";
		}

		public static class CookingData_DRINK_COCKTAIL
		{
			public const string Description = "CookingData/DRINK_COCKTAIL/Description";

			public const string Name = "CookingData/DRINK_COCKTAIL/Name";
		}

		public static class CookingData_DRINK_EGGNOG
		{
			public const string Description = "CookingData/DRINK_EGGNOG/Description";

			public const string Name = "CookingData/DRINK_EGGNOG/Name";
		}

		public static class CookingData_DRINK_GIN
		{
			public const string Description = "CookingData/DRINK_GIN/Description";

			public const string Name = "CookingData/DRINK_GIN/Name";
		}

		public static class CookingData_DRINK_MUSHROOM_JUICE
		{
			public const string Description = "CookingData/DRINK_MUSHROOM_JUICE/Description";

			public const string Name = "CookingData/DRINK_MUSHROOM_JUICE/Name";
		}

		public static class CookingData_DRINK_POOP_JUICE
		{
			public const string Description = "CookingData/DRINK_POOP_JUICE/Description";

			public const string Name = "CookingData/DRINK_POOP_JUICE/Name";
		}

		public static class CookingData_DRINK_WINE
		{
			public const string Description = "CookingData/DRINK_WINE/Description";

			public const string Name = "CookingData/DRINK_WINE/Name";
		}

		public static class CookingData_DropLoot
		{
			public const string Description = "CookingData/DropLoot/Description";
		}

		public static class CookingData_HealsExhaustion
		{
			public const string Description = "CookingData/HealsExhaustion/Description";
		}

		public static class CookingData_HealsIllness
		{
			public const string Description = "CookingData/HealsIllness/Description";
		}

		public static class CookingData_HeatProtection
		{
			public const string Description = "CookingData/HeatProtection/Description";
		}

		public static class CookingData_IncreasesLoyalty
		{
			public const string Description = "CookingData/IncreasesLoyalty/Description";
		}

		public static class CookingData_InstantlyDie
		{
			public const string Description = "CookingData/InstantlyDie/Description";
		}

		public static class CookingData_InstantlyPoop
		{
			public const string Description = "CookingData/InstantlyPoop/Description";
		}

		public static class CookingData_InstantlyVomit
		{
			public const string Description = "CookingData/InstantlyVomit/Description";
		}

		/// <summary>
		/// CookingData_MEAL holds the plain MEAL keys; groups such as MEAL_BAD_FISH are separate
		/// keys, because their underscores are part of one segment rather than path separators.
		/// </summary>
		public static class CookingData_MEAL
		{
			public const string Description = "CookingData/MEAL/Description";

			public const string Name = "CookingData/MEAL/Name";
		}

		public static class CookingData_MEAL_BAD_FISH
		{
			public const string Description = "CookingData/MEAL_BAD_FISH/Description";

			public const string Name = "CookingData/MEAL_BAD_FISH/Name";
		}

		public static class CookingData_MEAL_BAD_MEAT
		{
			public const string Description = "CookingData/MEAL_BAD_MEAT/Description";

			public const string Name = "CookingData/MEAL_BAD_MEAT/Name";
		}

		public static class CookingData_MEAL_BAD_MIXED
		{
			public const string Description = "CookingData/MEAL_BAD_MIXED/Description";

			public const string Name = "CookingData/MEAL_BAD_MIXED/Name";
		}

		public static class CookingData_MEAL_BERRIES
		{
			public const string Description = "CookingData/MEAL_BERRIES/Description";

			public const string Name = "CookingData/MEAL_BERRIES/Name";
		}

		public static class CookingData_MEAL_BURNED
		{
			public const string Description = "CookingData/MEAL_BURNED/Description";

			public const string Name = "CookingData/MEAL_BURNED/Name";
		}

		public static class CookingData_MEAL_DEADLY
		{
			public const string Description = "CookingData/MEAL_DEADLY/Description";

			public const string Name = "CookingData/MEAL_DEADLY/Name";
		}

		public static class CookingData_MEAL_EGG
		{
			public const string Description = "CookingData/MEAL_EGG/Description";

			public const string Name = "CookingData/MEAL_EGG/Name";
		}

		public static class CookingData_MEAL_FOLLOWER_MEAT
		{
			public const string Description = "CookingData/MEAL_FOLLOWER_MEAT/Description";

			public const string Name = "CookingData/MEAL_FOLLOWER_MEAT/Name";
		}

		public static class CookingData_MEAL_GOOD_FISH
		{
			public const string Description = "CookingData/MEAL_GOOD_FISH/Description";

			public const string Name = "CookingData/MEAL_GOOD_FISH/Name";
		}

		public static class CookingData_MEAL_GRASS
		{
			public const string Description = "CookingData/MEAL_GRASS/Description";

			public const string Name = "CookingData/MEAL_GRASS/Name";
		}

		public static class CookingData_MEAL_GREAT
		{
			public const string Description = "CookingData/MEAL_GREAT/Description";

			public const string Name = "CookingData/MEAL_GREAT/Name";
		}

		public static class CookingData_MEAL_GREAT_FISH
		{
			public const string Description = "CookingData/MEAL_GREAT_FISH/Description";

			public const string Name = "CookingData/MEAL_GREAT_FISH/Name";
		}

		public static class CookingData_MEAL_GREAT_MEAT
		{
			public const string Description = "CookingData/MEAL_GREAT_MEAT/Description";

			public const string Name = "CookingData/MEAL_GREAT_MEAT/Name";
		}

		public static class CookingData_MEAL_GREAT_MIXED
		{
			public const string Description = "CookingData/MEAL_GREAT_MIXED/Description";

			public const string Name = "CookingData/MEAL_GREAT_MIXED/Name";
		}

		public static class CookingData_MEAL_MEAT
		{
			public const string Description = "CookingData/MEAL_MEAT/Description";

			public const string Name = "CookingData/MEAL_MEAT/Name";
		}

		public static class CookingData_MEAL_MEDIUM_MIXED
		{
			public const string Description = "CookingData/MEAL_MEDIUM_MIXED/Description";

			public const string Name = "CookingData/MEAL_MEDIUM_MIXED/Name";
		}

		public static class CookingData_MEAL_MEDIUM_VEG
		{
			public const string Description = "CookingData/MEAL_MEDIUM_VEG/Description";

			public const string Name = "CookingData/MEAL_MEDIUM_VEG/Name";
		}

		public static class CookingData_MEAL_MUSHROOMS
		{
			public const string Description = "CookingData/MEAL_MUSHROOMS/Description";

			public const string Name = "CookingData/MEAL_MUSHROOMS/Name";
		}

		public static class CookingData_MEAL_POOP
		{
			public const string Description = "CookingData/MEAL_POOP/Description";

			public const string Name = "CookingData/MEAL_POOP/Name";
		}

		public static class CookingData_MEAL_SPICY
		{
			public const string Description = "CookingData/MEAL_SPICY/Description";

			public const string Name = "CookingData/MEAL_SPICY/Name";
		}

		/// <summary>
		/// Like the Causes, Heals and Removes classes, OldFollowerYoung has only a Description key.
		/// </summary>
		public static class CookingData_OldFollowerYoung
		{
			public const string Description = "CookingData/OldFollowerYoung/Description";
		}

		public static class CookingData_RainProtection
		{
			public const string Description = "CookingData/RainProtection/Description";
		}

		public static class CookingData_RemovesDissent
		{
			public const string Description = "CookingData/RemovesDissent/Description";
		}

		public static class CookingData_RemovesFreezing
		{
			public const string Description = "CookingData/RemovesFreezing/Description";
		}

		public static class CookingData_RemovesIllness
		{
			public const string Description = "CookingData/RemovesIllness/Description";
		}

		public static class CookingData_RemovesOverheating
		{
			public const string Description = "CookingData/RemovesOverheating/Description";
		}

		/// <summary>
		/// Credits pairs a _Blank_ member for "Credits/" with named lines, each taken unchanged
		/// from a segment that starts with a letter.
		/// </summary>
		public static class Credits
		{
			public const string _Blank_ = "Credits/";

			public const string AGameBy = "Credits/AGameBy";

			public const string TorvovikDigital = "Credits/TorvovikDigital";

			public const string RenroRia = "Credits/RenroRia";

			public const string PublishedBy = "Credits/PublishedBy";

			public const string Thanks = "Credits/Thanks";
		}

		/// <summary>
		/// Job title keys sit one level deeper under Credits/JobTitles, and each member name equals
		/// its last segment. Renaming a member alone leaves the key string, and so the term it
		/// names, unchanged.
		/// </summary>
		public static class Credits_JobTitles
		{
			public const string Animation = "Credits/JobTitles/Animation";

			public const string Art = "Credits/JobTitles/Art";

			public const string ArtDirector = "Credits/JobTitles/ArtDirector";

			public const string BusinessDevelopmentManager = "Credits/JobTitles/BusinessDevelopmentManager";

			public const string Code = "Credits/JobTitles/Code";

			public const string CreativeDirector = "Credits/JobTitles/CreativeDirector";

			public const string DesignDirector = "Credits/JobTitles/DesignDirector";

			public const string Designer = "Credits/JobTitles/Designer";

			public const string Developer = "Credits/JobTitles/Developer";

			public const string DiscordMod = "Credits/JobTitles/DiscordMod";

			public const string LevelDesign = "Credits/JobTitles/LevelDesign";

			public const string Localization = "Credits/JobTitles/Localization";

			public const string Music = "Credits/JobTitles/Music";

			public const string PR = "Credits/JobTitles/PR";

			public const string Porting = "Credits/JobTitles/Porting";

			public const string Production = "Credits/JobTitles/Production";

			public const string ProjectManager = "Credits/JobTitles/ProjectManager";

			public const string Publishing = "Credits/JobTitles/Publishing";

			public const string QA = "Credits/JobTitles/QA";

			public const string Sfx = "Credits/JobTitles/Sfx";

			public const string SocialMedia = "Credits/JobTitles/SocialMedia";

			public const string SocialMediaManager = "Credits/JobTitles/SocialMediaManager";

			public const string SpecialThanks = "Credits/JobTitles/SpecialThanks";

			public const string Story = "Credits/JobTitles/Story";

			public const string Tech = "Credits/JobTitles/Tech";

			public const string Tester = "Credits/JobTitles/Tester";

			public const string TrailerAnimations = "Credits/JobTitles/TrailerAnimations";

			public const string TwitchIntergration = "Credits/JobTitles/TwitchIntergration";

			/// <summary>
			/// VO, like PR and QA, keeps its all-capital segment as written.
			/// </summary>
			public const string VO = "Credits/JobTitles/VO";
		}

		/// <summary>
		/// The single Title key has its own sub-path under Credits, so it forms a one-member class
		/// rather than joining Credits.
		/// </summary>
		public static class Credits_MelneLia
		{
			public const string Title = "Credits/MelneLia/Title";
		}

		/// <summary>
		/// BeatBoss1 has _0, _2 and _3 with no _1, plus three keys whose last segment already
		/// starts with an underscore; for those no extra underscore is added, so _REMOVE_1 equals
		/// its segment.
		/// </summary>
		public static class DeathCat_BeatBoss1
		{
			public const string _0 = "DeathCat/BeatBoss1/0";

			public const string _2 = "DeathCat/BeatBoss1/2";

			public const string _3 = "DeathCat/BeatBoss1/3";

			/// <summary>
			/// This _REMOVE_1 and the one in DeathCat_BeatBoss2 share a member name but hold
			/// different keys, because each class brings its own path prefix.
			/// </summary>
			public const string _REMOVE_1 = "DeathCat/BeatBoss1/_REMOVE_1";

			public const string _REMOVE_2 = "DeathCat/BeatBoss1/_REMOVE_2";

			public const string _REMOVE_3 = "DeathCat/BeatBoss1/_REMOVE_3";
		}

		public static class DeathCat_BeatBoss2
		{
			public const string _0 = "DeathCat/BeatBoss2/0";

			public const string _1 = "DeathCat/BeatBoss2/1";

			/// <summary>
			/// The numbered _1 and _REMOVE_1 in this class are unrelated keys; the whole segment,
			/// "1" versus "_REMOVE_1", decides which term is named.
			/// </summary>
			public const string _REMOVE_1 = "DeathCat/BeatBoss2/_REMOVE_1";

			public const string _REMOVE_2 = "DeathCat/BeatBoss2/_REMOVE_2";
		}

		public static class DeathCat_BeatBoss3
		{
			public const string _0 = "DeathCat/BeatBoss3/0";

			public const string _1 = "DeathCat/BeatBoss3/1";

			public const string _2 = "DeathCat/BeatBoss3/2";

			public const string _REMOVE_1 = "DeathCat/BeatBoss3/_REMOVE_1";
		}

		public static class DeathCat_BeatBoss4
		{
			public const string _0 = "DeathCat/BeatBoss4/0";
		}

		/// <summary>
		/// BossFinal runs from _0 to _7 without a gap, the longest numbered run among the DeathCat
		/// groups.
		/// </summary>
		public static class DeathCat_BossFinal
		{
			public const string _0 = "DeathCat/BossFinal/0";

			public const string _1 = "DeathCat/BossFinal/1";

			public const string _2 = "DeathCat/BossFinal/2";

			public const string _3 = "DeathCat/BossFinal/3";

			public const string _4 = "DeathCat/BossFinal/4";

			public const string _5 = "DeathCat/BossFinal/5";

			public const string _6 = "DeathCat/BossFinal/6";

			public const string _7 = "DeathCat/BossFinal/7";
		}

		public static class DeathCat_GenericDied0
		{
			public const string _0 = "DeathCat/GenericDied0/0";

			public const string _1 = "DeathCat/GenericDied0/1";

			public const string _2 = "DeathCat/GenericDied0/2";

			public const string _3 = "DeathCat/GenericDied0/3";
		}

		public static class DeathCat_GenericDied1
		{
			public const string _0 = "DeathCat/GenericDied1/0";

			public const string _1 = "DeathCat/GenericDied1/1";
		}

		public static class DeathCat_Ratau
		{
			public const string _0 = "DeathCat/Ratau/0";

			public const string _1 = "DeathCat/Ratau/1";

			public const string _2 = "DeathCat/Ratau/2";

			public const string _3 = "DeathCat/Ratau/3";
		}

		public static class DeathCat_Story0
		{
			public const string _0 = "DeathCat/Story0/0";

			public const string _1 = "DeathCat/Story0/1";

			public const string _2 = "DeathCat/Story0/2";
		}

		public static class DeathCat_Story1
		{
			public const string _0 = "DeathCat/Story1/0";

			public const string _1 = "DeathCat/Story1/1";

			public const string _2 = "DeathCat/Story1/2";

			public const string _3 = "DeathCat/Story1/3";
		}

		/// <summary>
		/// The _OLD suffix is part of segment "Story1_OLD", so this is a sibling of DeathCat_Story1
		/// rather than nested in it, and its _3 names a different key from DeathCat_Story1._3.
		/// </summary>
		public static class DeathCat_Story1_OLD
		{
			public const string _3 = "DeathCat/Story1_OLD/3";
		}

		public static class DeathCat_Story2
		{
			public const string _0 = "DeathCat/Story2/0";

			public const string _1 = "DeathCat/Story2/1";

			public const string _2 = "DeathCat/Story2/2";

			public const string _3 = "DeathCat/Story2/3";

			public const string _4 = "DeathCat/Story2/4";

			public const string _5 = "DeathCat/Story2/5";

			/// <summary>
			/// "_delete0" already starts with an underscore, so it is used as the member name
			/// unchanged, just like the _REMOVE_ members.
			/// </summary>
			public const string _delete0 = "DeathCat/Story2/_delete0";
		}

		/// <summary>
		/// Like DeathCat_Story1_OLD, this class holds one numbered key; its _6 has no match in
		/// DeathCat_Story2, whose numbered members stop at _5.
		/// </summary>
		public static class DeathCat_Story2_OLD
		{
			public const string _6 = "DeathCat/Story2_OLD/6";
		}

		/// <summary>
		/// The last group follows the plain pattern, _0 to _3 under the "DeathCat/Story3/" prefix.
		/// </summary>
		public static class DeathCat_Story3
		{
			public const string _0 = "DeathCat/Story3/0";

			public const string _1 = "DeathCat/Story3/1";

			public const string _2 = "DeathCat/Story3/2";

			public const string _3 = "DeathCat/Story3/3";
		}
	}
}
