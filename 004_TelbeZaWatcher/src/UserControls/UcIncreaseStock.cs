/*
 * Moves the settings of an IncreaseTask between the task object and three groups of inputs: a left
 * group, a middle group, and a right group with three tiers. SetTask copies a task's fields into
 * the controls. When the task is null or is not an IncreaseTask, it sets every numeric input to 0
 * and clears every checkbox instead. GetTask checks dependent fields in a fixed order and, on the
 * first incomplete group, shows a message and returns null. Otherwise it builds a new IncreaseTask
 * from the current control values.
 */
using TelbeZa.Common;
using TelbeZa.DataModel.Interfaces;
using TelbeZa.ServiceBLL.Task.WarehouseTask;
using System.Windows.Forms;

namespace TelbeZa.Watcher.UserControls
{
    public partial class UcIncreaseStock : TaskControl
    {
        /// <summary>
        /// Holds the task last given to SetTask if it is an IncreaseTask, otherwise null. It is
        /// read only inside SetTask, because GetTask always builds a new object instead of editing
        /// this one.
        /// </summary>
        private IncreaseTask _contextData = null;

        public UcIncreaseStock()
        {
            InitializeComponent();

            // Must run after InitializeComponent because SetTask writes to the controls created
            // there. Passing null starts a new control with all inputs at zero.
            SetTask(null);
        }

        public override string GetTypeString()
        {
            // Creates a temporary IncreaseTask only to read its TaskTypeString, so the type string
            // comes from the task class itself.
            return new IncreaseTask().TaskTypeString;
        }

        public override void SetTask(DataModel.Interfaces.ITask task)
        {
            base.SetTask(task);

            // The as cast turns a task of any other type into null, so such a task clears the
            // inputs just as a null task does.
            _contextData = task as IncreaseTask;

            // In this branch every DoubleInput is set to 0 and every CheckBoxX is unchecked.
            if (_contextData == null)
            {
                this.diUpRange1.Value = 0;
                this.diBack1.Value = 0;
                this.diRightBuy1.Value = 0;
                this.chkTop1.Checked = false;
                this.diDownTurning1.Value = 0;

                this.diLeftTopOriginalPrice.Value = 0;
                this.diLeftMiddlePrice.Value = 0;
                this.diLeftMiddleRange.Value = 0;
                this.diLeftTransAmount.Value = 0;
                this.diLeftBottomOriginalPrice1.Value = 0;
                this.diLeftBottomOriginalPrice2.Value = 0;
                this.diLeftBottomOriginalPrice3.Value = 0;
                this.diLeftBottomTurningRange.Value = 0;
                this.chkLeftBottomIsBack.Checked = false;

                this.diMidPrice.Value = 0;
                this.diBack.Value = 0;
                this.diMidDownTurning.Value = 0;
                this.chkBottom.Checked = false;
                this.diMidBuy.Value = 0;

                this.diUpRange1.Value = 0;
                this.diBack1.Value = 0;
                this.diRightBuy1.Value = 0;
                this.chkTop1.Checked = false;
                this.diDownTurning1.Value = 0;

                this.diUpRange2.Value = 0;
                this.diBack2.Value = 0;
                this.diRightBuy2.Value = 0;
                this.chkTop2.Checked = false;
                this.diDownTurning2.Value = 0;

                this.diUpRange3.Value = 0;
                this.diBack3.Value = 0;
                this.diRightBuy3.Value = 0;
                this.chkTop3.Checked = false;
                this.diDownTurning3.Value = 0;
            }
            else
            {
                // Controls and fields are not paired by name. diUpRange shows RightOriginalPrice,
                // diBack shows MiddleRange, diDownTurning shows RightTurningRange, and chkTop and
                // chkBottom show the IsBack flags. GetTask uses the same pairs in reverse, so
                // changing a pair here means changing it there too.
                this.diLeftMiddlePrice.Value = _contextData.LeftMiddleOriginalPrice;
                this.diLeftMiddleRange.Value = _contextData.LeftMiddleRange;
                this.diLeftTransAmount.Value = _contextData.LeftTransAmount;
                this.diLeftTopOriginalPrice.Value = _contextData.LeftTopOriginalPrice;
                this.diLeftBottomOriginalPrice1.Value = _contextData.LeftBottomOriginalPrice1;
                this.diLeftBottomOriginalPrice2.Value = _contextData.LeftBottomOriginalPrice2;
                this.diLeftBottomOriginalPrice3.Value = _contextData.LeftBottomOriginalPrice3;
                this.diLeftBottomTurningRange.Value = _contextData.LeftBottomTurningRange;
                this.chkLeftBottomIsBack.Checked = _contextData.LeftBottomIsBack;
                this.diMidPrice.Value = _contextData.MiddleOriginalPrice;
                this.diBack.Value = _contextData.MiddleRange;
                this.diMidDownTurning.Value = _contextData.MiddleTurningRange;
                this.chkBottom.Checked = _contextData.MiddleIsBack;
                this.diMidBuy.Value = _contextData.MiddleTransAmount;
                this.diUpRange1.Value = _contextData.RightOriginalPrice1;
                this.diBack1.Value = _contextData.RightRange1;
                this.diRightBuy1.Value = _contextData.RightTransAmount1;
                this.chkTop1.Checked = _contextData.RightIsBack1;
                this.diDownTurning1.Value = _contextData.RightTurningRange1;
                this.diUpRange2.Value = _contextData.RightOriginalPrice2;
                this.diBack2.Value = _contextData.RightRange2;
                this.diRightBuy2.Value = _contextData.RightTransAmount2;
                this.chkTop2.Checked = _contextData.RightIsBack2;
                this.diDownTurning2.Value = _contextData.RightTurningRange2;
                this.diUpRange3.Value = _contextData.RightOriginalPrice3;
                this.diBack3.Value = _contextData.RightRange3;
                this.diRightBuy3.Value = _contextData.RightTransAmount3;
                this.chkTop3.Checked = _contextData.RightIsBack3;
                this.diDownTurning3.Value = _contextData.RightTurningRange3;
            }
        }

