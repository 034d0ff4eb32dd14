/*
 * Hosts the trading task screen: a function tree opens task editors, a grid lists every task held
 * by TaskManager.Instance, two buttons start and stop monitoring, and a quote panel shows one
 * stock's order book. Each tree node click goes through SetControl, which loads one of the editor
 * controls built in the constructor into a new FrmTask window; the grid's view and modify buttons
 * take the same path with the chosen task. Start picks the quote source from
 * GlobalSettingManager.Instance.IsStockEmulator, either StockEmulator fed from a file or
 * RealStockMonitor, and registers TaskManager.Instance with it. The quote panel registers this
 * control with RealStockMonitor and receives updates through InvokeHandler, and btnOK_Click copies
 * the panel's values into the task it saves.
 */
using TelbeZa.Common;
using TelbeZa.Common.Managers;
using TelbeZa.DataModel;
using TelbeZa.DataModel.Enities;
using TelbeZa.DataModel.Interfaces;
using TelbeZa.ServiceBLL;
using TelbeZa.ServiceBLL.DataEnity;
using TelbeZa.ServiceBLL.Interface;
using TelbeZa.ServiceBLL.Managers;
using TelbeZa.ServiceBLL.Task;
using TelbeZa.ServiceBLL.Task.BatchStock;
using TelbeZa.ServiceBLL.Task.HighTask;
using TelbeZa.ServiceBLL.Task.LowBuyHightSellTask;
using TelbeZa.ServiceBLL.Task.MultiPriceTask;
using TelbeZa.ServiceBLL.Task.ProfessionTask;
using TelbeZa.ServiceBLL.Task.SimpleTask;
using TelbeZa.ServiceBLL.Task.WarehouseTask;
using TelbeZa.TradeHelper;
using TelbeZa.Watcher.Forms;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace TelbeZa.Watcher.UserControls
{
    public partial class UcAutoTrade : UserControl,IStockMonitorHandler
    {

        /// <summary>
        /// Code the quote panel follows. It is empty until btnMonitor_Click finds a stock and is
        /// not cleared when monitoring stops, so InvokeHandler's empty check only covers the time
        /// before the first successful lookup.
        /// </summary>
        private string _stockCode = "";

        /// <summary>
        /// Editor that SetTask, btnOK_Click and btnReset_Click work on; the constructor sets it to
        /// null and each of those methods dereferences it, so it must be assigned before any of
        /// them runs.
        /// </summary>
        private TaskControl currentControl;

        /// <summary>
        /// One editor per task type, each created once and reused for every FrmTask opened for that
        /// type, whether for a new task, a view or an edit; SetControl replaces its content through
        /// SetTask before each opening.
        /// </summary>
        private UcBuy ucBuyControl;
        private UcSell ucSellControl;
        private UcReduceStock ucReduceControl;
        private UcIncreaseStock ucIncreaseControl;

        private UcHighCircularTransOne ucTransOne;
        private UcHighCircularTransTwo ucTransTwo;
        private UcHighCircularTransThree ucTransThree;

        private UcProfessionCircularTransOne ucTransFour;
        private UcProfessionCircularTransTwo ucTransFive;

        private UcFirstBuy ucFirstBuy;
        private UcFirstSell ucFirstSell;

        private UcKeepProfit ucKeepProfit;

        private UcMeetTrans ucMeetTrans;

        private UcBatchIncrease ucBatchIncrease;

        private UcBatchReduce ucBatchReduce;

        private UcSingleFirstBuy ucSingleFirstBuy;

        private UcSingleFirstSell ucSingleFirstSell;


        /// <summary>
        /// The editor controls are built before InitializeComponent, so they exist before any event
        /// wired by the designer or in Load can pass them to SetControl.
        /// </summary>
        public UcAutoTrade()
        {
            currentControl = null;
            ucBuyControl = new UcBuy() { Dock = DockStyle.Fill };
            ucSellControl = new UcSell() { Dock = DockStyle.Fill };
            ucReduceControl = new UcReduceStock() { Dock = DockStyle.Fill };
            ucIncreaseControl = new UcIncreaseStock() { Dock = DockStyle.Fill };

            ucTransOne = new UcHighCircularTransOne() { Dock = DockStyle.Fill };
            ucTransTwo = new UcHighCircularTransTwo() { Dock = DockStyle.Fill };
            ucTransThree = new UcHighCircularTransThree() { Dock = DockStyle.Fill };

            ucTransFour = new UcProfessionCircularTransOne() { Dock = DockStyle.Fill };
            ucTransFive = new UcProfessionCircularTransTwo() { Dock = DockStyle.Fill };

            ucFirstBuy = new UcFirstBuy() { Dock = DockStyle.Fill };
            ucFirstSell = new UcFirstSell() { Dock = DockStyle.Fill };

            ucKeepProfit = new UcKeepProfit() { Dock = DockStyle.Fill };

            ucMeetTrans = new UcMeetTrans() { Dock = DockStyle.Fill };

            ucBatchIncrease = new UcBatchIncrease() { Dock = DockStyle.Fill };

            ucBatchReduce = new UcBatchReduce() { Dock = DockStyle.Fill };

            ucSingleFirstBuy = new UcSingleFirstBuy() { Dock = DockStyle.Fill };

            ucSingleFirstSell = new UcSingleFirstSell() { Dock = DockStyle.Fill };

            InitializeComponent();
        }

        /// <summary>
        /// Returns the code the quote panel last looked up, or an empty string before the first
        /// successful lookup.
        /// </summary>
        public string StockCodes
        {
            get
            {
                return _stockCode;
            }
        }


        /// <summary>
        /// Binds the grid, adds the account panel, restores saved price choices and wires tree
        /// nodes. Node subscriptions depend on GlobalSettingManager.Instance.Version: buy, sell and
        /// about respond in every version; ModeOne adds reduce, increase and the two-step nodes;
        /// ModeTwo adds the cycle, conditional, profit and batch nodes; ModeFive adds the three
        /// small-range nodes; ModeThree adds the two large-range nodes as well. Nodes wired in the
        /// designer respond in every version.
        /// </summary>
        private void UcAutoTrade_Load(object sender, EventArgs e)
        {
            // Turned off before binding so the grid shows only the designer's columns, each
            // matched to a task property by its DataPropertyName.
            dgvTask.AutoGenerateColumns = false;
            BindData();

            // Placed at column 1, row 0 and spanning rows 0 to 2, the area left free above
            // dgvTask, which starts at row 3.
            var accountControl = new UcAccountInfo() { Dock = DockStyle.Fill };
            tbBody.Controls.Add(accountControl, 1, 0);
            tbBody.SetRowSpan(accountControl, 3);
            accountControl.BindContext(TradeHelperService.Instance.AccountInfo);
            if (GlobalSettingManager.Instance.Weixin != null)
            {
                ndChat.Text = "微信" + GlobalSettingManager.Instance.Weixin;
            }

            // Setting SelectedIndex raises the SelectedIndexChanged handlers, which write the same
            // values back and call Save; a stored index above 4 or below -1 throws
            // ArgumentOutOfRangeException here.
            cmbBuyPrice.SelectedIndex = GlobalSettingManager.Instance.BuyPrice;
            cmbSellPrice.SelectedIndex = GlobalSettingManager.Instance.SellPrice;


            ndAbout.NodeClick += NdAbout_NodeClick;

            ndBuy.NodeClick += ndBuy_NodeClick;
            ndSell.NodeClick += ndSell_NodeClick;

            if (GlobalSettingManager.Instance.Version == SoftWareVersion.ModeOne)
            {
                ndSingleFirstBuy.NodeClick += ndSingleFirstBuy_NodeClick;
                ndSingleFirstSell.NodeClick += ndSingleFirstSell_NodeClick;

                ndReduceStock.NodeClick += ndReduceStock_NodeClick;
                ndIncreaseStock.NodeClick += ndIncreaseStock_NodeClick;
            }

            if (GlobalSettingManager.Instance.Version == SoftWareVersion.ModeTwo)
            {
                ndSingleFirstBuy.NodeClick += ndSingleFirstBuy_NodeClick;
                ndSingleFirstSell.NodeClick += ndSingleFirstSell_NodeClick;

                ndReduceStock.NodeClick += ndReduceStock_NodeClick;
                ndIncreaseStock.NodeClick += ndIncreaseStock_NodeClick;

                ndFirstBuy.NodeClick += ndFirstBuy_NodeClick;
                ndFirstSell.NodeClick += ndFirstSell_NodeClick;

                ndMeetTrans.NodeClick += ndMeetTrans_NodeClick;
                ndProfit.NodeClick += ndProfit_NodeClick;


                ndCreateStock.NodeClick += ndCreateStock_NodeClick;
                ndClearStock.NodeClick += ndClearStock_NodeClick;
            }

            if (GlobalSettingManager.Instance.Version == SoftWareVersion.ModeFive)
            {
                ndSingleFirstBuy.NodeClick += ndSingleFirstBuy_NodeClick;
                ndSingleFirstSell.NodeClick += ndSingleFirstSell_NodeClick;

                ndReduceStock.NodeClick += ndReduceStock_NodeClick;
                ndIncreaseStock.NodeClick += ndIncreaseStock_NodeClick;

                ndFirstBuy.NodeClick += ndFirstBuy_NodeClick;
                ndFirstSell.NodeClick += ndFirstSell_NodeClick;

                ndMeetTrans.NodeClick += ndMeetTrans_NodeClick;
                ndProfit.NodeClick += ndProfit_NodeClick;

                ndCreateStock.NodeClick += ndCreateStock_NodeClick;
                ndClearStock.NodeClick += ndClearStock_NodeClick;

                ndHighMode1.NodeClick += ndHighMode1_NodeClick;
                ndHighMode2.NodeClick += ndHighMode2_NodeClick;
                ndHighMode3.NodeClick += ndHighMode3_NodeClick;
            }

            if (GlobalSettingManager.Instance.Version == SoftWareVersion.ModeThree)
            {
                ndSingleFirstBuy.NodeClick += ndSingleFirstBuy_NodeClick;
                ndSingleFirstSell.NodeClick += ndSingleFirstSell_NodeClick;

                ndReduceStock.NodeClick += ndReduceStock_NodeClick;
                ndIncreaseStock.NodeClick += ndIncreaseStock_NodeClick;

                ndFirstBuy.NodeClick += ndFirstBuy_NodeClick;
                ndFirstSell.NodeClick += ndFirstSell_NodeClick;

                ndMeetTrans.NodeClick += ndMeetTrans_NodeClick;
                ndProfit.NodeClick += ndProfit_NodeClick;

                ndCreateStock.NodeClick += ndCreateStock_NodeClick;
                ndClearStock.NodeClick += ndClearStock_NodeClick;

                ndHighMode1.NodeClick += ndHighMode1_NodeClick;
                ndHighMode2.NodeClick += ndHighMode2_NodeClick;
                ndHighMode3.NodeClick += ndHighMode3_NodeClick;

                ndProfessionMode1.NodeClick += ProfessionMode1_NodeClick;
                ndProfessionMode2.NodeClick += ProfessionMode2_NodeClick;
            }
        }

        private void NdAbout_NodeClick(object sender, EventArgs e)
        {
            new FrmAbout().ShowDialog();
        }

        private void ndClearStock_NodeClick(object sender, EventArgs e)
        {
            SetControl(ucBatchReduce);
        }

        private void ndCreateStock_NodeClick(object sender, EventArgs e)
        {
            SetControl(ucBatchIncrease);
        }

        private void BindData()
        {
            // Binds to the manager's own collection; btnOK_Click and the delete button change that
            // collection through TaskManager rather than touching grid rows.
            dgvTask.DataSource = TaskManager.Instance.Tasks;

        }

        #region 事件处理
        /// <summary>
        /// Starts the task manager against one quote source chosen by the emulator setting. In
        /// emulator mode the user picks a result file; cancelling the dialog, a failed read or an
        /// exception while loading leaves both buttons unchanged.
        /// </summary>
        private void btnStart_Click(object sender, EventArgs e)
        {
            if (GlobalSettingManager.Instance.IsStockEmulator)
            {
                OpenFileDialog fileDialog = new OpenFileDialog();
                fileDialog.Filter = "股票测试结果文件|*.txt";
                if (fileDialog.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        bool readResult = StockEmulator.Instance.ReadFile(fileDialog.FileName);
                        if (readResult)
                        {
                            // The emulator gets TaskManager.Instance as its handler only after the
                            // file has loaded, and the real monitor is stopped below so only one
                            // source feeds the tasks.
                            StockEmulator.Instance.RegisterHandler(TaskManager.Instance);
                        }
                        else
                        {
                            MessageBoxX.ShowMessage("产生代码数据失败");
                            return;
                        }

                        TaskManager.Instance.Start();
                        RealStockMonitor.Instance.Stop();
                        StockEmulator.Instance.Start();
                    }
                    catch (Exception)
                    {
                        MessageBoxX.ShowMessage("文件解析错误");
                        return;
                    }

                }
                else
                {
                    return;
                }

            }
            else
            {
                // Live path: the emulator is stopped and TaskManager.Instance is registered with
                // RealStockMonitor after the monitor starts.
                TaskManager.Instance.Start();
                StockEmulator.Instance.Stop();
                RealStockMonitor.Instance.Start();
                RealStockMonitor.Instance.RegisterHandler(TaskManager.Instance);
            }

            // Reached only when a source was started; the buttons then allow only Stop.
            btnStart.Enabled = false;
            btnStop.Enabled = true;
        }

        /// <summary>
        /// Stops the manager and both sources whatever mode is set, then registers
        /// TaskManager.Instance again with the source the emulator setting now selects, so the
        /// registration follows a setting change made while running.
        /// </summary>
        private void btnStop_Click(object sender, EventArgs e)
        {
            btnStart.Enabled = true;
            btnStop.Enabled = false;
            TaskManager.Instance.Stop();
            RealStockMonitor.Instance.Stop();
            StockEmulator.Instance.Stop();
            if (GlobalSettingManager.Instance.IsStockEmulator)
            {
                StockEmulator.Instance.RegisterHandler(TaskManager.Instance);
            }
            else
            {
                RealStockMonitor.Instance.RegisterHandler(TaskManager.Instance);

            }
        }

        /// <summary>
        /// Loads a task, or null to clear, into currentControl and mirrors its code and name in the
        /// quote panel. A null task also disables btnOK until btnMonitor_Click finds a stock again.
        /// If the panel was following quotes, it is switched back to idle and this control is
        /// removed from RealStockMonitor with errors ignored; _stockCode keeps its old value.
        /// </summary>
        public void SetTask(ITask task)
        {
            currentControl.SetTask(task);

            if (task == null)
            {
                txtCode.Text = "";
                lblStockName.Text = "";
                btnOK.Enabled = false;
            }
            else
            {
                txtCode.Text = task.StockCode;
                lblStockName.Text = task.StockName;
            }

            if (btnMonitor.Text != "监控")
            {
                btnMonitor.Text = "监控";
                try
                {
                    RealStockMonitor.Instance.RemoveHandler(this);
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Handles the grid's view, modify and delete buttons; clicks outside valid cells are
        /// ignored and any exception is swallowed, so a failure here shows nothing.
        /// </summary>
        private void dgvTask_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.RowIndex < 0 || e.RowIndex >= dgvTask.Rows.Count || e.ColumnIndex < 0 || e.ColumnIndex >= dgvTask.Columns.Count) return;
                var task = dgvTask.Rows[e.RowIndex].DataBoundItem as ITask;
                if (dgvTask.Columns[e.ColumnIndex].Name == "colModify" || dgvTask.Columns[e.ColumnIndex].Name == "colView")
                {
                    // View opens the editor read-only; modify goes through task.SetEdit() inside
                    // SetControl.
                    bool bView = dgvTask.Columns[e.ColumnIndex].Name == "colView";
                    // The first matching type wins, so where one task class derives from another
                    // the derived check has to stay above the base check; a task matching none of
                    // these types opens nothing.
                    if (task is BuyTask)
                    {
                        SetControl(ucBuyControl, task, bView);
                    }
                    else if (task is SellTask)
                    {
                        SetControl(ucSellControl, task, bView);
                    }
                    else if (task is ReduceTask)
                    {
                        SetControl(ucReduceControl, task, bView);
                    }
                    else if (task is IncreaseTask)
                    {
                        SetControl(ucIncreaseControl, task, bView);
                    }
                    else if (task is HighTask2)
                    {
                        SetControl(ucTransTwo, task, bView);
                    }
                    else if (task is HighTask1)
                    {
                        SetControl(ucTransOne, task, bView);
                    }
                    else if (task is HighTask3)
                    {
                        SetControl(ucTransThree, task, bView);
                    }
                    else if (task is ProfessionTask1)
                    {
                        SetControl(ucTransFour, task, bView);
                    }
                    else if (task is ProfessionTask2)
                    {
                        SetControl(ucTransFive, task, bView);
                    }
                    else if (task is FirstSellTask)
                    {
                        SetControl(ucFirstSell, task, bView);
                    }
                    else if (task is MultiPriceFirstBuyTask)
                    {
                        SetControl(ucSingleFirstBuy, task, bView);
                    }
                    else if (task is MultiPriceFirstSellTask)
                    {
                        SetControl(ucSingleFirstSell, task, bView);
                    }
                    else if (task is FirstBuyTask)
                    {
                        SetControl(ucFirstBuy, task, bView);
                    }
                    else if (task is KeepProfitTask)
                    {
                        SetControl(ucKeepProfit, task, bView);
                    }
                    else if (task is BatchInceaseTask)
                    {
                        SetControl(ucBatchIncrease, task, bView);
                    }
                    else if (task is BatchReduceTask)
                    {
                        SetControl(ucBatchReduce, task, bView);
                    }
                    else if (task is MeetConditionTask)
                    {
                        SetControl(ucMeetTrans, task, bView);
                    }
                }
                else if (dgvTask.Columns[e.ColumnIndex].Name == "colDel")
                {
                    // Deletion goes through TaskManager.Instance.RemoveTask; a false result only
                    // shows a message, and the grid follows the bound collection.
                    if (MessageBoxX.ShowConfirm("是否删除该任务吗？") == DialogResult.Yes)
                    {
                        dgvTask.SuspendLayout();
                        if (!TaskManager.Instance.RemoveTask(task))
                        {
                            MessageBoxX.ShowMessage("从管理器中未找到该任务");
                        }
                        dgvTask.ResumeLayout();
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        private void ndBuy_NodeClick(object sender, EventArgs e)
        {
            SetControl(ucBuyControl);
        }

        /// <summary>
        /// Only stores the flag; it takes effect at the next Start or Stop press, both of which
        /// read it.
        /// </summary>
        private void chkEmulator_NodeClick(object sender, EventArgs e)
        {
            GlobalSettingManager.Instance.IsStockEmulator = chkEmulator.Checked;
        }

        /// <summary>
        /// Stores the experience flag in the settings; nothing in this control reads it back.
        /// </summary>
        private void ndExperience_NodeClick(object sender, EventArgs e)
        {
            GlobalSettingManager.Instance.IsExperience = ndExperience.Checked;
        }


        private void ndSell_NodeClick(object sender, EventArgs e)
        {
            SetControl(ucSellControl);

        }

        /// <summary>
        /// Shows an editor in a new non-modal FrmTask. The task is loaded into the shared control
        /// before any check, so even a refused edit replaces what that control held. The title says
        /// new when there is no task, view when bView is set and modify otherwise; for modify,
        /// task.SetEdit() must return true or the window is not shown and a message says the task
        /// is too active to change.
        /// </summary>
        private void SetControl(TaskControl uc, ITask task = null, bool bView = false)
        {
            uc.SetTask(task);
            FrmTask frm = new FrmTask();
            frm.CurrentControl = uc;
            frm.ReadOnly = bView;
            if (task == null)
            {
                frm.Text = "新建任务 -- " + uc.GetTypeString();
            }
            else if (bView)
            {
                frm.Text = "查看任务 -- " + uc.GetTypeString();
            }
            else
            {
                frm.Text = "修改任务 -- " + uc.GetTypeString();
            }

            if (task != null && bView == false)
            {
                if (task.SetEdit())
                {
                    frm.Show();
                }
                else
                {
                    MessageBoxX.ShowMessage("任务正处于高度活跃状态，不允许修改");
                }
            }
            else
            {
                frm.Show();
            }
        }

        private void ndCircle_NodeClick(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The label is refreshed only when the dialog returns OK, reading
        /// GlobalSettingManager.Instance.Weixin again.
        /// </summary>
        private void ndChat_NodeClick(object sender, EventArgs e)
        {
            if (new FrmWeixin().ShowDialog() == DialogResult.OK)
            {
                ndChat.Text = "微信" + GlobalSettingManager.Instance.Weixin;
            }
        }

        private void ndReduceStock_NodeClick(object sender, EventArgs e)
        {
            SetControl(ucReduceControl);
        }

        /// <summary>
        /// Toggles quote following for the code in txtCode, using the button text as the state:
        /// '监控' means idle, anything else means following.
        /// </summary>
        private void btnMonitor_Click(object sender, EventArgs e)
        {
            if (btnMonitor.Text == "监控")
            {
                string code = txtCode.Text;
                // An unknown code clears the box, leaves the button idle and leaves btnOK
                // unchanged.
                StockEnitity entity = RealStockMonitor.Instance.GetStockEntity(code);
                if (entity == null)
                {
                    txtCode.Text = "";
                    MessageBoxX.ShowMessage("代码未找到");
                    return;
                }

                btnMonitor.Text = "停止";
                SetStock(entity);
                try
                {
                    // _stockCode is set before registering so the first InvokeHandler call can
                    // already match it; registration errors are ignored and btnOK is enabled
                    // regardless.
                    _stockCode = code;
                    RealStockMonitor.Instance.RegisterHandler(this);
                }
                catch
                {
                }
                btnOK.Enabled = true;
            }
            else
            {

                // Stopping only removes the handler; the panel keeps the last quote and btnOK
                // stays as it was.
                btnMonitor.Text = "监控";
                try
                {
                    RealStockMonitor.Instance.RemoveHandler(this);
                }
                catch
                {
                }
            }


        }

        /// <summary>
        /// Receives quote batches from RealStockMonitor on any thread. Off the UI thread it
        /// re-enters itself through a blocking Invoke and swallows any exception from that call; on
        /// the UI thread it does nothing while the control is hidden and otherwise shows the first
        /// entity whose code equals _stockCode.
        /// </summary>
        public void InvokeHandler(IEnumerable<StockEnitity> entities)
        {
            if (_stockCode == "") return;
            if (this.InvokeRequired)
            {
                try
                {
                    this.Invoke(new Action<IEnumerable<StockEnitity>>(InvokeHandler), entities);
                }
                catch
                {
                }
            }
            else
            {
                if (this.Visible == false) return;
                foreach (var item in entities)
                {
                    if (item.StockCode == _stockCode)
                    {
                        SetStock(item);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Fills the quote panel from one entity. Book levels are shown as price(volume), so a
        /// first bid of 10.5 for 300 reads '10.5(300)'.
        /// </summary>
        private void SetStock(StockEnitity entity)
        {
            tbLeft.SuspendLayout();
            const string buyOrSellTxt = "{0}({1})";

            lblBuy1.Text = string.Format(buyOrSellTxt, entity.BuyPrice1, entity.BuyStock1);
            lblBuy2.Text = string.Format(buyOrSellTxt, entity.BuyPrice2, entity.BuyStock2);
            lblBuy3.Text = string.Format(buyOrSellTxt, entity.BuyPrice3, entity.BuyStock3);
            lblBuy4.Text = string.Format(buyOrSellTxt, entity.BuyPrice4, entity.BuyStock4);
            lblBuy5.Text = string.Format(buyOrSellTxt, entity.BuyPrice5, entity.BuyStock5);

            lblSell1.Text = string.Format(buyOrSellTxt, entity.SellPrice1, entity.SellStock1);
            lblSell2.Text = string.Format(buyOrSellTxt, entity.SellPrice2, entity.SellStock2);
            lblSell3.Text = string.Format(buyOrSellTxt, entity.SellPrice3, entity.SellStock3);
            lblSell4.Text = string.Format(buyOrSellTxt, entity.SellPrice4, entity.SellStock4);
            lblSell5.Text = string.Format(buyOrSellTxt, entity.SellPrice5, entity.SellStock5);

            lblHigh.Text = entity.MaxPrice.ToString();
            lblLow.Text = entity.MinPrice.ToString();

            lblOpen.Text = entity.OpenPrice.ToString();

            // Layout is suspended only around the labels in tbLeft; the header labels below are
            // set after it resumes.
            tbLeft.ResumeLayout(true);

            lblCurrPrice.Text = entity.CurrentPrice.ToString();
            lblStockName.Text = entity.StockName;

            lblClose.Text = entity.ClosePrice.ToString();
            // Limit prices are the previous close times 1.1 and 0.9, shown with default formatting
            // and no rounding to a price step.
            lblHighStop.Text = (entity.ClosePrice * 1.1).ToString();
            lblLowStop.Text = (entity.ClosePrice * .9).ToString();

            // The change is a fraction, not a percentage: a current price of 10.5 against a close
            // of 10 gives 0.5 / 10 = 0.05, shown as '0.05'.
            lblRange.Text = ((entity.CurrentPrice - entity.ClosePrice) / entity.ClosePrice).ToString("0.00");

            lblHighStop.ForeColor = Color.Red;
            lblLowStop.ForeColor = Color.Green;
            // An unchanged price counts as down and is shown green. The arrow prefix set here
            // replaces the plain text above and must match the two characters btnOK_Click strips
            // before parsing, so changing one requires changing the other.
            if (entity.CurrentPrice > entity.ClosePrice)
            {
                lblCurrPrice.Text = $"\u25B2{entity.CurrentPrice:0.00}";
                lblCurrPrice.ForeColor = Color.Red;
                lblRange.ForeColor = Color.Red;
            }
            else
            {
                lblCurrPrice.Text = $"\u25BC{entity.CurrentPrice:0.00}";
                lblCurrPrice.ForeColor = Color.Green;
                lblRange.ForeColor = Color.Green;
            }
        }

        /// <summary>
        /// Shared by both inputs: the price times the coefficient, passed through DecimalLen(2); a
        /// price of 12.5 with a coefficient of 100 shows '可买1250'.
        /// </summary>
        private void diCalPrice_ValueChanged(object sender, EventArgs e)
        {
            double result = (diCalPrice.Value * diPara.Value).DecimalLen(2);
            lblCalc.Text = $"可买{result}";
        }

        /// <summary>
        /// Stores the buy price choice as its index 0 to 4 and saves the settings at once; the
        /// assignment in Load also reaches here.
        /// </summary>
        private void cmbPrice_SelectedIndexChanged(object sender, EventArgs e)
        {
            GlobalSettingManager.Instance.BuyPrice = cmbBuyPrice.SelectedIndex;
            GlobalSettingManager.Instance.Save();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {

            var task = currentControl.GetTask();
            if (task == null) return;
            task.StockPrice = Convert.ToDouble(lblCurrPrice.Text.Replace("\u25B2", "").Replace("\u25BC", ""));
            task.StockRange = lblRange.Text;

            task.StockCode = txtCode.Text;
            task.StockName = lblStockName.Text;
            // Non-null ContextData marks an edit of an existing task and goes to EditTask;
            // otherwise a new task is added, after a confirm when any existing task already uses
            // the same stock code.
            if (currentControl.ContextData != null)
            {
                TaskManager.Instance.EditTask(task, currentControl.ContextData);
                MessageBoxX.ShowMessage("修改成功");
            }
            else
            {
                if (TaskManager.Instance.Tasks.Any(T => T.StockCode == task.StockCode))
                {
                    if (MessageBoxX.ShowConfirm("该任务中已包含该股票任务，确认继续添加吗？") ==
                        DialogResult.No) return;
                }

                TaskManager.Instance.AddTask(task);
                MessageBoxX.ShowMessage("添加任务成功");
            }

            // Clearing ContextData and disabling btnOK means another save needs a new lookup
            // through btnMonitor_Click first.
            currentControl.ContextData = null;
            btnOK.Enabled = false;
        }

        /// <summary>
        /// Clears the current editor by loading no task; the quote panel and btnOK are left as they
        /// are.
        /// </summary>
        private void btnReset_Click(object sender, EventArgs e)
        {
            currentControl.SetTask(null);
        }

        /// <summary>
        /// Same as the buy choice: the index 0 to 4 is saved on every change.
        /// </summary>
        private void cmbSellPrice_SelectedIndexChanged(object sender, EventArgs e)
        {
            GlobalSettingManager.Instance.SellPrice = cmbSellPrice.SelectedIndex;
            GlobalSettingManager.Instance.Save();
        }

        #endregion

        private void ndHighMode1_NodeClick(object sender, EventArgs e)
        {
            SetControl(ucTransOne);
        }

        private void ndHighMode2_NodeClick(object sender, EventArgs e)
        {
            SetControl(ucTransTwo);
        }

        private void ndIncreaseStock_NodeClick(object sender, EventArgs e)
        {
            SetControl(ucIncreaseControl);
        }

        private void ndHighMode3_NodeClick(object sender, EventArgs e)
        {
            SetControl(ucTransThree);
        }

        private void ProfessionMode1_NodeClick(object sender, EventArgs e)
        {
            SetControl(ucTransFour);
        }


        private void ProfessionMode2_NodeClick(object sender, EventArgs e)
        {
            SetControl(ucTransFive);
        }


        private void ndFirstBuy_NodeClick(object sender, EventArgs e)
        {
            SetControl(ucFirstBuy);
        }

        private void ndFirstSell_NodeClick(object sender, EventArgs e)
        {
            SetControl(ucFirstSell);
        }

        private void ndMeetTrans_NodeClick(object sender, EventArgs e)
        {
            SetControl(ucMeetTrans);
        }

        private void ndProfit_NodeClick(object sender, EventArgs e)
        {
            SetControl(ucKeepProfit);
        }

        private void ndSingleFirstBuy_NodeClick(object sender, EventArgs e)
        {
            SetControl(ucSingleFirstBuy);
        }

        private void ndSingleFirstSell_NodeClick(object sender, EventArgs e)
        {
            SetControl(ucSingleFirstSell);
        }


        /// <summary>
        /// Handling this event keeps DataGridView from showing its default error dialog for a bad
        /// cell value; Cancel is set so the failed operation is dropped.
        /// </summary>
        private void dgvTask_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.Cancel = true;

        }

        private void node4_NodeClick(object sender, EventArgs e)
        {
            new FrmRecord().ShowDialog();
        }

        /// <summary>
        /// Colors the range cell of each painted row: red when the bound task reports HaveProfit,
        /// green otherwise.
        /// </summary>
        private void dgvTask_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (e.ColumnIndex >= 0 && e.ColumnIndex < dgvTask.Columns.Count && dgvTask.Columns[e.ColumnIndex].Name == "colRange")
            {
                if (e.RowIndex >= 0 && e.RowIndex < dgvTask.Rows.Count)
                {
                    var task = dgvTask.Rows[e.RowIndex].DataBoundItem as TelbeZa.ServiceBLL.TransEntity.Task;
                    if (task.HaveProfit)
                    {
                        dgvTask.Rows[e.RowIndex].Cells[e.ColumnIndex].Style.ForeColor = Color.Red;
                    }
                    else
                    {
                        dgvTask.Rows[e.RowIndex].Cells[e.ColumnIndex].Style.ForeColor = Color.Green;

                    }
                }
            }
        }

        /// <summary>
        /// Hides the window that holds this control rather than closing it; nothing here stops
        /// monitoring or the tasks.
        /// </summary>
        private void ndHide_NodeClick(object sender, EventArgs e)
        {
            FindForm().Hide();
        }
    }

}
