public enum ScheduledActivity
{
  /// <summary>
  /// Numbers the five scheduled activities 0 to 4, with None at -1 and Count equal to five.
  /// </summary>
  None = -1,
  Work = 0,
  Study = 1,
  Sleep = 2,
  Pray = 3,
  Leisure = 4,
  Count = 5,
}
