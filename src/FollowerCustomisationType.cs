/*
 * Declares an enum whose only member is None, set to zero, which is also its default value.
 */
#nullable disable
public enum FollowerCustomisationType
{
  None = 0,
}
