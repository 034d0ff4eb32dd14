namespace TelbeZa.DataModel.Enities
{
    /// <summary>
    /// Price lines around a rung: the sudden and the turning lines above and below it.
    /// </summary>
    public class ProfitPoint
    {
        public double SuddentlyDown { get; set; }
        public double SuddentlyUp { get; set; }
        public double TurningDown { get; set; }
        public double TurningUp { get; set; }
        public double CurrentPrice { get; set; }
    }
}
