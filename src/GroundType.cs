public enum GroundType
{
  /// <summary>
  /// Numbers ground surface kinds 1 to 7, with None as the zero default.
  /// </summary>
  None = 0,
  Grass = 1,
  Hard = 2,
  Sand = 3,
  Snow = 4,
  Water = 5,
  Woodland = 6,
  Bush = 7,
}
