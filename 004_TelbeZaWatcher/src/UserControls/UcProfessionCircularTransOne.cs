/*
 * A WinForms user control that collects the settings for one ProfessionTask1 task through a grid
 * of numeric inputs, drop-downs and check boxes. The constructor builds the controls and then
 * calls SetTask(null) to load defaults, so designer values such as 100 for the total amount are
 * replaced by 300. CheckTaskValues rejects missing prices and ranges, and any top ranges that do
 * not rise strictly, before handing off to the base check. GetNewTask and GetTypeString both
 * create a fresh ProfessionTask1, tying this editor to that task type.
 */
using DevComponents.Editors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using TelbeZa.Common;
using TelbeZa.ServiceBLL.Task.ProfessionTask;
using TelbeZa.ServiceBLL.TransEntity;
using TelbeZa.DataModel.Interfaces;

namespace TelbeZa.Watcher.UserControls
{
    public class UcProfessionCircularTransOne : TaskControl
    {
        /// <summary>
        /// Result of an `as` cast in SetTask, so it is null when the task is null or is not a
        /// ProfessionTask1.
        /// </summary>
        private ProfessionTask1 _contextData;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TableLayoutPanel tbData;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DoubleInput diTopTurningRange;
        private DoubleInput diTransAmount3;
        private DevComponents.DotNetBar.LabelX labelX21;
        protected DevComponents.DotNetBar.Controls.ComboBoxEx cmbTopDeal3;
        private ComboItem comboItem7;
        private ComboItem comboItem10;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DoubleInput diTopRange31;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DoubleInput diTopRange21;
        private DevComponents.DotNetBar.LabelX labelX15;
        protected DevComponents.DotNetBar.Controls.ComboBoxEx cmbTopDeal2;
        private ComboItem comboItem5;
        private ComboItem comboItem6;
        private ComboItem comboItem9;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DoubleInput diTransAmount2;
        protected DevComponents.DotNetBar.Controls.ComboBoxEx cmbBottomDeal;
        private ComboItem comboItem1;
        private ComboItem comboItem2;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DoubleInput diBottomPrice;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DoubleInput diOriginalPrice;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DoubleInput diTotalTransAmount;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DoubleInput diTransAmount;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DoubleInput diContinueTrans;
        private DoubleInput diUpRange;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DoubleInput diDownRange;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkUpIsBack;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkDownIsBack;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DoubleInput diDownTurningRange;
        private DoubleInput diUpTurningRange;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkTopIsBack;
        protected DevComponents.DotNetBar.Controls.ComboBoxEx cmbTopDeal1;
        private ComboItem comboItem3;
        private ComboItem comboItem4;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DoubleInput diTopRange1;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DoubleInput diLowestPrice;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DoubleInput diTopUpRange;
        private DoubleInput diTopRange22;
        private DoubleInput diTopRange32;
        private DoubleInput diFinishTransAmount;
        private DevComponents.DotNetBar.LabelX labelX16;
        private ComboItem comboItem8;

        public UcProfessionCircularTransOne()
        {
            InitializeComponent();
            // Runs after InitializeComponent because SetTask writes to controls that only exist
            // once they have been created.
            SetTask(null);
        }

        public override string GetTypeString()
        {
            // A throwaway instance is created only to read its TaskTypeString.
            return new ProfessionTask1().TaskTypeString;
        }

        public override void SetTask(ITask task)
        {
            base.SetTask(task);
            // The cast comes after base.SetTask, and a null or mismatched task leaves this field
            // null.
            _contextData = task as ProfessionTask1;
            // Defaults are only loaded for a new task. For example, cmbTopDeal1 index 2 selects
            // comboItem8 (value "3"), while cmbTopDeal3 index 0 selects comboItem7 (value "0").
            if (task == null)
            {
                this.diContinueTrans.Value = 3;
                this.diTotalTransAmount.Value = 300;
                this.diFinishTransAmount.Value = 0;
                this.diTransAmount.Value = 100;
                this.cmbBottomDeal.SelectedIndex = 0;
                this.cmbTopDeal1.SelectedIndex = 2;
                this.cmbTopDeal2.SelectedIndex = 2;
                this.cmbTopDeal3.SelectedIndex = 0;
                this.diDownRange.Value = 3;
                this.diUpRange.Value = 3;
            }
        }

