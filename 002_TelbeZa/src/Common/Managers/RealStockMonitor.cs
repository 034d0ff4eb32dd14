/*
 * Polls a quote service once a second for every stock code the registered handlers ask for, parses
 * the reply into StockEnitity objects, and gives each live handler the quotes that match its codes
 * on a thread of its own. Instance creates one shared monitor, and its constructor starts the
 * timer. RegisterHandler and RemoveHandler take the same lock as the tick, so the handler list
 * does not change in the middle of a tick. Stop and Start toggle the timer under a lock on the
 * timer itself, which the tick also takes when it rearms. GetStockEntity does a one-off fetch and
 * parse for a single code outside the polling loop.
 */
using TelbeZa.DataModel.Enities;
using TelbeZa.ServiceBLL.Interface;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading;
using System.Timers;

namespace TelbeZa.Common.Managers
{
    public class RealStockMonitor : IStockMonitor
    {
        /// <summary>
        /// Lazily built shared instance; _newLocker guards its creation.
        /// </summary>
        private static RealStockMonitor _monitor;
        private static object _newLocker = new object();

        /// <summary>
        /// Serializes ticks with handler registration and removal.
        /// </summary>
        private readonly object _dataLocker;
        private List<IStockMonitorHandler> _handlers;
        private System.Timers.Timer _timer;
        /// <summary>
        /// Reused by every tick; GetStockEntity creates its own WebClient instead.
        /// </summary>
        private WebClient client;
        // Set by Stop and cleared by Start, so a tick that is fetching when Stop comes does not
        // restart the timer.
        private bool _stopped;

        /// <summary>
        /// Private, so Instance is the only way to get a monitor. The timer starts here at a 1000
        /// ms interval, so polling begins as soon as Instance is first read.
        /// </summary>
        private RealStockMonitor()
        {
            _dataLocker = new object();
            _handlers = new List<IStockMonitorHandler>();
            _timer = new System.Timers.Timer(1000);
            client = new WebClient();
            client.Headers.Add("Accept", "*/*");
            _timer.Elapsed += _timer_Elapsed;
            _timer.Start();
        }

        /// <summary>
        /// Stop and Start lock the timer object, the same lock the tick's finally takes, so setting
        /// _stopped and rearming cannot interleave with them.
        /// </summary>
        public void Stop()
        {
            lock (_timer)
            {
                _stopped = true;
                _timer.Stop();
            }
        }

        public void Start()
        {
            lock (_timer)
            {
                _stopped = false;
                _timer.Start();
            }
        }

