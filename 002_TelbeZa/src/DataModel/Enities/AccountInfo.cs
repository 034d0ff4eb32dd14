using System.ComponentModel;

namespace TelbeZa.DataModel.Enities
{
    /// <summary>
    /// Money and positions of the trading account.
    /// </summary>
    public class AccountInfo
    {
        public double TotalMoney { get; set; }
        public double AvailMoney { get; set; }
        public double StockValue { get; set; }
        public double FrozenMoney { get; set; }
        public BindingList<StockEnitity> Stocks { get; } = new BindingList<StockEnitity>();
    }
}
