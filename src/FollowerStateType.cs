public enum FollowerStateType
{
  /// <summary>
  /// Lists follower condition states; None comes first and is the zero default.
  /// </summary>
  None,
  Default,
  Exhausted,
  Starving,
  Ill,
  Motivated,
  Following,
  Ritual,
  OldAge,
  Freezing,
  Soaked,
  Overheating,
  Aflame,
  Injured,
  Floating,
  Drunk,
  Slow,
  Nude,
  Riot,
  Child,
}
