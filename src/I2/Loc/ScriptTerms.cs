/*
 * Holds compile-time string constants, each a slash-separated localization term key, so callers
 * can name a key by member access instead of retyping the path. Keys are grouped in nested static
 * classes: a class name is the key's folder path with each slash turned into an underscore, and a
 * member name is the key's last segment. Nothing here runs code or holds state, and every field is
 * a const string, so its value is copied into each use site at compile time. Nested classes appear
 * in ordinal order of their names, and members in ordinal order of their key strings.
 */
namespace I2.Loc
{
	public static partial class ScriptTerms
	{
		/// <summary>
		/// This is the only key at the top level of the class, and its value has no slash, so it
		/// names a term with no folder.
		/// </summary>
		public const string Still = "Still";

		/// <summary>
		/// This class holds one key per achievement, each of the form "Achievements/&lt;id&gt;".
		/// Every id listed here also has a nested class named Achievements_&lt;id&gt; whose
		/// Description key adds "/Description" to the same path.
		/// </summary>
		public static class Achievements
		{
			/// <summary>
			/// A C# identifier can't start with a digit, so an id that begins with one gets a
			/// leading underscore in the member name only. The key string itself keeps the digits
			/// first.
			/// </summary>
			public const string _666_GOLD = "Achievements/666_GOLD";

			public const string ALL_CURSES_UNLOCKED = "Achievements/ALL_CURSES_UNLOCKED";

			public const string ALL_LEADER_FOLLOWERS = "Achievements/ALL_LEADER_FOLLOWERS";

			public const string ALL_LORE = "Achievements/ALL_LORE";

			public const string ALL_OUTFITS = "Achievements/ALL_OUTFITS";

			public const string ALL_RELICS_UNLOCKED = "Achievements/ALL_RELICS_UNLOCKED";

			public const string ALL_SKINS_UNLOCKED = "Achievements/ALL_SKINS_UNLOCKED";

			public const string ALL_TAROTS_UNLOCKED = "Achievements/ALL_TAROTS_UNLOCKED";

			public const string ALL_WEAPONS_UNLOCKED = "Achievements/ALL_WEAPONS_UNLOCKED";

			public const string BEAT_UP_MIDAS = "Achievements/BEAT_UP_MIDAS";

			public const string COMPLETE_CHALLENGE_ROW = "Achievements/COMPLETE_CHALLENGE_ROW";

			public const string DEAL_WITH_THE_DEVIL = "Achievements/DEAL_WITH_THE_DEVIL";

			public const string DELIVER_FIRST_SERMON = "Achievements/DELIVER_FIRST_SERMON";

			public const string DISCIPLES_12 = "Achievements/DISCIPLES_12";

			public const string FEED_FOLLOWER_MEAT = "Achievements/FEED_FOLLOWER_MEAT";

			public const string FIND_ALL_LOCATIONS = "Achievements/FIND_ALL_LOCATIONS";

			public const string FIRST_DEATH = "Achievements/FIRST_DEATH";

			public const string FIRST_FOLLOWER = "Achievements/FIRST_FOLLOWER";

			public const string FIRST_RITUAL = "Achievements/FIRST_RITUAL";

			public const string FIRST_SACRIFICE = "Achievements/FIRST_SACRIFICE";

			public const string FISH_ALL_TYPES = "Achievements/FISH_ALL_TYPES";

			public const string FIX_LIGHTHOUSE = "Achievements/FIX_LIGHTHOUSE";

			public const string FULLY_UPGRADED_SHRINE = "Achievements/FULLY_UPGRADED_SHRINE";

			public const string FULLY_UPGRADED_TEMPLE = "Achievements/FULLY_UPGRADED_TEMPLE";

			public const string FULLY_UPGRADE_ALL_CURSES = "Achievements/FULLY_UPGRADE_ALL_CURSES";

			public const string FULLY_UPGRADE_ALL_WEAPONS = "Achievements/FULLY_UPGRADE_ALL_WEAPONS";

			public const string FULLY_UPGRADE_CURSE = "Achievements/FULLY_UPGRADE_CURSE";

			public const string FULLY_UPGRADE_RANKING = "Achievements/FULLY_UPGRADE_RANKING";

			public const string FULLY_UPGRADE_WEAPON = "Achievements/FULLY_UPGRADE_WEAPON";

			public const string GAIN_FIVE_FOLLOWERS = "Achievements/GAIN_FIVE_FOLLOWERS";

			public const string KILL_BOSS_1 = "Achievements/KILL_BOSS_1";

			/// <summary>
			/// The _NODAMAGE keys sit right after their plain boss key because ordinal order puts
			/// "KILL_BOSS_1" before any longer string that starts with it. Sorting these by hand
			/// into a different order changes nothing at run time, since only the string values
			/// matter.
			/// </summary>
			public const string KILL_BOSS_1_NODAMAGE = "Achievements/KILL_BOSS_1_NODAMAGE";

			public const string KILL_BOSS_2 = "Achievements/KILL_BOSS_2";

			public const string KILL_BOSS_2_NODAMAGE = "Achievements/KILL_BOSS_2_NODAMAGE";

			public const string KILL_BOSS_3 = "Achievements/KILL_BOSS_3";

			public const string KILL_BOSS_3_NODAMAGE = "Achievements/KILL_BOSS_3_NODAMAGE";

			public const string KILL_BOSS_4 = "Achievements/KILL_BOSS_4";

			public const string KILL_BOSS_4_NODAMAGE = "Achievements/KILL_BOSS_4_NODAMAGE";

			public const string KILL_BOSS_5 = "Achievements/KILL_BOSS_5";

			/// <summary>
			/// This key sorts after KILL_BOSS_5 because "F" follows "B" in ordinal order, even
			/// though its name suggests an earlier boss than the numbered ones.
			/// </summary>
			public const string KILL_FIRST_BOSS = "Achievements/KILL_FIRST_BOSS";

