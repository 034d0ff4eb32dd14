/*
 * Edits a BuyTask through three panels of numeric inputs: left, middle (three points) and right.
 * SetTask copies a task's values into the inputs, or zeroes them when the task is null or not a
 * BuyTask. GetTask checks that every section with a price set also has a trade amount, then builds
 * a new BuyTask from the inputs. Event handlers keep each middle point's price label in step with
 * its price input, and recompute the left chase price whenever the base price or percent changes.
 * The constructor calls SetTask(null), so a new control starts with every input at zero.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TelbeZa.ServiceBLL.TransEntity;
using TelbeZa.ServiceBLL.Task.SimpleTask;
using TelbeZa.ServiceBLL.Task;
using TelbeZa.DataModel.Interfaces;
using TelbeZa.Common;
using TelbeZa.DataModel.Enities;

namespace TelbeZa.Watcher.UserControls
{
    /// <summary>
    /// 接口说明：任务处理界面
    /// </summary>
    public class UcBuy : TaskControl
    {
        //数据
        private BuyTask _contextData;

        #region 窗体的自动生成的代码

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UcBuy()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            components = null;
            InitializeComponent();

            // This must follow InitializeComponent, because SetTask writes to controls that only
            // exist once it has run.
            SetTask(null);
        }

        /// <summary>
        /// 获取任务类别
        /// </summary>
        /// <returns></returns>
        public override string GetTypeString()
        {
            // A throwaway BuyTask is built only to read its type string.
            return new BuyTask().TaskTypeString;
        }

        public override void SetTask(ITask task)
        {
            base.SetTask(task);
            // The `as` cast makes a task of any other type take the same reset path as null.
            _contextData = task as BuyTask;
            if (_contextData == null)
            {
                // Setting diPrice to 0 fires diPrice_ValueChanged, which recomputes diChasePrice
                // as 0 × (100 + range) / 100 = 0. So the chase price ends at zero whichever of the
                // two is reset first.
                diChasePrice.Value = 0;
                diPrice.Value = 0;
                diRange.Value = 0;
                diLeftBuy.Value = 0;

                diDownRange1.Value = 0;
                diDownTurning1.Value = 0;
                diMiddleBuy1.Value = 0;
                chkReturn1.Checked = false;
                // This runs after diDownRange1 is set to 0. If that change fired
                // diDownRange1_ValueChanged and wrote "0" into the label, the placeholder text
                // overwrites it here.
                lblPrice1.Text = "###,###";

                diDownRange2.Value = 0;
                diDownTurning2.Value = 0;
                diMiddleBuy2.Value = 0;
                chkReturn2.Checked = false;
                lblPrice2.Text = "###,###";

                diDownRange3.Value = 0;
                diDownTurning3.Value = 0;
                diMiddleBuy3.Value = 0;
                chkReturn3.Checked = false;
                lblPrice3.Text = "###,###";

                diRightPrice.Value = 0;
                diBack.Value = 0;
                diRightBuy.Value = 0;
            }
            else
            {
                diPrice.Value = _contextData.LeftBasePrice;
                diRange.Value = _contextData.LeftPercent;
                diChasePrice.Value = _contextData.LeftOriginalPrice;
                diLeftBuy.Value = _contextData.LeftTransAmount;

                // The price inputs receive the MiddleOriginalPrice values. ValueChanged only fires
                // on an actual change, so each label is also set explicitly below.
                diDownRange1.Value = _contextData.MiddleOriginalPrice1;
                diDownTurning1.Value = _contextData.MiddleTurningRange1;
                diMiddleBuy1.Value = _contextData.MiddleTransAmount1;
                chkReturn1.Checked = _contextData.MiddleIsBack1;
                lblPrice1.Text = _contextData.MiddleOriginalPrice1.ToString();

                diDownRange2.Value = _contextData.MiddleOriginalPrice2;
                diDownTurning2.Value = _contextData.MiddleTurningRange2;
                diMiddleBuy2.Value = _contextData.MiddleTransAmount2;
                chkReturn2.Checked = _contextData.MiddleIsBack2;
                lblPrice2.Text = _contextData.MiddleOriginalPrice2.ToString();

                diDownRange3.Value = _contextData.MiddleOriginalPrice3;
                diDownTurning3.Value = _contextData.MiddleTurningRange3;
                diMiddleBuy3.Value = _contextData.MiddleTransAmount3;
                chkReturn3.Checked = _contextData.MiddleIsBack3;
                lblPrice3.Text = _contextData.MiddleOriginalPrice3.ToString();

                diRightPrice.Value = _contextData.RightOriginalPrice;
                diBack.Value = _contextData.RightRange;
                diRightBuy.Value = _contextData.RightTransAmount;
            }

        }

        /// <summary>
        /// 获取数据
        /// </summary>
        /// <returns></returns>
        public override ITask GetTask()
        {
            // A section counts as in use when its price input is above zero; for the right
            // section, diBack decides instead. The checks run in order left, middle 1 to 3, right.
            // The first failure shows its message and returns null, so callers must handle null.
            // For example, diDownRange2 = 50 with diMiddleBuy2 = 0 reports point 2 and returns
            // null.
            if (diChasePrice.Value > 0 && diLeftBuy.Value == 0)
            {
                MessageBoxX.ShowMessage("左侧追击成交额不能为空.");
                return null;
            }
            if (diDownRange1.Value > 0 && diMiddleBuy1.Value == 0)
            {
                MessageBoxX.ShowMessage("中线点1买入成交额不能为空.");
                return null;
            }
            if (diDownRange2.Value > 0 && diMiddleBuy2.Value == 0)
            {
                MessageBoxX.ShowMessage("中线点2买入成交额不能为空.");
                return null;
            }
            if (diDownRange3.Value > 0 && diMiddleBuy3.Value == 0)
            {
                MessageBoxX.ShowMessage("中线点3买入成交额不能为空.");
                return null;
            }
            if (diBack.Value > 0 && diRightBuy.Value == 0)
            {
                MessageBoxX.ShowMessage("右侧追击成交额不能为空.");
                return null;
            }
            // A fresh object is built every time, so _contextData is never modified by edits made
            // in the control.
            BuyTask obj = new BuyTask();
            obj.LeftBasePrice = diPrice.Value;
            obj.LeftOriginalPrice = diChasePrice.Value;
            obj.LeftPercent = diRange.Value;
            obj.LeftTransAmount = diLeftBuy.Value;

            obj.MiddleIsBack1 = chkReturn1.Checked;
            obj.MiddleOriginalPrice1 = diDownRange1.Value;
            obj.MiddleTransAmount1 = diMiddleBuy1.Value;
            obj.MiddleTurningRange1 = diDownTurning1.Value;

            obj.MiddleIsBack2 = chkReturn2.Checked;
            obj.MiddleOriginalPrice2 = diDownRange2.Value;
            obj.MiddleTransAmount2 = diMiddleBuy2.Value;
            obj.MiddleTurningRange2 = diDownTurning2.Value;

            obj.MiddleIsBack3 = chkReturn3.Checked;
            obj.MiddleOriginalPrice3 = diDownRange3.Value;
            obj.MiddleTransAmount3 = diMiddleBuy3.Value;
            obj.MiddleTurningRange3 = diDownTurning3.Value;

            obj.RightOriginalPrice = diRightPrice.Value;
            obj.RightRange = diBack.Value;
            obj.RightTransAmount = diRightBuy.Value;

            return obj;
        }

        /// <summary>
        /// The handler ignores whether the box is checked and simply refreshes the label from the
        /// point's current price.
        /// </summary>
        private void chkReturn1_CheckedChanged(object sender, EventArgs e)
        {
            lblPrice1.Text = diDownRange1.Value.ToString();
        }

        private void chkReturn2_CheckedChanged(object sender, EventArgs e)
        {
            lblPrice2.Text = diDownRange2.Value.ToString();
        }

        private void chkReturn3_CheckedChanged(object sender, EventArgs e)
        {
            lblPrice3.Text = diDownRange3.Value.ToString();
        }

        /// <summary>
        /// Wired to ValueChanged, so the label mirrors the input after every change, including
        /// changes made by SetTask.
        /// </summary>
        private void diDownRange1_ValueChanged(object sender, EventArgs e)
        {
            lblPrice1.Text = diDownRange1.Value.ToString();
        }

        private void diDownRange2_ValueChanged(object sender, EventArgs e)
        {
            lblPrice2.Text = diDownRange2.Value.ToString();
        }

        private void diDownRange3_ValueChanged(object sender, EventArgs e)
        {
            lblPrice3.Text = diDownRange3.Value.ToString();
        }

        private void diPrice_ValueChanged(object sender, EventArgs e)
        {
            // Shared by diPrice and diRange. A change to either overwrites any value typed into
            // diChasePrice. The chase price is base × (100 + percent) / 100, passed through
            // DecimalLen(2); for example, 200 with 5 gives 200 × 105 / 100 = 210.
            diChasePrice.Value = (diPrice.Value * (100 + diRange.Value) / 100).DecimalLen(2);
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is only disposed when it is non-null and disposing is true; the base
            // class then releases the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.tbSettings = new System.Windows.Forms.TableLayoutPanel();
            this.tbMiddleBuy = new System.Windows.Forms.TableLayoutPanel();
            this.diMiddleBuy3 = new DevComponents.Editors.DoubleInput();
            this.diMiddleBuy2 = new DevComponents.Editors.DoubleInput();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.chkReturn2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.diDownTurning2 = new DevComponents.Editors.DoubleInput();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.diDownRange2 = new DevComponents.Editors.DoubleInput();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.diDownRange1 = new DevComponents.Editors.DoubleInput();
            this.labelX42 = new DevComponents.DotNetBar.LabelX();
            this.diDownTurning1 = new DevComponents.Editors.DoubleInput();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.diMiddleBuy1 = new DevComponents.Editors.DoubleInput();
            this.chkReturn1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.diDownRange3 = new DevComponents.Editors.DoubleInput();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.diDownTurning3 = new DevComponents.Editors.DoubleInput();
            this.chkReturn3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.lblPrice1 = new DevComponents.DotNetBar.LabelX();
            this.lblPrice2 = new DevComponents.DotNetBar.LabelX();
            this.lblPrice3 = new DevComponents.DotNetBar.LabelX();
            this.tbLeftBuy = new System.Windows.Forms.TableLayoutPanel();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.diPrice = new DevComponents.Editors.DoubleInput();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.diLeftBuy = new DevComponents.Editors.DoubleInput();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.diRange = new DevComponents.Editors.DoubleInput();
            this.diChasePrice = new DevComponents.Editors.DoubleInput();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.tbRightBuy = new System.Windows.Forms.TableLayoutPanel();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.diRightBuy = new DevComponents.Editors.DoubleInput();
            this.diBack = new DevComponents.Editors.DoubleInput();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.diRightPrice = new DevComponents.Editors.DoubleInput();
            this.tbSettings.SuspendLayout();
            this.tbMiddleBuy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.diMiddleBuy3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diMiddleBuy2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diDownTurning2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diDownRange2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diDownRange1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diDownTurning1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diMiddleBuy1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diDownRange3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diDownTurning3)).BeginInit();
            this.tbLeftBuy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.diPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLeftBuy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diChasePrice)).BeginInit();
            this.tbRightBuy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.diRightBuy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diBack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRightPrice)).BeginInit();
            this.SuspendLayout();
            // 
            // tbSettings
            // 
            this.tbSettings.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tbSettings.ColumnCount = 3;
            this.tbSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25.34562F));
            this.tbSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 47.90652F));
            this.tbSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 26.77702F));
            this.tbSettings.Controls.Add(this.tbMiddleBuy, 0, 1);
            this.tbSettings.Controls.Add(this.tbLeftBuy, 0, 1);
            this.tbSettings.Controls.Add(this.labelX1, 0, 0);
            this.tbSettings.Controls.Add(this.labelX2, 1, 0);
            this.tbSettings.Controls.Add(this.labelX3, 2, 0);
            this.tbSettings.Controls.Add(this.tbRightBuy, 2, 1);
            this.tbSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbSettings.Location = new System.Drawing.Point(0, 0);
            this.tbSettings.Margin = new System.Windows.Forms.Padding(0);
            this.tbSettings.Name = "tbSettings";
            this.tbSettings.RowCount = 2;
            this.tbSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tbSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbSettings.Size = new System.Drawing.Size(1028, 362);
            this.tbSettings.TabIndex = 62;
            // 
            // tbMiddleBuy
            // 
            this.tbMiddleBuy.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tbMiddleBuy.ColumnCount = 4;
            this.tbMiddleBuy.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 89F));
            this.tbMiddleBuy.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tbMiddleBuy.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 83F));
            this.tbMiddleBuy.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tbMiddleBuy.Controls.Add(this.chkReturn2, 0, 3);
            this.tbMiddleBuy.Controls.Add(this.diDownRange2, 1, 2);
            this.tbMiddleBuy.Controls.Add(this.labelX18, 0, 2);
            this.tbMiddleBuy.Controls.Add(this.labelX30, 0, 0);
            this.tbMiddleBuy.Controls.Add(this.diDownRange1, 1, 0);
            this.tbMiddleBuy.Controls.Add(this.chkReturn1, 0, 1);
            this.tbMiddleBuy.Controls.Add(this.labelX19, 0, 4);
            this.tbMiddleBuy.Controls.Add(this.diDownRange3, 1, 4);
            this.tbMiddleBuy.Controls.Add(this.chkReturn3, 0, 5);
            this.tbMiddleBuy.Controls.Add(this.labelX42, 2, 1);
            this.tbMiddleBuy.Controls.Add(this.diDownTurning1, 3, 1);
            this.tbMiddleBuy.Controls.Add(this.diMiddleBuy1, 3, 0);
            this.tbMiddleBuy.Controls.Add(this.lblPrice1, 1, 1);
            this.tbMiddleBuy.Controls.Add(this.labelX25, 2, 0);
            this.tbMiddleBuy.Controls.Add(this.labelX27, 2, 2);
            this.tbMiddleBuy.Controls.Add(this.diMiddleBuy2, 3, 2);
            this.tbMiddleBuy.Controls.Add(this.diDownTurning2, 3, 3);
            this.tbMiddleBuy.Controls.Add(this.lblPrice2, 1, 3);
            this.tbMiddleBuy.Controls.Add(this.labelX21, 2, 3);
            this.tbMiddleBuy.Controls.Add(this.labelX31, 2, 4);
            this.tbMiddleBuy.Controls.Add(this.diMiddleBuy3, 3, 4);
            this.tbMiddleBuy.Controls.Add(this.diDownTurning3, 3, 5);
            this.tbMiddleBuy.Controls.Add(this.lblPrice3, 1, 5);
            this.tbMiddleBuy.Controls.Add(this.labelX22, 2, 5);
            this.tbMiddleBuy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbMiddleBuy.Location = new System.Drawing.Point(264, 30);
            this.tbMiddleBuy.Name = "tbMiddleBuy";
            this.tbMiddleBuy.RowCount = 6;
            this.tbMiddleBuy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tbMiddleBuy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tbMiddleBuy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tbMiddleBuy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tbMiddleBuy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tbMiddleBuy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tbMiddleBuy.Size = new System.Drawing.Size(484, 328);
            this.tbMiddleBuy.TabIndex = 6;
            // 
            // diMiddleBuy3
            // 
            this.diMiddleBuy3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // 
            // 
            this.diMiddleBuy3.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diMiddleBuy3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diMiddleBuy3.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diMiddleBuy3.DisplayFormat = "###,###";
            this.diMiddleBuy3.Increment = 1D;
            this.diMiddleBuy3.Location = new System.Drawing.Point(330, 233);
            this.diMiddleBuy3.Margin = new System.Windows.Forms.Padding(1);
            this.diMiddleBuy3.MinValue = 0D;
            this.diMiddleBuy3.Name = "diMiddleBuy3";
            this.diMiddleBuy3.ShowUpDown = true;
            this.diMiddleBuy3.Size = new System.Drawing.Size(108, 21);
            this.diMiddleBuy3.TabIndex = 33;
            // 
            // diMiddleBuy2
            // 
            this.diMiddleBuy2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // 
            // 
            this.diMiddleBuy2.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diMiddleBuy2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diMiddleBuy2.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diMiddleBuy2.DisplayFormat = "###,###";
            this.diMiddleBuy2.Increment = 1D;
            this.diMiddleBuy2.Location = new System.Drawing.Point(330, 125);
            this.diMiddleBuy2.Margin = new System.Windows.Forms.Padding(1);
            this.diMiddleBuy2.MinValue = 0D;
            this.diMiddleBuy2.Name = "diMiddleBuy2";
            this.diMiddleBuy2.ShowUpDown = true;
            this.diMiddleBuy2.Size = new System.Drawing.Size(108, 21);
            this.diMiddleBuy2.TabIndex = 32;
            // 
            // labelX27
            // 
            this.labelX27.Anchor = System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Location = new System.Drawing.Point(251, 125);
            this.labelX27.Margin = new System.Windows.Forms.Padding(0);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(77, 20);
            this.labelX27.TabIndex = 30;
            this.labelX27.Text = "买入资金:";
            this.labelX27.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // chkReturn2
            // 
            this.chkReturn2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            this.chkReturn2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkReturn2.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Right;
            this.chkReturn2.Location = new System.Drawing.Point(2, 178);
            this.chkReturn2.Margin = new System.Windows.Forms.Padding(1);
            this.chkReturn2.Name = "chkReturn2";
            this.chkReturn2.Size = new System.Drawing.Size(87, 23);
            this.chkReturn2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.chkReturn2.TabIndex = 25;
            this.chkReturn2.Text = "反弹放手:";
            this.chkReturn2.CheckedChanged += new System.EventHandler(this.chkReturn2_CheckedChanged);
            // 
            // diDownTurning2
            // 
            this.diDownTurning2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // 
            // 
            this.diDownTurning2.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diDownTurning2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diDownTurning2.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diDownTurning2.DisplayFormat = "#,##0.00";
            this.diDownTurning2.Increment = 1D;
            this.diDownTurning2.Location = new System.Drawing.Point(330, 179);
            this.diDownTurning2.Margin = new System.Windows.Forms.Padding(1);
            this.diDownTurning2.MinValue = 0D;
            this.diDownTurning2.Name = "diDownTurning2";
            this.diDownTurning2.ShowUpDown = true;
            this.diDownTurning2.Size = new System.Drawing.Size(108, 21);
            this.diDownTurning2.TabIndex = 23;
            // 
            // labelX21
            // 
            this.labelX21.Anchor = System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Location = new System.Drawing.Point(260, 179);
            this.labelX21.Margin = new System.Windows.Forms.Padding(0);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(68, 20);
            this.labelX21.TabIndex = 21;
            this.labelX21.Text = "回折手点:";
            this.labelX21.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diDownRange2
            // 
            this.diDownRange2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // 
            // 
            this.diDownRange2.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diDownRange2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diDownRange2.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diDownRange2.DisplayFormat = "###,###";
            this.diDownRange2.Increment = 1D;
            this.diDownRange2.Location = new System.Drawing.Point(92, 125);
            this.diDownRange2.Margin = new System.Windows.Forms.Padding(1);
            this.diDownRange2.MinValue = 0D;
            this.diDownRange2.Name = "diDownRange2";
            this.diDownRange2.ShowUpDown = true;
            this.diDownRange2.Size = new System.Drawing.Size(107, 21);
            this.diDownRange2.TabIndex = 19;
            this.diDownRange2.ValueChanged += new System.EventHandler(this.diDownRange2_ValueChanged);
            // 
            // labelX18
            // 
            this.labelX18.Anchor = System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Location = new System.Drawing.Point(24, 125);
            this.labelX18.Margin = new System.Windows.Forms.Padding(0);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(66, 20);
            this.labelX18.TabIndex = 17;
            this.labelX18.Text = "降点2价格:";
            this.labelX18.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX30
            // 
            this.labelX30.Anchor = System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.Location = new System.Drawing.Point(21, 17);
            this.labelX30.Margin = new System.Windows.Forms.Padding(0);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(69, 20);
            this.labelX30.TabIndex = 12;
            this.labelX30.Text = "降点1价格:";
            this.labelX30.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diDownRange1
            // 
            this.diDownRange1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // 
            // 
            this.diDownRange1.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diDownRange1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diDownRange1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diDownRange1.DisplayFormat = "###,###";
            this.diDownRange1.Increment = 1D;
            this.diDownRange1.Location = new System.Drawing.Point(92, 17);
            this.diDownRange1.Margin = new System.Windows.Forms.Padding(1);
            this.diDownRange1.MinValue = 0D;
            this.diDownRange1.Name = "diDownRange1";
            this.diDownRange1.ShowUpDown = true;
            this.diDownRange1.Size = new System.Drawing.Size(107, 21);
            this.diDownRange1.TabIndex = 10;
            this.diDownRange1.ValueChanged += new System.EventHandler(this.diDownRange1_ValueChanged);
            // 
            // labelX42
            // 
            this.labelX42.Anchor = System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            this.labelX42.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX42.Location = new System.Drawing.Point(251, 71);
            this.labelX42.Margin = new System.Windows.Forms.Padding(0);
            this.labelX42.Name = "labelX42";
            this.labelX42.Size = new System.Drawing.Size(77, 20);
            this.labelX42.TabIndex = 14;
            this.labelX42.Text = "回折手点:";
            this.labelX42.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diDownTurning1
            // 
            this.diDownTurning1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // 
            // 
            this.diDownTurning1.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diDownTurning1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diDownTurning1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diDownTurning1.DisplayFormat = "#,##0.00";
            this.diDownTurning1.Increment = 1D;
            this.diDownTurning1.Location = new System.Drawing.Point(330, 71);
            this.diDownTurning1.Margin = new System.Windows.Forms.Padding(1);
            this.diDownTurning1.MinValue = 0D;
            this.diDownTurning1.Name = "diDownTurning1";
            this.diDownTurning1.ShowUpDown = true;
            this.diDownTurning1.Size = new System.Drawing.Size(108, 21);
            this.diDownTurning1.TabIndex = 11;
            // 
            // labelX25
            // 
            this.labelX25.Anchor = System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Location = new System.Drawing.Point(251, 17);
            this.labelX25.Margin = new System.Windows.Forms.Padding(0);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(77, 20);
            this.labelX25.TabIndex = 8;
            this.labelX25.Text = "买入资金:";
            this.labelX25.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diMiddleBuy1
            // 
            this.diMiddleBuy1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // 
            // 
            this.diMiddleBuy1.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diMiddleBuy1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diMiddleBuy1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diMiddleBuy1.DisplayFormat = "###,###";
            this.diMiddleBuy1.Increment = 1D;
            this.diMiddleBuy1.Location = new System.Drawing.Point(330, 17);
            this.diMiddleBuy1.Margin = new System.Windows.Forms.Padding(1);
            this.diMiddleBuy1.MinValue = 0D;
            this.diMiddleBuy1.Name = "diMiddleBuy1";
            this.diMiddleBuy1.ShowUpDown = true;
            this.diMiddleBuy1.Size = new System.Drawing.Size(108, 21);
            this.diMiddleBuy1.TabIndex = 9;
            // 
            // chkReturn1
            // 
            this.chkReturn1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            this.chkReturn1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkReturn1.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Right;
            this.chkReturn1.Location = new System.Drawing.Point(2, 70);
            this.chkReturn1.Margin = new System.Windows.Forms.Padding(1);
            this.chkReturn1.Name = "chkReturn1";
            this.chkReturn1.Size = new System.Drawing.Size(87, 23);
            this.chkReturn1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.chkReturn1.TabIndex = 16;
            this.chkReturn1.Text = "反弹放手:";
            this.chkReturn1.CheckedChanged += new System.EventHandler(this.chkReturn1_CheckedChanged);
            // 
            // labelX19
            // 
            this.labelX19.Anchor = System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Location = new System.Drawing.Point(24, 233);
            this.labelX19.Margin = new System.Windows.Forms.Padding(0);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(66, 20);
            this.labelX19.TabIndex = 18;
            this.labelX19.Text = "降点3价格:";
            this.labelX19.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diDownRange3
            // 
            this.diDownRange3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // 
            // 
            this.diDownRange3.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diDownRange3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diDownRange3.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diDownRange3.DisplayFormat = "###,###";
            this.diDownRange3.Increment = 1D;
            this.diDownRange3.Location = new System.Drawing.Point(92, 233);
            this.diDownRange3.Margin = new System.Windows.Forms.Padding(1);
            this.diDownRange3.MinValue = 0D;
            this.diDownRange3.Name = "diDownRange3";
            this.diDownRange3.ShowUpDown = true;
            this.diDownRange3.Size = new System.Drawing.Size(107, 21);
            this.diDownRange3.TabIndex = 20;
            this.diDownRange3.ValueChanged += new System.EventHandler(this.diDownRange3_ValueChanged);
            // 
            // labelX22
            // 
            this.labelX22.Anchor = System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Location = new System.Drawing.Point(251, 289);
            this.labelX22.Margin = new System.Windows.Forms.Padding(0);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(77, 20);
            this.labelX22.TabIndex = 22;
            this.labelX22.Text = "回折手点:";
            this.labelX22.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diDownTurning3
            // 
            this.diDownTurning3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // 
            // 
            this.diDownTurning3.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diDownTurning3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diDownTurning3.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diDownTurning3.DisplayFormat = "#,##0.00";
            this.diDownTurning3.Increment = 1D;
            this.diDownTurning3.Location = new System.Drawing.Point(330, 288);
            this.diDownTurning3.Margin = new System.Windows.Forms.Padding(1);
            this.diDownTurning3.MinValue = 0D;
            this.diDownTurning3.Name = "diDownTurning3";
            this.diDownTurning3.ShowUpDown = true;
            this.diDownTurning3.Size = new System.Drawing.Size(108, 21);
            this.diDownTurning3.TabIndex = 24;
            // 
            // chkReturn3
            // 
            this.chkReturn3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            this.chkReturn3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkReturn3.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Right;
            this.chkReturn3.Location = new System.Drawing.Point(2, 287);
            this.chkReturn3.Margin = new System.Windows.Forms.Padding(1);
            this.chkReturn3.Name = "chkReturn3";
            this.chkReturn3.Size = new System.Drawing.Size(87, 23);
            this.chkReturn3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.chkReturn3.TabIndex = 26;
            this.chkReturn3.Text = "反弹放手:";
            this.chkReturn3.CheckedChanged += new System.EventHandler(this.chkReturn3_CheckedChanged);
            // 
            // labelX31
            // 
            this.labelX31.Anchor = System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX31.Location = new System.Drawing.Point(251, 233);
            this.labelX31.Margin = new System.Windows.Forms.Padding(0);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(77, 20);
            this.labelX31.TabIndex = 31;
            this.labelX31.Text = "买入资金:";
            this.labelX31.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblPrice1
            // 
            this.lblPrice1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // 
            // 
            this.lblPrice1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblPrice1.Location = new System.Drawing.Point(94, 70);
            this.lblPrice1.Name = "lblPrice1";
            this.lblPrice1.Size = new System.Drawing.Size(72, 23);
            this.lblPrice1.TabIndex = 34;
            // 
            // lblPrice2
            // 
            this.lblPrice2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // 
            // 
            this.lblPrice2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblPrice2.Location = new System.Drawing.Point(94, 178);
            this.lblPrice2.Name = "lblPrice2";
            this.lblPrice2.Size = new System.Drawing.Size(72, 23);
            this.lblPrice2.TabIndex = 35;
            // 
            // lblPrice3
            // 
            this.lblPrice3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // 
            // 
            this.lblPrice3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblPrice3.Location = new System.Drawing.Point(94, 287);
            this.lblPrice3.Name = "lblPrice3";
            this.lblPrice3.Size = new System.Drawing.Size(72, 23);
            this.lblPrice3.TabIndex = 36;
            // 
            // tbLeftBuy
            // 
            this.tbLeftBuy.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tbLeftBuy.ColumnCount = 2;
            this.tbLeftBuy.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 73F));
            this.tbLeftBuy.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbLeftBuy.Controls.Add(this.labelX15, 0, 1);
            this.tbLeftBuy.Controls.Add(this.labelX20, 0, 3);
            this.tbLeftBuy.Controls.Add(this.diPrice, 1, 1);
            this.tbLeftBuy.Controls.Add(this.labelX14, 0, 0);
            this.tbLeftBuy.Controls.Add(this.diLeftBuy, 1, 3);
            this.tbLeftBuy.Controls.Add(this.labelX16, 0, 2);
            this.tbLeftBuy.Controls.Add(this.diRange, 1, 2);
            this.tbLeftBuy.Controls.Add(this.diChasePrice, 1, 0);
            this.tbLeftBuy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbLeftBuy.Location = new System.Drawing.Point(4, 30);
            this.tbLeftBuy.Name = "tbLeftBuy";
            this.tbLeftBuy.RowCount = 4;
            this.tbLeftBuy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tbLeftBuy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tbLeftBuy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tbLeftBuy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tbLeftBuy.Size = new System.Drawing.Size(253, 328);
            this.tbLeftBuy.TabIndex = 5;
            // 
            // labelX15
            // 
            this.labelX15.Anchor = System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Location = new System.Drawing.Point(30, 37);
            this.labelX15.Margin = new System.Windows.Forms.Padding(0);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(44, 20);
            this.labelX15.TabIndex = 2;
            this.labelX15.Text = "涨幅:";
            this.labelX15.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX20
            // 
            this.labelX20.Anchor = System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Location = new System.Drawing.Point(7, 200);
            this.labelX20.Margin = new System.Windows.Forms.Padding(0);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(67, 20);
            this.labelX20.TabIndex = 7;
            this.labelX20.Text = "买入资金:";
            this.labelX20.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diPrice
            // 
            this.diPrice.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // 
            // 
            this.diPrice.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diPrice.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diPrice.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diPrice.DisplayFormat = "###,###";
            this.diPrice.Increment = 1D;
            this.diPrice.Location = new System.Drawing.Point(76, 36);
            this.diPrice.Margin = new System.Windows.Forms.Padding(1);
            this.diPrice.MinValue = 0D;
            this.diPrice.Name = "diPrice";
            this.diPrice.ShowUpDown = true;
            this.diPrice.Size = new System.Drawing.Size(112, 21);
            this.diPrice.TabIndex = 11;
            this.diPrice.ValueChanged += new System.EventHandler(this.diPrice_ValueChanged);
            // 
            // labelX14
            // 
            this.labelX14.Anchor = System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Location = new System.Drawing.Point(7, 6);
            this.labelX14.Margin = new System.Windows.Forms.Padding(0);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(67, 20);
            this.labelX14.TabIndex = 1;
            this.labelX14.Text = "价格:";
            this.labelX14.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diLeftBuy
            // 
            this.diLeftBuy.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // 
            // 
            this.diLeftBuy.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diLeftBuy.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diLeftBuy.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diLeftBuy.DisplayFormat = "###,###";
            this.diLeftBuy.Increment = 1D;
            this.diLeftBuy.Location = new System.Drawing.Point(76, 200);
            this.diLeftBuy.Margin = new System.Windows.Forms.Padding(1);
            this.diLeftBuy.MinValue = 0D;
            this.diLeftBuy.Name = "diLeftBuy";
            this.diLeftBuy.ShowUpDown = true;
            this.diLeftBuy.Size = new System.Drawing.Size(112, 21);
            this.diLeftBuy.TabIndex = 10;
            // 
            // labelX16
            // 
            this.labelX16.Anchor = System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Location = new System.Drawing.Point(19, 68);
            this.labelX16.Margin = new System.Windows.Forms.Padding(0);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(55, 20);
            this.labelX16.TabIndex = 3;
            this.labelX16.Text = "振幅:";
            this.labelX16.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diRange
            // 
            this.diRange.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // 
            // 
            this.diRange.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diRange.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diRange.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diRange.DisplayFormat = "#,##0.00";
            this.diRange.Increment = 1D;
            this.diRange.Location = new System.Drawing.Point(76, 67);
            this.diRange.Margin = new System.Windows.Forms.Padding(1);
            this.diRange.MinValue = 0D;
            this.diRange.Name = "diRange";
            this.diRange.ShowUpDown = true;
            this.diRange.Size = new System.Drawing.Size(112, 21);
            this.diRange.TabIndex = 12;
            this.diRange.ValueChanged += new System.EventHandler(this.diPrice_ValueChanged);
            // 
            // diChasePrice
            // 
            // 
            // 
            // 
            this.diChasePrice.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diChasePrice.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diChasePrice.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diChasePrice.DisplayFormat = "###,###";
            this.diChasePrice.Increment = 1D;
            this.diChasePrice.Location = new System.Drawing.Point(76, 2);
            this.diChasePrice.Margin = new System.Windows.Forms.Padding(1);
            this.diChasePrice.MinValue = 0D;
            this.diChasePrice.Name = "diChasePrice";
            this.diChasePrice.ShowUpDown = true;
            this.diChasePrice.Size = new System.Drawing.Size(112, 21);
            this.diChasePrice.TabIndex = 13;
            // 
            // labelX1
            // 
            this.labelX1.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX1.Location = new System.Drawing.Point(93, 4);
            this.labelX1.Margin = new System.Windows.Forms.Padding(0);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(75, 19);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "左侧设置";
            // 
            // labelX2
            // 
            this.labelX2.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX2.Location = new System.Drawing.Point(468, 4);
            this.labelX2.Margin = new System.Windows.Forms.Padding(0);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(75, 19);
            this.labelX2.TabIndex = 1;
            this.labelX2.Text = "中线设置";
            // 
            // labelX3
            // 
            this.labelX3.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX3.Location = new System.Drawing.Point(852, 4);
            this.labelX3.Margin = new System.Windows.Forms.Padding(0);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(75, 19);
            this.labelX3.TabIndex = 2;
            this.labelX3.Text = "右侧设置";
            // 
            // tbRightBuy
            // 
            this.tbRightBuy.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tbRightBuy.ColumnCount = 2;
            this.tbRightBuy.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 47.01493F));
            this.tbRightBuy.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 52.98507F));
            this.tbRightBuy.Controls.Add(this.labelX23, 0, 1);
            this.tbRightBuy.Controls.Add(this.labelX28, 0, 2);
            this.tbRightBuy.Controls.Add(this.diRightBuy, 1, 2);
            this.tbRightBuy.Controls.Add(this.diBack, 1, 1);
            this.tbRightBuy.Controls.Add(this.labelX17, 0, 0);
            this.tbRightBuy.Controls.Add(this.diRightPrice, 1, 0);
            this.tbRightBuy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbRightBuy.Location = new System.Drawing.Point(755, 30);
            this.tbRightBuy.Name = "tbRightBuy";
            this.tbRightBuy.RowCount = 3;
            this.tbRightBuy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 56F));
            this.tbRightBuy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbRightBuy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tbRightBuy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tbRightBuy.Size = new System.Drawing.Size(269, 328);
            this.tbRightBuy.TabIndex = 7;
            // 
            // labelX23
            // 
            this.labelX23.Anchor = System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Location = new System.Drawing.Point(1, 149);
            this.labelX23.Margin = new System.Windows.Forms.Padding(0);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(125, 50);
            this.labelX23.TabIndex = 12;
            this.labelX23.Text = "反弹振幅:(点击价格可将设置的点位变为中线)";
            this.labelX23.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX23.WordWrap = true;
            // 
            // labelX28
            // 
            this.labelX28.Anchor = System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Location = new System.Drawing.Point(41, 295);
            this.labelX28.Margin = new System.Windows.Forms.Padding(0);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(85, 29);
            this.labelX28.TabIndex = 9;
            this.labelX28.Text = "买入资金:";
            this.labelX28.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX28.WordWrap = true;
            // 
            // diRightBuy
            // 
            this.diRightBuy.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // 
            // 
            this.diRightBuy.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diRightBuy.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diRightBuy.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diRightBuy.DisplayFormat = "###,###";
            this.diRightBuy.Increment = 1D;
            this.diRightBuy.Location = new System.Drawing.Point(128, 299);
            this.diRightBuy.Margin = new System.Windows.Forms.Padding(1);
            this.diRightBuy.MinValue = 0D;
            this.diRightBuy.Name = "diRightBuy";
            this.diRightBuy.ShowUpDown = true;
            this.diRightBuy.Size = new System.Drawing.Size(104, 21);
            this.diRightBuy.TabIndex = 10;
            // 
            // diBack
            // 
            this.diBack.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // 
            // 
            this.diBack.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diBack.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diBack.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diBack.DisplayFormat = "#,##0.00";
            this.diBack.Increment = 1D;
            this.diBack.Location = new System.Drawing.Point(128, 164);
            this.diBack.Margin = new System.Windows.Forms.Padding(1);
            this.diBack.MinValue = 0D;
            this.diBack.Name = "diBack";
            this.diBack.ShowUpDown = true;
            this.diBack.Size = new System.Drawing.Size(104, 21);
            this.diBack.TabIndex = 11;
            // 
            // labelX17
            // 
            this.labelX17.Anchor = System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Location = new System.Drawing.Point(70, 17);
            this.labelX17.Margin = new System.Windows.Forms.Padding(0);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(56, 23);
            this.labelX17.TabIndex = 14;
            this.labelX17.Text = "涨幅:";
            this.labelX17.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diRightPrice
            // 
            this.diRightPrice.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // 
            // 
            this.diRightPrice.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diRightPrice.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diRightPrice.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diRightPrice.DisplayFormat = "###,###";
            this.diRightPrice.Increment = 1D;
            this.diRightPrice.Location = new System.Drawing.Point(128, 18);
            this.diRightPrice.Margin = new System.Windows.Forms.Padding(1);
            this.diRightPrice.MinValue = 0D;
            this.diRightPrice.Name = "diRightPrice";
            this.diRightPrice.ShowUpDown = true;
            this.diRightPrice.Size = new System.Drawing.Size(104, 21);
            this.diRightPrice.TabIndex = 15;
            // 
            // UcBuy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbSettings);
            this.Name = "UcBuy";
            this.Size = new System.Drawing.Size(1028, 362);
            this.tbSettings.ResumeLayout(false);
            this.tbMiddleBuy.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.diMiddleBuy3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diMiddleBuy2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diDownTurning2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diDownRange2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diDownRange1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diDownTurning1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diMiddleBuy1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diDownRange3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diDownTurning3)).EndInit();
            this.tbLeftBuy.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.diPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLeftBuy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diChasePrice)).EndInit();
            this.tbRightBuy.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.diRightBuy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diBack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRightPrice)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tbSettings;
        private System.Windows.Forms.TableLayoutPanel tbMiddleBuy;
        private DevComponents.Editors.DoubleInput diMiddleBuy3;
        private DevComponents.Editors.DoubleInput diMiddleBuy2;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkReturn2;
        private DevComponents.Editors.DoubleInput diDownTurning2;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.Editors.DoubleInput diDownRange2;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.Editors.DoubleInput diDownRange1;
        private DevComponents.DotNetBar.LabelX labelX42;
        private DevComponents.Editors.DoubleInput diDownTurning1;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.Editors.DoubleInput diMiddleBuy1;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkReturn1;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.Editors.DoubleInput diDownRange3;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.Editors.DoubleInput diDownTurning3;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkReturn3;
        private DevComponents.DotNetBar.LabelX labelX31;
        /// <summary>
        /// This label shows the "###,###" placeholder after a reset, and otherwise the text of
        /// point 1's price.
        /// </summary>
        private DevComponents.DotNetBar.LabelX lblPrice1;
        private DevComponents.DotNetBar.LabelX lblPrice2;
        private DevComponents.DotNetBar.LabelX lblPrice3;
        private System.Windows.Forms.TableLayoutPanel tbLeftBuy;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX20;
        /// <summary>
        /// Its ValueChanged drives the chase price recalculation.
        /// </summary>
        private DevComponents.Editors.DoubleInput diPrice;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.Editors.DoubleInput diLeftBuy;
        private DevComponents.DotNetBar.LabelX labelX16;
        /// <summary>
        /// Shares diPrice's ValueChanged handler, so changing the percent also recomputes
        /// diChasePrice.
        /// </summary>
        private DevComponents.Editors.DoubleInput diRange;
        /// <summary>
        /// Editable, but overwritten whenever diPrice or diRange changes. Its value above zero
        /// marks the left section as in use in GetTask.
        /// </summary>
        private DevComponents.Editors.DoubleInput diChasePrice;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX3;
        private System.Windows.Forms.TableLayoutPanel tbRightBuy;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.Editors.DoubleInput diRightBuy;
        /// <summary>
        /// Stored as RightRange. A value above zero here, not the right price, is what requires
        /// diRightBuy to be non-zero.
        /// </summary>
        private DevComponents.Editors.DoubleInput diBack;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.Editors.DoubleInput diRightPrice;

        #endregion
    }
}
