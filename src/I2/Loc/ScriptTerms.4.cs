/*
 * Declares compile-time string constants that name localization terms, so that calling code can
 * refer to a term through a checked identifier rather than a hand-typed key. Each nested static
 * class gathers the keys that share one key prefix. Each constant holds the full key, which is
 * mostly the class name with its underscores read as slashes, followed by the constant's own
 * suffix. Nothing here runs code or keeps state. Because the values are const, the compiler copies
 * them into every caller, so a changed key takes effect only after those callers are rebuilt.
 */
namespace I2.Loc
{
	public static partial class ScriptTerms
	{
		/// <summary>
		/// A static class can't be instantiated and only exposes these constants. A caller writes
		/// ScriptTerms.Conversation_NPC_Ratau_Base_Dungeon._2 and gets the key ending in
		/// Base/Dungeon/2. Numbered members carry a leading underscore because a C# identifier
		/// can't start with a digit.
		/// </summary>
		public static class Conversation_NPC_Ratau_Base_Dungeon
		{
			/// <summary>
			/// The value has to equal a term key in the localization data exactly. A typo still
			/// compiles and simply names a term that isn't there, and no compiler check catches the
			/// mismatch.
			/// </summary>
			public const string _0 = "Conversation_NPC/Ratau/Base/Dungeon/0";

			public const string _1 = "Conversation_NPC/Ratau/Base/Dungeon/1";

			public const string _2 = "Conversation_NPC/Ratau/Base/Dungeon/2";

			public const string _3 = "Conversation_NPC/Ratau/Base/Dungeon/3";

			public const string _4 = "Conversation_NPC/Ratau/Base/Dungeon/4";
		}

		/// <summary>
		/// The constant's suffix is the key's last path segment: _0 yields Ratau/Base/Food/0, so
		/// the member name tells a caller which line of the group it gets.
		/// </summary>
		public static class Conversation_NPC_Ratau_Base_Food
		{
			public const string _0 = "Conversation_NPC/Ratau/Base/Food/0";

			public const string _1 = "Conversation_NPC/Ratau/Base/Food/1";
		}

		/// <summary>
		/// Holds three keys, _0 to _2, all under Ratau/Base/GetBones, which is a different prefix
		/// from the GetBones_OLD group that follows.
		/// </summary>
		public static class Conversation_NPC_Ratau_Base_GetBones
		{
			public const string _0 = "Conversation_NPC/Ratau/Base/GetBones/0";

			public const string _1 = "Conversation_NPC/Ratau/Base/GetBones/1";

			public const string _2 = "Conversation_NPC/Ratau/Base/GetBones/2";
		}

		/// <summary>
		/// The underscore inside GetBones_OLD stays in the key as part of one segment, so the key
		/// reads GetBones_OLD/1 and not GetBones/OLD/1. Turning every underscore in a class name
		/// into a slash therefore does not always rebuild the key.
		/// </summary>
		public static class Conversation_NPC_Ratau_Base_GetBones_OLD
		{
			/// <summary>
			/// This group holds a single member, _1, with no _0 beside it.
			/// </summary>
			public const string _1 = "Conversation_NPC/Ratau/Base/GetBones_OLD/1";
		}

		/// <summary>
		/// Three contiguous keys, _0 to _2, under Ratau/Base/Indoctrinate.
		/// </summary>
		public static class Conversation_NPC_Ratau_Base_Indoctrinate
		{
			public const string _0 = "Conversation_NPC/Ratau/Base/Indoctrinate/0";

			public const string _1 = "Conversation_NPC/Ratau/Base/Indoctrinate/1";

			public const string _2 = "Conversation_NPC/Ratau/Base/Indoctrinate/2";
		}

		/// <summary>
		/// Numbering here runs from _1 to _4, whereas most groups start at _0, so anything stepping
		/// through this group by index has to begin at 1.
		/// </summary>
		public static class Conversation_NPC_Ratau_Base_Loyalty
		{
			public const string _1 = "Conversation_NPC/Ratau/Base/Loyalty/1";

			public const string _2 = "Conversation_NPC/Ratau/Base/Loyalty/2";

			public const string _3 = "Conversation_NPC/Ratau/Base/Loyalty/3";

			public const string _4 = "Conversation_NPC/Ratau/Base/Loyalty/4";
		}

		public static class Conversation_NPC_Ratau_Base_Meditate
		{
			public const string _0 = "Conversation_NPC/Ratau/Base/Meditate/0";

			public const string _1 = "Conversation_NPC/Ratau/Base/Meditate/1";
		}

		/// <summary>
		/// ReturnWithFollower is a single segment, so the keys read Base/ReturnWithFollower/0 and
		/// /1.
		/// </summary>
		public static class Conversation_NPC_Ratau_Base_ReturnWithFollower
		{
			public const string _0 = "Conversation_NPC/Ratau/Base/ReturnWithFollower/0";

			public const string _1 = "Conversation_NPC/Ratau/Base/ReturnWithFollower/1";
		}

		public static class Conversation_NPC_Ratau_Base_Ritual
		{
			public const string _0 = "Conversation_NPC/Ratau/Base/Ritual/0";

			public const string _1 = "Conversation_NPC/Ratau/Base/Ritual/1";

			public const string _2 = "Conversation_NPC/Ratau/Base/Ritual/2";

			public const string _3 = "Conversation_NPC/Ratau/Base/Ritual/3";
		}

		public static class Conversation_NPC_Ratau_Base_Shrine
		{
			public const string _0 = "Conversation_NPC/Ratau/Base/Shrine/0";

			public const string _1 = "Conversation_NPC/Ratau/Base/Shrine/1";