			public const string MATING_5 = "Achievements/MATING_5";

			public const string RETURN_BAAL_AYM = "Achievements/RETURN_BAAL_AYM";

			public const string SACRIFICE_FOLLOWERS = "Achievements/SACRIFICE_FOLLOWERS";

			public const string SOZO_QUEST = "Achievements/SOZO_QUEST";

			public const string TAKE_CONFESSION = "Achievements/TAKE_CONFESSION";

			public const string TEN_FOLLOWERS = "Achievements/TEN_FOLLOWERS";

			public const string TWENTY_FOLLOWERS = "Achievements/TWENTY_FOLLOWERS";

			public const string UNLOCK_ALL_TUNICS = "Achievements/UNLOCK_ALL_TUNICS";

			public const string UNLOCK_TUNIC = "Achievements/UNLOCK_TUNIC";

			public const string UPGRADE_ALL_SERMONS = "Achievements/UPGRADE_ALL_SERMONS";

			public const string WIN_KNUCKLEBONES = "Achievements/WIN_KNUCKLEBONES";

			public const string WIN_KNUCKLEBONES_ALL = "Achievements/WIN_KNUCKLEBONES_ALL";

			/// <summary>
			/// The lowercase id comes last because ordinal order ranks every uppercase ASCII letter
			/// before any lowercase one. The key keeps the lowercase spelling, so a case-sensitive
			/// match must use it exactly as written.
			/// </summary>
			public const string platinum = "Achievements/platinum";
		}

		/// <summary>
		/// From here on, one class per achievement holds a single Description key. Each key is the
		/// matching Achievements key with "/Description" appended, for example
		/// "Achievements/666_GOLD" becomes "Achievements/666_GOLD/Description".
		/// </summary>
		public static class Achievements_666_GOLD
		{
			public const string Description = "Achievements/666_GOLD/Description";
		}

		public static class Achievements_ALL_CURSES_UNLOCKED
		{
			public const string Description = "Achievements/ALL_CURSES_UNLOCKED/Description";
		}

		public static class Achievements_ALL_LEADER_FOLLOWERS
		{
			public const string Description = "Achievements/ALL_LEADER_FOLLOWERS/Description";
		}

		public static class Achievements_ALL_LORE
		{
			public const string Description = "Achievements/ALL_LORE/Description";
		}

		public static class Achievements_ALL_OUTFITS
		{
			public const string Description = "Achievements/ALL_OUTFITS/Description";
		}

		public static class Achievements_ALL_RELICS_UNLOCKED
		{
			public const string Description = "Achievements/ALL_RELICS_UNLOCKED/Description";
		}

		public static class Achievements_ALL_SKINS_UNLOCKED
		{
			public const string Description = "Achievements/ALL_SKINS_UNLOCKED/Description";
		}

		public static class Achievements_ALL_TAROTS_UNLOCKED
		{
			public const string Description = "Achievements/ALL_TAROTS_UNLOCKED/Description";
		}

		public static class Achievements_ALL_WEAPONS_UNLOCKED
		{
			public const string Description = "Achievements/ALL_WEAPONS_UNLOCKED/Description";
		}

		public static class Achievements_BEAT_UP_MIDAS
		{
			public const string Description = "Achievements/BEAT_UP_MIDAS/Description";
		}

		public static class Achievements_COMPLETE_CHALLENGE_ROW
		{
			public const string Description = "Achievements/COMPLETE_CHALLENGE_ROW/Description";
		}

		public static class Achievements_DEAL_WITH_THE_DEVIL
		{
			public const string Description = "Achievements/DEAL_WITH_THE_DEVIL/Description";
		}

		public static class Achievements_DELIVER_FIRST_SERMON
		{
			public const string Description = "Achievements/DELIVER_FIRST_SERMON/Description";
		}

		public static class Achievements_DISCIPLES_12
		{
			public const string Description = "Achievements/DISCIPLES_12/Description";
		}

		public static class Achievements_FEED_FOLLOWER_MEAT
		{
			public const string Description = "Achievements/FEED_FOLLOWER_MEAT/Description";
		}

		public static class Achievements_FIND_ALL_LOCATIONS
		{
			public const string Description = "Achievements/FIND_ALL_LOCATIONS/Description";
		}

		public static class Achievements_FIRST_DEATH
		{
			public const string Description = "Achievements/FIRST_DEATH/Description";
		}

		public static class Achievements_FIRST_FOLLOWER
		{
			public const string Description = "Achievements/FIRST_FOLLOWER/Description";
		}

		public static class Achievements_FIRST_RITUAL
		{
			public const string Description = "Achievements/FIRST_RITUAL/Description";
		}

		public static class Achievements_FIRST_SACRIFICE
		{
			public const string Description = "Achievements/FIRST_SACRIFICE/Description";
		}

		public static class Achievements_FISH_ALL_TYPES
		{
			public const string Description = "Achievements/FISH_ALL_TYPES/Description";
		}

		public static class Achievements_FIX_LIGHTHOUSE
		{
			public const string Description = "Achievements/FIX_LIGHTHOUSE/Description";
		}

		public static class Achievements_FULLY_UPGRADED_SHRINE
		{
			public const string Description = "Achievements/FULLY_UPGRADED_SHRINE/Description";
		}

		/// <summary>
		/// This Description class has no sibling constant in Achievements, so, unlike its
		/// neighbours, no "Achievements/FULLY_UPGRADED_SHRINE_OLD" key is listed alongside it. It
		/// sorts right after FULLY_UPGRADED_SHRINE because "/" ranks before "_" in ordinal order.
		/// </summary>
		public static class Achievements_FULLY_UPGRADED_SHRINE_OLD
		{
			public const string Description = "Achievements/FULLY_UPGRADED_SHRINE_OLD/Description";
		}

