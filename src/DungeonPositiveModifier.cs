/// <summary>
/// Gives explicit values to the positive dungeon modifiers, with None at zero as the default.
/// </summary>
public enum DungeonPositiveModifier
{
  None = 0,
  DoubleXP = 1,
  DoubleGold = 2,
  HalfHealth = 3
}
