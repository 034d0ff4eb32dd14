namespace TelbeZa.Watcher.UserControls
{
    partial class UcBatchReduce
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

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.tbData = new System.Windows.Forms.TableLayoutPanel();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.chkIsBack1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.diOriginalPrice1 = new DevComponents.Editors.DoubleInput();
            this.diTurningRange1 = new DevComponents.Editors.DoubleInput();
            this.diTransAmount1 = new DevComponents.Editors.DoubleInput();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.diOriginalPrice21 = new DevComponents.Editors.DoubleInput();
            this.chkIsBack21 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.diOriginalPrice22 = new DevComponents.Editors.DoubleInput();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.chkIsBack22 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.diTurningRange21 = new DevComponents.Editors.DoubleInput();
            this.diTransAmount21 = new DevComponents.Editors.DoubleInput();
            this.diTurningRange22 = new DevComponents.Editors.DoubleInput();
            this.diTransAmount22 = new DevComponents.Editors.DoubleInput();
            this.diOriginalPrice31 = new DevComponents.Editors.DoubleInput();
            this.diTurningRange31 = new DevComponents.Editors.DoubleInput();
            this.diTransAmount31 = new DevComponents.Editors.DoubleInput();
            this.chkIsBack31 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkIsBack32 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.diOriginalPrice32 = new DevComponents.Editors.DoubleInput();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.diTurningRange32 = new DevComponents.Editors.DoubleInput();
            this.diTransAmount32 = new DevComponents.Editors.DoubleInput();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.lblOriginalPrice1 = new DevComponents.DotNetBar.LabelX();
            this.lblOriginalPrice21 = new DevComponents.DotNetBar.LabelX();
            this.lblOriginalPrice22 = new DevComponents.DotNetBar.LabelX();
            this.lblOriginalPrice31 = new DevComponents.DotNetBar.LabelX();
            this.lblOriginalPrice32 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.diTopPrice = new DevComponents.Editors.DoubleInput();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.diBottomPrice = new DevComponents.Editors.DoubleInput();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.diTransAmount = new DevComponents.Editors.DoubleInput();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.diFirstTurningRange = new DevComponents.Editors.DoubleInput();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.chkFirstIsBack = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.diTopOriginalPrice = new DevComponents.Editors.DoubleInput();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.diTurningRange = new DevComponents.Editors.DoubleInput();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.diTotalCount = new DevComponents.Editors.DoubleInput();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.diRange = new DevComponents.Editors.DoubleInput();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.chkIsBack = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.diRightRange = new DevComponents.Editors.DoubleInput();
            this.diBottomOriginalPrice = new DevComponents.Editors.DoubleInput();
            this.tbData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.diOriginalPrice1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTurningRange1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTransAmount1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diOriginalPrice21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diOriginalPrice22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTurningRange21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTransAmount21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTurningRange22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTransAmount22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diOriginalPrice31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTurningRange31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTransAmount31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diOriginalPrice32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTurningRange32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTransAmount32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTopPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diBottomPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTransAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diFirstTurningRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTopOriginalPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTurningRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTotalCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRightRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diBottomOriginalPrice)).BeginInit();
            this.SuspendLayout();
            // 
            // tbData
            // 
            this.tbData.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tbData.ColumnCount = 9;
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 152F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 146F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 87F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 126F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 112F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 123F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 142F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tbData.Controls.Add(this.labelX12, 4, 1);
            this.tbData.Controls.Add(this.chkIsBack1, 4, 2);
            this.tbData.Controls.Add(this.diOriginalPrice1, 5, 1);
            this.tbData.Controls.Add(this.diTurningRange1, 7, 1);
            this.tbData.Controls.Add(this.diTransAmount1, 7, 2);
            this.tbData.Controls.Add(this.labelX15, 4, 3);
            this.tbData.Controls.Add(this.diOriginalPrice21, 5, 3);
            this.tbData.Controls.Add(this.chkIsBack21, 4, 4);
            this.tbData.Controls.Add(this.diOriginalPrice22, 5, 5);
            this.tbData.Controls.Add(this.labelX17, 4, 5);
            this.tbData.Controls.Add(this.chkIsBack22, 4, 6);
            this.tbData.Controls.Add(this.diTurningRange21, 7, 3);
            this.tbData.Controls.Add(this.diTransAmount21, 7, 4);
            this.tbData.Controls.Add(this.diTurningRange22, 7, 5);
            this.tbData.Controls.Add(this.diTransAmount22, 7, 6);
            this.tbData.Controls.Add(this.diOriginalPrice31, 5, 7);
            this.tbData.Controls.Add(this.diTurningRange31, 7, 7);
            this.tbData.Controls.Add(this.diTransAmount31, 7, 8);
            this.tbData.Controls.Add(this.chkIsBack31, 4, 8);
            this.tbData.Controls.Add(this.chkIsBack32, 4, 10);
            this.tbData.Controls.Add(this.labelX4, 6, 1);
            this.tbData.Controls.Add(this.labelX11, 6, 2);
            this.tbData.Controls.Add(this.labelX26, 6, 3);
            this.tbData.Controls.Add(this.labelX19, 6, 4);
            this.tbData.Controls.Add(this.labelX6, 6, 5);
            this.tbData.Controls.Add(this.diOriginalPrice32, 5, 9);
            this.tbData.Controls.Add(this.labelX14, 4, 9);
            this.tbData.Controls.Add(this.labelX16, 6, 6);
            this.tbData.Controls.Add(this.labelX18, 6, 7);
            this.tbData.Controls.Add(this.diTurningRange32, 7, 9);
            this.tbData.Controls.Add(this.diTransAmount32, 7, 10);
            this.tbData.Controls.Add(this.labelX21, 4, 7);
            this.tbData.Controls.Add(this.labelX23, 6, 10);
            this.tbData.Controls.Add(this.labelX22, 6, 8);
            this.tbData.Controls.Add(this.labelX20, 6, 9);
            this.tbData.Controls.Add(this.lblOriginalPrice1, 5, 2);
            this.tbData.Controls.Add(this.lblOriginalPrice21, 5, 4);
            this.tbData.Controls.Add(this.lblOriginalPrice22, 5, 6);
            this.tbData.Controls.Add(this.lblOriginalPrice31, 5, 8);
            this.tbData.Controls.Add(this.lblOriginalPrice32, 5, 10);
            this.tbData.Controls.Add(this.labelX3, 1, 0);
            this.tbData.Controls.Add(this.diTopPrice, 2, 0);
            this.tbData.Controls.Add(this.labelX8, 1, 11);
            this.tbData.Controls.Add(this.diBottomPrice, 2, 11);
            this.tbData.Controls.Add(this.labelX7, 1, 1);
            this.tbData.Controls.Add(this.diTransAmount, 2, 1);
            this.tbData.Controls.Add(this.labelX1, 1, 2);
            this.tbData.Controls.Add(this.diFirstTurningRange, 2, 2);
            this.tbData.Controls.Add(this.labelX24, 1, 3);
            this.tbData.Controls.Add(this.chkFirstIsBack, 2, 3);
            this.tbData.Controls.Add(this.labelX5, 1, 4);
            this.tbData.Controls.Add(this.diTopOriginalPrice, 2, 4);
            this.tbData.Controls.Add(this.labelX2, 1, 5);
            this.tbData.Controls.Add(this.labelX25, 1, 7);
            this.tbData.Controls.Add(this.diTurningRange, 2, 7);
            this.tbData.Controls.Add(this.labelX10, 1, 10);
            this.tbData.Controls.Add(this.diTotalCount, 2, 10);
            this.tbData.Controls.Add(this.labelX9, 1, 9);
            this.tbData.Controls.Add(this.diRange, 2, 9);
            this.tbData.Controls.Add(this.labelX27, 1, 8);
            this.tbData.Controls.Add(this.chkIsBack, 2, 8);
            this.tbData.Controls.Add(this.labelX13, 1, 6);
            this.tbData.Controls.Add(this.diRightRange, 2, 6);
            this.tbData.Controls.Add(this.diBottomOriginalPrice, 2, 5);
            this.tbData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbData.Location = new System.Drawing.Point(0, 0);
            this.tbData.Name = "tbData";
            this.tbData.RowCount = 12;
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.332756F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333909F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.332756F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.332756F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333909F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333909F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333909F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333917F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.332756F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.332756F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tbData.Size = new System.Drawing.Size(1000, 323);
            this.tbData.TabIndex = 58;
            // 
            // labelX12
            // 
            this.labelX12.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX12.AutoSize = true;
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Location = new System.Drawing.Point(491, 30);
            this.labelX12.Margin = new System.Windows.Forms.Padding(0);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(62, 18);
            this.labelX12.TabIndex = 100;
            this.labelX12.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // chkIsBack1
            // 
            this.chkIsBack1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.chkIsBack1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkIsBack1.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Right;
            this.chkIsBack1.Location = new System.Drawing.Point(474, 56);
            this.chkIsBack1.Name = "chkIsBack1";
            this.chkIsBack1.Size = new System.Drawing.Size(76, 19);
            this.chkIsBack1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkIsBack1.TabIndex = 104;
            // 
            // diOriginalPrice1
            // 
            this.diOriginalPrice1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diOriginalPrice1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diOriginalPrice1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diOriginalPrice1.Increment = 1D;
            this.diOriginalPrice1.Location = new System.Drawing.Point(554, 29);
            this.diOriginalPrice1.Margin = new System.Windows.Forms.Padding(0);
            this.diOriginalPrice1.MinValue = 0D;
            this.diOriginalPrice1.Name = "diOriginalPrice1";
            this.diOriginalPrice1.ShowUpDown = true;
            this.diOriginalPrice1.Size = new System.Drawing.Size(84, 21);
            this.diOriginalPrice1.TabIndex = 121;
            this.diOriginalPrice1.ValueChanged += new System.EventHandler(this.diOriginalPrice1_ValueChanged);
            // 
            // diTurningRange1
            // 
            this.diTurningRange1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diTurningRange1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diTurningRange1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diTurningRange1.Increment = 1D;
            this.diTurningRange1.Location = new System.Drawing.Point(791, 29);
            this.diTurningRange1.Margin = new System.Windows.Forms.Padding(0);
            this.diTurningRange1.MinValue = 0D;
            this.diTurningRange1.Name = "diTurningRange1";
            this.diTurningRange1.ShowUpDown = true;
            this.diTurningRange1.Size = new System.Drawing.Size(84, 21);
            this.diTurningRange1.TabIndex = 134;
            // 
            // diTransAmount1
            // 
            this.diTransAmount1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diTransAmount1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diTransAmount1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diTransAmount1.Increment = 100D;
            this.diTransAmount1.Location = new System.Drawing.Point(791, 55);
            this.diTransAmount1.Margin = new System.Windows.Forms.Padding(0);
            this.diTransAmount1.MinValue = 0D;
            this.diTransAmount1.Name = "diTransAmount1";
            this.diTransAmount1.ShowUpDown = true;
            this.diTransAmount1.Size = new System.Drawing.Size(84, 21);
            this.diTransAmount1.TabIndex = 135;
            // 
            // labelX15
            // 
            this.labelX15.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX15.AutoSize = true;
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Location = new System.Drawing.Point(479, 82);
            this.labelX15.Margin = new System.Windows.Forms.Padding(0);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(74, 18);
            this.labelX15.TabIndex = 108;
            this.labelX15.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diOriginalPrice21
            // 
            this.diOriginalPrice21.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diOriginalPrice21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diOriginalPrice21.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diOriginalPrice21.Increment = 1D;
            this.diOriginalPrice21.Location = new System.Drawing.Point(554, 81);
            this.diOriginalPrice21.Margin = new System.Windows.Forms.Padding(0);
            this.diOriginalPrice21.MinValue = 0D;
            this.diOriginalPrice21.Name = "diOriginalPrice21";
            this.diOriginalPrice21.ShowUpDown = true;
            this.diOriginalPrice21.Size = new System.Drawing.Size(84, 21);
            this.diOriginalPrice21.TabIndex = 126;
            this.diOriginalPrice21.ValueChanged += new System.EventHandler(this.diOriginalPrice21_ValueChanged);
            // 
            // chkIsBack21
            // 
            this.chkIsBack21.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.chkIsBack21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkIsBack21.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Right;
            this.chkIsBack21.Location = new System.Drawing.Point(448, 108);
            this.chkIsBack21.Name = "chkIsBack21";
            this.chkIsBack21.Size = new System.Drawing.Size(102, 19);
            this.chkIsBack21.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkIsBack21.TabIndex = 130;
            // 
            // diOriginalPrice22
            // 
            this.diOriginalPrice22.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diOriginalPrice22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diOriginalPrice22.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diOriginalPrice22.Increment = 1D;
            this.diOriginalPrice22.Location = new System.Drawing.Point(554, 133);
            this.diOriginalPrice22.Margin = new System.Windows.Forms.Padding(0);
            this.diOriginalPrice22.MinValue = 0D;
            this.diOriginalPrice22.Name = "diOriginalPrice22";
            this.diOriginalPrice22.ShowUpDown = true;
            this.diOriginalPrice22.Size = new System.Drawing.Size(84, 21);
            this.diOriginalPrice22.TabIndex = 54;
            this.diOriginalPrice22.ValueChanged += new System.EventHandler(this.diOriginalPrice22_ValueChanged);
            // 
            // labelX17
            // 
            this.labelX17.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX17.AutoSize = true;
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Location = new System.Drawing.Point(479, 134);
            this.labelX17.Margin = new System.Windows.Forms.Padding(0);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(74, 18);
            this.labelX17.TabIndex = 111;
            this.labelX17.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // chkIsBack22
            // 
            this.chkIsBack22.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.chkIsBack22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkIsBack22.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Right;
            this.chkIsBack22.Location = new System.Drawing.Point(448, 160);
            this.chkIsBack22.Name = "chkIsBack22";
            this.chkIsBack22.Size = new System.Drawing.Size(102, 19);
            this.chkIsBack22.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkIsBack22.TabIndex = 129;
            // 
            // diTurningRange21
            // 
            this.diTurningRange21.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diTurningRange21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diTurningRange21.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diTurningRange21.Increment = 1D;
            this.diTurningRange21.Location = new System.Drawing.Point(791, 81);
            this.diTurningRange21.Margin = new System.Windows.Forms.Padding(0);
            this.diTurningRange21.MinValue = 0D;
            this.diTurningRange21.Name = "diTurningRange21";
            this.diTurningRange21.ShowUpDown = true;
            this.diTurningRange21.Size = new System.Drawing.Size(84, 21);
            this.diTurningRange21.TabIndex = 36;
            // 
            // diTransAmount21
            // 
            this.diTransAmount21.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diTransAmount21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diTransAmount21.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diTransAmount21.Increment = 100D;
            this.diTransAmount21.Location = new System.Drawing.Point(791, 107);
            this.diTransAmount21.Margin = new System.Windows.Forms.Padding(0);
            this.diTransAmount21.MinValue = 0D;
            this.diTransAmount21.Name = "diTransAmount21";
            this.diTransAmount21.ShowUpDown = true;
            this.diTransAmount21.Size = new System.Drawing.Size(84, 21);
            this.diTransAmount21.TabIndex = 131;
            // 
            // diTurningRange22
            // 
            this.diTurningRange22.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diTurningRange22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diTurningRange22.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diTurningRange22.Increment = 1D;
            this.diTurningRange22.Location = new System.Drawing.Point(791, 133);
            this.diTurningRange22.Margin = new System.Windows.Forms.Padding(0);
            this.diTurningRange22.MinValue = 0D;
            this.diTurningRange22.Name = "diTurningRange22";
            this.diTurningRange22.ShowUpDown = true;
            this.diTurningRange22.Size = new System.Drawing.Size(84, 21);
            this.diTurningRange22.TabIndex = 132;
            // 
            // diTransAmount22
            // 
            this.diTransAmount22.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diTransAmount22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diTransAmount22.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diTransAmount22.Increment = 100D;
            this.diTransAmount22.Location = new System.Drawing.Point(791, 159);
            this.diTransAmount22.Margin = new System.Windows.Forms.Padding(0);
            this.diTransAmount22.MinValue = 0D;
            this.diTransAmount22.Name = "diTransAmount22";
            this.diTransAmount22.ShowUpDown = true;
            this.diTransAmount22.Size = new System.Drawing.Size(84, 21);
            this.diTransAmount22.TabIndex = 133;
            // 
            // diOriginalPrice31
            // 
            this.diOriginalPrice31.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diOriginalPrice31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diOriginalPrice31.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diOriginalPrice31.Increment = 1D;
            this.diOriginalPrice31.Location = new System.Drawing.Point(554, 185);
            this.diOriginalPrice31.Margin = new System.Windows.Forms.Padding(0);
            this.diOriginalPrice31.MinValue = 0D;
            this.diOriginalPrice31.Name = "diOriginalPrice31";
            this.diOriginalPrice31.ShowUpDown = true;
            this.diOriginalPrice31.Size = new System.Drawing.Size(84, 21);
            this.diOriginalPrice31.TabIndex = 115;
            this.diOriginalPrice31.ValueChanged += new System.EventHandler(this.diOriginalPrice31_ValueChanged);
            // 
            // diTurningRange31
            // 
            this.diTurningRange31.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diTurningRange31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diTurningRange31.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diTurningRange31.Increment = 1D;
            this.diTurningRange31.Location = new System.Drawing.Point(791, 185);
            this.diTurningRange31.Margin = new System.Windows.Forms.Padding(0);
            this.diTurningRange31.MinValue = 0D;
            this.diTurningRange31.Name = "diTurningRange31";
            this.diTurningRange31.ShowUpDown = true;
            this.diTurningRange31.Size = new System.Drawing.Size(84, 21);
            this.diTurningRange31.TabIndex = 61;
            // 
            // diTransAmount31
            // 
            this.diTransAmount31.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diTransAmount31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diTransAmount31.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diTransAmount31.Increment = 100D;
            this.diTransAmount31.Location = new System.Drawing.Point(791, 211);
            this.diTransAmount31.Margin = new System.Windows.Forms.Padding(0);
            this.diTransAmount31.MinValue = 0D;
            this.diTransAmount31.Name = "diTransAmount31";
            this.diTransAmount31.ShowUpDown = true;
            this.diTransAmount31.Size = new System.Drawing.Size(84, 21);
            this.diTransAmount31.TabIndex = 124;
            // 
            // chkIsBack31
            // 
            this.chkIsBack31.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.chkIsBack31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkIsBack31.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Right;
            this.chkIsBack31.Location = new System.Drawing.Point(448, 212);
            this.chkIsBack31.Name = "chkIsBack31";
            this.chkIsBack31.Size = new System.Drawing.Size(102, 19);
            this.chkIsBack31.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkIsBack31.TabIndex = 141;
            // 
            // chkIsBack32
            // 
            this.chkIsBack32.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.chkIsBack32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkIsBack32.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Right;
            this.chkIsBack32.Location = new System.Drawing.Point(441, 264);
            this.chkIsBack32.Name = "chkIsBack32";
            this.chkIsBack32.Size = new System.Drawing.Size(109, 19);
            this.chkIsBack32.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkIsBack32.TabIndex = 142;
            // 
            // labelX4
            // 
            this.labelX4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX4.AutoSize = true;
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(697, 30);
            this.labelX4.Margin = new System.Windows.Forms.Padding(0);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(93, 18);
            this.labelX4.TabIndex = 51;
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX11
            // 
            this.labelX11.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX11.AutoSize = true;
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Location = new System.Drawing.Point(728, 56);
            this.labelX11.Margin = new System.Windows.Forms.Padding(0);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(62, 18);
            this.labelX11.TabIndex = 99;
            this.labelX11.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX26
            // 
            this.labelX26.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX26.AutoSize = true;
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Location = new System.Drawing.Point(685, 82);
            this.labelX26.Margin = new System.Windows.Forms.Padding(0);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(105, 18);
            this.labelX26.TabIndex = 47;
            this.labelX26.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX19
            // 
            this.labelX19.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX19.AutoSize = true;
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Location = new System.Drawing.Point(716, 108);
            this.labelX19.Margin = new System.Windows.Forms.Padding(0);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(74, 18);
            this.labelX19.TabIndex = 117;
            this.labelX19.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX6
            // 
            this.labelX6.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX6.AutoSize = true;
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(685, 134);
            this.labelX6.Margin = new System.Windows.Forms.Padding(0);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(105, 18);
            this.labelX6.TabIndex = 55;
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diOriginalPrice32
            // 
            this.diOriginalPrice32.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diOriginalPrice32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diOriginalPrice32.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diOriginalPrice32.Increment = 1D;
            this.diOriginalPrice32.Location = new System.Drawing.Point(554, 237);
            this.diOriginalPrice32.Margin = new System.Windows.Forms.Padding(0);
            this.diOriginalPrice32.MinValue = 0D;
            this.diOriginalPrice32.Name = "diOriginalPrice32";
            this.diOriginalPrice32.ShowUpDown = true;
            this.diOriginalPrice32.Size = new System.Drawing.Size(84, 21);
            this.diOriginalPrice32.TabIndex = 143;
            this.diOriginalPrice32.ValueChanged += new System.EventHandler(this.diOriginalPrice32_ValueChanged);
            // 
            // labelX14
            // 
            this.labelX14.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX14.AutoSize = true;
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Location = new System.Drawing.Point(479, 238);
            this.labelX14.Margin = new System.Windows.Forms.Padding(0);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(74, 18);
            this.labelX14.TabIndex = 148;
            this.labelX14.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX16
            // 
            this.labelX16.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX16.AutoSize = true;
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Location = new System.Drawing.Point(716, 160);
            this.labelX16.Margin = new System.Windows.Forms.Padding(0);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(74, 18);
            this.labelX16.TabIndex = 149;
            this.labelX16.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX18
            // 
            this.labelX18.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX18.AutoSize = true;
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Location = new System.Drawing.Point(685, 186);
            this.labelX18.Margin = new System.Windows.Forms.Padding(0);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(105, 18);
            this.labelX18.TabIndex = 150;
            this.labelX18.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diTurningRange32
            // 
            this.diTurningRange32.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diTurningRange32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diTurningRange32.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diTurningRange32.Increment = 1D;
            this.diTurningRange32.Location = new System.Drawing.Point(791, 237);
            this.diTurningRange32.Margin = new System.Windows.Forms.Padding(0);
            this.diTurningRange32.MinValue = 0D;
            this.diTurningRange32.Name = "diTurningRange32";
            this.diTurningRange32.ShowUpDown = true;
            this.diTurningRange32.Size = new System.Drawing.Size(84, 21);
            this.diTurningRange32.TabIndex = 146;
            // 
            // diTransAmount32
            // 
            this.diTransAmount32.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diTransAmount32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diTransAmount32.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diTransAmount32.Increment = 100D;
            this.diTransAmount32.Location = new System.Drawing.Point(791, 263);
            this.diTransAmount32.Margin = new System.Windows.Forms.Padding(0);
            this.diTransAmount32.MinValue = 0D;
            this.diTransAmount32.Name = "diTransAmount32";
            this.diTransAmount32.ShowUpDown = true;
            this.diTransAmount32.Size = new System.Drawing.Size(84, 21);
            this.diTransAmount32.TabIndex = 145;
            // 
            // labelX21
            // 
            this.labelX21.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX21.AutoSize = true;
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Location = new System.Drawing.Point(479, 186);
            this.labelX21.Margin = new System.Windows.Forms.Padding(0);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(74, 18);
            this.labelX21.TabIndex = 152;
            this.labelX21.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX23
            // 
            this.labelX23.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX23.AutoSize = true;
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Location = new System.Drawing.Point(716, 264);
            this.labelX23.Margin = new System.Windows.Forms.Padding(0);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(74, 18);
            this.labelX23.TabIndex = 154;
            this.labelX23.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX22
            // 
            this.labelX22.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX22.AutoSize = true;
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Location = new System.Drawing.Point(716, 212);
            this.labelX22.Margin = new System.Windows.Forms.Padding(0);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(74, 18);
            this.labelX22.TabIndex = 153;
            this.labelX22.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX20
            // 
            this.labelX20.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX20.AutoSize = true;
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Location = new System.Drawing.Point(685, 238);
            this.labelX20.Margin = new System.Windows.Forms.Padding(0);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(105, 18);
            this.labelX20.TabIndex = 151;
            this.labelX20.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lblOriginalPrice1
            // 
            this.lblOriginalPrice1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblOriginalPrice1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblOriginalPrice1.Location = new System.Drawing.Point(557, 56);
            this.lblOriginalPrice1.Name = "lblOriginalPrice1";
            this.lblOriginalPrice1.Size = new System.Drawing.Size(72, 19);
            this.lblOriginalPrice1.TabIndex = 156;
            // 
            // lblOriginalPrice21
            // 
            this.lblOriginalPrice21.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblOriginalPrice21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblOriginalPrice21.Location = new System.Drawing.Point(557, 108);
            this.lblOriginalPrice21.Name = "lblOriginalPrice21";
            this.lblOriginalPrice21.Size = new System.Drawing.Size(72, 19);
            this.lblOriginalPrice21.TabIndex = 157;
            // 
            // lblOriginalPrice22
            // 
            this.lblOriginalPrice22.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblOriginalPrice22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblOriginalPrice22.Location = new System.Drawing.Point(557, 160);
            this.lblOriginalPrice22.Name = "lblOriginalPrice22";
            this.lblOriginalPrice22.Size = new System.Drawing.Size(72, 19);
            this.lblOriginalPrice22.TabIndex = 158;
            // 
            // lblOriginalPrice31
            // 
            this.lblOriginalPrice31.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblOriginalPrice31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblOriginalPrice31.Location = new System.Drawing.Point(557, 212);
            this.lblOriginalPrice31.Name = "lblOriginalPrice31";
            this.lblOriginalPrice31.Size = new System.Drawing.Size(72, 19);
            this.lblOriginalPrice31.TabIndex = 159;
            // 
            // lblOriginalPrice32
            // 
            this.lblOriginalPrice32.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblOriginalPrice32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblOriginalPrice32.Location = new System.Drawing.Point(557, 264);
            this.lblOriginalPrice32.Name = "lblOriginalPrice32";
            this.lblOriginalPrice32.Size = new System.Drawing.Size(72, 19);
            this.lblOriginalPrice32.TabIndex = 160;
            // 
            // labelX3
            // 
            this.labelX3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX3.AutoSize = true;
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.ForeColor = System.Drawing.Color.Red;
            this.labelX3.Location = new System.Drawing.Point(135, 4);
            this.labelX3.Margin = new System.Windows.Forms.Padding(0);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(56, 18);
            this.labelX3.TabIndex = 50;
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diTopPrice
            // 
            this.diTopPrice.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diTopPrice.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diTopPrice.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diTopPrice.Increment = 1D;
            this.diTopPrice.Location = new System.Drawing.Point(192, 3);
            this.diTopPrice.Margin = new System.Windows.Forms.Padding(0);
            this.diTopPrice.MinValue = 0D;
            this.diTopPrice.Name = "diTopPrice";
            this.diTopPrice.ShowUpDown = true;
            this.diTopPrice.Size = new System.Drawing.Size(84, 21);
            this.diTopPrice.TabIndex = 40;
            // 
            // labelX8
            // 
            this.labelX8.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX8.AutoSize = true;
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.ForeColor = System.Drawing.Color.Red;
            this.labelX8.Location = new System.Drawing.Point(147, 295);
            this.labelX8.Margin = new System.Windows.Forms.Padding(0);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(44, 18);
            this.labelX8.TabIndex = 60;
            this.labelX8.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diBottomPrice
            // 
            this.diBottomPrice.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diBottomPrice.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diBottomPrice.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diBottomPrice.Increment = 1D;
            this.diBottomPrice.Location = new System.Drawing.Point(192, 294);
            this.diBottomPrice.Margin = new System.Windows.Forms.Padding(0);
            this.diBottomPrice.MinValue = 0D;
            this.diBottomPrice.Name = "diBottomPrice";
            this.diBottomPrice.ShowUpDown = true;
            this.diBottomPrice.Size = new System.Drawing.Size(84, 21);
            this.diBottomPrice.TabIndex = 128;
            // 
            // labelX7
            // 
            this.labelX7.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX7.AutoSize = true;
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Location = new System.Drawing.Point(110, 30);
            this.labelX7.Margin = new System.Windows.Forms.Padding(0);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(81, 18);
            this.labelX7.TabIndex = 136;
            this.labelX7.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diTransAmount
            // 
            this.diTransAmount.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diTransAmount.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diTransAmount.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diTransAmount.Increment = 100D;
            this.diTransAmount.Location = new System.Drawing.Point(192, 29);
            this.diTransAmount.Margin = new System.Windows.Forms.Padding(0);
            this.diTransAmount.MinValue = 0D;
            this.diTransAmount.Name = "diTransAmount";
            this.diTransAmount.ShowUpDown = true;
            this.diTransAmount.Size = new System.Drawing.Size(84, 21);
            this.diTransAmount.TabIndex = 137;
            // 
            // labelX1
            // 
            this.labelX1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX1.AutoSize = true;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(123, 56);
            this.labelX1.Margin = new System.Windows.Forms.Padding(0);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(68, 18);
            this.labelX1.TabIndex = 48;
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diFirstTurningRange
            // 
            this.diFirstTurningRange.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diFirstTurningRange.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diFirstTurningRange.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diFirstTurningRange.Increment = 1D;
            this.diFirstTurningRange.Location = new System.Drawing.Point(192, 55);
            this.diFirstTurningRange.Margin = new System.Windows.Forms.Padding(0);
            this.diFirstTurningRange.MinValue = 0D;
            this.diFirstTurningRange.Name = "diFirstTurningRange";
            this.diFirstTurningRange.ShowUpDown = true;
            this.diFirstTurningRange.Size = new System.Drawing.Size(84, 21);
            this.diFirstTurningRange.TabIndex = 63;
            // 
            // labelX24
            // 
            this.labelX24.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX24.AutoSize = true;
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Location = new System.Drawing.Point(135, 82);
            this.labelX24.Margin = new System.Windows.Forms.Padding(0);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(56, 18);
            this.labelX24.TabIndex = 155;
            this.labelX24.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // chkFirstIsBack
            // 
            this.chkFirstIsBack.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkFirstIsBack.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkFirstIsBack.Location = new System.Drawing.Point(195, 82);
            this.chkFirstIsBack.Name = "chkFirstIsBack";
            this.chkFirstIsBack.Size = new System.Drawing.Size(16, 19);
            this.chkFirstIsBack.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkFirstIsBack.TabIndex = 103;
            // 
            // labelX5
            // 
            this.labelX5.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(130, 108);
            this.labelX5.Margin = new System.Windows.Forms.Padding(0);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(61, 18);
            this.labelX5.TabIndex = 53;
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diTopOriginalPrice
            // 
            this.diTopOriginalPrice.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diTopOriginalPrice.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diTopOriginalPrice.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diTopOriginalPrice.Increment = 1D;
            this.diTopOriginalPrice.Location = new System.Drawing.Point(192, 107);
            this.diTopOriginalPrice.Margin = new System.Windows.Forms.Padding(0);
            this.diTopOriginalPrice.MinValue = 0D;
            this.diTopOriginalPrice.Name = "diTopOriginalPrice";
            this.diTopOriginalPrice.ShowUpDown = true;
            this.diTopOriginalPrice.Size = new System.Drawing.Size(84, 21);
            this.diTopOriginalPrice.TabIndex = 125;
            // 
            // labelX2
            // 
            this.labelX2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX2.AutoSize = true;
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.ForeColor = System.Drawing.Color.Red;
            this.labelX2.Location = new System.Drawing.Point(172, 134);
            this.labelX2.Margin = new System.Windows.Forms.Padding(0);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(19, 18);
            this.labelX2.TabIndex = 49;
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX25
            // 
            this.labelX25.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX25.AutoSize = true;
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Location = new System.Drawing.Point(123, 186);
            this.labelX25.Margin = new System.Windows.Forms.Padding(0);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(68, 18);
            this.labelX25.TabIndex = 161;
            this.labelX25.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diTurningRange
            // 
            this.diTurningRange.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diTurningRange.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diTurningRange.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diTurningRange.Increment = 1D;
            this.diTurningRange.Location = new System.Drawing.Point(192, 185);
            this.diTurningRange.Margin = new System.Windows.Forms.Padding(0);
            this.diTurningRange.MinValue = 0D;
            this.diTurningRange.Name = "diTurningRange";
            this.diTurningRange.ShowUpDown = true;
            this.diTurningRange.Size = new System.Drawing.Size(84, 21);
            this.diTurningRange.TabIndex = 162;
            // 
            // labelX10
            // 
            this.labelX10.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX10.AutoSize = true;
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Location = new System.Drawing.Point(110, 264);
            this.labelX10.Margin = new System.Windows.Forms.Padding(0);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(81, 18);
            this.labelX10.TabIndex = 140;
            this.labelX10.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diTotalCount
            // 
            this.diTotalCount.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diTotalCount.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diTotalCount.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diTotalCount.Increment = 1D;
            this.diTotalCount.Location = new System.Drawing.Point(192, 263);
            this.diTotalCount.Margin = new System.Windows.Forms.Padding(0);
            this.diTotalCount.MinValue = 0D;
            this.diTotalCount.Name = "diTotalCount";
            this.diTotalCount.ShowUpDown = true;
            this.diTotalCount.Size = new System.Drawing.Size(84, 21);
            this.diTotalCount.TabIndex = 139;
            this.diTotalCount.Value = 6D;
            // 
            // labelX9
            // 
            this.labelX9.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX9.AutoSize = true;
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Location = new System.Drawing.Point(117, 238);
            this.labelX9.Margin = new System.Windows.Forms.Padding(0);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(74, 18);
            this.labelX9.TabIndex = 64;
            this.labelX9.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diRange
            // 
            this.diRange.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diRange.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diRange.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diRange.Increment = 1D;
            this.diRange.Location = new System.Drawing.Point(192, 237);
            this.diRange.Margin = new System.Windows.Forms.Padding(0);
            this.diRange.MinValue = 0D;
            this.diRange.Name = "diRange";
            this.diRange.ShowUpDown = true;
            this.diRange.Size = new System.Drawing.Size(84, 21);
            this.diRange.TabIndex = 138;
            // 
            // labelX27
            // 
            this.labelX27.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX27.AutoSize = true;
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Location = new System.Drawing.Point(135, 212);
            this.labelX27.Margin = new System.Windows.Forms.Padding(0);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(56, 18);
            this.labelX27.TabIndex = 163;
            this.labelX27.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // chkIsBack
            // 
            this.chkIsBack.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkIsBack.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkIsBack.Location = new System.Drawing.Point(195, 212);
            this.chkIsBack.Name = "chkIsBack";
            this.chkIsBack.Size = new System.Drawing.Size(16, 19);
            this.chkIsBack.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkIsBack.TabIndex = 164;
            // 
            // labelX13
            // 
            this.labelX13.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX13.AutoSize = true;
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Location = new System.Drawing.Point(92, 160);
            this.labelX13.Margin = new System.Windows.Forms.Padding(0);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(99, 18);
            this.labelX13.TabIndex = 127;
            this.labelX13.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diRightRange
            // 
            this.diRightRange.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diRightRange.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diRightRange.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diRightRange.Increment = 1D;
            this.diRightRange.Location = new System.Drawing.Point(192, 159);
            this.diRightRange.Margin = new System.Windows.Forms.Padding(0);
            this.diRightRange.MinValue = 0D;
            this.diRightRange.Name = "diRightRange";
            this.diRightRange.ShowUpDown = true;
            this.diRightRange.Size = new System.Drawing.Size(84, 21);
            this.diRightRange.TabIndex = 102;
            // 
            // diBottomOriginalPrice
            // 
            this.diBottomOriginalPrice.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diBottomOriginalPrice.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diBottomOriginalPrice.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diBottomOriginalPrice.Increment = 1D;
            this.diBottomOriginalPrice.Location = new System.Drawing.Point(192, 133);
            this.diBottomOriginalPrice.Margin = new System.Windows.Forms.Padding(0);
            this.diBottomOriginalPrice.MinValue = 0D;
            this.diBottomOriginalPrice.Name = "diBottomOriginalPrice";
            this.diBottomOriginalPrice.ShowUpDown = true;
            this.diBottomOriginalPrice.Size = new System.Drawing.Size(84, 21);
            this.diBottomOriginalPrice.TabIndex = 112;
            // 
            // UcBatchReduce
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbData);
            this.Name = "UcBatchReduce";
            this.Size = new System.Drawing.Size(1000, 323);
            this.tbData.ResumeLayout(false);
            this.tbData.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.diOriginalPrice1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTurningRange1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTransAmount1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diOriginalPrice21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diOriginalPrice22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTurningRange21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTransAmount21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTurningRange22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTransAmount22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diOriginalPrice31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTurningRange31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTransAmount31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diOriginalPrice32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTurningRange32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTransAmount32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTopPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diBottomPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTransAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diFirstTurningRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTopOriginalPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTurningRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTotalCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRightRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diBottomOriginalPrice)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tbData;
        private DevComponents.Editors.DoubleInput diOriginalPrice21;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.Editors.DoubleInput diTopPrice;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.Editors.DoubleInput diFirstTurningRange;
        private DevComponents.Editors.DoubleInput diBottomOriginalPrice;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.Editors.DoubleInput diBottomPrice;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkFirstIsBack;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.Editors.DoubleInput diRightRange;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.Editors.DoubleInput diTurningRange31;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkIsBack1;
        private DevComponents.Editors.DoubleInput diOriginalPrice1;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.Editors.DoubleInput diOriginalPrice31;
        private DevComponents.Editors.DoubleInput diTransAmount31;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.Editors.DoubleInput diOriginalPrice22;
        private DevComponents.Editors.DoubleInput diTurningRange21;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkIsBack22;
        private DevComponents.Editors.DoubleInput diTurningRange22;
        private DevComponents.Editors.DoubleInput diTransAmount22;
        private DevComponents.Editors.DoubleInput diTurningRange1;
        private DevComponents.Editors.DoubleInput diTransAmount1;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.Editors.DoubleInput diTransAmount;
        private DevComponents.Editors.DoubleInput diRange;
        private DevComponents.Editors.DoubleInput diTotalCount;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkIsBack31;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkIsBack32;
        private DevComponents.Editors.DoubleInput diOriginalPrice32;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.Editors.DoubleInput diTurningRange32;
        private DevComponents.Editors.DoubleInput diTransAmount32;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX lblOriginalPrice1;
        private DevComponents.DotNetBar.LabelX lblOriginalPrice22;
        private DevComponents.DotNetBar.LabelX lblOriginalPrice31;
        private DevComponents.DotNetBar.LabelX lblOriginalPrice32;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.Editors.DoubleInput diTurningRange;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkIsBack;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkIsBack21;
        private DevComponents.Editors.DoubleInput diTransAmount21;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX lblOriginalPrice21;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.Editors.DoubleInput diTopOriginalPrice;
    }
}
