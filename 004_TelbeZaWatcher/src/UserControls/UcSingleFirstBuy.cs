/*
 * A WinForms user control for editing a MultiPriceFirstBuyTask, laid out as a grid of numeric
 * inputs and checkboxes for four left levels and four right levels. SetTask hands the task to the
 * base control. With a null task it also restores the right-range defaults of 3, 5, 8 and -3.
 * GetTask runs the left-level checks first and returns null on the first failure. Otherwise it
 * takes the base task and copies the level-1 right settings onto levels 2 to 4.
 */
using System;
using System.Windows.Forms;
using TelbeZa.Common;
using TelbeZa.DataModel.Interfaces;
using TelbeZa.ServiceBLL;
using TelbeZa.ServiceBLL.Task.MultiPriceTask;
using TelbeZa.TradeHelper;

namespace TelbeZa.Watcher.UserControls
{
    public class UcSingleFirstBuy : TaskControl
    {
        /// <summary>
        /// Holds the task last passed to SetTask when it is a MultiPriceFirstBuyTask, and null for
        /// a null task or any other type.
        /// </summary>
        private MultiPriceFirstBuyTask _contextData = null;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TableLayoutPanel tbData;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkLeftIsBack3;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkLeftIsBack4;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.Editors.DoubleInput diLeftOriginalPrice4;
        private DevComponents.Editors.DoubleInput diLeftOriginalPrice3;
        private DevComponents.Editors.DoubleInput diLeftOriginalPrice2;
        private DevComponents.Editors.DoubleInput diLeftOriginalPrice1;
        private DevComponents.Editors.DoubleInput diRightRange3;
        private DevComponents.Editors.DoubleInput diLeftRange2;
        private DevComponents.Editors.DoubleInput diLeftTransAmount2;
        private DevComponents.Editors.DoubleInput diLeftTurningRange3;
        private DevComponents.Editors.DoubleInput diLeftTransAmount3;
        private DevComponents.Editors.DoubleInput diLeftTurningRange4;
        private DevComponents.Editors.DoubleInput diLeftTransAmount4;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.Editors.DoubleInput diLeftTransAmount1;
        private DevComponents.Editors.DoubleInput diRightTransAmount2;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkRightIsBack1;
        private DevComponents.Editors.DoubleInput diRightRange2;
        private DevComponents.Editors.DoubleInput diRightRange1;
        private DevComponents.Editors.DoubleInput diRightRange4;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.Editors.DoubleInput diRightTransAmount1;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.Editors.DoubleInput diRightTransAmount3;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.Editors.DoubleInput diRightTransAmount4;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.Editors.DoubleInput diRightTurningRange1;
        private DevComponents.DotNetBar.LabelX lblLeftOriginalPrice3;
        private DevComponents.DotNetBar.LabelX lblLeftOriginalPrice4;

        /// <summary>
        /// InitializeComponent must run before SetTask(null), because SetTask writes values into
        /// the range inputs it creates.
        /// </summary>
        public UcSingleFirstBuy()
        {
            InitializeComponent();
            SetTask(null);
        }

        /// <summary>
        /// Builds a throwaway task only to read its type string, so this control reports the same
        /// string as the task type it edits.
        /// </summary>
        public override string GetTypeString()
        {
            return new MultiPriceFirstBuyTask().TaskTypeString;
        }

        public override void SetTask(ITask task)
        {
            base.SetTask(task);
            // A null task means a blank form. The right ranges go back to the designer values, and
            // -3 falls inside range 4's allowed -300 to 0.
            if (task == null)
            {
                diRightRange1.Value = 3;
                diRightRange2.Value = 5;
                diRightRange3.Value = 8;
                diRightRange4.Value = -3;
            }
            _contextData = task as MultiPriceFirstBuyTask;
        }

