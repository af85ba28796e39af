/// <summary>
/// Lists UI control kinds, with Null at 0 before the four control types.
/// </summary>
public enum buttons
{
    Null,
    HorizontalSelector, 
    Slider, 
    Toggle,
    InputField
}