			public const string _2 = "Conversation_NPC/Ratau/Base/Shrine/2";
		}

		/// <summary>
		/// Six contiguous keys, _0 to _5, the longest numbered run among the Ratau/Base groups.
		/// </summary>
		public static class Conversation_NPC_Ratau_Base_SurvivalMode
		{
			public const string _0 = "Conversation_NPC/Ratau/Base/SurvivalMode/0";

			public const string _1 = "Conversation_NPC/Ratau/Base/SurvivalMode/1";

			public const string _2 = "Conversation_NPC/Ratau/Base/SurvivalMode/2";

			public const string _3 = "Conversation_NPC/Ratau/Base/SurvivalMode/3";

			public const string _4 = "Conversation_NPC/Ratau/Base/SurvivalMode/4";

			public const string _5 = "Conversation_NPC/Ratau/Base/SurvivalMode/5";
		}

		/// <summary>
		/// Four keys, _0 to _3, under Ratau/Base/Temple.
		/// </summary>
		public static class Conversation_NPC_Ratau_Base_Temple
		{
			public const string _0 = "Conversation_NPC/Ratau/Base/Temple/0";

			public const string _1 = "Conversation_NPC/Ratau/Base/Temple/1";

			public const string _2 = "Conversation_NPC/Ratau/Base/Temple/2";

			public const string _3 = "Conversation_NPC/Ratau/Base/Temple/3";
		}

		/// <summary>
		/// Temple_OLD is one segment and a separate prefix from Temple, so its _0 and _1 name
		/// different terms from Temple's _0 and _1 even though the suffixes match.
		/// </summary>
		public static class Conversation_NPC_Ratau_Base_Temple_OLD
		{
			public const string _0 = "Conversation_NPC/Ratau/Base/Temple_OLD/0";

			public const string _1 = "Conversation_NPC/Ratau/Base/Temple_OLD/1";
		}

		/// <summary>
		/// These keys sit directly under Ratau/Intro. The RatauHome_Intro group further down maps
		/// to RatauHome/Intro instead, so the two never share a key.
		/// </summary>
		public static class Conversation_NPC_Ratau_Intro
		{
			public const string _0 = "Conversation_NPC/Ratau/Intro/0";

			public const string _1 = "Conversation_NPC/Ratau/Intro/1";

			public const string _2 = "Conversation_NPC/Ratau/Intro/2";
		}

		/// <summary>
		/// IntroRescue and IntroTeleporter are whole segments in their own right, not children of
		/// Ratau/Intro: the key is Ratau/IntroRescue/0, with no slash before Rescue.
		/// </summary>
		public static class Conversation_NPC_Ratau_IntroRescue
		{
			public const string _0 = "Conversation_NPC/Ratau/IntroRescue/0";

			public const string _1 = "Conversation_NPC/Ratau/IntroRescue/1";
		}

		public static class Conversation_NPC_Ratau_IntroTeleporter
		{
			public const string _0 = "Conversation_NPC/Ratau/IntroTeleporter/0";

			public const string _1 = "Conversation_NPC/Ratau/IntroTeleporter/1";

			public const string _2 = "Conversation_NPC/Ratau/IntroTeleporter/2";

			public const string _3 = "Conversation_NPC/Ratau/IntroTeleporter/3";
		}

		/// <summary>
		/// The class name gives two segments, RatauHome and Intro, so the key is
		/// Conversation_NPC/Ratau/RatauHome/Intro/0.
		/// </summary>
		public static class Conversation_NPC_Ratau_RatauHome_Intro
		{
			public const string _0 = "Conversation_NPC/Ratau/RatauHome/Intro/0";

			public const string _1 = "Conversation_NPC/Ratau/RatauHome/Intro/1";

			public const string _2 = "Conversation_NPC/Ratau/RatauHome/Intro/2";

			public const string _3 = "Conversation_NPC/Ratau/RatauHome/Intro/3";
		}

		/// <summary>
		/// Mixes numbered line keys with named keys. The named members keep their word unchanged as
		/// the last segment and need no leading underscore, because they don't begin with a digit.
		/// </summary>
		public static class Conversation_NPC_Ratau_RatauHome_Knucklebones
		{
			public const string _0 = "Conversation_NPC/Ratau/RatauHome/Knucklebones/0";

			public const string _1 = "Conversation_NPC/Ratau/RatauHome/Knucklebones/1";

			public const string _2 = "Conversation_NPC/Ratau/RatauHome/Knucklebones/2";

			/// <summary>
			/// Named members come after the numbered ones because a digit sorts before an uppercase
			/// letter in ordinal order.
			/// </summary>
			public const string Draw = "Conversation_NPC/Ratau/RatauHome/Knucklebones/Draw";

			public const string FirstWin = "Conversation_NPC/Ratau/RatauHome/Knucklebones/FirstWin";

			public const string FirstWinAfter = "Conversation_NPC/Ratau/RatauHome/Knucklebones/FirstWinAfter";

			public const string Lose = "Conversation_NPC/Ratau/RatauHome/Knucklebones/Lose";

			public const string Win = "Conversation_NPC/Ratau/RatauHome/Knucklebones/Win";
		}

		/// <summary>
		/// Seven contiguous keys, _0 to _6, under RatauHome/Letter.
		/// </summary>
		public static class Conversation_NPC_Ratau_RatauHome_Letter
		{
			public const string _0 = "Conversation_NPC/Ratau/RatauHome/Letter/0";

			public const string _1 = "Conversation_NPC/Ratau/RatauHome/Letter/1";

			public const string _2 = "Conversation_NPC/Ratau/RatauHome/Letter/2";

			public const string _3 = "Conversation_NPC/Ratau/RatauHome/Letter/3";

