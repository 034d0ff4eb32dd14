/*
 * Connects a native order library to managed account state. StockOrder declares the Order.dll
 * entry points. TradeHelperService, a lazily created singleton, places buy and sell orders through
 * them and keeps one AccountInfo current. After Start registers a window handle with the library,
 * each COPYDATASTRUCT passed to UpdateAccountInfo is split into fixed-size QuoteItem records.
 * OnReceiveQuotes merges those records into the account's stock list, queries per-position figures
 * for each one and then prunes the list. The AccountInfo object is changed in place, so callers
 * holding it see each refresh.
 */
using TelbeZa.DataModel.Enities;
using TelbeZa.DataModel.Enum;
using TelbeZa.DataModel.Interfaces;
using System;
using System.Runtime.InteropServices;
using System.Linq;

namespace TelbeZa.TradeHelper
{
    public class StockOrder
    {
        [DllImport("Order.dll", CharSet = CharSet.Unicode)]
        public static extern int Buy1(string stkCode, int vol, float price, int formulaNum, int ZhuShouHao);
        [DllImport("Order.dll", CharSet = CharSet.Unicode)]
        public static extern int Sell1(string stkCode, int vol, float price, int formulaNum, int ZhuShouHao);
        [DllImport("Order.dll", CharSet = CharSet.Unicode)]
        public static extern float GetPosInfo(string stkCode, int nType, int nZhuShouHao);
        [DllImport("Order.dll", CharSet = CharSet.Unicode)]
        public static extern float GetAccountInfo(string stkCode, int nType, int nZhuShouHao);
        [DllImport("Order.dll", CharSet = CharSet.Unicode)]
        public static extern void InitReceiveQuote(IntPtr hQuoteWnd, int ZhuShouHao);
        [DllImport("Order.dll", CharSet = CharSet.Unicode)]
        public static extern void RegisterQuote(string stkCode, int ZhuShouHao);
        [DllImport("Order.dll", CharSet = CharSet.Unicode)]
        public static extern string GetAllPositionCode(int ZhuShouHao);

        public const int WM_COPYDATA = 74;
        /// <summary>
        /// Value of dwData that marks a quote batch; UpdateAccountInfo ignores any other value.
        /// </summary>
        public const int RECEIVE_QUOTE_MSG = 6001;
        /// <summary>
        /// Byte size of one marshalled QuoteItem: two 16-character Unicode strings take 2 × 32 = 64
        /// bytes and thirteen floats take 52, giving 116 (0x74). Changing QuoteItem's fields
        /// without changing this breaks the record slicing in UpdateAccountInfo.
        /// </summary>
        public const int QUOTE_ITEM_SIZE = 0x74;
    }

    public class TradeHelperService
    {
        public const int WM_COPYDATA = 74;

        #region fields
        private static TradeHelperService _instance = null;
        private static readonly object _lockObject = new object();
        #endregion
        #region ctor and properties
        private TradeHelperService()
        {

        }

        public bool Started {
            get
            {
                return _started;
            }
        }

        public static TradeHelperService Instance {
            get
            {
                // The instance is created on first access under _lockObject, so concurrent first
                // reads cannot build two instances.
                lock (_lockObject)
                {
                    if (_instance == null)
                    {
                        _instance = new TradeHelperService();
                    }
                }
                return _instance;
            }

        }
        #endregion

        /// <summary>
        /// Created once and never replaced; OnReceiveQuotes overwrites its fields and list entries
        /// in place.
        /// </summary>
        private AccountInfo _accountInfo = new AccountInfo();

        private bool _started = true;

        public AccountInfo AccountInfo
        {
            get
            {
                return _accountInfo;
            }
        }

        #region actions
       
        /// <summary>
        /// Returns Fail when the order bridge refuses the order, that is when Buy1 returns 0 or less.
        /// </summary>
        public TaskResult Buy(string stockCode, double price, int totalAmount)
        {
            // The price is narrowed from double to float, and the last two arguments are passed as
            // 0.
            return StockOrder.Buy1(stockCode, totalAmount, (float)price, 0, 0) > 0 ? TaskResult.Successful : TaskResult.Fail;
        }

        public bool CheckChengjiao(string stock, DateTime startTime, int totalAmount, string operationDesc, double price)
        {
            return true;
        }

        public bool CheckWeituo(string stock, DateTime startTime, int totalAmount, string operationDesc, double price)
        {
            return true;
        }

        public void Disposed()
        {

        }

        /// <summary>
        /// Returns Fail when the order bridge refuses the order, that is when Sell1 returns 0 or less.
        /// </summary>
        public TaskResult Sell(string stockCode, double price, int totalAmount)
        {
            return StockOrder.Sell1(stockCode, totalAmount, (float)price, 0, 0) > 0 ? TaskResult.Successful : TaskResult.Fail;
        }

        public void Start(IntPtr handle)
        {
            // Hands the window handle to the library for quote delivery.
            StockOrder.InitReceiveQuote(handle, 0);
        }

        public void UpdateAccountInfo(COPYDATASTRUCT copyData)
        {
            switch (copyData.dwData)
            {
                case StockOrder.RECEIVE_QUOTE_MSG:
                    // Integer division drops any trailing partial record: 348 bytes gives 3 items,
                    // while 100 bytes gives 0 and the batch is ignored.
                    int count = copyData.cbData / StockOrder.QUOTE_ITEM_SIZE;
                    if (count > 0)
                    {
                        QuoteItem[] array = new QuoteItem[count];
                        for (int i = 0; i < count; ++i)
                        {
                            // Record i starts i × 116 bytes past lpData.
                            IntPtr pNext = copyData.lpData + i * StockOrder.QUOTE_ITEM_SIZE;
                            array[i] = (QuoteItem)Marshal.PtrToStructure(pNext, typeof(QuoteItem));
                        }
                        OnReceiveQuotes(array);
                    }
                    break;
                default:
                    break;
            }
        }

