/*
 * A task-editing control for condition-triggered trades, laid out as four numbered rows with left
 * and right settings. The constructor builds the inputs and then calls SetTask(null). GetTask
 * refuses to produce a task when any row has a positive right-side price but a zero right-side
 * volume; otherwise it defers to the base class. SetTask also keeps the typed task in
 * _contextData. The ValueChanged handlers copy each price input into the label beside it, shown as
 * a percentage.
 */
using System;
using System.Windows.Forms;
using TelbeZa.Common;
using TelbeZa.DataModel.Interfaces;
using TelbeZa.ServiceBLL.Task.LowBuyHightSellTask;
using DevComponents.Editors;

namespace TelbeZa.Watcher.UserControls
{
    public partial class UcMeetTrans : TaskControl
    {
        public UcMeetTrans()
        {
            InitializeComponent();
            // This call must come after InitializeComponent, because the inputs only exist from
            // that point on.
            SetTask(null);
        }

        public override TelbeZa.DataModel.Interfaces.ITask GetTask()
        {
            // Rows are checked in order 1 to 4, and the first failing row shows the message and
            // returns null, so callers must handle a null task. For example, a row 2 price of 12.5
            // with a volume of 0 yields null even when row 1 is complete.
            if (diRightOriginalPrice1.Value > 0 && diRightTransAmount1.Value == 0)
            {
                MessageBoxX.ShowMessage("有右侧境界价格，就要有右侧交易量值");
                return null;
            }
            else if (diRightOriginalPrice2.Value > 0 && diRightTransAmount2.Value == 0)
            {
                MessageBoxX.ShowMessage("有右侧境界价格，就要有右侧交易量值");
                return null;
            }
            else if (diRightOriginalPrice3.Value > 0 && diRightTransAmount3.Value == 0)
            {
                MessageBoxX.ShowMessage("有右侧境界价格，就要有右侧交易量值");
                return null;
            }
            else if (diRightOriginalPrice4.Value > 0 && diRightTransAmount4.Value == 0)
            {
                MessageBoxX.ShowMessage("有右侧境界价格，就要有右侧交易量值");
                return null;
            }
            else
                return base.GetTask();
        }

        public override string GetTypeString()
        {
            // A throwaway MeetConditionTask is created only to read its type string.
            return new MeetConditionTask().TaskTypeString;
        }

        public override void SetTask(TelbeZa.DataModel.Interfaces.ITask task)
        {
            base.SetTask(task);
            // The `as` cast leaves _contextData null when task is null or of another type.
            _contextData = task as MeetConditionTask;
        }

        protected override TelbeZa.DataModel.Interfaces.ITask GetNewTask()
        {
            return new MeetConditionTask();
        }

        private void diLeftOriginalPrice1_ValueChanged(object sender, EventArgs e)
        {
            // The "P2" format multiplies by 100, so a value of 1.5 is shown as 150.00%, with the
            // symbol placed according to the current culture.
            lblLeftOriginalPrice1.Text = diLeftOriginalPrice1.Value.ToString("P2");
        }

        private void diRightOriginalPrice3_ValueChanged(object sender, EventArgs e)
        {
            lblRightOriginalPrice3.Text = diRightOriginalPrice3.Value.ToString("P2");
        }

        private void diLeftOriginalPrice3_ValueChanged(object sender, EventArgs e)
        {
            lblLeftOriginalPrice3.Text = diLeftOriginalPrice3.Value.ToString("P2");
        }

        private void diLeftOriginalPrice4_ValueChanged(object sender, EventArgs e)
        {
            lblLeftOriginalPrice4.Text = diLeftOriginalPrice4.Value.ToString("P2");
        }

        private void diRightOriginalPrice1_ValueChanged(object sender, EventArgs e)
        {
            lblRightOriginalPrice1.Text = diRightOriginalPrice1.Value.ToString("P2");
        }

        private void diRightOriginalPrice2_ValueChanged(object sender, EventArgs e)
        {
            lblRightOriginalPrice2.Text = diRightOriginalPrice2.Value.ToString("P2");
        }

        private void diLeftOriginalPrice2_ValueChanged(object sender, EventArgs e)
        {
            lblLeftOriginalPrice2.Text = diLeftOriginalPrice2.Value.ToString("P2");
        }

        private void diRightOriginalPrice4_ValueChanged(object sender, EventArgs e)
        {
            lblRightOriginalPrice4.Text = diRightOriginalPrice4.Value.ToString("P2");
        }
    }
}