		public static class Achievements_FULLY_UPGRADED_TEMPLE
		{
			public const string Description = "Achievements/FULLY_UPGRADED_TEMPLE/Description";
		}

		public static class Achievements_FULLY_UPGRADE_ALL_CURSES
		{
			public const string Description = "Achievements/FULLY_UPGRADE_ALL_CURSES/Description";
		}

		public static class Achievements_FULLY_UPGRADE_ALL_WEAPONS
		{
			public const string Description = "Achievements/FULLY_UPGRADE_ALL_WEAPONS/Description";
		}

		public static class Achievements_FULLY_UPGRADE_CURSE
		{
			public const string Description = "Achievements/FULLY_UPGRADE_CURSE/Description";
		}

		public static class Achievements_FULLY_UPGRADE_RANKING
		{
			public const string Description = "Achievements/FULLY_UPGRADE_RANKING/Description";
		}

		public static class Achievements_FULLY_UPGRADE_WEAPON
		{
			public const string Description = "Achievements/FULLY_UPGRADE_WEAPON/Description";
		}

		public static class Achievements_GAIN_FIVE_FOLLOWERS
		{
			public const string Description = "Achievements/GAIN_FIVE_FOLLOWERS/Description";
		}

		public static class Achievements_KILL_BOSS_1
		{
			public const string Description = "Achievements/KILL_BOSS_1/Description";
		}

		public static class Achievements_KILL_BOSS_1_NODAMAGE
		{
			public const string Description = "Achievements/KILL_BOSS_1_NODAMAGE/Description";
		}

		public static class Achievements_KILL_BOSS_2
		{
			public const string Description = "Achievements/KILL_BOSS_2/Description";
		}

		public static class Achievements_KILL_BOSS_2_NODAMAGE
		{
			public const string Description = "Achievements/KILL_BOSS_2_NODAMAGE/Description";
		}

		public static class Achievements_KILL_BOSS_3
		{
			public const string Description = "Achievements/KILL_BOSS_3/Description";
		}

		public static class Achievements_KILL_BOSS_3_NODAMAGE
		{
			public const string Description = "Achievements/KILL_BOSS_3_NODAMAGE/Description";
		}

		public static class Achievements_KILL_BOSS_4
		{
			public const string Description = "Achievements/KILL_BOSS_4/Description";
		}

		public static class Achievements_KILL_BOSS_4_NODAMAGE
		{
			public const string Description = "Achievements/KILL_BOSS_4_NODAMAGE/Description";
		}

		public static class Achievements_KILL_BOSS_5
		{
			public const string Description = "Achievements/KILL_BOSS_5/Description";
		}

		public static class Achievements_KILL_FIRST_BOSS
		{
			public const string Description = "Achievements/KILL_FIRST_BOSS/Description";
		}

		public static class Achievements_MATING_5
		{
			public const string Description = "Achievements/MATING_5/Description";
		}

		public static class Achievements_RETURN_BAAL_AYM
		{
			public const string Description = "Achievements/RETURN_BAAL_AYM/Description";
		}

		public static class Achievements_SACRIFICE_FOLLOWERS
		{
			public const string Description = "Achievements/SACRIFICE_FOLLOWERS/Description";
		}

		public static class Achievements_SOZO_QUEST
		{
			public const string Description = "Achievements/SOZO_QUEST/Description";
		}

		public static class Achievements_TAKE_CONFESSION
		{
			public const string Description = "Achievements/TAKE_CONFESSION/Description";
		}

		public static class Achievements_TEN_FOLLOWERS
		{
			public const string Description = "Achievements/TEN_FOLLOWERS/Description";
		}

		public static class Achievements_TWENTY_FOLLOWERS
		{
			public const string Description = "Achievements/TWENTY_FOLLOWERS/Description";
		}

		public static class Achievements_UNLOCK_ALL_TUNICS
		{
			public const string Description = "Achievements/UNLOCK_ALL_TUNICS/Description";
		}

		public static class Achievements_UNLOCK_TUNIC
		{
			public const string Description = "Achievements/UNLOCK_TUNIC/Description";
		}

		public static class Achievements_UPGRADE_ALL_SERMONS
		{
			public const string Description = "Achievements/UPGRADE_ALL_SERMONS/Description";
		}

		public static class Achievements_WIN_KNUCKLEBONES
		{
			public const string Description = "Achievements/WIN_KNUCKLEBONES/Description";
		}

		public static class Achievements_WIN_KNUCKLEBONES_ALL
		{
			public const string Description = "Achievements/WIN_KNUCKLEBONES_ALL/Description";
		}

		/// <summary>
		/// The class name keeps the id's lowercase spelling, so it sorts after every uppercase
		/// Achievements_ class.
		/// </summary>
		public static class Achievements_platinum
		{
			public const string Description = "Achievements/platinum/Description";
		}

		/// <summary>
		/// This class holds only one key, "Clothing/Lore", which sits directly in the Clothing
		/// folder. The per-outfit keys live one level deeper, in the Clothing_&lt;outfit&gt;
		/// classes that follow.
		/// </summary>
		public static class Clothing
		{
			public const string Lore = "Clothing/Lore";
		}

		/// <summary>
		/// Each Clothing_&lt;outfit&gt; class pairs a Description key with a Name key under
		/// "Clothing/&lt;outfit&gt;/". Both share the folder, so renaming an outfit's folder means
		/// changing both strings together. Cultist_DLC sorts before Cultist_DLC2 because "/" ranks
		/// below "2".
		/// </summary>
		public static class Clothing_Cultist_DLC
		{
			public const string Description = "Clothing/Cultist_DLC/Description";

