public enum FollowerStatState
{
  /// <summary>
  /// Orders a follower stat's state from Off (0) through On to Urgent (2).
  /// </summary>
  Off,
  On,
  Urgent,
}
