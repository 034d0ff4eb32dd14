using System.Collections.Generic;
using System.Linq;
using TelbeZa.Common.Managers;
using TelbeZa.DataModel.Enities;
using TelbeZa.DataModel.Interfaces;
using TelbeZa.TradeHelper;

namespace TelbeZa.Tests.Tasks
{
    /// <summary>
    /// Runs a task as the program does: FrmTask's values set on it, added to TaskManager, started,
    /// and fed one quote at a time through TaskManager.InvokeHandler.
    /// </summary>
    static class TaskJobs
    {
        static readonly List<ITask> started = new List<ITask>();

        public static void Start(ITask task, string code)
        {
            TestEnv.Init();
            task.StockCode = code;
            task.StockName = "S" + code;
            // FrmTask opens both price combos at index 2.
            task.BuyPricePolicy = 2;
            task.SellPricePolicy = 2;
            TaskManager.Instance.AddTask(task);
            started.Add(task);
            TaskManager.Instance.Start();
        }

        /// <summary>Takes the started tasks off TaskManager again, so later tests find only their own.</summary>
        public static void RemoveStarted()
        {
            started.ForEach(task => TaskManager.Instance.RemoveTask(task));
            started.Clear();
        }

        /// <summary>Gives the stand-in account shares of the code to sell.</summary>
        public static void Hold(string code, int volume)
        {
            TestEnv.Init();
            TradeHelperService.Instance.Buy(code, 10, volume);
        }

        /// <summary>Feeds the prices in turn and returns the orders the stand-in logged meanwhile.</summary>
        public static string[] Feed(string code, params double[] prices)
        {
            int before = TestEnv.Orders().Length;
            foreach (double price in prices)
            {
                // Every bid and ask level at the price, so the order goes out at it.
                TestEnv.Feed(new StockEnitity
                {
                    StockCode = code, StockName = "S" + code, CurrentPrice = price, ClosePrice = 10,
                    BuyPrice1 = price, BuyPrice2 = price, BuyPrice3 = price, BuyPrice4 = price, BuyPrice5 = price,
                    SellPrice1 = price, SellPrice2 = price, SellPrice3 = price, SellPrice4 = price, SellPrice5 = price
                });
            }
            return TestEnv.Orders().Skip(before).ToArray();
        }
    }
}
