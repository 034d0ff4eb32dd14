namespace TelbeZa.Watcher.UserControls
{
    partial class UcFirstSell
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
            this.chkDown4 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.diChasePrice = new DevComponents.Editors.DoubleInput();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.diDownRange1 = new DevComponents.Editors.DoubleInput();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.chkDown3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.diPrice = new DevComponents.Editors.DoubleInput();
            this.diUpRangePrice3 = new DevComponents.Editors.DoubleInput();
            this.diUpRangePrice4 = new DevComponents.Editors.DoubleInput();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.diBackRange = new DevComponents.Editors.DoubleInput();
            this.diSellQuantity2 = new DevComponents.Editors.DoubleInput();
            this.diUpTurning3 = new DevComponents.Editors.DoubleInput();
            this.diSellQuantity3 = new DevComponents.Editors.DoubleInput();
            this.diUpTurning4 = new DevComponents.Editors.DoubleInput();
            this.diSellQuantity4 = new DevComponents.Editors.DoubleInput();
            this.diDownRange2 = new DevComponents.Editors.DoubleInput();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.diDownRange3 = new DevComponents.Editors.DoubleInput();
            this.diDownRange4 = new DevComponents.Editors.DoubleInput();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.diSellQuantity1 = new DevComponents.Editors.DoubleInput();
            this.lblUpRangePrice3 = new DevComponents.DotNetBar.LabelX();
            this.lblUpRangePrice4 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.chkUp1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.chkUp2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.chkUp3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.chkUp4 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.diBuyMoney1 = new DevComponents.Editors.DoubleInput();
            this.diDownTurning1 = new DevComponents.Editors.DoubleInput();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.diDownTurning2 = new DevComponents.Editors.DoubleInput();
            this.diBuyMoney2 = new DevComponents.Editors.DoubleInput();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.diBuyMoney3 = new DevComponents.Editors.DoubleInput();
            this.diDownTurning3 = new DevComponents.Editors.DoubleInput();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.diBuyMoney4 = new DevComponents.Editors.DoubleInput();
            this.diDownTurning4 = new DevComponents.Editors.DoubleInput();
            this.tbData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.diChasePrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diDownRange1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diUpRangePrice3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diUpRangePrice4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diBackRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diSellQuantity2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diUpTurning3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diSellQuantity3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diUpTurning4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diSellQuantity4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diDownRange2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diDownRange3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diDownRange4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diSellQuantity1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diBuyMoney1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diDownTurning1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diDownTurning2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diBuyMoney2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diBuyMoney3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diDownTurning3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diBuyMoney4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diDownTurning4)).BeginInit();
            this.SuspendLayout();
            // 
            // tbData
            // 
            this.tbData.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tbData.ColumnCount = 10;
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 43F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 127F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 113F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 86F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 88F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 144F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbData.Controls.Add(this.chkDown4, 1, 10);
            this.tbData.Controls.Add(this.labelX1, 1, 0);
            this.tbData.Controls.Add(this.diChasePrice, 2, 0);
            this.tbData.Controls.Add(this.labelX6, 5, 0);
            this.tbData.Controls.Add(this.diDownRange1, 6, 0);
            this.tbData.Controls.Add(this.labelX2, 1, 3);
            this.tbData.Controls.Add(this.labelX4, 1, 6);
            this.tbData.Controls.Add(this.labelX9, 1, 9);
            this.tbData.Controls.Add(this.chkDown3, 1, 7);
            this.tbData.Controls.Add(this.diPrice, 2, 3);
            this.tbData.Controls.Add(this.diUpRangePrice3, 2, 6);
            this.tbData.Controls.Add(this.diUpRangePrice4, 2, 9);
            this.tbData.Controls.Add(this.labelX10, 3, 3);
            this.tbData.Controls.Add(this.labelX11, 3, 6);
            this.tbData.Controls.Add(this.labelX12, 3, 9);
            this.tbData.Controls.Add(this.labelX13, 3, 4);
            this.tbData.Controls.Add(this.labelX14, 3, 7);
            this.tbData.Controls.Add(this.labelX15, 3, 10);
            this.tbData.Controls.Add(this.diBackRange, 4, 3);
            this.tbData.Controls.Add(this.diSellQuantity2, 4, 4);
            this.tbData.Controls.Add(this.diUpTurning3, 4, 6);
            this.tbData.Controls.Add(this.diSellQuantity3, 4, 7);
            this.tbData.Controls.Add(this.diUpTurning4, 4, 9);
            this.tbData.Controls.Add(this.diSellQuantity4, 4, 10);
            this.tbData.Controls.Add(this.diDownRange2, 6, 3);
            this.tbData.Controls.Add(this.labelX16, 5, 3);
            this.tbData.Controls.Add(this.labelX17, 5, 6);
            this.tbData.Controls.Add(this.labelX18, 5, 9);
            this.tbData.Controls.Add(this.diDownRange3, 6, 6);
            this.tbData.Controls.Add(this.diDownRange4, 6, 9);
            this.tbData.Controls.Add(this.labelX3, 3, 0);
            this.tbData.Controls.Add(this.diSellQuantity1, 4, 0);
            this.tbData.Controls.Add(this.lblUpRangePrice3, 2, 7);
            this.tbData.Controls.Add(this.lblUpRangePrice4, 2, 10);
            this.tbData.Controls.Add(this.labelX8, 0, 10);
            this.tbData.Controls.Add(this.chkUp1, 6, 1);
            this.tbData.Controls.Add(this.labelX26, 5, 1);
            this.tbData.Controls.Add(this.chkUp2, 6, 4);
            this.tbData.Controls.Add(this.labelX27, 5, 4);
            this.tbData.Controls.Add(this.chkUp3, 6, 7);
            this.tbData.Controls.Add(this.labelX28, 5, 7);
            this.tbData.Controls.Add(this.chkUp4, 6, 10);
            this.tbData.Controls.Add(this.labelX25, 5, 10);
            this.tbData.Controls.Add(this.labelX7, 7, 1);
            this.tbData.Controls.Add(this.labelX21, 7, 0);
            this.tbData.Controls.Add(this.diBuyMoney1, 8, 0);
            this.tbData.Controls.Add(this.diDownTurning1, 8, 1);
            this.tbData.Controls.Add(this.labelX22, 7, 3);
            this.tbData.Controls.Add(this.labelX5, 7, 4);
            this.tbData.Controls.Add(this.diDownTurning2, 8, 4);
            this.tbData.Controls.Add(this.diBuyMoney2, 8, 3);
            this.tbData.Controls.Add(this.labelX23, 7, 6);
            this.tbData.Controls.Add(this.labelX19, 7, 7);
            this.tbData.Controls.Add(this.diBuyMoney3, 8, 6);
            this.tbData.Controls.Add(this.diDownTurning3, 8, 7);
            this.tbData.Controls.Add(this.labelX24, 7, 9);
            this.tbData.Controls.Add(this.labelX20, 7, 10);
            this.tbData.Controls.Add(this.diBuyMoney4, 8, 9);
            this.tbData.Controls.Add(this.diDownTurning4, 8, 10);
            this.tbData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbData.Location = new System.Drawing.Point(0, 0);
            this.tbData.Name = "tbData";
            this.tbData.RowCount = 11;
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5002F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5002F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.50098F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.49973F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.49973F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.49973F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.49973F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.49973F));
            this.tbData.Size = new System.Drawing.Size(1014, 323);
            this.tbData.TabIndex = 54;
            // 
            // chkDown4
            // 
            this.chkDown4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.chkDown4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkDown4.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Right;
            this.chkDown4.Location = new System.Drawing.Point(46, 293);
            this.chkDown4.Margin = new System.Windows.Forms.Padding(1);
            this.chkDown4.Name = "chkDown4";
            this.chkDown4.Size = new System.Drawing.Size(78, 23);
            this.chkDown4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkDown4.TabIndex = 123;
            // 
            // labelX1
            // 
            this.labelX1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(51, 7);
            this.labelX1.Margin = new System.Windows.Forms.Padding(0);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(74, 18);
            this.labelX1.TabIndex = 48;
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diChasePrice
            // 
            this.diChasePrice.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diChasePrice.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diChasePrice.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diChasePrice.Increment = 1D;
            this.diChasePrice.Location = new System.Drawing.Point(126, 6);
            this.diChasePrice.Margin = new System.Windows.Forms.Padding(0);
            this.diChasePrice.MinValue = 0D;
            this.diChasePrice.Name = "diChasePrice";
            this.diChasePrice.ShowUpDown = true;
            this.diChasePrice.Size = new System.Drawing.Size(120, 21);
            this.diChasePrice.TabIndex = 44;
            // 
            // labelX6
            // 
            this.labelX6.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(499, 7);
            this.labelX6.Margin = new System.Windows.Forms.Padding(0);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(86, 18);
            this.labelX6.TabIndex = 55;
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diDownRange1
            // 
            this.diDownRange1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diDownRange1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diDownRange1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diDownRange1.Increment = 1D;
            this.diDownRange1.Location = new System.Drawing.Point(586, 6);
            this.diDownRange1.Margin = new System.Windows.Forms.Padding(0);
            this.diDownRange1.MinValue = 0D;
            this.diDownRange1.Name = "diDownRange1";
            this.diDownRange1.ShowUpDown = true;
            this.diDownRange1.Size = new System.Drawing.Size(108, 21);
            this.diDownRange1.TabIndex = 56;
            // 
            // labelX2
            // 
            this.labelX2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(51, 92);
            this.labelX2.Margin = new System.Windows.Forms.Padding(0);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(74, 18);
            this.labelX2.TabIndex = 73;
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX4
            // 
            this.labelX4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(51, 177);
            this.labelX4.Margin = new System.Windows.Forms.Padding(0);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(74, 18);
            this.labelX4.TabIndex = 74;
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX9
            // 
            this.labelX9.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Location = new System.Drawing.Point(51, 262);
            this.labelX9.Margin = new System.Windows.Forms.Padding(0);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(74, 18);
            this.labelX9.TabIndex = 75;
            this.labelX9.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // chkDown3
            // 
            this.chkDown3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.chkDown3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkDown3.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Right;
            this.chkDown3.Location = new System.Drawing.Point(46, 207);
            this.chkDown3.Margin = new System.Windows.Forms.Padding(1);
            this.chkDown3.Name = "chkDown3";
            this.chkDown3.Size = new System.Drawing.Size(78, 23);
            this.chkDown3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkDown3.TabIndex = 77;
            // 
            // diPrice
            // 
            this.diPrice.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diPrice.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diPrice.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diPrice.Increment = 1D;
            this.diPrice.Location = new System.Drawing.Point(126, 91);
            this.diPrice.Margin = new System.Windows.Forms.Padding(0);
            this.diPrice.MinValue = 0D;
            this.diPrice.Name = "diPrice";
            this.diPrice.ShowUpDown = true;
            this.diPrice.Size = new System.Drawing.Size(120, 21);
            this.diPrice.TabIndex = 78;
            // 
            // diUpRangePrice3
            // 
            this.diUpRangePrice3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diUpRangePrice3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diUpRangePrice3.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diUpRangePrice3.Increment = 1D;
            this.diUpRangePrice3.Location = new System.Drawing.Point(126, 176);
            this.diUpRangePrice3.Margin = new System.Windows.Forms.Padding(0);
            this.diUpRangePrice3.MinValue = 0D;
            this.diUpRangePrice3.Name = "diUpRangePrice3";
            this.diUpRangePrice3.ShowUpDown = true;
            this.diUpRangePrice3.Size = new System.Drawing.Size(120, 21);
            this.diUpRangePrice3.TabIndex = 80;
            this.diUpRangePrice3.ValueChanged += new System.EventHandler(this.diUpRangePrice3_ValueChanged);
            // 
            // diUpRangePrice4
            // 
            this.diUpRangePrice4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diUpRangePrice4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diUpRangePrice4.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diUpRangePrice4.Increment = 1D;
            this.diUpRangePrice4.Location = new System.Drawing.Point(126, 261);
            this.diUpRangePrice4.Margin = new System.Windows.Forms.Padding(0);
            this.diUpRangePrice4.MinValue = 0D;
            this.diUpRangePrice4.Name = "diUpRangePrice4";
            this.diUpRangePrice4.ShowUpDown = true;
            this.diUpRangePrice4.Size = new System.Drawing.Size(120, 21);
            this.diUpRangePrice4.TabIndex = 36;
            this.diUpRangePrice4.ValueChanged += new System.EventHandler(this.diUpRangePrice4_ValueChanged);
            // 
            // labelX10
            // 
            this.labelX10.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Location = new System.Drawing.Point(254, 86);
            this.labelX10.Margin = new System.Windows.Forms.Padding(0);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(113, 31);
            this.labelX10.TabIndex = 81;
            this.labelX10.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX10.WordWrap = true;
            // 
            // labelX11
            // 
            this.labelX11.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Location = new System.Drawing.Point(272, 177);
            this.labelX11.Margin = new System.Windows.Forms.Padding(0);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(95, 18);
            this.labelX11.TabIndex = 82;
            this.labelX11.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX12
            // 
            this.labelX12.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Location = new System.Drawing.Point(272, 262);
            this.labelX12.Margin = new System.Windows.Forms.Padding(0);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(95, 18);
            this.labelX12.TabIndex = 83;
            this.labelX12.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX13
            // 
            this.labelX13.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Location = new System.Drawing.Point(272, 124);
            this.labelX13.Margin = new System.Windows.Forms.Padding(0);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(95, 18);
            this.labelX13.TabIndex = 84;
            this.labelX13.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX14
            // 
            this.labelX14.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Location = new System.Drawing.Point(272, 209);
            this.labelX14.Margin = new System.Windows.Forms.Padding(0);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(95, 18);
            this.labelX14.TabIndex = 85;
            this.labelX14.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX15
            // 
            this.labelX15.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Location = new System.Drawing.Point(272, 296);
            this.labelX15.Margin = new System.Windows.Forms.Padding(0);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(95, 18);
            this.labelX15.TabIndex = 86;
            this.labelX15.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diBackRange
            // 
            this.diBackRange.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diBackRange.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diBackRange.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diBackRange.Increment = 1D;
            this.diBackRange.Location = new System.Drawing.Point(368, 91);
            this.diBackRange.Margin = new System.Windows.Forms.Padding(0);
            this.diBackRange.MinValue = 0D;
            this.diBackRange.Name = "diBackRange";
            this.diBackRange.ShowUpDown = true;
            this.diBackRange.Size = new System.Drawing.Size(120, 21);
            this.diBackRange.TabIndex = 87;
            // 
            // diSellQuantity2
            // 
            this.diSellQuantity2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diSellQuantity2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diSellQuantity2.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diSellQuantity2.Increment = 100D;
            this.diSellQuantity2.Location = new System.Drawing.Point(368, 123);
            this.diSellQuantity2.Margin = new System.Windows.Forms.Padding(0);
            this.diSellQuantity2.MinValue = 0D;
            this.diSellQuantity2.Name = "diSellQuantity2";
            this.diSellQuantity2.ShowUpDown = true;
            this.diSellQuantity2.Size = new System.Drawing.Size(120, 21);
            this.diSellQuantity2.TabIndex = 88;
            // 
            // diUpTurning3
            // 
            this.diUpTurning3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diUpTurning3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diUpTurning3.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diUpTurning3.Increment = 1D;
            this.diUpTurning3.Location = new System.Drawing.Point(368, 176);
            this.diUpTurning3.Margin = new System.Windows.Forms.Padding(0);
            this.diUpTurning3.MinValue = 0D;
            this.diUpTurning3.Name = "diUpTurning3";
            this.diUpTurning3.ShowUpDown = true;
            this.diUpTurning3.Size = new System.Drawing.Size(120, 21);
            this.diUpTurning3.TabIndex = 89;
            // 
            // diSellQuantity3
            // 
            this.diSellQuantity3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diSellQuantity3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diSellQuantity3.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diSellQuantity3.Increment = 100D;
            this.diSellQuantity3.Location = new System.Drawing.Point(368, 208);
            this.diSellQuantity3.Margin = new System.Windows.Forms.Padding(0);
            this.diSellQuantity3.MinValue = 0D;
            this.diSellQuantity3.Name = "diSellQuantity3";
            this.diSellQuantity3.ShowUpDown = true;
            this.diSellQuantity3.Size = new System.Drawing.Size(120, 21);
            this.diSellQuantity3.TabIndex = 90;
            // 
            // diUpTurning4
            // 
            this.diUpTurning4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diUpTurning4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diUpTurning4.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diUpTurning4.Increment = 1D;
            this.diUpTurning4.Location = new System.Drawing.Point(368, 261);
            this.diUpTurning4.Margin = new System.Windows.Forms.Padding(0);
            this.diUpTurning4.MinValue = 0D;
            this.diUpTurning4.Name = "diUpTurning4";
            this.diUpTurning4.ShowUpDown = true;
            this.diUpTurning4.Size = new System.Drawing.Size(120, 21);
            this.diUpTurning4.TabIndex = 91;
            // 
            // diSellQuantity4
            // 
            this.diSellQuantity4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diSellQuantity4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diSellQuantity4.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diSellQuantity4.Increment = 100D;
            this.diSellQuantity4.Location = new System.Drawing.Point(368, 294);
            this.diSellQuantity4.Margin = new System.Windows.Forms.Padding(0);
            this.diSellQuantity4.MinValue = 0D;
            this.diSellQuantity4.Name = "diSellQuantity4";
            this.diSellQuantity4.ShowUpDown = true;
            this.diSellQuantity4.Size = new System.Drawing.Size(120, 21);
            this.diSellQuantity4.TabIndex = 92;
            // 
            // diDownRange2
            // 
            this.diDownRange2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diDownRange2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diDownRange2.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diDownRange2.Increment = 1D;
            this.diDownRange2.Location = new System.Drawing.Point(586, 91);
            this.diDownRange2.Margin = new System.Windows.Forms.Padding(0);
            this.diDownRange2.MinValue = 0D;
            this.diDownRange2.Name = "diDownRange2";
            this.diDownRange2.ShowUpDown = true;
            this.diDownRange2.Size = new System.Drawing.Size(108, 21);
            this.diDownRange2.TabIndex = 54;
            // 
            // labelX16
            // 
            this.labelX16.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Location = new System.Drawing.Point(499, 92);
            this.labelX16.Margin = new System.Windows.Forms.Padding(0);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(86, 18);
            this.labelX16.TabIndex = 93;
            this.labelX16.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX17
            // 
            this.labelX17.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Location = new System.Drawing.Point(499, 177);
            this.labelX17.Margin = new System.Windows.Forms.Padding(0);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(86, 18);
            this.labelX17.TabIndex = 94;
            this.labelX17.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX18
            // 
            this.labelX18.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Location = new System.Drawing.Point(499, 262);
            this.labelX18.Margin = new System.Windows.Forms.Padding(0);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(86, 18);
            this.labelX18.TabIndex = 95;
            this.labelX18.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diDownRange3
            // 
            this.diDownRange3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diDownRange3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diDownRange3.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diDownRange3.Increment = 1D;
            this.diDownRange3.Location = new System.Drawing.Point(586, 176);
            this.diDownRange3.Margin = new System.Windows.Forms.Padding(0);
            this.diDownRange3.MinValue = 0D;
            this.diDownRange3.Name = "diDownRange3";
            this.diDownRange3.ShowUpDown = true;
            this.diDownRange3.Size = new System.Drawing.Size(108, 21);
            this.diDownRange3.TabIndex = 99;
            // 
            // diDownRange4
            // 
            this.diDownRange4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diDownRange4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diDownRange4.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diDownRange4.Increment = 1D;
            this.diDownRange4.Location = new System.Drawing.Point(586, 261);
            this.diDownRange4.Margin = new System.Windows.Forms.Padding(0);
            this.diDownRange4.MinValue = 0D;
            this.diDownRange4.Name = "diDownRange4";
            this.diDownRange4.ShowUpDown = true;
            this.diDownRange4.Size = new System.Drawing.Size(108, 21);
            this.diDownRange4.TabIndex = 100;
            // 
            // labelX3
            // 
            this.labelX3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(272, 7);
            this.labelX3.Margin = new System.Windows.Forms.Padding(0);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(95, 18);
            this.labelX3.TabIndex = 50;
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diSellQuantity1
            // 
            this.diSellQuantity1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diSellQuantity1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diSellQuantity1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diSellQuantity1.Increment = 100D;
            this.diSellQuantity1.Location = new System.Drawing.Point(368, 6);
            this.diSellQuantity1.Margin = new System.Windows.Forms.Padding(0);
            this.diSellQuantity1.MinValue = 0D;
            this.diSellQuantity1.Name = "diSellQuantity1";
            this.diSellQuantity1.ShowUpDown = true;
            this.diSellQuantity1.Size = new System.Drawing.Size(120, 21);
            this.diSellQuantity1.TabIndex = 40;
            // 
            // lblUpRangePrice3
            // 
            this.lblUpRangePrice3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblUpRangePrice3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblUpRangePrice3.Location = new System.Drawing.Point(129, 207);
            this.lblUpRangePrice3.Name = "lblUpRangePrice3";
            this.lblUpRangePrice3.Size = new System.Drawing.Size(72, 23);
            this.lblUpRangePrice3.TabIndex = 144;
            // 
            // lblUpRangePrice4
            // 
            this.lblUpRangePrice4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblUpRangePrice4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblUpRangePrice4.Location = new System.Drawing.Point(129, 293);
            this.lblUpRangePrice4.Name = "lblUpRangePrice4";
            this.lblUpRangePrice4.Size = new System.Drawing.Size(72, 23);
            this.lblUpRangePrice4.TabIndex = 145;
            // 
            // labelX8
            // 
            this.labelX8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Location = new System.Drawing.Point(4, 293);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(37, 23);
            this.labelX8.TabIndex = 146;
            // 
            // chkUp1
            // 
            this.chkUp1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkUp1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkUp1.Location = new System.Drawing.Point(587, 37);
            this.chkUp1.Margin = new System.Windows.Forms.Padding(1);
            this.chkUp1.Name = "chkUp1";
            this.chkUp1.Size = new System.Drawing.Size(16, 23);
            this.chkUp1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkUp1.TabIndex = 68;
            // 
            // labelX26
            // 
            this.labelX26.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Location = new System.Drawing.Point(502, 37);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(80, 23);
            this.labelX26.TabIndex = 148;
            this.labelX26.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // chkUp2
            // 
            this.chkUp2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkUp2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkUp2.Location = new System.Drawing.Point(587, 122);
            this.chkUp2.Margin = new System.Windows.Forms.Padding(1);
            this.chkUp2.Name = "chkUp2";
            this.chkUp2.Size = new System.Drawing.Size(16, 23);
            this.chkUp2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkUp2.TabIndex = 96;
            // 
            // labelX27
            // 
            this.labelX27.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Location = new System.Drawing.Point(502, 122);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(80, 23);
            this.labelX27.TabIndex = 149;
            this.labelX27.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // chkUp3
            // 
            this.chkUp3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkUp3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkUp3.Location = new System.Drawing.Point(587, 207);
            this.chkUp3.Margin = new System.Windows.Forms.Padding(1);
            this.chkUp3.Name = "chkUp3";
            this.chkUp3.Size = new System.Drawing.Size(16, 23);
            this.chkUp3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkUp3.TabIndex = 97;
            // 
            // labelX28
            // 
            this.labelX28.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Location = new System.Drawing.Point(513, 207);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(69, 23);
            this.labelX28.TabIndex = 150;
            this.labelX28.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // chkUp4
            // 
            this.chkUp4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkUp4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkUp4.Location = new System.Drawing.Point(587, 293);
            this.chkUp4.Margin = new System.Windows.Forms.Padding(1);
            this.chkUp4.Name = "chkUp4";
            this.chkUp4.Size = new System.Drawing.Size(16, 23);
            this.chkUp4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkUp4.TabIndex = 98;
            // 
            // labelX25
            // 
            this.labelX25.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Location = new System.Drawing.Point(502, 293);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(80, 23);
            this.labelX25.TabIndex = 147;
            this.labelX25.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX7
            // 
            this.labelX7.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Location = new System.Drawing.Point(715, 39);
            this.labelX7.Margin = new System.Windows.Forms.Padding(0);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(80, 18);
            this.labelX7.TabIndex = 57;
            this.labelX7.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX21
            // 
            this.labelX21.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Location = new System.Drawing.Point(709, 7);
            this.labelX21.Margin = new System.Windows.Forms.Padding(0);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(86, 18);
            this.labelX21.TabIndex = 111;
            this.labelX21.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diBuyMoney1
            // 
            this.diBuyMoney1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diBuyMoney1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diBuyMoney1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diBuyMoney1.Increment = 1D;
            this.diBuyMoney1.Location = new System.Drawing.Point(796, 6);
            this.diBuyMoney1.Margin = new System.Windows.Forms.Padding(0);
            this.diBuyMoney1.MinValue = 0D;
            this.diBuyMoney1.Name = "diBuyMoney1";
            this.diBuyMoney1.ShowUpDown = true;
            this.diBuyMoney1.Size = new System.Drawing.Size(116, 21);
            this.diBuyMoney1.TabIndex = 125;
            // 
            // diDownTurning1
            // 
            this.diDownTurning1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diDownTurning1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diDownTurning1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diDownTurning1.Increment = 1D;
            this.diDownTurning1.Location = new System.Drawing.Point(796, 38);
            this.diDownTurning1.Margin = new System.Windows.Forms.Padding(0);
            this.diDownTurning1.MinValue = 0D;
            this.diDownTurning1.Name = "diDownTurning1";
            this.diDownTurning1.ShowUpDown = true;
            this.diDownTurning1.Size = new System.Drawing.Size(116, 21);
            this.diDownTurning1.TabIndex = 124;
            // 
            // labelX22
            // 
            this.labelX22.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Location = new System.Drawing.Point(709, 92);
            this.labelX22.Margin = new System.Windows.Forms.Padding(0);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(86, 18);
            this.labelX22.TabIndex = 112;
            this.labelX22.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX5
            // 
            this.labelX5.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(715, 124);
            this.labelX5.Margin = new System.Windows.Forms.Padding(0);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(80, 18);
            this.labelX5.TabIndex = 101;
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diDownTurning2
            // 
            this.diDownTurning2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diDownTurning2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diDownTurning2.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diDownTurning2.Increment = 1D;
            this.diDownTurning2.Location = new System.Drawing.Point(796, 123);
            this.diDownTurning2.Margin = new System.Windows.Forms.Padding(0);
            this.diDownTurning2.MinValue = 0D;
            this.diDownTurning2.Name = "diDownTurning2";
            this.diDownTurning2.ShowUpDown = true;
            this.diDownTurning2.Size = new System.Drawing.Size(116, 21);
            this.diDownTurning2.TabIndex = 126;
            // 
            // diBuyMoney2
            // 
            this.diBuyMoney2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diBuyMoney2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diBuyMoney2.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diBuyMoney2.Increment = 1D;
            this.diBuyMoney2.Location = new System.Drawing.Point(796, 91);
            this.diBuyMoney2.Margin = new System.Windows.Forms.Padding(0);
            this.diBuyMoney2.MinValue = 0D;
            this.diBuyMoney2.Name = "diBuyMoney2";
            this.diBuyMoney2.ShowUpDown = true;
            this.diBuyMoney2.Size = new System.Drawing.Size(116, 21);
            this.diBuyMoney2.TabIndex = 127;
            // 
            // labelX23
            // 
            this.labelX23.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Location = new System.Drawing.Point(709, 177);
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
            this.labelX19.Location = new System.Drawing.Point(715, 209);
            this.labelX19.Margin = new System.Windows.Forms.Padding(0);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(80, 18);
            this.labelX19.TabIndex = 102;
            this.labelX19.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diBuyMoney3
            // 
            this.diBuyMoney3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diBuyMoney3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diBuyMoney3.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diBuyMoney3.Increment = 1D;
            this.diBuyMoney3.Location = new System.Drawing.Point(796, 176);
            this.diBuyMoney3.Margin = new System.Windows.Forms.Padding(0);
            this.diBuyMoney3.MinValue = 0D;
            this.diBuyMoney3.Name = "diBuyMoney3";
            this.diBuyMoney3.ShowUpDown = true;
            this.diBuyMoney3.Size = new System.Drawing.Size(116, 21);
            this.diBuyMoney3.TabIndex = 129;
            // 
            // diDownTurning3
            // 
            this.diDownTurning3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diDownTurning3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diDownTurning3.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diDownTurning3.Increment = 1D;
            this.diDownTurning3.Location = new System.Drawing.Point(796, 208);
            this.diDownTurning3.Margin = new System.Windows.Forms.Padding(0);
            this.diDownTurning3.MinValue = 0D;
            this.diDownTurning3.Name = "diDownTurning3";
            this.diDownTurning3.ShowUpDown = true;
            this.diDownTurning3.Size = new System.Drawing.Size(116, 21);
            this.diDownTurning3.TabIndex = 128;
            // 
            // labelX24
            // 
            this.labelX24.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Location = new System.Drawing.Point(709, 262);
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
            this.labelX20.Location = new System.Drawing.Point(715, 296);
            this.labelX20.Margin = new System.Windows.Forms.Padding(0);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(80, 18);
            this.labelX20.TabIndex = 103;
            this.labelX20.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diBuyMoney4
            // 
            this.diBuyMoney4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diBuyMoney4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diBuyMoney4.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diBuyMoney4.Increment = 1D;
            this.diBuyMoney4.Location = new System.Drawing.Point(796, 261);
            this.diBuyMoney4.Margin = new System.Windows.Forms.Padding(0);
            this.diBuyMoney4.MinValue = 0D;
            this.diBuyMoney4.Name = "diBuyMoney4";
            this.diBuyMoney4.ShowUpDown = true;
            this.diBuyMoney4.Size = new System.Drawing.Size(116, 21);
            this.diBuyMoney4.TabIndex = 131;
            // 
            // diDownTurning4
            // 
            this.diDownTurning4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diDownTurning4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diDownTurning4.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diDownTurning4.Increment = 1D;
            this.diDownTurning4.Location = new System.Drawing.Point(796, 294);
            this.diDownTurning4.Margin = new System.Windows.Forms.Padding(0);
            this.diDownTurning4.MinValue = 0D;
            this.diDownTurning4.Name = "diDownTurning4";
            this.diDownTurning4.ShowUpDown = true;
            this.diDownTurning4.Size = new System.Drawing.Size(116, 21);
            this.diDownTurning4.TabIndex = 130;
            // 
            // UcFirstSell
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbData);
            this.Name = "UcFirstSell";
            this.Size = new System.Drawing.Size(1014, 323);
            this.tbData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.diChasePrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diDownRange1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diUpRangePrice3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diUpRangePrice4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diBackRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diSellQuantity2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diUpTurning3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diSellQuantity3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diUpTurning4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diSellQuantity4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diDownRange2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diDownRange3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diDownRange4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diSellQuantity1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diBuyMoney1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diDownTurning1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diDownTurning2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diBuyMoney2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diBuyMoney3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diDownTurning3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diBuyMoney4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diDownTurning4)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TableLayoutPanel tbData;
        private DevComponents.Editors.DoubleInput diChasePrice;
        private DevComponents.Editors.DoubleInput diSellQuantity1;
        private DevComponents.Editors.DoubleInput diUpRangePrice4;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.Editors.DoubleInput diDownRange2;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.Editors.DoubleInput diDownRange1;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkUp1;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkDown3;
        private DevComponents.Editors.DoubleInput diPrice;
        private DevComponents.Editors.DoubleInput diUpRangePrice3;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.Editors.DoubleInput diBackRange;
        private DevComponents.Editors.DoubleInput diSellQuantity2;
        private DevComponents.Editors.DoubleInput diUpTurning3;
        private DevComponents.Editors.DoubleInput diSellQuantity3;
        private DevComponents.Editors.DoubleInput diUpTurning4;
        private DevComponents.Editors.DoubleInput diSellQuantity4;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkUp2;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkUp3;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkUp4;
        private DevComponents.Editors.DoubleInput diDownRange3;
        private DevComponents.Editors.DoubleInput diDownRange4;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkDown4;
        private DevComponents.Editors.DoubleInput diBuyMoney1;
        private DevComponents.Editors.DoubleInput diBuyMoney2;
        private DevComponents.Editors.DoubleInput diDownTurning2;
        private DevComponents.Editors.DoubleInput diDownTurning3;
        private DevComponents.Editors.DoubleInput diBuyMoney3;
        private DevComponents.Editors.DoubleInput diDownTurning4;
        private DevComponents.Editors.DoubleInput diBuyMoney4;
        private DevComponents.Editors.DoubleInput diDownTurning1;
        private DevComponents.DotNetBar.LabelX lblUpRangePrice3;
        private DevComponents.DotNetBar.LabelX lblUpRangePrice4;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX labelX28;
    }
}
