namespace TelbeZa.Watcher.UserControls
{
    partial class UcBatchIncrease
    {
        private System.ComponentModel.IContainer components = null;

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
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.diFirstTransAmount = new DevComponents.Editors.DoubleInput();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.diFirstTopOriginalPrice = new DevComponents.Editors.DoubleInput();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.diTotalCount = new DevComponents.Editors.DoubleInput();
            this.diFirstBottomOriginalPrice = new DevComponents.Editors.DoubleInput();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.chkFirstBottomIsBack = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.diFirstBottomTurningRange = new DevComponents.Editors.DoubleInput();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.diSellTurningRange = new DevComponents.Editors.DoubleInput();
            this.diRange = new DevComponents.Editors.DoubleInput();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.diSellRange = new DevComponents.Editors.DoubleInput();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.diSellTransAmount = new DevComponents.Editors.DoubleInput();
            this.diTransAmount = new DevComponents.Editors.DoubleInput();
            this.diTurningRange = new DevComponents.Editors.DoubleInput();
            this.lblFirstBottomOriginalPrice = new DevComponents.DotNetBar.LabelX();
            this.chkSellIsBack = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkIsBack = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.chkIsBack2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.lblOriginalPrice2 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.diTurningRange2 = new DevComponents.Editors.DoubleInput();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.diOriginalPrice2 = new DevComponents.Editors.DoubleInput();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.diTransAmount2 = new DevComponents.Editors.DoubleInput();
            this.diTurningRange1 = new DevComponents.Editors.DoubleInput();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.chkIsBack1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.lblOriginalPrice1 = new DevComponents.DotNetBar.LabelX();
            this.diOriginalPrice1 = new DevComponents.Editors.DoubleInput();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.diTransAmount1 = new DevComponents.Editors.DoubleInput();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.diBottomPrice = new DevComponents.Editors.DoubleInput();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.diFirstMiddleRange = new DevComponents.Editors.DoubleInput();
            this.diFirstMiddleOriginalPrice = new DevComponents.Editors.DoubleInput();
            this.tbData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.diFirstTransAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diFirstTopOriginalPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTotalCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diFirstBottomOriginalPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diFirstBottomTurningRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diSellTurningRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diSellRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diSellTransAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTransAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTurningRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTurningRange2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diOriginalPrice2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTransAmount2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTurningRange1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diOriginalPrice1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTransAmount1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diBottomPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diFirstMiddleRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diFirstMiddleOriginalPrice)).BeginInit();
            this.SuspendLayout();
            // 
            // tbData
            // 
            this.tbData.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tbData.ColumnCount = 9;
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 59F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 125F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 157F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 78F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 122F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 143F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 121F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 118F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tbData.Controls.Add(this.labelX3, 1, 0);
            this.tbData.Controls.Add(this.diFirstTransAmount, 2, 0);
            this.tbData.Controls.Add(this.labelX2, 1, 3);
            this.tbData.Controls.Add(this.labelX1, 1, 2);
            this.tbData.Controls.Add(this.diFirstTopOriginalPrice, 2, 2);
            this.tbData.Controls.Add(this.labelX8, 1, 9);
            this.tbData.Controls.Add(this.diTotalCount, 2, 9);
            this.tbData.Controls.Add(this.diFirstBottomOriginalPrice, 2, 5);
            this.tbData.Controls.Add(this.labelX5, 1, 5);
            this.tbData.Controls.Add(this.chkFirstBottomIsBack, 1, 6);
            this.tbData.Controls.Add(this.labelX9, 1, 7);
            this.tbData.Controls.Add(this.diFirstBottomTurningRange, 2, 7);
            this.tbData.Controls.Add(this.labelX12, 4, 0);
            this.tbData.Controls.Add(this.diSellTurningRange, 7, 8);
            this.tbData.Controls.Add(this.diRange, 5, 0);
            this.tbData.Controls.Add(this.labelX18, 6, 0);
            this.tbData.Controls.Add(this.labelX4, 6, 1);
            this.tbData.Controls.Add(this.labelX20, 4, 9);
            this.tbData.Controls.Add(this.labelX14, 6, 8);
            this.tbData.Controls.Add(this.diSellRange, 5, 9);
            this.tbData.Controls.Add(this.labelX21, 6, 9);
            this.tbData.Controls.Add(this.diSellTransAmount, 7, 9);
            this.tbData.Controls.Add(this.diTransAmount, 7, 0);
            this.tbData.Controls.Add(this.diTurningRange, 7, 1);
            this.tbData.Controls.Add(this.lblFirstBottomOriginalPrice, 2, 6);
            this.tbData.Controls.Add(this.chkSellIsBack, 5, 8);
            this.tbData.Controls.Add(this.chkIsBack, 5, 1);
            this.tbData.Controls.Add(this.labelX7, 4, 8);
            this.tbData.Controls.Add(this.labelX10, 4, 1);
            this.tbData.Controls.Add(this.chkIsBack2, 4, 7);
            this.tbData.Controls.Add(this.lblOriginalPrice2, 5, 7);
            this.tbData.Controls.Add(this.labelX6, 6, 7);
            this.tbData.Controls.Add(this.diTurningRange2, 7, 7);
            this.tbData.Controls.Add(this.labelX17, 4, 6);
            this.tbData.Controls.Add(this.diOriginalPrice2, 5, 6);
            this.tbData.Controls.Add(this.labelX19, 6, 6);
            this.tbData.Controls.Add(this.diTransAmount2, 7, 6);
            this.tbData.Controls.Add(this.diTurningRange1, 7, 5);
            this.tbData.Controls.Add(this.labelX26, 6, 5);
            this.tbData.Controls.Add(this.chkIsBack1, 4, 5);
            this.tbData.Controls.Add(this.lblOriginalPrice1, 5, 5);
            this.tbData.Controls.Add(this.diOriginalPrice1, 5, 4);
            this.tbData.Controls.Add(this.labelX15, 4, 4);
            this.tbData.Controls.Add(this.labelX11, 6, 4);
            this.tbData.Controls.Add(this.diTransAmount1, 7, 4);
            this.tbData.Controls.Add(this.labelX16, 4, 2);
            this.tbData.Controls.Add(this.diBottomPrice, 5, 2);
            this.tbData.Controls.Add(this.labelX13, 1, 4);
            this.tbData.Controls.Add(this.diFirstMiddleRange, 2, 4);
            this.tbData.Controls.Add(this.diFirstMiddleOriginalPrice, 2, 3);
            this.tbData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbData.Location = new System.Drawing.Point(0, 0);
            this.tbData.Name = "tbData";
            this.tbData.RowCount = 10;
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.999308F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.00069F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.999308F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.999308F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.00069F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.00069F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.00069F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.0007F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.999308F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.999308F));
            this.tbData.Size = new System.Drawing.Size(1005, 323);
            this.tbData.TabIndex = 57;
            // 
            // labelX3
            // 
            this.labelX3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.ForeColor = System.Drawing.Color.Red;
            this.labelX3.Location = new System.Drawing.Point(100, 7);
            this.labelX3.Margin = new System.Windows.Forms.Padding(0);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(86, 18);
            this.labelX3.TabIndex = 50;
            this.labelX3.Text = "";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diFirstTransAmount
            // 
            this.diFirstTransAmount.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diFirstTransAmount.BackgroundStyle.Class = "";
            this.diFirstTransAmount.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diFirstTransAmount.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diFirstTransAmount.DisplayFormat = "";
            this.diFirstTransAmount.Increment = 1D;
            this.diFirstTransAmount.Location = new System.Drawing.Point(190, 6);
            this.diFirstTransAmount.MinValue = 0D;
            this.diFirstTransAmount.Name = "diFirstTransAmount";
            this.diFirstTransAmount.ShowUpDown = true;
            this.diFirstTransAmount.Size = new System.Drawing.Size(98, 21);
            this.diFirstTransAmount.TabIndex = 40;
            // 
            // labelX2
            // 
            this.labelX2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.ForeColor = System.Drawing.Color.Red;
            this.labelX2.Location = new System.Drawing.Point(100, 103);
            this.labelX2.Margin = new System.Windows.Forms.Padding(0);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(86, 18);
            this.labelX2.TabIndex = 49;
            this.labelX2.Text = "";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX1
            // 
            this.labelX1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(125, 71);
            this.labelX1.Margin = new System.Windows.Forms.Padding(0);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(61, 18);
            this.labelX1.TabIndex = 48;
            this.labelX1.Text = "";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diFirstTopOriginalPrice
            // 
            this.diFirstTopOriginalPrice.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diFirstTopOriginalPrice.BackgroundStyle.Class = "";
            this.diFirstTopOriginalPrice.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diFirstTopOriginalPrice.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diFirstTopOriginalPrice.DisplayFormat = "";
            this.diFirstTopOriginalPrice.Increment = 1D;
            this.diFirstTopOriginalPrice.Location = new System.Drawing.Point(190, 70);
            this.diFirstTopOriginalPrice.MinValue = 0D;
            this.diFirstTopOriginalPrice.Name = "diFirstTopOriginalPrice";
            this.diFirstTopOriginalPrice.ShowUpDown = true;
            this.diFirstTopOriginalPrice.Size = new System.Drawing.Size(84, 21);
            this.diFirstTopOriginalPrice.TabIndex = 63;
            // 
            // labelX8
            // 
            this.labelX8.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.ForeColor = System.Drawing.Color.Red;
            this.labelX8.Location = new System.Drawing.Point(100, 296);
            this.labelX8.Margin = new System.Windows.Forms.Padding(0);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(86, 18);
            this.labelX8.TabIndex = 60;
            this.labelX8.Text = "";
            this.labelX8.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diTotalCount
            // 
            this.diTotalCount.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diTotalCount.BackgroundStyle.Class = "";
            this.diTotalCount.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diTotalCount.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diTotalCount.DisplayFormat = "";
            this.diTotalCount.Increment = 1D;
            this.diTotalCount.Location = new System.Drawing.Point(190, 295);
            this.diTotalCount.MinValue = 1D;
            this.diTotalCount.Name = "diTotalCount";
            this.diTotalCount.ShowUpDown = true;
            this.diTotalCount.Size = new System.Drawing.Size(84, 21);
            this.diTotalCount.TabIndex = 128;
            this.diTotalCount.Value = 1D;
            // 
            // diFirstBottomOriginalPrice
            // 
            this.diFirstBottomOriginalPrice.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diFirstBottomOriginalPrice.BackgroundStyle.Class = "";
            this.diFirstBottomOriginalPrice.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diFirstBottomOriginalPrice.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diFirstBottomOriginalPrice.DisplayFormat = "";
            this.diFirstBottomOriginalPrice.Increment = 1D;
            this.diFirstBottomOriginalPrice.Location = new System.Drawing.Point(187, 166);
            this.diFirstBottomOriginalPrice.Margin = new System.Windows.Forms.Padding(0);
            this.diFirstBottomOriginalPrice.MinValue = 0D;
            this.diFirstBottomOriginalPrice.Name = "diFirstBottomOriginalPrice";
            this.diFirstBottomOriginalPrice.ShowUpDown = true;
            this.diFirstBottomOriginalPrice.Size = new System.Drawing.Size(84, 21);
            this.diFirstBottomOriginalPrice.TabIndex = 125;
            this.diFirstBottomOriginalPrice.ValueChanged += new System.EventHandler(this.diFirstBottomOriginalPrice_ValueChanged);
            // 
            // labelX5
            // 
            this.labelX5.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(125, 167);
            this.labelX5.Margin = new System.Windows.Forms.Padding(0);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(61, 18);
            this.labelX5.TabIndex = 53;
            this.labelX5.Text = "";
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // chkFirstBottomIsBack
            // 
            this.chkFirstBottomIsBack.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.chkFirstBottomIsBack.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkFirstBottomIsBack.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Right;
            this.chkFirstBottomIsBack.Location = new System.Drawing.Point(107, 197);
            this.chkFirstBottomIsBack.Name = "chkFirstBottomIsBack";
            this.chkFirstBottomIsBack.Size = new System.Drawing.Size(76, 23);
            this.chkFirstBottomIsBack.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkFirstBottomIsBack.TabIndex = 103;
            this.chkFirstBottomIsBack.Text = "";
            // 
            // labelX9
            // 
            this.labelX9.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Location = new System.Drawing.Point(91, 231);
            this.labelX9.Margin = new System.Windows.Forms.Padding(0);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(95, 18);
            this.labelX9.TabIndex = 64;
            this.labelX9.Text = "";
            this.labelX9.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diFirstBottomTurningRange
            // 
            this.diFirstBottomTurningRange.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diFirstBottomTurningRange.BackgroundStyle.Class = "";
            this.diFirstBottomTurningRange.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diFirstBottomTurningRange.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diFirstBottomTurningRange.DisplayFormat = "";
            this.diFirstBottomTurningRange.Increment = 1D;
            this.diFirstBottomTurningRange.Location = new System.Drawing.Point(190, 230);
            this.diFirstBottomTurningRange.MinValue = 0D;
            this.diFirstBottomTurningRange.Name = "diFirstBottomTurningRange";
            this.diFirstBottomTurningRange.ShowUpDown = true;
            this.diFirstBottomTurningRange.Size = new System.Drawing.Size(84, 21);
            this.diFirstBottomTurningRange.TabIndex = 102;
            // 
            // labelX12
            // 
            this.labelX12.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Location = new System.Drawing.Point(452, 7);
            this.labelX12.Margin = new System.Windows.Forms.Padding(0);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(94, 18);
            this.labelX12.TabIndex = 100;
            this.labelX12.Text = "";
            this.labelX12.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diSellTurningRange
            // 
            this.diSellTurningRange.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diSellTurningRange.BackgroundStyle.Class = "";
            this.diSellTurningRange.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diSellTurningRange.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diSellTurningRange.DisplayFormat = "";
            this.diSellTurningRange.Increment = 1D;
            this.diSellTurningRange.Location = new System.Drawing.Point(816, 262);
            this.diSellTurningRange.MinValue = 0D;
            this.diSellTurningRange.Name = "diSellTurningRange";
            this.diSellTurningRange.ShowUpDown = true;
            this.diSellTurningRange.Size = new System.Drawing.Size(84, 21);
            this.diSellTurningRange.TabIndex = 61;
            // 
            // diRange
            // 
            this.diRange.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diRange.BackgroundStyle.Class = "";
            this.diRange.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diRange.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diRange.DisplayFormat = "";
            this.diRange.Increment = 1D;
            this.diRange.Location = new System.Drawing.Point(550, 6);
            this.diRange.MinValue = 0D;
            this.diRange.Name = "diRange";
            this.diRange.ShowUpDown = true;
            this.diRange.Size = new System.Drawing.Size(84, 21);
            this.diRange.TabIndex = 121;
            // 
            // labelX18
            // 
            this.labelX18.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.ForeColor = System.Drawing.Color.Red;
            this.labelX18.Location = new System.Drawing.Point(722, 7);
            this.labelX18.Margin = new System.Windows.Forms.Padding(0);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(90, 18);
            this.labelX18.TabIndex = 116;
            this.labelX18.Text = "";
            this.labelX18.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX4
            // 
            this.labelX4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(718, 39);
            this.labelX4.Margin = new System.Windows.Forms.Padding(0);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(94, 18);
            this.labelX4.TabIndex = 51;
            this.labelX4.Text = "";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX20
            // 
            this.labelX20.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.ForeColor = System.Drawing.Color.Red;
            this.labelX20.Location = new System.Drawing.Point(455, 296);
            this.labelX20.Margin = new System.Windows.Forms.Padding(0);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(91, 18);
            this.labelX20.TabIndex = 119;
            this.labelX20.Text = "";
            this.labelX20.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX14
            // 
            this.labelX14.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.ForeColor = System.Drawing.Color.Red;
            this.labelX14.Location = new System.Drawing.Point(721, 263);
            this.labelX14.Margin = new System.Windows.Forms.Padding(0);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(91, 18);
            this.labelX14.TabIndex = 107;
            this.labelX14.Text = "";
            this.labelX14.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diSellRange
            // 
            this.diSellRange.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diSellRange.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diSellRange.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diSellRange.DisplayFormat = "";
            this.diSellRange.Increment = 1D;
            this.diSellRange.Location = new System.Drawing.Point(550, 295);
            this.diSellRange.MinValue = 0D;
            this.diSellRange.Name = "diSellRange";
            this.diSellRange.ShowUpDown = true;
            this.diSellRange.Size = new System.Drawing.Size(84, 21);
            this.diSellRange.TabIndex = 115;
            // 
            // labelX21
            // 
            this.labelX21.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.ForeColor = System.Drawing.Color.Red;
            this.labelX21.Location = new System.Drawing.Point(744, 296);
            this.labelX21.Margin = new System.Windows.Forms.Padding(0);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(68, 18);
            this.labelX21.TabIndex = 120;
            this.labelX21.Text = "";
            this.labelX21.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diSellTransAmount
            // 
            this.diSellTransAmount.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diSellTransAmount.BackgroundStyle.Class = "";
            this.diSellTransAmount.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diSellTransAmount.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diSellTransAmount.DisplayFormat = "";
            this.diSellTransAmount.Increment = 100D;
            this.diSellTransAmount.Location = new System.Drawing.Point(816, 295);
            this.diSellTransAmount.MinValue = 0D;
            this.diSellTransAmount.Name = "diSellTransAmount";
            this.diSellTransAmount.ShowUpDown = true;
            this.diSellTransAmount.Size = new System.Drawing.Size(84, 21);
            this.diSellTransAmount.TabIndex = 124;
            // 
            // diTransAmount
            // 
            this.diTransAmount.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diTransAmount.BackgroundStyle.Class = "";
            this.diTransAmount.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diTransAmount.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diTransAmount.DisplayFormat = "";
            this.diTransAmount.Increment = 1D;
            this.diTransAmount.Location = new System.Drawing.Point(813, 6);
            this.diTransAmount.Margin = new System.Windows.Forms.Padding(0);
            this.diTransAmount.MinValue = 0D;
            this.diTransAmount.Name = "diTransAmount";
            this.diTransAmount.ShowUpDown = true;
            this.diTransAmount.Size = new System.Drawing.Size(84, 21);
            this.diTransAmount.TabIndex = 134;
            // 
            // diTurningRange
            // 
            this.diTurningRange.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diTurningRange.BackgroundStyle.Class = "";
            this.diTurningRange.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diTurningRange.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diTurningRange.DisplayFormat = "";
            this.diTurningRange.Increment = 1D;
            this.diTurningRange.Location = new System.Drawing.Point(813, 38);
            this.diTurningRange.Margin = new System.Windows.Forms.Padding(0);
            this.diTurningRange.MinValue = 0D;
            this.diTurningRange.Name = "diTurningRange";
            this.diTurningRange.ShowUpDown = true;
            this.diTurningRange.Size = new System.Drawing.Size(84, 21);
            this.diTurningRange.TabIndex = 135;
            // 
            // lblFirstBottomOriginalPrice
            // 
            this.lblFirstBottomOriginalPrice.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblFirstBottomOriginalPrice.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblFirstBottomOriginalPrice.Location = new System.Drawing.Point(190, 197);
            this.lblFirstBottomOriginalPrice.Name = "lblFirstBottomOriginalPrice";
            this.lblFirstBottomOriginalPrice.Size = new System.Drawing.Size(72, 23);
            this.lblFirstBottomOriginalPrice.TabIndex = 157;
            // 
            // chkSellIsBack
            // 
            this.chkSellIsBack.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkSellIsBack.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkSellIsBack.Location = new System.Drawing.Point(548, 261);
            this.chkSellIsBack.Margin = new System.Windows.Forms.Padding(1);
            this.chkSellIsBack.Name = "chkSellIsBack";
            this.chkSellIsBack.Size = new System.Drawing.Size(73, 23);
            this.chkSellIsBack.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkSellIsBack.TabIndex = 118;
            this.chkSellIsBack.TextColor = System.Drawing.Color.Red;
            // 
            // chkIsBack
            // 
            this.chkIsBack.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkIsBack.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkIsBack.Location = new System.Drawing.Point(550, 37);
            this.chkIsBack.Name = "chkIsBack";
            this.chkIsBack.Size = new System.Drawing.Size(76, 23);
            this.chkIsBack.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkIsBack.TabIndex = 104;
            // 
            // labelX7
            // 
            this.labelX7.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.ForeColor = System.Drawing.Color.Red;
            this.labelX7.Location = new System.Drawing.Point(479, 263);
            this.labelX7.Margin = new System.Windows.Forms.Padding(0);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(67, 18);
            this.labelX7.TabIndex = 160;
            this.labelX7.Text = "";
            this.labelX7.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX10
            // 
            this.labelX10.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Location = new System.Drawing.Point(479, 39);
            this.labelX10.Margin = new System.Windows.Forms.Padding(0);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(67, 18);
            this.labelX10.TabIndex = 161;
            this.labelX10.Text = "";
            this.labelX10.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // chkIsBack2
            // 
            this.chkIsBack2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.chkIsBack2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkIsBack2.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Right;
            this.chkIsBack2.Location = new System.Drawing.Point(467, 229);
            this.chkIsBack2.Name = "chkIsBack2";
            this.chkIsBack2.Size = new System.Drawing.Size(76, 23);
            this.chkIsBack2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkIsBack2.TabIndex = 129;
            this.chkIsBack2.Text = "";
            // 
            // lblOriginalPrice2
            // 
            this.lblOriginalPrice2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblOriginalPrice2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblOriginalPrice2.Location = new System.Drawing.Point(550, 229);
            this.lblOriginalPrice2.Name = "lblOriginalPrice2";
            this.lblOriginalPrice2.Size = new System.Drawing.Size(72, 23);
            this.lblOriginalPrice2.TabIndex = 159;
            // 
            // labelX6
            // 
            this.labelX6.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(709, 231);
            this.labelX6.Margin = new System.Windows.Forms.Padding(0);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(103, 18);
            this.labelX6.TabIndex = 55;
            this.labelX6.Text = "";
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diTurningRange2
            // 
            this.diTurningRange2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diTurningRange2.BackgroundStyle.Class = "";
            this.diTurningRange2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diTurningRange2.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diTurningRange2.DisplayFormat = "";
            this.diTurningRange2.Increment = 1D;
            this.diTurningRange2.Location = new System.Drawing.Point(813, 230);
            this.diTurningRange2.Margin = new System.Windows.Forms.Padding(0);
            this.diTurningRange2.MinValue = 0D;
            this.diTurningRange2.Name = "diTurningRange2";
            this.diTurningRange2.ShowUpDown = true;
            this.diTurningRange2.Size = new System.Drawing.Size(84, 21);
            this.diTurningRange2.TabIndex = 133;
            // 
            // labelX17
            // 
            this.labelX17.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Location = new System.Drawing.Point(479, 199);
            this.labelX17.Margin = new System.Windows.Forms.Padding(0);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(67, 18);
            this.labelX17.TabIndex = 111;
            this.labelX17.Text = "";
            this.labelX17.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diOriginalPrice2
            // 
            this.diOriginalPrice2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diOriginalPrice2.BackgroundStyle.Class = "";
            this.diOriginalPrice2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diOriginalPrice2.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diOriginalPrice2.DisplayFormat = "";
            this.diOriginalPrice2.Increment = 1D;
            this.diOriginalPrice2.Location = new System.Drawing.Point(550, 198);
            this.diOriginalPrice2.MinValue = 0D;
            this.diOriginalPrice2.Name = "diOriginalPrice2";
            this.diOriginalPrice2.ShowUpDown = true;
            this.diOriginalPrice2.Size = new System.Drawing.Size(84, 21);
            this.diOriginalPrice2.TabIndex = 54;
            this.diOriginalPrice2.ValueChanged += new System.EventHandler(this.diOriginalPrice2_ValueChanged);
            // 
            // labelX19
            // 
            this.labelX19.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Location = new System.Drawing.Point(744, 199);
            this.labelX19.Margin = new System.Windows.Forms.Padding(0);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(68, 18);
            this.labelX19.TabIndex = 117;
            this.labelX19.Text = "";
            this.labelX19.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diTransAmount2
            // 
            this.diTransAmount2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diTransAmount2.BackgroundStyle.Class = "";
            this.diTransAmount2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diTransAmount2.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diTransAmount2.DisplayFormat = "";
            this.diTransAmount2.Increment = 1D;
            this.diTransAmount2.Location = new System.Drawing.Point(813, 198);
            this.diTransAmount2.Margin = new System.Windows.Forms.Padding(0);
            this.diTransAmount2.MinValue = 0D;
            this.diTransAmount2.Name = "diTransAmount2";
            this.diTransAmount2.ShowUpDown = true;
            this.diTransAmount2.Size = new System.Drawing.Size(84, 21);
            this.diTransAmount2.TabIndex = 132;
            // 
            // diTurningRange1
            // 
            this.diTurningRange1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diTurningRange1.BackgroundStyle.Class = "";
            this.diTurningRange1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diTurningRange1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diTurningRange1.DisplayFormat = "";
            this.diTurningRange1.Increment = 1D;
            this.diTurningRange1.Location = new System.Drawing.Point(813, 166);
            this.diTurningRange1.Margin = new System.Windows.Forms.Padding(0);
            this.diTurningRange1.MinValue = 0D;
            this.diTurningRange1.Name = "diTurningRange1";
            this.diTurningRange1.ShowUpDown = true;
            this.diTurningRange1.Size = new System.Drawing.Size(84, 21);
            this.diTurningRange1.TabIndex = 131;
            // 
            // labelX26
            // 
            this.labelX26.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Location = new System.Drawing.Point(713, 167);
            this.labelX26.Margin = new System.Windows.Forms.Padding(0);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(99, 18);
            this.labelX26.TabIndex = 47;
            this.labelX26.Text = "";
            this.labelX26.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // chkIsBack1
            // 
            this.chkIsBack1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.chkIsBack1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkIsBack1.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Right;
            this.chkIsBack1.Location = new System.Drawing.Point(467, 165);
            this.chkIsBack1.Name = "chkIsBack1";
            this.chkIsBack1.Size = new System.Drawing.Size(76, 23);
            this.chkIsBack1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkIsBack1.TabIndex = 130;
            this.chkIsBack1.Text = "";
            // 
            // lblOriginalPrice1
            // 
            this.lblOriginalPrice1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblOriginalPrice1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblOriginalPrice1.Location = new System.Drawing.Point(550, 165);
            this.lblOriginalPrice1.Name = "lblOriginalPrice1";
            this.lblOriginalPrice1.Size = new System.Drawing.Size(72, 23);
            this.lblOriginalPrice1.TabIndex = 158;
            // 
            // diOriginalPrice1
            // 
            this.diOriginalPrice1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diOriginalPrice1.BackgroundStyle.Class = "";
            this.diOriginalPrice1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diOriginalPrice1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diOriginalPrice1.DisplayFormat = "";
            this.diOriginalPrice1.Increment = 1D;
            this.diOriginalPrice1.Location = new System.Drawing.Point(550, 134);
            this.diOriginalPrice1.MinValue = 0D;
            this.diOriginalPrice1.Name = "diOriginalPrice1";
            this.diOriginalPrice1.ShowUpDown = true;
            this.diOriginalPrice1.Size = new System.Drawing.Size(84, 21);
            this.diOriginalPrice1.TabIndex = 126;
            this.diOriginalPrice1.ValueChanged += new System.EventHandler(this.diOriginalPrice1_ValueChanged);
            // 
            // labelX15
            // 
            this.labelX15.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Location = new System.Drawing.Point(479, 135);
            this.labelX15.Margin = new System.Windows.Forms.Padding(0);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(67, 18);
            this.labelX15.TabIndex = 108;
            this.labelX15.Text = "";
            this.labelX15.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX11
            // 
            this.labelX11.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Location = new System.Drawing.Point(732, 135);
            this.labelX11.Margin = new System.Windows.Forms.Padding(0);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(80, 18);
            this.labelX11.TabIndex = 99;
            this.labelX11.Text = "";
            this.labelX11.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diTransAmount1
            // 
            this.diTransAmount1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diTransAmount1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diTransAmount1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diTransAmount1.DisplayFormat = "";
            this.diTransAmount1.Increment = 1D;
            this.diTransAmount1.Location = new System.Drawing.Point(813, 134);
            this.diTransAmount1.Margin = new System.Windows.Forms.Padding(0);
            this.diTransAmount1.MinValue = 0D;
            this.diTransAmount1.Name = "diTransAmount1";
            this.diTransAmount1.ShowUpDown = true;
            this.diTransAmount1.Size = new System.Drawing.Size(84, 21);
            this.diTransAmount1.TabIndex = 36;
            // 
            // labelX16
            // 
            this.labelX16.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.ForeColor = System.Drawing.Color.Red;
            this.labelX16.Location = new System.Drawing.Point(479, 71);
            this.labelX16.Margin = new System.Windows.Forms.Padding(0);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(67, 18);
            this.labelX16.TabIndex = 162;
            this.labelX16.Text = "";
            this.labelX16.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diBottomPrice
            // 
            this.diBottomPrice.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diBottomPrice.BackgroundStyle.Class = "";
            this.diBottomPrice.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diBottomPrice.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diBottomPrice.DisplayFormat = "";
            this.diBottomPrice.Increment = 1D;
            this.diBottomPrice.Location = new System.Drawing.Point(550, 70);
            this.diBottomPrice.MinValue = 0D;
            this.diBottomPrice.Name = "diBottomPrice";
            this.diBottomPrice.ShowUpDown = true;
            this.diBottomPrice.Size = new System.Drawing.Size(84, 21);
            this.diBottomPrice.TabIndex = 163;
            // 
            // labelX13
            // 
            this.labelX13.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Location = new System.Drawing.Point(78, 135);
            this.labelX13.Margin = new System.Windows.Forms.Padding(0);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(108, 18);
            this.labelX13.TabIndex = 127;
            this.labelX13.Text = "";
            this.labelX13.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diFirstMiddleRange
            // 
            this.diFirstMiddleRange.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diFirstMiddleRange.BackgroundStyle.Class = "";
            this.diFirstMiddleRange.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diFirstMiddleRange.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diFirstMiddleRange.DisplayFormat = "";
            this.diFirstMiddleRange.Increment = 1D;
            this.diFirstMiddleRange.Location = new System.Drawing.Point(190, 134);
            this.diFirstMiddleRange.MinValue = 0D;
            this.diFirstMiddleRange.Name = "diFirstMiddleRange";
            this.diFirstMiddleRange.ShowUpDown = true;
            this.diFirstMiddleRange.Size = new System.Drawing.Size(84, 21);
            this.diFirstMiddleRange.TabIndex = 40;
            // 
            // diFirstMiddleOriginalPrice
            // 
            this.diFirstMiddleOriginalPrice.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diFirstMiddleOriginalPrice.BackgroundStyle.Class = "";
            this.diFirstMiddleOriginalPrice.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diFirstMiddleOriginalPrice.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diFirstMiddleOriginalPrice.DisplayFormat = "";
            this.diFirstMiddleOriginalPrice.Increment = 1D;
            this.diFirstMiddleOriginalPrice.Location = new System.Drawing.Point(190, 102);
            this.diFirstMiddleOriginalPrice.MinValue = 0D;
            this.diFirstMiddleOriginalPrice.Name = "diFirstMiddleOriginalPrice";
            this.diFirstMiddleOriginalPrice.ShowUpDown = true;
            this.diFirstMiddleOriginalPrice.Size = new System.Drawing.Size(84, 21);
            this.diFirstMiddleOriginalPrice.TabIndex = 112;
            // 
            // UcBatchIncrease
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbData);
            this.Name = "UcBatchIncrease";
            this.Size = new System.Drawing.Size(1005, 323);
            this.tbData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.diFirstTransAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diFirstTopOriginalPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTotalCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diFirstBottomOriginalPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diFirstBottomTurningRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diSellTurningRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diSellRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diSellTransAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTransAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTurningRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTurningRange2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diOriginalPrice2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTransAmount2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTurningRange1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diOriginalPrice1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTransAmount1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diBottomPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diFirstMiddleRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diFirstMiddleOriginalPrice)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TableLayoutPanel tbData;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.Editors.DoubleInput diSellTransAmount;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.Editors.DoubleInput diSellRange;
        private DevComponents.Editors.DoubleInput diFirstTopOriginalPrice;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.Editors.DoubleInput diOriginalPrice2;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.Editors.DoubleInput diFirstMiddleRange;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkFirstBottomIsBack;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkIsBack;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.Editors.DoubleInput diFirstBottomTurningRange;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkSellIsBack;
        private DevComponents.Editors.DoubleInput diOriginalPrice1;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.Editors.DoubleInput diFirstTransAmount;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.Editors.DoubleInput diTransAmount1;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.Editors.DoubleInput diSellTurningRange;
        private DevComponents.Editors.DoubleInput diTotalCount;
        private DevComponents.Editors.DoubleInput diFirstBottomOriginalPrice;
        private DevComponents.Editors.DoubleInput diRange;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkIsBack2;
        private DevComponents.Editors.DoubleInput diTransAmount2;
        private DevComponents.Editors.DoubleInput diTurningRange2;
        private DevComponents.Editors.DoubleInput diTransAmount;
        private DevComponents.Editors.DoubleInput diTurningRange;
        private DevComponents.DotNetBar.LabelX lblFirstBottomOriginalPrice;
        private DevComponents.DotNetBar.LabelX lblOriginalPrice2;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.Editors.DoubleInput diFirstMiddleOriginalPrice;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkIsBack1;
        private DevComponents.Editors.DoubleInput diTurningRange1;
        private DevComponents.DotNetBar.LabelX lblOriginalPrice1;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.Editors.DoubleInput diBottomPrice;
    }
}