			public const string Name = "Clothing/Cultist_DLC/Name";
		}

		public static class Clothing_Cultist_DLC2
		{
			public const string Description = "Clothing/Cultist_DLC2/Description";

			public const string Name = "Clothing/Cultist_DLC2/Name";
		}

		/// <summary>
		/// The DLC_1 to DLC_5 folders differ from the Cultist_DLC and Heretic_DLC folders only in
		/// the segment text. Each one is a separate pair of Description and Name keys.
		/// </summary>
		public static class Clothing_DLC_1
		{
			public const string Description = "Clothing/DLC_1/Description";

			public const string Name = "Clothing/DLC_1/Name";
		}

		public static class Clothing_DLC_2
		{
			public const string Description = "Clothing/DLC_2/Description";

			public const string Name = "Clothing/DLC_2/Name";
		}

		public static class Clothing_DLC_3
		{
			public const string Description = "Clothing/DLC_3/Description";

			public const string Name = "Clothing/DLC_3/Name";
		}

		public static class Clothing_DLC_4
		{
			public const string Description = "Clothing/DLC_4/Description";

			public const string Name = "Clothing/DLC_4/Name";
		}

		public static class Clothing_DLC_5
		{
			public const string Description = "Clothing/DLC_5/Description";

			public const string Name = "Clothing/DLC_5/Name";
		}

		public static class Clothing_Heretic_DLC
		{
			public const string Description = "Clothing/Heretic_DLC/Description";

			public const string Name = "Clothing/Heretic_DLC/Name";
		}

		public static class Clothing_Heretic_DLC2
		{
			public const string Description = "Clothing/Heretic_DLC2/Description";

			public const string Name = "Clothing/Heretic_DLC2/Name";
		}

		/// <summary>
		/// Naked sorts before None because "a" comes before "o". The two classes are distinct
		/// folders with their own Description and Name keys.
		/// </summary>
		public static class Clothing_Naked
		{
			public const string Description = "Clothing/Naked/Description";

			public const string Name = "Clothing/Naked/Name";
		}

		public static class Clothing_None
		{
			public const string Description = "Clothing/None/Description";

			public const string Name = "Clothing/None/Name";
		}

		/// <summary>
		/// Normal outfits are numbered 1 to 12, but ordinal order puts Normal_10, Normal_11 and
		/// Normal_12 between Normal_1 and Normal_2. That happens because "/" sorts before "0", and
		/// "1" before "2". To find a number, search by name rather than by position.
		/// </summary>
		public static class Clothing_Normal_1
		{
			public const string Description = "Clothing/Normal_1/Description";

			public const string Name = "Clothing/Normal_1/Name";
		}

		/// <summary>
		/// The folder here is "Normal_10", not "Normal_1" followed by a "0" segment. Only a slash
		/// in the key starts a new path level, so an underscore in a class name doesn't always mark
		/// a level.
		/// </summary>
		public static class Clothing_Normal_10
		{
			public const string Description = "Clothing/Normal_10/Description";

			public const string Name = "Clothing/Normal_10/Name";
		}

		public static class Clothing_Normal_11
		{
			public const string Description = "Clothing/Normal_11/Description";

			public const string Name = "Clothing/Normal_11/Name";
		}

		public static class Clothing_Normal_12
		{
			public const string Description = "Clothing/Normal_12/Description";

			public const string Name = "Clothing/Normal_12/Name";
		}

		public static class Clothing_Normal_2
		{
			public const string Description = "Clothing/Normal_2/Description";

			public const string Name = "Clothing/Normal_2/Name";
		}

		public static class Clothing_Normal_3
		{
			public const string Description = "Clothing/Normal_3/Description";

			public const string Name = "Clothing/Normal_3/Name";
		}

		public static class Clothing_Normal_4
		{
			public const string Description = "Clothing/Normal_4/Description";

			public const string Name = "Clothing/Normal_4/Name";
		}

		public static class Clothing_Normal_5
		{
			public const string Description = "Clothing/Normal_5/Description";

			public const string Name = "Clothing/Normal_5/Name";
		}

		public static class Clothing_Normal_6
		{
			public const string Description = "Clothing/Normal_6/Description";

			public const string Name = "Clothing/Normal_6/Name";
		}

		public static class Clothing_Normal_7
		{
			public const string Description = "Clothing/Normal_7/Description";

			public const string Name = "Clothing/Normal_7/Name";
		}

		public static class Clothing_Normal_8
		{
			public const string Description = "Clothing/Normal_8/Description";

			public const string Name = "Clothing/Normal_8/Name";
		}

		public static class Clothing_Normal_9
		{
			public const string Description = "Clothing/Normal_9/Description";

			public const string Name = "Clothing/Normal_9/Name";
		}

		/// <summary>
		/// Alone among the outfit classes, this one adds a third key, Requirements, next to
		/// Description and Name. Code that walks outfits expecting exactly two keys each would meet
		/// an extra entry here.
		/// </summary>
		public static class Clothing_Robes_Fancy
		{
			public const string Description = "Clothing/Robes_Fancy/Description";

			public const string Name = "Clothing/Robes_Fancy/Name";

			/// <summary>
			/// The value follows the same "Clothing/&lt;outfit&gt;/&lt;field&gt;" pattern as the
			/// other two keys in this class.
			/// </summary>
			public const string Requirements = "Clothing/Robes_Fancy/Requirements";
		}

		/// <summary>
		/// Special outfits run 1 to 7 with single digits, so ordinal and numeric order agree for
		/// this group.
		/// </summary>
		public static class Clothing_Special_1
		{
			public const string Description = "Clothing/Special_1/Description";

			public const string Name = "Clothing/Special_1/Name";
		}

		public static class Clothing_Special_2
		{
			public const string Description = "Clothing/Special_2/Description";

