public enum FollowerSpecialType
{
  /// <summary>
  /// Lists special follower types; None is zero and the default.
  /// </summary>
  None,
  Robes_Baal,
  Robes_Aym,
  Sozo,
  SozoOld,
}
