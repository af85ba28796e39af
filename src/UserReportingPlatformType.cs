/// <summary>
/// Names two platform modes for user reporting: Default (0) and Async (1).
/// </summary>
[System.Serializable]
public enum UserReportingPlatformType {
    Default,
    Async
}
