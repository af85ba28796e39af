/// <summary>
/// Lists the effects an attachment can apply; None comes first, so it is zero and the default
/// value.
/// </summary>
public enum AttachmentEffect
{
  None,
  Explode,
  Dash,
  Damage,
  ExtraSlots,
  Critical,
  Range,
  AttackRate,
  MovementSpeed,
  IncreasedXPDrop,
  HealChance,
  NegateDamageChance,
  Necromancy,
  Poison,
  Godly,
  Fervour,
}
