/// <summary>
/// Tracks the stages of a user report, from Idle through creating the report, showing the form and
/// submitting it.
/// </summary>
public enum UserReportingState
{
    Idle,
    CreatingUserReport,
    ShowingForm,
    SubmittingForm
}
