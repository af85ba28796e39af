/// <summary>
/// Gives explicit values to the negative dungeon modifiers, with None at zero as the default.
/// </summary>
public enum DungeonNegativeModifier
{
  None = 0,
  DoubleDamage = 1,
  DropPoison = 2
}
