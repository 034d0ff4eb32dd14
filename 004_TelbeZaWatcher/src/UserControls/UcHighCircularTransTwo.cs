/*
 * Edits a HighTask2 through the TaskControl workflow. The constructor builds the designer layout,
 * then SetTask(null) loads default values. SetTask keeps the task in _contextData when it is a
 * HighTask2, and only a null task resets the inputs. CheckTaskValues checks the prices, then the
 * up and down range tiers, then the buy amount, and stops at the first failure with a message.
 * GetNewTask and GetTypeString both build a fresh HighTask2.
 */
using TelbeZa.DataModel.Interfaces;
using TelbeZa.ServiceBLL.Task.HighTask;
using TelbeZa.Common;

namespace TelbeZa.Watcher.UserControls
{
    /// <summary>
    /// 高位对策交易任务2
    /// </summary>
    public partial class UcHighCircularTransTwo : TaskControl
    {
        private HighTask2 _contextData = null;

        public UcHighCircularTransTwo()
            : base()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because the defaults are written into controls that
            // it creates.
            this.SetTask(null);
        }

        public override string GetTypeString()
        {
            return new HighTask2().TaskTypeString;
        }

        public override void SetTask(ITask task)
        {
            base.SetTask(task);
            // Holds null when the task is not a HighTask2, and a non-null task of another type
            // leaves the current inputs untouched.
            _contextData = task as HighTask2;
            if (task == null)
            {
                diContinueTrans.Value = 3;
                diTotalTransAmount.Value = 300;
                diFinishTransAmount.Value = 0;
                diTransAmount.Value = 100;
                cmbBottomDeal.SelectedIndex = 0;
                // Index 2 is the third buy option, which CheckTaskValues pairs with a buy amount
                // of at least 100. diTransAmount1 is not set here, so a new task fails that check
                // until the amount is filled in.
                cmbTopDeal.SelectedIndex = 2;
                diUpRange1.Value = 3;
                diUpRange2.Value = 5;
                diUpRange3.Value = 8;
                diDownRange1.Value = 3;
                diDownRange2.Value = 5;
                diDownRange3.Value = 8;
            }
        }

        protected override bool CheckTaskValues()
        {
            if (diBottomPrice.Value == 0)
            {
                MessageBoxX.ShowMessage("买卖价格必须从大于0，请填写或者修改。");
                return false;
            }
            // Prices must satisfy 0 < bottom ≤ original < top. For example, 10, 10, 10.5 passes.
            if (diOriginalPrice.Value < diBottomPrice.Value)
            {
                MessageBoxX.ShowMessage("建仓价格必须从高于买卖价格，请填写或者修改。");
                return false;
            }
            if (diTopPrice.Value <= diOriginalPrice.Value)
            {
                MessageBoxX.ShowMessage("买入价格必须大于建仓价格，请填写或者修改。");
                return false;
            }
            if (diUpRange1.Value == 0)
            {
                MessageBoxX.ShowMessage("第一档增仓涨幅必须大于0，请填写或者修改。");
                return false;
            }
            // Each tier must be strictly greater than the one before it, so the defaults 3, 5, 8
            // pass while 3, 3, 8 fails here.
            if (diUpRange2.Value <= diUpRange1.Value)
            {
                MessageBoxX.ShowMessage("第二档增仓涨幅必须大于第一档涨幅，请填写或者修改。");
                return false;
            }
            if (diUpRange3.Value <= diUpRange2.Value)
            {
                MessageBoxX.ShowMessage("第三档增仓涨幅必须大于第二档涨幅，请填写或者修改。");
                return false;
            }
            if (diDownRange1.Value == 0)
            {
                MessageBoxX.ShowMessage("第一档增仓跌幅必须大于0，请填写或者修改。");
                return false;
            }
            if (diDownRange2.Value <= diDownRange1.Value)
            {
                MessageBoxX.ShowMessage("第二档增仓跌幅必须大于第一档跌幅，请填写或者修改。");
                return false;
            }
            if (diDownRange3.Value <= diDownRange2.Value)
            {
                MessageBoxX.ShowMessage("第三档增仓跌幅必须大于第二档跌幅，请填写或者修改。");
                return false;
            }
            if (cmbTopDeal.SelectedIndex == 2 && diTransAmount1.Value < 100)
            {
                MessageBoxX.ShowMessage("买入交易额必须大于100，请修改买入交易额。");
                return false;
            }
            return base.CheckTaskValues();
        }

        protected override ITask GetNewTask()
        {
            return new HighTask2();
        }
    }
}
