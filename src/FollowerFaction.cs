public enum FollowerFaction
{
  /// <summary>
  /// Lists follower factions; Generic is zero and the default.
  /// </summary>
  Generic,
  Fundamentalist,
  Utopianist,
  Misfit,
}
