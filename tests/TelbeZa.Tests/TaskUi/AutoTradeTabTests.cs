/*
 * Drives the auto-trade tab through the AutoTradeTab fixture: a test opens a task editor from the
 * tree, looks 600000 up against the fixture's local quote answerer, fills inputs by name,
 * confirms, then checks TaskManager's task list, the grid, the saved task file or the orders
 * logged. A new fixture per test clears the tasks and sets the professional edition; its Dispose
 * closes open forms, stops a started run and restarts quote polling. The theory's entry strings
 * are entered, read back from the task by reflection, and read again from the view form.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using TelbeZa.Common;
using TelbeZa.Common.Managers;
using TelbeZa.DataModel.Interfaces;
using TelbeZa.ServiceBLL.Task.SimpleTask;
using TelbeZa.ServiceBLL.Task.WarehouseTask;
using TelbeZa.Tests.Tasks;
using TelbeZa.Watcher;
using Xunit;

namespace TelbeZa.Tests.TaskUi
{
    /// <summary>Creating, showing, editing, deleting and running tasks from the auto-trade tab.</summary>
    public class AutoTradeTabTests : IDisposable
    {
        /// <summary>
        /// xUnit creates this class once per test, so each test starts with a fresh tab and an
        /// empty task list.
        /// </summary>
        private readonly AutoTradeTab _tab = new AutoTradeTab();

        public void Dispose()
        {
            _tab.Dispose();
        }

        /// <summary>Opens the buy editor, looks 600000 up, enters a chase at the price for 10,000 yuan and confirms.</summary>
        private BuyTask AddBuyTask(string chasePrice = "10.5")
        {
            FrmTask form = _tab.Open("ndBuy");
            _tab.Monitor(form, "600000");
            AutoTradeTab.Enter(form.CurrentControl, "diChasePrice", chasePrice);
            AutoTradeTab.Enter(form.CurrentControl, "diLeftBuy", "10000");
            _tab.Confirm(form);
            // Confirm appends, so the new task is the last one; the cast fails if the editor built
            // another class.
            return (BuyTask)TaskManager.Instance.Tasks.Last();
        }

        [Fact]
        public void MonitorShowsTheQuoteAndConfirmAddsTheTaskAndSavesIt()
        {
            FrmTask form = _tab.Open("ndBuy");
            // A new editor's title joins the new-task text with the type string of a fresh
            // BuyTask.
            Assert.Equal("新建任务 -- " + new BuyTask().TaskTypeString, form.Text);
            _tab.Monitor(form, "600000");
            Assert.Equal("浦发银行", _tab.Find<LabelX>(form, "lblStockName").Text);
            // The price 10.10 is above the previous close 9.90, so the label carries the up mark.
            Assert.Equal("▲ 10.10", _tab.Find<LabelX>(form, "lblCurrPrice").Text);
            // Price and volume on two lines; the record's 1500 shows as 15 and 5600 as 56, so
            // volumes are shown divided by 100.
            Assert.Equal("10.09\r\n15", _tab.Find<LabelX>(form, "lblBuy1").Text);
            Assert.Equal("10.14\r\n56", _tab.Find<LabelX>(form, "lblSell5").Text);

            AutoTradeTab.Enter(form.CurrentControl, "diChasePrice", "10.5");
            AutoTradeTab.Enter(form.CurrentControl, "diLeftBuy", "10000");
            Assert.Equal(new[] { "任务以保存，请重置任务构造器!" }, _tab.Confirm(form));

            Assert.True(form.IsDisposed);
            var task = Assert.IsType<BuyTask>(TaskManager.Instance.Tasks.Single());
            // The price 10.1 comes from the quote, 10.5 and 10000 from the inputs; both price
            // policies are 2 though the test did not enter them.
            Assert.Equal(new object[] { "600000", "浦发银行", 10.1, true, 10.5, 10000.0, 2, 2 },
                new object[] { task.StockCode, task.StockName, task.StockPrice, task.HaveProfit, task.LeftOriginalPrice, task.LeftTransAmount, task.BuyPricePolicy, task.SellPricePolicy });
            // The task list is written under TestEnv.Home, so the new task's code must appear in
            // that file.
            string saved = File.ReadAllText(Path.Combine(TestEnv.Home, StringResource.GetFilePath()));
            Assert.Contains("StockCode=\"600000\"", saved);
        }

        /// <summary>The rising price levels the high and profession editors require before they build a task.</summary>
        private static readonly string[] Levels =
        {
            "diBottomPrice=10", "diOriginalPrice=11", "diTopPrice1=12", "diTopPrice21=13", "diTopPrice22=14", "diTopPrice31=15", "diTopPrice32=16",
            "diTopRange1=1", "diTopRange21=2", "diTopRange22=3", "diTopRange31=4", "diTopRange32=5", "diTopUpRange=2", "diLowestPrice=9",
        };

        /// <summary>
        /// One editor of each family. An entry is "input=value > Property[=stored]": a number for a
        /// DoubleInput, an item index for a combo, True or False for a check box; stored is what the
        /// task holds where it differs from the value entered.
        /// </summary>
        [Theory]
        [InlineData("ndBuy", "diLeftBuy=5000 > LeftTransAmount", "chkReturn1=True > MiddleIsBack1")]
        [InlineData("ndIncreaseStock", "diLeftTransAmount=900 > LeftTransAmount", "chkBottom=True > MiddleIsBack")]
        [InlineData("ndSingleFirstBuy", "diLeftOriginalPrice1=10.5 > LeftOriginalPrice1", "diLeftTransAmount1=5000 > LeftTransAmount1", "chkLeftIsBack3=True > LeftIsBack3")]
        [InlineData("ndFirstBuy", "diChasePrice=10.5 > OriginalPrice1", "diBuyMoney1=5000 > LeftTransAmount1", "chkDown1=True > RightIsBack1")]
        [InlineData("ndMeetTrans", "diLeftOriginalPrice1=10.5 > LeftOriginalPrice1", "chkLeftIsBack1=True > LeftIsBack1")]
        [InlineData("ndCreateStock", "diFirstTransAmount=300 > FirstTransAmount", "diTransAmount=200 > TransAmount", "chkIsBack1=True > IsBack1")]
        [InlineData("ndProfit", "numBasePrice=10.2 > BasePrice", "cmbDeal=1 > DealType")]
        [InlineData("ndHighMode3", "diTransAmount1=300 > TransAmount1", "cmbTopDeal1=1 > TopDeal1=2", "cmbTopDeal3=1 > TopDeal3=3", "chkTopIsBack=True > TopIsBack")]
        [InlineData("ndProfessionMode1", "diTransAmount2=300 > TransAmount2", "cmbTopDeal2=1 > TopDeal2=2", "cmbBottomDeal=1 > BottomDeal=1", "chkUpIsBack=True > UpIsBack")]
        public void ValuesEnteredReachTheTaskAndShowAgainWhenViewed(string node, params string[] entries)
        {
            // Splitting on both '=' and '>' turns "cmbTopDeal1=1 > TopDeal1=2" into input
            // cmbTopDeal1, value 1, property TopDeal1, stored 2; an entry with no stored part
            // gives three pieces.
            string[][] parts = entries.Select(e => e.Split('=', '>').Select(p => p.Trim()).ToArray()).ToArray();
            FrmTask form = _tab.Open(node);
            _tab.Monitor(form, "600000");
            // High and profession editors refuse a task without rising price levels; only levels
            // whose input exists in this editor are entered.
            if (node.StartsWith("ndHigh") || node.StartsWith("ndProfession"))
            {
                foreach (string[] level in Levels.Select(l => l.Split('=')).Where(l => form.CurrentControl.Controls.Find(l[0], true).Any()))
                    AutoTradeTab.Enter(form.CurrentControl, level[0], level[1]);
            }
            foreach (string[] p in parts)
                AutoTradeTab.Enter(form.CurrentControl, p[0], p[1]);
            _tab.Confirm(form);

            ITask task = TaskManager.Instance.Tasks.Single();
            // Compares the stored value, or the entered one when none is given, with the property
            // as text: true becomes "True" and 5000.0 becomes "5000".
            Assert.Equal(parts.Select(p => p.Length > 3 ? p[3] : p[1]), parts.Select(p => Convert.ToString(task.GetType().GetProperty(p[2]).GetValue(task))));

            // The editors are shared: opening a new task clears the one entered, so the view shows what the task holds.
            _tab.Open(node).Close();
            // The view opens the task's own values in the editor, not what was last entered.
            FrmTask view = _tab.ClickCell(task, "colView");
            Assert.StartsWith("查看任务", view.Text);
            // The view shows the entered values, not the stored ones: index 1 shows as "1" even
            // where the task holds 2.
            Assert.Equal(parts.Select(p => p[1]), parts.Select(p => AutoTradeTab.Shown(view.CurrentControl, p[0])));
        }

        [Fact]
        public void GridShowsNumberTypeStateCodeAndPrice()
        {
            BuyTask task = AddBuyTask();
            DataGridViewRow row = _tab.Grid.Rows.Cast<DataGridViewRow>().Single();
            // Formatted values: numbering starts at 1, the status is the not-yet-watched text, and
            // the price is 10.1 from the quote.
            Assert.Equal(new object[] { "1", task.TaskTypeString, "待监视", "600000", "10.1" },
                new[] { "colNum", "colType", "colStatus", "colCode", "colPrice" }.Select(c => row.Cells[c].FormattedValue).ToArray());
        }

        [Fact]
        public void GridShowsAndPaintsTasksOfEveryClassAddedToTheEmptyList()
        {
            // The grid met the empty list first, then a buy task, then tasks of two other classes.
            AddBuyTask();
            // Added through TaskManager, not an editor, after the grid has already bound the list
            // holding the buy task.
            ITask[] others = { new IncreaseTask { StockCode = "000002", StockName = "万科A" }, new ReduceTask { StockCode = "600036", StockName = "招商银行" } };
            foreach (ITask task in others)
            {
                TaskManager.Instance.AddTask(task);
            }
            using (var bitmap = new System.Drawing.Bitmap(_tab.Grid.Width, _tab.Grid.Height))
            {
                // Drawing to a bitmap makes the grid paint every row, so rows of each task class
                // get painted.
                _tab.Grid.DrawToBitmap(bitmap, new System.Drawing.Rectangle(0, 0, bitmap.Width, bitmap.Height));
            }
            // Rows follow the task list order, each with its code and type text.
            Assert.Equal(TaskManager.Instance.Tasks.Select(t => t.StockCode + " " + t.TaskTypeString),
                _tab.Grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["colCode"].Value + " " + r.Cells["colType"].FormattedValue));
        }

        [Fact]
        public void ModifyReplacesTheTaskAndDeleteRemovesItAfterConfirmation()
        {
            BuyTask task = AddBuyTask();
            // The modify cell opens the editor filled from the task, with the code and the amount
            // 10000.
            FrmTask form = _tab.ClickCell(task, "colModify");
            Assert.StartsWith("修改任务", form.Text);
            Assert.Equal("600000", _tab.Find<TextBoxX>(form, "txtCode").Text);
            Assert.Equal("10000", AutoTradeTab.Shown(form.CurrentControl, "diLeftBuy"));
            _tab.Monitor(form, "600000");
            AutoTradeTab.Enter(form.CurrentControl, "diLeftBuy", "20000");
            Assert.Equal(new[] { "任务修改成功！" }, _tab.Confirm(form));

            var edited = (BuyTask)TaskManager.Instance.Tasks.Single();
            // Modify puts a new object in place of the old one: still one task, not the same
            // instance, keeping the 10.5 chase with the new 20000.
            Assert.NotSame(task, edited);
            Assert.Equal(new object[] { 10.5, 20000.0 }, new object[] { edited.LeftOriginalPrice, edited.LeftTransAmount });

            // Answering No to the delete prompt must leave the task in the list.
            using (Dialogs.Answer(DialogResult.No))
            {
                _tab.ClickCell(edited, "colDel");
            }
            Assert.Single(TaskManager.Instance.Tasks);
            using (var dialogs = Dialogs.Answer(DialogResult.Yes))
            {
                _tab.ClickCell(edited, "colDel");
                // One prompt only; answering Yes removes the task.
                Assert.Equal(new[] { "是否删除该任务吗？" }, dialogs.Messages);
            }
            Assert.Empty(TaskManager.Instance.Tasks);
        }

        [Fact]
        public void RefusedEntriesLeaveTheTaskListUnchanged()
        {
            // An unknown code: the box is cleared and 确认 stays off.
            FrmTask form = _tab.Open("ndBuy");
            // The fixture answers any code but 600000 with an empty record, so the lookup reports
            // the code as unknown.
            using (var dialogs = Dialogs.Answer(DialogResult.OK))
            {
                _tab.Find<TextBoxX>(form, "txtCode").Text = "600999";
                _tab.Find<ButtonX>(form, "btnMonitor").PerformClick();
                Assert.Equal(new[] { "股票代码不存在" }, dialogs.Messages);
            }
            Assert.Equal("", _tab.Find<TextBoxX>(form, "txtCode").Text);
            // With the lookup failed, confirm stays disabled and no task can be built.
            Assert.False(_tab.Find<ButtonX>(form, "btnOK").Enabled);
            form.Close();

            // The editor's own check: the high-mode editor needs a buy price.
            form = _tab.Open("ndHighMode1");
            _tab.Monitor(form, "600000");
            // No buy price was entered, so the editor's own check refuses; the form stays open and
            // the list stays empty.
            Assert.Equal(new[] { "买入价格没有设置!" }, _tab.Confirm(form));
            Assert.False(form.IsDisposed);
            Assert.Empty(TaskManager.Instance.Tasks);
        }

        [Fact]
        public void StartRunsTheTasksOnTheLiveQuotesAndStopStopsThem()
        {
            // 600000 trades at 10.10: the first task's chase at 10.05 is reached, the second's at 10.30 is not.
            AddBuyTask("10.05");
            AddBuyTask("10.3");
            var start = _tab.Find<ButtonX>(_tab.Tab, "btnStart");
            var stop = _tab.Find<ButtonX>(_tab.Tab, "btnStop");
            // Orders logged before start are skipped, so only this run's orders count.
            int before = TestEnv.Orders().Length;
            start.PerformClick();
            Assert.False(start.Enabled);

            // 10,000 yuan at the third ask, 10.12, buys 9 lots.
            Assert.Equal(new[] { "BUY,600000,900,10.120,FILLED" }, _tab.WaitForOrders(before, 1));
            stop.PerformClick();
            Assert.True(start.Enabled);
            // After stop, a quote at 10.4 must bring no further order: still only the one logged.
            TestEnv.Feed(TaskJob.Quote("600000", 10.4));
            Assert.Single(TestEnv.Orders().Skip(before));
        }

        [Fact]
        public void StartOnTheEmulatorReplaysThePriceFilePicked()
        {
            AddBuyTask();
            string file = Path.Combine(TestEnv.Home, "600000.txt");
            File.WriteAllLines(file, new[] { "2024-01-02,0930,10.20,0,0,0,0,0", "2024-01-02,0931,10.60,0,0,0,0,0" });
            // Clicking the emulator node turns the setting on; the fixture's Dispose turns it off
            // again.
            _tab.ClickNode("chkEmulator");
            Assert.True(GlobalSettingManager.Instance.IsStockEmulator);
            int before = TestEnv.Orders().Length;
            // Start opens a file dialog; PickFile answers it from a timer while the dialog runs,
            // so the click returns.
            using (AutoTradeTab.PickFile(file))
            {
                _tab.Find<ButtonX>(_tab.Tab, "btnStart").PerformClick();
            }

            // The emulator trades at the replayed price: 10,000 yuan at 10.60 buys 9 lots.
            Assert.Equal(new[] { "BUY,600000,900,10.600,FILLED" }, _tab.WaitForOrders(before, 1));
        }

        [Fact]
        public void PriceLevelDefaultsAreSavedInTheSettings()
        {
            // No save is clicked: changing the combos alone must store the defaults, which a fresh
            // instance reads back.
            _tab.Find<ComboBoxEx>(_tab.Tab, "cmbBuyPrice").SelectedIndex = 4;
            _tab.Find<ComboBoxEx>(_tab.Tab, "cmbSellPrice").SelectedIndex = 1;
            var loaded = (GlobalSettingManager)Activator.CreateInstance(typeof(GlobalSettingManager), true);
            Assert.Equal(new[] { 4, 1 }, new[] { loaded.BuyPrice, loaded.SellPrice });
        }

        [Fact]
        public void HideWindowHidesTheWindow()
        {
            // The hide node hides the window holding the tab.
            _tab.ClickNode("ndHide");
            Assert.False(_tab.Host.Visible);
        }
    }
}
