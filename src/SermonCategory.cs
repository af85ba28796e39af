public enum SermonCategory
{
    /// <summary>
    /// Lists sermon categories from None at 0 to Pleasure at 8; Count is 9, so it counts None as
    /// well.
    /// </summary>
    None,
    Afterlife,
    Food,
    LawAndOrder,
    Possession,
    WorkAndWorship,
    Special,
    PlayerUpgrade,
    Pleasure,
    Count
}