			public const string _4 = "Conversation_NPC/Ratau/RatauHome/Letter/4";

			public const string _5 = "Conversation_NPC/Ratau/RatauHome/Letter/5";

			public const string _6 = "Conversation_NPC/Ratau/RatauHome/Letter/6";
		}

		/// <summary>
		/// The trailing 0 in the class name is a path segment of its own, not a line number, so the
		/// keys read Spells/0/0 and Spells/0/1.
		/// </summary>
		public static class Conversation_NPC_Ratau_Spells_0
		{
			public const string _0 = "Conversation_NPC/Ratau/Spells/0/0";

			public const string _1 = "Conversation_NPC/Ratau/Spells/0/1";
		}

		/// <summary>
		/// Spells_1._1 and Spells_0._1 are different terms, Spells/1/1 against Spells/0/1, even
		/// though both constants are named _1.
		/// </summary>
		public static class Conversation_NPC_Ratau_Spells_1
		{
			public const string _0 = "Conversation_NPC/Ratau/Spells/1/0";

			public const string _1 = "Conversation_NPC/Ratau/Spells/1/1";

			public const string _2 = "Conversation_NPC/Ratau/Spells/1/2";
		}

		/// <summary>
		/// Ratoo is a separate prefix from Ratau, so these keys sit under Conversation_NPC/Ratoo
		/// and share no prefix with the groups above.
		/// </summary>
		public static class Conversation_NPC_Ratoo_KeyRoom
		{
			public const string AnswerA = "Conversation_NPC/Ratoo/KeyRoom/AnswerA";

			public const string AnswerB = "Conversation_NPC/Ratoo/KeyRoom/AnswerB";

			/// <summary>
			/// NoFollowers sits beside the Answer and Response keys directly under KeyRoom rather
			/// than in an Encounter group.
			/// </summary>
			public const string NoFollowers = "Conversation_NPC/Ratoo/KeyRoom/NoFollowers";

			public const string ResponseA = "Conversation_NPC/Ratoo/KeyRoom/ResponseA";

			public const string ResponseB = "Conversation_NPC/Ratoo/KeyRoom/ResponseB";
		}

		/// <summary>
		/// The encounter number is glued to the segment, as in Encounter1, rather than split off as
		/// it is in Spells_0. Each of the four Encounter groups holds only _1 and _2.
		/// </summary>
		public static class Conversation_NPC_Ratoo_KeyRoom_Encounter1
		{
			public const string _1 = "Conversation_NPC/Ratoo/KeyRoom/Encounter1/1";

			public const string _2 = "Conversation_NPC/Ratoo/KeyRoom/Encounter1/2";
		}

		public static class Conversation_NPC_Ratoo_KeyRoom_Encounter2
		{
			public const string _1 = "Conversation_NPC/Ratoo/KeyRoom/Encounter2/1";

			public const string _2 = "Conversation_NPC/Ratoo/KeyRoom/Encounter2/2";
		}

		public static class Conversation_NPC_Ratoo_KeyRoom_Encounter3
		{
			public const string _1 = "Conversation_NPC/Ratoo/KeyRoom/Encounter3/1";

			public const string _2 = "Conversation_NPC/Ratoo/KeyRoom/Encounter3/2";
		}

		/// <summary>
		/// Same shape as Encounter1 to Encounter3; only the digit in the segment differs, giving
		/// KeyRoom/Encounter4/1 and /2.
		/// </summary>
		public static class Conversation_NPC_Ratoo_KeyRoom_Encounter4
		{
			public const string _1 = "Conversation_NPC/Ratoo/KeyRoom/Encounter4/1";

			public const string _2 = "Conversation_NPC/Ratoo/KeyRoom/Encounter4/2";
		}

		/// <summary>
		/// Three keys, _0 to _2, under Ratoo/RatauDead, which is a Ratoo prefix even though the
		/// segment contains Ratau.
		/// </summary>
		public static class Conversation_NPC_Ratoo_RatauDead
		{
			public const string _0 = "Conversation_NPC/Ratoo/RatauDead/0";

			public const string _1 = "Conversation_NPC/Ratoo/RatauDead/1";

			public const string _2 = "Conversation_NPC/Ratoo/RatauDead/2";
		}

		/// <summary>
		/// RelicKeeper groups follow Ratoo in ordinal order because 'e' sorts after 'a' in the
		/// second letter.
		/// </summary>
		public static class Conversation_NPC_RelicKeeper_CompletedOnboarding
		{
			public const string _0 = "Conversation_NPC/RelicKeeper/CompletedOnboarding/0";

			public const string _1 = "Conversation_NPC/RelicKeeper/CompletedOnboarding/1";

			public const string _2 = "Conversation_NPC/RelicKeeper/CompletedOnboarding/2";
		}

		public static class Conversation_NPC_RelicKeeper_EquippedRelic
		{
			public const string _0 = "Conversation_NPC/RelicKeeper/EquippedRelic/0";

			public const string _1 = "Conversation_NPC/RelicKeeper/EquippedRelic/1";

			public const string _2 = "Conversation_NPC/RelicKeeper/EquippedRelic/2";
		}

		/// <summary>
		/// Five contiguous keys, _0 to _4, under RelicKeeper/Intro.
		/// </summary>
		public static class Conversation_NPC_RelicKeeper_Intro
		{
			public const string _0 = "Conversation_NPC/RelicKeeper/Intro/0";

			public const string _1 = "Conversation_NPC/RelicKeeper/Intro/1";

			public const string _2 = "Conversation_NPC/RelicKeeper/Intro/2";

			public const string _3 = "Conversation_NPC/RelicKeeper/Intro/3";