			public const string Name = "Clothing/Special_2/Name";
		}

		public static class Clothing_Special_3
		{
			public const string Description = "Clothing/Special_3/Description";

			public const string Name = "Clothing/Special_3/Name";
		}

		public static class Clothing_Special_4
		{
			public const string Description = "Clothing/Special_4/Description";

			public const string Name = "Clothing/Special_4/Name";
		}

		public static class Clothing_Special_5
		{
			public const string Description = "Clothing/Special_5/Description";

			public const string Name = "Clothing/Special_5/Name";
		}

		public static class Clothing_Special_6
		{
			public const string Description = "Clothing/Special_6/Description";

			public const string Name = "Clothing/Special_6/Name";
		}

		public static class Clothing_Special_7
		{
			public const string Description = "Clothing/Special_7/Description";

			public const string Name = "Clothing/Special_7/Name";
		}

		/// <summary>
		/// Suit_Fancy and Warrior close the clothing group in ordinal order. Each has only
		/// Description and Name, with no Requirements key.
		/// </summary>
		public static class Clothing_Suit_Fancy
		{
			public const string Description = "Clothing/Suit_Fancy/Description";

			public const string Name = "Clothing/Suit_Fancy/Name";
		}

		public static class Clothing_Warrior
		{
			public const string Description = "Clothing/Warrior/Description";

			public const string Name = "Clothing/Warrior/Name";
		}

		/// <summary>
		/// This class holds keys that sit directly in the "Conversation_NPC" folder. Deeper
		/// conversation keys are split into classes whose names join the folder segments with
		/// underscores.
		/// </summary>
		public static class Conversation_NPC
		{
			/// <summary>
			/// The key ends with a slash, so its last segment is empty. An empty segment can't form
			/// an identifier, so the member is called _Blank_ instead. Since digits and "C" both
			/// sort after the end of the string, this member comes first.
			/// </summary>
			public const string _Blank_ = "Conversation_NPC/";

			/// <summary>
			/// The numbered lines of this conversation are separate members in the same folder, not
			/// a nested "CrownShrine_Convo" class, because the number is part of the last segment
			/// after an underscore and not a separate path level.
			/// </summary>
			public const string CrownShrine_Convo_0 = "Conversation_NPC/CrownShrine_Convo_0";

			public const string CrownShrine_Convo_1 = "Conversation_NPC/CrownShrine_Convo_1";

			/// <summary>
			/// This is a single key with no numbered siblings, so it names a term on its own rather
			/// than one line of a sequence.
			/// </summary>
			public const string FollowerOnboardOldAge = "Conversation_NPC/FollowerOnboardOldAge";
		}

		/// <summary>
		/// Conversation classes whose keys end in a bare number name each step _0, _1 and so on,
		/// with the underscore prefix the language needs. Numbering starts at 0, so a class with n
		/// lines has members _0 to _(n-1); here n is 2.
		/// </summary>
		public static class Conversation_NPC_Aym_Intro
		{
			public const string _0 = "Conversation_NPC/Aym/Intro/0";

			public const string _1 = "Conversation_NPC/Aym/Intro/1";
		}

		/// <summary>
		/// Each slash in "BaalAym/Special/Encounter_1" becomes an underscore in the class name,
		/// while the underscore already in "Encounter_1" stays. The class name alone can't show
		/// which underscores were slashes.
		/// </summary>
		public static class Conversation_NPC_BaalAym_Special_Encounter_1
		{
			public const string _0 = "Conversation_NPC/BaalAym/Special/Encounter_1/0";

			public const string _1 = "Conversation_NPC/BaalAym/Special/Encounter_1/1";

			public const string _2 = "Conversation_NPC/BaalAym/Special/Encounter_1/2";

			public const string _3 = "Conversation_NPC/BaalAym/Special/Encounter_1/3";
		}

		/// <summary>
		/// This class sorts after BaalAym_Special because, compared by class name, "A" ranks before
		/// "_". Compared by key, though, "Baal/" would come before "BaalAym/", so class order
		/// follows class names rather than keys.
		/// </summary>
		public static class Conversation_NPC_Baal_Intro
		{
			public const string _0 = "Conversation_NPC/Baal/Intro/0";

			public const string _1 = "Conversation_NPC/Baal/Intro/1";

			public const string _2 = "Conversation_NPC/Baal/Intro/2";
		}

		/// <summary>
		/// This class name can't be turned back into its key by swapping underscores for slashes.
		/// "Conversation_NPC_Bastard_0" could read as ".../Bastard/0", but the actual folder is
		/// "Conversation_NPC/Bastard_0", and its lines are "/0" and "/1" below it.
		/// </summary>
		public static class Conversation_NPC_Bastard_0
		{
			public const string _0 = "Conversation_NPC/Bastard_0/0";

			public const string _1 = "Conversation_NPC/Bastard_0/1";
		}

		/// <summary>
		/// Bastard_1 and Bastard_2 each hold a single line, _0. Code stepping through a sequence
		/// has to stop after one entry in these folders.
		/// </summary>
		public static class Conversation_NPC_Bastard_1
		{
			public const string _0 = "Conversation_NPC/Bastard_1/0";
		}

		public static class Conversation_NPC_Bastard_2
		{
			public const string _0 = "Conversation_NPC/Bastard_2/0";
		}

		/// <summary>
		/// This is a three-line sequence, _0 to _2, under "Conversation_NPC/BecomeDisciple".
		/// </summary>
		public static class Conversation_NPC_BecomeDisciple
		{
			public const string _0 = "Conversation_NPC/BecomeDisciple/0";

			public const string _1 = "Conversation_NPC/BecomeDisciple/1";

			public const string _2 = "Conversation_NPC/BecomeDisciple/2";
		}

