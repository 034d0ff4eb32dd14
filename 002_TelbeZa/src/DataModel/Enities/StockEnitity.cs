/*
 * Holds one stock record in flat properties: quote prices, five bid and five ask levels with their
 * share counts, flags, a time, and the account's holding figures. A use that fills only part of
 * them leaves the rest at their defaults (0, false or null).
 */
namespace TelbeZa.DataModel.Enities
{
    /// <summary>
    /// One quote of a stock, or one position of the account.
    /// </summary>
    public class StockEnitity
    {
        public string StockCode { get; set; }
        public string StockName { get; set; }

        public double CurrentPrice { get; set; }
        public double ClosePrice { get; set; }
        public double OpenPrice { get; set; }
        public double MaxPrice { get; set; }
        public double MinPrice { get; set; }
        public double UpTotal { get; set; }
        public double UpPercent { get; set; }

        /// <summary>
        /// Price levels pair by number with the share counts below, so BuyPrice2 goes with
        /// BuyStock2 and SellPrice5 goes with SellStock5.
        /// </summary>
        public double BuyPrice1 { get; set; }
        public double BuyPrice2 { get; set; }
        public double BuyPrice3 { get; set; }
        public double BuyPrice4 { get; set; }
        public double BuyPrice5 { get; set; }
        public double SellPrice1 { get; set; }
        public double SellPrice2 { get; set; }
        public double SellPrice3 { get; set; }
        public double SellPrice4 { get; set; }
        public double SellPrice5 { get; set; }

        public int BuyStock1 { get; set; }
        public int BuyStock2 { get; set; }
        public int BuyStock3 { get; set; }
        public int BuyStock4 { get; set; }
        public int BuyStock5 { get; set; }
        public int SellStock1 { get; set; }
        public int SellStock2 { get; set; }
        public int SellStock3 { get; set; }
        public int SellStock4 { get; set; }
        public int SellStock5 { get; set; }

        public bool IsEmulator { get; set; }
        public bool IsExperience { get; set; }
        /// <summary>
        /// Inside this class the property named DateTime hides the type of that name, so the type
        /// has to be written as System.DateTime.
        /// </summary>
        public System.DateTime DateTime { get; set; }

        // Position of the account in this stock.
        public bool IsUpdated { get; set; }
        public double MarketValue { get; set; }
        public int TotalQuantity { get; set; }
        public int AvailQuantity { get; set; }
        public int FrozenQuantity { get; set; }
        /// <summary>
        /// ProfitPercent and ProfitFloat are kept as text. ProfitFloatValue is the only numeric
        /// form of the floating profit here.
        /// </summary>
        public string ProfitPercent { get; set; }
        public string ProfitFloat { get; set; }
        public double ProfitFloatValue { get; set; }
        public double ExpensePrice { get; set; }
        public double BuyExpense { get; set; }
    }
}
