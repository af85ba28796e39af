public enum LocationState
{
  /// <summary>
  /// Names four location states in the order Unloaded, Inactive, Loading, Active; Unloaded is the
  /// default.
  /// </summary>
  Unloaded,
  Inactive,
  Loading,
  Active,
}
