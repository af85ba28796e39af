public enum FollowerOutfitType
{
  /// <summary>
  /// Lists follower outfits with implicit values. The default value is Rags (0), not None, which
  /// sits at 18.
  /// </summary>
  Rags,
  Sherpa,
  Warrior,
  Follower,
  Custom,
  Worshipper,
  Worker,
  Old,
  Holiday,
  HorseTown,
  Ghost,
  Undertaker,
  Dissenter,
  Brainwashed,
  Freezing,
  Overheating,
  Naked,
  Injured,
  None,
  Child,
}
