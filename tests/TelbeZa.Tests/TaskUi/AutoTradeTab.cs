using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using DevComponents.AdvTree;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using TelbeZa.Common;
using TelbeZa.Common.Managers;
using TelbeZa.DataModel.Interfaces;
using TelbeZa.ServiceBLL.Managers;
using TelbeZa.Watcher;
using TelbeZa.Watcher.UserControls;

namespace TelbeZa.Tests.TaskUi
{
    /// <summary>
    /// The auto-trade tab in a window of its own, as the main window holds it, with the quote
    /// service answered on 127.0.0.1:18181: 600000 is a full record (name 浦发银行, previous close
    /// 9.90, price 10.10, bids from 10.09 down, asks from 10.10 up); any other code is unknown.
    /// </summary>
    public sealed class AutoTradeTab : IDisposable
    {
        public const string Record = "浦发银行,10.00,9.90,10.10,10.20,9.80,10.09,10.10,1234500,12468450.00,"
            + "1500,10.09,2500,10.08,3500,10.07,4500,10.06,5500,10.05,"
            + "1600,10.10,2600,10.11,3600,10.12,4600,10.13,5600,10.14,2024-01-02,15:00:00,00";

        public readonly Form Host;
        public readonly UcAutoTrade Tab;
        public readonly TestListener Quotes;

        public AutoTradeTab()
        {
            TestEnv.Init();
            // The professional edition wires every tree node.
            GlobalSettingManager.Instance.Version = SoftWareVersion.Professional;
            TaskManager.Instance.Tasks.Clear();
            Quotes = new TestListener(request => Encoding.GetEncoding("GB2312").GetBytes(Answer(request.Url.AbsolutePath)));
            Host = new Form { Width = 1200, Height = 700, Text = "auto trade" };
            Tab = new UcAutoTrade { Dock = DockStyle.Fill };
            Host.Controls.Add(Tab);
            Host.Show();
            Application.DoEvents();
        }

        /// <summary>Answers /list=code,code,...</summary>
        private static string Answer(string path)
        {
            string codes = path.Substring("/list=".Length);
            return string.Concat(codes.Split(',').Select(code =>
                string.Format("var hq_str_{0}=\"{1}\";\n", code, code == "sh600000" ? Record : "")));
        }

        public T Find<T>(Control root, string name) where T : Control
        {
            return TestEnv.Find<T>(root, name);
        }

        public DataGridViewX Grid
        {
            get { return Find<DataGridViewX>(Tab, "dgvTask"); }
        }

        /// <summary>Clicks a tree node as the mouse does.</summary>
        public void ClickNode(string name)
        {
            ClickNode(Tab, name);
        }

        /// <summary>Clicks a node of the auto-trade tree under root as the mouse does.</summary>
        public static void ClickNode(Control root, string name)
        {
            var tree = TestEnv.Find<AdvTree>(root, "trFunction");
            var node = (Node)tree.Nodes.Find(name, true).Single();
            typeof(AdvTree).GetMethod("OnNodeMouseClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(tree,
                new object[] { new TreeNodeMouseClickEventArgs(node, MouseButtons.Left, 1, node.Bounds.X + 2, node.Bounds.Y + 2) });
            Application.DoEvents();
        }

        /// <summary>Clicks the node of an editor and returns the task form it opens.</summary>
        public FrmTask Open(string node)
        {
            ClickNode(node);
            return Application.OpenForms.OfType<FrmTask>().Last();
        }

        /// <summary>Clicks a button cell (colView, colModify, colDel) in the task's row and returns the form it opens, if any.</summary>
        public FrmTask ClickCell(ITask task, string column)
        {
            int row = Grid.Rows.Cast<DataGridViewRow>().Single(r => r.DataBoundItem == task).Index;
            typeof(DataGridView).GetMethod("OnCellContentClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Grid,
                new object[] { new DataGridViewCellEventArgs(Grid.Columns[column].Index, row) });
            Application.DoEvents();
            return Application.OpenForms.OfType<FrmTask>().LastOrDefault();
        }

