/*
 * Edits a FirstSellTask through a fixed grid of numeric inputs and check boxes placed in the
 * tbData table. SetTask copies a task's fields into the controls, or zeroes every control when it
 * gets no FirstSellTask. GetTask goes the other way: it checks the buy amounts, then builds a new
 * task from the current control values. Many controls are found by name through tbData.Controls,
 * so the string names here must match the Name values assigned in InitializeComponent. Values on
 * rows 3 and 4 are mirrored into read-only labels by the ValueChanged handlers.
 */
using System;
using System.Windows.Forms;
using TelbeZa.Common;
using TelbeZa.ServiceBLL.Task.LowBuyHightSellTask;
using TelbeZa.DataModel.Interfaces;
using DevComponents.Editors;
using DevComponents.DotNetBar.Controls;

namespace TelbeZa.Watcher.UserControls
{
    public partial class UcFirstSell : TaskControl
    {

        /// <summary>
        /// Holds the task last passed to SetTask, or null when that argument was null or not a
        /// FirstSellTask; GetTask never reads it.
        /// </summary>
        private FirstSellTask _contextData;

        public UcFirstSell()
        {
            InitializeComponent();
            // Zeroes every editor so a freshly built control starts from a known blank state. It
            // must come after InitializeComponent, because the lookups by name need the controls
            // to already be in tbData.
            this.SetTask(null);
        }

        public override string GetTypeString()
        {
            // A throwaway instance is created only to read its type string, so the value comes
            // from FirstSellTask itself.
            return new FirstSellTask().TaskTypeString;
        }