        private void _timer_Elapsed(object sender, ElapsedEventArgs e)
        {
            // With no handlers the tick returns before pausing the timer, so it keeps ticking
            // idle.
            if (_handlers.Count == 0) return;
            // The timer is paused for the whole fetch and restarted in finally, unless Stop came
            // meanwhile, so a slow request never overlaps the next tick on the shared WebClient.
            this._timer.Stop();
            try
            {
                lock (_dataLocker)
                {
                    // Joins every handler's StockCodes, splits on commas, removes duplicates and
                    // adds prefixes. For example, "600000" and "000001" give ",600000,000001",
                    // which splits into "", "600000" and "000001". The reduce then yields
                    // ",sh600000" and then ",sh600000,sz000001", because a string starting with a
                    // comma passes GetStockCode unchanged.
                    var _code = _handlers.Aggregate("", (T1, T2) => T1 + "," + T2.StockCodes)
                     .Split(',').Distinct().Aggregate((T1, T2) => GetStockCode(T1) + "," + GetStockCode(T2));
                    // If every handler's codes are empty, the reduce returns "". Returning here
                    // still runs the finally, so the timer is rearmed.
                    if (_code == "") return;
                    // Drops the leading comma left by the empty first element, turning
                    // ",sh600000,sz000001" into "sh600000,sz000001".
                    _code = _code.Substring(1);
                    var stocks = new List<StockEnitity>();
                    try
                    {
                        // The URL is the QuoteServiceUrl app setting with the joined codes
                        // appended. A failure in the request or the parsing lands in the empty
                        // catch, and handlers are still called with whatever was parsed before it.
                        using (var stream = client.OpenRead(System.Configuration.ConfigurationManager.AppSettings["QuoteServiceUrl"] + _code))
                        {
                            using (var reader = new System.IO.StreamReader(stream, System.Text.Encoding.GetEncoding("GB2312")))
                            {
                                string result = reader.ReadToEnd();
                                // Line breaks and NUL characters are stripped so that only ';'
                                // separates entries.
                                result = result.Replace("\r", "").Replace("\n", "").Replace("\0", "");
                                var stockList = result.Split(';');
                                foreach (string code in stockList)
                                {
                                    if (string.IsNullOrWhiteSpace(code)) continue;
                                    // Each entry has the form var hq_str_<code>="<fields>".
                                    // Splitting on the quote puts the prefix and code in stock[0]
                                    // and the comma-separated fields in stock[1].
                                    string[] stock = code.Split('\"');
                                    string[] stockDetail = stock[1].Split(',');
                                    StockEnitity stockEnitity = new StockEnitity() { IsEmulator = false, IsExperience = GlobalSettingManager.Instance.IsExperience };
                                    stockEnitity.StockName = stockDetail[0];
                                    // An entry holding only the name field has no quote data and
                                    // is skipped.
                                    if (stockDetail.Length == 1) continue;
                                    // Entries with at most six fields give current price, change
                                    // and change percent, and keep the market prefix in StockCode.
                                    // Longer entries give open, close, current, max and min in
                                    // fields 1 to 5, plus five buy and five sell levels in fields
                                    // 10 to 29.
                                    if (stockDetail.Length <= 6)
                                    {
                                        stockEnitity.StockCode = stock[0].Replace("var hq_str_", "").TrimEnd('=');
                                        stockEnitity.CurrentPrice = Convert.ToDouble(stockDetail[1]);
                                        stockEnitity.UpTotal = Convert.ToDouble(stockDetail[2]);
                                        stockEnitity.UpPercent = Convert.ToDouble(stockDetail[3]);
                                    }
                                    else
                                    {
                                        // Replace removes every "sh" and "sz" in the string,
                                        // turning "sh600000" into "600000".
                                        stockEnitity.StockCode = stock[0].Replace("var hq_str_", "").TrimEnd('=').Replace("sh", "").Replace("sz", "");
                                        stockEnitity.OpenPrice = Convert.ToDouble(stockDetail[1]);
                                        stockEnitity.ClosePrice = Convert.ToDouble(stockDetail[2]);
                                        stockEnitity.CurrentPrice = Convert.ToDouble(stockDetail[3]);
                                        stockEnitity.MaxPrice = Convert.ToDouble(stockDetail[4]);
                                        stockEnitity.MinPrice = Convert.ToDouble(stockDetail[5]);
                                        // Volumes sit in the even fields 10 to 28 and prices in
                                        // the odd fields 11 to 29. Each volume is divided by 100
                                        // and truncated, so 12345 becomes 123.
                                        stockEnitity.BuyStock1 = (int)(Convert.ToDouble(stockDetail[10]) / 100);
                                        stockEnitity.BuyStock2 = (int)(Convert.ToDouble(stockDetail[12]) / 100);
                                        stockEnitity.BuyStock3 = (int)(Convert.ToDouble(stockDetail[14]) / 100);
                                        stockEnitity.BuyStock4 = (int)(Convert.ToDouble(stockDetail[16]) / 100);
                                        stockEnitity.BuyStock5 = (int)(Convert.ToDouble(stockDetail[18]) / 100);
                                        stockEnitity.BuyPrice1 = Convert.ToDouble(stockDetail[11]);
                                        stockEnitity.BuyPrice2 = Convert.ToDouble(stockDetail[13]);
                                        stockEnitity.BuyPrice3 = Convert.ToDouble(stockDetail[15]);
                                        stockEnitity.BuyPrice4 = Convert.ToDouble(stockDetail[17]);
                                        stockEnitity.BuyPrice5 = Convert.ToDouble(stockDetail[19]);
                                        stockEnitity.SellPrice1 = Convert.ToDouble(stockDetail[21]);
                                        stockEnitity.SellPrice2 = Convert.ToDouble(stockDetail[23]);
                                        stockEnitity.SellPrice3 = Convert.ToDouble(stockDetail[25]);
                                        stockEnitity.SellPrice4 = Convert.ToDouble(stockDetail[27]);
                                        stockEnitity.SellPrice5 = Convert.ToDouble(stockDetail[29]);
                                        stockEnitity.SellStock1 = (int)(Convert.ToDouble(stockDetail[20]) / 100);
                                        stockEnitity.SellStock2 = (int)(Convert.ToDouble(stockDetail[22]) / 100);
                                        stockEnitity.SellStock3 = (int)(Convert.ToDouble(stockDetail[24]) / 100);
                                        stockEnitity.SellStock4 = (int)(Convert.ToDouble(stockDetail[26]) / 100);
                                        stockEnitity.SellStock5 = (int)(Convert.ToDouble(stockDetail[28]) / 100);
                                    }
                                    // Quotes whose current price is zero are not passed on.
                                    if (stockEnitity.CurrentPrice == 0) continue;
                                    stocks.Add(stockEnitity);
                                }
                            }
                        }
                    }
                    catch { }

                    // Walking backwards lets RemoveAt drop disposed handlers without skipping the
                    // next one.
                    for (int i = _handlers.Count - 1; i >= 0; i--)
                    {
                        var handler = _handlers[i];
                        if (handler.IsDisposed)
                        {
                            this._handlers.RemoveAt(i);
                            continue;
                        }
                        // Each handler runs on a new thread that the tick does not wait for, so a
                        // slow handler holds neither the tick nor _dataLocker.
                        Thread t = new Thread(new ParameterizedThreadStart((obj) =>
                        {
                            handler.InvokeHandler((IEnumerable<StockEnitity>)obj);
                        }));
                        // The Where filter is lazy and runs on the handler's thread when it
                        // enumerates. It reads the stocks list, which this tick no longer changes,
                        // and matches with Contains on the handler's StockCodes.
                        t.Start(stocks.Where((S) => handler.StockCodes.Contains(S.StockCode)));
                    }
                }
            }
            finally
            {
                lock (_timer)
                {
                    if (!_stopped) _timer.Start();
                }
            }
        }