			public const string _4 = "Conversation_NPC/RelicKeeper/Intro/4";
		}

		/// <summary>
		/// SeedMarketPlace and PostGame are two separate segments, giving
		/// SeedMarketPlace/PostGame/0 and /1.
		/// </summary>
		public static class Conversation_NPC_SeedMarketPlace_PostGame
		{
			public const string _0 = "Conversation_NPC/SeedMarketPlace/PostGame/0";

			public const string _1 = "Conversation_NPC/SeedMarketPlace/PostGame/1";
		}

		/// <summary>
		/// A single key, _0, under Shamura/BackStory.
		/// </summary>
		public static class Conversation_NPC_Shamura_BackStory
		{
			public const string _0 = "Conversation_NPC/Shamura/BackStory/0";
		}

		public static class Conversation_NPC_Shamura_SecretQuest
		{
			public const string _0 = "Conversation_NPC/Shamura/SecretQuest/0";

			public const string _1 = "Conversation_NPC/Shamura/SecretQuest/1";

			public const string _2 = "Conversation_NPC/Shamura/SecretQuest/2";
		}

		/// <summary>
		/// Here the underscore in Encounter_1 stays inside one segment, giving
		/// Shamura/Special/Encounter_1/0. The Ratoo keys write Encounter1 with no underscore, so
		/// the two naming styles differ.
		/// </summary>
		public static class Conversation_NPC_Shamura_Special_Encounter_1
		{
			public const string _0 = "Conversation_NPC/Shamura/Special/Encounter_1/0";

			public const string _1 = "Conversation_NPC/Shamura/Special/Encounter_1/1";
		}

		/// <summary>
		/// The key keeps Shaumra_AymAndBaal as one segment directly under Conversation_NPC, and its
		/// spelling differs from Shamura. These keys therefore share no prefix with the Shamura
		/// groups, and the constant must match the stored key as spelled.
		/// </summary>
		public static class Conversation_NPC_Shaumra_AymAndBaal
		{
			public const string _0 = "Conversation_NPC/Shaumra_AymAndBaal/0";

			public const string _1 = "Conversation_NPC/Shaumra_AymAndBaal/1";
		}

		/// <summary>
		/// The whole member name, underscore included, is the last segment: Explanation_0 maps to
		/// Sherpa/Explanation_0, not Sherpa/Explanation/0.
		/// </summary>
		public static class Conversation_NPC_Sherpa
		{
			public const string Explanation_0 = "Conversation_NPC/Sherpa/Explanation_0";

			public const string Explanation_1 = "Conversation_NPC/Sherpa/Explanation_1";

			public const string Explanation_2 = "Conversation_NPC/Sherpa/Explanation_2";
		}

		/// <summary>
		/// Twelve keys: four numbered lines plus named keys. In names such as Snail0 and Buy1 the
		/// digit is part of the segment, with no slash before it, so Snail0 to Snail4 are five
		/// sibling keys under Food.
		/// </summary>
		public static class Conversation_NPC_Shopkeeper_Food
		{
			public const string _0 = "Conversation_NPC/Shopkeeper/Food/0";

			public const string _1 = "Conversation_NPC/Shopkeeper/Food/1";

			public const string _2 = "Conversation_NPC/Shopkeeper/Food/2";

			public const string _3 = "Conversation_NPC/Shopkeeper/Food/3";

			public const string Buy0 = "Conversation_NPC/Shopkeeper/Food/Buy0";

			public const string Buy1 = "Conversation_NPC/Shopkeeper/Food/Buy1";

			public const string CantAfford = "Conversation_NPC/Shopkeeper/Food/CantAfford";

			public const string Snail0 = "Conversation_NPC/Shopkeeper/Food/Snail0";

			public const string Snail1 = "Conversation_NPC/Shopkeeper/Food/Snail1";

			public const string Snail2 = "Conversation_NPC/Shopkeeper/Food/Snail2";

			public const string Snail3 = "Conversation_NPC/Shopkeeper/Food/Snail3";

			public const string Snail4 = "Conversation_NPC/Shopkeeper/Food/Snail4";
		}

		/// <summary>
		/// Food_Base maps to Food/Base, a child of the Food prefix above. Its _0 is Food/Base/0,
		/// while Shopkeeper_Food._0 is Food/0.
		/// </summary>
		public static class Conversation_NPC_Shopkeeper_Food_Base
		{
			public const string _0 = "Conversation_NPC/Shopkeeper/Food/Base/0";

			public const string _1 = "Conversation_NPC/Shopkeeper/Food/Base/1";

			public const string _2 = "Conversation_NPC/Shopkeeper/Food/Base/2";
		}

		/// <summary>
		/// SnailLose is one segment under Food, separate from the named Snail0 to Snail4 keys,
		/// which live directly in Food.
		/// </summary>
		public static class Conversation_NPC_Shopkeeper_Food_SnailLose
		{
			public const string _0 = "Conversation_NPC/Shopkeeper/Food/SnailLose/0";

			public const string _1 = "Conversation_NPC/Shopkeeper/Food/SnailLose/1";

			public const string _2 = "Conversation_NPC/Shopkeeper/Food/SnailLose/2";
		}

		/// <summary>
		/// Here Buy has no digit, whereas the Food group has Buy0 and Buy1, so code choosing among
		/// purchase keys differs per group.
		/// </summary>
		public static class Conversation_NPC_Shopkeeper_Hearts
		{
			public const string _0 = "Conversation_NPC/Shopkeeper/Hearts/0";

			public const string _1 = "Conversation_NPC/Shopkeeper/Hearts/1";

			public const string _2 = "Conversation_NPC/Shopkeeper/Hearts/2";

