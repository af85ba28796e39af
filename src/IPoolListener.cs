/*
 * Declares one parameterless callback, OnRecycled, that types taking part in pooling implement.
 */
#nullable disable
public interface IPoolListener
{
  void OnRecycled();
}
