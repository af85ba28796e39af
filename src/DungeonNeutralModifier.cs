/// <summary>
/// Gives explicit values to the neutral dungeon modifiers, with None at zero as the default.
/// </summary>
public enum DungeonNeutralModifier
{
  None = 0,
  LoseRedGainBlackHeart = 1,
  LoseRedGainTarot = 2,
  ChestsDropFoodNotGold = 3
}