			public const string _3 = "Conversation_NPC/Shopkeeper/Hearts/3";

			public const string _4 = "Conversation_NPC/Shopkeeper/Hearts/4";

			public const string Buy = "Conversation_NPC/Shopkeeper/Hearts/Buy";

			public const string CantAfford = "Conversation_NPC/Shopkeeper/Hearts/CantAfford";
		}

		/// <summary>
		/// Indulgence adds a middle segment, so every key in the next four groups starts with
		/// Shopkeeper/Indulgence/.
		/// </summary>
		public static class Conversation_NPC_Shopkeeper_Indulgence_Bark
		{
			public const string _0 = "Conversation_NPC/Shopkeeper/Indulgence/Bark/0";

			public const string _1 = "Conversation_NPC/Shopkeeper/Indulgence/Bark/1";

			public const string _2 = "Conversation_NPC/Shopkeeper/Indulgence/Bark/2";

			public const string _3 = "Conversation_NPC/Shopkeeper/Indulgence/Bark/3";
		}

		/// <summary>
		/// ShopkeeperCannotAfford is a single segment and is not split at its capitals, so the key
		/// is Indulgence/ShopkeeperCannotAfford/0.
		/// </summary>
		public static class Conversation_NPC_Shopkeeper_Indulgence_ShopkeeperCannotAfford
		{
			public const string _0 = "Conversation_NPC/Shopkeeper/Indulgence/ShopkeeperCannotAfford/0";

			public const string _1 = "Conversation_NPC/Shopkeeper/Indulgence/ShopkeeperCannotAfford/1";
		}

		/// <summary>
		/// Six contiguous keys, _0 to _5, the longest group under Indulgence.
		/// </summary>
		public static class Conversation_NPC_Shopkeeper_Indulgence_ShopkeeperIntro
		{
			public const string _0 = "Conversation_NPC/Shopkeeper/Indulgence/ShopkeeperIntro/0";

			public const string _1 = "Conversation_NPC/Shopkeeper/Indulgence/ShopkeeperIntro/1";

			public const string _2 = "Conversation_NPC/Shopkeeper/Indulgence/ShopkeeperIntro/2";

			public const string _3 = "Conversation_NPC/Shopkeeper/Indulgence/ShopkeeperIntro/3";

			public const string _4 = "Conversation_NPC/Shopkeeper/Indulgence/ShopkeeperIntro/4";

			public const string _5 = "Conversation_NPC/Shopkeeper/Indulgence/ShopkeeperIntro/5";
		}

		public static class Conversation_NPC_Shopkeeper_Indulgence_ShopkeeperPurchase
		{
			public const string _0 = "Conversation_NPC/Shopkeeper/Indulgence/ShopkeeperPurchase/0";

			public const string _1 = "Conversation_NPC/Shopkeeper/Indulgence/ShopkeeperPurchase/1";
		}

		/// <summary>
		/// Ten keys in one group: four numbered, then six named ones in ordinal order.
		/// RepeatCustomer0 and RepeatCustomer1 follow the same glued-digit pattern as Buy0 and
		/// Buy1.
		/// </summary>
		public static class Conversation_NPC_Shopkeeper_Spider
		{
			public const string _0 = "Conversation_NPC/Shopkeeper/Spider/0";

			public const string _1 = "Conversation_NPC/Shopkeeper/Spider/1";

			public const string _2 = "Conversation_NPC/Shopkeeper/Spider/2";

			public const string _3 = "Conversation_NPC/Shopkeeper/Spider/3";

			public const string BadFollower = "Conversation_NPC/Shopkeeper/Spider/BadFollower";

			public const string Buy0 = "Conversation_NPC/Shopkeeper/Spider/Buy0";

			public const string Buy1 = "Conversation_NPC/Shopkeeper/Spider/Buy1";

			public const string CantAfford = "Conversation_NPC/Shopkeeper/Spider/CantAfford";

			public const string RepeatCustomer0 = "Conversation_NPC/Shopkeeper/Spider/RepeatCustomer0";

			public const string RepeatCustomer1 = "Conversation_NPC/Shopkeeper/Spider/RepeatCustomer1";
		}

		/// <summary>
		/// A child prefix of Spider, so Spider_Base._0 is Spider/Base/0 and not the same term as
		/// Spider._0.
		/// </summary>
		public static class Conversation_NPC_Shopkeeper_Spider_Base
		{
			public const string _0 = "Conversation_NPC/Shopkeeper/Spider/Base/0";

			public const string _1 = "Conversation_NPC/Shopkeeper/Spider/Base/1";

			public const string _2 = "Conversation_NPC/Shopkeeper/Spider/Base/2";
		}

		/// <summary>
		/// Tarot's own keys are _0 to _3. HasCard and Intro below are child prefixes of Tarot, not
		/// extra lines of this group.
		/// </summary>
		public static class Conversation_NPC_Shopkeeper_Tarot
		{
			public const string _0 = "Conversation_NPC/Shopkeeper/Tarot/0";

			public const string _1 = "Conversation_NPC/Shopkeeper/Tarot/1";

			public const string _2 = "Conversation_NPC/Shopkeeper/Tarot/2";

			public const string _3 = "Conversation_NPC/Shopkeeper/Tarot/3";
		}

		public static class Conversation_NPC_Shopkeeper_Tarot_HasCard
		{
			public const string _0 = "Conversation_NPC/Shopkeeper/Tarot/HasCard/0";

			public const string _1 = "Conversation_NPC/Shopkeeper/Tarot/HasCard/1";

			public const string _2 = "Conversation_NPC/Shopkeeper/Tarot/HasCard/2";

			public const string _3 = "Conversation_NPC/Shopkeeper/Tarot/HasCard/3";
		}