        /// <summary>
        /// The checks form an else-if chain, so only the first failing level is reported. For
        /// example, price 1 = 10 with amount 1 = 0 shows the first message and returns null, even
        /// if level 3 is also bad.
        /// </summary>
        public override ITask GetTask()
        {
            // A zero price on a level skips its check, so an unused level may keep a zero amount.
            if (diLeftOriginalPrice1.Value > 0 && diLeftTransAmount1.Value == 0)
            {
                MessageBoxX.ShowMessage("一轮左侧监控间隔1的原始价格大于0时，买入金额不能为0。");
                return null;
            }
            else if (diLeftRange2.Value > 0 && diLeftTransAmount2.Value == 0)
            {
                MessageBoxX.ShowMessage("一轮左侧监控间隔2大于0时，买入金额不能为0。");
                return null;
            }
            else if (diLeftOriginalPrice3.Value > 0 && diLeftTransAmount3.Value == 0)
            {
                MessageBoxX.ShowMessage("一轮左侧监控间隔3的原始价格大于0时，买入金额不能为0。");
                return null;
            }
            else if (diLeftOriginalPrice4.Value > 0 && diLeftTransAmount4.Value == 0)
            {
                MessageBoxX.ShowMessage("一轮左侧监控间隔4的原始价格大于0时，买入金额不能为0。");
                return null;
            }
            else
            {
                // The result of base.GetTask is cast to MultiPriceFirstBuyTask so that the
                // right-level fields below can be set.
                var task = base.GetTask();
                var work = task as MultiPriceFirstBuyTask;

                // The grid has only one right-side back checkbox and one right turning-range
                // input. Levels 2 to 4 are therefore set equal to level 1 before the task is
                // returned.
                work.RightIsBack2 = work.RightIsBack1;
                work.RightIsBack3 = work.RightIsBack1;
                work.RightIsBack4 = work.RightIsBack1;

                work.RightTurningRange2 = work.RightTurningRange1;
                work.RightTurningRange3 = work.RightTurningRange1;
                work.RightTurningRange4 = work.RightTurningRange1;
                return task;
            }
        }

        /// <summary>
        /// Supplies the concrete task type this control edits when a new task is needed.
        /// </summary>
        protected override ITask GetNewTask()
        {
            return new MultiPriceFirstBuyTask();
        }

        /// <summary>
        /// Mirrors price input 3 into the read-only label in the row below it, on each value
        /// change.
        /// </summary>
        private void diLeftOriginalPrice3_ValueChanged(object sender, EventArgs e)
        {
            lblLeftOriginalPrice3.Text = diLeftOriginalPrice3.Value.ToString();
        }

        /// <summary>
        /// Same mirroring as for price 3, for price input 4 and its label.
        /// </summary>
        private void diLeftOriginalPrice4_ValueChanged(object sender, EventArgs e)
        {
            lblLeftOriginalPrice4.Text = diLeftOriginalPrice4.Value.ToString();
        }

