namespace TelbeZa.DataModel.Enum
{
    /// <summary>
    /// Which profit variant to compute. The real-time and the batch stock service spell the four
    /// variants differently; each pair is one value.
    /// </summary>
    public enum ProfitType
    {
        TurningTransaction,
        TurningIgnoreTransaction,
        IgnoreTurningTransaction,
        IgnoreTurningIgnoreTransaction,

        TurningPointAndTransanction = TurningTransaction,
        TurningPointIgnoreTransanction = TurningIgnoreTransaction,
        IgnoreTransanction = IgnoreTurningTransaction,
        IgnoreTransanctionIgnoreTransanction = IgnoreTurningIgnoreTransaction
    }
}