        public override void SetTask(ITask task)
        {
            // The base class is given the raw argument before the cast, so it receives even a null
            // or a task of another type.
            base.SetTask(task);

            this._contextData = task as FirstSellTask;
            if (this._contextData == null)
            {
                // Rows 1 to 4 share the per-row fields at the bottom of the loop. Each row also
                // has its own fields: price only on row 1, price and back range on row 2, and
                // up-range price, up-turning and the down check box on rows 3 and 4.
                for (int i = 1; i <= 4; i++)
                {
                    // If a control name built from i is missing from tbData.Controls, the indexer
                    // returns null and the cast then throws NullReferenceException when .Value is
                    // used.
                    if (i == 1)
                    {
                        this.diChasePrice.Value = 0;
                    }
                    else if (i == 2)
                    {
                        this.diPrice.Value = 0;
                        this.diBackRange.Value = 0;
                    }
                    else
                    {
                        ((DoubleInput)tbData.Controls["diUpRangePrice" + i]).Value = 0;
                        ((DoubleInput)tbData.Controls["diUpTurning" + i]).Value = 0;
                        ((CheckBoxX)tbData.Controls["chkDown" + i]).Checked = false;
                    }

                    ((DoubleInput)tbData.Controls["diSellQuantity" + i]).Value = 0;
                    ((DoubleInput)tbData.Controls["diDownRange" + i]).Value = 0;
                    ((DoubleInput)tbData.Controls["diDownTurning" + i]).Value = 0;
                    ((DoubleInput)tbData.Controls["diBuyMoney" + i]).Value = 0;
                    ((CheckBoxX)tbData.Controls["chkUp" + i]).Checked = false;
                }
            }
            else
            {
                // Each field goes back into the control it came from in GetTask, so the two
                // methods must stay paired field for field. Setting diUpRangePrice3 or 4 can raise
                // ValueChanged, which also updates the matching label.
                this.diChasePrice.Value = this._contextData.OriginalPrice1;

                this.diPrice.Value = this._contextData.OriginalPrice2;
                this.diBackRange.Value = this._contextData.LeftRange2;
                ((DoubleInput)tbData.Controls["diUpRangePrice3"]).Value = this._contextData.OriginalPrice3;
                ((DoubleInput)tbData.Controls["diUpTurning3"]).Value = this._contextData.LeftTurningRange3;
                ((CheckBoxX)tbData.Controls["chkDown3"]).Checked = this._contextData.LeftIsBack3;
                ((DoubleInput)tbData.Controls["diUpRangePrice4"]).Value = this._contextData.OriginalPrice4;
                ((DoubleInput)tbData.Controls["diUpTurning4"]).Value = this._contextData.LeftTurningRange4;
                ((CheckBoxX)tbData.Controls["chkDown4"]).Checked = this._contextData.LeftIsBack4;

                ((DoubleInput)tbData.Controls["diDownRange1"]).Value = this._contextData.RightRange1;
                ((DoubleInput)tbData.Controls["diDownTurning1"]).Value = this._contextData.RightTurningRange1;
                ((DoubleInput)tbData.Controls["diSellQuantity1"]).Value = this._contextData.LeftTransAmount1;
                ((DoubleInput)tbData.Controls["diBuyMoney1"]).Value = this._contextData.RightTransAmount1;
                ((CheckBoxX)tbData.Controls["chkUp1"]).Checked = this._contextData.RightIsBack1;
                ((DoubleInput)tbData.Controls["diDownRange2"]).Value = this._contextData.RightRange2;
                ((DoubleInput)tbData.Controls["diDownTurning2"]).Value = this._contextData.RightTurningRange2;
                ((DoubleInput)tbData.Controls["diSellQuantity2"]).Value = this._contextData.LeftTransAmount2;
                ((DoubleInput)tbData.Controls["diBuyMoney2"]).Value = this._contextData.RightTransAmount2;
                ((CheckBoxX)tbData.Controls["chkUp2"]).Checked = this._contextData.RightIsBack2;
                ((DoubleInput)tbData.Controls["diDownRange3"]).Value = this._contextData.RightRange3;
                ((DoubleInput)tbData.Controls["diDownTurning3"]).Value = this._contextData.RightTurningRange3;
                ((DoubleInput)tbData.Controls["diSellQuantity3"]).Value = this._contextData.LeftTransAmount3;
                ((DoubleInput)tbData.Controls["diBuyMoney3"]).Value = this._contextData.RightTransAmount3;
                ((CheckBoxX)tbData.Controls["chkUp3"]).Checked = this._contextData.RightIsBack3;
                ((DoubleInput)tbData.Controls["diDownRange4"]).Value = this._contextData.RightRange4;
                ((DoubleInput)tbData.Controls["diDownTurning4"]).Value = this._contextData.RightTurningRange4;
                ((DoubleInput)tbData.Controls["diSellQuantity4"]).Value = this._contextData.LeftTransAmount4;
                ((DoubleInput)tbData.Controls["diBuyMoney4"]).Value = this._contextData.RightTransAmount4;
                ((CheckBoxX)tbData.Controls["chkUp4"]).Checked = this._contextData.RightIsBack4;



            }

        }

