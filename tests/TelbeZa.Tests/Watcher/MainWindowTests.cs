/*
 * Opens StockWatcherForm under chosen licence settings and checks what its parts show and do: the
 * product tabs, the index header, and the calculator tab's quote labels, price ladders and orders.
 * It also covers Ctrl+H hiding and showing windows, and the account panel. Open sets
 * GlobalSettingManager's versions before building the form, and the tabs follow those settings;
 * Close and Dispose undo this after each test. Find, Feed and Orders come from TestEnv through the
 * static using.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using TelbeZa.Common;
using TelbeZa.Common.Managers;
using TelbeZa.DataModel.Enities;
using TelbeZa.TradeHelper;
using TelbeZa.Tests.Tasks;
using TelbeZa.Tests.TaskUi;
using TelbeZa.Watcher;
using TelbeZa.Watcher.UserControls;
using Xunit;
using static TelbeZa.Tests.TestEnv;

namespace TelbeZa.Tests.Watcher
{
    public class MainWindowTests : IDisposable
    {
        /// <summary>
        /// Holds the one window a test has open; Open replaces it without disposing the previous
        /// one, so a test calls Close before opening again.
        /// </summary>
        private StockWatcherForm _form;

        public MainWindowTests()
        {
            TestEnv.Init();
        }

        public void Dispose()
        {
            Close();
            // Version stays Professional; only the two product versions are reset for the next
            // test.
            GlobalSettingManager.Instance.CalculatorVersion = SoftWareVersion.None;
            GlobalSettingManager.Instance.HistoryVersion = SoftWareVersion.None;
        }

        /// <summary>Closes the main window, taking its task grid off TaskManager's list, which outlives it.</summary>
        private void Close()
        {
            if (_form == null) return;
            Find<DataGridView>(_form, "dgvTask").DataSource = null;
            _form.Dispose();
        }

        /// <summary>Opens the main window as Program does once the licence server has answered for the given products.</summary>
        private StockWatcherForm Open(bool calculator, bool history)
        {
            GlobalSettingManager.Instance.Version = SoftWareVersion.Professional;
            GlobalSettingManager.Instance.CalculatorVersion = calculator ? SoftWareVersion.AutoGap : SoftWareVersion.None;
            GlobalSettingManager.Instance.HistoryVersion = history ? SoftWareVersion.HistoryTracer : SoftWareVersion.None;
            _form = new StockWatcherForm();
            _form.Show();
            // Handles the messages queued by Show before the test inspects the form.
            Application.DoEvents();
            return _form;
        }


        private static System.Collections.Generic.IEnumerable<Control> Descendants(Control root)
        {
            // Yields every control under root, each before its own children, at any depth.
            return root.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Descendants(c)));
        }

        private string[] TabTexts()
        {
            return Find<SuperTabControl>(_form, "tbStock").Tabs.Cast<SuperTabItem>().Select(t => t.Text).ToArray();
        }

        [Fact]
        public void OpensWithTheTabsOfTheLicensedProducts()
        {
            Open(true, true);
            // Both products add tabs to the professional one, five in all.
            Assert.Equal(5, TabTexts().Length);
            Assert.Contains("自动交易【专业版】", TabTexts());
            Close();

            Open(false, false);
            Assert.Equal(new[] { "自动交易【专业版】" }, TabTexts());
        }

        [Fact]
        public void HeaderPaintsAnIndexQuote()
        {
            Open(false, false);
            Assert.Contains("s_sh000001", _form.StockCodes.Split(','));
            _form.InvokeHandler(new[] { new StockEnitity { StockCode = "s_sh000001", StockName = "上证指数", CurrentPrice = 3100.5, UpPercent = 0.49 } });
            // The price uses default formatting, so 3100.5 gets no trailing zero. The 0.49
            // UpPercent shows as +.49%, with its sign and without a leading zero.
            Assert.Equal("3100.5", Find<Label>(_form, "lblSH").Text);
            Assert.Equal("+.49%", Find<Label>(_form, "lblSHRange").Text);
        }

        [Fact]
        public void CalculatorShowsTheQuoteComputesLaddersAndBuysTheLotsTheCashAllows()
        {
            Open(true, false);
            var calculator = Find<UcWatcher>(_form, "UcWatcher1");
            Find<ComboBoxEx>(calculator, "cmbStock").SelectedIndex = 1;
            Find<TextBox>(calculator, "txtCode").Text = "600036";
            Find<ButtonX>(calculator, "btnStart").PerformClick();
            // Market choice 1 and code 600036 give the subscription code sh600036.
            Assert.Equal("sh600036", calculator.StockCodes);

            calculator.InvokeHandler(new[]
            {
                new StockEnitity
                {
                    // A non-zero MaxPrice makes SetStock fill every label rather than only the
                    // name.
                    StockCode = "600036", StockName = "招商银行", CurrentPrice = 10.02, ClosePrice = 10.00, OpenPrice = 9.98,
                    MaxPrice = 10.10, MinPrice = 9.95, SellPrice1 = 10.03, SellPrice2 = 10.04, SellPrice3 = 10.05,
                }
            });
            Assert.Equal("招商银行", Find<Control>(calculator, "lblStockName").Text);
            Assert.Equal("10.02", Find<Control>(calculator, "lblCurrentPrice").Text);
            Assert.Equal("11.00", Find<Control>(calculator, "lblUpStop").Text);

            // Base 10, turning 3, range 2, second turning 1 (UpdateLSettings).
            Find<DoubleInput>(calculator, "numTurning").Value = 3;
            Find<DoubleInput>(calculator, "numRange").Value = 2;
            Find<DoubleInput>(calculator, "numTurning2").Value = 1;
            Find<DoubleInput>(calculator, "numBasePrice").Value = 10;
            // The ladder labels carry three decimals; lblUpTurning1 and lblDownTurning1 are the
            // levels SetStock compares each new price against.
            Assert.Equal("10.300", Find<Control>(calculator, "lblBuyPrice").Text);
            Assert.Equal("10.506", Find<Control>(calculator, "lblUpRange1").Text);
            Assert.Equal("10.609", Find<Control>(calculator, "lblUpTurning1").Text);
            Assert.Equal("9.900", Find<Control>(calculator, "lblSellPrice").Text);
            Assert.Equal("9.405", Find<Control>(calculator, "lblDownTurning1").Text);

            // 5000 at the first ask, 10.03, buys 4 lots.
            Find<ComboBoxEx>(calculator, "cmbBuy").SelectedIndex = 0;
            Find<DoubleInput>(calculator, "diBuyAmount").Value = 5000;
            int before = TestEnv.Orders().Length;
            // Answers with OK the result message btnBuy_Click shows.
            using (Dialogs.Answer(DialogResult.OK))
            {
                Find<ButtonX>(calculator, "btnBuy").PerformClick();
            }
            // With 5000 as the cash figure, integer division by the 1003 cost of one lot gives 4,
            // so 400 shares at 10.03.
            Assert.Equal(new[] { "BUY,600036,400,10.030,FILLED" }, TestEnv.Orders().Skip(before).ToArray());

            // At the limit up nobody sells: the first ask reads 0, and a buy places no order.
            calculator.InvokeHandler(new[] { new StockEnitity { StockCode = "600036", CurrentPrice = 11.00, ClosePrice = 10.00, BuyPrice1 = 11.00 } });
            // SellPrice1 is unset, so GetBuyPrice returns 0 and btnBuy_Click returns before any
            // order or message; no dialog answer is needed.
            Find<ButtonX>(calculator, "btnBuy").PerformClick();
            Assert.Single(TestEnv.Orders().Skip(before));

            // At the limit down nobody buys: the first bid reads 0, the bridge refuses the sell and says so.
            calculator.InvokeHandler(new[] { new StockEnitity { StockCode = "600036", CurrentPrice = 9.00, ClosePrice = 10.00, SellPrice1 = 9.00 } });
            Find<ComboBoxEx>(calculator, "cmbSell").SelectedIndex = 0;
            // 400 is already whole lots, and the order below shows the position cap did not lower
            // it.
            Find<DoubleInput>(calculator, "diSellAmount").Value = 400;
            using (var dialogs = Dialogs.Answer(DialogResult.OK))
            {
                Find<ButtonX>(calculator, "btnSell").PerformClick();
                // A refused sell shows the failure message from btnSell_Click's non-Successful
                // branch.
                Assert.Equal(new[] { "卖出失败" }, dialogs.Messages);
            }
            // BuyPrice1 is unset, so GetSellPrice returns 0 and, unlike the buy, the sell still
            // goes out, at 0.000.
            Assert.Equal("SELL,600036,400,0.000,REFUSED", TestEnv.Orders().Last());
        }

        /// <summary>Presses Ctrl+H on the test's X display and pumps messages until the main window is shown or hidden.</summary>
        private void PressCtrlH(bool shown)
        {
            // xdotool sends the key press to the X display, and the call waits for it to exit.
            // Pump then runs messages until the visibility matches or its limit of 3 is reached.
            System.Diagnostics.Process.Start("xdotool", "key ctrl+h").WaitForExit();
            AutoTradeTab.Pump(3, () => _form.Visible == shown);
        }

        [Fact]
        public void CtrlHShowsTheWindowsTheHideNodeHidAndHidesThemAgain()
        {
            Open(false, false);
            var other = new Form();
            other.Show();
            AutoTradeTab.ClickNode(_form, "ndHide");
            Assert.False(_form.Visible);
            Assert.True(other.Visible);

            PressCtrlH(true);
            Assert.True(_form.Visible);
            Assert.True(other.Visible);
            // The second press hides the other form too, which the hide node did not.
            PressCtrlH(false);
            Assert.False(_form.Visible);
            Assert.False(other.Visible);
            other.Dispose();
        }

        [Fact]
        public void AccountPanelShowsTheAccountTheOrderBridgeSendsAfterABuy()
        {
            Open(false, false);
            var panel = Descendants(_form).OfType<UcAccountInfo>().Single();
            var grid = Find<DataGridView>(panel, "dgvStock");
            TradeHelperService.Instance.Buy("600941", 10.25, 200);
            // The expected available cash is read from the same account call btnBuy_Click uses,
            // formatted as the label shows it.
            string avail = ((double)StockOrder.GetAccountInfo("", 1, 0)).ToString("N2");

            // Order.dll sends the account to the main window; the panel shows it on its next tick.
            Func<DataGridViewRow> row = () => grid.Rows.Cast<DataGridViewRow>().SingleOrDefault(r => "600941".Equals(r.Cells[0].Value));
            // Waits until both the 600941 row exists and the label shows the expected cash, up to
            // the limit of 3.
            AutoTradeTab.Pump(3, () => row() != null && Find<Label>(panel, "lblAvailMoney").Text == avail);
            var info = TradeHelperService.Instance.AccountInfo;
            Assert.Equal(new[] { info.TotalMoney, info.AvailMoney, info.StockValue, info.FrozenMoney }.Select(v => v.ToString("N2")),
                new[] { "lblTotalMoney", "lblAvailMoney", "lblStockValue", "lblFrozenMoney" }.Select(name => Find<Label>(panel, name).Text));
            Assert.Equal(avail, Find<Label>(panel, "lblAvailMoney").Text);
            // Cell 1 is skipped. The rest are the code, two quantities of 200, two prices of
            // 10.25, the value 2050.0 (200 × 10.25), then 0.00 and a zero percentage.
            Assert.Equal(new object[] { "600941", 200, 200, 10.25, 10.25, 2050.0, "0.00", 0.0.ToString("P") },
                row().Cells.Cast<DataGridViewCell>().Select(cell => cell.Value).Where((v, i) => i != 1).ToArray());
        }
    }
}