		/// <summary>
		/// The folder holds Line1, Line3 and three Line2 keys set apart by the suffixes NoCurses,
		/// NoDamage and NoDodging. Lines here are named LineN, starting at 1, unlike the zero-based
		/// _N members elsewhere.
		/// </summary>
		public static class Conversation_NPC_Challenge
		{
			public const string Line1 = "Conversation_NPC/Challenge/Line1";

			public const string Line2_NoCurses = "Conversation_NPC/Challenge/Line2_NoCurses";

			public const string Line2_NoDamage = "Conversation_NPC/Challenge/Line2_NoDamage";

			public const string Line2_NoDodging = "Conversation_NPC/Challenge/Line2_NoDodging";

			public const string Line3 = "Conversation_NPC/Challenge/Line3";
		}

		/// <summary>
		/// Rewards get their own class because "Reward" adds a path level: "Challenge/Reward/Line1"
		/// is not a member of the Challenge class above.
		/// </summary>
		public static class Conversation_NPC_Challenge_Reward
		{
			public const string Line1 = "Conversation_NPC/Challenge/Reward/Line1";

			public const string Line2 = "Conversation_NPC/Challenge/Reward/Line2";

			public const string Line3 = "Conversation_NPC/Challenge/Reward/Line3";
		}

		/// <summary>
		/// Bark and Bark_Angry are separate classes because "Angry" is a further folder under
		/// "Bark". Bark has _0 to _3, while Angry has _0 to _2.
		/// </summary>
		public static class Conversation_NPC_Chemach_Bark
		{
			public const string _0 = "Conversation_NPC/Chemach/Bark/0";

			public const string _1 = "Conversation_NPC/Chemach/Bark/1";

			public const string _2 = "Conversation_NPC/Chemach/Bark/2";

			public const string _3 = "Conversation_NPC/Chemach/Bark/3";
		}

		public static class Conversation_NPC_Chemach_Bark_Angry
		{
			public const string _0 = "Conversation_NPC/Chemach/Bark/Angry/0";

			public const string _1 = "Conversation_NPC/Chemach/Bark/Angry/1";

			public const string _2 = "Conversation_NPC/Chemach/Bark/Angry/2";
		}

		/// <summary>
		/// This is a four-line sequence, _0 to _3, under Chemach's "SinOnboarded" folder.
		/// </summary>
		public static class Conversation_NPC_Chemach_SinOnboarded
		{
			public const string _0 = "Conversation_NPC/Chemach/SinOnboarded/0";

			public const string _1 = "Conversation_NPC/Chemach/SinOnboarded/1";

			public const string _2 = "Conversation_NPC/Chemach/SinOnboarded/2";

			public const string _3 = "Conversation_NPC/Chemach/SinOnboarded/3";
		}

		/// <summary>
		/// This is a five-line sequence, _0 to _4, under "Clauneck/SecretRelic".
		/// </summary>
		public static class Conversation_NPC_Clauneck_SecretRelic
		{
			public const string _0 = "Conversation_NPC/Clauneck/SecretRelic/0";

			public const string _1 = "Conversation_NPC/Clauneck/SecretRelic/1";

			public const string _2 = "Conversation_NPC/Clauneck/SecretRelic/2";

			public const string _3 = "Conversation_NPC/Clauneck/SecretRelic/3";

			public const string _4 = "Conversation_NPC/Clauneck/SecretRelic/4";
		}

		/// <summary>
		/// Its members are named by the last key segment with no underscore prefix, because
		/// "Intro0" and the other segments start with a letter. Unlike the _N sequences, the
		/// numbers here are part of the segment text, not a path level.
		/// </summary>
		public static class Conversation_NPC_DeathCatBossFight
		{
			public const string Consumed = "Conversation_NPC/DeathCatBossFight/Consumed";

			public const string Guardian1 = "Conversation_NPC/DeathCatBossFight/Guardian1";

			public const string Guardian2 = "Conversation_NPC/DeathCatBossFight/Guardian2";

			public const string Intro0 = "Conversation_NPC/DeathCatBossFight/Intro0";

			public const string Intro1 = "Conversation_NPC/DeathCatBossFight/Intro1";

			/// <summary>
			/// Intro10 sits between Intro1 and Intro2 because the keys are in ordinal order, where
			/// "Intro10" follows "Intro1" and precedes "Intro2". The intro lines run from Intro0 to
			/// Intro10, eleven keys in all.
			/// </summary>
			public const string Intro10 = "Conversation_NPC/DeathCatBossFight/Intro10";

			public const string Intro2 = "Conversation_NPC/DeathCatBossFight/Intro2";

			public const string Intro3 = "Conversation_NPC/DeathCatBossFight/Intro3";

			public const string Intro4 = "Conversation_NPC/DeathCatBossFight/Intro4";

			public const string Intro5 = "Conversation_NPC/DeathCatBossFight/Intro5";

			public const string Intro6 = "Conversation_NPC/DeathCatBossFight/Intro6";

			public const string Intro7 = "Conversation_NPC/DeathCatBossFight/Intro7";

			public const string Intro8 = "Conversation_NPC/DeathCatBossFight/Intro8";

			public const string Intro9 = "Conversation_NPC/DeathCatBossFight/Intro9";

			/// <summary>
			/// Recruited sorts last since "R" follows "C", "G" and "I". This is a single key beside
			/// Consumed, not part of the Intro numbering.
			/// </summary>
			public const string Recruited = "Conversation_NPC/DeathCatBossFight/Recruited";
		}

		/// <summary>
		/// The numbered lines _0 to _2 come before Consume and Spare because the keys end in
		/// digits, and "0"–"2" sort before "C" and "S". By member name, "_" would instead sort
		/// after both letters, which shows that members follow key order.
		/// </summary>
		public static class Conversation_NPC_DeathCatBossFight_Dead
		{
			public const string _0 = "Conversation_NPC/DeathCatBossFight/Dead/0";

