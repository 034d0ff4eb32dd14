using System.Linq;
using TelbeZa.Common.Managers;
using TelbeZa.DataModel.Enities;
using TelbeZa.DataModel.Interfaces;

namespace TelbeZa.Tests.Tasks
{
    /// <summary>
    /// Runs a task as the program does: added the way FrmTask's OK button adds it, then fed quotes
    /// through TaskManager; the orders come back from the Order.dll stand-in's log.
    /// </summary>
    public static class TaskJob
    {
        /// <summary>
        /// A quote at <paramref name="price"/>: bid levels 0.01 apart below it, ask levels 0.01
        /// apart above it (ask1 = price + 0.01, ask3 = price + 0.03; bid1 = price, bid3 = price - 0.02).
        /// </summary>
        public static StockEnitity Quote(string code, double price, double close = 10)
        {
            return new StockEnitity
            {
                StockCode = code, StockName = "T" + code, CurrentPrice = price, ClosePrice = close,
                BuyPrice1 = price, BuyPrice2 = price - 0.01, BuyPrice3 = price - 0.02, BuyPrice4 = price - 0.03, BuyPrice5 = price - 0.04,
                SellPrice1 = price + 0.01, SellPrice2 = price + 0.02, SellPrice3 = price + 0.03, SellPrice4 = price + 0.04, SellPrice5 = price + 0.05
            };
        }

        /// <summary>What FrmTask.btnOK_Click sets on the editor's task (price combos at their start index 2), then AddTask.</summary>
        public static T Add<T>(T task, string code) where T : ITask
        {
            TestEnv.Init();
            task.SellPricePolicy = 2;
            task.BuyPricePolicy = 2;
            task.StockPrice = 10;
            task.StockRange = "0.00 %";
            task.StockCode = code;
            task.StockName = "T" + code;
            TaskManager.Instance.AddTask(task);
            TaskManager.Instance.Start();
            return task;
        }

        /// <summary>Feeds one quote per price, each on its own tick, and returns the orders logged meanwhile.</summary>
        public static string[] Run(string code, params double[] prices)
        {
            int before = TestEnv.Orders().Length;
            foreach (double p in prices)
            {
                TestEnv.Feed(Quote(code, p));
            }
            return TestEnv.Orders().Skip(before).ToArray();
        }

        /// <summary>Takes the test's tasks off the shared list.</summary>
        public static void Remove(params ITask[] tasks)
        {
            foreach (ITask t in tasks)
            {
                TaskManager.Instance.RemoveTask(t);
            }
        }
    }
}
