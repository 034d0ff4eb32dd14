/*
 * Edits and validates HighTask3 settings through the controls built in InitializeComponent.
 * SetTask binds a task, and fills in starting values when given null; CheckTaskValues enforces a
 * price ladder before the base check, and GetNewTask supplies an empty HighTask3.
 */
using TelbeZa.Common;
using TelbeZa.DataModel.Interfaces;
using TelbeZa.ServiceBLL.Task.HighTask;
using TelbeZa.ServiceBLL.TransEntity;
using System.Windows.Forms;

namespace TelbeZa.Watcher.UserControls
{
    /// <summary>
    /// 高位循环交易监控
    /// </summary>
    public partial class UcHighCircularTransThree : TaskControl
    {
        /// <summary>
        /// Null when no task is bound or the bound task is not a HighTask3, because SetTask casts
        /// with "as".
        /// </summary>
        private HighTask3 _contextData = null;

        public UcHighCircularTransThree()
        {
            InitializeComponent();
            // Must come after InitializeComponent, since the null branch of SetTask writes
            // defaults into the controls it creates.
            this.SetTask(null);
        }

        public override string GetTypeString()
        {
            // A throwaway instance is built only to read its type string.
            return new HighTask3().TaskTypeString;
        }

        public override void SetTask(ITask task)
        {
            base.SetTask(task);
            _contextData = task as HighTask3;
            if (task == null)
            {
                diContinueTrans.Value = 3;
                diTotalTransAmount.Value = 300;
                diFinishTransAmount.Value = 0;
                diTransAmount.Value = 100;
                cmbBottomDeal.SelectedIndex = 0;
                // Index 2 of cmbTopDeal1 and cmbTopDeal2 is the item valued "3"; index 0 of every
                // combo is the item valued "0".
                cmbTopDeal1.SelectedIndex = 2;
                cmbTopDeal2.SelectedIndex = 2;
                cmbTopDeal3.SelectedIndex = 0;
                diDownRange.Value = 3;
                diUpRange.Value = 3;
            }
        }

        protected override bool CheckTaskValues()
        {
            // Checks run in order and stop at the first failure. To pass, the bottom price must be
            // nonzero and Bottom <= Original < Top1 < Top21 < Top22 < Top31 < Top32 must hold,
            // e.g. 10, 12, 15, 16, 18, 19, 20.
            if (diBottomPrice.Value == 0)
            {
                MessageBoxX.ShowMessage("请填写极底价");
                return false;
            }
            else if (diOriginalPrice.Value < diBottomPrice.Value)
            {
                MessageBoxX.ShowMessage("底前参考价不能低于极底价.");
                return false;
            }
            else if (diTopPrice1.Value <= diOriginalPrice.Value)
            {
                MessageBoxX.ShowMessage("请填写一次风险价,且底前参考价不能高于一次风险价.");
                return false;
            }
            else if (diUpRange.Value == 0)
            {
                MessageBoxX.ShowMessage("请填上行波动幅.");
                return false;
            }
            else if (diDownRange.Value== 0)
            {
                MessageBoxX.ShowMessage("请填下行波动幅.");
                return false;
            }
            else if (diTopPrice32.Value <= diTopPrice31.Value)
            {
                MessageBoxX.ShowMessage("三次风险价上限 应大于 下限.");
                return false;
            }
            else if (diTopPrice31.Value <= diTopPrice22.Value)
            {
                MessageBoxX.ShowMessage("三次风险价风险价 应大于 二次风险价上限.");
                return false;
            }
            else if (diTopPrice22.Value <= diTopPrice21.Value)
            {
                MessageBoxX.ShowMessage("二次风险价上限 应大于 下限.");
                return false;
            }
            else if (diTopPrice21.Value <= diTopPrice1.Value)
            {
                MessageBoxX.ShowMessage("二次风险价下限 应大于 一次风险价.");
                return false;
            }
            else if (cmbTopDeal1.SelectedIndex == 2 && diTransAmount1.Value < 100)
            {
                MessageBoxX.ShowMessage("填写的交易额 不能低于 100 ,您也可选择不交易.");
                return false;
            }

            // Base validation runs only after every local check has passed.
            return base.CheckTaskValues();
        }

        protected override DataModel.Interfaces.ITask GetNewTask()
        {
            return new HighTask3();
        }
    }
}
