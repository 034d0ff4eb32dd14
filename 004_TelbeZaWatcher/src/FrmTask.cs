/*
 * Looks up a stock by code, follows its live quotes (five bid and ask levels plus day figures),
 * and builds or edits a task through a hosted TaskControl. The caller must set CurrentControl, and
 * ReadOnly if needed, before the form loads: Load places the control in the layout and FormClosing
 * takes it back out. The monitor button registers the form with RealStockMonitor. Incoming quotes
 * pass through InvokeHandler to SetStock, which renders them into labels. Confirm reads price,
 * direction and range back from those labels, so the saved task reflects the last quote shown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using TelbeZa.Common;
using TelbeZa.Common.Managers;
using TelbeZa.DataModel;
using TelbeZa.DataModel.Enities;
using TelbeZa.DataModel.Interfaces;
using TelbeZa.ServiceBLL.Interface;

namespace TelbeZa.Watcher
{
    public partial class FrmTask : FormBase
        , IStockMonitorHandler
    {
        /// <summary>
        /// Task editor hosted in the form. Load, OK and Reset dereference it, so it must be set
        /// before the form is shown.
        /// </summary>
        TaskControl currentControl;
        /// <summary>
        /// Stays empty until a lookup succeeds. InvokeHandler ignores every update while it is
        /// empty.
        /// </summary>
        private string _stockCode;

        public string StockCodes
        {
            get { return _stockCode; }
        }
        public FrmTask()
        {
            currentControl = null;
            _stockCode = "";
            InitializeComponent();
        }
        public TaskControl CurrentControl
        {
            get
            {
                return currentControl;
            }

            set
            {
                currentControl = value;
            }
        }

        /// <summary>
        /// When true, Load turns OK into a return button and disables Reset, and OK closes without
        /// saving.
        /// </summary>
        public bool ReadOnly
        {
            get;
            set;
        }
        public override void ReadConfig()
        {

        }
        protected override void SaveConfig()
        {

        }

        /// <summary>
        /// The button's caption serves as the toggle state. An unknown code clears the box and
        /// shows a message. A known code renders its quote at once and then registers for updates.
        /// Registration errors are swallowed, and OK is enabled either way.
        /// </summary>
        private void btnMonitor_Click(object sender, EventArgs e)
        {

            if (this.btnMonitor.Text == "监视")
            {
                string stockCode = txtCode.Text;
                var code = RealStockMonitor.Instance.GetStockEntity(stockCode);
                if (code == null)
                {
                    this.txtCode.Text = "";
                    MessageBoxX.ShowMessage("股票代码不存在");
                }
                else
                {
                    this.btnMonitor.Text = "取消";
                    this.SetStock(code);

                    try
                    {
                        // Set before registering so that the first callback is not dropped by the
                        // empty-code check.
                        _stockCode = stockCode;
                        RealStockMonitor.Instance.RegisterHandler(this);
                    }
                    catch { }
                    btnOK.Enabled = true;
                }
            }
            else
            {
                // Cancelling keeps _stockCode and leaves OK enabled.
                this.btnMonitor.Text = "监视";
                try
                {
                    RealStockMonitor.Instance.RemoveHandler(this);
                }
                catch { }
            }
        }
        /// <summary>
        /// If called off the UI thread, it re-enters itself through the synchronous Invoke so the
        /// else branch runs on the UI thread. Invoke failures are swallowed. Only the first entity
        /// whose code matches is rendered, and nothing is rendered while the form is hidden.
        /// </summary>
        public void InvokeHandler(IEnumerable<StockEnitity> entities)
        {
            if (_stockCode == "")
                return;
            if (this.InvokeRequired)
            {

                try
                {
                    this.Invoke(new Action<IEnumerable<StockEnitity>>(InvokeHandler), entities);

                }
                catch { }
            }
            else
            {
                if (!this.Visible)
                    return;
                foreach (var code in entities)
                {
                    if (code.StockCode == this._stockCode)
                    {
                        SetStock(code);
                        return;
                    }
                }
            }
        }
        void SetStock(StockEnitity entity)
        {
            tbLeft.SuspendLayout();
            // Shows the price with two decimals above the volume with none. For example, 10.5 and
            // 1200 give "10.50" over "1,200", using the current culture's separators.
            const string format = "{0:N2}\r\n{1:N0}";
            this.lblBuy1.Text = string.Format(format, entity.BuyPrice1, entity.BuyStock1);
            this.lblBuy2.Text = string.Format(format, entity.BuyPrice2, entity.BuyStock2);
            this.lblBuy3.Text = string.Format(format, entity.BuyPrice3, entity.BuyStock3);
            this.lblBuy4.Text = string.Format(format, entity.BuyPrice4, entity.BuyStock4);
            this.lblBuy5.Text = string.Format(format, entity.BuyPrice5, entity.BuyStock5);

            this.lblSell1.Text = string.Format(format, entity.SellPrice1, entity.SellStock1);
            this.lblSell2.Text = string.Format(format, entity.SellPrice2, entity.SellStock2);
            this.lblSell3.Text = string.Format(format, entity.SellPrice3, entity.SellStock3);
            this.lblSell4.Text = string.Format(format, entity.SellPrice4, entity.SellStock4);
            this.lblSell5.Text = string.Format(format, entity.SellPrice5, entity.SellStock5);

            this.lblHigh.Text = entity.MaxPrice.ToString();
            this.lblLow.Text = entity.MinPrice.ToString();
            this.lblOpen.Text = entity.OpenPrice.ToString();

            tbLeft.ResumeLayout(true);
            this.lblCurrPrice.Text = entity.CurrentPrice.ToString();
            this.lblStockName.Text = entity.StockName;
            this.lblClose.Text = entity.ClosePrice.ToString();
            // The limits shown are ±10% of the close. For example, a close of 10.00 gives 11.00
            // and 9.00.
            this.lblHighStop.Text = (entity.ClosePrice * 1.1).ToString("N2");
            this.lblLowStop.Text = (entity.ClosePrice * 0.9).ToString("N2");
            // The fraction (current − close) / close is formatted as a percent. For example, 10.50
            // against 10.00 gives 0.05, shown as about "5.00%".
            this.lblRange.Text = ((entity.CurrentPrice - entity.ClosePrice) / entity.ClosePrice).ToString("P2");

            this.lblHighStop.ForeColor = System.Drawing.Color.Red;
            this.lblLowStop.ForeColor = System.Drawing.Color.Green;

            // Replaces the plain text set above. A price equal to the close counts as down (▼,
            // green). btnOK_Click looks for ▲ to set HaveProfit and strips both arrows before
            // parsing the price.
            if (entity.CurrentPrice > entity.ClosePrice)
            {
                this.lblCurrPrice.Text = string.Format("▲ {0:N2}", entity.CurrentPrice);
                this.lblCurrPrice.ForeColor = System.Drawing.Color.Red;
                this.lblRange.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.lblCurrPrice.Text = string.Format("▼ {0:N2}", entity.CurrentPrice);
                this.lblCurrPrice.ForeColor = System.Drawing.Color.Green;
                this.lblRange.ForeColor = System.Drawing.Color.Green;
            }

        }

        private void diCalPrice_ValueChanged(object sender, EventArgs e)
        {
            // Both inputs share this handler. The price times the quantity is passed with 2 to
            // Extended.DecimalLen. For example, 10.5 × 200 gives 2100.
            double result = Extended.DecimalLen(diCalPrice.Value * diPara.Value, 2);
            this.lblCalc.Text = string.Format("总金额:{0}元", result);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (ReadOnly)
            {
                Close();
                return;
            }
            // A null task from the control means nothing is saved and the form stays open.
            var task = currentControl.GetTask();
            if (task == null)
                return;
            // Policies are stored as combo indices, so reordering the designer items changes what
            // saved values mean.
            task.SellPricePolicy = this.cmbSellPrice.SelectedIndex;
            task.BuyPricePolicy = this.cmbBuyPrice.SelectedIndex;
            if (this.lblCurrPrice.Text.Contains("▲"))
            {
                task.HaveProfit = true;
            }
            else
            {
                task.HaveProfit = false;
            }
            task.StockPrice = Convert.ToDouble(this.lblCurrPrice.Text.Replace("▲", "").Replace("▼", ""));
            task.StockRange = this.lblRange.Text;
            task.StockCode = _stockCode;
            task.StockName = this.lblStockName.Text;
            // A non-null ContextData means an existing task is being edited. Otherwise a new task
            // is added, with a warning first if the stock code is already listed. Answering No
            // aborts and leaves the form open.
            if (currentControl.ContextData != null)
            {

                TaskManager.Instance.EditTask(task, currentControl.ContextData);
                MessageBoxX.ShowMessage("任务修改成功！");

            }
            else
            {
                if (TaskManager.Instance.Tasks.Any(T => T.StockCode == task.StockCode))
                    if (MessageBoxX.ShowConfirm("列表中可能已经监控相关股票,是否仍然继续?") == System.Windows.Forms.DialogResult.No)
                        return;
                TaskManager.Instance.AddTask(task);
                MessageBoxX.ShowMessage("任务以保存，请重置任务构造器!");
            }
            currentControl.ContextData = null;
            Close();
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            // ContextData is saved around SetTask(null), so after a reset OK still edits the same
            // task instead of adding one.
            var backTask = currentControl.ContextData;
            currentControl.SetTask(null);
            currentControl.ContextData = backTask;
        }

        private void FrmTask_Load(object sender, EventArgs e)
        {
            // Overrides the designer, which starts OK disabled.
            if (ReadOnly)
            {
                this.btnOK.Enabled = true;
                this.btnOK.Text = "返回";
                this.btnReset.Enabled = false;
            }
            if (currentControl.ContextData != null)
            {
                // Editing pre-fills the code but does not start monitoring.
                txtCode.Text = currentControl.ContextData.StockCode;
            }
            // Column 1, row 1 is the middle cell between the header and the button panel.
            tbUcControl.Controls.Add(CurrentControl, 1, 1);
            if (CurrentControl.ContextData == null)
            {
                // Index 2 selects the "price level 2" items in both lists.
                cmbBuyPrice.SelectedIndex = 2;
                cmbSellPrice.SelectedIndex = 2;
            }
            else
            {
                cmbBuyPrice.SelectedIndex = currentControl.ContextData.BuyPricePolicy;
                cmbSellPrice.SelectedIndex = currentControl.ContextData.SellPricePolicy;
            }
        }

        private void FrmTask_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Detaches the shared control so that disposing the form does not dispose it along
            // with its children.
            this.tbUcControl.Controls.Remove(currentControl);
        }

        /// <summary>
        /// Exposes the form's disposal state to the monitor through the interface.
        /// </summary>
        bool IStockMonitorHandler.IsDisposed
        {
            get { return this.IsDisposed; }
        }
    }
}
