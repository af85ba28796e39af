/// <summary>
/// Names when an attachment applies: at attack start, at attack end, or constantly; OnAttackStart
/// is the default.
/// </summary>
public enum AttachmentState
{
  OnAttackStart,
  OnAttackEnd,
  Constant,
}
