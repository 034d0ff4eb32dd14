/*
 * Drives each circle task through the TaskJob helper. Hold sets the held shares, Add registers the
 * task for a code, and Feed pushes prices in order and returns the orders they caused as side,
 * code, quantity, price in three decimals, and status. Every test uses its own code, and Dispose
 * takes the added tasks off after each test.
 */
using System;
using System.Linq;
using TelbeZa.DataModel.Interfaces;
using TelbeZa.ServiceBLL.Task.HighTask;
using TelbeZa.ServiceBLL.Task.ProfessionTask;
using Xunit;

namespace TelbeZa.Tests.Tasks
{
    /// <summary>
    /// The circle tasks trade back and forth around their price: each is started at 10.00 with its
    /// editor's defaults (3 % bands, 100 shares a trade, 300 in all), its top levels well above.
    /// </summary>
    public class HighAndProfessionTaskTests : IDisposable
    {
        public void Dispose()
        {
            TaskJob.RemoveAdded();
        }

        // Sells 100 above the 10.30 band, then buys them back under the band around that sale (10.09).
        static void SellsThenBuysBack(ITask task, string code)
        {
            // 300 held shares match TotalTransAmount, so the first sale has stock to sell.
            TaskJob.Hold(code, 300);
            TaskJob.Add(task, code);

            // Starting at 10.00, the move to 10.40 crosses the 3 % band at 10.30 and sells one
            // 100-share TransAmount. The return to 10.00 is under the buy-back level, so the same
            // 100 come back. Both fills are at the fed price.
            Assert.Equal(new[] { "SELL," + code + ",100,10.400,FILLED", "BUY," + code + ",100,10.000,FILLED" },
                TaskJob.Feed(code, 10.00, 10.40, 10.00));
        }

        [Fact]
        public void HighTask1TradesAgainAfterItsFirstTrade()
        {
            SellsThenBuysBack(new HighTask1
            {
                OriginalPrice = 10, BottomPrice = 9, TopPrice = 12, TopDeal = 3, TransAmount1 = 100,
                UpRange = 3, DownRange = 3, TransAmount = 100, TotalTransAmount = 300, ContinueTrans = 3
            }, "600711");
        }

        [Fact]
        public void HighTask2TradesAgainAfterItsFirstTrade()
        {
            // Only the first of the three bands, 3 %, is reached here: 10.40 is 4 % over 10.00,
            // short of the 5 % level at 10.50.
            SellsThenBuysBack(new HighTask2
            {
                OriginalPrice = 10, BottomPrice = 9, TopPrice = 12, TopDeal = 3, TransAmount1 = 100,
                UpRange1 = 3, UpRange2 = 5, UpRange3 = 8, DownRange1 = 3, DownRange2 = 5, DownRange3 = 8,
                TransAmount = 100, TotalTransAmount = 300, ContinueTrans = 3
            }, "600712");
        }

        [Fact]
        public void HighTask3TradesAgainAfterItsFirstTrade()
        {
            SellsThenBuysBack(new HighTask3
            {
                OriginalPrice = 10, BottomPrice = 9, TopPrice1 = 12, TopPrice21 = 13, TopPrice22 = 14,
                TopPrice31 = 15, TopPrice32 = 16, TransAmount1 = 100,
                UpRange = 3, DownRange = 3, TransAmount = 100, TotalTransAmount = 300, ContinueTrans = 3
            }, "600713");
        }

        [Fact]
        public void HighTask3BuysTheFullAmountAgainAfterTheBridgeRefusedItsBuy()
        {
            // No shares are held, and each buy is for 200,000 shares, the whole TotalTransAmount.
            TaskJob.Add(new HighTask3
            {
                OriginalPrice = 10, BottomPrice = 9, TopPrice1 = 12, TopPrice21 = 13, TopPrice22 = 14,
                TopPrice31 = 15, TopPrice32 = 16, TransAmount1 = 100,
                UpRange = 3, DownRange = 3, TransAmount = 200000, TotalTransAmount = 200000, ContinueTrans = 3
            }, "600718");

            // Emulated quotes: the cash does not size the buys, and 200,000 shares cost more than the account holds.
            int before = TestEnv.Orders().Length;
            foreach (double price in new[] { 10.00, 9.60, 9.30 })
            {
                var quote = TaskJob.Quote("600718", price);
                // Quotes are built by TaskJob.Quote but pushed with TestEnv.Feed, so the emulator
                // flag can be set in between.
                quote.IsEmulator = true;
                TestEnv.Feed(quote);
            }
            // 10.00 starts the task with no order. 9.60 falls under the 9.70 band and its buy is
            // refused. At 9.30 the task asks for the full 200,000 again rather than a reduced
            // amount.
            Assert.Equal(new[] { "BUY,600718,200000,9.600,REFUSED", "BUY,600718,200000,9.300,REFUSED" }, TestEnv.Orders().Skip(before));
        }

