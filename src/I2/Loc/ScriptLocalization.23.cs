/*
 * Exposes tutorial-screen text as read-only static string properties. Each one passes a fixed key
 * to LocalizationManager.GetTranslation and returns whatever that call produces. Keys sit under
 * the "Tutorial UI" category. Direct terms are read through Tutorial_UI, while each nested
 * Tutorial_UI_<Topic> class gathers the terms stored one level deeper, under "Tutorial
 * UI/<Topic>/". Nothing is stored between reads and no call order is needed, since every property
 * read is its own independent lookup. Because several of these types are declared partial, a
 * member name must stay unique across every declaration of the same type, or the build fails.
 */
namespace I2.Loc
{
public static partial class ScriptLocalization
{
	public static partial class Tutorial_UI
	{
		/// <summary>
		/// Properties in Tutorial_UI map to keys directly below the category, so PerformAnyRitual
		/// reads "Tutorial UI/PerformAnyRitual". Only the string literal decides which term is
		/// fetched. The category is spelled with a space in the key but with an underscore in the
		/// class name. Renaming a property therefore leaves its lookup unchanged, while editing the
		/// literal changes the text even though the name stays the same.
		/// </summary>
		public static string PerformAnyRitual{ get{ return LocalizationManager.GetTranslation("Tutorial UI/PerformAnyRitual"); } } 
		/// <summary>
		/// PlayerExhausted reads "Tutorial UI/PlayerExhausted". That is a different key from
		/// "Tutorial UI/PlayerExhausted/Description" and "Tutorial UI/PlayerExhausted/Info1", which
		/// are read through Tutorial_UI_PlayerExhausted further down. A topic can thus have one
		/// term of its own plus a set of sub-terms, each translated independently.
		/// </summary>
		public static string PlayerExhausted{ get{ return LocalizationManager.GetTranslation("Tutorial UI/PlayerExhausted"); } } 
		public static string PlayerHunger{ get{ return LocalizationManager.GetTranslation("Tutorial UI/PlayerHunger"); } } 
		public static string PlayerLevelUp{ get{ return LocalizationManager.GetTranslation("Tutorial UI/PlayerLevelUp"); } } 
		public static string PlayerSleep{ get{ return LocalizationManager.GetTranslation("Tutorial UI/PlayerSleep"); } } 
		public static string PlayerStarving{ get{ return LocalizationManager.GetTranslation("Tutorial UI/PlayerStarving"); } } 
		/// <summary>
		/// Entries follow alphabetical order by key, both in this class and across the nested
		/// classes below, so a new term has an obvious place. The order has no effect when the
		/// program runs, because each property is looked up on its own by its key.
		/// </summary>
		public static string Pleasure{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Pleasure"); } } 
		public static string Purgatory{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Purgatory"); } } 
		public static string RefiningResources{ get{ return LocalizationManager.GetTranslation("Tutorial UI/RefiningResources"); } } 
		public static string Relics{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Relics"); } } 
		/// <summary>
		/// Resurrection, like most names here from PlayerExhausted onward, also appears as a nested
		/// class below. PerformAnyRitual has only this single top-level term and no nested class.
		/// </summary>
		public static string Resurrection{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Resurrection"); } } 
		public static string Rituals{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Rituals"); } } 
		public static string ShieldedEnemies{ get{ return LocalizationManager.GetTranslation("Tutorial UI/ShieldedEnemies"); } } 
		public static string Surveillance{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Surveillance"); } } 
		public static string TheHunger{ get{ return LocalizationManager.GetTranslation("Tutorial UI/TheHunger"); } } 
		public static string Traits{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Traits"); } } 
		public static string Twitch{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Twitch"); } } 
		/// <summary>
		/// Twitch, Twitch_2 and Twitch_2_ComingSoon are three separate keys. The underscores inside
		/// "Twitch_2" and "Twitch_2_ComingSoon" are part of the term names, not path separators, so
		/// none of these keys can be built from another.
		/// </summary>
		public static string Twitch_2{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Twitch_2"); } } 
		public static string Twitch_2_ComingSoon{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Twitch_2_ComingSoon"); } } 
		public static string WeaponWheel{ get{ return LocalizationManager.GetTranslation("Tutorial UI/WeaponWheel"); } } 
		public static string Wedding{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Wedding"); } } 
	}
	/// <summary>
	/// Each Tutorial_UI_&lt;Topic&gt; class groups terms one level deeper. For example,
	/// Tutorial_UI_BlessedMeal.Info1 reads "Tutorial UI/BlessedMeal/Info1". The class name uses an
	/// underscore where the key has both a slash and the category's space, so the name is only a
	/// handle and GetTranslation sees only the literal.
	/// </summary>
	public static class Tutorial_UI_BlessedMeal
	{
		/// <summary>
		/// Nothing is cached: every read calls GetTranslation again. Code that stores the returned
		/// string keeps the text from that moment and must read the property again to get what a
		/// later lookup would give.
		/// </summary>
		public static string Description{ get{ return LocalizationManager.GetTranslation("Tutorial UI/BlessedMeal/Description"); } } 
		public static string Info1{ get{ return LocalizationManager.GetTranslation("Tutorial UI/BlessedMeal/Info1"); } } 
	}
	public static class Tutorial_UI_BurntFood
	{
		public static string Description{ get{ return LocalizationManager.GetTranslation("Tutorial UI/BurntFood/Description"); } } 
		public static string Info1{ get{ return LocalizationManager.GetTranslation("Tutorial UI/BurntFood/Info1"); } } 
	}
	public static class Tutorial_UI_CommandmentStone
	{
		public static string Description{ get{ return LocalizationManager.GetTranslation("Tutorial UI/CommandmentStone/Description"); } } 
		/// <summary>
		/// The number of Info terms differs by topic. CommandmentStone has Info1 and Info2,
		/// ContinueAdventureMap runs to Info3, and BlessedMeal stops at Info1. Code that steps
		/// through Info1, Info2, Info3 must use only the properties a given class declares. A
		/// missing property fails at compile time, but a declared property whose key is absent from
		/// the translation data is not detected here.
		/// </summary>
		public static string Info1{ get{ return LocalizationManager.GetTranslation("Tutorial UI/CommandmentStone/Info1"); } } 
		public static string Info2{ get{ return LocalizationManager.GetTranslation("Tutorial UI/CommandmentStone/Info2"); } } 
	}
	public static class Tutorial_UI_ContinueAdventureMap
	{
		public static string Description{ get{ return LocalizationManager.GetTranslation("Tutorial UI/ContinueAdventureMap/Description"); } } 
		/// <summary>
		/// Info1, Info2 and Info3 are three unrelated keys that differ only in their last segment.
		/// Reading Info3 does not depend on Info1 or Info2 having been read first.
		/// </summary>
		public static string Info1{ get{ return LocalizationManager.GetTranslation("Tutorial UI/ContinueAdventureMap/Info1"); } } 
		public static string Info2{ get{ return LocalizationManager.GetTranslation("Tutorial UI/ContinueAdventureMap/Info2"); } } 
		public static string Info3{ get{ return LocalizationManager.GetTranslation("Tutorial UI/ContinueAdventureMap/Info3"); } } 
	}
	public static class Tutorial_UI_CrystalDoctrine
	{
		public static string Description{ get{ return LocalizationManager.GetTranslation("Tutorial UI/CrystalDoctrine/Description"); } } 
		public static string Info1{ get{ return LocalizationManager.GetTranslation("Tutorial UI/CrystalDoctrine/Info1"); } } 
		public static string Info2{ get{ return LocalizationManager.GetTranslation("Tutorial UI/CrystalDoctrine/Info2"); } } 
	}
	public static class Tutorial_UI_CurseWheel
	{
		/// <summary>
		/// CurseWheel has four terms: Description plus Info1 through Info3. Adding an Info4 here
		/// would need a matching "Tutorial UI/CurseWheel/Info4" term in the translation data for
		/// the lookup to find anything.
		/// </summary>
		public static string Description{ get{ return LocalizationManager.GetTranslation("Tutorial UI/CurseWheel/Description"); } } 
		public static string Info1{ get{ return LocalizationManager.GetTranslation("Tutorial UI/CurseWheel/Info1"); } } 
		public static string Info2{ get{ return LocalizationManager.GetTranslation("Tutorial UI/CurseWheel/Info2"); } } 
		public static string Info3{ get{ return LocalizationManager.GetTranslation("Tutorial UI/CurseWheel/Info3"); } } 
	}
	public static class Tutorial_UI_DarknessWithin
	{
		public static string Description{ get{ return LocalizationManager.GetTranslation("Tutorial UI/DarknessWithin/Description"); } } 
		public static string Info1{ get{ return LocalizationManager.GetTranslation("Tutorial UI/DarknessWithin/Info1"); } } 
		public static string Info2{ get{ return LocalizationManager.GetTranslation("Tutorial UI/DarknessWithin/Info2"); } } 
	}
	public static class Tutorial_UI_DeadFollower
	{
		/// <summary>
		/// DeadFollower follows the same four-term shape as CurseWheel, Demons, Dissenter and
		/// Faith. Keys differ only in the topic segment, so copying a block for a new topic
		/// requires editing every literal in it, not just the class name.
		/// </summary>
		public static string Description{ get{ return LocalizationManager.GetTranslation("Tutorial UI/DeadFollower/Description"); } } 
		public static string Info1{ get{ return LocalizationManager.GetTranslation("Tutorial UI/DeadFollower/Info1"); } } 
		public static string Info2{ get{ return LocalizationManager.GetTranslation("Tutorial UI/DeadFollower/Info2"); } } 
		public static string Info3{ get{ return LocalizationManager.GetTranslation("Tutorial UI/DeadFollower/Info3"); } } 
	}
	public static class Tutorial_UI_Demons
	{
		public static string Description{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Demons/Description"); } } 
		public static string Info1{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Demons/Info1"); } } 
		public static string Info2{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Demons/Info2"); } } 
		public static string Info3{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Demons/Info3"); } } 
	}
	public static class Tutorial_UI_Dissenter
	{
		public static string Description{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Dissenter/Description"); } } 
		public static string Info1{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Dissenter/Info1"); } } 
		public static string Info2{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Dissenter/Info2"); } } 
		public static string Info3{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Dissenter/Info3"); } } 
	}
	public static class Tutorial_UI_DivineInspiration
	{
		public static string Description{ get{ return LocalizationManager.GetTranslation("Tutorial UI/DivineInspiration/Description"); } } 
		public static string Info1{ get{ return LocalizationManager.GetTranslation("Tutorial UI/DivineInspiration/Info1"); } } 
		public static string Info2{ get{ return LocalizationManager.GetTranslation("Tutorial UI/DivineInspiration/Info2"); } } 
	}
	public static class Tutorial_UI_Faith
	{
		public static string Description{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Faith/Description"); } } 
		public static string Info1{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Faith/Info1"); } } 
		public static string Info2{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Faith/Info2"); } } 
		public static string Info3{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Faith/Info3"); } } 
	}
	public static class Tutorial_UI_Fervor
	{
		/// <summary>
		/// Fervor has only Description and Info1, the two-term shape shared by many topics below,
		/// such as Freezing, GameOver and HeavyAttacks.
		/// </summary>
		public static string Description{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Fervor/Description"); } } 
		public static string Info1{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Fervor/Info1"); } } 
	}
	public static class Tutorial_UI_Fleeces
	{
		public static string Description{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Fleeces/Description"); } } 
		public static string Info1{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Fleeces/Info1"); } } 
		public static string Info2{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Fleeces/Info2"); } } 
	}
	public static class Tutorial_UI_Fleeces_OLD
	{
		/// <summary>
		/// Fleeces_OLD holds only Info2, which reads "Tutorial UI/Fleeces_OLD/Info2". The "_OLD"
		/// suffix belongs to the topic segment of the key, so this term is separate from "Tutorial
		/// UI/Fleeces/Info2", and nothing here redirects one key to the other.
		/// </summary>
		public static string Info2{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Fleeces_OLD/Info2"); } } 
	}
	public static class Tutorial_UI_FollowerAction
	{
		public static string Description{ get{ return LocalizationManager.GetTranslation("Tutorial UI/FollowerAction/Description"); } } 
		public static string Info1{ get{ return LocalizationManager.GetTranslation("Tutorial UI/FollowerAction/Info1"); } } 
	}
	public static class Tutorial_UI_Food
	{
		public static string Description{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Food/Description"); } } 
		public static string Info1{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Food/Info1"); } } 
		public static string Info2{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Food/Info2"); } } 
		public static string Info3{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Food/Info3"); } } 
	}
	public static class Tutorial_UI_Freezing
	{
		public static string Description{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Freezing/Description"); } } 
		public static string Info1{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Freezing/Info1"); } } 
	}
	public static class Tutorial_UI_GameOver
	{
		public static string Description{ get{ return LocalizationManager.GetTranslation("Tutorial UI/GameOver/Description"); } } 
		public static string Info1{ get{ return LocalizationManager.GetTranslation("Tutorial UI/GameOver/Info1"); } } 
	}
	public static class Tutorial_UI_HealingBay
	{
		public static string Description{ get{ return LocalizationManager.GetTranslation("Tutorial UI/HealingBay/Description"); } } 
		public static string Info1{ get{ return LocalizationManager.GetTranslation("Tutorial UI/HealingBay/Info1"); } } 
		public static string Info2{ get{ return LocalizationManager.GetTranslation("Tutorial UI/HealingBay/Info2"); } } 
		public static string Info3{ get{ return LocalizationManager.GetTranslation("Tutorial UI/HealingBay/Info3"); } } 
	}
	public static class Tutorial_UI_HeavyAttacks
	{
		public static string Description{ get{ return LocalizationManager.GetTranslation("Tutorial UI/HeavyAttacks/Description"); } } 
		public static string Info1{ get{ return LocalizationManager.GetTranslation("Tutorial UI/HeavyAttacks/Info1"); } } 
	}
	public static class Tutorial_UI_Illness
	{
		public static string Description{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Illness/Description"); } } 
		public static string Info1{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Illness/Info1"); } } 
		public static string Info2{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Illness/Info2"); } } 
		public static string Info3{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Illness/Info3"); } } 
	}
	public static class Tutorial_UI_LevellingUp
	{
		public static string Description{ get{ return LocalizationManager.GetTranslation("Tutorial UI/LevellingUp/Description"); } } 
		/// <summary>
		/// LevellingUp carries suffixed variants inside the same topic: Description_OLD reads
		/// "Tutorial UI/LevellingUp/Description_OLD". By contrast,
		/// Tutorial_UI_LevellingUp_OLD.Description below reads "Tutorial
		/// UI/LevellingUp_OLD/Description". The suffix sits on the term in one case and on the
		/// topic in the other, so these are two unrelated keys.
		/// </summary>
		public static string Description_OLD{ get{ return LocalizationManager.GetTranslation("Tutorial UI/LevellingUp/Description_OLD"); } } 
		public static string Info1{ get{ return LocalizationManager.GetTranslation("Tutorial UI/LevellingUp/Info1"); } } 
		public static string Info2{ get{ return LocalizationManager.GetTranslation("Tutorial UI/LevellingUp/Info2"); } } 
		/// <summary>
		/// Info2 and Info2_OLD are separate keys in the same topic, and likewise Info3 and
		/// Info3_OLD. A caller picks one by choosing which property to read, since no property here
		/// switches between them.
		/// </summary>
		public static string Info2_OLD{ get{ return LocalizationManager.GetTranslation("Tutorial UI/LevellingUp/Info2_OLD"); } } 
		public static string Info3{ get{ return LocalizationManager.GetTranslation("Tutorial UI/LevellingUp/Info3"); } } 
		public static string Info3_OLD{ get{ return LocalizationManager.GetTranslation("Tutorial UI/LevellingUp/Info3_OLD"); } } 
	}
	public static class Tutorial_UI_LevellingUp_OLD
	{
		/// <summary>
		/// LevellingUp_OLD declares only Description and Info3, with no Info1 or Info2. Reading a
		/// term it lacks is a compile error, not an empty result.
		/// </summary>
		public static string Description{ get{ return LocalizationManager.GetTranslation("Tutorial UI/LevellingUp_OLD/Description"); } } 
		public static string Info3{ get{ return LocalizationManager.GetTranslation("Tutorial UI/LevellingUp_OLD/Info3"); } } 
	}
	public static class Tutorial_UI_Missionaries
	{
		public static string Description{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Missionaries/Description"); } } 
		public static string Info1{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Missionaries/Info1"); } } 
		public static string Info2{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Missionaries/Info2"); } } 
		public static string Info3{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Missionaries/Info3"); } } 
	}
	public static class Tutorial_UI_MonsterHeart
	{
		public static string Description{ get{ return LocalizationManager.GetTranslation("Tutorial UI/MonsterHeart/Description"); } } 
		public static string Info1{ get{ return LocalizationManager.GetTranslation("Tutorial UI/MonsterHeart/Info1"); } } 
	}
	public static class Tutorial_UI_MonsterHeart_OLD
	{
		/// <summary>
		/// MonsterHeart_OLD.Info1 reads "Tutorial UI/MonsterHeart_OLD/Info1". That is distinct from
		/// Tutorial_UI_MonsterHeart.Info1, which reads "Tutorial UI/MonsterHeart/Info1".
		/// </summary>
		public static string Info1{ get{ return LocalizationManager.GetTranslation("Tutorial UI/MonsterHeart_OLD/Info1"); } } 
	}
	public static class Tutorial_UI_NewRecipe
	{
		public static string Description{ get{ return LocalizationManager.GetTranslation("Tutorial UI/NewRecipe/Description"); } } 
		public static string Info1{ get{ return LocalizationManager.GetTranslation("Tutorial UI/NewRecipe/Info1"); } } 
		public static string Info2{ get{ return LocalizationManager.GetTranslation("Tutorial UI/NewRecipe/Info2"); } } 
		public static string Info3{ get{ return LocalizationManager.GetTranslation("Tutorial UI/NewRecipe/Info3"); } } 
	}
	public static class Tutorial_UI_Omnipresence
	{
		public static string Description{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Omnipresence/Description"); } } 
		public static string Info1{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Omnipresence/Info1"); } } 
	}
	public static class Tutorial_UI_Overheating
	{
		public static string Description{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Overheating/Description"); } } 
		public static string Info1{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Overheating/Info1"); } } 
	}
	public static class Tutorial_UI_PlayerExhausted
	{
		/// <summary>
		/// From here on, most topic classes pair with a top-level Tutorial_UI property of the same
		/// name. Tutorial_UI.PlayerExhausted reads "Tutorial UI/PlayerExhausted", while this
		/// Description reads "Tutorial UI/PlayerExhausted/Description", so the two are looked up
		/// separately.
		/// </summary>
		public static string Description{ get{ return LocalizationManager.GetTranslation("Tutorial UI/PlayerExhausted/Description"); } } 
		public static string Info1{ get{ return LocalizationManager.GetTranslation("Tutorial UI/PlayerExhausted/Info1"); } } 
	}
	public static class Tutorial_UI_PlayerHunger
	{
		public static string Description{ get{ return LocalizationManager.GetTranslation("Tutorial UI/PlayerHunger/Description"); } } 
		public static string Info1{ get{ return LocalizationManager.GetTranslation("Tutorial UI/PlayerHunger/Info1"); } } 
	}
	public static class Tutorial_UI_PlayerLevelUp
	{
		public static string Description{ get{ return LocalizationManager.GetTranslation("Tutorial UI/PlayerLevelUp/Description"); } } 
		public static string Info1{ get{ return LocalizationManager.GetTranslation("Tutorial UI/PlayerLevelUp/Info1"); } } 
		/// <summary>
		/// PlayerLevelUp runs to Info2, unlike the neighbouring Player topics, which stop at Info1.
		/// </summary>
		public static string Info2{ get{ return LocalizationManager.GetTranslation("Tutorial UI/PlayerLevelUp/Info2"); } } 
	}
	public static class Tutorial_UI_PlayerSleep
	{
		public static string Description{ get{ return LocalizationManager.GetTranslation("Tutorial UI/PlayerSleep/Description"); } } 
		public static string Info1{ get{ return LocalizationManager.GetTranslation("Tutorial UI/PlayerSleep/Info1"); } } 
	}
	public static class Tutorial_UI_PlayerStarving
	{
		public static string Description{ get{ return LocalizationManager.GetTranslation("Tutorial UI/PlayerStarving/Description"); } } 
		public static string Info1{ get{ return LocalizationManager.GetTranslation("Tutorial UI/PlayerStarving/Info1"); } } 
	}
	public static class Tutorial_UI_Pleasure
	{
		public static string Description{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Pleasure/Description"); } } 
		public static string Info1{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Pleasure/Info1"); } } 
	}
	public static class Tutorial_UI_Purgatory
	{
		public static string Description{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Purgatory/Description"); } } 
		public static string Info1{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Purgatory/Info1"); } } 
	}
	public static class Tutorial_UI_RefiningResources
	{
		public static string Description{ get{ return LocalizationManager.GetTranslation("Tutorial UI/RefiningResources/Description"); } } 
		public static string Info1{ get{ return LocalizationManager.GetTranslation("Tutorial UI/RefiningResources/Info1"); } } 
		public static string Info2{ get{ return LocalizationManager.GetTranslation("Tutorial UI/RefiningResources/Info2"); } } 
		public static string Info3{ get{ return LocalizationManager.GetTranslation("Tutorial UI/RefiningResources/Info3"); } } 
	}
	public static class Tutorial_UI_Relics
	{
		public static string Description{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Relics/Description"); } } 
		public static string Info1{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Relics/Info1"); } } 
		public static string Info2{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Relics/Info2"); } } 
	}
	public static class Tutorial_UI_Resurrection
	{
		public static string Description{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Resurrection/Description"); } } 
		public static string Info1{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Resurrection/Info1"); } } 
	}
	public static class Tutorial_UI_Rituals
	{
		/// <summary>
		/// DeleteInfo2 and DeleteInfo3 come before Description only because of alphabetical key
		/// order ("Del" sorts before "Des"). No DeleteInfo1 is declared, and these keys are
		/// separate from Info1 and Info2 of the same topic.
		/// </summary>
		public static string DeleteInfo2{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Rituals/DeleteInfo2"); } } 
		public static string DeleteInfo3{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Rituals/DeleteInfo3"); } } 
		public static string Description{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Rituals/Description"); } } 
		public static string Info1{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Rituals/Info1"); } } 
		public static string Info2{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Rituals/Info2"); } } 
	}
	public static class Tutorial_UI_Rituals_OLD
	{
		/// <summary>
		/// Rituals_OLD reads keys under "Tutorial UI/Rituals_OLD/". Unlike Rituals, it has no
		/// matching top-level Tutorial_UI property.
		/// </summary>
		public static string Description{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Rituals_OLD/Description"); } } 
		public static string Info1{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Rituals_OLD/Info1"); } } 
		public static string Info2{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Rituals_OLD/Info2"); } } 
	}
	public static class Tutorial_UI_ShieldedEnemies
	{
		public static string Description{ get{ return LocalizationManager.GetTranslation("Tutorial UI/ShieldedEnemies/Description"); } } 
		public static string Info1{ get{ return LocalizationManager.GetTranslation("Tutorial UI/ShieldedEnemies/Info1"); } } 
	}
	public static class Tutorial_UI_Surveillance
	{
		public static string Description{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Surveillance/Description"); } } 
		public static string Info1{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Surveillance/Info1"); } } 
		public static string Info2{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Surveillance/Info2"); } } 
	}
	public static class Tutorial_UI_TheHunger
	{
		public static string Description{ get{ return LocalizationManager.GetTranslation("Tutorial UI/TheHunger/Description"); } } 
		public static string Info1{ get{ return LocalizationManager.GetTranslation("Tutorial UI/TheHunger/Info1"); } } 
	}
	public static class Tutorial_UI_Traits
	{
		public static string Description{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Traits/Description"); } } 
		public static string Info1{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Traits/Info1"); } } 
	}
	public static class Tutorial_UI_Twitch
	{
		/// <summary>
		/// Twitch runs from Description to Info3, while Twitch_2 and Twitch_2_ComingSoon below each
		/// stop at Info1.
		/// </summary>
		public static string Description{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Twitch/Description"); } } 
		public static string Info1{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Twitch/Info1"); } } 
		public static string Info2{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Twitch/Info2"); } } 
		public static string Info3{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Twitch/Info3"); } } 
	}
	public static class Tutorial_UI_Twitch_2
	{
		/// <summary>
		/// The class name Tutorial_UI_Twitch_2 cannot be turned back into a key by replacing
		/// underscores. The literal shows "Tutorial UI/Twitch_2/Description", not a path with
		/// Twitch and 2 as separate segments, so the string is the only reliable source of the key.
		/// </summary>
		public static string Description{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Twitch_2/Description"); } } 
		public static string Info1{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Twitch_2/Info1"); } } 
	}
	public static class Tutorial_UI_Twitch_2_ComingSoon
	{
		/// <summary>
		/// Twitch_2_ComingSoon reads "Tutorial UI/Twitch_2_ComingSoon/Description", a topic segment
		/// that shares its opening text with Twitch_2 but is an entirely separate key.
		/// </summary>
		public static string Description{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Twitch_2_ComingSoon/Description"); } } 
		public static string Info1{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Twitch_2_ComingSoon/Info1"); } } 
	}
	public static class Tutorial_UI_WeaponWheel
	{
		/// <summary>
		/// WeaponWheel has the full four-term shape, Description through Info3, matching Twitch
		/// above.
		/// </summary>
		public static string Description{ get{ return LocalizationManager.GetTranslation("Tutorial UI/WeaponWheel/Description"); } } 
		public static string Info1{ get{ return LocalizationManager.GetTranslation("Tutorial UI/WeaponWheel/Info1"); } } 
		public static string Info2{ get{ return LocalizationManager.GetTranslation("Tutorial UI/WeaponWheel/Info2"); } } 
		public static string Info3{ get{ return LocalizationManager.GetTranslation("Tutorial UI/WeaponWheel/Info3"); } } 
	}
	public static partial class Tutorial_UI_Wedding
	{
		/// <summary>
		/// Tutorial_UI_Wedding is declared partial, unlike the other topic classes here, so more of
		/// its members can be declared elsewhere in the same type. Any new property must not reuse
		/// the names Description, Info1 or Info2.
		/// </summary>
		public static string Description{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Wedding/Description"); } } 
		public static string Info1{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Wedding/Info1"); } } 
		/// <summary>
		/// Info2 reads "Tutorial UI/Wedding/Info2", following the same category/topic/term shape as
		/// every nested class above.
		/// </summary>
		public static string Info2{ get{ return LocalizationManager.GetTranslation("Tutorial UI/Wedding/Info2"); } } 
	}
}
}
