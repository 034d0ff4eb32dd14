/*
 * Replays price data from a file as if it came from a live feed, one entry per second, to the
 * registered handlers. ReadFile fills a queue and takes the stock code from the file name. Start
 * runs a BackgroundWorker that takes one entry per pass, stamps it with that code and passes it to
 * each live handler. The worker's completion starts the next pass while the running flag is set.
 * Handlers are added and removed under a lock.
 */
using TelbeZa.DataModel.Enities;
using TelbeZa.ServiceBLL.Interface;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Timers;

namespace TelbeZa.ServiceBLL.Managers
{
    public class StockEmulator : IStockMonitor
    {
        private static StockEmulator _monitor;
        private static object _newLocker = new object();
        private readonly object _dataLocker = new object();
        private List<IStockMonitorHandler> _handlers = new List<IStockMonitorHandler>();
        public Queue<StockEnitity> _quStocks = new Queue<StockEnitity>();
        private BackgroundWorker backGroundWorker = new BackgroundWorker();
        /// <summary>
        /// Running flag checked by each pass and by its completion. Clearing it lets the current
        /// pass finish and then ends the cycle.
        /// </summary>
        private bool bStart = false;
        /// <summary>
        /// Code given to every replayed entry: the file name without extension, so "2330.txt" gives
        /// "2330".
        /// </summary>
        private string stockCode = "";

        private StockEmulator()
        {
            backGroundWorker.DoWork += BackGroundWorker_DoWork;
            backGroundWorker.RunWorkerCompleted += BackGroundWorker_RunWorkerCompleted;
        }

        /// <summary>
        /// Restarting here gives one pass per worker run. The cycle ends at the first completion
        /// after Stop.
        /// </summary>
        private void BackGroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (bStart)
            {
                backGroundWorker.RunWorkerAsync();
            }
        }

        /// <summary>
        /// An empty queue returns before the sleep, so passes then repeat without the one-second
        /// pause until Stop.
        /// </summary>
        private void BackGroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            if (bStart)
            {
                if (_quStocks.Count == 0)
                {
                    return;
                }

                List<StockEnitity> lstSE = new List<StockEnitity>();
                StockEnitity model = _quStocks.Dequeue();

                // The handler list is copied under the lock so registrations on other threads
                // cannot change it during the pass.
                List<IStockMonitorHandler> handlers;
                lock (_dataLocker)
                {
                    handlers = _handlers.ToList();
                }

                // Every entry carries the code of the loaded file, so one entry serves every handler.
                StockEnitity se = new StockEnitity()
                {
                    StockCode = stockCode,
                    BuyPrice1 = model.BuyPrice1,
                    BuyPrice2 = model.BuyPrice2,
                    BuyPrice3 = model.BuyPrice3,
                    BuyPrice4 = model.BuyPrice4,
                    BuyPrice5 = model.BuyPrice5,
                    CurrentPrice = model.CurrentPrice,
                    SellPrice1 = model.SellPrice1,
                    SellPrice2 = model.SellPrice2,
                    SellPrice3 = model.SellPrice3,
                    SellPrice4 = model.SellPrice4,
                    SellPrice5 = model.SellPrice5,
                    IsEmulator = true
                };
                lstSE.Add(se);

                // Disposed handlers are taken off the shared list under the lock.
                for (int i = handlers.Count - 1; i >= 0; i--)
                {
                    // The loop walks the copy, so removing a disposed handler from the shared list
                    // does not disturb it.
                    var handler = handlers[i];
                    if (handler.IsDisposed)
                    {
                        lock (_dataLocker)
                        {
                            _handlers.Remove(handler);
                        }
                    }
                    else
                    {
                        // A handler not watching this code is still called, with an empty
                        // sequence, since lstSE holds only the one entry.
                        handler.InvokeHandler(lstSE.Where(S => handler.StockCodes.Contains(S.StockCode)));
                    }
                }
            }
            // This pause sets the one-entry-per-second rate. It also runs in the pass where the
            // flag is already cleared.
            Thread.Sleep(1000);
        }

        public void Start()
        {
            bStart = true;
            // If a pass is still running, its completion starts the next pass since bStart is set.
            if (!backGroundWorker.IsBusy)
            {
                backGroundWorker.RunWorkerAsync();
            }
        }
        public void Stop()
        {
            bStart = false;
        }

        /// <summary>
        /// Reads the file with code page 950, replaces the queue's contents, and returns true only
        /// if at least one line parsed. Each line is split at tabs and commas. An eight-field line
        /// holds date, time as HHmm and price, so time "0930" adds 9 hours and 30 minutes to the
        /// date. A seven-field line holds date and price. Only the time and current price are set,
        /// and lines of other lengths or that fail to convert are skipped.
        /// </summary>
        public bool ReadFile(string filePath)
        {
            _quStocks.Clear();

            char[] charSpilter = new char[] { '\t', '\t', '\t', ',' };
            var strs = File.ReadAllLines(filePath, Encoding.GetEncoding(950));

            stockCode = Path.GetFileNameWithoutExtension(filePath);

            foreach (var str in strs)
            {
                var strItems = str.Split(charSpilter);
                if (strItems.Length == 8)
                {
                    try
                    {
                        DateTime dt = Convert.ToDateTime(strItems[0]);
                        dt = dt.AddHours(Convert.ToInt32(strItems[1].Substring(0, 2))).AddMinutes(Convert.ToInt32(strItems[1].Substring(2)));
                        StockEnitity model = new StockEnitity() { IsEmulator = true };
                        model.DateTime = dt;
                        model.CurrentPrice = Convert.ToDouble(strItems[2]);
                        _quStocks.Enqueue(model);
                    }
                    catch
                    {

                    }
                }
                else if (strItems.Length == 7)
                {
                    try
                    {
                        DateTime dt = Convert.ToDateTime(strItems[0]);
                        StockEnitity model = new StockEnitity() { IsEmulator = true };
                        model.DateTime = dt;
                        model.CurrentPrice = Convert.ToDouble(strItems[1]);
                        _quStocks.Enqueue(model);
                    }
                    catch
                    {

                    }
                }
            }
            if (_quStocks.Count > 0) return true;
            else return false;
        }

        private void _timer_Elapsed(object sender, ElapsedEventArgs e)
        {

        }

        /// <summary>
        /// Creates the single emulator under a lock on first use; nothing is loaded until ReadFile
        /// is called.
        /// </summary>
        public static StockEmulator Instance
        {
            get
            {
                lock (_newLocker)
                {
                    if (_monitor == null)
                    {
                        _monitor = new StockEmulator();
                    }
                }
                return _monitor;
            }
        }

        /// <summary>
        /// Returns a new entity marked as emulated with no other fields set, whatever code is
        /// passed.
        /// </summary>
        public StockEnitity GetStockEntity(string code)
        {
            return new StockEnitity() { IsEmulator = true };
        }

        /// <summary>
        /// A handler already in the list is not added again, so it gets each entry once per pass.
        /// </summary>
        public void RegisterHandler(IStockMonitorHandler handler)
        {
            lock (_dataLocker)
            {
                if (!_handlers.Contains(handler))
                {
                    _handlers.Add(handler);
                }
            }
        }

        /// <summary>
        /// Takes the same lock as registration and the worker's copy, so removal never overlaps the
        /// copying of the list.
        /// </summary>
        public void RemoveHandler(IStockMonitorHandler handler)
        {
            lock (_dataLocker)
            {
                if (_handlers.Contains(handler))
                {
                    _handlers.Remove(handler);
                }
            }
        }
    }
}