        /// <summary>
        /// Each check shows one message and returns false at the first failure, so the user sees
        /// only the earliest problem. The base check runs only when every local check passes.
        /// </summary>
        protected override bool CheckTaskValues()
        {
            // The zero tests use exact equality on the double values, so an empty or zero input is
            // treated as not filled in.
            if (this.diBottomPrice.Value == 0)
            {
                MessageBoxX.ShowMessage("请填写比较的底价!");
                return false;
            }
            // An original price equal to the bottom price is allowed, and only a strictly lower
            // one is rejected.
            if (this.diOriginalPrice.Value < this.diBottomPrice.Value)
            {
                MessageBoxX.ShowMessage("现价存在问题,请检查!");
                return false;
            }
            if (this.diTopRange1.Value == 0)
            {
                MessageBoxX.ShowMessage("请填写一次上涨突破道值!");
                return false;
            }
            if (this.diUpRange.Value == 0)
            {
                MessageBoxX.ShowMessage("请填写波段(上)回调范围!");
                return false;
            }
            if (this.diDownRange.Value == 0)
            {
                MessageBoxX.ShowMessage("请填写波段(下)回调范围!");
                return false;
            }
            if (this.diTopUpRange.Value == 0)
            {
                MessageBoxX.ShowMessage("请填写波段回调范围!");
                return false;
            }
            if (this.diLowestPrice.Value == 0)
            {
                MessageBoxX.ShowMessage("请填写低谷价位!");
                return false;
            }
            // Together with the three checks below, these enforce TopRange1 < TopRange21 <
            // TopRange31 < TopRange32 and TopRange21 < TopRange22. For example, 2, 4, 5, 6, 8 for
            // ranges 1, 21, 22, 31, 32 passes, but setting TopRange31 to 4 fails at the next check
            // because 4 <= 4.
            if (this.diTopRange32.Value <= this.diTopRange31.Value)
            {
                MessageBoxX.ShowMessage("震幅值越往高处，数值必须越大！");
                return false;
            }
            if (this.diTopRange31.Value <= this.diTopRange21.Value)
            {
                MessageBoxX.ShowMessage("震幅值越往高处，数值必须越大！");
                return false;
            }
            if (this.diTopRange22.Value <= this.diTopRange21.Value)
            {
                MessageBoxX.ShowMessage("震幅值越往高处，数值必须越大！");
                return false;
            }
            // TopRange1 was already required to be non-zero above, so this makes TopRange21 at
            // least greater than a positive value.
            if (this.diTopRange21.Value <= this.diTopRange1.Value)
            {
                MessageBoxX.ShowMessage("震幅值越往高处，数值必须越大！");
                return false;
            }
            return base.CheckTaskValues();
        }

        protected override ITask GetNewTask()
        {
            return new ProfessionTask1();
        }

