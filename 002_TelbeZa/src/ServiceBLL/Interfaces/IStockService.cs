using TelbeZa.DataModel.Enities;
using TelbeZa.DataModel.Enum;

namespace TelbeZa.ServiceBLL.Interfaces
{
    /// <summary>
    /// 股票业务操作接口
    /// </summary>
    public interface IStockService
    {
        /// <summary>
        /// 生成利润
        /// </summary>
        DataProfit GenerateProfit(int maxContinueCount, double startBuyPrice, double range, double turningRange);

        /// <summary>
        /// 计算总利润
        /// </summary>
        double CalTotalProfit(ProfitType profitType, double range, double turning, double startBuyPrice,int continueCount);
    }
}
