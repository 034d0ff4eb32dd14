/*
 * Edits a KeepProfitTask through numeric inputs and a deal-type drop-down, as one kind of
 * TaskControl. SetTask copies a task's base price, two percentage ranges, sell count and deal type
 * into the inputs, and zeroes the numbers for null or another task type. GetTask builds a new task
 * from the current inputs rather than updating the one passed in.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using TelbeZa.DataModel.Interfaces;
using TelbeZa.ServiceBLL.DataEnity;

namespace TelbeZa.Watcher.UserControls
{
    public class UcKeepProfit : TaskControl
    {
        #region 初始化

        public UcKeepProfit()
        {
            InitializeComponent();
            // Must come after InitializeComponent, because SetTask writes to the input controls
            // that it creates.
            this.SetTask(null);
        }
        private IContainer components = null;
        private TableLayoutPanel tbData;
        private DoubleInput numUpRange1;
        private DoubleInput numBasePrice;
        private DoubleInput numSellQuantity;
        private LabelX labelX1;
        private LabelX labelX26;
        private LabelX labelX3;
        private LabelX labelX5;
        private DoubleInput numUpRange2;
        private LabelX labelX2;
        protected ComboBoxEx cmbDeal;
        private ComboItem comboItem1;
        private ComboItem comboItem2;

        #region 资源释放
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.tbData = new System.Windows.Forms.TableLayoutPanel();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.numBasePrice = new DevComponents.Editors.DoubleInput();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.numUpRange1 = new DevComponents.Editors.DoubleInput();
            this.numUpRange2 = new DevComponents.Editors.DoubleInput();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.numSellQuantity = new DevComponents.Editors.DoubleInput();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.cmbDeal = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.tbData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numBasePrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUpRange1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUpRange2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSellQuantity)).BeginInit();
            this.SuspendLayout();
            // 
            // tbData
            // 
            this.tbData.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tbData.ColumnCount = 9;
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 95F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 106F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 115F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 101F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 86F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 88F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 121F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbData.Controls.Add(this.labelX1, 0, 0);
            this.tbData.Controls.Add(this.numBasePrice, 1, 0);
            this.tbData.Controls.Add(this.labelX5, 2, 0);
            this.tbData.Controls.Add(this.numUpRange1, 3, 0);
            this.tbData.Controls.Add(this.numUpRange2, 5, 0);
            this.tbData.Controls.Add(this.labelX26, 4, 0);
            this.tbData.Controls.Add(this.labelX3, 6, 0);
            this.tbData.Controls.Add(this.numSellQuantity, 7, 0);
            this.tbData.Controls.Add(this.labelX2, 0, 1);
            this.tbData.Controls.Add(this.cmbDeal, 1, 1);
            this.tbData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbData.Location = new System.Drawing.Point(0, 0);
            this.tbData.Name = "tbData";
            this.tbData.RowCount = 3;
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbData.Size = new System.Drawing.Size(928, 323);
            this.tbData.TabIndex = 54;
            // 
            // labelX1
            // 
            this.labelX1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(22, 22);
            this.labelX1.Margin = new System.Windows.Forms.Padding(0);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(74, 18);
            this.labelX1.TabIndex = 48;
            this.labelX1.Text = "基准价格:";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // numBasePrice
            // 
            this.numBasePrice.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // 
            // 
            this.numBasePrice.BackgroundStyle.Class = "DateTimeInputBackground";
            this.numBasePrice.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.numBasePrice.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.numBasePrice.DisplayFormat = "0.00";
            this.numBasePrice.ForeColor = System.Drawing.Color.Red;
            this.numBasePrice.Increment = 1D;
            this.numBasePrice.Location = new System.Drawing.Point(100, 20);
            this.numBasePrice.MinValue = 0D;
            this.numBasePrice.Name = "numBasePrice";
            this.numBasePrice.ShowUpDown = true;
            this.numBasePrice.Size = new System.Drawing.Size(114, 21);
            this.numBasePrice.TabIndex = 44;
            // 
            // labelX5
            // 
            this.labelX5.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(228, 22);
            this.labelX5.Margin = new System.Windows.Forms.Padding(0);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(96, 18);
            this.labelX5.TabIndex = 52;
            this.labelX5.Text = "止盈幅度（1）:";
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // numUpRange1
            // 
            this.numUpRange1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // 
            // 
            this.numUpRange1.BackgroundStyle.Class = "DateTimeInputBackground";
            this.numUpRange1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.numUpRange1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.numUpRange1.DisplayFormat = "#.###\\%";
            this.numUpRange1.Increment = 1D;
            this.numUpRange1.Location = new System.Drawing.Point(328, 20);
            this.numUpRange1.MinValue = 0D;
            this.numUpRange1.Name = "numUpRange1";
            this.numUpRange1.ShowUpDown = true;
            this.numUpRange1.Size = new System.Drawing.Size(109, 21);
            this.numUpRange1.TabIndex = 44;
            // 
            // numUpRange2
            // 
            this.numUpRange2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // 
            // 
            this.numUpRange2.BackgroundStyle.Class = "DateTimeInputBackground";
            this.numUpRange2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.numUpRange2.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.numUpRange2.DisplayFormat = "#.###\\%";
            this.numUpRange2.Increment = 1D;
            this.numUpRange2.Location = new System.Drawing.Point(546, 20);
            this.numUpRange2.MinValue = 0D;
            this.numUpRange2.Name = "numUpRange2";
            this.numUpRange2.ShowUpDown = true;
            this.numUpRange2.Size = new System.Drawing.Size(80, 21);
            this.numUpRange2.TabIndex = 56;
            // 
            // labelX26
            // 
            this.labelX26.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Location = new System.Drawing.Point(441, 22);
            this.labelX26.Margin = new System.Windows.Forms.Padding(0);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(101, 18);
            this.labelX26.TabIndex = 47;
            this.labelX26.Text = "止盈幅度（2）:";
            this.labelX26.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX3
            // 
            this.labelX3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(630, 22);
            this.labelX3.Margin = new System.Windows.Forms.Padding(0);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(88, 18);
            this.labelX3.TabIndex = 50;
            this.labelX3.Text = "卖出数量:";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // numSellQuantity
            // 
            this.numSellQuantity.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // 
            // 
            this.numSellQuantity.BackgroundStyle.Class = "DateTimeInputBackground";
            this.numSellQuantity.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.numSellQuantity.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.numSellQuantity.DisplayFormat = "#0";
            this.numSellQuantity.Increment = 100D;
            this.numSellQuantity.Location = new System.Drawing.Point(722, 20);
            this.numSellQuantity.MinValue = 0D;
            this.numSellQuantity.Name = "numSellQuantity";
            this.numSellQuantity.ShowUpDown = true;
            this.numSellQuantity.Size = new System.Drawing.Size(115, 21);
            this.numSellQuantity.TabIndex = 40;
            // 
            // labelX2
            // 
            this.labelX2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(22, 83);
            this.labelX2.Margin = new System.Windows.Forms.Padding(0);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(74, 18);
            this.labelX2.TabIndex = 57;
            this.labelX2.Text = "交易类别:";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // cmbDeal
            // 
            this.cmbDeal.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cmbDeal.DisplayMember = "Text";
            this.cmbDeal.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbDeal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDeal.FormattingEnabled = true;
            this.cmbDeal.ItemHeight = 15;
            this.cmbDeal.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2});
            this.cmbDeal.Location = new System.Drawing.Point(97, 81);
            this.cmbDeal.Margin = new System.Windows.Forms.Padding(0);
            this.cmbDeal.Name = "cmbDeal";
            this.cmbDeal.Size = new System.Drawing.Size(120, 21);
            this.cmbDeal.Style = (DevComponents.DotNetBar.eDotNetBarStyle)9;
            this.cmbDeal.TabIndex = 59;
            this.comboItem1.Text = "卖出";
            this.comboItem2.Text = "买入";
            // 
            // UcKeepProfit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbData);
            this.Name = "UcKeepProfit";
            this.Size = new System.Drawing.Size(928, 323);
            this.tbData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numBasePrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUpRange1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUpRange2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSellQuantity)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
        #region 重载

        public override string GetTypeString()
        {
            // A new task is built only to read its type string, so the control reports the same
            // type as the task it edits.
            return new KeepProfitTask().TaskTypeString;
        }

        /// <summary>
        /// 设置任务数据
        /// </summary>
        /// <param name="task"></param>
        public override void SetTask(ITask task)
        {
            base.SetTask(task);

            // The cast yields null both for a null task and for any other ITask type, so both take
            // the zeroing branch.
            _contextData = task as KeepProfitTask;
            if (_contextData == null)
            {
                numSellQuantity.Value = 0;
                numUpRange1.Value = 0;
                numBasePrice.Value = 0;
                numUpRange2.Value = 0;
                return;
            }

            numSellQuantity.Value = _contextData.SellCount;
            numUpRange1.Value = _contextData.UpRange1;
            numBasePrice.Value = _contextData.BasePrice;
            numUpRange2.Value = _contextData.UpRange2;
            // DealType is used as a list index: 0 selects the "卖出" item and 1 selects the "买入"
            // item, in the order they were added.
            cmbDeal.SelectedIndex = _contextData.DealType;
        }

        /// <summary>
        /// 获取任务数据
        /// </summary>
        /// <returns></returns>
        public override ITask GetTask()
        {
            KeepProfitTask task = new KeepProfitTask();
            task.BasePrice = numBasePrice.Value;
            task.UpRange1 = numUpRange1.Value;
            task.UpRange2 = numUpRange2.Value;
            // The cast truncates, so 150.7 becomes 150.
            task.SellCount = (int)numSellQuantity.Value;
            // SelectedIndex is -1 when no item is selected, and that value is stored as it is.
            task.DealType = cmbDeal.SelectedIndex;
            return task;
        }

        #endregion

        #region 字段

        /// <summary>
        /// Set by SetTask; GetTask does not read it.
        /// </summary>
        private KeepProfitTask _contextData;
        #endregion
    }
}
