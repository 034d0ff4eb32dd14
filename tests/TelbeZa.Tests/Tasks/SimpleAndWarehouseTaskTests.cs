using TelbeZa.DataModel.Enum;
using TelbeZa.ServiceBLL.Task.SimpleTask;
using TelbeZa.ServiceBLL.Task.WarehouseTask;
using Xunit;

namespace TelbeZa.Tests.Tasks
{
    public class SimpleAndWarehouseTaskTests
    {
        [Fact]
        public void BuyTaskChasesUpThenSellTaskTakesProfit()
        {
            // As UcBuy/UcSell build them: buy 10,000 yuan once 10 rises 5 % (10.50); sell 500
            // shares once the price passes 11.
            var buy = TaskJob.Add(new BuyTask { LeftBasePrice = 10, LeftPercent = 5, LeftOriginalPrice = 10.5, LeftTransAmount = 10000 }, "600101");
            var sell = TaskJob.Add(new SellTask { MiddleOriginalPrice1 = 11, MiddleTransAmount1 = 500 }, "600101");

            string[] orders = TaskJob.Run("600101", 10.2, 10.5, 10.8, 11.2, 11.3);
            TaskJob.Remove(buy, sell);

            // Ask3 10.53 for 10,000 yuan: 9 lots. Bid3 11.18 for the sell.
            Assert.Equal(new[] { "BUY,600101,900,10.530,FILLED", "SELL,600101,500,11.180,FILLED" }, orders);
            Assert.Equal(TaskResult.Success, buy.ResultState);
            Assert.Equal(TaskResult.Success, sell.ResultState);
        }

        [Fact]
        public void BuyTaskMonitorIgnoresAZeroPriceAndBuysOnTheRiseFromTheLow()
        {
            // As UcBuy builds it: buy 10,000 yuan once the price rises 3 % from its low under 10.
            var buy = TaskJob.Add(new BuyTask { RightOriginalPrice = 10, RightRange = 3, RightTransAmount = 10000 }, "600103");

            // A quote of 0 comes before the prices load; the low is then 9.80, and 10.10 is 3 % over it.
            string[] orders = TaskJob.Run("600103", 0, 9.80, 10.10);
            TaskJob.Remove(buy);

            Assert.Equal(new[] { "BUY,600103,900,10.130,FILLED" }, orders);
        }

        [Fact]
        public void IncreaseTaskBuysAtTopPriceThenReduceTaskSellsOnRise()
        {
            // As UcIncreaseStock/UcReduceStock build them, amounts in shares: buy 900 at 10.50 or
            // higher, sell 300 once the price passes 11.
            var increase = TaskJob.Add(new IncreaseTask { LeftTopOriginalPrice = 10.5, LeftTransAmount = 900 }, "600102");
            var reduce = TaskJob.Add(new ReduceTask { LeftOriginalPrice = 11, LeftTransAmount = 300 }, "600102");

            string[] orders = TaskJob.Run("600102", 10.3, 10.6, 11.1);
            TaskJob.Remove(increase, reduce);

            Assert.Equal(new[] { "BUY,600102,900,10.630,FILLED", "SELL,600102,300,11.080,FILLED" }, orders);
        }
    }
}
