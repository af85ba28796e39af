public enum FollowerProtectionType
{
  /// <summary>
  /// Lists protection kinds a follower can have; None is zero and the default.
  /// </summary>
  None,
  Hot,
  Cold,
  All,
  Rain,
}
