using TelbeZa.DataModel.Enum;
using TelbeZa.ServiceBLL.Task.LowBuyHightSellTask;
using TelbeZa.ServiceBLL.Task.SimpleTask;
using Xunit;

namespace TelbeZa.Tests.Tasks
{
    public class LowBuyHighSellTaskTests
    {
        [Fact]
        public void FirstBuyChasesUpThenSells_FirstSellChasesDownThenBuysBack()
        {
            // As UcFirstBuy builds it: chase price 10.50 with 10,000 yuan, then sell 900 shares 2 % higher.
            var firstBuy = TaskJob.Add(new FirstBuyTask { OriginalPrice1 = 10.5, LeftTransAmount1 = 10000, RightRange1 = 2, RightTransAmount1 = 900 }, "600105");
            // As UcFirstSell builds it, on holdings bought first: sell 1,000 shares below 9.50, buy back
            // with 9,000 yuan 3 % lower.
            var holdings = TaskJob.Add(new BuyTask { LeftOriginalPrice = 10, LeftTransAmount = 20000 }, "600106");
            var firstSell = TaskJob.Add(new FirstSellTask { OriginalPrice1 = 9.5, LeftTransAmount1 = 1000, RightRange1 = 3, RightTransAmount1 = 9000 }, "600106");

            // 10.50 buys; the target is 10.71, passed at 10.80.
            string[] buyFirst = TaskJob.Run("600105", 10.2, 10.5, 10.6, 10.8);
            // 10.00 buys the holdings; 9.40 sells; the target is 9.12, passed at 9.00.
            string[] sellFirst = TaskJob.Run("600106", 10, 9.4, 9.2, 9.0);
            TaskJob.Remove(firstBuy, holdings, firstSell);

            // The sub-tasks trade, with their own price policy 0 (ask1/bid1).
            Assert.Equal(new[] { "BUY,600105,900,10.510,FILLED", "SELL,600105,900,10.800,FILLED" }, buyFirst);
            Assert.Equal(new[] { "BUY,600106,1900,10.030,FILLED", "SELL,600106,1000,9.400,FILLED", "BUY,600106,900,9.010,FILLED" }, sellFirst);
        }

        [Fact]
        public void MeetConditionBuysBelowOneLimitAndSellsAboveTheOther()
        {
            // As UcMeetTrans builds it (controls di<Property>): condition 1 buys with 10,000 yuan below
            // 9.50 and sells 500 shares above 10.50; conditions 2 to 4 are left empty.
            var meet = TaskJob.Add(new MeetConditionTask { RightOriginalPrice1 = 9.5, RightTransAmount1 = 10000, LeftOriginalPrice1 = 10.5, LeftTransAmount1 = 500 }, "600107");

            string[] orders = TaskJob.Run("600107", 10, 9.4, 10, 10.6, 10.7);
            TaskJob.Remove(meet);

            Assert.Equal(new[] { "BUY,600107,1000,9.410,FILLED", "SELL,600107,500,10.600,FILLED" }, orders);
            Assert.Equal(TaskResult.UP, meet.ResultState);
        }
    }
}
