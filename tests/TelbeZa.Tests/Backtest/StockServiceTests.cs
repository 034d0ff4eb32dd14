using System;
using System.Collections.Generic;
using System.Linq;
using TelbeZa.DataModel.Enities;
using TelbeZa.ServiceBLL;
using TelbeZa.ServiceBLL.Interfaces;
using Xunit;

namespace TelbeZa.Tests.Backtest
{
    /// <summary>
    /// The services' own rules on the quote files of QuoteFiles: the trades of each variant (with
    /// or without turning point, lines re-centred on the fill or on the fixed grid) from 7-column
    /// daily rows, 8-column intraday rows and ticks, and the .dat header.
    /// </summary>
    public class StockServiceTests
    {
        public StockServiceTests()
        {
            TestEnv.Init();
        }

        static IStockService Open(string extension)
        {
            string file = QuoteFiles.ByExtension(extension);
            if (extension == ".csv")
            {
                return new RealTimeStockService(file, QuoteFiles.Start, QuoteFiles.End);
            }
            return new BatchStockService(file, QuoteFiles.Start, QuoteFiles.End);
        }

        static string Show(List<PointData> points)
        {
            return string.Join("; ", points.Select(p => p.CurrentTime.ToString("MM-dd HH:mm") + " " + p.DataType + " " + p.TransanctionPrice.ToString("0.00")));
        }

        /// <summary>
        /// Worked by hand from the rules, lines at start: sell 10.5, buy 9.5; with turning point
        /// also 10.7 and 9.3.
        /// Daily rows (.txt): a lot bought on 01-02 may be sold from 01-04 (more than one day
        /// after midnight of 01-02). Turning + fill: 01-04 high 10.90 passes 10.7 and closes
        /// 2.75 % under it, so it sells at round(10.90 × 0.98) − 0.03 = 10.65; lines on 10.65 put
        /// the buy line at 10.1175, which 01-05 crosses closing under it (10.10): it buys on
        /// 01-08's open 10.60 + 0.03; lines on 10.63 put the sell line at 11.1615, which 01-10
        /// crosses closing under it: 11.16 − 0.03. Turning + grid: after 10.65 the grid moves up
        /// one rung (sell 11.025, buy 10) and nothing else reaches it. No turning + fill: 01-04
        /// sells at its high 10.90 − 0.03 (opened under 10.5); lines 10.87 ± 0.54, so 01-05 buys
        /// at its low 10.00 + 0.03; lines 10.03 ± 0.50, so 01-08 sells at its open 10.60 − 0.03
        /// (opened above 10.53). No turning + grid: after 10.87 the lines are 11.025 and 10.
        /// Intraday rows (.dat, 10:30): 01-03 is already more than a day after midnight of 01-02.
        /// Turning: 01-03 crosses 10.5 and closes under it: 10.50 − 0.03, and no later bar reaches
        /// the new lines. No turning: 01-03 sells at its high 10.60 − 0.03, lines 10.57 ± 0.53, so
        /// 01-05 buys at 10.03 and 01-08 sells at its open 10.57 (fill) or nothing more (grid).
        /// Ticks (.csv): buys at bid3 (price − 0.03), sells at ask3 (price + 0.03). Turning:
        /// 10.80 passes 10.7, 10.50 is 2.8 % back, sold at 10.53; 10.00 crosses the buy line
        /// (10.0035 on the fill, 10 on the grid) and 10.20 comes back above it: bought at 10.17.
        /// Fill lines on 10.17 (sell 10.6785) keep 10.60 out; the grid is back at 10.5, so 10.60
        /// crosses it and 10.40 falls back under it: sold at 10.43. No turning: 10.80 sells at
        /// 10.83; lines 10.83 ± 0.54 buy 10.00 at 9.97, lines 9.97 ± 0.50 sell 10.60 at 10.63;
        /// the grid (11.025 and 10) sees neither.
        /// </summary>
        [Theory]
        [InlineData(".txt", "TurningPointAndTransanctionData", "01-02 00:00 Buy 10.00; 01-04 00:00 SellSpliteFromWiapanPointBig 10.65; 01-08 00:00 SellSpliteFromWaipanPointSmall 10.63; 01-10 00:00 BuySpliteFromWapanPointSmall 11.13")]
        [InlineData(".txt", "TurningPointIgnoreTransanctionData", "01-02 00:00 Buy 10.00; 01-04 00:00 SellSpliteFromWiapanPointBig 10.65")]
        [InlineData(".txt", "IgnoreTransanctionData", "01-02 00:00 Buy 10.00; 01-04 00:00 Sell 10.87; 01-05 00:00 Down 10.03; 01-08 00:00 Sell 10.57")]
        [InlineData(".txt", "IgnoreTransanctionIgnoreTransanctionData", "01-02 00:00 Buy 10.00; 01-04 00:00 Sell 10.87")]
        [InlineData(".dat", "TurningPointAndTransanctionData", "01-02 10:30 Buy 10.00; 01-03 10:30 BuySpliteFromWapanPointSmall 10.47")]
        [InlineData(".dat", "TurningPointIgnoreTransanctionData", "01-02 10:30 Buy 10.00; 01-03 10:30 BuySpliteFromWapanPointSmall 10.47")]
        [InlineData(".dat", "IgnoreTransanctionData", "01-02 10:30 Buy 10.00; 01-03 10:30 Sell 10.57; 01-05 10:30 Down 10.03; 01-08 10:30 Sell 10.57")]
        [InlineData(".dat", "IgnoreTransanctionIgnoreTransanctionData", "01-02 10:30 Buy 10.00; 01-03 10:30 Sell 10.57")]
        [InlineData(".csv", "TurningPointAndTransanctionData", "01-02 10:00 Buy_0 10.02; 01-03 11:00 Buy_1 10.53; 01-04 11:00 Buy_3 10.17")]
        [InlineData(".csv", "TurningPointIgnoreTransanctionData", "01-02 10:00 Buy_0 10.02; 01-03 11:00 Buy_1 10.53; 01-04 11:00 Buy_3 10.17; 01-08 11:00 Saled_2 10.43")]
        [InlineData(".csv", "IgnoreTransanctionData", "01-02 10:00 Buy_0 10.02; 01-03 10:00 Saled_1 10.83; 01-04 10:00 Buy_2 9.97; 01-08 10:00 Saled_1 10.63")]
        [InlineData(".csv", "IgnoreTransanctionIgnoreTransanctionData", "01-02 10:00 Buy_0 10.02; 01-03 10:00 Saled_1 10.83")]
        public void EachVariantTradesByItsRules(string extension, string variant, string expected)
        {
            DataProfit profit = Open(extension).GenerateProfit(QuoteFiles.MaxContinueCount, QuoteFiles.StartBuyPrice, QuoteFiles.Range, QuoteFiles.TurningRange);

            var points = (List<PointData>)typeof(DataProfit).GetProperty(variant).GetValue(profit);
            Assert.Equal(expected, Show(points));
        }

        [Fact]
        public void DatFileNamesTheStockInItsHeaderAndTickFileInItsFirstRow()
        {
            DataProfit dat = Open(".dat").GenerateProfit(1, 10, 5, 2);
            Assert.Equal(new[] { "600000", "测试股票", "60分钟线" }, new[] { dat.StockCode, dat.StockName, dat.DataType });

            DataProfit tick = Open(".csv").GenerateProfit(1, 10, 5, 2);
            Assert.Equal(new[] { "600000", "实时" }, new[] { tick.StockCode, tick.DataType });
        }
    }
}