        /// <summary>
        /// Takes _newLocker on every read, so racing first reads still build only one monitor.
        /// </summary>
        public static RealStockMonitor Instance
        {
            get
            {
                lock (_newLocker)
                {
                    if (_monitor == null)
                    {
                        _monitor = new RealStockMonitor();
                    }
                }
                return _monitor;
            }
        }

        /// <summary>
        /// Adds a market prefix by the first digit: "600000" becomes "sh600000", while "000001" and
        /// "300001" get "sz". Any other string, including an already prefixed code or "", comes
        /// back unchanged.
        /// </summary>
        public string GetStockCode(string code)
        {
            if (code.StartsWith("6"))
            {
                code = "sh" + code;
            }
            else if (code.StartsWith("3") || code.StartsWith("0"))
                code = "sz" + code;
            return code;
        }

        /// <summary>
        /// Fetches one code with a fresh WebClient and returns the first entry with more than the
        /// name field, parsed as in the tick. It does not set IsExperience and has no zero-price
        /// filter. It returns null when the request or parsing throws, or when no entry qualifies.
        /// </summary>
        public StockEnitity GetStockEntity(string code)
        {
            try
            {
                code = GetStockCode(code);

                WebClient c = new WebClient();
                using (var stream = c.OpenRead(System.Configuration.ConfigurationManager.AppSettings["QuoteServiceUrl"] + code))
                {
                    using (var reader = new System.IO.StreamReader(stream, System.Text.Encoding.GetEncoding("GB2312")))
                    {
                        string result = reader.ReadToEnd();
                        result = result.Replace("\r", "").Replace("\n", "").Replace("\0", "");
                        var stockList = result.Split(';');
                        foreach (string codeTemp in stockList)
                        {
                            if (string.IsNullOrWhiteSpace(codeTemp)) continue;
                            string[] stock = codeTemp.Split('\"');
                            string[] stockDetail = stock[1].Split(',');
                            StockEnitity stockEnitity = new StockEnitity() { IsEmulator = false };
                            stockEnitity.StockCode = stock[0].Replace("var hq_str_", "").TrimEnd('=');
                            stockEnitity.StockName = stockDetail[0];
                            if (stockDetail.Length == 1) continue;
                            if (stockDetail.Length <= 6)
                            {
                                stockEnitity.StockCode = stock[0].Replace("var hq_str_", "").TrimEnd('=');
                                stockEnitity.CurrentPrice = Convert.ToDouble(stockDetail[1]);
                                stockEnitity.UpTotal = Convert.ToDouble(stockDetail[2]);
                                stockEnitity.UpPercent = Convert.ToDouble(stockDetail[3]);
                            }
                            else
                            {
                                stockEnitity.StockCode = stock[0].Replace("var hq_str_", "").TrimEnd('=').Replace("sh", "").Replace("sz", "");
                                stockEnitity.OpenPrice = Convert.ToDouble(stockDetail[1]);
                                stockEnitity.ClosePrice = Convert.ToDouble(stockDetail[2]);
                                stockEnitity.CurrentPrice = Convert.ToDouble(stockDetail[3]);
                                stockEnitity.MaxPrice = Convert.ToDouble(stockDetail[4]);
                                stockEnitity.MinPrice = Convert.ToDouble(stockDetail[5]);
                                stockEnitity.BuyStock1 = (int)(Convert.ToDouble(stockDetail[10]) / 100);
                                stockEnitity.BuyStock2 = (int)(Convert.ToDouble(stockDetail[12]) / 100);
                                stockEnitity.BuyStock3 = (int)(Convert.ToDouble(stockDetail[14]) / 100);
                                stockEnitity.BuyStock4 = (int)(Convert.ToDouble(stockDetail[16]) / 100);
                                stockEnitity.BuyStock5 = (int)(Convert.ToDouble(stockDetail[18]) / 100);
                                stockEnitity.BuyPrice1 = Convert.ToDouble(stockDetail[11]);
                                stockEnitity.BuyPrice2 = Convert.ToDouble(stockDetail[13]);
                                stockEnitity.BuyPrice3 = Convert.ToDouble(stockDetail[15]);
                                stockEnitity.BuyPrice4 = Convert.ToDouble(stockDetail[17]);
                                stockEnitity.BuyPrice5 = Convert.ToDouble(stockDetail[19]);
                                stockEnitity.SellPrice1 = Convert.ToDouble(stockDetail[21]);
                                stockEnitity.SellPrice2 = Convert.ToDouble(stockDetail[23]);
                                stockEnitity.SellPrice3 = Convert.ToDouble(stockDetail[25]);
                                stockEnitity.SellPrice4 = Convert.ToDouble(stockDetail[27]);
                                stockEnitity.SellPrice5 = Convert.ToDouble(stockDetail[29]);
                                stockEnitity.SellStock1 = (int)(Convert.ToDouble(stockDetail[20]) / 100);
                                stockEnitity.SellStock2 = (int)(Convert.ToDouble(stockDetail[22]) / 100);
                                stockEnitity.SellStock3 = (int)(Convert.ToDouble(stockDetail[24]) / 100);
                                stockEnitity.SellStock4 = (int)(Convert.ToDouble(stockDetail[26]) / 100);
                                stockEnitity.SellStock5 = (int)(Convert.ToDouble(stockDetail[28]) / 100);
                            }
                            return stockEnitity;
                        }
                    }
                }
            }
            catch { }
            return null;
        }

        /// <summary>
        /// A handler already in the list is not added twice. The lock makes registration wait for a
        /// running tick.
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
        /// Removal waits for a running tick in the same way, so a handler removed during a tick may
        /// still receive that tick's quotes.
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
