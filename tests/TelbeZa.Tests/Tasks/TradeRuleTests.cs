/*
 * Tests the order rules every task's buy and sell pass through. A sell with no holdings places no
 * order, fails the task, and records a reason. A buy larger than the available cash is cut down to
 * the whole lots the cash covers. Price policy 5 buys at the previous close times 1.1, rounded to
 * the cent.
 */
using System.Linq;
using TelbeZa.Common.Managers;
using TelbeZa.DataModel.Enum;
using TelbeZa.ServiceBLL.Task.SimpleTask;
using TelbeZa.ServiceBLL.Task.WarehouseTask;
using TelbeZa.TradeHelper;
using Xunit;

namespace TelbeZa.Tests.Tasks
{
    /// <summary>The order rules of TransEntity.Task that every task's buy and sell goes through.</summary>
    public class TradeRuleTests
    {
        [Fact]
        public void SellWithoutHoldingsPlacesNoOrderAndRecordsTheReason()
        {
            // 600111 is never held, so when 11.2 passes 11 the sell has no shares to use.
            var reduce = TaskJob.Add(new ReduceTask { LeftOriginalPrice = 11, LeftTransAmount = 300 }, "600111");
            string[] orders = TaskJob.Run("600111", 10.8, 11.2);
            TaskJob.Remove(reduce);

            Assert.Empty(orders);
            Assert.Equal(TaskResult.Fail, reduce.ResultState);
            var record = RecordManager.GetRecords().Single(r => r.StockCode == "600111");
            // The failed sell still writes a record, with quantity 0 and the failure status and
            // reason text.
            Assert.Equal(new object[] { 0, "已失败", "没有库存" }, new object[] { record.StockQuantity, record.TransStatus, record.FailReason });
        }

        [Fact]
        public void BuyForMoreMoneyThanTheCashBuysTheLotsTheCashCovers()
        {
            TestEnv.Init();
            // Selector 1 is the same one AccountInfoTests compares with AvailMoney, so this reads
            // the cash before the buy.
            float cash = StockOrder.GetAccountInfo("", 1, 0);
            // The expected lot count comes from the cash, not from this amount, so this amount
            // must stay above the cash.
            var buy = TaskJob.Add(new BuyTask { LeftOriginalPrice = 50, LeftTransAmount = 100000000 }, "600112");
            string[] orders = TaskJob.Run("600112", 50);
            TaskJob.Remove(buy);
            // Give the shared account its cash back.
            TradeHelperService.Instance.Sell("600112", 50.03, (int)StockOrder.GetPosInfo("600112", 1, 0));

            // Ask3 50.03: whole lots of 5,003 yuan.
            int lots = (int)System.Math.Round(cash) / 5003;
            // Example: with cash of 1,000,000, 1,000,000 / 5003 gives 199 lots, so the order is
            // for 19,900 shares.
            Assert.Equal(new[] { "BUY,600112," + lots * 100 + ",50.030,FILLED" }, orders);
        }

        [Fact]
        public void LimitPricePolicyBuysAtPreviousCloseTimesOnePointOneToTheCent()
        {
            var buy = TaskJob.Add(new BuyTask { LeftOriginalPrice = 10.5, LeftTransAmount = 10000 }, "600113");
            // Add has already set policy 2, so the switch to 5 has to come afterwards.
            buy.BuyPricePolicy = 5;
            // Counting the log first keeps earlier orders out of the comparison.
            int before = TestEnv.Orders().Length;
            // The third argument is the previous close, 10.37. The 10.6 quote passes the 10.5
            // trigger.
            TestEnv.Feed(TaskJob.Quote("600113", 10.6, 10.37));
            TaskJob.Remove(buy);

            // 10.37 * 1.1 = 11.407 -> 11.41; 10,000 yuan buy 8 lots.
            Assert.Equal(new[] { "BUY,600113,800,11.410,FILLED" }, TestEnv.Orders().Skip(before));
        }
    }
}
