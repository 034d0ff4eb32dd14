using System;
using System.Collections.Generic;
using System.Linq;
using TelbeZa.Common.Managers;
using TelbeZa.DataModel.Enities;
using TelbeZa.DataModel.Interfaces;
using TelbeZa.TradeHelper;

namespace TelbeZa.Tests.Tasks
{
    /// <summary>
    /// Runs a task as the program does: added the way FrmTask's OK button adds it, then fed quotes
    /// through TaskManager; the orders come back from the Order.dll stand-in's log.
    /// </summary>
    public static class TaskJob
    {
        private static readonly List<ITask> added = new List<ITask>();

        /// <summary>
        /// A quote at <paramref name="price"/>: bid levels <paramref name="step"/> apart below it, ask levels
        /// above it (step 0.01: ask1 = price + 0.01, ask3 = price + 0.03; bid1 = price, bid3 = price - 0.02).
        /// </summary>
        public static StockEnitity Quote(string code, double price, double close = 10, double step = 0.01)
        {
            return new StockEnitity
            {
                StockCode = code, StockName = "T" + code, CurrentPrice = price, ClosePrice = close,
                BuyPrice1 = price, BuyPrice2 = price - step, BuyPrice3 = price - 2 * step, BuyPrice4 = price - 3 * step, BuyPrice5 = price - 4 * step,
                SellPrice1 = price + step, SellPrice2 = price + 2 * step, SellPrice3 = price + 3 * step, SellPrice4 = price + 4 * step, SellPrice5 = price + 5 * step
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
            added.Add(task);
            TaskManager.Instance.Start();
            return task;
        }

        /// <summary>Feeds one quote per price, each on its own tick, and returns the orders logged meanwhile.</summary>
        public static string[] Run(string code, params double[] prices)
        {
            return Run(price => Quote(code, price), prices);
        }

        /// <summary>As Run, with every bid and ask level at the price, so an order goes out at it.</summary>
        public static string[] Feed(string code, params double[] prices)
        {
            return Run(price => Quote(code, price, step: 0), prices);
        }

        private static string[] Run(Func<double, StockEnitity> quote, double[] prices)
        {
            int before = TestEnv.Orders().Length;
            foreach (double price in prices)
            {
                TestEnv.Feed(quote(price));
            }
            return TestEnv.Orders().Skip(before).ToArray();
        }

        /// <summary>Gives the stand-in account shares of the code to sell.</summary>
        public static void Hold(string code, int volume)
        {
            TestEnv.Init();
            TradeHelperService.Instance.Buy(code, 10, volume);
        }

        /// <summary>Takes the test's tasks off the shared list.</summary>
        public static void Remove(params ITask[] tasks)
        {
            foreach (ITask t in tasks)
            {
                TaskManager.Instance.RemoveTask(t);
            }
        }

        /// <summary>Takes every task added so far off TaskManager again, so later tests find only their own.</summary>
        public static void RemoveAdded()
        {
            added.ForEach(task => TaskManager.Instance.RemoveTask(task));
            added.Clear();
        }
    }
}
