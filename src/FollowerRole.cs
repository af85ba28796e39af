public enum FollowerRole
{
  /// <summary>
  /// Lists follower roles; Worshipper is zero, so it is the default role.
  /// </summary>
  Worshipper,
  Worker,
  Lumberjack,
  Farmer,
  Monk,
  StoneMiner,
  Builder,
  Forager,
  Chef,
  Janitor,
  Refiner,
  Berries,
  Undertaker,
  Bartender,
}
