public enum InstantActivity
{
  /// <summary>
  /// Lists instant activities: only MealTime at 0, with None at -1 and Count equal to one.
  /// </summary>
  None = -1,
  MealTime = 0,
  Count = 1,
}
