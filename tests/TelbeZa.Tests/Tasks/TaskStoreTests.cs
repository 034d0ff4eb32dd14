/*
 * Checks two things tasks store. First, the task list that TaskManager saves comes back from Load
 * with each task's concrete type and values. Second, a filled buy leaves a trade record in
 * RecordManager. Both tests work on the shared TaskManager.Instance, so the first one empties the
 * task list before adding and again after reading.
 */
using System.Linq;
using TelbeZa.Common.Managers;
using TelbeZa.DataModel.Interfaces;
using TelbeZa.ServiceBLL.DataEnity;
using TelbeZa.ServiceBLL.Task.LowBuyHightSellTask;
using TelbeZa.ServiceBLL.Task.SimpleTask;
using Xunit;

namespace TelbeZa.Tests.Tasks
{
    /// <summary>The task list file and the trade records, as tasks write them.</summary>
    public class TaskStoreTests
    {
        [Fact]
        public void SavedTaskListLoadsBackEveryTaskWithItsTypeAndValues()
        {
            TestEnv.Init();
            // The list must be empty here, because the Skip(2) below counts on the two added tasks
            // being the only ones ahead of what Load appends.
            TaskManager.Instance.Tasks.Clear();
            TaskJob.Add(new KeepProfitTask { BasePrice = 10, UpRange1 = 5, UpRange2 = 3, SellCount = 500, DealType = 1 }, "600108");
            TaskJob.Add(new FirstBuyTask { OriginalPrice1 = 10.5, LeftTransAmount1 = 10000, RightRange1 = 2.5, RightTransAmount1 = 900 }, "600109");
            TaskManager.Instance.Save();

            // Load adds what the file holds to the tasks already listed.
            TaskManager.Instance.Load();
            // Load appends, so the copies read from the file start at index 2, after the two
            // originals.
            ITask[] loaded = TaskManager.Instance.Tasks.Skip(2).ToArray();
            // Emptying again keeps the loaded copies and the originals out of later tests.
            TaskManager.Instance.Tasks.Clear();

            Assert.Equal(2, loaded.Length);
            var keep = Assert.IsType<KeepProfitTask>(loaded[0]);
            // The trailing 2 is the BuyPricePolicy that TaskJob.Add sets after construction, so
            // this also proves that a value set outside the initializer is saved.
            Assert.Equal(new object[] { "600108", 10.0, 5.0, 3.0, 500, 1, 2 }, new object[] { keep.StockCode, keep.BasePrice, keep.UpRange1, keep.UpRange2, keep.SellCount, keep.DealType, keep.BuyPricePolicy });
            var firstBuy = Assert.IsType<FirstBuyTask>(loaded[1]);
            Assert.Equal(new object[] { "600109", 10.5, 10000.0, 2.5, 900.0 }, new object[] { firstBuy.StockCode, firstBuy.OriginalPrice1, firstBuy.LeftTransAmount1, firstBuy.RightRange1, firstBuy.RightTransAmount1 });
        }

        [Fact]
        public void BuyTaskOrderIsKeptAsTradeRecord()
        {
            var buy = TaskJob.Add(new BuyTask { LeftOriginalPrice = 10.5, LeftTransAmount = 10000 }, "600110");
            TaskJob.Run("600110", 10.5);
            TaskJob.Remove(buy);

            // Single needs exactly one record for 600110, which holds only because no other test
            // uses that code.
            var record = RecordManager.GetRecords().Single(r => r.StockCode == "600110");
            // MeetPrice is the quote that met 10.5. TransPrice is ask3 under policy 2 (10.5 + 0.03
            // = 10.53). 10,000 / 10.53 is about 949.7 shares, which buys 9 whole lots, so 900.
            Assert.Equal(new object[] { "T600110", 10.5, 10.53, 900, "已成功", "成功" },
                new object[] { record.StockName, record.MeetPrice, record.TransPrice, record.StockQuantity, record.TransStatus, record.FailReason });
        }
    }
}