        /// <summary>Types the code and clicks 监视.</summary>
        public void Monitor(FrmTask form, string code)
        {
            Find<TextBoxX>(form, "txtCode").Text = code;
            using (Dialogs.Answer(DialogResult.OK))
            {
                Find<ButtonX>(form, "btnMonitor").PerformClick();
            }
        }

        /// <summary>Clicks 确认, answering its message boxes, and returns the messages shown.</summary>
        public List<string> Confirm(FrmTask form)
        {
            using (var dialogs = Dialogs.Answer(DialogResult.Yes))
            {
                Find<ButtonX>(form, "btnOK").PerformClick();
                return dialogs.Messages;
            }
        }

        /// <summary>Pumps the message loop until the Order.dll stand-in has logged the count of new orders, or 10 s pass.</summary>
        public string[] WaitForOrders(int before, int count)
        {
            Pump(10, () => TestEnv.Orders().Length >= before + count);
            return TestEnv.Orders().Skip(before).ToArray();
        }

        /// <summary>Pumps the message loop for the seconds given, or until done.</summary>
        public static void Pump(double seconds, Func<bool> done = null)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (DateTime.Now < end && (done == null || !done()))
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }

        /// <summary>
        /// Picks the file in the next open-file dialog from a timer, as the user types its path and
        /// clicks Open (Mono's dialog: a modal form with an editable file name box and an accept button).
        /// </summary>
        public static IDisposable PickFile(string path)
        {
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.AcceptButton != null);
                if (dialog == null) return;
                dialog.Controls.OfType<ComboBox>().Single(c => c.DropDownStyle == ComboBoxStyle.DropDown && c.GetType() == typeof(ComboBox)).Text = path;
                dialog.AcceptButton.PerformClick();
            };
            timer.Start();
            return timer;
        }

        /// <summary>Enters a value: a number in a DoubleInput, an item index in a combo, a check state.</summary>
        public static void Enter(Control editor, string name, string value)
        {
            Control input = editor.Controls.Find(name, true).Single();
            if (input is DoubleInput) ((DoubleInput)input).Value = double.Parse(value);
            else if (input is ComboBoxEx) ((ComboBoxEx)input).SelectedIndex = int.Parse(value);
            else ((CheckBoxX)input).Checked = bool.Parse(value);
        }

        /// <summary>What an input shows, in the form Enter takes.</summary>
        public static string Shown(Control editor, string name)
        {
            Control input = editor.Controls.Find(name, true).Single();
            if (input is DoubleInput) return ((DoubleInput)input).Value.ToString();
            if (input is ComboBoxEx) return ((ComboBoxEx)input).SelectedIndex.ToString();
            return ((CheckBoxX)input).Checked.ToString();
        }

        public void Dispose()
        {
            try
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f != Host).ToList())
                {
                    form.Close();
                }
                StopIfStarted();
                // Mono's grid keeps listening to the task list after it is disposed.
                Grid.DataSource = null;
                Host.Dispose();
            }
            finally
            {
                Quotes.Dispose();
            }
            TaskManager.Instance.Tasks.Clear();
            RealStockMonitor.Instance.RemoveHandler(TaskManager.Instance);
            StockEmulator.Instance.RemoveHandler(TaskManager.Instance);
            // The quote monitor polls from its construction on, as the next tests expect.
            RealStockMonitor.Instance.Start();
            GlobalSettingManager.Instance.IsStockEmulator = false;
        }

        /// <summary>Clicks 停止监控任务 if started; the emulator's pass in progress ends within a second, and the next start needs it idle.</summary>
        private void StopIfStarted()
        {
            var stop = Find<ButtonX>(Tab, "btnStop");
            if (!stop.Enabled) return;
            stop.PerformClick();
            if (GlobalSettingManager.Instance.IsStockEmulator) Pump(1.5);
        }
    }
}
