public enum Platform
{
  /// <summary>
  /// Lists target platforms; Undefined is zero and the default.
  /// </summary>
  Undefined,
  PC,
  PS4,
  PS5,
  XboxOne,
  XboxSeries,
  Switch,
}
