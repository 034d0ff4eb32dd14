using System;
using TelbeZa.DataModel.Enum;
using TelbeZa.ServiceBLL.DataEnity;
using TelbeZa.ServiceBLL.Task.BatchStock;
using Xunit;

namespace TelbeZa.Tests.Tasks
{
    public class BatchTaskTests : IDisposable
    {
        public void Dispose()
        {
            TaskJob.RemoveAdded();
        }

        // As UcBatchIncrease builds it, with its second and third tiers left at 0 (unused).
        static BatchInceaseTask Increase(int totalCount)
        {
            return new BatchInceaseTask
            {
                TotalCount = totalCount, BottomPrice = 8,
                FirstTopOriginalPrice = 10, FirstTransAmount = 5000,
                Range = 5, TransAmount = 5000, TurningRange = 2
            };
        }

        [Fact]
        public void BatchIncreaseBuysAtTheEntryThenABatchOnTheReboundBelowIt()
        {
            TaskJob.Add(Increase(3), "600701");

            // Entry at 10.00; the batch level is 5 % under it (9.50), bought on a 2 % rebound from 9.40.
            Assert.Equal(new[] { "BUY,600701,500,10.000,FILLED", "BUY,600701,500,9.600,FILLED" },
                TaskJob.Feed("600701", 9.90, 10.00, 9.40, 9.60));
        }

        [Fact]
        public void BatchIncreaseFinishesOnceItsBatchesAreBoughtAndItsTiersAreUnused()
        {
            var task = Increase(1);
            TaskJob.Add(task, "600702");

            TaskJob.Feed("600702", 10.00, 9.40, 9.60);

            Assert.Equal(TaskResult.DoFinish, task.ResultState);
        }

        [Fact]
        public void BatchReduceSellsTheFirstLotThenABatchRangeAboveIt()
        {
            TaskJob.Hold("600703", 900);
            // As UcBatchReduce builds it: first lot above 10.00, then batches 5 % above each sale.
            TaskJob.Add(new BatchReduceTask
            {
                TotalCount = 3, BottomPrice = 8, TopOriginalPrice = 10, TransAmount = 300, Range = 5
            }, "600703");

            Assert.Equal(new[] { "SELL,600703,300,10.100,FILLED", "SELL,600703,300,10.700,FILLED" },
                TaskJob.Feed("600703", 9.90, 10.10, 10.50, 10.70));
        }

        [Fact]
        public void KeepProfitSellsOnThePullbackFromItsTargetAndClearsBelowItsBase()
        {
            TaskJob.Hold("600704", 500);
            // As UcKeepProfit.GetTask builds it; deal 0 clears the holding under the base price.
            TaskJob.Add(new KeepProfitTask { BasePrice = 10, UpRange1 = 5, UpRange2 = 3, SellCount = 200, DealType = 0 }, "600704");

            // The target is 10.50: reached at 10.60, sold on the fall back to 10.40.
            Assert.Equal(new[] { "SELL,600704,200,10.400,FILLED", "SELL,600704,300,9.900,FILLED" },
                TaskJob.Feed("600704", 10.20, 10.60, 10.40, 9.90));
        }

        [Fact]
        public void KeepProfitWithoutABasePriceTakesATickWithoutHanging()
        {
            // As a new UcKeepProfit builds it before a base price is entered.
            var task = new KeepProfitTask { SellCount = 200 };
            var tick = System.Threading.Tasks.Task.Run(() => task.DoAction(TaskJob.Quote("600705", 10.20)));

            Assert.True(tick.Wait(5000));
        }
    }
}
