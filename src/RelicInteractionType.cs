public enum RelicInteractionType
{
  /// <summary>
  /// Lists relic interaction kinds; Fragile is zero and the default.
  /// </summary>
  Fragile,
  Charging,
  Instant,
}