        public override ITask GetTask()
        {
            // Rows are checked in order 1 to 4 and the first failure stops the check. For example,
            // if row 2 has DownRange 3 and BuyMoney 0, the message is shown and null is returned.
            // Callers must treat null as rejected input.
            if (diDownRange1.Value > 0 && diBuyMoney1.Value == 0)
            {
                MessageBoxX.ShowMessage("当上涨幅度大于0时，买入量不能设置为0");
                return null;
            }
            else if (diDownRange2.Value > 0 && diBuyMoney2.Value == 0)
            {
                MessageBoxX.ShowMessage("当上涨幅度大于0时，买入量不能设置为0");
                return null;
            }
            else if (diDownRange3.Value > 0 && diBuyMoney3.Value == 0)
            {
                MessageBoxX.ShowMessage("当上涨幅度大于0时，买入量不能设置为0");
                return null;
            }
            else if (diDownRange4.Value > 0 && diBuyMoney4.Value == 0)
            {
                MessageBoxX.ShowMessage("当上涨幅度大于0时，买入量不能设置为0");
                return null;
            }

            // The result is a new object, not the stored _contextData. Any FirstSellTask field not
            // assigned below keeps whatever a new FirstSellTask starts with.
            FirstSellTask task = new FirstSellTask();
            task.OriginalPrice1 = this.diChasePrice.Value;

            task.OriginalPrice2 = this.diPrice.Value;
            task.LeftRange2 = this.diBackRange.Value;
            task.LeftIsBack3 = ((CheckBoxX)tbData.Controls["chkDown3"]).Checked;
            task.LeftTurningRange3 = ((DoubleInput)tbData.Controls["diUpTurning3"]).Value;
            task.OriginalPrice3 = ((DoubleInput)tbData.Controls["diUpRangePrice3"]).Value;
            task.LeftIsBack4 = ((CheckBoxX)tbData.Controls["chkDown4"]).Checked;
            task.LeftTurningRange4 = ((DoubleInput)tbData.Controls["diUpTurning4"]).Value;
            task.OriginalPrice4 = ((DoubleInput)tbData.Controls["diUpRangePrice4"]).Value;

            task.RightTurningRange1 = ((DoubleInput)tbData.Controls["diDownTurning1"]).Value;
            // The cast to int truncates the fraction, so 1500.9 becomes 1500. This applies to each
            // of the four RightTransAmount assignments.
            task.RightTransAmount1 = (int)((DoubleInput)tbData.Controls["diBuyMoney1"]).Value;
            task.RightRange1 = ((DoubleInput)tbData.Controls["diDownRange1"]).Value;
            // The DownRange, DownTurning, BuyMoney and chkUp controls feed the Right* fields,
            // while SellQuantity feeds LeftTransAmount. This is the same crossing that SetTask
            // uses.
            task.LeftTransAmount1 = ((DoubleInput)tbData.Controls["diSellQuantity1"]).Value;
            task.RightIsBack1 = ((CheckBoxX)tbData.Controls["chkUp1"]).Checked;
            task.RightTurningRange2 = ((DoubleInput)tbData.Controls["diDownTurning2"]).Value;
            task.RightTransAmount2 = (int)((DoubleInput)tbData.Controls["diBuyMoney2"]).Value;
            task.RightRange2 = ((DoubleInput)tbData.Controls["diDownRange2"]).Value;
            task.LeftTransAmount2 = ((DoubleInput)tbData.Controls["diSellQuantity2"]).Value;
            task.RightIsBack2 = ((CheckBoxX)tbData.Controls["chkUp2"]).Checked;
            task.RightTurningRange3 = ((DoubleInput)tbData.Controls["diDownTurning3"]).Value;
            task.RightTransAmount3 = (int)((DoubleInput)tbData.Controls["diBuyMoney3"]).Value;
            task.RightRange3 = ((DoubleInput)tbData.Controls["diDownRange3"]).Value;
            task.LeftTransAmount3 = ((DoubleInput)tbData.Controls["diSellQuantity3"]).Value;
            task.RightIsBack3 = ((CheckBoxX)tbData.Controls["chkUp3"]).Checked;
            task.RightTurningRange4 = ((DoubleInput)tbData.Controls["diDownTurning4"]).Value;
            task.RightTransAmount4 = (int)((DoubleInput)tbData.Controls["diBuyMoney4"]).Value;
            task.RightRange4 = ((DoubleInput)tbData.Controls["diDownRange4"]).Value;
            task.LeftTransAmount4 = ((DoubleInput)tbData.Controls["diSellQuantity4"]).Value;
            task.RightIsBack4 = ((CheckBoxX)tbData.Controls["chkUp4"]).Checked;

            return task;
        }

        private void diUpRangePrice3_ValueChanged(object sender, EventArgs e)
        {
            // F2 gives two decimals in the current culture, so 12.5 shows as "12.50".
            lblUpRangePrice3.Text = diUpRangePrice3.Value.ToString("F2");
        }

        private void diUpRangePrice4_ValueChanged(object sender, EventArgs e)
        {
            // This handler works like the row 3 handler but for row 4, keeping lblUpRangePrice4 in
            // step with diUpRangePrice4 whether the value comes from the user or from SetTask.
            lblUpRangePrice4.Text = diUpRangePrice4.Value.ToString("F2");
        }
    }
}
