public enum PriorityCategory
{
  /// <summary>
  /// Orders priority categories from ExtremelyUrgent at 0 down to Ignore at 5, with Count equal to
  /// six.
  /// </summary>
  ExtremelyUrgent,
  OverrideWorkPriority,
  WorkPriority,
  Medium,
  Low,
  Ignore,
  Count,
}
