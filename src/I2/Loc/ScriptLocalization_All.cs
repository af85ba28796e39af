/*
 * Gives typed static properties for fixed localization keys of NPC conversation lines, so calling
 * code can write a member access instead of a raw key string. Each nested static class groups the
 * lines under one key path, and each property getter passes its literal key to
 * LocalizationManager.GetTranslation and returns the result unchanged. Nothing is stored here: the
 * lookup runs again on every read, so each read reflects whatever the manager yields at that
 * moment. No setup or call order is required by this code. The outer class and the first nested
 * class are partial, so the compiler merges them with any other declarations of the same names.
 */
namespace I2.Loc
{
	public static partial class ScriptLocalization
	{
		public static partial class Conversation_NPC_Ratau_Base_SurvivalMode
		{
			/// <summary>
			/// This class is partial, so it can be combined with other declarations of the same
			/// name. The three members here cover only keys 3, 4 and 5 of the SurvivalMode path,
			/// and there is no _0, _1 or _2 in this declaration.
			/// </summary>
			public static string _3 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/Base/SurvivalMode/3"); } }
			public static string _4 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/Base/SurvivalMode/4"); } }
			public static string _5 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/Base/SurvivalMode/5"); } }
		}
		/// <summary>
		/// The class name follows the key path with each slash written as an underscore. For
		/// example, Conversation_NPC/Ratau/Base/Temple/2 is read as
		/// Conversation_NPC_Ratau_Base_Temple._2. Numeric members need the leading underscore
		/// because a C# identifier cannot begin with a digit.
		/// </summary>
		public static class Conversation_NPC_Ratau_Base_Temple
		{
			public static string _0 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/Base/Temple/0"); } }
			public static string _1 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/Base/Temple/1"); } }
			public static string _2 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/Base/Temple/2"); } }
			public static string _3 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/Base/Temple/3"); } }
		}
		/// <summary>
		/// The underscore in Temple_OLD belongs to a single key segment and is not a separator, so
		/// the key is Conversation_NPC/Ratau/Base/Temple_OLD/0. Because of this, a key cannot be
		/// rebuilt from a class name just by turning every underscore into a slash.
		/// </summary>
		public static class Conversation_NPC_Ratau_Base_Temple_OLD
		{
			public static string _0 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/Base/Temple_OLD/0"); } }
			public static string _1 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/Base/Temple_OLD/1"); } }
		}
		/// <summary>
		/// Intro and the two classes below it are sibling classes, not nested ones.
		/// Conversation_NPC/Ratau/IntroRescue is its own segment and not a child of Intro, so
		/// adding a line to one leaves the others unchanged.
		/// </summary>
		public static class Conversation_NPC_Ratau_Intro
		{
			public static string _0 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/Intro/0"); } }
			public static string _1 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/Intro/1"); } }
			public static string _2 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/Intro/2"); } }
		}
		public static class Conversation_NPC_Ratau_IntroRescue
		{
			public static string _0 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/IntroRescue/0"); } }
			public static string _1 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/IntroRescue/1"); } }
		}
		/// <summary>
		/// The numbered lines run without gaps from 0 to 3. Code stepping through them in order has
		/// four members to read, since there is no _4.
		/// </summary>
		public static class Conversation_NPC_Ratau_IntroTeleporter
		{
			public static string _0 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/IntroTeleporter/0"); } }
			public static string _1 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/IntroTeleporter/1"); } }
			public static string _2 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/IntroTeleporter/2"); } }
			public static string _3 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/IntroTeleporter/3"); } }
		}
		/// <summary>
		/// Both RatauHome and Intro become path levels here, which gives keys like
		/// Conversation_NPC/Ratau/RatauHome/Intro/3. This class is separate from
		/// Conversation_NPC_Ratau_Intro even though both end in Intro, and the two share no keys.
		/// </summary>
		public static class Conversation_NPC_Ratau_RatauHome_Intro
		{
			public static string _0 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/RatauHome/Intro/0"); } }
			public static string _1 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/RatauHome/Intro/1"); } }
			public static string _2 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/RatauHome/Intro/2"); } }
			public static string _3 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/RatauHome/Intro/3"); } }
		}
		/// <summary>
		/// This class holds numbered lines _0 to _2 alongside named outcome lines. For a named
		/// member, the property name is exactly the last key segment.
		/// </summary>
		public static class Conversation_NPC_Ratau_RatauHome_Knucklebones
		{
			public static string _0 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/RatauHome/Knucklebones/0"); } }
			public static string _1 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/RatauHome/Knucklebones/1"); } }
			public static string _2 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/RatauHome/Knucklebones/2"); } }
			/// <summary>
			/// Draw reads Conversation_NPC/Ratau/RatauHome/Knucklebones/Draw. Win and Lose below
			/// follow the same pattern, each with its own exact key.
			/// </summary>
			public static string Draw { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/RatauHome/Knucklebones/Draw"); } }
			public static string FirstWin { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/RatauHome/Knucklebones/FirstWin"); } }
			/// <summary>
			/// FirstWinAfter is a separate key and not an extension of FirstWin. Each getter looks
			/// up one exact string, so changing one of these keys does not affect the other.
			/// </summary>
			public static string FirstWinAfter { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/RatauHome/Knucklebones/FirstWinAfter"); } }
			public static string Lose { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/RatauHome/Knucklebones/Lose"); } }
			public static string Win { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/RatauHome/Knucklebones/Win"); } }
		}
		/// <summary>
		/// The seven Letter lines are numbered 0 through 6. For example, _6 reads
		/// Conversation_NPC/Ratau/RatauHome/Letter/6.
		/// </summary>
		public static class Conversation_NPC_Ratau_RatauHome_Letter
		{
			public static string _0 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/RatauHome/Letter/0"); } }
			public static string _1 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/RatauHome/Letter/1"); } }
			public static string _2 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/RatauHome/Letter/2"); } }
			public static string _3 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/RatauHome/Letter/3"); } }
			public static string _4 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/RatauHome/Letter/4"); } }
			public static string _5 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/RatauHome/Letter/5"); } }
			public static string _6 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/RatauHome/Letter/6"); } }
		}
		/// <summary>
		/// The trailing 0 in this class name is a path segment, Spells/0, not a member index. So _1
		/// of this class reads Conversation_NPC/Ratau/Spells/0/1.
		/// </summary>
		public static class Conversation_NPC_Ratau_Spells_0
		{
			public static string _0 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/Spells/0/0"); } }
			public static string _1 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/Spells/0/1"); } }
		}
		/// <summary>
		/// This is the sibling set at Spells/1, with three lines instead of two. Its _1 reads
		/// Conversation_NPC/Ratau/Spells/1/1 and is a separate key from Spells_0._1.
		/// </summary>
		public static class Conversation_NPC_Ratau_Spells_1
		{
			public static string _0 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/Spells/1/0"); } }
			public static string _1 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/Spells/1/1"); } }
			public static string _2 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratau/Spells/1/2"); } }
		}
		/// <summary>
		/// AnswerA and AnswerB have ResponseA and ResponseB with matching letters, but that pairing
		/// exists only in the key names. Nothing in this class links them, so callers must choose
		/// the matching member themselves.
		/// </summary>
		public static class Conversation_NPC_Ratoo_KeyRoom
		{
			public static string AnswerA { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratoo/KeyRoom/AnswerA"); } }
			public static string AnswerB { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratoo/KeyRoom/AnswerB"); } }
			/// <summary>
			/// NoFollowers is a separate line under the same KeyRoom path as the answers and
			/// responses.
			/// </summary>
			public static string NoFollowers { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratoo/KeyRoom/NoFollowers"); } }
			public static string ResponseA { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratoo/KeyRoom/ResponseA"); } }
			public static string ResponseB { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratoo/KeyRoom/ResponseB"); } }
		}
		/// <summary>
		/// In the four Encounter classes the numbering starts at 1, not 0, so _1 and _2 are the
		/// only members. These classes are children of the KeyRoom path, for example
		/// Conversation_NPC/Ratoo/KeyRoom/Encounter1/2.
		/// </summary>
		public static class Conversation_NPC_Ratoo_KeyRoom_Encounter1
		{
			public static string _1 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratoo/KeyRoom/Encounter1/1"); } }
			public static string _2 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratoo/KeyRoom/Encounter1/2"); } }
		}
		/// <summary>
		/// This follows the same layout as Encounter1, but the path segment is Encounter2, so none
		/// of its keys overlap.
		/// </summary>
		public static class Conversation_NPC_Ratoo_KeyRoom_Encounter2
		{
			public static string _1 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratoo/KeyRoom/Encounter2/1"); } }
			public static string _2 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratoo/KeyRoom/Encounter2/2"); } }
		}
		public static class Conversation_NPC_Ratoo_KeyRoom_Encounter3
		{
			public static string _1 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratoo/KeyRoom/Encounter3/1"); } }
			public static string _2 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratoo/KeyRoom/Encounter3/2"); } }
		}
		/// <summary>
		/// The fourth encounter is laid out like the other three, under the Encounter4 segment.
		/// </summary>
		public static class Conversation_NPC_Ratoo_KeyRoom_Encounter4
		{
			public static string _1 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratoo/KeyRoom/Encounter4/1"); } }
			public static string _2 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratoo/KeyRoom/Encounter4/2"); } }
		}
		/// <summary>
		/// This path is under Ratoo, not Ratau, even though the class name mentions both. The key
		/// is Conversation_NPC/Ratoo/RatauDead/0, and this class has three numbered lines.
		/// </summary>
		public static class Conversation_NPC_Ratoo_RatauDead
		{
			public static string _0 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratoo/RatauDead/0"); } }
			public static string _1 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratoo/RatauDead/1"); } }
			public static string _2 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Ratoo/RatauDead/2"); } }
		}
		/// <summary>
		/// This begins the RelicKeeper classes. CompletedOnboarding, EquippedRelic and Intro are
		/// three separate sibling paths, and each has its own zero-based numbering.
		/// </summary>
		public static class Conversation_NPC_RelicKeeper_CompletedOnboarding
		{
			public static string _0 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/RelicKeeper/CompletedOnboarding/0"); } }
			public static string _1 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/RelicKeeper/CompletedOnboarding/1"); } }
			public static string _2 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/RelicKeeper/CompletedOnboarding/2"); } }
		}
		/// <summary>
		/// This class has three lines, _0 to _2, under the EquippedRelic segment.
		/// </summary>
		public static class Conversation_NPC_RelicKeeper_EquippedRelic
		{
			public static string _0 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/RelicKeeper/EquippedRelic/0"); } }
			public static string _1 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/RelicKeeper/EquippedRelic/1"); } }
			public static string _2 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/RelicKeeper/EquippedRelic/2"); } }
        }
		/// <summary>
		/// At five lines, _0 to _4, this is the longest of the RelicKeeper sets.
		/// </summary>
		public static class Conversation_NPC_RelicKeeper_Intro
		{
			public static string _0 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/RelicKeeper/Intro/0"); } }
			public static string _1 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/RelicKeeper/Intro/1"); } }
			public static string _2 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/RelicKeeper/Intro/2"); } }
			public static string _3 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/RelicKeeper/Intro/3"); } }
			public static string _4 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/RelicKeeper/Intro/4"); } }
		}
		/// <summary>
		/// There are two lines here, and they read keys such as
		/// Conversation_NPC/SeedMarketPlace/PostGame/1.
		/// </summary>
		public static class Conversation_NPC_SeedMarketPlace_PostGame
		{
			public static string _0 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/SeedMarketPlace/PostGame/0"); } }
			public static string _1 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/SeedMarketPlace/PostGame/1"); } }
		}
		/// <summary>
		/// This class has a single line, so _0 is its only member.
		/// </summary>
		public static class Conversation_NPC_Shamura_BackStory
		{
			public static string _0 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shamura/BackStory/0"); } }
		}
		public static class Conversation_NPC_Shamura_SecretQuest
		{
			/// <summary>
			/// Three numbered lines sit under the SecretQuest segment.
			/// </summary>
			public static string _0 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shamura/SecretQuest/0"); } }
			public static string _1 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shamura/SecretQuest/1"); } }
			public static string _2 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shamura/SecretQuest/2"); } }
		}
		/// <summary>
		/// Encounter_1 keeps its underscore as part of one segment, which gives
		/// Conversation_NPC/Shamura/Special/Encounter_1/0. In the Ratoo encounter classes, by
		/// contrast, the number follows Encounter directly with no underscore.
		/// </summary>
		public static class Conversation_NPC_Shamura_Special_Encounter_1
		{
			public static string _0 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shamura/Special/Encounter_1/0"); } }
			public static string _1 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shamura/Special/Encounter_1/1"); } }
		}
		/// <summary>
		/// Shaumra_AymAndBaal is a single segment directly under Conversation_NPC, so the key is
		/// Conversation_NPC/Shaumra_AymAndBaal/0. It is not a child of the Shamura path used by the
		/// classes above.
		/// </summary>
		public static class Conversation_NPC_Shaumra_AymAndBaal
		{
			public static string _0 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shaumra_AymAndBaal/0"); } }
			public static string _1 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shaumra_AymAndBaal/1"); } }
		}
		public static class Conversation_NPC_Sherpa
		{
			/// <summary>
			/// Here the numbers are suffixes inside the last segment, as in Explanation_0, not
			/// separate numeric levels. The key is therefore Conversation_NPC/Sherpa/Explanation_0,
			/// not Conversation_NPC/Sherpa/Explanation/0.
			/// </summary>
			public static string Explanation_0 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Sherpa/Explanation_0"); } }
			public static string Explanation_1 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Sherpa/Explanation_1"); } }
			public static string Explanation_2 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Sherpa/Explanation_2"); } }
		}
		/// <summary>
		/// This class mixes numbered lines _0 to _3 with named groups that carry their own digits.
		/// It is the parent path of the Food_Base and Food_SnailLose classes below.
		/// </summary>
		public static class Conversation_NPC_Shopkeeper_Food
		{
			public static string _0 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Food/0"); } }
			public static string _1 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Food/1"); } }
			public static string _2 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Food/2"); } }
			public static string _3 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Food/3"); } }
			/// <summary>
			/// Buy0, Buy1 and the Snail members carry their number inside the name with no
			/// underscore. This matches key segments such as
			/// Conversation_NPC/Shopkeeper/Food/Snail4.
			/// </summary>
			public static string Buy0 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Food/Buy0"); } }
			public static string Buy1 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Food/Buy1"); } }
			public static string CantAfford { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Food/CantAfford"); } }
			/// <summary>
			/// The Snail lines run from Snail0 to Snail4, which is five keys.
			/// </summary>
			public static string Snail0 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Food/Snail0"); } }
			public static string Snail1 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Food/Snail1"); } }
			public static string Snail2 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Food/Snail2"); } }
			public static string Snail3 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Food/Snail3"); } }
			public static string Snail4 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Food/Snail4"); } }
		}
		/// <summary>
		/// This is a child path of Food, not part of the Food class, so Food._0 and Food_Base._0
		/// resolve to different keys.
		/// </summary>
		public static class Conversation_NPC_Shopkeeper_Food_Base
		{
			public static string _0 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Food/Base/0"); } }
			public static string _1 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Food/Base/1"); } }
			public static string _2 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Food/Base/2"); } }
		}
		/// <summary>
		/// SnailLose is another child of the Food path, with three numbered lines.
		/// </summary>
		public static class Conversation_NPC_Shopkeeper_Food_SnailLose
		{
			public static string _0 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Food/SnailLose/0"); } }
			public static string _1 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Food/SnailLose/1"); } }
			public static string _2 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Food/SnailLose/2"); } }
		}
		/// <summary>
		/// The Hearts shop has five numbered lines, _0 to _4, followed by named lines.
		/// </summary>
		public static class Conversation_NPC_Shopkeeper_Hearts
		{
			public static string _0 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Hearts/0"); } }
			public static string _1 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Hearts/1"); } }
			public static string _2 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Hearts/2"); } }
			public static string _3 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Hearts/3"); } }
			public static string _4 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Hearts/4"); } }
			/// <summary>
			/// Hearts has a single Buy key with no digit, while Food and Spider split their
			/// purchase text into Buy0 and Buy1.
			/// </summary>
			public static string Buy { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Hearts/Buy"); } }
			/// <summary>
			/// Each shop has its own CantAfford key. The same property name in the Food, Hearts and
			/// Spider classes resolves to three different paths, so callers must use the class for
			/// the shop in question.
			/// </summary>
			public static string CantAfford { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Hearts/CantAfford"); } }
		}
		
		/// <summary>
		/// This begins the Indulgence classes. Bark, ShopkeeperCannotAfford, ShopkeeperIntro and
		/// ShopkeeperPurchase are separate sibling paths under
		/// Conversation_NPC/Shopkeeper/Indulgence.
		/// </summary>
		public static class Conversation_NPC_Shopkeeper_Indulgence_Bark
		{
			/// <summary>
			/// There are four Bark lines, _0 to _3, read from keys such as
			/// Conversation_NPC/Shopkeeper/Indulgence/Bark/3.
			/// </summary>
			public static string _0 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Indulgence/Bark/0"); } }
			public static string _1 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Indulgence/Bark/1"); } }
			public static string _2 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Indulgence/Bark/2"); } }
			public static string _3 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Indulgence/Bark/3"); } }
		}
		public static class Conversation_NPC_Shopkeeper_Indulgence_ShopkeeperCannotAfford
		{
			/// <summary>
			/// This key path is separate from the CantAfford members of the other shops. It reads
			/// Conversation_NPC/Shopkeeper/Indulgence/ShopkeeperCannotAfford/0 and /1.
			/// </summary>
			public static string _0 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Indulgence/ShopkeeperCannotAfford/0"); } }
			public static string _1 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Indulgence/ShopkeeperCannotAfford/1"); } }
		}
		public static class Conversation_NPC_Shopkeeper_Indulgence_ShopkeeperIntro
		{
			/// <summary>
			/// Six intro lines, _0 to _5, are read from the ShopkeeperIntro path.
			/// </summary>
			public static string _0 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Indulgence/ShopkeeperIntro/0"); } }
			public static string _1 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Indulgence/ShopkeeperIntro/1"); } }
			public static string _2 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Indulgence/ShopkeeperIntro/2"); } }
			public static string _3 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Indulgence/ShopkeeperIntro/3"); } }
			public static string _4 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Indulgence/ShopkeeperIntro/4"); } }
			public static string _5 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Indulgence/ShopkeeperIntro/5"); } }
		}
		public static class Conversation_NPC_Shopkeeper_Indulgence_ShopkeeperPurchase
		{
			/// <summary>
			/// Two purchase lines are read from the ShopkeeperPurchase path.
			/// </summary>
			public static string _0 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Indulgence/ShopkeeperPurchase/0"); } }
			public static string _1 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Indulgence/ShopkeeperPurchase/1"); } }
		}
		
		
		/// <summary>
		/// The Spider shop layout is close to Food's, with numbered lines plus Buy0, Buy1 and
		/// CantAfford. It also has its own BadFollower and RepeatCustomer lines.
		/// </summary>
		public static class Conversation_NPC_Shopkeeper_Spider
		{
			public static string _0 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Spider/0"); } }
			public static string _1 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Spider/1"); } }
			public static string _2 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Spider/2"); } }
			public static string _3 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Spider/3"); } }
			public static string BadFollower { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Spider/BadFollower"); } }
			public static string Buy0 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Spider/Buy0"); } }
			public static string Buy1 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Spider/Buy1"); } }
			public static string CantAfford { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Spider/CantAfford"); } }
			/// <summary>
			/// RepeatCustomer0 and RepeatCustomer1 carry their digits inside the final segment,
			/// like the Buy members above.
			/// </summary>
			public static string RepeatCustomer0 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Spider/RepeatCustomer0"); } }
			public static string RepeatCustomer1 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Spider/RepeatCustomer1"); } }
		}
		/// <summary>
		/// This is a child path of Spider, with three numbered lines. For example, _2 reads
		/// Conversation_NPC/Shopkeeper/Spider/Base/2.
		/// </summary>
		public static class Conversation_NPC_Shopkeeper_Spider_Base
		{
			public static string _0 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Spider/Base/0"); } }
			public static string _1 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Spider/Base/1"); } }
			public static string _2 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Spider/Base/2"); } }
		}
		/// <summary>
		/// The Tarot shop has four numbered lines directly under its path. HasCard and Intro are
		/// separate child paths, each with its own numbering starting at 0.
		/// </summary>
		public static class Conversation_NPC_Shopkeeper_Tarot
		{
			public static string _0 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Tarot/0"); } }
			public static string _1 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Tarot/1"); } }
			public static string _2 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Tarot/2"); } }
			public static string _3 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Tarot/3"); } }
		}
		public static class Conversation_NPC_Shopkeeper_Tarot_HasCard
		{
			/// <summary>
			/// The HasCard lines, _0 to _3, are separate keys from the Tarot lines that share the
			/// same numbers. For example, Tarot._0 and Tarot_HasCard._0 read different strings.
			/// </summary>
			public static string _0 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Tarot/HasCard/0"); } }
			public static string _1 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Tarot/HasCard/1"); } }
			public static string _2 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Tarot/HasCard/2"); } }
			public static string _3 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Tarot/HasCard/3"); } }
		}
		public static class Conversation_NPC_Shopkeeper_Tarot_Intro
		{
			/// <summary>
			/// Seven intro lines, _0 to _6, end this group. For example, _6 reads
			/// Conversation_NPC/Shopkeeper/Tarot/Intro/6.
			/// </summary>
			public static string _0 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Tarot/Intro/0"); } }
			public static string _1 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Tarot/Intro/1"); } }
			public static string _2 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Tarot/Intro/2"); } }
			public static string _3 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Tarot/Intro/3"); } }
			public static string _4 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Tarot/Intro/4"); } }
			public static string _5 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Tarot/Intro/5"); } }
			public static string _6 { get { return LocalizationManager.GetTranslation ("Conversation_NPC/Shopkeeper/Tarot/Intro/6"); } }
		}
	}
}