        /// <summary>
        /// The container is disposed only when disposing is true, so finalizer calls leave managed
        /// components alone.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended and each DoubleInput is wrapped in BeginInit/EndInit, so their
        /// properties, including MinValue before Value, are applied as a batch. The table has 10
        /// columns; the last one is sized by percent and takes whatever width remains after the
        /// fixed columns.
        /// </summary>
        private void InitializeComponent()
        {
            this.tbData = new System.Windows.Forms.TableLayoutPanel();
            this.diTransAmount3 = new DoubleInput();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.cmbTopDeal3 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem7 = new ComboItem();
            this.comboItem10 = new ComboItem();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.diTopRange31 = new DoubleInput();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.diTopRange21 = new DoubleInput();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.cmbTopDeal2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem5 = new ComboItem();
            this.comboItem6 = new ComboItem();
            this.comboItem9 = new ComboItem();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.diTransAmount2 = new DoubleInput();
            this.cmbBottomDeal = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem1 = new ComboItem();
            this.comboItem2 = new ComboItem();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.diBottomPrice = new DoubleInput();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.diOriginalPrice = new DoubleInput();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.diUpRange = new DoubleInput();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.diDownRange = new DoubleInput();
            this.cmbTopDeal1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem3 = new ComboItem();
            this.comboItem4 = new ComboItem();
            this.comboItem8 = new ComboItem();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.diTopRange22 = new DoubleInput();
            this.diTopRange32 = new DoubleInput();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.diTotalTransAmount = new DoubleInput();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.diTransAmount = new DoubleInput();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.diContinueTrans = new DoubleInput();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.diTopRange1 = new DoubleInput();
            this.diLowestPrice = new DoubleInput();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.chkTopIsBack = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.diTopTurningRange = new DoubleInput();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.diUpTurningRange = new DoubleInput();
            this.chkUpIsBack = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.diTopUpRange = new DoubleInput();
            this.diDownTurningRange = new DoubleInput();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.chkDownIsBack = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.diFinishTransAmount = new DoubleInput();
            this.tbData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.diTransAmount3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTopRange31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTopRange21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTransAmount2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diBottomPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diOriginalPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diUpRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diDownRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTopRange22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTopRange32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTotalTransAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTransAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diContinueTrans)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTopRange1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLowestPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTopTurningRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diUpTurningRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTopUpRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diDownTurningRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diFinishTransAmount)).BeginInit();
            this.SuspendLayout();
            // 
            // tbData
            // 
            this.tbData.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tbData.ColumnCount = 10;
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 118F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 119F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 116F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 112F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 119F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 112F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 97F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 118F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbData.Controls.Add(this.diTopRange31, 5, 2);
            this.tbData.Controls.Add(this.labelX18, 5, 1);
            this.tbData.Controls.Add(this.labelX14, 4, 1);
            this.tbData.Controls.Add(this.diTopRange21, 4, 2);
            this.tbData.Controls.Add(this.cmbBottomDeal, 2, 6);
            this.tbData.Controls.Add(this.labelX6, 2, 5);
            this.tbData.Controls.Add(this.diBottomPrice, 2, 4);
            this.tbData.Controls.Add(this.labelX5, 2, 3);
            this.tbData.Controls.Add(this.diOriginalPrice, 2, 2);
            this.tbData.Controls.Add(this.labelX1, 2, 1);
            this.tbData.Controls.Add(this.diUpRange, 7, 2);
            this.tbData.Controls.Add(this.labelX26, 7, 4);
            this.tbData.Controls.Add(this.diDownRange, 7, 5);
            this.tbData.Controls.Add(this.labelX9, 3, 5);
            this.tbData.Controls.Add(this.labelX3, 1, 0);
            this.tbData.Controls.Add(this.diTotalTransAmount, 1, 1);
            this.tbData.Controls.Add(this.labelX2, 1, 2);
            this.tbData.Controls.Add(this.labelX7, 3, 1);
            this.tbData.Controls.Add(this.diTopRange1, 3, 2);
            this.tbData.Controls.Add(this.diLowestPrice, 3, 4);
            this.tbData.Controls.Add(this.labelX10, 3, 3);
            this.tbData.Controls.Add(this.chkTopIsBack, 3, 0);
            this.tbData.Controls.Add(this.labelX20, 4, 0);
            this.tbData.Controls.Add(this.diTopTurningRange, 5, 0);
            this.tbData.Controls.Add(this.labelX13, 6, 3);
            this.tbData.Controls.Add(this.labelX4, 8, 1);
            this.tbData.Controls.Add(this.diUpTurningRange, 8, 0);
            this.tbData.Controls.Add(this.chkUpIsBack, 8, 2);
            this.tbData.Controls.Add(this.labelX11, 7, 3);
            this.tbData.Controls.Add(this.diTopUpRange, 6, 2);
            this.tbData.Controls.Add(this.diDownTurningRange, 8, 7);
            this.tbData.Controls.Add(this.labelX12, 8, 6);
            this.tbData.Controls.Add(this.chkDownIsBack, 8, 5);
            this.tbData.Controls.Add(this.labelX16, 1, 7);
            this.tbData.Controls.Add(this.diFinishTransAmount, 1, 6);
            this.tbData.Controls.Add(this.cmbTopDeal1, 3, 6);
            this.tbData.Controls.Add(this.diTransAmount2, 4, 7);
            this.tbData.Controls.Add(this.labelX17, 4, 6);
            this.tbData.Controls.Add(this.cmbTopDeal2, 4, 5);
            this.tbData.Controls.Add(this.labelX15, 4, 4);
            this.tbData.Controls.Add(this.diTopRange22, 4, 3);
            this.tbData.Controls.Add(this.diTransAmount3, 5, 7);
            this.tbData.Controls.Add(this.labelX21, 5, 6);
            this.tbData.Controls.Add(this.cmbTopDeal3, 5, 5);
            this.tbData.Controls.Add(this.labelX19, 5, 4);
            this.tbData.Controls.Add(this.diTopRange32, 5, 3);
            this.tbData.Controls.Add(this.diContinueTrans, 1, 5);
            this.tbData.Controls.Add(this.labelX8, 1, 4);
            this.tbData.Controls.Add(this.diTransAmount, 1, 3);
            this.tbData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbData.Location = new System.Drawing.Point(0, 0);
            this.tbData.Name = "tbData";
            this.tbData.RowCount = 8;
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.335173F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 13.88958F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 13.88615F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 13.88958F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 13.88958F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 13.88958F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 13.88958F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.33079F));
            this.tbData.Size = new System.Drawing.Size(1000, 333);
            this.tbData.TabIndex = 59;
            // 
            // diTransAmount3
            // 
            this.diTransAmount3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.diTransAmount3.BackgroundStyle.Class = "";
            this.diTransAmount3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diTransAmount3.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diTransAmount3.DisplayFormat = "";
            this.diTransAmount3.ForeColor = System.Drawing.Color.Red;
            this.diTransAmount3.Increment = 100D;
            this.diTransAmount3.Location = new System.Drawing.Point(525, 307);
            this.diTransAmount3.MinValue = 0D;
            this.diTransAmount3.Name = "diTransAmount3";
            this.diTransAmount3.ShowUpDown = true;
            this.diTransAmount3.Size = new System.Drawing.Size(84, 21);
            this.diTransAmount3.TabIndex = 124;
            // 
            // labelX21
            // 
            this.labelX21.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Location = new System.Drawing.Point(533, 271);
            this.labelX21.Margin = new System.Windows.Forms.Padding(0);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(68, 18);
            this.labelX21.TabIndex = 120;
            this.labelX21.Text = "";
            this.labelX21.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // cmbTopDeal3
            // 
            this.cmbTopDeal3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cmbTopDeal3.DisplayMember = "";
            this.cmbTopDeal3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbTopDeal3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTopDeal3.FormattingEnabled = true;
            this.cmbTopDeal3.ItemHeight = 15;
            this.cmbTopDeal3.Items.AddRange(new object[] {
            this.comboItem7,
            this.comboItem10});
            this.cmbTopDeal3.Location = new System.Drawing.Point(525, 224);
            this.cmbTopDeal3.Margin = new System.Windows.Forms.Padding(0);
            this.cmbTopDeal3.Name = "cmbTopDeal3";
            this.cmbTopDeal3.Size = new System.Drawing.Size(84, 21);
            this.cmbTopDeal3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbTopDeal3.TabIndex = 122;
            // 
            // comboItem7
            // 
            this.comboItem7.Text = "";
            this.comboItem7.Value = "0";
            // 
            // comboItem10
            // 
            this.comboItem10.Text = "";
            this.comboItem10.Value = "3";
            // 
            // labelX19
            // 
            this.labelX19.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Location = new System.Drawing.Point(533, 179);
            this.labelX19.Margin = new System.Windows.Forms.Padding(0);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(68, 18);
            this.labelX19.TabIndex = 117;
            this.labelX19.Text = "";
            this.labelX19.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diTopRange31
            // 
            this.diTopRange31.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.diTopRange31.BackgroundStyle.Class = "";
            this.diTopRange31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diTopRange31.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diTopRange31.DisplayFormat = "";
            this.diTopRange31.ForeColor = System.Drawing.Color.Red;
            this.diTopRange31.Increment = 1D;
            this.diTopRange31.Location = new System.Drawing.Point(525, 86);
            this.diTopRange31.Margin = new System.Windows.Forms.Padding(0);
            this.diTopRange31.MinValue = 0D;
            this.diTopRange31.Name = "diTopRange31";
            this.diTopRange31.ShowUpDown = true;
            this.diTopRange31.Size = new System.Drawing.Size(84, 21);
            this.diTopRange31.TabIndex = 121;
            // 
            // labelX18
            // 
            this.labelX18.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Location = new System.Drawing.Point(533, 42);
            this.labelX18.Margin = new System.Windows.Forms.Padding(0);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(68, 18);
            this.labelX18.TabIndex = 116;
            this.labelX18.Text = "";
            this.labelX18.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX14
            // 
            this.labelX14.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Location = new System.Drawing.Point(417, 42);
            this.labelX14.Margin = new System.Windows.Forms.Padding(0);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(67, 18);
            this.labelX14.TabIndex = 107;
            this.labelX14.Text = "";
            this.labelX14.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diTopRange21
            // 
            this.diTopRange21.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.diTopRange21.BackgroundStyle.Class = "";
            this.diTopRange21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diTopRange21.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diTopRange21.DisplayFormat = "";
            this.diTopRange21.ForeColor = System.Drawing.Color.Red;
            this.diTopRange21.Increment = 1D;
            this.diTopRange21.Location = new System.Drawing.Point(409, 86);
            this.diTopRange21.Margin = new System.Windows.Forms.Padding(0);
            this.diTopRange21.MinValue = 0D;
            this.diTopRange21.Name = "diTopRange21";
            this.diTopRange21.ShowUpDown = true;
            this.diTopRange21.Size = new System.Drawing.Size(84, 21);
            this.diTopRange21.TabIndex = 112;
            // 
            // labelX15
            // 
            this.labelX15.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Location = new System.Drawing.Point(417, 179);
            this.labelX15.Margin = new System.Windows.Forms.Padding(0);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(67, 18);
            this.labelX15.TabIndex = 108;
            this.labelX15.Text = "";
            this.labelX15.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // cmbTopDeal2
            // 
            this.cmbTopDeal2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cmbTopDeal2.DisplayMember = "";
            this.cmbTopDeal2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbTopDeal2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTopDeal2.FormattingEnabled = true;
            this.cmbTopDeal2.ItemHeight = 15;
            this.cmbTopDeal2.Items.AddRange(new object[] {
            this.comboItem5,
            this.comboItem6,
            this.comboItem9});
            this.cmbTopDeal2.Location = new System.Drawing.Point(409, 224);
            this.cmbTopDeal2.Margin = new System.Windows.Forms.Padding(0);
            this.cmbTopDeal2.Name = "cmbTopDeal2";
            this.cmbTopDeal2.Size = new System.Drawing.Size(84, 21);
            this.cmbTopDeal2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbTopDeal2.TabIndex = 113;
            // 
            // comboItem5
            // 
            this.comboItem5.Text = "";
            this.comboItem5.Value = "0";
            // 
            // comboItem6
            // 
            this.comboItem6.Text = "";
            this.comboItem6.Value = "2";
            // 
            // comboItem9
            // 
            this.comboItem9.Text = "";
            this.comboItem9.Value = "3";
            // 
            // labelX17
            // 
            this.labelX17.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Location = new System.Drawing.Point(417, 271);
            this.labelX17.Margin = new System.Windows.Forms.Padding(0);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(67, 18);
            this.labelX17.TabIndex = 111;
            this.labelX17.Text = "";
            this.labelX17.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diTransAmount2
            // 
            this.diTransAmount2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.diTransAmount2.BackgroundStyle.Class = "";
            this.diTransAmount2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diTransAmount2.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diTransAmount2.DisplayFormat = "";
            this.diTransAmount2.ForeColor = System.Drawing.Color.Red;
            this.diTransAmount2.Increment = 100D;
            this.diTransAmount2.Location = new System.Drawing.Point(409, 307);
            this.diTransAmount2.MinValue = 100D;
            this.diTransAmount2.Name = "diTransAmount2";
            this.diTransAmount2.ShowUpDown = true;
            this.diTransAmount2.Size = new System.Drawing.Size(84, 21);
            this.diTransAmount2.TabIndex = 115;
            this.diTransAmount2.Value = 100D;
            // 
            // cmbBottomDeal
            // 
            this.cmbBottomDeal.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cmbBottomDeal.DisplayMember = "";
            this.cmbBottomDeal.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbBottomDeal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBottomDeal.FormattingEnabled = true;
            this.cmbBottomDeal.ItemHeight = 15;
            this.cmbBottomDeal.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2});
            this.cmbBottomDeal.Location = new System.Drawing.Point(164, 270);
            this.cmbBottomDeal.Margin = new System.Windows.Forms.Padding(0);
            this.cmbBottomDeal.Name = "cmbBottomDeal";
            this.cmbBottomDeal.Size = new System.Drawing.Size(106, 21);
            this.cmbBottomDeal.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbBottomDeal.TabIndex = 56;
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "";
            this.comboItem1.Value = "0";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "";
            this.comboItem2.Value = "1";
            // 
            // labelX6
            // 
            this.labelX6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(187, 225);
            this.labelX6.Margin = new System.Windows.Forms.Padding(0);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(61, 18);
            this.labelX6.TabIndex = 55;
            this.labelX6.Text = "";
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diBottomPrice
            // 
            this.diBottomPrice.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.diBottomPrice.BackgroundStyle.Class = "";
            this.diBottomPrice.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diBottomPrice.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diBottomPrice.DisplayFormat = "";
            this.diBottomPrice.Increment = 1D;
            this.diBottomPrice.Location = new System.Drawing.Point(175, 178);
            this.diBottomPrice.MinValue = 0D;
            this.diBottomPrice.Name = "diBottomPrice";
            this.diBottomPrice.ShowUpDown = true;
            this.diBottomPrice.Size = new System.Drawing.Size(84, 21);
            this.diBottomPrice.TabIndex = 54;
            // 
            // labelX5
            // 
            this.labelX5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(187, 133);
            this.labelX5.Margin = new System.Windows.Forms.Padding(0);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(61, 18);
            this.labelX5.TabIndex = 53;
            this.labelX5.Text = "";
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diOriginalPrice
            // 
            this.diOriginalPrice.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.diOriginalPrice.BackgroundStyle.Class = "";
            this.diOriginalPrice.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diOriginalPrice.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diOriginalPrice.DisplayFormat = "";
            this.diOriginalPrice.ForeColor = System.Drawing.Color.Red;
            this.diOriginalPrice.Increment = 1D;
            this.diOriginalPrice.Location = new System.Drawing.Point(175, 86);
            this.diOriginalPrice.MinValue = 0D;
            this.diOriginalPrice.Name = "diOriginalPrice";
            this.diOriginalPrice.ShowUpDown = true;
            this.diOriginalPrice.Size = new System.Drawing.Size(84, 21);
            this.diOriginalPrice.TabIndex = 44;
            // 
            // labelX1
            // 
            this.labelX1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(187, 42);
            this.labelX1.Margin = new System.Windows.Forms.Padding(0);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(61, 18);
            this.labelX1.TabIndex = 48;
            this.labelX1.Text = "";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diUpRange
            // 
            this.diUpRange.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.diUpRange.BackgroundStyle.Class = "";
            this.diUpRange.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diUpRange.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diUpRange.DisplayFormat = "";
            this.diUpRange.Increment = 1D;
            this.diUpRange.Location = new System.Drawing.Point(747, 86);
            this.diUpRange.MinValue = 0D;
            this.diUpRange.Name = "diUpRange";
            this.diUpRange.ShowUpDown = true;
            this.diUpRange.Size = new System.Drawing.Size(84, 21);
            this.diUpRange.TabIndex = 52;
            // 
            // labelX26
            // 
            this.labelX26.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Location = new System.Drawing.Point(749, 179);
            this.labelX26.Margin = new System.Windows.Forms.Padding(0);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(80, 18);
            this.labelX26.TabIndex = 47;
            this.labelX26.Text = "";
            this.labelX26.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diDownRange
            // 
            this.diDownRange.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.diDownRange.BackgroundStyle.Class = "";
            this.diDownRange.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diDownRange.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diDownRange.DisplayFormat = "";
            this.diDownRange.Increment = 1D;
            this.diDownRange.Location = new System.Drawing.Point(747, 224);
            this.diDownRange.MinValue = 0D;
            this.diDownRange.Name = "diDownRange";
            this.diDownRange.ShowUpDown = true;
            this.diDownRange.Size = new System.Drawing.Size(84, 21);
            this.diDownRange.TabIndex = 40;
            // 
            // cmbTopDeal1
            // 
            this.cmbTopDeal1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cmbTopDeal1.DisplayMember = "";
            this.cmbTopDeal1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbTopDeal1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTopDeal1.FormattingEnabled = true;
            this.cmbTopDeal1.ItemHeight = 15;
            this.cmbTopDeal1.Items.AddRange(new object[] {
            this.comboItem3,
            this.comboItem4,
            this.comboItem8});
            this.cmbTopDeal1.Location = new System.Drawing.Point(294, 270);
            this.cmbTopDeal1.Margin = new System.Windows.Forms.Padding(0);
            this.cmbTopDeal1.Name = "cmbTopDeal1";
            this.cmbTopDeal1.Size = new System.Drawing.Size(84, 21);
            this.cmbTopDeal1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbTopDeal1.TabIndex = 65;
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "";
            this.comboItem3.Value = "0";
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "";
            this.comboItem4.Value = "2";
            // 
            // comboItem8
            // 
            this.comboItem8.Text = "";
            this.comboItem8.Value = "3";
            // 
            // labelX9
            // 
            this.labelX9.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Location = new System.Drawing.Point(300, 225);
            this.labelX9.Margin = new System.Windows.Forms.Padding(0);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(72, 18);
            this.labelX9.TabIndex = 64;
            this.labelX9.Text = "";
            this.labelX9.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diTopRange22
            // 
            this.diTopRange22.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.diTopRange22.BackgroundStyle.Class = "";
            this.diTopRange22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diTopRange22.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diTopRange22.DisplayFormat = "";
            this.diTopRange22.ForeColor = System.Drawing.Color.Red;
            this.diTopRange22.Increment = 1D;
            this.diTopRange22.Location = new System.Drawing.Point(409, 132);
            this.diTopRange22.Margin = new System.Windows.Forms.Padding(0);
            this.diTopRange22.MinValue = 0D;
            this.diTopRange22.Name = "diTopRange22";
            this.diTopRange22.ShowUpDown = true;
            this.diTopRange22.Size = new System.Drawing.Size(84, 21);
            this.diTopRange22.TabIndex = 135;
            // 
            // diTopRange32
            // 
            this.diTopRange32.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.diTopRange32.BackgroundStyle.Class = "";
            this.diTopRange32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diTopRange32.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diTopRange32.DisplayFormat = "";
            this.diTopRange32.ForeColor = System.Drawing.Color.Red;
            this.diTopRange32.Increment = 1D;
            this.diTopRange32.Location = new System.Drawing.Point(525, 132);
            this.diTopRange32.Margin = new System.Windows.Forms.Padding(0);
            this.diTopRange32.MinValue = 0D;
            this.diTopRange32.Name = "diTopRange32";
            this.diTopRange32.ShowUpDown = true;
            this.diTopRange32.Size = new System.Drawing.Size(84, 21);
            this.diTopRange32.TabIndex = 136;
            // 
            // labelX3
            // 
            this.labelX3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.ForeColor = System.Drawing.Color.Red;
            this.labelX3.Location = new System.Drawing.Point(55, 5);
            this.labelX3.Margin = new System.Windows.Forms.Padding(0);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(86, 18);
            this.labelX3.TabIndex = 50;
            this.labelX3.Text = "";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diTotalTransAmount
            // 
            this.diTotalTransAmount.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.diTotalTransAmount.BackgroundStyle.Class = "";
            this.diTotalTransAmount.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diTotalTransAmount.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diTotalTransAmount.DisplayFormat = "";
            this.diTotalTransAmount.Increment = 100D;
            this.diTotalTransAmount.Location = new System.Drawing.Point(56, 41);
            this.diTotalTransAmount.Margin = new System.Windows.Forms.Padding(0);
            this.diTotalTransAmount.MinValue = 100D;
            this.diTotalTransAmount.Name = "diTotalTransAmount";
            this.diTotalTransAmount.ShowUpDown = true;
            this.diTotalTransAmount.Size = new System.Drawing.Size(84, 21);
            this.diTotalTransAmount.TabIndex = 40;
            this.diTotalTransAmount.Value = 100D;
            // 
            // labelX2
            // 
            this.labelX2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(55, 88);
            this.labelX2.Margin = new System.Windows.Forms.Padding(0);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(86, 18);
            this.labelX2.TabIndex = 49;
            this.labelX2.Text = "";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diTransAmount
            // 
            this.diTransAmount.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.diTransAmount.BackgroundStyle.Class = "";
            this.diTransAmount.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diTransAmount.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diTransAmount.DisplayFormat = "";
            this.diTransAmount.Increment = 100D;
            this.diTransAmount.Location = new System.Drawing.Point(56, 132);
            this.diTransAmount.MinValue = 100D;
            this.diTransAmount.Name = "diTransAmount";
            this.diTransAmount.ShowUpDown = true;
            this.diTransAmount.Size = new System.Drawing.Size(84, 21);
            this.diTransAmount.TabIndex = 36;
            this.diTransAmount.Value = 100D;
            // 
            // labelX8
            // 
            this.labelX8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Location = new System.Drawing.Point(55, 179);
            this.labelX8.Margin = new System.Windows.Forms.Padding(0);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(86, 18);
            this.labelX8.TabIndex = 60;
            this.labelX8.Text = "";
            this.labelX8.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diContinueTrans
            // 
            this.diContinueTrans.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.diContinueTrans.BackgroundStyle.Class = "";
            this.diContinueTrans.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diContinueTrans.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diContinueTrans.DisplayFormat = "";
            this.diContinueTrans.Increment = 1D;
            this.diContinueTrans.Location = new System.Drawing.Point(56, 224);
            this.diContinueTrans.MinValue = 1D;
            this.diContinueTrans.Name = "diContinueTrans";
            this.diContinueTrans.ShowUpDown = true;
            this.diContinueTrans.Size = new System.Drawing.Size(84, 21);
            this.diContinueTrans.TabIndex = 61;
            this.diContinueTrans.Value = 3D;
            // 
            // labelX7
            // 
            this.labelX7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Location = new System.Drawing.Point(300, 42);
            this.labelX7.Margin = new System.Windows.Forms.Padding(0);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(72, 18);
            this.labelX7.TabIndex = 62;
            this.labelX7.Text = "";
            this.labelX7.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diTopRange1
            // 
            this.diTopRange1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.diTopRange1.BackgroundStyle.Class = "";
            this.diTopRange1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diTopRange1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diTopRange1.DisplayFormat = "";
            this.diTopRange1.ForeColor = System.Drawing.Color.Red;
            this.diTopRange1.Increment = 1D;
            this.diTopRange1.Location = new System.Drawing.Point(294, 86);
            this.diTopRange1.MinValue = 0D;
            this.diTopRange1.Name = "diTopRange1";
            this.diTopRange1.ShowUpDown = true;
            this.diTopRange1.Size = new System.Drawing.Size(84, 21);
            this.diTopRange1.TabIndex = 63;
            // 
            // diLowestPrice
            // 
            this.diLowestPrice.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.diLowestPrice.BackgroundStyle.Class = "";
            this.diLowestPrice.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diLowestPrice.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diLowestPrice.DisplayFormat = "";
            this.diLowestPrice.ForeColor = System.Drawing.Color.Red;
            this.diLowestPrice.Increment = 1D;
            this.diLowestPrice.Location = new System.Drawing.Point(294, 178);
            this.diLowestPrice.MinValue = 0D;
            this.diLowestPrice.Name = "diLowestPrice";
            this.diLowestPrice.ShowUpDown = true;
            this.diLowestPrice.Size = new System.Drawing.Size(84, 21);
            this.diLowestPrice.TabIndex = 126;
            // 
            // labelX10
            // 
            this.labelX10.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Location = new System.Drawing.Point(300, 133);
            this.labelX10.Margin = new System.Windows.Forms.Padding(0);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(72, 18);
            this.labelX10.TabIndex = 125;
            this.labelX10.Text = "";
            this.labelX10.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // chkTopIsBack
            // 
            this.chkTopIsBack.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.chkTopIsBack.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkTopIsBack.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Right;
            this.chkTopIsBack.Location = new System.Drawing.Point(299, 3);
            this.chkTopIsBack.Margin = new System.Windows.Forms.Padding(1);
            this.chkTopIsBack.Name = "chkTopIsBack";
            this.chkTopIsBack.Size = new System.Drawing.Size(73, 23);
            this.chkTopIsBack.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkTopIsBack.TabIndex = 118;
            this.chkTopIsBack.Text = "";
            this.chkTopIsBack.TextColor = System.Drawing.Color.Red;
            // 
            // labelX20
            // 
            this.labelX20.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.ForeColor = System.Drawing.Color.Red;
            this.labelX20.Location = new System.Drawing.Point(416, 5);
            this.labelX20.Margin = new System.Windows.Forms.Padding(0);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(91, 18);
            this.labelX20.TabIndex = 119;
            this.labelX20.Text = "";
            this.labelX20.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diTopTurningRange
            // 
            this.diTopTurningRange.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.diTopTurningRange.BackgroundStyle.Class = "";
            this.diTopTurningRange.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diTopTurningRange.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diTopTurningRange.DisplayFormat = "";
            this.diTopTurningRange.Increment = 1D;
            this.diTopTurningRange.Location = new System.Drawing.Point(525, 4);
            this.diTopTurningRange.MinValue = 0D;
            this.diTopTurningRange.Name = "diTopTurningRange";
            this.diTopTurningRange.ShowUpDown = true;
            this.diTopTurningRange.Size = new System.Drawing.Size(84, 21);
            this.diTopTurningRange.TabIndex = 123;
            // 
            // labelX13
            // 
            this.labelX13.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.ForeColor = System.Drawing.Color.Red;
            this.labelX13.Location = new System.Drawing.Point(631, 133);
            this.labelX13.Margin = new System.Windows.Forms.Padding(0);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(106, 18);
            this.labelX13.TabIndex = 133;
            this.labelX13.Text = "";
            this.labelX13.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX4
            // 
            this.labelX4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(851, 42);
            this.labelX4.Margin = new System.Windows.Forms.Padding(0);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(94, 18);
            this.labelX4.TabIndex = 51;
            this.labelX4.Text = "";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diUpTurningRange
            // 
            this.diUpTurningRange.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.diUpTurningRange.BackgroundStyle.Class = "";
            this.diUpTurningRange.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diUpTurningRange.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diUpTurningRange.DisplayFormat = "";
            this.diUpTurningRange.Increment = 1D;
            this.diUpTurningRange.Location = new System.Drawing.Point(856, 4);
            this.diUpTurningRange.MinValue = 0D;
            this.diUpTurningRange.Name = "diUpTurningRange";
            this.diUpTurningRange.ShowUpDown = true;
            this.diUpTurningRange.Size = new System.Drawing.Size(84, 21);
            this.diUpTurningRange.TabIndex = 101;
            // 
            // chkUpIsBack
            // 
            this.chkUpIsBack.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.chkUpIsBack.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkUpIsBack.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Right;
            this.chkUpIsBack.Location = new System.Drawing.Point(860, 86);
            this.chkUpIsBack.Name = "chkUpIsBack";
            this.chkUpIsBack.Size = new System.Drawing.Size(76, 22);
            this.chkUpIsBack.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkUpIsBack.TabIndex = 103;
            this.chkUpIsBack.Text = "";
            // 
            // labelX11
            // 
            this.labelX11.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Location = new System.Drawing.Point(749, 133);
            this.labelX11.Margin = new System.Windows.Forms.Padding(0);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(80, 18);
            this.labelX11.TabIndex = 99;
            this.labelX11.Text = "";
            this.labelX11.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diTopUpRange
            // 
            this.diTopUpRange.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.diTopUpRange.BackgroundStyle.Class = "";
            this.diTopUpRange.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diTopUpRange.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diTopUpRange.DisplayFormat = "";
            this.diTopUpRange.Increment = 1D;
            this.diTopUpRange.Location = new System.Drawing.Point(642, 86);
            this.diTopUpRange.MinValue = 0D;
            this.diTopUpRange.Name = "diTopUpRange";
            this.diTopUpRange.ShowUpDown = true;
            this.diTopUpRange.Size = new System.Drawing.Size(84, 21);
            this.diTopUpRange.TabIndex = 134;
            // 
            // diDownTurningRange
            // 
            this.diDownTurningRange.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.diDownTurningRange.BackgroundStyle.Class = "";
            this.diDownTurningRange.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diDownTurningRange.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diDownTurningRange.DisplayFormat = "";
            this.diDownTurningRange.Increment = 1D;
            this.diDownTurningRange.Location = new System.Drawing.Point(856, 307);
            this.diDownTurningRange.MinValue = 0D;
            this.diDownTurningRange.Name = "diDownTurningRange";
            this.diDownTurningRange.ShowUpDown = true;
            this.diDownTurningRange.Size = new System.Drawing.Size(84, 21);
            this.diDownTurningRange.TabIndex = 102;
            // 
            // labelX12
            // 
            this.labelX12.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Location = new System.Drawing.Point(851, 271);
            this.labelX12.Margin = new System.Windows.Forms.Padding(0);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(94, 18);
            this.labelX12.TabIndex = 100;
            this.labelX12.Text = "";
            this.labelX12.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // chkDownIsBack
            // 
            this.chkDownIsBack.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.chkDownIsBack.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkDownIsBack.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Right;
            this.chkDownIsBack.Location = new System.Drawing.Point(860, 223);
            this.chkDownIsBack.Name = "chkDownIsBack";
            this.chkDownIsBack.Size = new System.Drawing.Size(76, 23);
            this.chkDownIsBack.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkDownIsBack.TabIndex = 104;
            this.chkDownIsBack.Text = "";
            // 
            // labelX16
            // 
            this.labelX16.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.ForeColor = System.Drawing.Color.Red;
            this.labelX16.Location = new System.Drawing.Point(55, 309);
            this.labelX16.Margin = new System.Windows.Forms.Padding(0);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(86, 18);
            this.labelX16.TabIndex = 138;
            this.labelX16.Text = "";
            this.labelX16.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diFinishTransAmount
            // 
            this.diFinishTransAmount.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.diFinishTransAmount.BackgroundStyle.Class = "";
            this.diFinishTransAmount.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diFinishTransAmount.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diFinishTransAmount.DisplayFormat = "";
            this.diFinishTransAmount.Increment = 100D;
            this.diFinishTransAmount.Location = new System.Drawing.Point(56, 270);
            this.diFinishTransAmount.MinValue = -6000000D;
            this.diFinishTransAmount.Name = "diFinishTransAmount";
            this.diFinishTransAmount.ShowUpDown = true;
            this.diFinishTransAmount.Size = new System.Drawing.Size(84, 21);
            this.diFinishTransAmount.TabIndex = 137;
            // 
            // UcProfessionCircularTransOne
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbData);
            this.Name = "UcProfessionCircularTransOne";
            this.Size = new System.Drawing.Size(1000, 333);
            this.tbData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.diTransAmount3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTopRange31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTopRange21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTransAmount2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diBottomPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diOriginalPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diUpRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diDownRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTopRange22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTopRange32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTotalTransAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTransAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diContinueTrans)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTopRange1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLowestPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTopTurningRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diUpTurningRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTopUpRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diDownTurningRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diFinishTransAmount)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
