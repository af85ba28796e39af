public enum FollowerHatType
{
  /// <summary>
  /// Lists follower hat types; None is zero and the default.
  /// </summary>
  None,
  Chef,
  FaithEnforcer,
  Enforcer,
  Farm,
  Lumberjack,
  Miner,
  Refinery,
  Hooded,
  OldAge,
  Bartender,
  NudistWinner,
}