		/// <summary>
		/// Seven contiguous keys, _0 to _6, under Tarot/Intro.
		/// </summary>
		public static class Conversation_NPC_Shopkeeper_Tarot_Intro
		{
			public const string _0 = "Conversation_NPC/Shopkeeper/Tarot/Intro/0";

			public const string _1 = "Conversation_NPC/Shopkeeper/Tarot/Intro/1";

			public const string _2 = "Conversation_NPC/Shopkeeper/Tarot/Intro/2";

			public const string _3 = "Conversation_NPC/Shopkeeper/Tarot/Intro/3";

			public const string _4 = "Conversation_NPC/Shopkeeper/Tarot/Intro/4";

			public const string _5 = "Conversation_NPC/Shopkeeper/Tarot/Intro/5";

			public const string _6 = "Conversation_NPC/Shopkeeper/Tarot/Intro/6";
		}

		/// <summary>
		/// SilkWorm is one segment with no split at the capital, so keys read
		/// Conversation_NPC/SilkWorm/Bark/0.
		/// </summary>
		public static class Conversation_NPC_SilkWorm_Bark
		{
			public const string _0 = "Conversation_NPC/SilkWorm/Bark/0";

			public const string _1 = "Conversation_NPC/SilkWorm/Bark/1";

			public const string _2 = "Conversation_NPC/SilkWorm/Bark/2";
		}

		public static class Conversation_NPC_SilkWorm_CantAfford
		{
			public const string _0 = "Conversation_NPC/SilkWorm/CantAfford/0";

			public const string _1 = "Conversation_NPC/SilkWorm/CantAfford/1";
		}

		public static class Conversation_NPC_SilkWorm_ComeBackLater
		{
			public const string _0 = "Conversation_NPC/SilkWorm/ComeBackLater/0";

			public const string _1 = "Conversation_NPC/SilkWorm/ComeBackLater/1";
		}

		public static class Conversation_NPC_SilkWorm_Intro
		{
			public const string _0 = "Conversation_NPC/SilkWorm/Intro/0";

			public const string _1 = "Conversation_NPC/SilkWorm/Intro/1";

			public const string _2 = "Conversation_NPC/SilkWorm/Intro/2";

			public const string _3 = "Conversation_NPC/SilkWorm/Intro/3";

			/// <summary>
			/// The suffix 3_Alt keeps its underscore in the key, Intro/3_Alt. It is a separate
			/// sibling term next to _3, not a child of it.
			/// </summary>
			public const string _3_Alt = "Conversation_NPC/SilkWorm/Intro/3_Alt";
		}

		public static class Conversation_NPC_SilkWorm_NoItems
		{
			public const string _0 = "Conversation_NPC/SilkWorm/NoItems/0";

			public const string _1 = "Conversation_NPC/SilkWorm/NoItems/1";
		}

		/// <summary>
		/// NoItems_Bark maps to NoItems/Bark, a child of the NoItems prefix above, so the two
		/// groups' _0 keys are distinct terms.
		/// </summary>
		public static class Conversation_NPC_SilkWorm_NoItems_Bark
		{
			public const string _0 = "Conversation_NPC/SilkWorm/NoItems/Bark/0";

			public const string _1 = "Conversation_NPC/SilkWorm/NoItems/Bark/1";

			public const string _2 = "Conversation_NPC/SilkWorm/NoItems/Bark/2";
		}

		public static class Conversation_NPC_SilkWorm_Purchased
		{
			public const string _0 = "Conversation_NPC/SilkWorm/Purchased/0";

			public const string _1 = "Conversation_NPC/SilkWorm/Purchased/1";
		}

		/// <summary>
		/// The digit after SinOnboarding is a path segment, as in Spells_0, so this group's keys
		/// read SinOnboarding/0/0 to SinOnboarding/0/2.
		/// </summary>
		public static class Conversation_NPC_SinOnboarding_0
		{
			public const string _0 = "Conversation_NPC/SinOnboarding/0/0";

			public const string _1 = "Conversation_NPC/SinOnboarding/0/1";

			public const string _2 = "Conversation_NPC/SinOnboarding/0/2";
		}

		public static class Conversation_NPC_SinOnboarding_1
		{
			public const string _0 = "Conversation_NPC/SinOnboarding/1/0";
		}

		/// <summary>
		/// Maps to SinOnboarding/1/Nudism, a child of the SinOnboarding/1 prefix, so this _0 and
		/// SinOnboarding_1._0 name different terms.
		/// </summary>
		public static class Conversation_NPC_SinOnboarding_1_Nudism
		{
			public const string _0 = "Conversation_NPC/SinOnboarding/1/Nudism/0";
		}

		/// <summary>
		/// Same shape as the Nudism group: one key, SinOnboarding/1/Purge/0.
		/// </summary>
		public static class Conversation_NPC_SinOnboarding_1_Purge
		{
			public const string _0 = "Conversation_NPC/SinOnboarding/1/Purge/0";
		}

		public static class Conversation_NPC_SinOnboarding_2
		{
			public const string _0 = "Conversation_NPC/SinOnboarding/2/0";

			public const string _1 = "Conversation_NPC/SinOnboarding/2/1";
		}

		public static class Conversation_NPC_SinOnboarding_3
		{
			public const string _0 = "Conversation_NPC/SinOnboarding/3/0";
		}

		/// <summary>
		/// Only named keys here, directly under Sozo, with no numbered lines.
		/// </summary>
		public static class Conversation_NPC_Sozo
		{
			public const string NotEnoughShrooms = "Conversation_NPC/Sozo/NotEnoughShrooms";

