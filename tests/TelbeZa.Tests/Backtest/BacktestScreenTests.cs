using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using TelbeZa.Watcher.UserControls;
using Xunit;
using static TelbeZa.Tests.TestEnv;

namespace TelbeZa.Tests.Backtest
{
    /// <summary>
    /// The history tab and the calculator's parameter form, driven as the user does: file path,
    /// dates and parameters typed in, then 计算. Expected trades: StockServiceTests.
    /// </summary>
    public class BacktestScreenTests
    {
        public BacktestScreenTests()
        {
            TestEnv.Init();
        }


        /// <summary>
        /// Fills both screens by control name, so the history tab and the parameter form must keep
        /// these names. The values come from QuoteFiles, so the trades worked out in
        /// StockServiceTests apply here.
        /// </summary>
        static void Enter(Control screen, string file)
        {
            Find<TextBoxX>(screen, "txtFile").Text = file;
            Find<DateTimePicker>(screen, "dtpStart").Value = QuoteFiles.Start;
            Find<DateTimePicker>(screen, "dtpEnd").Value = QuoteFiles.End;
            Find<IntegerInput>(screen, "iiMaxContinueCount").Value = QuoteFiles.MaxContinueCount;
            Find<DoubleInput>(screen, "diStartBuyPrice").Value = QuoteFiles.StartBuyPrice;
            Find<DoubleInput>(screen, "diRange").Value = QuoteFiles.Range;
            Find<DoubleInput>(screen, "diTurningRange").Value = QuoteFiles.TurningRange;
        }

        /// <summary>
        /// Each variant's profit is its sales less the lots they close, first in first out
        /// (trades: StockServiceTests); lots still open count nothing.
        /// .txt: (10.65 − 10) + (11.13 − 10.63) = 1.15; 10.65 − 10 = 0.65;
        /// (10.87 − 10) + (10.57 − 10.03) = 1.41; 10.87 − 10 = 0.87.
        /// .dat: 10.47 − 10 = 0.47 twice; (10.57 − 10) + (10.57 − 10.03) = 1.11; 0.57.
        /// .csv: 10.53 − 10.02 = 0.51; 0.51 + (10.43 − 10.17) = 0.77;
        /// (10.83 − 10.02) + (10.63 − 9.97) = 1.47; 10.83 − 10.02 = 0.81.
        /// </summary>
        [Theory]
        [InlineData(".txt", "1.15", "0.65", "1.41", "0.87", 4, 2, 4, 2)]
        [InlineData(".dat", "0.47", "0.47", "1.11", "0.57", 2, 2, 4, 2)]
        [InlineData(".csv", "0.51", "0.77", "1.47", "0.81", 3, 4, 4, 2)]
        public void HistoryTabShowsEachVariantsTradesAndProfit(string extension, string turningTransanction, string turningIgnoreTransanction,
            string ignoreTransanction, string ignoreTransanctionIgnoreTransanction, int rows1, int rows2, int rows3, int rows4)
        {
            using (var host = new Form { Width = 1220, Height = 640 })
            {
                var history = new UcHistory { Dock = DockStyle.Fill };
                host.Controls.Add(history);
                // The tab runs inside a shown form, as in the program, before any value is typed
                // in.
                host.Show();
                Enter(history, QuoteFiles.ByExtension(extension));

                Find<ButtonX>(history, "btnCalculate").PerformClick();

                // Profits are compared as label text, so each label must show two decimals, e.g.
                // "1.15".
                Assert.Equal(new[] { turningTransanction, turningIgnoreTransanction, ignoreTransanction, ignoreTransanctionIgnoreTransanction },
                    new[] { "lblTurningTransanctionProfit", "lblTurningIgnoreTransanctionProfit", "lblIgnoreTransanctionProfit", "lblIgnoreTransanctionIgnoreTransanctionProfit" }
                        .Select(name => Find<LabelX>(history, name).Text));
                // Each grid holds one row per trade of its variant in StockServiceTests, e.g. 4
                // for .txt with turning point and fill.
                Assert.Equal(new[] { rows1, rows2, rows3, rows4 },
                    new[] { "dgvTurningTransanction", "dgvTurningIgnoreTransanction", "dgvIgnoreTransanction", "dgvIgnoreTransanctionIgnoreTransanction" }
                        .Select(name => Find<DataGridViewX>(history, name).Rows.Count));
                // The second row of the no-turning fill grid is its first sale. Cells are compared
                // as displayed, so the column order and the time format are part of the test. The
                // tick service names the sale "Saled_1" rather than "Sell".
                var sale = Find<DataGridViewX>(history, "dgvIgnoreTransanction").Rows[1].Cells.Cast<DataGridViewCell>().Select(c => c.FormattedValue);
                switch (extension)
                {
                    case ".txt": Assert.Equal(new object[] { "2024-01-04 00:00:00", "Sell", "10.87" }, sale); break;
                    case ".dat": Assert.Equal(new object[] { "2024-01-03 10:30:00", "Sell", "10.57" }, sale); break;
                    default: Assert.Equal(new object[] { "2024-01-03 10:00:00", "Saled_1", "10.83" }, sale); break;
                }
            }
        }

        /// <summary>The combo's items in the order of ProfitType; profits as in the history tab's test.</summary>
        [Theory]
        [InlineData(".txt", 0, "1.15")]
        [InlineData(".dat", 2, "1.11")]
        [InlineData(".csv", 1, "0.77")]
        [InlineData(".csv", 3, "0.81")]
        public void ParameterFormShowsTheChosenVariantsTotalProfit(string extension, int profitType, string expected)
        {
            using (var form = new StockParameterForm())
            {
                form.Show();
                Enter(form, QuoteFiles.ByExtension(extension));
                // The index follows ProfitType's order: 0 turning + fill, 1 turning + grid, 2 no
                // turning + fill, 3 no turning + grid. For example, 2 on .dat gives 1.11.
                Find<ComboBoxEx>(form, "cmbProfitType").SelectedIndex = profitType;

                Find<ButtonX>(form, "btnCalculate").PerformClick();

                Assert.Equal(expected, Find<LabelX>(form, "lblTotalProfit").Text);
            }
        }
    }
}
