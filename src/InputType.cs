public enum InputType
{
  /// <summary>
  /// Lists the kinds of input device; Undefined is zero and the default.
  /// </summary>
  Undefined,
  Keyboard,
  DualShock4,
  DualSense,
  Xbox360,
  XboxOne,
  XboxSeries,
  SwitchJoyConsDetached,
  SwitchJoyConsDocked,
  SwitchHandheld,
  SwitchProController,
}