			public const string _1 = "Conversation_NPC/DeathCatBossFight/Dead/1";

			public const string _2 = "Conversation_NPC/DeathCatBossFight/Dead/2";

			/// <summary>
			/// Consume and Spare here live under "DeathCatBossFight/Dead/", separate from the
			/// Consumed key in the parent folder, which differs by one letter and one path level.
			/// </summary>
			public const string Consume = "Conversation_NPC/DeathCatBossFight/Dead/Consume";

			public const string Spare = "Conversation_NPC/DeathCatBossFight/Dead/Spare";
		}

		/// <summary>
		/// Phase1 and Phase2 each hold three lines, _0 to _2. Phase1Dead is its own folder with two
		/// lines, not a sub-folder of Phase1, since no slash separates "Phase1" from "Dead".
		/// </summary>
		public static class Conversation_NPC_DeathCatBossFight_Phase1
		{
			public const string _0 = "Conversation_NPC/DeathCatBossFight/Phase1/0";

			public const string _1 = "Conversation_NPC/DeathCatBossFight/Phase1/1";

			public const string _2 = "Conversation_NPC/DeathCatBossFight/Phase1/2";
		}

		/// <summary>
		/// This class sorts between Phase1 and Phase2 because "Phase1" is a prefix of "Phase1Dead",
		/// and "1" ranks before "2".
		/// </summary>
		public static class Conversation_NPC_DeathCatBossFight_Phase1Dead
		{
			public const string _0 = "Conversation_NPC/DeathCatBossFight/Phase1Dead/0";

			public const string _1 = "Conversation_NPC/DeathCatBossFight/Phase1Dead/1";
		}

		public static class Conversation_NPC_DeathCatBossFight_Phase2
		{
			public const string _0 = "Conversation_NPC/DeathCatBossFight/Phase2/0";

			public const string _1 = "Conversation_NPC/DeathCatBossFight/Phase2/1";

			public const string _2 = "Conversation_NPC/DeathCatBossFight/Phase2/2";
		}

		/// <summary>
		/// This is a three-line sequence under "DeathCat_AymAndBaal". The underscore belongs to the
		/// folder name itself, so no DeathCat folder is implied.
		/// </summary>
		public static class Conversation_NPC_DeathCat_AymAndBaal
		{
			public const string _0 = "Conversation_NPC/DeathCat_AymAndBaal/0";

			public const string _1 = "Conversation_NPC/DeathCat_AymAndBaal/1";

			public const string _2 = "Conversation_NPC/DeathCat_AymAndBaal/2";
		}

		/// <summary>
		/// Keys here live under "Death/Intro/", while Intro1 and Intro2 below use their own
		/// folders, "Death/Intro1/" and "Death/Intro2/". The three classes share no path level
		/// below "Death".
		/// </summary>
		public static class Conversation_NPC_Death_Intro
		{
			/// <summary>
			/// The number is part of the segment text, as in "ResponseYes0", so these members need
			/// no leading underscore.
			/// </summary>
			public const string ResponseYes0 = "Conversation_NPC/Death/Intro/ResponseYes0";

			public const string ResponseYes1 = "Conversation_NPC/Death/Intro/ResponseYes1";
		}

		/// <summary>
		/// Intro1 and Intro2 each run _0 to _3, four lines apiece.
		/// </summary>
		public static class Conversation_NPC_Death_Intro1
		{
			public const string _0 = "Conversation_NPC/Death/Intro1/0";

			public const string _1 = "Conversation_NPC/Death/Intro1/1";

			public const string _2 = "Conversation_NPC/Death/Intro1/2";

			public const string _3 = "Conversation_NPC/Death/Intro1/3";
		}

		public static class Conversation_NPC_Death_Intro2
		{
			public const string _0 = "Conversation_NPC/Death/Intro2/0";

			public const string _1 = "Conversation_NPC/Death/Intro2/1";

			public const string _2 = "Conversation_NPC/Death/Intro2/2";

			public const string _3 = "Conversation_NPC/Death/Intro2/3";
		}

		/// <summary>
		/// The shop's flat keys fall into four groups by prefix: Buy0–Buy2,
		/// CantAfford0–CantAfford1, Intro_0–Intro_7 and Outro_0–Outro_3. Buy and CantAfford join
		/// the number directly, while Intro_ and Outro_ put an underscore before it. Code that
		/// builds these names from a prefix and an index has to use the exact spelling of each
		/// group.
		/// </summary>
		public static class Conversation_NPC_DecorationShop
		{
			public const string Buy0 = "Conversation_NPC/DecorationShop/Buy0";

			public const string Buy1 = "Conversation_NPC/DecorationShop/Buy1";

			public const string Buy2 = "Conversation_NPC/DecorationShop/Buy2";

			public const string CantAfford0 = "Conversation_NPC/DecorationShop/CantAfford0";

			public const string CantAfford1 = "Conversation_NPC/DecorationShop/CantAfford1";

			/// <summary>
			/// Intro_ keys go up to 7 and Outro_ keys up to 3, so any index range used to pick one
			/// must stay within those bounds.
			/// </summary>
			public const string Intro_0 = "Conversation_NPC/DecorationShop/Intro_0";

			public const string Intro_1 = "Conversation_NPC/DecorationShop/Intro_1";

			public const string Intro_2 = "Conversation_NPC/DecorationShop/Intro_2";

			public const string Intro_3 = "Conversation_NPC/DecorationShop/Intro_3";

			public const string Intro_4 = "Conversation_NPC/DecorationShop/Intro_4";

			public const string Intro_5 = "Conversation_NPC/DecorationShop/Intro_5";