			public const string PurchaseMushrooms = "Conversation_NPC/Sozo/PurchaseMushrooms";
		}

		/// <summary>
		/// SozoFollower is one segment, so these keys don't fall under Conversation_NPC/Sozo/ even
		/// though the class names share a prefix. A search of the key data for Sozo/ would not
		/// match them.
		/// </summary>
		public static class Conversation_NPC_SozoFollower_Declined
		{
			public const string _0 = "Conversation_NPC/SozoFollower/Declined/0";

			public const string _1 = "Conversation_NPC/SozoFollower/Declined/1";

			public const string _2 = "Conversation_NPC/SozoFollower/Declined/2";
		}

		public static class Conversation_NPC_SozoFollower_DeclinedMushrooms
		{
			public const string _0 = "Conversation_NPC/SozoFollower/DeclinedMushrooms/0";

			public const string _1 = "Conversation_NPC/SozoFollower/DeclinedMushrooms/1";
		}

		/// <summary>
		/// The quest number is glued to the segment, GiveQuest3, and not split off as a path
		/// segment of its own.
		/// </summary>
		public static class Conversation_NPC_SozoFollower_GiveQuest3
		{
			public const string _0 = "Conversation_NPC/SozoFollower/GiveQuest3/0";

			public const string _1 = "Conversation_NPC/SozoFollower/GiveQuest3/1";
		}

		public static class Conversation_NPC_SozoFollower_GiveQuest4
		{
			public const string _0 = "Conversation_NPC/SozoFollower/GiveQuest4/0";
		}

		public static class Conversation_NPC_SozoFollower_GiveQuest5
		{
			public const string _0 = "Conversation_NPC/SozoFollower/GiveQuest5/0";

			public const string _1 = "Conversation_NPC/SozoFollower/GiveQuest5/1";
		}

		public static class Conversation_NPC_SozoFollower_GiveQuest6
		{
			public const string _0 = "Conversation_NPC/SozoFollower/GiveQuest6/0";
		}

		public static class Conversation_NPC_SozoFollower_GiveQuest7
		{
			public const string _0 = "Conversation_NPC/SozoFollower/GiveQuest7/0";
		}

		/// <summary>
		/// Ordinal order puts GiveQuestFirst and GiveQuestSecond after GiveQuest3 to GiveQuest7,
		/// because the digits sort before the letters F and S.
		/// </summary>
		public static class Conversation_NPC_SozoFollower_GiveQuestFirst
		{
			public const string _0 = "Conversation_NPC/SozoFollower/GiveQuestFirst/0";

			public const string _1 = "Conversation_NPC/SozoFollower/GiveQuestFirst/1";

			public const string _2 = "Conversation_NPC/SozoFollower/GiveQuestFirst/2";

			public const string _3 = "Conversation_NPC/SozoFollower/GiveQuestFirst/3";
		}

		public static class Conversation_NPC_SozoFollower_GiveQuestSecond
		{
			public const string _0 = "Conversation_NPC/SozoFollower/GiveQuestSecond/0";

			public const string _1 = "Conversation_NPC/SozoFollower/GiveQuestSecond/1";
		}

		public static class Conversation_NPC_SozoFollower_Imprisoned
		{
			public const string _0 = "Conversation_NPC/SozoFollower/Imprisoned/0";
		}

		public static class Conversation_NPC_SozoFollower_Intro
		{
			public const string _0 = "Conversation_NPC/SozoFollower/Intro/0";

			public const string _1 = "Conversation_NPC/SozoFollower/Intro/1";

			public const string _2 = "Conversation_NPC/SozoFollower/Intro/2";

			public const string _3 = "Conversation_NPC/SozoFollower/Intro/3";
		}

		public static class Conversation_NPC_SozoFollower_NoLongerBrainwashed
		{
			public const string _0 = "Conversation_NPC/SozoFollower/NoLongerBrainwashed/0";

			public const string _1 = "Conversation_NPC/SozoFollower/NoLongerBrainwashed/1";

			public const string _2 = "Conversation_NPC/SozoFollower/NoLongerBrainwashed/2";

			public const string _3 = "Conversation_NPC/SozoFollower/NoLongerBrainwashed/3";
		}

		public static class Conversation_NPC_SozoFollower_ReceivedMushrooms
		{
			public const string _0 = "Conversation_NPC/SozoFollower/ReceivedMushrooms/0";

			public const string _1 = "Conversation_NPC/SozoFollower/ReceivedMushrooms/1";
		}

		/// <summary>
		/// The Sozo_ groups come after every SozoFollower group because, in ordinal order, 'F'
		/// (0x46) sorts before '_' (0x5F).
		/// </summary>
		public static class Conversation_NPC_Sozo_Completed
		{
			public const string _0 = "Conversation_NPC/Sozo/Completed/0";

			public const string _1 = "Conversation_NPC/Sozo/Completed/1";

			public const string _2 = "Conversation_NPC/Sozo/Completed/2";

			public const string _3 = "Conversation_NPC/Sozo/Completed/3";

			public const string _4 = "Conversation_NPC/Sozo/Completed/4";

			public const string _5 = "Conversation_NPC/Sozo/Completed/5";

			public const string _6 = "Conversation_NPC/Sozo/Completed/6";
		}

		/// <summary>
		/// DecorationBuilt precedes Decoration_Buy because 'B' (0x42) sorts before '_' (0x5F). The
		/// former is one segment, while the latter maps to the two segments Decoration/Buy.
		/// </summary>
		public static class Conversation_NPC_Sozo_DecorationBuilt
		{
			public const string _0 = "Conversation_NPC/Sozo/DecorationBuilt/0";

			public const string _1 = "Conversation_NPC/Sozo/DecorationBuilt/1";
		}

