/*
 * Copies QuoteItem records into unmanaged memory, laid out as a WM_COPYDATA message carries them,
 * and hands them to TradeHelperService.UpdateAccountInfo. The test then checks the account totals
 * and the position list that result. Send frees the block as soon as the call returns, so
 * UpdateAccountInfo has to read the data during the call. The test expects only a held stock with
 * a cost price in Stocks, and expects a later message without that stock to remove it.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using TelbeZa.TradeHelper;
using TelbeZa.Tests.Tasks;
using Xunit;

namespace TelbeZa.Tests.TradeHelper
{
    public class AccountInfoTests
    {
        // Hands the records to UpdateAccountInfo as the broker's WM_COPYDATA message carries them.
        internal static void Send(params QuoteItem[] items)
        {
            // The records sit back to back at a stride of QUOTE_ITEM_SIZE, so three items take
            // three strides.
            IntPtr data = Marshal.AllocHGlobal(StockOrder.QUOTE_ITEM_SIZE * items.Length);
            try
            {
                for (int i = 0; i < items.Length; i++)
                {
                    // fDeleteOld is false because the block is fresh from AllocHGlobal and holds
                    // no earlier structure to release.
                    Marshal.StructureToPtr(items[i], data + i * StockOrder.QUOTE_ITEM_SIZE, false);
                }
                // cbData is the total byte count, so the receiver can work out the number of
                // records as cbData / QUOTE_ITEM_SIZE.
                TradeHelperService.Instance.UpdateAccountInfo(new COPYDATASTRUCT
                {
                    dwData = StockOrder.RECEIVE_QUOTE_MSG, cbData = StockOrder.QUOTE_ITEM_SIZE * items.Length, lpData = data
                });
            }
            finally
            {
                // Freeing in finally releases the block even when UpdateAccountInfo throws.
                Marshal.FreeHGlobal(data);
            }
        }

        [Fact]
        public void QuoteRecordsGiveTheAccountTotalsAndTheHeldPositions()
        {
            // Holding 300 shares bought at 10 gives the cost price 10.0 and BuyExpense 300 × 10 =
            // 3000.
            TaskJob.Hold("600901", 300);
            // The same info is checked after both Send calls, so the test relies on
            // UpdateAccountInfo updating this object in place.
            var info = TradeHelperService.Instance.AccountInfo;

            // A held stock, one not held (no cost price) and an index ("s" code).
            Send(new QuoteItem { m_szStockCode = "600901", m_szStockMame = "A", m_fPrice = 10.5f, m_fPositionVol = 300 },
                new QuoteItem { m_szStockCode = "600902", m_szStockMame = "B", m_fPrice = 8 },
                new QuoteItem { m_szStockCode = "sh000001", m_szStockMame = "I", m_fPrice = 3000 });

            // The account totals come from GetAccountInfo with selectors 0, 1 and 2.
            Assert.Equal(StockOrder.GetAccountInfo("", 0, 0), info.TotalMoney);
            Assert.Equal(StockOrder.GetAccountInfo("", 1, 0), info.AvailMoney);
            Assert.Equal(StockOrder.GetAccountInfo("", 2, 0), info.StockValue);
            Assert.Equal(0, info.FrozenMoney, 2);
            // 600902 has no position and sh000001 is an index, so 600901 is the only entry left.
            var stock = Assert.Single(info.Stocks);
            // MarketValue is 300 × 10.5 = 3150.
            Assert.Equal(new object[] { "600901", "A", 300, 300, 10.5, 3150.0, 10.0, 3000.0 },
                new object[] { stock.StockCode, stock.StockName, stock.TotalQuantity, stock.AvailQuantity,
                    stock.CurrentPrice, stock.MarketValue, stock.ExpensePrice, stock.BuyExpense });

            // A position the next message leaves out is dropped.
            Send(new QuoteItem { m_szStockCode = "600902", m_szStockMame = "B", m_fPrice = 8 });
            // Only 600902 was sent, so the 600901 position is dropped.
            Assert.Empty(info.Stocks);
        }
    }
}