			public const string Intro_6 = "Conversation_NPC/DecorationShop/Intro_6";

			public const string Intro_7 = "Conversation_NPC/DecorationShop/Intro_7";

			public const string Outro_0 = "Conversation_NPC/DecorationShop/Outro_0";

			public const string Outro_1 = "Conversation_NPC/DecorationShop/Outro_1";

			public const string Outro_2 = "Conversation_NPC/DecorationShop/Outro_2";

			public const string Outro_3 = "Conversation_NPC/DecorationShop/Outro_3";
		}

		/// <summary>
		/// The BeholderEye numbers shown are not contiguous: 1 to 4, then 7 to 11. In ordinal
		/// order, 10 and 11 also come between 1 and 2, so a class name built from a running counter
		/// won't match the classes present here. Line counts vary, too: eye 1 has five lines, eyes
		/// 2 and 3 have four, eye 4 has two, and the rest have one.
		/// </summary>
		public static class Conversation_NPC_DecorationShop_BeholderEye1
		{
			public const string _0 = "Conversation_NPC/DecorationShop/BeholderEye1/0";

			public const string _1 = "Conversation_NPC/DecorationShop/BeholderEye1/1";

			public const string _2 = "Conversation_NPC/DecorationShop/BeholderEye1/2";

			public const string _3 = "Conversation_NPC/DecorationShop/BeholderEye1/3";

			public const string _4 = "Conversation_NPC/DecorationShop/BeholderEye1/4";
		}

		/// <summary>
		/// This single-line folder sorts right after BeholderEye1 because "BeholderEye1" is a
		/// prefix of "BeholderEye10".
		/// </summary>
		public static class Conversation_NPC_DecorationShop_BeholderEye10
		{
			public const string _0 = "Conversation_NPC/DecorationShop/BeholderEye10/0";
		}

		public static class Conversation_NPC_DecorationShop_BeholderEye11
		{
			public const string _0 = "Conversation_NPC/DecorationShop/BeholderEye11/0";
		}

		public static class Conversation_NPC_DecorationShop_BeholderEye2
		{
			public const string _0 = "Conversation_NPC/DecorationShop/BeholderEye2/0";

			public const string _1 = "Conversation_NPC/DecorationShop/BeholderEye2/1";

			public const string _2 = "Conversation_NPC/DecorationShop/BeholderEye2/2";

			public const string _3 = "Conversation_NPC/DecorationShop/BeholderEye2/3";
		}

		public static class Conversation_NPC_DecorationShop_BeholderEye3
		{
			public const string _0 = "Conversation_NPC/DecorationShop/BeholderEye3/0";

			public const string _1 = "Conversation_NPC/DecorationShop/BeholderEye3/1";

			public const string _2 = "Conversation_NPC/DecorationShop/BeholderEye3/2";

			public const string _3 = "Conversation_NPC/DecorationShop/BeholderEye3/3";
		}

		/// <summary>
		/// This is a two-line sequence, _0 and _1.
		/// </summary>
		public static class Conversation_NPC_DecorationShop_BeholderEye4
		{
			public const string _0 = "Conversation_NPC/DecorationShop/BeholderEye4/0";

			public const string _1 = "Conversation_NPC/DecorationShop/BeholderEye4/1";
		}

		/// <summary>
		/// Each of eyes 7, 8, 9, 10 and 11 holds a single line, _0.
		/// </summary>
		public static class Conversation_NPC_DecorationShop_BeholderEye7
		{
			public const string _0 = "Conversation_NPC/DecorationShop/BeholderEye7/0";
		}

		public static class Conversation_NPC_DecorationShop_BeholderEye8
		{
			public const string _0 = "Conversation_NPC/DecorationShop/BeholderEye8/0";
		}

		public static class Conversation_NPC_DecorationShop_BeholderEye9
		{
			public const string _0 = "Conversation_NPC/DecorationShop/BeholderEye9/0";
		}

		/// <summary>
		/// "Layer2" is a folder under DecorationShop with four lines, _0 to _3. The 2 is part of
		/// the folder name, not a sequence index.
		/// </summary>
		public static class Conversation_NPC_DecorationShop_Layer2
		{
			public const string _0 = "Conversation_NPC/DecorationShop/Layer2/0";

			public const string _1 = "Conversation_NPC/DecorationShop/Layer2/1";

			public const string _2 = "Conversation_NPC/DecorationShop/Layer2/2";

			public const string _3 = "Conversation_NPC/DecorationShop/Layer2/3";
		}

		/// <summary>
		/// This is a three-line sequence, _0 to _2, under "DecorationShop/Reveal". It sorts after
		/// Layer2 because "R" follows "L".
		/// </summary>
		public static class Conversation_NPC_DecorationShop_Reveal
		{
			public const string _0 = "Conversation_NPC/DecorationShop/Reveal/0";

			public const string _1 = "Conversation_NPC/DecorationShop/Reveal/1";

			public const string _2 = "Conversation_NPC/DecorationShop/Reveal/2";
		}

		/// <summary>
		/// This is a two-line sequence under "DoorRoomStatue"; the class sorts after every
		/// "De"-prefixed class because "o" follows "e".
		/// </summary>
		public static class Conversation_NPC_DoorRoomStatue
		{
			public const string _0 = "Conversation_NPC/DoorRoomStatue/0";

			public const string _1 = "Conversation_NPC/DoorRoomStatue/1";
		}

		/// <summary>
		/// As with Bastard_0, "DrunkConvo_0" is one folder name, and its single line is the further
		/// segment "0". The class name repeats the digit with an underscore, but only the last "_0"
		/// stands for a path level.
		/// </summary>
		public static class Conversation_NPC_DrunkConvo_0
		{
			public const string _0 = "Conversation_NPC/DrunkConvo_0/0";
		}
	}
}