        /// <summary>
        /// Disposes the designer's component container, if one exists, before the base control
        /// cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the 11-column, 8-row table and places each control by column and row. The
        /// BeginInit/EndInit pairs keep the numeric inputs from applying values before setup ends.
        /// Only price inputs 3 and 4 get ValueChanged handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.tbData = new System.Windows.Forms.TableLayoutPanel();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.chkLeftIsBack3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkLeftIsBack4 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.diLeftOriginalPrice4 = new DevComponents.Editors.DoubleInput();
            this.diLeftOriginalPrice3 = new DevComponents.Editors.DoubleInput();
            this.diLeftOriginalPrice1 = new DevComponents.Editors.DoubleInput();
            this.diRightRange3 = new DevComponents.Editors.DoubleInput();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.diLeftTransAmount1 = new DevComponents.Editors.DoubleInput();
            this.diRightTransAmount2 = new DevComponents.Editors.DoubleInput();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.diRightRange2 = new DevComponents.Editors.DoubleInput();
            this.diRightRange1 = new DevComponents.Editors.DoubleInput();
            this.diRightRange4 = new DevComponents.Editors.DoubleInput();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.diRightTransAmount1 = new DevComponents.Editors.DoubleInput();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.diRightTransAmount3 = new DevComponents.Editors.DoubleInput();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.diRightTransAmount4 = new DevComponents.Editors.DoubleInput();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.lblLeftOriginalPrice3 = new DevComponents.DotNetBar.LabelX();
            this.diLeftTransAmount3 = new DevComponents.Editors.DoubleInput();
            this.diLeftTurningRange3 = new DevComponents.Editors.DoubleInput();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.diLeftTurningRange4 = new DevComponents.Editors.DoubleInput();
            this.lblLeftOriginalPrice4 = new DevComponents.DotNetBar.LabelX();
            this.diLeftTransAmount4 = new DevComponents.Editors.DoubleInput();
            this.diRightTurningRange1 = new DevComponents.Editors.DoubleInput();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.diLeftTransAmount2 = new DevComponents.Editors.DoubleInput();
            this.diLeftRange2 = new DevComponents.Editors.DoubleInput();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.diLeftOriginalPrice2 = new DevComponents.Editors.DoubleInput();
            this.chkRightIsBack1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.tbData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.diLeftOriginalPrice4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLeftOriginalPrice3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLeftOriginalPrice1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRightRange3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLeftTransAmount1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRightTransAmount2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRightRange2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRightRange1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRightRange4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRightTransAmount1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRightTransAmount3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRightTransAmount4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLeftTransAmount3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLeftTurningRange3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLeftTurningRange4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLeftTransAmount4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRightTurningRange1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLeftTransAmount2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLeftRange2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLeftOriginalPrice2)).BeginInit();
            this.SuspendLayout();
            // 
            // tbData
            // 
            this.tbData.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tbData.ColumnCount = 11;
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 95F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 102F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 109F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 98F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 109F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 83F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 87F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tbData.Controls.Add(this.labelX6, 1, 0);
            this.tbData.Controls.Add(this.labelX17, 1, 4);
            this.tbData.Controls.Add(this.labelX18, 1, 6);
            this.tbData.Controls.Add(this.chkLeftIsBack3, 1, 5);
            this.tbData.Controls.Add(this.chkLeftIsBack4, 1, 7);
            this.tbData.Controls.Add(this.diLeftOriginalPrice4, 2, 6);
            this.tbData.Controls.Add(this.diLeftOriginalPrice3, 2, 4);
            this.tbData.Controls.Add(this.diLeftOriginalPrice1, 2, 0);
            this.tbData.Controls.Add(this.diRightRange3, 6, 4);
            this.tbData.Controls.Add(this.labelX21, 3, 0);
            this.tbData.Controls.Add(this.diLeftTransAmount1, 4, 0);
            this.tbData.Controls.Add(this.diRightTransAmount2, 9, 3);
            this.tbData.Controls.Add(this.labelX13, 8, 3);
            this.tbData.Controls.Add(this.diRightRange2, 6, 3);
            this.tbData.Controls.Add(this.diRightRange1, 6, 2);
            this.tbData.Controls.Add(this.diRightRange4, 6, 5);
            this.tbData.Controls.Add(this.labelX3, 8, 2);
            this.tbData.Controls.Add(this.diRightTransAmount1, 9, 2);
            this.tbData.Controls.Add(this.labelX14, 8, 4);
            this.tbData.Controls.Add(this.diRightTransAmount3, 9, 4);
            this.tbData.Controls.Add(this.labelX15, 8, 5);
            this.tbData.Controls.Add(this.diRightTransAmount4, 9, 5);
            this.tbData.Controls.Add(this.labelX4, 5, 3);
            this.tbData.Controls.Add(this.lblLeftOriginalPrice3, 2, 5);
            this.tbData.Controls.Add(this.diLeftTransAmount3, 4, 4);
            this.tbData.Controls.Add(this.diLeftTurningRange3, 4, 5);
            this.tbData.Controls.Add(this.labelX23, 3, 4);
            this.tbData.Controls.Add(this.labelX19, 3, 5);
            this.tbData.Controls.Add(this.labelX24, 3, 6);
            this.tbData.Controls.Add(this.labelX20, 3, 7);
            this.tbData.Controls.Add(this.diLeftTurningRange4, 4, 7);
            this.tbData.Controls.Add(this.lblLeftOriginalPrice4, 2, 7);
            this.tbData.Controls.Add(this.diLeftTransAmount4, 4, 6);
            this.tbData.Controls.Add(this.diRightTurningRange1, 7, 0);
            this.tbData.Controls.Add(this.labelX11, 7, 1);
            this.tbData.Controls.Add(this.labelX5, 3, 3);
            this.tbData.Controls.Add(this.labelX22, 3, 2);
            this.tbData.Controls.Add(this.diLeftTransAmount2, 4, 2);
            this.tbData.Controls.Add(this.diLeftRange2, 4, 3);
            this.tbData.Controls.Add(this.labelX16, 1, 3);
            this.tbData.Controls.Add(this.diLeftOriginalPrice2, 2, 3);
            this.tbData.Controls.Add(this.chkRightIsBack1, 6, 1);
            this.tbData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbData.Location = new System.Drawing.Point(0, 0);
            this.tbData.Name = "tbData";
            this.tbData.RowCount = 8;
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.50078F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.50078F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.50078F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.49953F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.49953F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.49953F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.49953F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.49953F));
            this.tbData.Size = new System.Drawing.Size(1000, 373);
            this.tbData.TabIndex = 56;
            // 
            // labelX6
            // 
            this.labelX6.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(22, 14);
            this.labelX6.Margin = new System.Windows.Forms.Padding(0);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(95, 18);
            this.labelX6.TabIndex = 55;
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX17
            // 
            this.labelX17.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Location = new System.Drawing.Point(22, 198);
            this.labelX17.Margin = new System.Windows.Forms.Padding(0);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(95, 18);
            this.labelX17.TabIndex = 94;
            this.labelX17.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX18
            // 
            this.labelX18.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Location = new System.Drawing.Point(22, 290);
            this.labelX18.Margin = new System.Windows.Forms.Padding(0);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(95, 18);
            this.labelX18.TabIndex = 95;
            this.labelX18.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // chkLeftIsBack3
            // 
            this.chkLeftIsBack3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.chkLeftIsBack3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkLeftIsBack3.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Right;
            this.chkLeftIsBack3.Location = new System.Drawing.Point(23, 242);
            this.chkLeftIsBack3.Margin = new System.Windows.Forms.Padding(1);
            this.chkLeftIsBack3.Name = "chkLeftIsBack3";
            this.chkLeftIsBack3.Size = new System.Drawing.Size(93, 23);
            this.chkLeftIsBack3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkLeftIsBack3.TabIndex = 97;
            // 
            // chkLeftIsBack4
            // 
            this.chkLeftIsBack4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.chkLeftIsBack4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkLeftIsBack4.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Right;
            this.chkLeftIsBack4.Location = new System.Drawing.Point(23, 336);
            this.chkLeftIsBack4.Margin = new System.Windows.Forms.Padding(1);
            this.chkLeftIsBack4.Name = "chkLeftIsBack4";
            this.chkLeftIsBack4.Size = new System.Drawing.Size(93, 23);
            this.chkLeftIsBack4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkLeftIsBack4.TabIndex = 98;
            // 
            // diLeftOriginalPrice4
            // 
            this.diLeftOriginalPrice4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diLeftOriginalPrice4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diLeftOriginalPrice4.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diLeftOriginalPrice4.Increment = 1D;
            this.diLeftOriginalPrice4.Location = new System.Drawing.Point(118, 289);
            this.diLeftOriginalPrice4.Margin = new System.Windows.Forms.Padding(0);
            this.diLeftOriginalPrice4.MinValue = 0D;
            this.diLeftOriginalPrice4.Name = "diLeftOriginalPrice4";
            this.diLeftOriginalPrice4.ShowUpDown = true;
            this.diLeftOriginalPrice4.Size = new System.Drawing.Size(102, 21);
            this.diLeftOriginalPrice4.TabIndex = 100;
            this.diLeftOriginalPrice4.ValueChanged += new System.EventHandler(this.diLeftOriginalPrice4_ValueChanged);
            // 
            // diLeftOriginalPrice3
            // 
            this.diLeftOriginalPrice3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diLeftOriginalPrice3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diLeftOriginalPrice3.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diLeftOriginalPrice3.Increment = 1D;
            this.diLeftOriginalPrice3.Location = new System.Drawing.Point(118, 197);
            this.diLeftOriginalPrice3.Margin = new System.Windows.Forms.Padding(0);
            this.diLeftOriginalPrice3.MinValue = 0D;
            this.diLeftOriginalPrice3.Name = "diLeftOriginalPrice3";
            this.diLeftOriginalPrice3.ShowUpDown = true;
            this.diLeftOriginalPrice3.Size = new System.Drawing.Size(102, 21);
            this.diLeftOriginalPrice3.TabIndex = 99;
            this.diLeftOriginalPrice3.ValueChanged += new System.EventHandler(this.diLeftOriginalPrice3_ValueChanged);
            // 
            // diLeftOriginalPrice1
            // 
            this.diLeftOriginalPrice1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diLeftOriginalPrice1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diLeftOriginalPrice1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diLeftOriginalPrice1.Increment = 1D;
            this.diLeftOriginalPrice1.Location = new System.Drawing.Point(118, 13);
            this.diLeftOriginalPrice1.Margin = new System.Windows.Forms.Padding(0);
            this.diLeftOriginalPrice1.MinValue = 0D;
            this.diLeftOriginalPrice1.Name = "diLeftOriginalPrice1";
            this.diLeftOriginalPrice1.ShowUpDown = true;
            this.diLeftOriginalPrice1.Size = new System.Drawing.Size(102, 21);
            this.diLeftOriginalPrice1.TabIndex = 56;
            // 
            // diRightRange3
            // 
            this.diRightRange3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diRightRange3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diRightRange3.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diRightRange3.Increment = 1D;
            this.diRightRange3.Location = new System.Drawing.Point(521, 197);
            this.diRightRange3.Margin = new System.Windows.Forms.Padding(0);
            this.diRightRange3.MinValue = 0D;
            this.diRightRange3.Name = "diRightRange3";
            this.diRightRange3.ShowUpDown = true;
            this.diRightRange3.Size = new System.Drawing.Size(92, 21);
            this.diRightRange3.TabIndex = 80;
            this.diRightRange3.Value = 8D;
            // 
            // labelX21
            // 
            this.labelX21.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Location = new System.Drawing.Point(244, 14);
            this.labelX21.Margin = new System.Windows.Forms.Padding(0);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(86, 18);
            this.labelX21.TabIndex = 111;
            this.labelX21.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diLeftTransAmount1
            // 
            this.diLeftTransAmount1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diLeftTransAmount1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diLeftTransAmount1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diLeftTransAmount1.Increment = 1D;
            this.diLeftTransAmount1.Location = new System.Drawing.Point(331, 13);
            this.diLeftTransAmount1.Margin = new System.Windows.Forms.Padding(0);
            this.diLeftTransAmount1.MinValue = 0D;
            this.diLeftTransAmount1.Name = "diLeftTransAmount1";
            this.diLeftTransAmount1.ShowUpDown = true;
            this.diLeftTransAmount1.Size = new System.Drawing.Size(98, 21);
            this.diLeftTransAmount1.TabIndex = 125;
            // 
            // diRightTransAmount2
            // 
            this.diRightTransAmount2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diRightTransAmount2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diRightTransAmount2.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diRightTransAmount2.Increment = 100D;
            this.diRightTransAmount2.Location = new System.Drawing.Point(803, 151);
            this.diRightTransAmount2.Margin = new System.Windows.Forms.Padding(0);
            this.diRightTransAmount2.MinValue = 0D;
            this.diRightTransAmount2.Name = "diRightTransAmount2";
            this.diRightTransAmount2.ShowUpDown = true;
            this.diRightTransAmount2.Size = new System.Drawing.Size(116, 21);
            this.diRightTransAmount2.TabIndex = 88;
            // 
            // labelX13
            // 
            this.labelX13.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Location = new System.Drawing.Point(732, 152);
            this.labelX13.Margin = new System.Windows.Forms.Padding(0);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(70, 18);
            this.labelX13.TabIndex = 84;
            this.labelX13.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diRightRange2
            // 
            this.diRightRange2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diRightRange2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diRightRange2.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diRightRange2.Increment = 1D;
            this.diRightRange2.Location = new System.Drawing.Point(521, 151);
            this.diRightRange2.Margin = new System.Windows.Forms.Padding(0);
            this.diRightRange2.MinValue = 0D;
            this.diRightRange2.Name = "diRightRange2";
            this.diRightRange2.ShowUpDown = true;
            this.diRightRange2.Size = new System.Drawing.Size(92, 21);
            this.diRightRange2.TabIndex = 78;
            this.diRightRange2.Value = 5D;
            // 
            // diRightRange1
            // 
            this.diRightRange1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diRightRange1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diRightRange1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diRightRange1.Increment = 1D;
            this.diRightRange1.Location = new System.Drawing.Point(521, 105);
            this.diRightRange1.Margin = new System.Windows.Forms.Padding(0);
            this.diRightRange1.MinValue = -1000D;
            this.diRightRange1.Name = "diRightRange1";
            this.diRightRange1.ShowUpDown = true;
            this.diRightRange1.Size = new System.Drawing.Size(92, 21);
            this.diRightRange1.TabIndex = 44;
            this.diRightRange1.Value = 3D;
            // 
            // diRightRange4
            // 
            this.diRightRange4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diRightRange4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diRightRange4.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diRightRange4.Increment = 1D;
            this.diRightRange4.Location = new System.Drawing.Point(521, 243);
            this.diRightRange4.Margin = new System.Windows.Forms.Padding(0);
            this.diRightRange4.MaxValue = 0D;
            this.diRightRange4.MinValue = -300D;
            this.diRightRange4.Name = "diRightRange4";
            this.diRightRange4.ShowUpDown = true;
            this.diRightRange4.Size = new System.Drawing.Size(92, 21);
            this.diRightRange4.TabIndex = 36;
            this.diRightRange4.Value = -3D;
            // 
            // labelX3
            // 
            this.labelX3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(732, 106);
            this.labelX3.Margin = new System.Windows.Forms.Padding(0);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(70, 18);
            this.labelX3.TabIndex = 50;
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diRightTransAmount1
            // 
            this.diRightTransAmount1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diRightTransAmount1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diRightTransAmount1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diRightTransAmount1.Increment = 100D;
            this.diRightTransAmount1.Location = new System.Drawing.Point(803, 105);
            this.diRightTransAmount1.Margin = new System.Windows.Forms.Padding(0);
            this.diRightTransAmount1.MinValue = 0D;
            this.diRightTransAmount1.Name = "diRightTransAmount1";
            this.diRightTransAmount1.ShowUpDown = true;
            this.diRightTransAmount1.Size = new System.Drawing.Size(116, 21);
            this.diRightTransAmount1.TabIndex = 40;
            // 
            // labelX14
            // 
            this.labelX14.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Location = new System.Drawing.Point(732, 198);
            this.labelX14.Margin = new System.Windows.Forms.Padding(0);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(70, 18);
            this.labelX14.TabIndex = 85;
            this.labelX14.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diRightTransAmount3
            // 
            this.diRightTransAmount3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diRightTransAmount3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diRightTransAmount3.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diRightTransAmount3.Increment = 100D;
            this.diRightTransAmount3.Location = new System.Drawing.Point(803, 197);
            this.diRightTransAmount3.Margin = new System.Windows.Forms.Padding(0);
            this.diRightTransAmount3.MinValue = 0D;
            this.diRightTransAmount3.Name = "diRightTransAmount3";
            this.diRightTransAmount3.ShowUpDown = true;
            this.diRightTransAmount3.Size = new System.Drawing.Size(116, 21);
            this.diRightTransAmount3.TabIndex = 90;
            // 
            // labelX15
            // 
            this.labelX15.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Location = new System.Drawing.Point(732, 244);
            this.labelX15.Margin = new System.Windows.Forms.Padding(0);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(70, 18);
            this.labelX15.TabIndex = 86;
            this.labelX15.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diRightTransAmount4
            // 
            this.diRightTransAmount4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diRightTransAmount4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diRightTransAmount4.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diRightTransAmount4.Increment = 100D;
            this.diRightTransAmount4.Location = new System.Drawing.Point(803, 243);
            this.diRightTransAmount4.Margin = new System.Windows.Forms.Padding(0);
            this.diRightTransAmount4.MinValue = 0D;
            this.diRightTransAmount4.Name = "diRightTransAmount4";
            this.diRightTransAmount4.ShowUpDown = true;
            this.diRightTransAmount4.Size = new System.Drawing.Size(116, 21);
            this.diRightTransAmount4.TabIndex = 92;
            // 
            // labelX4
            // 
            this.labelX4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(430, 175);
            this.labelX4.Margin = new System.Windows.Forms.Padding(0);
            this.labelX4.Name = "labelX4";
            this.tbData.SetRowSpan(this.labelX4, 2);
            this.labelX4.Size = new System.Drawing.Size(90, 18);
            this.labelX4.TabIndex = 74;
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblLeftOriginalPrice3
            // 
            this.lblLeftOriginalPrice3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblLeftOriginalPrice3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblLeftOriginalPrice3.Location = new System.Drawing.Point(121, 242);
            this.lblLeftOriginalPrice3.Name = "lblLeftOriginalPrice3";
            this.lblLeftOriginalPrice3.Size = new System.Drawing.Size(72, 23);
            this.lblLeftOriginalPrice3.TabIndex = 133;
            // 
            // diLeftTransAmount3
            // 
            this.diLeftTransAmount3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diLeftTransAmount3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diLeftTransAmount3.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diLeftTransAmount3.Increment = 1D;
            this.diLeftTransAmount3.Location = new System.Drawing.Point(331, 197);
            this.diLeftTransAmount3.Margin = new System.Windows.Forms.Padding(0);
            this.diLeftTransAmount3.MinValue = 0D;
            this.diLeftTransAmount3.Name = "diLeftTransAmount3";
            this.diLeftTransAmount3.ShowUpDown = true;
            this.diLeftTransAmount3.Size = new System.Drawing.Size(98, 21);
            this.diLeftTransAmount3.TabIndex = 129;
            // 
            // diLeftTurningRange3
            // 
            this.diLeftTurningRange3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diLeftTurningRange3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diLeftTurningRange3.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diLeftTurningRange3.Increment = 1D;
            this.diLeftTurningRange3.Location = new System.Drawing.Point(331, 243);
            this.diLeftTurningRange3.Margin = new System.Windows.Forms.Padding(0);
            this.diLeftTurningRange3.MinValue = 0D;
            this.diLeftTurningRange3.Name = "diLeftTurningRange3";
            this.diLeftTurningRange3.ShowUpDown = true;
            this.diLeftTurningRange3.Size = new System.Drawing.Size(98, 21);
            this.diLeftTurningRange3.TabIndex = 128;
            // 
            // labelX23
            // 
            this.labelX23.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Location = new System.Drawing.Point(244, 198);
            this.labelX23.Margin = new System.Windows.Forms.Padding(0);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(86, 18);
            this.labelX23.TabIndex = 113;
            this.labelX23.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX19
            // 
            this.labelX19.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Location = new System.Drawing.Point(250, 244);
            this.labelX19.Margin = new System.Windows.Forms.Padding(0);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(80, 18);
            this.labelX19.TabIndex = 102;
            this.labelX19.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX24
            // 
            this.labelX24.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Location = new System.Drawing.Point(244, 290);
            this.labelX24.Margin = new System.Windows.Forms.Padding(0);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(86, 18);
            this.labelX24.TabIndex = 114;
            this.labelX24.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX20
            // 
            this.labelX20.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Location = new System.Drawing.Point(250, 338);
            this.labelX20.Margin = new System.Windows.Forms.Padding(0);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(80, 18);
            this.labelX20.TabIndex = 103;
            this.labelX20.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diLeftTurningRange4
            // 
            this.diLeftTurningRange4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diLeftTurningRange4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diLeftTurningRange4.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diLeftTurningRange4.Increment = 1D;
            this.diLeftTurningRange4.Location = new System.Drawing.Point(331, 337);
            this.diLeftTurningRange4.Margin = new System.Windows.Forms.Padding(0);
            this.diLeftTurningRange4.MinValue = 0D;
            this.diLeftTurningRange4.Name = "diLeftTurningRange4";
            this.diLeftTurningRange4.ShowUpDown = true;
            this.diLeftTurningRange4.Size = new System.Drawing.Size(98, 21);
            this.diLeftTurningRange4.TabIndex = 130;
            // 
            // lblLeftOriginalPrice4
            // 
            this.lblLeftOriginalPrice4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblLeftOriginalPrice4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblLeftOriginalPrice4.Location = new System.Drawing.Point(121, 336);
            this.lblLeftOriginalPrice4.Name = "lblLeftOriginalPrice4";
            this.lblLeftOriginalPrice4.Size = new System.Drawing.Size(72, 23);
            this.lblLeftOriginalPrice4.TabIndex = 134;
            // 
            // diLeftTransAmount4
            // 
            this.diLeftTransAmount4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diLeftTransAmount4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diLeftTransAmount4.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diLeftTransAmount4.Increment = 1D;
            this.diLeftTransAmount4.Location = new System.Drawing.Point(331, 289);
            this.diLeftTransAmount4.Margin = new System.Windows.Forms.Padding(0);
            this.diLeftTransAmount4.MinValue = 0D;
            this.diLeftTransAmount4.Name = "diLeftTransAmount4";
            this.diLeftTransAmount4.ShowUpDown = true;
            this.diLeftTransAmount4.Size = new System.Drawing.Size(98, 21);
            this.diLeftTransAmount4.TabIndex = 131;
            // 
            // diRightTurningRange1
            // 
            this.diRightTurningRange1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.diRightTurningRange1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diRightTurningRange1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diRightTurningRange1.Increment = 1D;
            this.diRightTurningRange1.Location = new System.Drawing.Point(631, 13);
            this.diRightTurningRange1.Margin = new System.Windows.Forms.Padding(0);
            this.diRightTurningRange1.MinValue = 0D;
            this.diRightTurningRange1.Name = "diRightTurningRange1";
            this.diRightTurningRange1.ShowUpDown = true;
            this.diRightTurningRange1.Size = new System.Drawing.Size(83, 21);
            this.diRightTurningRange1.TabIndex = 132;
            this.diRightTurningRange1.Value = 1D;
            // 
            // labelX11
            // 
            this.labelX11.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Location = new System.Drawing.Point(631, 60);
            this.labelX11.Margin = new System.Windows.Forms.Padding(0);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(83, 18);
            this.labelX11.TabIndex = 82;
            this.labelX11.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX5
            // 
            this.labelX5.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(221, 147);
            this.labelX5.Margin = new System.Windows.Forms.Padding(0);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(109, 29);
            this.labelX5.TabIndex = 101;
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX5.WordWrap = true;
            // 
            // labelX22
            // 
            this.labelX22.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Location = new System.Drawing.Point(244, 106);
            this.labelX22.Margin = new System.Windows.Forms.Padding(0);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(86, 18);
            this.labelX22.TabIndex = 112;
            this.labelX22.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diLeftTransAmount2
            // 
            this.diLeftTransAmount2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diLeftTransAmount2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diLeftTransAmount2.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diLeftTransAmount2.Increment = 1D;
            this.diLeftTransAmount2.Location = new System.Drawing.Point(331, 105);
            this.diLeftTransAmount2.Margin = new System.Windows.Forms.Padding(0);
            this.diLeftTransAmount2.MinValue = 0D;
            this.diLeftTransAmount2.Name = "diLeftTransAmount2";
            this.diLeftTransAmount2.ShowUpDown = true;
            this.diLeftTransAmount2.Size = new System.Drawing.Size(98, 21);
            this.diLeftTransAmount2.TabIndex = 127;
            // 
            // diLeftRange2
            // 
            this.diLeftRange2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diLeftRange2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diLeftRange2.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diLeftRange2.Increment = 1D;
            this.diLeftRange2.Location = new System.Drawing.Point(331, 151);
            this.diLeftRange2.Margin = new System.Windows.Forms.Padding(0);
            this.diLeftRange2.MinValue = 0D;
            this.diLeftRange2.Name = "diLeftRange2";
            this.diLeftRange2.ShowUpDown = true;
            this.diLeftRange2.Size = new System.Drawing.Size(98, 21);
            this.diLeftRange2.TabIndex = 126;
            // 
            // labelX16
            // 
            this.labelX16.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Location = new System.Drawing.Point(22, 152);
            this.labelX16.Margin = new System.Windows.Forms.Padding(0);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(95, 18);
            this.labelX16.TabIndex = 93;
            this.labelX16.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diLeftOriginalPrice2
            // 
            this.diLeftOriginalPrice2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diLeftOriginalPrice2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diLeftOriginalPrice2.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diLeftOriginalPrice2.Increment = 1D;
            this.diLeftOriginalPrice2.Location = new System.Drawing.Point(118, 151);
            this.diLeftOriginalPrice2.Margin = new System.Windows.Forms.Padding(0);
            this.diLeftOriginalPrice2.MinValue = 0D;
            this.diLeftOriginalPrice2.Name = "diLeftOriginalPrice2";
            this.diLeftOriginalPrice2.ShowUpDown = true;
            this.diLeftOriginalPrice2.Size = new System.Drawing.Size(102, 21);
            this.diLeftOriginalPrice2.TabIndex = 54;
            // 
            // chkRightIsBack1
            // 
            this.chkRightIsBack1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.chkRightIsBack1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkRightIsBack1.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Right;
            this.chkRightIsBack1.Location = new System.Drawing.Point(539, 58);
            this.chkRightIsBack1.Margin = new System.Windows.Forms.Padding(1);
            this.chkRightIsBack1.Name = "chkRightIsBack1";
            this.chkRightIsBack1.Size = new System.Drawing.Size(73, 23);
            this.chkRightIsBack1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkRightIsBack1.TabIndex = 76;
            this.chkRightIsBack1.TextColor = System.Drawing.Color.Red;
            // 
            // UcSingleFirstBuy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbData);
            this.Name = "UcSingleFirstBuy";
            this.Size = new System.Drawing.Size(1000, 373);
            this.tbData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.diLeftOriginalPrice4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLeftOriginalPrice3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLeftOriginalPrice1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRightRange3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLeftTransAmount1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRightTransAmount2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRightRange2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRightRange1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRightRange4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRightTransAmount1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRightTransAmount3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRightTransAmount4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLeftTransAmount3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLeftTurningRange3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLeftTurningRange4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLeftTransAmount4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRightTurningRange1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLeftTransAmount2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLeftRange2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLeftOriginalPrice2)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
