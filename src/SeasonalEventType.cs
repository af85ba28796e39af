public enum SeasonalEventType
{
  /// <summary>
  /// Lists seasonal events; None is zero and the default.
  /// </summary>
  None,
  Halloween,
  Christmas,
  Easter,
  CNY,
}
