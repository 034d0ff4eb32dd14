/*
 * Edits a batch-increase task. The constructor applies defaults through SetTask(null),
 * CheckTaskValues screens the share amounts before the base checks run, and the handlers echo the
 * prices into labels.
 */
using System;
using System.Windows.Forms;
using TelbeZa.Common;
using TelbeZa.DataModel.Interfaces;
using TelbeZa.ServiceBLL.Task;
using TelbeZa.ServiceBLL.Task.BatchStock;
using TelbeZa.ServiceBLL.TransEntity;

namespace TelbeZa.Watcher.UserControls
{
    public partial class UcBatchIncrease : TaskControl
    {
        /// <summary>
        /// Null unless the task given to SetTask is a BatchInceaseTask, including when no task is
        /// set.
        /// </summary>
        private BatchInceaseTask _contextData;

        public UcBatchIncrease()
        {
            InitializeComponent();
            // Passing null gives a new control its defaults, so the total count starts at 3
            // instead of the designer's 1.
            SetTask(null);
        }

        public override string GetTypeString()
        {
            return new BatchInceaseTask().TaskTypeString;
        }

        /// <summary>
        /// 设置任务
        /// </summary>
        /// <param name="task"></param>
        public override void SetTask(ITask task)
        {
            base.SetTask(task);
            _contextData = task as BatchInceaseTask;
            if (task == null)
            {
                // Only a null task gets this default; an existing task leaves the field untouched
                // here.
                diTotalCount.Value = 3;
            }
            
        }
        /// <summary>
        /// 检查任务输入的参数是否合法
        /// </summary>
        /// <returns></returns>
        protected override bool CheckTaskValues()
        {
            // Checks run in order and stop at the first failure, so only one message is shown.
            if (diFirstTransAmount.Value == 0)
            {
                MessageBoxX.ShowMessage("第一段的交易股数不允许为0");
                return false;
            }
            if (diTransAmount.Value == 0)
            {
                MessageBoxX.ShowMessage("所有段中的交易股数不允许为0（一般为300股）");
                return false;
            }
            // The second and third segments are optional. Their amount is required only when the
            // matching original price is above 0, so a price of 0 with an amount of 0 passes.
            if (diOriginalPrice1.Value > 0 && diTransAmount1.Value == 0)
            {
                MessageBoxX.ShowMessage("这批股第二段的交易股数不允许为0");
                return false;
            }
            if (diOriginalPrice2.Value > 0 && diTransAmount2.Value == 0)
            {
                MessageBoxX.ShowMessage("这批股第三段的交易股数不允许为0");
                return false;
            }
            return base.CheckTaskValues();
        }

        protected override ITask GetNewTask()
        {
            return new BatchInceaseTask();
        }

        private void diFirstBottomOriginalPrice_ValueChanged(object sender, EventArgs e)
        {
            // "#,0.00" adds thousands separators and two decimals, e.g. 1234.5 shows as 1,234.50.
            lblFirstBottomOriginalPrice.Text = diFirstBottomOriginalPrice.Value.ToString("#,0.00");
        }

        private void diOriginalPrice1_ValueChanged(object sender, EventArgs e)
        {
            lblOriginalPrice1.Text = diOriginalPrice1.Value.ToString("#,0.00");
        }

        private void diOriginalPrice2_ValueChanged(object sender, EventArgs e)
        {
            lblOriginalPrice2.Text = diOriginalPrice2.Value.ToString("#,0.00");
        }
    }
}