        /// <summary>
        /// A null return means the user has already seen a message and no task was built. Checks
        /// stop at the first failure. For example, with diUpRange2 = 5 and diBack2 = 0, only the
        /// message for tier 2's pullback range is shown, even if tier 3 is also incomplete.
        /// </summary>
        public override ITask GetTask()
        {
            // A left top price of 0 turns the requirement off, so the quantity is checked only
            // when that price is above 0.
            if (this.diLeftTopOriginalPrice.Value > 0 && this.diLeftTransAmount.Value == 0)
            {
                MessageBoxX.ShowMessage("请设置左边止盈卖出数量");
                return null;
            }

            // The middle quantity is required only when the middle pullback range is above 0. The
            // middle price alone does not trigger this check.
            if (this.diBack.Value > 0 && this.diMidBuy.Value == 0)
            {
                MessageBoxX.ShowMessage("请设置中间买入数量");
                return null;
            }

            // Each right tier is checked in two steps. The pullback range is required once the
            // tier's price is above 0. The quantity is required only when both the price and the
            // pullback range are above 0. A tier with price 0 is skipped.
            if (this.diUpRange1.Value > 0 && this.diBack1.Value == 0)
            {
                MessageBoxX.ShowMessage("请设置右边回落幅度1");
                return null;
            }

            if (this.diUpRange1.Value > 0 && this.diBack1.Value > 0 && this.diRightBuy1.Value == 0)
            {
                MessageBoxX.ShowMessage("请设置右边买入数量1");
                return null;
            }

            if (this.diUpRange2.Value > 0 && this.diBack2.Value == 0)
            {
                MessageBoxX.ShowMessage("请设置右边回落幅度2");
                return null;
            }

            if (this.diUpRange2.Value > 0 && this.diBack2.Value > 0 && this.diRightBuy2.Value == 0)
            {
                MessageBoxX.ShowMessage("请设置右边买入数量2");
                return null;
            }

            if (this.diUpRange3.Value > 0 && this.diBack3.Value == 0)
            {
                MessageBoxX.ShowMessage("请设置右边回落幅度3");
                return null;
            }

            if (this.diUpRange3.Value > 0 && this.diBack3.Value > 0 && this.diRightBuy3.Value == 0)
            {
                MessageBoxX.ShowMessage("请设置右边买入数量3");
                return null;
            }
            // All fields are copied, including those of groups left at zero. The validation above
            // treats those groups as unused rather than rejecting them.
            IncreaseTask task = new IncreaseTask();

            task.LeftTopOriginalPrice = this.diLeftTopOriginalPrice.Value;
            task.LeftMiddleOriginalPrice = this.diLeftMiddlePrice.Value;
            task.LeftMiddleRange = this.diLeftMiddleRange.Value;
            task.LeftTransAmount = this.diLeftTransAmount.Value;
            task.LeftBottomTurningRange = this.diLeftBottomTurningRange.Value;
            task.LeftBottomOriginalPrice1 = this.diLeftBottomOriginalPrice1.Value;
            task.LeftBottomOriginalPrice2 = this.diLeftBottomOriginalPrice2.Value;
            task.LeftBottomOriginalPrice3 = this.diLeftBottomOriginalPrice3.Value;
            task.LeftBottomIsBack = this.chkLeftBottomIsBack.Checked;

            task.RightOriginalPrice1 = this.diUpRange1.Value;
            task.RightRange1 = this.diBack1.Value;
            task.RightTurningRange1 = this.diDownTurning1.Value;
            task.RightIsBack1 = this.chkTop1.Checked;
            task.RightTransAmount1 = this.diRightBuy1.Value;

            task.RightOriginalPrice2 = this.diUpRange2.Value;
            task.RightRange2 = this.diBack2.Value;
            task.RightTurningRange2 = this.diDownTurning2.Value;
            task.RightIsBack2 = this.chkTop2.Checked;
            task.RightTransAmount2 = this.diRightBuy2.Value;

            task.RightOriginalPrice3 = this.diUpRange3.Value;
            task.RightRange3 = this.diBack3.Value;
            task.RightTurningRange3 = this.diDownTurning3.Value;
            task.RightIsBack3 = this.chkTop3.Checked;
            task.RightTransAmount3 = this.diRightBuy3.Value;

            task.MiddleOriginalPrice = this.diMidPrice.Value;
            task.MiddleRange = this.diBack.Value;
            task.MiddleTurningRange = this.diMidDownTurning.Value;
            task.MiddleTransAmount = this.diMidBuy.Value;
            task.MiddleIsBack = this.chkBottom.Checked;

            return task;
        }
    }
}
