public enum RelicSubType
{
  /// <summary>
  /// Lists relic subtypes; Any is zero and the default.
  /// </summary>
  Any,
  Dammed,
  Blessed,
}
