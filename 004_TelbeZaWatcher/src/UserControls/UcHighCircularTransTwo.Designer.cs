namespace TelbeZa.Watcher.UserControls
{
    partial class UcHighCircularTransTwo
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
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
            this.tbData = new System.Windows.Forms.TableLayoutPanel();
            this.diDownRange3 = new DevComponents.Editors.DoubleInput();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.diOriginalPrice = new DevComponents.Editors.DoubleInput();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.diBottomPrice = new DevComponents.Editors.DoubleInput();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.cmbBottomDeal = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.diUpRange1 = new DevComponents.Editors.DoubleInput();
            this.diUpRange2 = new DevComponents.Editors.DoubleInput();
            this.diUpRange3 = new DevComponents.Editors.DoubleInput();
            this.diDownRange1 = new DevComponents.Editors.DoubleInput();
            this.diDownRange2 = new DevComponents.Editors.DoubleInput();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.diTotalTransAmount = new DevComponents.Editors.DoubleInput();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.diTransAmount = new DevComponents.Editors.DoubleInput();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.diContinueTrans = new DevComponents.Editors.DoubleInput();
            this.diFinishTransAmount = new DevComponents.Editors.DoubleInput();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.chkTopIsBack = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.cmbTopDeal = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.diTransAmount1 = new DevComponents.Editors.DoubleInput();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.diTopTurningRange = new DevComponents.Editors.DoubleInput();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.diTopPrice = new DevComponents.Editors.DoubleInput();
            this.diUpTurningRange = new DevComponents.Editors.DoubleInput();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.chkUpIsBack = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.diDownTurningRange = new DevComponents.Editors.DoubleInput();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.chkDownIsBack = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.tbData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.diDownRange3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diOriginalPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diBottomPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diUpRange1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diUpRange2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diUpRange3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diDownRange1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diDownRange2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTotalTransAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTransAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diContinueTrans)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diFinishTransAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTransAmount1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTopTurningRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTopPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diUpTurningRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diDownTurningRange)).BeginInit();
            this.SuspendLayout();
            // 
            // tbData
            // 
            this.tbData.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tbData.ColumnCount = 9;
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 49F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 137F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 126F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 134F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 114F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 86F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 138F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbData.Controls.Add(this.diDownRange3, 6, 6);
            this.tbData.Controls.Add(this.labelX1, 2, 1);
            this.tbData.Controls.Add(this.diOriginalPrice, 2, 2);
            this.tbData.Controls.Add(this.labelX5, 2, 3);
            this.tbData.Controls.Add(this.diBottomPrice, 2, 4);
            this.tbData.Controls.Add(this.labelX6, 2, 5);
            this.tbData.Controls.Add(this.cmbBottomDeal, 2, 6);
            this.tbData.Controls.Add(this.labelX11, 5, 2);
            this.tbData.Controls.Add(this.labelX26, 5, 5);
            this.tbData.Controls.Add(this.diUpRange1, 6, 1);
            this.tbData.Controls.Add(this.diUpRange2, 6, 2);
            this.tbData.Controls.Add(this.diUpRange3, 6, 3);
            this.tbData.Controls.Add(this.diDownRange1, 6, 4);
            this.tbData.Controls.Add(this.diDownRange2, 6, 5);
            this.tbData.Controls.Add(this.labelX3, 1, 0);
            this.tbData.Controls.Add(this.diTotalTransAmount, 1, 1);
            this.tbData.Controls.Add(this.labelX2, 1, 2);
            this.tbData.Controls.Add(this.diTransAmount, 1, 3);
            this.tbData.Controls.Add(this.labelX8, 1, 4);
            this.tbData.Controls.Add(this.diContinueTrans, 1, 5);
            this.tbData.Controls.Add(this.diFinishTransAmount, 1, 6);
            this.tbData.Controls.Add(this.labelX13, 1, 7);
            this.tbData.Controls.Add(this.chkTopIsBack, 3, 0);
            this.tbData.Controls.Add(this.labelX9, 3, 3);
            this.tbData.Controls.Add(this.cmbTopDeal, 3, 4);
            this.tbData.Controls.Add(this.diTransAmount1, 3, 6);
            this.tbData.Controls.Add(this.labelX14, 3, 5);
            this.tbData.Controls.Add(this.diTopTurningRange, 4, 0);
            this.tbData.Controls.Add(this.labelX10, 4, 1);
            this.tbData.Controls.Add(this.labelX7, 3, 2);
            this.tbData.Controls.Add(this.diTopPrice, 3, 1);
            this.tbData.Controls.Add(this.diUpTurningRange, 7, 0);
            this.tbData.Controls.Add(this.labelX4, 7, 1);
            this.tbData.Controls.Add(this.chkUpIsBack, 7, 2);
            this.tbData.Controls.Add(this.diDownTurningRange, 7, 7);
            this.tbData.Controls.Add(this.labelX12, 7, 6);
            this.tbData.Controls.Add(this.chkDownIsBack, 7, 5);
            this.tbData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbData.Location = new System.Drawing.Point(0, 0);
            this.tbData.Name = "tbData";
            this.tbData.RowCount = 8;
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.303348F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.23222F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.23222F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.23222F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.23222F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.23222F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.23222F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.303348F));
            this.tbData.Size = new System.Drawing.Size(1000, 323);
            this.tbData.TabIndex = 55;
            // 
            // diDownRange3
            // 
            this.diDownRange3.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.diDownRange3.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diDownRange3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diDownRange3.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diDownRange3.DisplayFormat = "P";
            this.diDownRange3.Increment = 1D;
            this.diDownRange3.Location = new System.Drawing.Point(679, 260);
            this.diDownRange3.MinValue = 0D;
            this.diDownRange3.Name = "diDownRange3";
            this.diDownRange3.ShowUpDown = true;
            this.diDownRange3.Size = new System.Drawing.Size(86, 21);
            this.diDownRange3.TabIndex = 40;
            // 
            // labelX1
            // 
            this.labelX1.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(221, 37);
            this.labelX1.Margin = new System.Windows.Forms.Padding(0);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(61, 18);
            this.labelX1.TabIndex = 48;
            this.labelX1.Text = "买卖价格";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diOriginalPrice
            // 
            this.diOriginalPrice.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.diOriginalPrice.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diOriginalPrice.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diOriginalPrice.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diOriginalPrice.DisplayFormat = "N";
            this.diOriginalPrice.ForeColor = System.Drawing.Color.Red;
            this.diOriginalPrice.Increment = 1D;
            this.diOriginalPrice.Location = new System.Drawing.Point(209, 80);
            this.diOriginalPrice.MinValue = 0D;
            this.diOriginalPrice.Name = "diOriginalPrice";
            this.diOriginalPrice.ShowUpDown = true;
            this.diOriginalPrice.Size = new System.Drawing.Size(86, 21);
            this.diOriginalPrice.TabIndex = 44;
            // 
            // labelX5
            // 
            this.labelX5.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(221, 127);
            this.labelX5.Margin = new System.Windows.Forms.Padding(0);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(61, 18);
            this.labelX5.TabIndex = 53;
            this.labelX5.Text = "卖出价格";
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diBottomPrice
            // 
            this.diBottomPrice.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.diBottomPrice.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diBottomPrice.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diBottomPrice.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diBottomPrice.DisplayFormat = "N";
            this.diBottomPrice.Increment = 1D;
            this.diBottomPrice.Location = new System.Drawing.Point(209, 170);
            this.diBottomPrice.MinValue = 0D;
            this.diBottomPrice.Name = "diBottomPrice";
            this.diBottomPrice.ShowUpDown = true;
            this.diBottomPrice.Size = new System.Drawing.Size(86, 21);
            this.diBottomPrice.TabIndex = 54;
            // 
            // labelX6
            // 
            this.labelX6.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(221, 217);
            this.labelX6.Margin = new System.Windows.Forms.Padding(0);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(61, 18);
            this.labelX6.TabIndex = 55;
            this.labelX6.Text = "卖出形式";
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // cmbBottomDeal
            // 
            this.cmbBottomDeal.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cmbBottomDeal.DisplayMember = "Text";
            this.cmbBottomDeal.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbBottomDeal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBottomDeal.FormattingEnabled = true;
            this.cmbBottomDeal.ItemHeight = 15;
            this.cmbBottomDeal.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2});
            this.cmbBottomDeal.Location = new System.Drawing.Point(198, 260);
            this.cmbBottomDeal.Margin = new System.Windows.Forms.Padding(0);
            this.cmbBottomDeal.Name = "cmbBottomDeal";
            this.cmbBottomDeal.Size = new System.Drawing.Size(107, 21);
            this.cmbBottomDeal.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbBottomDeal.TabIndex = 56;
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "限价";
            this.comboItem1.Value = "1";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "明价";
            this.comboItem2.Value = "2";
            // 
            // labelX11
            // 
            this.labelX11.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Location = new System.Drawing.Point(569, 82);
            this.labelX11.Margin = new System.Windows.Forms.Padding(0);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(80, 18);
            this.labelX11.TabIndex = 99;
            this.labelX11.Text = "回调止损";
            this.labelX11.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX26
            // 
            this.labelX26.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Location = new System.Drawing.Point(569, 217);
            this.labelX26.Margin = new System.Windows.Forms.Padding(0);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(80, 18);
            this.labelX26.TabIndex = 47;
            this.labelX26.Text = "回调止损";
            this.labelX26.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diUpRange1
            // 
            this.diUpRange1.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.diUpRange1.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diUpRange1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diUpRange1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diUpRange1.DisplayFormat = "P";
            this.diUpRange1.Increment = 1D;
            this.diUpRange1.Location = new System.Drawing.Point(679, 35);
            this.diUpRange1.MinValue = 0D;
            this.diUpRange1.Name = "diUpRange1";
            this.diUpRange1.ShowUpDown = true;
            this.diUpRange1.Size = new System.Drawing.Size(86, 21);
            this.diUpRange1.TabIndex = 52;
            // 
            // diUpRange2
            // 
            this.diUpRange2.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.diUpRange2.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diUpRange2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diUpRange2.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diUpRange2.DisplayFormat = "P";
            this.diUpRange2.Increment = 1D;
            this.diUpRange2.Location = new System.Drawing.Point(679, 80);
            this.diUpRange2.MinValue = 0D;
            this.diUpRange2.Name = "diUpRange2";
            this.diUpRange2.ShowUpDown = true;
            this.diUpRange2.Size = new System.Drawing.Size(86, 21);
            this.diUpRange2.TabIndex = 105;
            // 
            // diUpRange3
            // 
            this.diUpRange3.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.diUpRange3.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diUpRange3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diUpRange3.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diUpRange3.DisplayFormat = "P";
            this.diUpRange3.Increment = 1D;
            this.diUpRange3.Location = new System.Drawing.Point(679, 125);
            this.diUpRange3.MinValue = 0D;
            this.diUpRange3.Name = "diUpRange3";
            this.diUpRange3.ShowUpDown = true;
            this.diUpRange3.Size = new System.Drawing.Size(86, 21);
            this.diUpRange3.TabIndex = 106;
            // 
            // diDownRange1
            // 
            this.diDownRange1.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.diDownRange1.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diDownRange1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diDownRange1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diDownRange1.DisplayFormat = "P";
            this.diDownRange1.Increment = 1D;
            this.diDownRange1.Location = new System.Drawing.Point(679, 170);
            this.diDownRange1.MinValue = 0D;
            this.diDownRange1.Name = "diDownRange1";
            this.diDownRange1.ShowUpDown = true;
            this.diDownRange1.Size = new System.Drawing.Size(86, 21);
            this.diDownRange1.TabIndex = 107;
            // 
            // diDownRange2
            // 
            this.diDownRange2.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.diDownRange2.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diDownRange2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diDownRange2.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diDownRange2.DisplayFormat = "P";
            this.diDownRange2.Increment = 1D;
            this.diDownRange2.Location = new System.Drawing.Point(679, 215);
            this.diDownRange2.MinValue = 0D;
            this.diDownRange2.Name = "diDownRange2";
            this.diDownRange2.ShowUpDown = true;
            this.diDownRange2.Size = new System.Drawing.Size(86, 21);
            this.diDownRange2.TabIndex = 108;
            // 
            // labelX3
            // 
            this.labelX3.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.ForeColor = System.Drawing.Color.Red;
            this.labelX3.Location = new System.Drawing.Point(76, 3);
            this.labelX3.Margin = new System.Windows.Forms.Padding(0);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(86, 18);
            this.labelX3.TabIndex = 50;
            this.labelX3.Text = "总交易额";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diTotalTransAmount
            // 
            this.diTotalTransAmount.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.diTotalTransAmount.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diTotalTransAmount.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diTotalTransAmount.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diTotalTransAmount.DisplayFormat = "C";
            this.diTotalTransAmount.Increment = 100D;
            this.diTotalTransAmount.Location = new System.Drawing.Point(76, 35);
            this.diTotalTransAmount.MinValue = 100D;
            this.diTotalTransAmount.Name = "diTotalTransAmount";
            this.diTotalTransAmount.ShowUpDown = true;
            this.diTotalTransAmount.Size = new System.Drawing.Size(86, 21);
            this.diTotalTransAmount.TabIndex = 40;
            this.diTotalTransAmount.Value = 100D;
            // 
            // labelX2
            // 
            this.labelX2.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(76, 82);
            this.labelX2.Margin = new System.Windows.Forms.Padding(0);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(86, 18);
            this.labelX2.TabIndex = 49;
            this.labelX2.Text = "交易总额";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diTransAmount
            // 
            this.diTransAmount.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.diTransAmount.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diTransAmount.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diTransAmount.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diTransAmount.DisplayFormat = "C";
            this.diTransAmount.Increment = 100D;
            this.diTransAmount.Location = new System.Drawing.Point(76, 125);
            this.diTransAmount.MinValue = 100D;
            this.diTransAmount.Name = "diTransAmount";
            this.diTransAmount.ShowUpDown = true;
            this.diTransAmount.Size = new System.Drawing.Size(86, 21);
            this.diTransAmount.TabIndex = 36;
            this.diTransAmount.Value = 100D;
            // 
            // labelX8
            // 
            this.labelX8.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Location = new System.Drawing.Point(76, 172);
            this.labelX8.Margin = new System.Windows.Forms.Padding(0);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(86, 18);
            this.labelX8.TabIndex = 60;
            this.labelX8.Text = "继续交易";
            this.labelX8.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diContinueTrans
            // 
            this.diContinueTrans.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.diContinueTrans.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diContinueTrans.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diContinueTrans.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diContinueTrans.DisplayFormat = "N";
            this.diContinueTrans.Increment = 1D;
            this.diContinueTrans.Location = new System.Drawing.Point(76, 215);
            this.diContinueTrans.MinValue = 1D;
            this.diContinueTrans.Name = "diContinueTrans";
            this.diContinueTrans.ShowUpDown = true;
            this.diContinueTrans.Size = new System.Drawing.Size(86, 21);
            this.diContinueTrans.TabIndex = 61;
            this.diContinueTrans.Value = 3D;
            // 
            // diFinishTransAmount
            // 
            this.diFinishTransAmount.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.diFinishTransAmount.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diFinishTransAmount.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diFinishTransAmount.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diFinishTransAmount.DisplayFormat = "C";
            this.diFinishTransAmount.Increment = 100D;
            this.diFinishTransAmount.Location = new System.Drawing.Point(77, 260);
            this.diFinishTransAmount.MinValue = -6000000D;
            this.diFinishTransAmount.Name = "diFinishTransAmount";
            this.diFinishTransAmount.ShowUpDown = true;
            this.diFinishTransAmount.Size = new System.Drawing.Size(84, 21);
            this.diFinishTransAmount.TabIndex = 129;
            // 
            // labelX13
            // 
            this.labelX13.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.ForeColor = System.Drawing.Color.Red;
            this.labelX13.Location = new System.Drawing.Point(76, 299);
            this.labelX13.Margin = new System.Windows.Forms.Padding(0);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(86, 18);
            this.labelX13.TabIndex = 130;
            this.labelX13.Text = "完成交易";
            this.labelX13.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // chkTopIsBack
            // 
            this.chkTopIsBack.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.chkTopIsBack.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkTopIsBack.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Right;
            this.chkTopIsBack.Location = new System.Drawing.Point(346, 2);
            this.chkTopIsBack.Margin = new System.Windows.Forms.Padding(1);
            this.chkTopIsBack.Name = "chkTopIsBack";
            this.chkTopIsBack.Size = new System.Drawing.Size(73, 20);
            this.chkTopIsBack.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkTopIsBack.TabIndex = 98;
            this.chkTopIsBack.Text = "市价";
            this.chkTopIsBack.TextColor = System.Drawing.Color.Red;
            // 
            // labelX9
            // 
            this.labelX9.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Location = new System.Drawing.Point(344, 127);
            this.labelX9.Margin = new System.Windows.Forms.Padding(0);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(77, 18);
            this.labelX9.TabIndex = 64;
            this.labelX9.Text = "买入形式";
            this.labelX9.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // cmbTopDeal
            // 
            this.cmbTopDeal.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cmbTopDeal.DisplayMember = "Text";
            this.cmbTopDeal.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbTopDeal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTopDeal.FormattingEnabled = true;
            this.cmbTopDeal.ItemHeight = 15;
            this.cmbTopDeal.Items.AddRange(new object[] {
            this.comboItem3,
            this.comboItem4,
            this.comboItem5});
            this.cmbTopDeal.Location = new System.Drawing.Point(340, 170);
            this.cmbTopDeal.Margin = new System.Windows.Forms.Padding(0);
            this.cmbTopDeal.Name = "cmbTopDeal";
            this.cmbTopDeal.Size = new System.Drawing.Size(86, 21);
            this.cmbTopDeal.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbTopDeal.TabIndex = 65;
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "限价";
            this.comboItem3.Value = "1";
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "比较价";
            this.comboItem4.Value = "2";
            // 
            // comboItem5
            // 
            this.comboItem5.Text = "一字板";
            this.comboItem5.Value = "3";
            // 
            // diTransAmount1
            // 
            this.diTransAmount1.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.diTransAmount1.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diTransAmount1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diTransAmount1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diTransAmount1.DisplayFormat = "C";
            this.diTransAmount1.Increment = 100D;
            this.diTransAmount1.Location = new System.Drawing.Point(341, 260);
            this.diTransAmount1.MinValue = 0D;
            this.diTransAmount1.Name = "diTransAmount1";
            this.diTransAmount1.ShowUpDown = true;
            this.diTransAmount1.Size = new System.Drawing.Size(84, 21);
            this.diTransAmount1.TabIndex = 131;
            // 
            // labelX14
            // 
            this.labelX14.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Location = new System.Drawing.Point(343, 217);
            this.labelX14.Margin = new System.Windows.Forms.Padding(0);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(80, 18);
            this.labelX14.TabIndex = 132;
            this.labelX14.Text = "限价浮动";
            this.labelX14.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diTopTurningRange
            // 
            this.diTopTurningRange.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.diTopTurningRange.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diTopTurningRange.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diTopTurningRange.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diTopTurningRange.DisplayFormat = "P";
            this.diTopTurningRange.Increment = 1D;
            this.diTopTurningRange.Location = new System.Drawing.Point(465, 1);
            this.diTopTurningRange.Margin = new System.Windows.Forms.Padding(0);
            this.diTopTurningRange.MinValue = 0D;
            this.diTopTurningRange.Name = "diTopTurningRange";
            this.diTopTurningRange.ShowUpDown = true;
            this.diTopTurningRange.Size = new System.Drawing.Size(86, 21);
            this.diTopTurningRange.TabIndex = 66;
            // 
            // labelX10
            // 
            this.labelX10.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.ForeColor = System.Drawing.Color.Red;
            this.labelX10.Location = new System.Drawing.Point(469, 37);
            this.labelX10.Margin = new System.Windows.Forms.Padding(0);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(77, 18);
            this.labelX10.TabIndex = 67;
            this.labelX10.Text = "启动浮动";
            this.labelX10.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX7
            // 
            this.labelX7.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Location = new System.Drawing.Point(344, 82);
            this.labelX7.Margin = new System.Windows.Forms.Padding(0);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(77, 18);
            this.labelX7.TabIndex = 62;
            this.labelX7.Text = "买入价格";
            this.labelX7.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diTopPrice
            // 
            this.diTopPrice.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.diTopPrice.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diTopPrice.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diTopPrice.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diTopPrice.DisplayFormat = "N";
            this.diTopPrice.ForeColor = System.Drawing.Color.Red;
            this.diTopPrice.Increment = 1D;
            this.diTopPrice.Location = new System.Drawing.Point(340, 35);
            this.diTopPrice.MinValue = 0D;
            this.diTopPrice.Name = "diTopPrice";
            this.diTopPrice.ShowUpDown = true;
            this.diTopPrice.Size = new System.Drawing.Size(86, 21);
            this.diTopPrice.TabIndex = 63;
            // 
            // diUpTurningRange
            // 
            this.diUpTurningRange.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.diUpTurningRange.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diUpTurningRange.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diUpTurningRange.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diUpTurningRange.DisplayFormat = "P";
            this.diUpTurningRange.Increment = 1D;
            this.diUpTurningRange.Location = new System.Drawing.Point(829, 1);
            this.diUpTurningRange.Margin = new System.Windows.Forms.Padding(0);
            this.diUpTurningRange.MinValue = 0D;
            this.diUpTurningRange.Name = "diUpTurningRange";
            this.diUpTurningRange.ShowUpDown = true;
            this.diUpTurningRange.Size = new System.Drawing.Size(86, 21);
            this.diUpTurningRange.TabIndex = 101;
            // 
            // labelX4
            // 
            this.labelX4.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(820, 37);
            this.labelX4.Margin = new System.Windows.Forms.Padding(0);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(103, 18);
            this.labelX4.TabIndex = 51;
            this.labelX4.Text = "第二档加仓 回落";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // chkUpIsBack
            // 
            this.chkUpIsBack.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.chkUpIsBack.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkUpIsBack.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Right;
            this.chkUpIsBack.Location = new System.Drawing.Point(829, 79);
            this.chkUpIsBack.Name = "chkUpIsBack";
            this.chkUpIsBack.Size = new System.Drawing.Size(86, 23);
            this.chkUpIsBack.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkUpIsBack.TabIndex = 103;
            this.chkUpIsBack.Text = "达标回落";
            // 
            // diDownTurningRange
            // 
            this.diDownTurningRange.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.diDownTurningRange.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diDownTurningRange.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diDownTurningRange.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diDownTurningRange.DisplayFormat = "P";
            this.diDownTurningRange.Increment = 1D;
            this.diDownTurningRange.Location = new System.Drawing.Point(829, 297);
            this.diDownTurningRange.MinValue = 0D;
            this.diDownTurningRange.Name = "diDownTurningRange";
            this.diDownTurningRange.ShowUpDown = true;
            this.diDownTurningRange.Size = new System.Drawing.Size(86, 21);
            this.diDownTurningRange.TabIndex = 102;
            // 
            // labelX12
            // 
            this.labelX12.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Location = new System.Drawing.Point(820, 262);
            this.labelX12.Margin = new System.Windows.Forms.Padding(0);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(103, 18);
            this.labelX12.TabIndex = 100;
            this.labelX12.Text = "第一档加仓 回落";
            this.labelX12.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // chkDownIsBack
            // 
            this.chkDownIsBack.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.chkDownIsBack.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkDownIsBack.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Right;
            this.chkDownIsBack.Location = new System.Drawing.Point(829, 214);
            this.chkDownIsBack.Name = "chkDownIsBack";
            this.chkDownIsBack.Size = new System.Drawing.Size(86, 23);
            this.chkDownIsBack.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkDownIsBack.TabIndex = 104;
            this.chkDownIsBack.Text = "达标回落";
            // 
            // UcHighCircularTransTwo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbData);
            this.Name = "UcHighCircularTransTwo";
            this.Size = new System.Drawing.Size(1000, 323);
            this.tbData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.diDownRange3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diOriginalPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diBottomPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diUpRange1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diUpRange2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diUpRange3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diDownRange1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diDownRange2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTotalTransAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTransAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diContinueTrans)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diFinishTransAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTransAmount1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTopTurningRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTopPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diUpTurningRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diDownTurningRange)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tbData;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.Editors.DoubleInput diTransAmount;
        private DevComponents.Editors.DoubleInput diOriginalPrice;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.Editors.DoubleInput diContinueTrans;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.Editors.DoubleInput diTotalTransAmount;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.Editors.DoubleInput diBottomPrice;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.Editors.DoubleInput diTopPrice;
        private DevComponents.DotNetBar.LabelX labelX6;
        protected DevComponents.DotNetBar.Controls.ComboBoxEx cmbBottomDeal;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.DotNetBar.LabelX labelX9;
        protected DevComponents.DotNetBar.Controls.ComboBoxEx cmbTopDeal;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem4;
        private DevComponents.Editors.DoubleInput diUpRange1;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.Editors.DoubleInput diDownRange3;
        private DevComponents.Editors.DoubleInput diTopTurningRange;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkTopIsBack;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.Editors.DoubleInput diUpTurningRange;
        private DevComponents.Editors.DoubleInput diDownTurningRange;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkUpIsBack;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkDownIsBack;
        private DevComponents.Editors.DoubleInput diUpRange2;
        private DevComponents.Editors.DoubleInput diUpRange3;
        private DevComponents.Editors.DoubleInput diDownRange1;
        private DevComponents.Editors.DoubleInput diDownRange2;
        private DevComponents.Editors.DoubleInput diFinishTransAmount;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.Editors.ComboItem comboItem5;
        private DevComponents.Editors.DoubleInput diTransAmount1;
        private DevComponents.DotNetBar.LabelX labelX14;
    }
}
