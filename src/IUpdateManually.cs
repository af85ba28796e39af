/*
 * Declares one parameterless method, UpdateManually, that a caller invokes on each implementing
 * object.
 */
#nullable disable
public interface IUpdateManually
{
  void UpdateManually();
}
