namespace TelbeZa.Watcher.UserControls
{
    partial class UcHighCircularTransThree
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
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.cmbBottomDeal = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.diBottomPrice = new DevComponents.Editors.DoubleInput();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.diDownRange = new DevComponents.Editors.DoubleInput();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.diOriginalPrice = new DevComponents.Editors.DoubleInput();
            this.diTopPrice21 = new DevComponents.Editors.DoubleInput();
            this.diTopPrice31 = new DevComponents.Editors.DoubleInput();
            this.diUpRange = new DevComponents.Editors.DoubleInput();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.diTotalTransAmount = new DevComponents.Editors.DoubleInput();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.diTopPrice1 = new DevComponents.Editors.DoubleInput();
            this.chkTopIsBack = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.diTopTurningRange = new DevComponents.Editors.DoubleInput();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.cmbTopDeal1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.comboItem11 = new DevComponents.Editors.ComboItem();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.diTransAmount1 = new DevComponents.Editors.DoubleInput();
            this.diUpTurningRange = new DevComponents.Editors.DoubleInput();
            this.chkUpIsBack = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.diDownTurningRange = new DevComponents.Editors.DoubleInput();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.chkDownIsBack = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.diFinishTransAmount = new DevComponents.Editors.DoubleInput();
            this.diContinueTrans = new DevComponents.Editors.DoubleInput();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.diTransAmount = new DevComponents.Editors.DoubleInput();
            this.diTransAmount2 = new DevComponents.Editors.DoubleInput();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.cmbTopDeal2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.comboItem6 = new DevComponents.Editors.ComboItem();
            this.comboItem9 = new DevComponents.Editors.ComboItem();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.diTransAmount3 = new DevComponents.Editors.DoubleInput();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.cmbTopDeal3 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem7 = new DevComponents.Editors.ComboItem();
            this.comboItem10 = new DevComponents.Editors.ComboItem();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.diTopPrice22 = new DevComponents.Editors.DoubleInput();
            this.diTopPrice32 = new DevComponents.Editors.DoubleInput();
            this.tbData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.diBottomPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diDownRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diOriginalPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTopPrice21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTopPrice31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diUpRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTotalTransAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTopPrice1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTopTurningRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTransAmount1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diUpTurningRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diDownTurningRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diFinishTransAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diContinueTrans)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTransAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTransAmount2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTransAmount3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTopPrice22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTopPrice32)).BeginInit();
            this.SuspendLayout();
            // 
            // tbData
            // 
            this.tbData.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tbData.ColumnCount = 11;
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 118F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 119F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 125F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 126F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 126F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 47F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 104F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 118F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbData.Controls.Add(this.labelX18, 6, 1);
            this.tbData.Controls.Add(this.labelX14, 5, 1);
            this.tbData.Controls.Add(this.cmbBottomDeal, 2, 6);
            this.tbData.Controls.Add(this.labelX6, 2, 5);
            this.tbData.Controls.Add(this.diBottomPrice, 2, 4);
            this.tbData.Controls.Add(this.labelX5, 2, 3);
            this.tbData.Controls.Add(this.labelX1, 2, 1);
            this.tbData.Controls.Add(this.labelX11, 8, 3);
            this.tbData.Controls.Add(this.labelX26, 8, 4);
            this.tbData.Controls.Add(this.diDownRange, 8, 5);
            this.tbData.Controls.Add(this.labelX4, 9, 1);
            this.tbData.Controls.Add(this.diOriginalPrice, 2, 2);
            this.tbData.Controls.Add(this.diTopPrice21, 5, 2);
            this.tbData.Controls.Add(this.diTopPrice31, 6, 2);
            this.tbData.Controls.Add(this.diUpRange, 8, 2);
            this.tbData.Controls.Add(this.labelX3, 1, 0);
            this.tbData.Controls.Add(this.diTotalTransAmount, 1, 1);
            this.tbData.Controls.Add(this.labelX2, 1, 2);
            this.tbData.Controls.Add(this.labelX7, 4, 1);
            this.tbData.Controls.Add(this.diTopPrice1, 4, 2);
            this.tbData.Controls.Add(this.chkTopIsBack, 4, 0);
            this.tbData.Controls.Add(this.labelX20, 5, 0);
            this.tbData.Controls.Add(this.diTopTurningRange, 6, 0);
            this.tbData.Controls.Add(this.labelX9, 4, 3);
            this.tbData.Controls.Add(this.cmbTopDeal1, 4, 4);
            this.tbData.Controls.Add(this.labelX10, 4, 5);
            this.tbData.Controls.Add(this.diTransAmount1, 4, 6);
            this.tbData.Controls.Add(this.diUpTurningRange, 9, 0);
            this.tbData.Controls.Add(this.chkUpIsBack, 9, 2);
            this.tbData.Controls.Add(this.diDownTurningRange, 9, 7);
            this.tbData.Controls.Add(this.labelX12, 9, 6);
            this.tbData.Controls.Add(this.chkDownIsBack, 9, 5);
            this.tbData.Controls.Add(this.labelX13, 1, 7);
            this.tbData.Controls.Add(this.diFinishTransAmount, 1, 6);
            this.tbData.Controls.Add(this.diContinueTrans, 1, 5);
            this.tbData.Controls.Add(this.labelX8, 1, 4);
            this.tbData.Controls.Add(this.diTransAmount, 1, 3);
            this.tbData.Controls.Add(this.diTransAmount2, 5, 7);
            this.tbData.Controls.Add(this.labelX17, 5, 6);
            this.tbData.Controls.Add(this.cmbTopDeal2, 5, 5);
            this.tbData.Controls.Add(this.labelX15, 5, 4);
            this.tbData.Controls.Add(this.diTransAmount3, 6, 7);
            this.tbData.Controls.Add(this.labelX21, 6, 6);
            this.tbData.Controls.Add(this.cmbTopDeal3, 6, 5);
            this.tbData.Controls.Add(this.labelX19, 6, 4);
            this.tbData.Controls.Add(this.diTopPrice22, 5, 3);
            this.tbData.Controls.Add(this.diTopPrice32, 6, 3);
            this.tbData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbData.Location = new System.Drawing.Point(0, 0);
            this.tbData.Name = "tbData";
            this.tbData.RowCount = 8;
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.155926F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28084F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28153F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28084F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28084F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28084F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28085F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.158341F));
            this.tbData.Size = new System.Drawing.Size(1000, 323);
            this.tbData.TabIndex = 56;
            // 
            // labelX18
            // 
            this.labelX18.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Location = new System.Drawing.Point(609, 37);
            this.labelX18.Margin = new System.Windows.Forms.Padding(0);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(68, 18);
            this.labelX18.TabIndex = 116;
            this.labelX18.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX14
            // 
            this.labelX14.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Location = new System.Drawing.Point(482, 37);
            this.labelX14.Margin = new System.Windows.Forms.Padding(0);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(67, 18);
            this.labelX14.TabIndex = 107;
            this.labelX14.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // cmbBottomDeal
            // 
            this.cmbBottomDeal.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cmbBottomDeal.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbBottomDeal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBottomDeal.FormattingEnabled = true;
            this.cmbBottomDeal.ItemHeight = 15;
            this.cmbBottomDeal.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2});
            this.comboItem1.Value = "0";
            this.comboItem2.Value = "1";
            this.cmbBottomDeal.Location = new System.Drawing.Point(166, 260);
            this.cmbBottomDeal.Margin = new System.Windows.Forms.Padding(0);
            this.cmbBottomDeal.Name = "cmbBottomDeal";
            this.cmbBottomDeal.Size = new System.Drawing.Size(103, 21);
            this.cmbBottomDeal.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbBottomDeal.TabIndex = 56;
            // 
            // labelX6
            // 
            this.labelX6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(187, 217);
            this.labelX6.Margin = new System.Windows.Forms.Padding(0);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(61, 18);
            this.labelX6.TabIndex = 55;
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diBottomPrice
            // 
            this.diBottomPrice.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.diBottomPrice.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diBottomPrice.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diBottomPrice.Increment = 1D;
            this.diBottomPrice.Location = new System.Drawing.Point(175, 170);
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
            this.labelX5.Location = new System.Drawing.Point(187, 127);
            this.labelX5.Margin = new System.Windows.Forms.Padding(0);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(61, 18);
            this.labelX5.TabIndex = 53;
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX1
            // 
            this.labelX1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(187, 37);
            this.labelX1.Margin = new System.Windows.Forms.Padding(0);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(61, 18);
            this.labelX1.TabIndex = 48;
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX11
            // 
            this.labelX11.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Location = new System.Drawing.Point(767, 127);
            this.labelX11.Margin = new System.Windows.Forms.Padding(0);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(80, 18);
            this.labelX11.TabIndex = 99;
            this.labelX11.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX26
            // 
            this.labelX26.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Location = new System.Drawing.Point(767, 172);
            this.labelX26.Margin = new System.Windows.Forms.Padding(0);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(80, 18);
            this.labelX26.TabIndex = 47;
            this.labelX26.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diDownRange
            // 
            this.diDownRange.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.diDownRange.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diDownRange.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diDownRange.Increment = 1D;
            this.diDownRange.Location = new System.Drawing.Point(765, 215);
            this.diDownRange.MinValue = 0D;
            this.diDownRange.Name = "diDownRange";
            this.diDownRange.ShowUpDown = true;
            this.diDownRange.Size = new System.Drawing.Size(84, 21);
            this.diDownRange.TabIndex = 40;
            // 
            // labelX4
            // 
            this.labelX4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(872, 37);
            this.labelX4.Margin = new System.Windows.Forms.Padding(0);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(94, 18);
            this.labelX4.TabIndex = 51;
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diOriginalPrice
            // 
            this.diOriginalPrice.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.diOriginalPrice.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diOriginalPrice.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diOriginalPrice.ForeColor = System.Drawing.Color.Red;
            this.diOriginalPrice.Increment = 1D;
            this.diOriginalPrice.Location = new System.Drawing.Point(175, 80);
            this.diOriginalPrice.MinValue = 0D;
            this.diOriginalPrice.Name = "diOriginalPrice";
            this.diOriginalPrice.ShowUpDown = true;
            this.diOriginalPrice.Size = new System.Drawing.Size(84, 21);
            this.diOriginalPrice.TabIndex = 44;
            // 
            // diTopPrice21
            // 
            this.diTopPrice21.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.diTopPrice21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diTopPrice21.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diTopPrice21.ForeColor = System.Drawing.Color.Red;
            this.diTopPrice21.Increment = 1D;
            this.diTopPrice21.Location = new System.Drawing.Point(474, 80);
            this.diTopPrice21.MinValue = 0D;
            this.diTopPrice21.Name = "diTopPrice21";
            this.diTopPrice21.ShowUpDown = true;
            this.diTopPrice21.Size = new System.Drawing.Size(84, 21);
            this.diTopPrice21.TabIndex = 112;
            // 
            // diTopPrice31
            // 
            this.diTopPrice31.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.diTopPrice31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diTopPrice31.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diTopPrice31.ForeColor = System.Drawing.Color.Red;
            this.diTopPrice31.Increment = 1D;
            this.diTopPrice31.Location = new System.Drawing.Point(601, 80);
            this.diTopPrice31.MinValue = 0D;
            this.diTopPrice31.Name = "diTopPrice31";
            this.diTopPrice31.ShowUpDown = true;
            this.diTopPrice31.Size = new System.Drawing.Size(84, 21);
            this.diTopPrice31.TabIndex = 121;
            // 
            // diUpRange
            // 
            this.diUpRange.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.diUpRange.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diUpRange.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diUpRange.Increment = 1D;
            this.diUpRange.Location = new System.Drawing.Point(765, 80);
            this.diUpRange.MinValue = 0D;
            this.diUpRange.Name = "diUpRange";
            this.diUpRange.ShowUpDown = true;
            this.diUpRange.Size = new System.Drawing.Size(84, 21);
            this.diUpRange.TabIndex = 52;
            // 
            // labelX3
            // 
            this.labelX3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.ForeColor = System.Drawing.Color.Red;
            this.labelX3.Location = new System.Drawing.Point(55, 3);
            this.labelX3.Margin = new System.Windows.Forms.Padding(0);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(86, 18);
            this.labelX3.TabIndex = 50;
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diTotalTransAmount
            // 
            this.diTotalTransAmount.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.diTotalTransAmount.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diTotalTransAmount.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diTotalTransAmount.Increment = 100D;
            this.diTotalTransAmount.Location = new System.Drawing.Point(56, 35);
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
            this.labelX2.Location = new System.Drawing.Point(55, 82);
            this.labelX2.Margin = new System.Windows.Forms.Padding(0);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(86, 18);
            this.labelX2.TabIndex = 49;
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX7
            // 
            this.labelX7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Location = new System.Drawing.Point(353, 37);
            this.labelX7.Margin = new System.Windows.Forms.Padding(0);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(72, 18);
            this.labelX7.TabIndex = 62;
            this.labelX7.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diTopPrice1
            // 
            this.diTopPrice1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.diTopPrice1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diTopPrice1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diTopPrice1.ForeColor = System.Drawing.Color.Red;
            this.diTopPrice1.Increment = 1D;
            this.diTopPrice1.Location = new System.Drawing.Point(347, 80);
            this.diTopPrice1.MinValue = 0D;
            this.diTopPrice1.Name = "diTopPrice1";
            this.diTopPrice1.ShowUpDown = true;
            this.diTopPrice1.Size = new System.Drawing.Size(84, 21);
            this.diTopPrice1.TabIndex = 63;
            // 
            // chkTopIsBack
            // 
            this.chkTopIsBack.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.chkTopIsBack.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkTopIsBack.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Right;
            this.chkTopIsBack.Location = new System.Drawing.Point(353, 2);
            this.chkTopIsBack.Margin = new System.Windows.Forms.Padding(1);
            this.chkTopIsBack.Name = "chkTopIsBack";
            this.chkTopIsBack.Size = new System.Drawing.Size(73, 20);
            this.chkTopIsBack.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkTopIsBack.TabIndex = 118;
            this.chkTopIsBack.TextColor = System.Drawing.Color.Red;
            // 
            // labelX20
            // 
            this.labelX20.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.ForeColor = System.Drawing.Color.Red;
            this.labelX20.Location = new System.Drawing.Point(488, 3);
            this.labelX20.Margin = new System.Windows.Forms.Padding(0);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(91, 18);
            this.labelX20.TabIndex = 119;
            this.labelX20.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diTopTurningRange
            // 
            this.diTopTurningRange.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.diTopTurningRange.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diTopTurningRange.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diTopTurningRange.Increment = 1D;
            this.diTopTurningRange.Location = new System.Drawing.Point(601, 1);
            this.diTopTurningRange.Margin = new System.Windows.Forms.Padding(0);
            this.diTopTurningRange.MinValue = 0D;
            this.diTopTurningRange.Name = "diTopTurningRange";
            this.diTopTurningRange.ShowUpDown = true;
            this.diTopTurningRange.Size = new System.Drawing.Size(84, 21);
            this.diTopTurningRange.TabIndex = 123;
            // 
            // labelX9
            // 
            this.labelX9.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Location = new System.Drawing.Point(353, 127);
            this.labelX9.Margin = new System.Windows.Forms.Padding(0);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(72, 18);
            this.labelX9.TabIndex = 64;
            this.labelX9.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // cmbTopDeal1
            // 
            this.cmbTopDeal1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cmbTopDeal1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbTopDeal1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTopDeal1.FormattingEnabled = true;
            this.cmbTopDeal1.ItemHeight = 15;
            this.cmbTopDeal1.Items.AddRange(new object[] {
            this.comboItem3,
            this.comboItem4,
            this.comboItem11});
            this.comboItem3.Value = "0";
            this.comboItem4.Value = "2";
            this.comboItem11.Value = "3";
            this.cmbTopDeal1.Location = new System.Drawing.Point(347, 170);
            this.cmbTopDeal1.Margin = new System.Windows.Forms.Padding(0);
            this.cmbTopDeal1.Name = "cmbTopDeal1";
            this.cmbTopDeal1.Size = new System.Drawing.Size(84, 21);
            this.cmbTopDeal1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbTopDeal1.TabIndex = 65;
            // 
            // labelX10
            // 
            this.labelX10.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Location = new System.Drawing.Point(356, 217);
            this.labelX10.Margin = new System.Windows.Forms.Padding(0);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(67, 18);
            this.labelX10.TabIndex = 129;
            this.labelX10.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diTransAmount1
            // 
            this.diTransAmount1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.diTransAmount1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diTransAmount1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diTransAmount1.Increment = 100D;
            this.diTransAmount1.Location = new System.Drawing.Point(347, 260);
            this.diTransAmount1.MinValue = 0D;
            this.diTransAmount1.Name = "diTransAmount1";
            this.diTransAmount1.ShowUpDown = true;
            this.diTransAmount1.Size = new System.Drawing.Size(84, 21);
            this.diTransAmount1.TabIndex = 130;
            // 
            // diUpTurningRange
            // 
            this.diUpTurningRange.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.diUpTurningRange.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diUpTurningRange.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diUpTurningRange.Increment = 1D;
            this.diUpTurningRange.Location = new System.Drawing.Point(877, 1);
            this.diUpTurningRange.Margin = new System.Windows.Forms.Padding(0);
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
            this.chkUpIsBack.Location = new System.Drawing.Point(881, 79);
            this.chkUpIsBack.Name = "chkUpIsBack";
            this.chkUpIsBack.Size = new System.Drawing.Size(76, 23);
            this.chkUpIsBack.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkUpIsBack.TabIndex = 103;
            // 
            // diDownTurningRange
            // 
            this.diDownTurningRange.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.diDownTurningRange.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diDownTurningRange.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diDownTurningRange.Increment = 1D;
            this.diDownTurningRange.Location = new System.Drawing.Point(877, 297);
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
            this.labelX12.Location = new System.Drawing.Point(872, 262);
            this.labelX12.Margin = new System.Windows.Forms.Padding(0);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(94, 18);
            this.labelX12.TabIndex = 100;
            this.labelX12.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // chkDownIsBack
            // 
            this.chkDownIsBack.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.chkDownIsBack.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkDownIsBack.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Right;
            this.chkDownIsBack.Location = new System.Drawing.Point(881, 214);
            this.chkDownIsBack.Name = "chkDownIsBack";
            this.chkDownIsBack.Size = new System.Drawing.Size(76, 23);
            this.chkDownIsBack.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkDownIsBack.TabIndex = 104;
            // 
            // labelX13
            // 
            this.labelX13.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.ForeColor = System.Drawing.Color.Red;
            this.labelX13.Location = new System.Drawing.Point(55, 299);
            this.labelX13.Margin = new System.Windows.Forms.Padding(0);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(86, 18);
            this.labelX13.TabIndex = 127;
            this.labelX13.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diFinishTransAmount
            // 
            this.diFinishTransAmount.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.diFinishTransAmount.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diFinishTransAmount.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diFinishTransAmount.Increment = 100D;
            this.diFinishTransAmount.Location = new System.Drawing.Point(56, 260);
            this.diFinishTransAmount.MinValue = -6000000D;
            this.diFinishTransAmount.Name = "diFinishTransAmount";
            this.diFinishTransAmount.ShowUpDown = true;
            this.diFinishTransAmount.Size = new System.Drawing.Size(84, 21);
            this.diFinishTransAmount.TabIndex = 128;
            // 
            // diContinueTrans
            // 
            this.diContinueTrans.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.diContinueTrans.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diContinueTrans.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diContinueTrans.Increment = 1D;
            this.diContinueTrans.Location = new System.Drawing.Point(56, 215);
            this.diContinueTrans.MinValue = 1D;
            this.diContinueTrans.Name = "diContinueTrans";
            this.diContinueTrans.ShowUpDown = true;
            this.diContinueTrans.Size = new System.Drawing.Size(84, 21);
            this.diContinueTrans.TabIndex = 61;
            this.diContinueTrans.Value = 3D;
            // 
            // labelX8
            // 
            this.labelX8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Location = new System.Drawing.Point(55, 172);
            this.labelX8.Margin = new System.Windows.Forms.Padding(0);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(86, 18);
            this.labelX8.TabIndex = 60;
            this.labelX8.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diTransAmount
            // 
            this.diTransAmount.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.diTransAmount.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diTransAmount.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diTransAmount.Increment = 100D;
            this.diTransAmount.Location = new System.Drawing.Point(56, 125);
            this.diTransAmount.Margin = new System.Windows.Forms.Padding(0);
            this.diTransAmount.MinValue = 100D;
            this.diTransAmount.Name = "diTransAmount";
            this.diTransAmount.ShowUpDown = true;
            this.diTransAmount.Size = new System.Drawing.Size(84, 21);
            this.diTransAmount.TabIndex = 36;
            this.diTransAmount.Value = 100D;
            // 
            // diTransAmount2
            // 
            this.diTransAmount2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.diTransAmount2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diTransAmount2.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diTransAmount2.Increment = 100D;
            this.diTransAmount2.Location = new System.Drawing.Point(474, 297);
            this.diTransAmount2.MinValue = 0D;
            this.diTransAmount2.Name = "diTransAmount2";
            this.diTransAmount2.ShowUpDown = true;
            this.diTransAmount2.Size = new System.Drawing.Size(84, 21);
            this.diTransAmount2.TabIndex = 115;
            // 
            // labelX17
            // 
            this.labelX17.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Location = new System.Drawing.Point(482, 262);
            this.labelX17.Margin = new System.Windows.Forms.Padding(0);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(67, 18);
            this.labelX17.TabIndex = 111;
            this.labelX17.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // cmbTopDeal2
            // 
            this.cmbTopDeal2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cmbTopDeal2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbTopDeal2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTopDeal2.FormattingEnabled = true;
            this.cmbTopDeal2.ItemHeight = 15;
            this.cmbTopDeal2.Items.AddRange(new object[] {
            this.comboItem5,
            this.comboItem6,
            this.comboItem9});
            this.comboItem5.Value = "0";
            this.comboItem6.Value = "2";
            this.comboItem9.Value = "3";
            this.cmbTopDeal2.Location = new System.Drawing.Point(474, 215);
            this.cmbTopDeal2.Margin = new System.Windows.Forms.Padding(0);
            this.cmbTopDeal2.Name = "cmbTopDeal2";
            this.cmbTopDeal2.Size = new System.Drawing.Size(84, 21);
            this.cmbTopDeal2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbTopDeal2.TabIndex = 113;
            // 
            // labelX15
            // 
            this.labelX15.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Location = new System.Drawing.Point(482, 172);
            this.labelX15.Margin = new System.Windows.Forms.Padding(0);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(67, 18);
            this.labelX15.TabIndex = 108;
            this.labelX15.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diTransAmount3
            // 
            this.diTransAmount3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.diTransAmount3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diTransAmount3.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diTransAmount3.Increment = 100D;
            this.diTransAmount3.Location = new System.Drawing.Point(601, 297);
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
            this.labelX21.Location = new System.Drawing.Point(609, 262);
            this.labelX21.Margin = new System.Windows.Forms.Padding(0);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(68, 18);
            this.labelX21.TabIndex = 120;
            this.labelX21.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // cmbTopDeal3
            // 
            this.cmbTopDeal3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cmbTopDeal3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbTopDeal3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTopDeal3.FormattingEnabled = true;
            this.cmbTopDeal3.ItemHeight = 15;
            this.cmbTopDeal3.Items.AddRange(new object[] {
            this.comboItem7,
            this.comboItem10});
            this.comboItem7.Value = "0";
            this.comboItem10.Value = "3";
            this.cmbTopDeal3.Location = new System.Drawing.Point(601, 215);
            this.cmbTopDeal3.Margin = new System.Windows.Forms.Padding(0);
            this.cmbTopDeal3.Name = "cmbTopDeal3";
            this.cmbTopDeal3.Size = new System.Drawing.Size(84, 21);
            this.cmbTopDeal3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbTopDeal3.TabIndex = 122;
            // 
            // labelX19
            // 
            this.labelX19.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Location = new System.Drawing.Point(609, 172);
            this.labelX19.Margin = new System.Windows.Forms.Padding(0);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(68, 18);
            this.labelX19.TabIndex = 117;
            this.labelX19.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diTopPrice22
            // 
            this.diTopPrice22.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.diTopPrice22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diTopPrice22.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diTopPrice22.ForeColor = System.Drawing.Color.Red;
            this.diTopPrice22.Increment = 1D;
            this.diTopPrice22.Location = new System.Drawing.Point(474, 125);
            this.diTopPrice22.Margin = new System.Windows.Forms.Padding(0);
            this.diTopPrice22.MinValue = 0D;
            this.diTopPrice22.Name = "diTopPrice22";
            this.diTopPrice22.ShowUpDown = true;
            this.diTopPrice22.Size = new System.Drawing.Size(84, 21);
            this.diTopPrice22.TabIndex = 125;
            // 
            // diTopPrice32
            // 
            this.diTopPrice32.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.diTopPrice32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diTopPrice32.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diTopPrice32.ForeColor = System.Drawing.Color.Red;
            this.diTopPrice32.Increment = 1D;
            this.diTopPrice32.Location = new System.Drawing.Point(601, 125);
            this.diTopPrice32.MinValue = 0D;
            this.diTopPrice32.Name = "diTopPrice32";
            this.diTopPrice32.ShowUpDown = true;
            this.diTopPrice32.Size = new System.Drawing.Size(84, 21);
            this.diTopPrice32.TabIndex = 126;
            // 
            // UcHighCircularTransThree
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbData);
            this.Name = "UcHighCircularTransThree";
            this.Size = new System.Drawing.Size(1000, 323);
            this.tbData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.diBottomPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diDownRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diOriginalPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTopPrice21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTopPrice31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diUpRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTotalTransAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTopPrice1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTopTurningRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTransAmount1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diUpTurningRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diDownTurningRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diFinishTransAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diContinueTrans)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTransAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTransAmount2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTransAmount3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTopPrice22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTopPrice32)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TableLayoutPanel tbData;
        private DevComponents.Editors.DoubleInput diOriginalPrice;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.Editors.DoubleInput diBottomPrice;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.Editors.DoubleInput diTopPrice1;
        private DevComponents.DotNetBar.LabelX labelX6;
        protected DevComponents.DotNetBar.Controls.ComboBoxEx cmbBottomDeal;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.DotNetBar.LabelX labelX9;
        protected DevComponents.DotNetBar.Controls.ComboBoxEx cmbTopDeal1;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem4;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.Editors.DoubleInput diUpRange;
        private DevComponents.Editors.DoubleInput diDownRange;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.Editors.DoubleInput diUpTurningRange;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.Editors.DoubleInput diDownTurningRange;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkUpIsBack;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkDownIsBack;
        private DevComponents.Editors.DoubleInput diContinueTrans;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.Editors.DoubleInput diTransAmount;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.Editors.DoubleInput diTotalTransAmount;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.Editors.DoubleInput diTopPrice21;
        protected DevComponents.DotNetBar.Controls.ComboBoxEx cmbTopDeal2;
        private DevComponents.Editors.ComboItem comboItem5;
        private DevComponents.Editors.ComboItem comboItem6;
        private DevComponents.Editors.DoubleInput diTransAmount2;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkTopIsBack;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.Editors.DoubleInput diTopPrice31;
        protected DevComponents.DotNetBar.Controls.ComboBoxEx cmbTopDeal3;
        private DevComponents.Editors.ComboItem comboItem7;
        private DevComponents.Editors.DoubleInput diTopTurningRange;
        private DevComponents.Editors.DoubleInput diTransAmount3;
        private DevComponents.Editors.ComboItem comboItem9;
        private DevComponents.Editors.ComboItem comboItem10;
        private DevComponents.Editors.DoubleInput diTopPrice22;
        private DevComponents.Editors.DoubleInput diTopPrice32;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.Editors.DoubleInput diFinishTransAmount;
        private DevComponents.Editors.ComboItem comboItem11;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.Editors.DoubleInput diTransAmount1;
    }
}
