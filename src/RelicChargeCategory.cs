public enum RelicChargeCategory
{
  /// <summary>
  /// Orders relic charge speeds from Fast (0) through Average to Slow.
  /// </summary>
  Fast,
  Average,
  Slow,
}
