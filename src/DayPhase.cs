/// <summary>
/// Numbers the five day phases 0 to 4, with None at -1 and Count equal to five, the number of real
/// phases.
/// </summary>
public enum DayPhase
{
  None = -1,
  Dawn = 0,
  Morning = 1,
  Afternoon = 2,
  Dusk = 3,
  Night = 4,
  Count = 5,
}
