public enum FollowerTaskState
{
  /// <summary>
  /// Numbers follower task progress states explicitly from None at 0 to Wait at 7.
  /// </summary>
  None = 0,
  WaitingForLocation = 1,
  Idle = 2,
  GoingTo = 3,
  Doing = 4,
  Finalising = 5,
  Done = 6,
  Wait = 7,
}