		public static class Conversation_NPC_Sozo_Decoration_Buy
		{
			public const string _0 = "Conversation_NPC/Sozo/Decoration/Buy/0";

			public const string _1 = "Conversation_NPC/Sozo/Decoration/Buy/1";
		}

		public static class Conversation_NPC_Sozo_Decoration_CantAfford
		{
			public const string _0 = "Conversation_NPC/Sozo/Decoration/CantAfford/0";
		}

		public static class Conversation_NPC_Sozo_Decoration_Intro
		{
			public const string _0 = "Conversation_NPC/Sozo/Decoration/Intro/0";

			public const string _1 = "Conversation_NPC/Sozo/Decoration/Intro/1";
		}

		/// <summary>
		/// _10 sits between _1 and _2 because the members follow ordinal order, where "10" sorts
		/// before "2". The group holds ten keys, 0 to 10, with no _6 member.
		/// </summary>
		public static class Conversation_NPC_Sozo_FirstMeeting
		{
			public const string _0 = "Conversation_NPC/Sozo/FirstMeeting/0";

			public const string _1 = "Conversation_NPC/Sozo/FirstMeeting/1";

			public const string _10 = "Conversation_NPC/Sozo/FirstMeeting/10";

			public const string _2 = "Conversation_NPC/Sozo/FirstMeeting/2";

			public const string _3 = "Conversation_NPC/Sozo/FirstMeeting/3";

			public const string _4 = "Conversation_NPC/Sozo/FirstMeeting/4";

			public const string _5 = "Conversation_NPC/Sozo/FirstMeeting/5";

			public const string _7 = "Conversation_NPC/Sozo/FirstMeeting/7";

			public const string _8 = "Conversation_NPC/Sozo/FirstMeeting/8";

			public const string _9 = "Conversation_NPC/Sozo/FirstMeeting/9";
		}

		/// <summary>
		/// FirstMeeting_Response maps to FirstMeeting/Response, a child prefix, so its _0 and _1
		/// differ from FirstMeeting._0 and ._1.
		/// </summary>
		public static class Conversation_NPC_Sozo_FirstMeeting_Response
		{
			public const string _0 = "Conversation_NPC/Sozo/FirstMeeting/Response/0";

			public const string _1 = "Conversation_NPC/Sozo/FirstMeeting/Response/1";
		}

		public static class Conversation_NPC_Sozo_GiveDecoration
		{
			public const string _0 = "Conversation_NPC/Sozo/GiveDecoration/0";
		}

		public static class Conversation_NPC_Sozo_GiveShrooms
		{
			public const string _0 = "Conversation_NPC/Sozo/GiveShrooms/0";

			public const string _1 = "Conversation_NPC/Sozo/GiveShrooms/1";

			public const string _2 = "Conversation_NPC/Sozo/GiveShrooms/2";
		}

		/// <summary>
		/// GivenDecoration comes after GiveShrooms because ordinal comparison is case-sensitive:
		/// 'S' (0x53) sorts before 'n' (0x6E).
		/// </summary>
		public static class Conversation_NPC_Sozo_GivenDecoration
		{
			public const string _0 = "Conversation_NPC/Sozo/GivenDecoration/0";

			public const string _1 = "Conversation_NPC/Sozo/GivenDecoration/1";
		}

		/// <summary>
		/// The group's only member is named, FollowUp, and maps to Sozo/Intro/FollowUp.
		/// </summary>
		public static class Conversation_NPC_Sozo_Intro
		{
			public const string FollowUp = "Conversation_NPC/Sozo/Intro/FollowUp";
		}

		/// <summary>
		/// OD is kept as written in the key, giving Sozo/OD/0 to Sozo/OD/2.
		/// </summary>
		public static class Conversation_NPC_Sozo_OD
		{
			public const string _0 = "Conversation_NPC/Sozo/OD/0";

			public const string _1 = "Conversation_NPC/Sozo/OD/1";

			public const string _2 = "Conversation_NPC/Sozo/OD/2";
		}

		public static class Conversation_NPC_Sozo_PerformedRitual
		{
			public const string _0 = "Conversation_NPC/Sozo/PerformedRitual/0";

			public const string _1 = "Conversation_NPC/Sozo/PerformedRitual/1";
		}

		/// <summary>
		/// A single key, _0, under Sozo/Pledge.
		/// </summary>
		public static class Conversation_NPC_Sozo_Pledge
		{
			public const string _0 = "Conversation_NPC/Sozo/Pledge/0";
		}

		public static class Conversation_NPC_Sozo_Reveal
		{
			public const string _0 = "Conversation_NPC/Sozo/Reveal/0";

			public const string _1 = "Conversation_NPC/Sozo/Reveal/1";

			public const string _2 = "Conversation_NPC/Sozo/Reveal/2";

			public const string _3 = "Conversation_NPC/Sozo/Reveal/3";

			public const string _4 = "Conversation_NPC/Sozo/Reveal/4";
		}

		/// <summary>
		/// Maps to Sozo/Special/Encounter_1/Alive, keeping Encounter_1 as one segment as the
		/// Shamura special group does, with Alive as a further segment beneath it.
		/// </summary>
		public static class Conversation_NPC_Sozo_Special_Encounter_1_Alive
		{
			public const string _0 = "Conversation_NPC/Sozo/Special/Encounter_1/Alive/0";

			public const string _1 = "Conversation_NPC/Sozo/Special/Encounter_1/Alive/1";

			public const string _2 = "Conversation_NPC/Sozo/Special/Encounter_1/Alive/2";

			public const string _3 = "Conversation_NPC/Sozo/Special/Encounter_1/Alive/3";
		}
	}
}