        private void OnReceiveQuotes(QuoteItem[] items)
        {
            // Types 0, 1 and 2 give total, available and stock value; frozen money is the
            // remainder, for example 10000 − 3000 − 6500 = 500.
            _accountInfo.TotalMoney = StockOrder.GetAccountInfo("", 0, 0);
            _accountInfo.AvailMoney = StockOrder.GetAccountInfo("", 1, 0);
            _accountInfo.StockValue = StockOrder.GetAccountInfo("", 2, 0);
            _accountInfo.FrozenMoney = _accountInfo.TotalMoney - _accountInfo.AvailMoney - _accountInfo.StockValue;

            // 清除已更新数据标记
            foreach (var iter in _accountInfo.Stocks)
            {
                iter.IsUpdated = false;
            }

            // Walking backwards means that when a code appears twice, the item with the lower
            // index is applied last and its values stay.
            for (int i = items.Length - 1; i >= 0; i--)
            {
                string stockCode = items[i].m_szStockCode;
                // Codes beginning with a lowercase s are skipped and so are never marked updated,
                // which means any existing entry for them is removed at the end.
                if (stockCode.StartsWith("s"))
                {
                    continue;
                }
                var stockEnitity = _accountInfo.Stocks.FirstOrDefault(T => T.StockCode == stockCode);
                if (stockEnitity == null)
                {
                    // A new entry is appended to the end of the list, already flagged as updated.
                    stockEnitity = new StockEnitity
                    {
                        IsUpdated = true,
                    };
                    _accountInfo.Stocks.Add(stockEnitity);
                }
                else
                {
                    stockEnitity.IsUpdated = true;
                }
                stockEnitity.StockCode = stockCode;
                stockEnitity.StockName = items[i].m_szStockMame;
                // The product is computed in float before widening to double, and the position
                // volume is truncated toward zero for the quantity.
                stockEnitity.MarketValue = (double)(items[i].m_fPrice * items[i].m_fPositionVol);
                stockEnitity.TotalQuantity = (int)items[i].m_fPositionVol;
                stockEnitity.CurrentPrice = Math.Round(items[i].m_fPrice, 2);
                // When the quote carries no position volume, quantity and market value come from
                // GetPosInfo types 0 and 5 instead.
                if (stockEnitity.TotalQuantity == 0)
                {
                    stockEnitity.TotalQuantity = (int)StockOrder.GetPosInfo(stockEnitity.StockCode, 0, 0);
                    stockEnitity.MarketValue = StockOrder.GetPosInfo(stockEnitity.StockCode, 5, 0);
                }

                // Type 4 is divided by 100 because the P format multiplies by 100 again: 12.5
                // becomes 0.125 and prints as about 12.50% under the current culture.
                stockEnitity.ProfitPercent = ((float)StockOrder.GetPosInfo(stockEnitity.StockCode, 4, 0) / 100).ToString("P");
                stockEnitity.ProfitFloat = StockOrder.GetPosInfo(stockEnitity.StockCode, 3, 0).ToString("f2");
                stockEnitity.ProfitFloatValue = StockOrder.GetPosInfo(stockEnitity.StockCode, 3, 0);

                stockEnitity.ExpensePrice = Math.Round(StockOrder.GetPosInfo(stockEnitity.StockCode, 2, 0), 2);
                // The cost uses the already rounded price, for example 10.25 × 300 = 3075.
                stockEnitity.BuyExpense = Math.Round(stockEnitity.ExpensePrice * stockEnitity.TotalQuantity, 2);
                stockEnitity.AvailQuantity = (int)StockOrder.GetPosInfo(stockEnitity.StockCode, 1, 0);
                // The frozen quantity is the part of the total that is not available.
                stockEnitity.FrozenQuantity = stockEnitity.TotalQuantity - stockEnitity.AvailQuantity;
                

            }
            // Removes entries this batch did not touch and entries with a zero cost price;
            // iterating from the end keeps indices valid after each RemoveAt.
            for (int i = _accountInfo.Stocks.Count - 1; i >= 0; i--)
            {
                if (_accountInfo.Stocks[i].IsUpdated == false || _accountInfo.Stocks[i].ExpensePrice == 0)
                {
                    _accountInfo.Stocks.RemoveAt(i);
                }
            }
        }
        #endregion
    }

    /// <summary>
    /// Managed view of the data block: dwData selects the message kind, cbData is its byte length
    /// and lpData points at the records.
    /// </summary>
    public struct COPYDATASTRUCT
    {
        public int dwData;
        public int cbData;
        public IntPtr lpData;
    }

    /// <summary>
    /// The sequential Unicode layout must match the library's record byte for byte; OnReceiveQuotes
    /// reads only the code, name, price and position volume.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct QuoteItem
    {
        /// <summary>
        /// Each string occupies a fixed 16 characters, which is 32 bytes of the record.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
        public string m_szStockCode;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
        public string m_szStockMame;
        public float m_fPrice;
        public float m_fLastClose;
        public float m_fOpen;
        public float m_fHigh;
        public float m_fLow;
        public float m_fBidPrice;
        public float m_fAskPrice;
        public float m_fPositionVol;
        public float m_fReserve2;
        public float m_fReserve3;
        public float m_fReserve4;
        public float m_fReserve5;
        public float m_fReserve6;
    }
}
