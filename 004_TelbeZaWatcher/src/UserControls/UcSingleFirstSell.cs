/*
 * Edits one MultiPriceFirstSellTask laid out as four numbered rows of inputs. The constructor
 * calls SetTask(null) after building the controls, which loads default range values. GetTask
 * refuses to hand back a task while any row has a positive range with a zero amount, and otherwise
 * defers to base.GetTask. Two handlers copy the third and fourth price inputs into read-only
 * labels.
 */
using System;
using System.Windows.Forms;
using TelbeZa.DataModel.Interfaces;
using TelbeZa.ServiceBLL.Task.MultiPriceTask;
using TelbeZa.ServiceBLL.TransEntity;
using TelbeZa.Watcher.UserControls;
using TelbeZa.Common;

namespace TelbeZa.Watcher.UserControls
{
    public partial class UcSingleFirstSell : TaskControl
    {
        public UcSingleFirstSell()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because SetTask writes into range inputs that the
            // designer creates.
            this.SetTask(null);
        }

        /// <summary>
        /// 获取所使用的数据类型
        /// </summary>
        public override string GetTypeString()
        {
            return new MultiPriceFirstSellTask().TaskTypeString;
        }

        /// <summary>
        /// 设置需要显示的任务
        /// </summary>
        public override void SetTask(ITask task)
        {
            base.SetTask(task);
            // Defaults of 3, 5, 7 and 9 apply only when there is no task; a non-null task leaves
            // these inputs unchanged here.
            if (task == null)
            {
                diRightRange1.Value = 3;
                diRightRange2.Value = 5;
                diRightRange3.Value = 7;
                diRightRange4.Value = 9;
            }
            // Because of the as cast, this is null when the task is null or of another type.
            _contextData = task as MultiPriceFirstSellTask;
        }

        /// <summary>
        /// 获取界面上的数据。如果界面的数据检查没通过，需要返回null
        /// </summary>
        public override ITask GetTask()
        {
            // Rows are checked 1 to 4, and the first failing row shows its message and returns
            // null. For example, range 3 with amount 0 in row 1 stops here. A range of 0 skips
            // that row's check.
            if ((diRightRange1.Value > 0) && (diRightTransAmount1.Value == 0))
            {
                MessageBoxX.ShowMessage("卖d1后反弹数不为0时，买d1成交量不能为0值。");
                return null;
            }
            if ((diRightRange2.Value > 0) && (diRightTransAmount2.Value == 0))
            {
                MessageBoxX.ShowMessage("卖d2后反弹数不为0时，买d2成交量不能为0值。");
                return null;
            }
            if ((diRightRange3.Value > 0) && (diRightTransAmount3.Value == 0))
            {
                MessageBoxX.ShowMessage("卖d3后反弹数不为0时，买d3成交量不能为0值。");
                return null;
            }
            if ((diRightRange4.Value > 0) && (diRightTransAmount4.Value == 0))
            {
                MessageBoxX.ShowMessage("卖d4后反弹数不为0时，买d4成交量不能为0值。");
                return null;
            }
            // Reached only when all four rows pass.
            return base.GetTask();
        }

        /// <summary>
        /// 获取一个全新的task对像
        /// </summary>
        protected override ITask GetNewTask()
        {
            return new MultiPriceFirstSellTask();
        }

        private void diLeftOriginalPrice3_ValueChanged(object sender, EventArgs e)
        {
            // The label shows the double's default ToString text, not the input's "0" display
            // format.
            lblLeftOriginalPrice3.Text = diLeftOriginalPrice3.Value.ToString();
        }

        private void diLeftOriginalPrice4_ValueChanged(object sender, EventArgs e)
        {
            lblLeftOriginalPrice4.Text = diLeftOriginalPrice4.Value.ToString();
        }

    }

}
