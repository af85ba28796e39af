public enum ResurrectionType
{
  /// <summary>
  /// Lists resurrection kinds; None is zero and the default.
  /// </summary>
  None,
  Pyre,
  DealTarot,
}
