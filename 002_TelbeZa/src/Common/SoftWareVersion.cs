namespace TelbeZa.Common
{
    /// <summary>
    /// Edition of a licence. Version takes the number the licence server sends; names that stand
    /// for the same edition share its value.
    /// </summary>
    public enum SoftWareVersion
    {
        None = 0,

        // Editions (licence 1), by feature level.
        ModeOne = 1,
        ModeTwo = 2,
        ModeThree = 3,
        ModeFive = 5,
        BaseVersion = ModeOne,
        Basic = ModeOne,
        ProfessionalVersion = ModeThree,
        Professional = ModeThree,
        HighVersion = ModeFive,
        Trial = 6,
        Freedom = 7,
        SpecialVersion = 8,
        LiteVersion = 9,
        ProVersion = 10,
        Release = 11,

        // Calculator (licence 2).
        AutoGap = 20,
        Advanced = AutoGap,
        Calculator = AutoGap,

        // History tracer (licence 3).
        HistoryTracer = 30,
        Ultimate = HistoryTracer,
        History = HistoryTracer
    }
}