        [Fact]
        public void ProfessionTask1TradesAgainAfterItsFirstTrade()
        {
            // Top levels 20 % to 45 % above the low of 9.00.
            SellsThenBuysBack(new ProfessionTask1
            {
                OriginalPrice = 10, BottomPrice = 8, LowestPrice = 9, TopUpRange = 2,
                TopRange1 = 20, TopRange21 = 30, TopRange22 = 35, TopRange31 = 40, TopRange32 = 45,
                UpRange = 3, DownRange = 3, TransAmount = 100, TotalTransAmount = 300, ContinueTrans = 3
            }, "600714");
        }

        [Fact]
        public void ProfessionTask1SellsTheSecondTierAmountWhenThePriceFallsBackUnderTheSecondTier()
        {
            TaskJob.Hold("600719", 500);
            // At 11.50 the price has fallen only about 2.5 % from the 11.80 high, short of the 5 %
            // TopTurningRange level of 11.21. The sale therefore comes from dropping under the
            // 11.70 tier, and it sells TransAmount2, 200 of the 500 held.
            TaskJob.Add(new ProfessionTask1
            {
                OriginalPrice = 10, BottomPrice = 8, LowestPrice = 9, TopUpRange = 2, TopTurningRange = 5,
                TopRange1 = 20, TopRange21 = 30, TopRange22 = 35, TopRange31 = 40, TopRange32 = 45,
                TopDeal2 = 3, TransAmount2 = 200, TransAmount3 = 300,
                UpRange = 3, DownRange = 3, TransAmount = 100, TotalTransAmount = 300, ContinueTrans = 3
            }, "600719");

            // The second tier is 11.70 (30 % over 9.00): reached at 11.80, left at 11.50 before its 5 % pullback sale.
            Assert.Equal(new[] { "SELL,600719,200,11.500,FILLED" }, TaskJob.Feed("600719", 10.00, 11.80, 11.50));
        }

        // As UcProfessionCircularTransTwo builds it: top deals 3, 3 and 0, bottom deal 0 (clear).
        static ProfessionTask2 Profession2()
        {
            // Each call builds a new task, so no two tests share task state.
            return new ProfessionTask2
            {
                OriginalPrice = 10, BottomPrice = 8, LowestPrice = 9, TopUpRange = 2,
                TopRange1 = 20, TopRange21 = 30, TopRange22 = 35, TopRange31 = 40, TopRange32 = 45,
                TopDeal1 = 3, TopDeal2 = 3, TopDeal3 = 0, BottomDeal = 0, TransAmount2 = 100, TransAmount3 = 100,
                UpRange1 = 3, UpRange2 = 5, UpRange3 = 8, DownRange1 = 3, DownRange2 = 5, DownRange3 = 8,
                TransAmount = 100, TotalTransAmount = 300, ContinueTrans = 3
            };
        }

        [Fact]
        public void ProfessionTask2TradesAgainAfterItsFirstTrade()
        {
            SellsThenBuysBack(Profession2(), "600715");
        }

        [Fact]
        public void ProfessionTask2BuysBackItsFirstTopSaleOnThePullback()
        {
            TaskJob.Hold("600716", 300);
            // 10.90 clears the 10.80 top and sells TransAmount2's 100; 10.50 is under the 10.57
            // buy-back level and fills at the fed price.
            TaskJob.Add(Profession2(), "600716");

            // The first top is 10.80 (20 % over 9.00); the buy-back 3 % under the 10.90 sale, 10.57.
            Assert.Equal(new[] { "SELL,600716,100,10.900,FILLED", "BUY,600716,100,10.500,FILLED" },
                TaskJob.Feed("600716", 10.00, 10.90, 10.50));
        }

        [Fact]
        public void ACircleTaskClearsItsHoldingUnderItsBottomPriceAndTradesNoMore()
        {
            TaskJob.Hold("600717", 300);
            TaskJob.Add(Profession2(), "600717");

            // 7.90 is under the 8.00 BottomPrice and sells all 300 held. After that, neither
            // 10.40, above the 10.30 band, nor 9.00 produces an order.
            Assert.Equal(new[] { "SELL,600717,300,7.900,FILLED" }, TaskJob.Feed("600717", 10.00, 7.90, 10.40, 9.00));
        }
    }
}
