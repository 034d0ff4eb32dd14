using TelbeZa.DataModel.Enum;
using TelbeZa.ServiceBLL.Task.MultiPriceTask;
using TelbeZa.ServiceBLL.Task.SimpleTask;
using Xunit;

namespace TelbeZa.Tests.Tasks
{
    public class MultiPriceTaskTests
    {
        [Fact]
        public void FirstBuyBuysThenSellsAtRisingLevel_FirstSellSellsThenBuysAtFallingLevel()
        {
            // As UcSingleFirstBuy/UcSingleFirstSell build them (controls di<Property>, their preset ranges).
            var firstBuy = TaskJob.Add(new MultiPriceFirstBuyTask
            {
                LeftOriginalPrice1 = 10.5, LeftTransAmount1 = 10000,
                RightRange1 = 3, RightRange2 = 5, RightRange3 = 8, RightRange4 = -3, RightTransAmount1 = 900
            }, "600103");
            // Holdings for the sell-first task.
            var holdings = TaskJob.Add(new BuyTask { LeftOriginalPrice = 10, LeftTransAmount = 20000 }, "600104");
            var firstSell = TaskJob.Add(new MultiPriceFirstSellTask
            {
                LeftOriginalPrice1 = 9.5, LeftTransAmount1 = 1000,
                RightRange1 = 3, RightRange2 = 5, RightRange3 = 7, RightRange4 = 9,
                RightTransAmount1 = 9000, RightTransAmount2 = 9000, RightTransAmount3 = 9000, RightTransAmount4 = 9000
            }, "600104");

            // 10.50 buys; its first level is 10.50 * 1.03 = 10.82, so 10.90 sells.
            string[] buyFirst = TaskJob.Run("600103", 10.2, 10.5, 10.7, 10.9);
            // 10.00 buys the holdings; 9.40 sells; its first level is 9.40 * 0.97 = 9.12, so 9.00 buys.
            string[] sellFirst = TaskJob.Run("600104", 10, 9.4, 9.2, 9.0);
            TaskJob.Remove(firstBuy, holdings, firstSell);

            // The sub-tasks trade, with their own price policy 0 (ask1/bid1).
            Assert.Equal(new[] { "BUY,600103,900,10.510,FILLED", "SELL,600103,900,10.900,FILLED" }, buyFirst);
            Assert.Equal(new[] { "BUY,600104,1900,10.030,FILLED", "SELL,600104,1000,9.400,FILLED", "BUY,600104,900,9.010,FILLED" }, sellFirst);
            Assert.Equal(TaskResult.Success, firstBuy.ResultState);
            Assert.Equal(TaskResult.Success, firstSell.ResultState);
        }
    }
}
