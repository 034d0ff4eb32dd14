namespace TelbeZa.Watcher.UserControls
{
    partial class UcIncreaseStock
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 释放所有正在使用的资源。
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

        private System.Windows.Forms.TableLayoutPanel tbSettings;
        private System.Windows.Forms.TableLayoutPanel tbRightSell;
        private DevComponents.Editors.DoubleInput diBack2;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkTop2;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.Editors.DoubleInput diUpRange2;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.Editors.DoubleInput diUpRange1;
        private DevComponents.DotNetBar.LabelX labelX42;
        private DevComponents.Editors.DoubleInput diBack1;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.Editors.DoubleInput diUpRange3;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.Editors.DoubleInput diBack3;
        private DevComponents.Editors.DoubleInput diRightBuy1;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.Editors.DoubleInput diRightBuy2;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.Editors.DoubleInput diRightBuy3;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkTop3;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkTop1;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.LabelX labelX44;
        private DevComponents.DotNetBar.LabelX labelX45;
        private DevComponents.Editors.DoubleInput diDownTurning1;
        private DevComponents.Editors.DoubleInput diDownTurning2;
        private DevComponents.Editors.DoubleInput diDownTurning3;
        private DevComponents.DotNetBar.LabelX labelX7;
        private System.Windows.Forms.TableLayoutPanel tbMiddleSell;
        private DevComponents.Editors.DoubleInput diMidDownTurning;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.Editors.DoubleInput diMidBuy;
        private DevComponents.Editors.DoubleInput diBack;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.Editors.DoubleInput diMidPrice;
        private DevComponents.DotNetBar.LabelX labelX41;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkBottom;
        private DevComponents.DotNetBar.LabelX labelX6;
        private System.Windows.Forms.TableLayoutPanel tbLeftSell;
        private DevComponents.Editors.DoubleInput diLeftTopOriginalPrice;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.Editors.DoubleInput diLeftTransAmount;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.Editors.DoubleInput diLeftBottomTurningRange;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkLeftBottomIsBack;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.Editors.DoubleInput diLeftBottomOriginalPrice3;
        private DevComponents.Editors.DoubleInput diLeftBottomOriginalPrice2;
        private DevComponents.Editors.DoubleInput diLeftBottomOriginalPrice1;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.Editors.DoubleInput diLeftMiddlePrice;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.Editors.DoubleInput diLeftMiddleRange;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX3;

        private void InitializeComponent()
        {
            this.tbSettings = new System.Windows.Forms.TableLayoutPanel();
            this.tbRightSell = new System.Windows.Forms.TableLayoutPanel();
            this.diBack2 = new DevComponents.Editors.DoubleInput();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.diUpRange2 = new DevComponents.Editors.DoubleInput();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.diUpRange1 = new DevComponents.Editors.DoubleInput();
            this.labelX42 = new DevComponents.DotNetBar.LabelX();
            this.diBack1 = new DevComponents.Editors.DoubleInput();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.diUpRange3 = new DevComponents.Editors.DoubleInput();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.diBack3 = new DevComponents.Editors.DoubleInput();
            this.diRightBuy1 = new DevComponents.Editors.DoubleInput();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.diRightBuy2 = new DevComponents.Editors.DoubleInput();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.diRightBuy3 = new DevComponents.Editors.DoubleInput();
            this.labelX43 = new DevComponents.DotNetBar.LabelX();
            this.labelX44 = new DevComponents.DotNetBar.LabelX();
            this.labelX45 = new DevComponents.DotNetBar.LabelX();
            this.diDownTurning1 = new DevComponents.Editors.DoubleInput();
            this.diDownTurning2 = new DevComponents.Editors.DoubleInput();
            this.diDownTurning3 = new DevComponents.Editors.DoubleInput();
            this.chkTop1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.chkTop2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.chkTop3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.tbMiddleSell = new System.Windows.Forms.TableLayoutPanel();
            this.diMidDownTurning = new DevComponents.Editors.DoubleInput();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.diMidBuy = new DevComponents.Editors.DoubleInput();
            this.diBack = new DevComponents.Editors.DoubleInput();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.diMidPrice = new DevComponents.Editors.DoubleInput();
            this.labelX41 = new DevComponents.DotNetBar.LabelX();
            this.chkBottom = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.tbLeftSell = new System.Windows.Forms.TableLayoutPanel();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.diLeftTopOriginalPrice = new DevComponents.Editors.DoubleInput();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.diLeftTransAmount = new DevComponents.Editors.DoubleInput();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.diLeftBottomTurningRange = new DevComponents.Editors.DoubleInput();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.chkLeftBottomIsBack = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.diLeftBottomOriginalPrice3 = new DevComponents.Editors.DoubleInput();
            this.diLeftBottomOriginalPrice2 = new DevComponents.Editors.DoubleInput();
            this.diLeftBottomOriginalPrice1 = new DevComponents.Editors.DoubleInput();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.diLeftMiddlePrice = new DevComponents.Editors.DoubleInput();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.diLeftMiddleRange = new DevComponents.Editors.DoubleInput();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.tbSettings.SuspendLayout();
            this.tbRightSell.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.diBack2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diUpRange2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diUpRange1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diBack1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diUpRange3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diBack3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRightBuy1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRightBuy2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRightBuy3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diDownTurning1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diDownTurning2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diDownTurning3)).BeginInit();
            this.tbMiddleSell.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.diMidDownTurning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diMidBuy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diBack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diMidPrice)).BeginInit();
            this.tbLeftSell.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.diLeftTopOriginalPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLeftTransAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLeftBottomTurningRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLeftBottomOriginalPrice3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLeftBottomOriginalPrice2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLeftBottomOriginalPrice1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLeftMiddlePrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLeftMiddleRange)).BeginInit();
            this.SuspendLayout();
            // 
            // tbSettings
            // 
            this.tbSettings.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tbSettings.ColumnCount = 3;
            this.tbSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 18.69436F));
            this.tbSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24.53017F));
            this.tbSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 56.72083F));
            this.tbSettings.Controls.Add(this.tbRightSell, 2, 1);
            this.tbSettings.Controls.Add(this.tbMiddleSell, 1, 1);
            this.tbSettings.Controls.Add(this.tbLeftSell, 0, 1);
            this.tbSettings.Controls.Add(this.labelX1, 0, 0);
            this.tbSettings.Controls.Add(this.labelX2, 1, 0);
            this.tbSettings.Controls.Add(this.labelX3, 2, 0);
            this.tbSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbSettings.Location = new System.Drawing.Point(0, 0);
            this.tbSettings.Margin = new System.Windows.Forms.Padding(0);
            this.tbSettings.Name = "tbSettings";
            this.tbSettings.RowCount = 2;
            this.tbSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tbSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbSettings.Size = new System.Drawing.Size(1012, 352);
            this.tbSettings.TabIndex = 62;
            // 
            // tbRightSell
            // 
            this.tbRightSell.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tbRightSell.ColumnCount = 6;
            this.tbRightSell.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 79F));
            this.tbRightSell.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tbRightSell.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tbRightSell.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tbRightSell.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tbRightSell.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tbRightSell.Controls.Add(this.diBack2, 3, 2);
            this.tbRightSell.Controls.Add(this.labelX21, 2, 2);
            this.tbRightSell.Controls.Add(this.diUpRange2, 1, 2);
            this.tbRightSell.Controls.Add(this.labelX18, 0, 2);
            this.tbRightSell.Controls.Add(this.labelX30, 0, 0);
            this.tbRightSell.Controls.Add(this.diUpRange1, 1, 0);
            this.tbRightSell.Controls.Add(this.labelX42, 2, 0);
            this.tbRightSell.Controls.Add(this.diBack1, 3, 0);
            this.tbRightSell.Controls.Add(this.labelX19, 0, 4);
            this.tbRightSell.Controls.Add(this.diUpRange3, 1, 4);
            this.tbRightSell.Controls.Add(this.labelX22, 2, 4);
            this.tbRightSell.Controls.Add(this.diBack3, 3, 4);
            this.tbRightSell.Controls.Add(this.diRightBuy1, 5, 0);
            this.tbRightSell.Controls.Add(this.labelX25, 4, 0);
            this.tbRightSell.Controls.Add(this.diRightBuy2, 5, 2);
            this.tbRightSell.Controls.Add(this.labelX27, 4, 2);
            this.tbRightSell.Controls.Add(this.labelX31, 4, 4);
            this.tbRightSell.Controls.Add(this.diRightBuy3, 5, 4);
            this.tbRightSell.Controls.Add(this.labelX43, 2, 1);
            this.tbRightSell.Controls.Add(this.labelX44, 2, 3);
            this.tbRightSell.Controls.Add(this.labelX45, 2, 5);
            this.tbRightSell.Controls.Add(this.diDownTurning1, 3, 1);
            this.tbRightSell.Controls.Add(this.diDownTurning2, 3, 3);
            this.tbRightSell.Controls.Add(this.diDownTurning3, 3, 5);
            this.tbRightSell.Controls.Add(this.chkTop1, 1, 1);
            this.tbRightSell.Controls.Add(this.labelX4, 0, 1);
            this.tbRightSell.Controls.Add(this.chkTop2, 1, 3);
            this.tbRightSell.Controls.Add(this.labelX5, 0, 3);
            this.tbRightSell.Controls.Add(this.chkTop3, 1, 5);
            this.tbRightSell.Controls.Add(this.labelX7, 0, 5);
            this.tbRightSell.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbRightSell.Location = new System.Drawing.Point(441, 30);
            this.tbRightSell.Name = "tbRightSell";
            this.tbRightSell.RowCount = 6;
            this.tbRightSell.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.02564F));
            this.tbRightSell.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 17.30769F));
            this.tbRightSell.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.02564F));
            this.tbRightSell.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 17.30769F));
            this.tbRightSell.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.02564F));
            this.tbRightSell.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 17.30769F));
            this.tbRightSell.Size = new System.Drawing.Size(567, 318);
            this.tbRightSell.TabIndex = 9;
            // 
            // diBack2
            // 
            this.diBack2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.diBack2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diBack2.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diBack2.DisplayFormat = "0.#\\%";
            this.diBack2.Increment = 1;
            this.diBack2.Location = new System.Drawing.Point(291, 119);
            this.diBack2.Margin = new System.Windows.Forms.Padding(1);
            this.diBack2.MinValue = 0;
            this.diBack2.Name = "diBack2";
            this.diBack2.ShowUpDown = true;
            this.diBack2.Size = new System.Drawing.Size(105, 21);
            this.diBack2.TabIndex = 23;
            // 
            // labelX21
            // 
            this.labelX21.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Location = new System.Drawing.Point(189, 114);
            this.labelX21.Margin = new System.Windows.Forms.Padding(0);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(100, 31);
            this.labelX21.TabIndex = 21;
            this.labelX21.Text = "回撤幅度";
            this.labelX21.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX21.WordWrap = true;
            // 
            // diUpRange2
            // 
            this.diUpRange2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.diUpRange2.BackgroundStyle.Class = "";
            this.diUpRange2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diUpRange2.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diUpRange2.DisplayFormat = "0.#\\%";
            this.diUpRange2.Increment = 1;
            this.diUpRange2.Location = new System.Drawing.Point(82, 119);
            this.diUpRange2.Margin = new System.Windows.Forms.Padding(1);
            this.diUpRange2.MinValue = 0;
            this.diUpRange2.Name = "diUpRange2";
            this.diUpRange2.ShowUpDown = true;
            this.diUpRange2.Size = new System.Drawing.Size(105, 21);
            this.diUpRange2.TabIndex = 19;
            // 
            // labelX18
            // 
            this.labelX18.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Location = new System.Drawing.Point(16, 119);
            this.labelX18.Margin = new System.Windows.Forms.Padding(0);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(64, 20);
            this.labelX18.TabIndex = 17;
            this.labelX18.Text = "第二档";
            this.labelX18.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX30
            // 
            this.labelX30.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.Location = new System.Drawing.Point(16, 15);
            this.labelX30.Margin = new System.Windows.Forms.Padding(0);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(64, 20);
            this.labelX30.TabIndex = 12;
            this.labelX30.Text = "第一档";
            this.labelX30.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diUpRange1
            // 
            this.diUpRange1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.diUpRange1.BackgroundStyle.Class = "";
            this.diUpRange1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diUpRange1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diUpRange1.DisplayFormat = "0.#\\%";
            this.diUpRange1.Increment = 1;
            this.diUpRange1.Location = new System.Drawing.Point(82, 15);
            this.diUpRange1.Margin = new System.Windows.Forms.Padding(1);
            this.diUpRange1.MinValue = 0;
            this.diUpRange1.Name = "diUpRange1";
            this.diUpRange1.ShowUpDown = true;
            this.diUpRange1.Size = new System.Drawing.Size(105, 21);
            this.diUpRange1.TabIndex = 10;
            // 
            // labelX42
            // 
            this.labelX42.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX42.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX42.Location = new System.Drawing.Point(189, 10);
            this.labelX42.Margin = new System.Windows.Forms.Padding(0);
            this.labelX42.Name = "labelX42";
            this.labelX42.Size = new System.Drawing.Size(100, 31);
            this.labelX42.TabIndex = 14;
            this.labelX42.Text = "回撤幅度";
            this.labelX42.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX42.WordWrap = true;
            // 
            // diBack1
            // 
            this.diBack1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.diBack1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diBack1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diBack1.DisplayFormat = "0.#\\%";
            this.diBack1.Increment = 1;
            this.diBack1.Location = new System.Drawing.Point(291, 15);
            this.diBack1.Margin = new System.Windows.Forms.Padding(1);
            this.diBack1.MinValue = 0;
            this.diBack1.Name = "diBack1";
            this.diBack1.ShowUpDown = true;
            this.diBack1.Size = new System.Drawing.Size(105, 21);
            this.diBack1.TabIndex = 11;
            // 
            // labelX19
            // 
            this.labelX19.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Location = new System.Drawing.Point(16, 223);
            this.labelX19.Margin = new System.Windows.Forms.Padding(0);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(64, 20);
            this.labelX19.TabIndex = 18;
            this.labelX19.Text = "第三档";
            this.labelX19.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diUpRange3
            // 
            this.diUpRange3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.diUpRange3.BackgroundStyle.Class = "";
            this.diUpRange3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diUpRange3.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diUpRange3.DisplayFormat = "0.#\\%";
            this.diUpRange3.Increment = 1;
            this.diUpRange3.Location = new System.Drawing.Point(82, 223);
            this.diUpRange3.Margin = new System.Windows.Forms.Padding(1);
            this.diUpRange3.MinValue = 0;
            this.diUpRange3.Name = "diUpRange3";
            this.diUpRange3.ShowUpDown = true;
            this.diUpRange3.Size = new System.Drawing.Size(105, 21);
            this.diUpRange3.TabIndex = 20;
            // 
            // labelX22
            // 
            this.labelX22.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Location = new System.Drawing.Point(189, 218);
            this.labelX22.Margin = new System.Windows.Forms.Padding(0);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(100, 31);
            this.labelX22.TabIndex = 22;
            this.labelX22.Text = "回撤幅度";
            this.labelX22.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX22.WordWrap = true;
            // 
            // diBack3
            // 
            this.diBack3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.diBack3.BackgroundStyle.Class = "";
            this.diBack3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diBack3.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diBack3.DisplayFormat = "0.#\\%";
            this.diBack3.Increment = 1;
            this.diBack3.Location = new System.Drawing.Point(291, 223);
            this.diBack3.Margin = new System.Windows.Forms.Padding(1);
            this.diBack3.MinValue = 0;
            this.diBack3.Name = "diBack3";
            this.diBack3.ShowUpDown = true;
            this.diBack3.Size = new System.Drawing.Size(105, 21);
            this.diBack3.TabIndex = 24;
            // 
            // diRightBuy1
            // 
            this.diRightBuy1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.diRightBuy1.BackgroundStyle.Class = "";
            this.diRightBuy1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diRightBuy1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diRightBuy1.DisplayFormat = "0.#\\%";
            this.diRightBuy1.Increment = 1;
            this.diRightBuy1.Location = new System.Drawing.Point(460, 42);
            this.diRightBuy1.Margin = new System.Windows.Forms.Padding(1);
            this.diRightBuy1.MinValue = 0;
            this.diRightBuy1.Name = "diRightBuy1";
            this.tbRightSell.SetRowSpan(this.diRightBuy1, 2);
            this.diRightBuy1.ShowUpDown = true;
            this.diRightBuy1.Size = new System.Drawing.Size(105, 21);
            this.diRightBuy1.TabIndex = 9;
            // 
            // labelX25
            // 
            this.labelX25.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Location = new System.Drawing.Point(398, 37);
            this.labelX25.Margin = new System.Windows.Forms.Padding(0);
            this.labelX25.Name = "labelX25";
            this.tbRightSell.SetRowSpan(this.labelX25, 2);
            this.labelX25.Size = new System.Drawing.Size(60, 30);
            this.labelX25.TabIndex = 8;
            this.labelX25.Text = "数量";
            this.labelX25.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX25.WordWrap = true;
            // 
            // diRightBuy2
            // 
            this.diRightBuy2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.diRightBuy2.BackgroundStyle.Class = "";
            this.diRightBuy2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diRightBuy2.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diRightBuy2.DisplayFormat = "0.#\\%";
            this.diRightBuy2.Increment = 1;
            this.diRightBuy2.Location = new System.Drawing.Point(460, 146);
            this.diRightBuy2.Margin = new System.Windows.Forms.Padding(1);
            this.diRightBuy2.MinValue = 0;
            this.diRightBuy2.Name = "diRightBuy2";
            this.tbRightSell.SetRowSpan(this.diRightBuy2, 2);
            this.diRightBuy2.ShowUpDown = true;
            this.diRightBuy2.Size = new System.Drawing.Size(105, 21);
            this.diRightBuy2.TabIndex = 32;
            // 
            // labelX27
            // 
            this.labelX27.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Location = new System.Drawing.Point(398, 138);
            this.labelX27.Margin = new System.Windows.Forms.Padding(0);
            this.labelX27.Name = "labelX27";
            this.tbRightSell.SetRowSpan(this.labelX27, 2);
            this.labelX27.Size = new System.Drawing.Size(60, 37);
            this.labelX27.TabIndex = 30;
            this.labelX27.Text = "数量";
            this.labelX27.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX27.WordWrap = true;
            // 
            // labelX31
            // 
            this.labelX31.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX31.Location = new System.Drawing.Point(398, 247);
            this.labelX31.Margin = new System.Windows.Forms.Padding(0);
            this.labelX31.Name = "labelX31";
            this.tbRightSell.SetRowSpan(this.labelX31, 2);
            this.labelX31.Size = new System.Drawing.Size(60, 31);
            this.labelX31.TabIndex = 31;
            this.labelX31.Text = "数量";
            this.labelX31.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX31.WordWrap = true;
            // 
            // diRightBuy3
            // 
            this.diRightBuy3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.diRightBuy3.BackgroundStyle.Class = "";
            this.diRightBuy3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diRightBuy3.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diRightBuy3.DisplayFormat = "0.#\\%";
            this.diRightBuy3.Increment = 1;
            this.diRightBuy3.Location = new System.Drawing.Point(460, 252);
            this.diRightBuy3.Margin = new System.Windows.Forms.Padding(1);
            this.diRightBuy3.MinValue = 0;
            this.diRightBuy3.Name = "diRightBuy3";
            this.tbRightSell.SetRowSpan(this.diRightBuy3, 2);
            this.diRightBuy3.ShowUpDown = true;
            this.diRightBuy3.Size = new System.Drawing.Size(105, 21);
            this.diRightBuy3.TabIndex = 33;
            // 
            // labelX43
            // 
            this.labelX43.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX43.Location = new System.Drawing.Point(212, 62);
            this.labelX43.Margin = new System.Windows.Forms.Padding(0);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(77, 31);
            this.labelX43.TabIndex = 37;
            this.labelX43.Text = "转弯幅度";
            this.labelX43.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX43.WordWrap = true;
            // 
            // labelX44
            // 
            this.labelX44.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX44.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX44.Location = new System.Drawing.Point(212, 166);
            this.labelX44.Margin = new System.Windows.Forms.Padding(0);
            this.labelX44.Name = "labelX44";
            this.labelX44.Size = new System.Drawing.Size(77, 31);
            this.labelX44.TabIndex = 38;
            this.labelX44.Text = "转弯幅度";
            this.labelX44.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX44.WordWrap = true;
            // 
            // labelX45
            // 
            this.labelX45.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX45.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX45.Location = new System.Drawing.Point(212, 272);
            this.labelX45.Margin = new System.Windows.Forms.Padding(0);
            this.labelX45.Name = "labelX45";
            this.labelX45.Size = new System.Drawing.Size(77, 31);
            this.labelX45.TabIndex = 39;
            this.labelX45.Text = "转弯幅度";
            this.labelX45.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX45.WordWrap = true;
            // 
            // diDownTurning1
            // 
            this.diDownTurning1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.diDownTurning1.BackgroundStyle.Class = "";
            this.diDownTurning1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diDownTurning1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diDownTurning1.DisplayFormat = "0.#\\%";
            this.diDownTurning1.Increment = 1;
            this.diDownTurning1.Location = new System.Drawing.Point(291, 67);
            this.diDownTurning1.Margin = new System.Windows.Forms.Padding(1);
            this.diDownTurning1.MinValue = 0;
            this.diDownTurning1.Name = "diDownTurning1";
            this.diDownTurning1.ShowUpDown = true;
            this.diDownTurning1.Size = new System.Drawing.Size(105, 21);
            this.diDownTurning1.TabIndex = 40;
            // 
            // diDownTurning2
            // 
            this.diDownTurning2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.diDownTurning2.BackgroundStyle.Class = "";
            this.diDownTurning2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diDownTurning2.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diDownTurning2.DisplayFormat = "0.#\\%";
            this.diDownTurning2.Increment = 1;
            this.diDownTurning2.Location = new System.Drawing.Point(291, 171);
            this.diDownTurning2.Margin = new System.Windows.Forms.Padding(1);
            this.diDownTurning2.MinValue = 0;
            this.diDownTurning2.Name = "diDownTurning2";
            this.diDownTurning2.ShowUpDown = true;
            this.diDownTurning2.Size = new System.Drawing.Size(105, 21);
            this.diDownTurning2.TabIndex = 41;
            // 
            // diDownTurning3
            // 
            this.diDownTurning3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.diDownTurning3.BackgroundStyle.Class = "";
            this.diDownTurning3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diDownTurning3.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diDownTurning3.DisplayFormat = "0.#\\%";
            this.diDownTurning3.Increment = 1;
            this.diDownTurning3.Location = new System.Drawing.Point(291, 277);
            this.diDownTurning3.Margin = new System.Windows.Forms.Padding(1);
            this.diDownTurning3.MinValue = 0;
            this.diDownTurning3.Name = "diDownTurning3";
            this.diDownTurning3.ShowUpDown = true;
            this.diDownTurning3.Size = new System.Drawing.Size(105, 21);
            this.diDownTurning3.TabIndex = 42;
            // 
            // chkTop1
            // 
            this.chkTop1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkTop1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkTop1.Location = new System.Drawing.Point(82, 59);
            this.chkTop1.Margin = new System.Windows.Forms.Padding(1);
            this.chkTop1.Name = "chkTop1";
            this.chkTop1.Size = new System.Drawing.Size(13, 37);
            this.chkTop1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkTop1.TabIndex = 16;
            // 
            // labelX4
            // 
            this.labelX4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(9, 66);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(68, 23);
            this.labelX4.TabIndex = 46;
            this.labelX4.Text = "触顶回撤";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // chkTop2
            // 
            this.chkTop2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkTop2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkTop2.Location = new System.Drawing.Point(82, 163);
            this.chkTop2.Margin = new System.Windows.Forms.Padding(1);
            this.chkTop2.Name = "chkTop2";
            this.chkTop2.Size = new System.Drawing.Size(13, 37);
            this.chkTop2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkTop2.TabIndex = 25;
            // 
            // labelX5
            // 
            this.labelX5.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(9, 170);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(68, 23);
            this.labelX5.TabIndex = 47;
            this.labelX5.Text = "触顶回撤";
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // chkTop3
            // 
            this.chkTop3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkTop3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkTop3.Location = new System.Drawing.Point(82, 268);
            this.chkTop3.Margin = new System.Windows.Forms.Padding(1);
            this.chkTop3.Name = "chkTop3";
            this.chkTop3.Size = new System.Drawing.Size(13, 40);
            this.chkTop3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkTop3.TabIndex = 26;
            // 
            // labelX7
            // 
            this.labelX7.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Location = new System.Drawing.Point(9, 276);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(68, 23);
            this.labelX7.TabIndex = 48;
            this.labelX7.Text = "触顶回撤";
            this.labelX7.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // tbMiddleSell
            // 
            this.tbMiddleSell.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tbMiddleSell.ColumnCount = 2;
            this.tbMiddleSell.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 47.22222F));
            this.tbMiddleSell.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 52.77778F));
            this.tbMiddleSell.Controls.Add(this.diMidDownTurning, 1, 3);
            this.tbMiddleSell.Controls.Add(this.labelX23, 0, 1);
            this.tbMiddleSell.Controls.Add(this.labelX28, 0, 4);
            this.tbMiddleSell.Controls.Add(this.diMidBuy, 1, 4);
            this.tbMiddleSell.Controls.Add(this.diBack, 1, 1);
            this.tbMiddleSell.Controls.Add(this.labelX17, 0, 0);
            this.tbMiddleSell.Controls.Add(this.diMidPrice, 1, 0);
            this.tbMiddleSell.Controls.Add(this.labelX41, 0, 3);
            this.tbMiddleSell.Controls.Add(this.chkBottom, 1, 2);
            this.tbMiddleSell.Controls.Add(this.labelX6, 0, 2);
            this.tbMiddleSell.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbMiddleSell.Location = new System.Drawing.Point(193, 30);
            this.tbMiddleSell.Name = "tbMiddleSell";
            this.tbMiddleSell.RowCount = 5;
            this.tbMiddleSell.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 18.51852F));
            this.tbMiddleSell.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25.92593F));
            this.tbMiddleSell.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 18.51852F));
            this.tbMiddleSell.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 18.51852F));
            this.tbMiddleSell.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 18.51852F));
            this.tbMiddleSell.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tbMiddleSell.Size = new System.Drawing.Size(241, 318);
            this.tbMiddleSell.TabIndex = 8;
            // 
            // diMidDownTurning
            // 
            this.diMidDownTurning.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diMidDownTurning.BackgroundStyle.Class = "";
            this.diMidDownTurning.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diMidDownTurning.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diMidDownTurning.DisplayFormat = "0.#\\%";
            this.diMidDownTurning.Increment = 1;
            this.diMidDownTurning.Location = new System.Drawing.Point(115, 216);
            this.diMidDownTurning.Margin = new System.Windows.Forms.Padding(1);
            this.diMidDownTurning.MinValue = 0;
            this.diMidDownTurning.Name = "diMidDownTurning";
            this.diMidDownTurning.ShowUpDown = true;
            this.diMidDownTurning.Size = new System.Drawing.Size(97, 21);
            this.diMidDownTurning.TabIndex = 17;
            // 
            // labelX23
            // 
            this.labelX23.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Location = new System.Drawing.Point(1, 69);
            this.labelX23.Margin = new System.Windows.Forms.Padding(0);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(112, 60);
            this.labelX23.TabIndex = 12;
            this.labelX23.Text = "回撤幅度";
            this.labelX23.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX23.WordWrap = true;
            // 
            // labelX28
            // 
            this.labelX28.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Location = new System.Drawing.Point(46, 272);
            this.labelX28.Margin = new System.Windows.Forms.Padding(0);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(67, 29);
            this.labelX28.TabIndex = 9;
            this.labelX28.Text = "数量";
            this.labelX28.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diMidBuy
            // 
            this.diMidBuy.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diMidBuy.BackgroundStyle.Class = "";
            this.diMidBuy.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diMidBuy.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diMidBuy.DisplayFormat = "0.#\\%";
            this.diMidBuy.Increment = 1;
            this.diMidBuy.Location = new System.Drawing.Point(115, 276);
            this.diMidBuy.Margin = new System.Windows.Forms.Padding(1);
            this.diMidBuy.MinValue = 0;
            this.diMidBuy.Name = "diMidBuy";
            this.diMidBuy.ShowUpDown = true;
            this.diMidBuy.Size = new System.Drawing.Size(97, 21);
            this.diMidBuy.TabIndex = 10;
            // 
            // diBack
            // 
            this.diBack.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diBack.BackgroundStyle.Class = "";
            this.diBack.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diBack.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diBack.DisplayFormat = "0.#\\%";
            this.diBack.Increment = 1;
            this.diBack.Location = new System.Drawing.Point(115, 88);
            this.diBack.Margin = new System.Windows.Forms.Padding(1);
            this.diBack.MinValue = 0;
            this.diBack.Name = "diBack";
            this.diBack.ShowUpDown = true;
            this.diBack.Size = new System.Drawing.Size(97, 21);
            this.diBack.TabIndex = 11;
            // 
            // labelX17
            // 
            this.labelX17.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Location = new System.Drawing.Point(57, 18);
            this.labelX17.Margin = new System.Windows.Forms.Padding(0);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(56, 23);
            this.labelX17.TabIndex = 14;
            this.labelX17.Text = "买入价";
            this.labelX17.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diMidPrice
            // 
            this.diMidPrice.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diMidPrice.BackgroundStyle.Class = "";
            this.diMidPrice.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diMidPrice.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diMidPrice.DisplayFormat = "0.#\\%";
            this.diMidPrice.Increment = 1;
            this.diMidPrice.Location = new System.Drawing.Point(115, 19);
            this.diMidPrice.Margin = new System.Windows.Forms.Padding(1);
            this.diMidPrice.MinValue = 0;
            this.diMidPrice.Name = "diMidPrice";
            this.diMidPrice.ShowUpDown = true;
            this.diMidPrice.Size = new System.Drawing.Size(97, 21);
            this.diMidPrice.TabIndex = 15;
            // 
            // labelX41
            // 
            this.labelX41.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX41.Location = new System.Drawing.Point(46, 216);
            this.labelX41.Margin = new System.Windows.Forms.Padding(0);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(67, 20);
            this.labelX41.TabIndex = 16;
            this.labelX41.Text = "转弯幅度";
            this.labelX41.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // chkBottom
            // 
            this.chkBottom.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkBottom.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkBottom.Location = new System.Drawing.Point(115, 157);
            this.chkBottom.Margin = new System.Windows.Forms.Padding(1);
            this.chkBottom.Name = "chkBottom";
            this.chkBottom.Size = new System.Drawing.Size(17, 23);
            this.chkBottom.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkBottom.TabIndex = 18;
            // 
            // labelX6
            // 
            this.labelX6.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(42, 157);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(68, 23);
            this.labelX6.TabIndex = 45;
            this.labelX6.Text = "触顶回撤";
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // tbLeftSell
            // 
            this.tbLeftSell.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tbLeftSell.ColumnCount = 2;
            this.tbLeftSell.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 69F));
            this.tbLeftSell.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbLeftSell.Controls.Add(this.labelX14, 0, 0);
            this.tbLeftSell.Controls.Add(this.diLeftTopOriginalPrice, 1, 0);
            this.tbLeftSell.Controls.Add(this.labelX20, 0, 11);
            this.tbLeftSell.Controls.Add(this.diLeftTransAmount, 1, 11);
            this.tbLeftSell.Controls.Add(this.labelX12, 0, 9);
            this.tbLeftSell.Controls.Add(this.diLeftBottomTurningRange, 1, 9);
            this.tbLeftSell.Controls.Add(this.labelX11, 0, 8);
            this.tbLeftSell.Controls.Add(this.chkLeftBottomIsBack, 1, 8);
            this.tbLeftSell.Controls.Add(this.labelX10, 0, 7);
            this.tbLeftSell.Controls.Add(this.labelX9, 0, 6);
            this.tbLeftSell.Controls.Add(this.labelX8, 0, 5);
            this.tbLeftSell.Controls.Add(this.diLeftBottomOriginalPrice3, 1, 7);
            this.tbLeftSell.Controls.Add(this.diLeftBottomOriginalPrice2, 1, 6);
            this.tbLeftSell.Controls.Add(this.diLeftBottomOriginalPrice1, 1, 5);
            this.tbLeftSell.Controls.Add(this.labelX15, 0, 3);
            this.tbLeftSell.Controls.Add(this.diLeftMiddlePrice, 1, 3);
            this.tbLeftSell.Controls.Add(this.labelX16, 0, 2);
            this.tbLeftSell.Controls.Add(this.diLeftMiddleRange, 1, 2);
            this.tbLeftSell.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbLeftSell.Location = new System.Drawing.Point(4, 30);
            this.tbLeftSell.Name = "tbLeftSell";
            this.tbLeftSell.RowCount = 12;
            this.tbLeftSell.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333417F));
            this.tbLeftSell.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333417F));
            this.tbLeftSell.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333417F));
            this.tbLeftSell.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333417F));
            this.tbLeftSell.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333417F));
            this.tbLeftSell.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333417F));
            this.tbLeftSell.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333417F));
            this.tbLeftSell.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333417F));
            this.tbLeftSell.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333417F));
            this.tbLeftSell.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.332583F));
            this.tbLeftSell.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333334F));
            this.tbLeftSell.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333334F));
            this.tbLeftSell.Size = new System.Drawing.Size(182, 318);
            this.tbLeftSell.TabIndex = 7;
            // 
            // labelX14
            // 
            this.labelX14.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Location = new System.Drawing.Point(3, 3);
            this.labelX14.Margin = new System.Windows.Forms.Padding(0);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(67, 20);
            this.labelX14.TabIndex = 1;
            this.labelX14.Text = "回落止盈";
            this.labelX14.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diLeftTopOriginalPrice
            // 
            this.diLeftTopOriginalPrice.BackgroundStyle.Class = "";
            this.diLeftTopOriginalPrice.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diLeftTopOriginalPrice.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diLeftTopOriginalPrice.DisplayFormat = "0.#\\%";
            this.diLeftTopOriginalPrice.Increment = 1;
            this.diLeftTopOriginalPrice.Location = new System.Drawing.Point(72, 2);
            this.diLeftTopOriginalPrice.Margin = new System.Windows.Forms.Padding(1);
            this.diLeftTopOriginalPrice.MinValue = 0;
            this.diLeftTopOriginalPrice.Name = "diLeftTopOriginalPrice";
            this.diLeftTopOriginalPrice.ShowUpDown = true;
            this.diLeftTopOriginalPrice.Size = new System.Drawing.Size(108, 21);
            this.diLeftTopOriginalPrice.TabIndex = 13;
            // 
            // labelX20
            // 
            this.labelX20.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Location = new System.Drawing.Point(3, 292);
            this.labelX20.Margin = new System.Windows.Forms.Padding(0);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(67, 20);
            this.labelX20.TabIndex = 7;
            this.labelX20.Text = "数量";
            this.labelX20.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diLeftTransAmount
            // 
            this.diLeftTransAmount.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diLeftTransAmount.BackgroundStyle.Class = "";
            this.diLeftTransAmount.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diLeftTransAmount.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diLeftTransAmount.DisplayFormat = "0.#\\%";
            this.diLeftTransAmount.Increment = 1;
            this.diLeftTransAmount.Location = new System.Drawing.Point(72, 291);
            this.diLeftTransAmount.Margin = new System.Windows.Forms.Padding(1);
            this.diLeftTransAmount.MinValue = 0;
            this.diLeftTransAmount.Name = "diLeftTransAmount";
            this.diLeftTransAmount.ShowUpDown = true;
            this.diLeftTransAmount.Size = new System.Drawing.Size(108, 21);
            this.diLeftTransAmount.TabIndex = 10;
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Location = new System.Drawing.Point(4, 238);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(63, 19);
            this.labelX12.TabIndex = 18;
            this.labelX12.Text = "转弯幅度";
            this.labelX12.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diLeftBottomTurningRange
            // 
            this.diLeftBottomTurningRange.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diLeftBottomTurningRange.BackgroundStyle.Class = "";
            this.diLeftBottomTurningRange.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diLeftBottomTurningRange.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diLeftBottomTurningRange.DisplayFormat = "0.#\\%";
            this.diLeftBottomTurningRange.Increment = 1;
            this.diLeftBottomTurningRange.Location = new System.Drawing.Point(72, 237);
            this.diLeftBottomTurningRange.Margin = new System.Windows.Forms.Padding(1);
            this.diLeftBottomTurningRange.MinValue = 0;
            this.diLeftBottomTurningRange.Name = "diLeftBottomTurningRange";
            this.diLeftBottomTurningRange.ShowUpDown = true;
            this.diLeftBottomTurningRange.Size = new System.Drawing.Size(108, 21);
            this.diLeftBottomTurningRange.TabIndex = 22;
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Location = new System.Drawing.Point(4, 212);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(63, 19);
            this.labelX11.TabIndex = 17;
            this.labelX11.Text = "触顶回撤";
            this.labelX11.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // chkLeftBottomIsBack
            // 
            this.chkLeftBottomIsBack.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkLeftBottomIsBack.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkLeftBottomIsBack.Location = new System.Drawing.Point(72, 210);
            this.chkLeftBottomIsBack.Margin = new System.Windows.Forms.Padding(1);
            this.chkLeftBottomIsBack.Name = "chkLeftBottomIsBack";
            this.chkLeftBottomIsBack.Size = new System.Drawing.Size(17, 23);
            this.chkLeftBottomIsBack.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkLeftBottomIsBack.TabIndex = 23;
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Location = new System.Drawing.Point(4, 186);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(63, 19);
            this.labelX10.TabIndex = 16;
            this.labelX10.Text = "触底回升";
            this.labelX10.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Location = new System.Drawing.Point(4, 160);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(63, 19);
            this.labelX9.TabIndex = 15;
            this.labelX9.Text = "止跌数量";
            this.labelX9.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Location = new System.Drawing.Point(4, 134);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(63, 19);
            this.labelX8.TabIndex = 14;
            this.labelX8.Text = "止跌价格";
            this.labelX8.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diLeftBottomOriginalPrice3
            // 
            this.diLeftBottomOriginalPrice3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diLeftBottomOriginalPrice3.BackgroundStyle.Class = "";
            this.diLeftBottomOriginalPrice3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diLeftBottomOriginalPrice3.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diLeftBottomOriginalPrice3.DisplayFormat = "0.#\\%";
            this.diLeftBottomOriginalPrice3.Increment = 1;
            this.diLeftBottomOriginalPrice3.Location = new System.Drawing.Point(72, 185);
            this.diLeftBottomOriginalPrice3.Margin = new System.Windows.Forms.Padding(1);
            this.diLeftBottomOriginalPrice3.MinValue = 0;
            this.diLeftBottomOriginalPrice3.Name = "diLeftBottomOriginalPrice3";
            this.diLeftBottomOriginalPrice3.ShowUpDown = true;
            this.diLeftBottomOriginalPrice3.Size = new System.Drawing.Size(108, 21);
            this.diLeftBottomOriginalPrice3.TabIndex = 21;
            // 
            // diLeftBottomOriginalPrice2
            // 
            this.diLeftBottomOriginalPrice2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diLeftBottomOriginalPrice2.BackgroundStyle.Class = "";
            this.diLeftBottomOriginalPrice2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diLeftBottomOriginalPrice2.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diLeftBottomOriginalPrice2.DisplayFormat = "0.#\\%";
            this.diLeftBottomOriginalPrice2.Increment = 1;
            this.diLeftBottomOriginalPrice2.Location = new System.Drawing.Point(72, 159);
            this.diLeftBottomOriginalPrice2.Margin = new System.Windows.Forms.Padding(1);
            this.diLeftBottomOriginalPrice2.MinValue = 0;
            this.diLeftBottomOriginalPrice2.Name = "diLeftBottomOriginalPrice2";
            this.diLeftBottomOriginalPrice2.ShowUpDown = true;
            this.diLeftBottomOriginalPrice2.Size = new System.Drawing.Size(108, 21);
            this.diLeftBottomOriginalPrice2.TabIndex = 20;
            // 
            // diLeftBottomOriginalPrice1
            // 
            this.diLeftBottomOriginalPrice1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diLeftBottomOriginalPrice1.BackgroundStyle.Class = "";
            this.diLeftBottomOriginalPrice1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diLeftBottomOriginalPrice1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diLeftBottomOriginalPrice1.DisplayFormat = "0.#\\%";
            this.diLeftBottomOriginalPrice1.Increment = 1;
            this.diLeftBottomOriginalPrice1.Location = new System.Drawing.Point(72, 133);
            this.diLeftBottomOriginalPrice1.Margin = new System.Windows.Forms.Padding(1);
            this.diLeftBottomOriginalPrice1.MinValue = 0;
            this.diLeftBottomOriginalPrice1.Name = "diLeftBottomOriginalPrice1";
            this.diLeftBottomOriginalPrice1.ShowUpDown = true;
            this.diLeftBottomOriginalPrice1.Size = new System.Drawing.Size(108, 21);
            this.diLeftBottomOriginalPrice1.TabIndex = 19;
            // 
            // labelX15
            // 
            this.labelX15.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Location = new System.Drawing.Point(26, 81);
            this.labelX15.Margin = new System.Windows.Forms.Padding(0);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(44, 20);
            this.labelX15.TabIndex = 2;
            this.labelX15.Text = "买入价";
            this.labelX15.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diLeftMiddlePrice
            // 
            this.diLeftMiddlePrice.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diLeftMiddlePrice.BackgroundStyle.Class = "";
            this.diLeftMiddlePrice.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diLeftMiddlePrice.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diLeftMiddlePrice.DisplayFormat = "0.#\\%";
            this.diLeftMiddlePrice.Increment = 1;
            this.diLeftMiddlePrice.Location = new System.Drawing.Point(72, 81);
            this.diLeftMiddlePrice.Margin = new System.Windows.Forms.Padding(1);
            this.diLeftMiddlePrice.MinValue = 0;
            this.diLeftMiddlePrice.Name = "diLeftMiddlePrice";
            this.diLeftMiddlePrice.ShowUpDown = true;
            this.diLeftMiddlePrice.Size = new System.Drawing.Size(108, 21);
            this.diLeftMiddlePrice.TabIndex = 11;
            // 
            // labelX16
            // 
            this.labelX16.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Location = new System.Drawing.Point(15, 55);
            this.labelX16.Margin = new System.Windows.Forms.Padding(0);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(55, 20);
            this.labelX16.TabIndex = 3;
            this.labelX16.Text = "回落幅度";
            this.labelX16.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diLeftMiddleRange
            // 
            this.diLeftMiddleRange.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diLeftMiddleRange.BackgroundStyle.Class = "";
            this.diLeftMiddleRange.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diLeftMiddleRange.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diLeftMiddleRange.DisplayFormat = "0.#\\%";
            this.diLeftMiddleRange.Increment = 1;
            this.diLeftMiddleRange.Location = new System.Drawing.Point(72, 55);
            this.diLeftMiddleRange.Margin = new System.Windows.Forms.Padding(1);
            this.diLeftMiddleRange.MinValue = 0;
            this.diLeftMiddleRange.Name = "diLeftMiddleRange";
            this.diLeftMiddleRange.ShowUpDown = true;
            this.diLeftMiddleRange.Size = new System.Drawing.Size(108, 21);
            this.diLeftMiddleRange.TabIndex = 12;
            // 
            // labelX1
            // 
            this.labelX1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX1.Location = new System.Drawing.Point(36, 1);
            this.labelX1.Margin = new System.Windows.Forms.Padding(0);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(118, 25);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "加仓方式#1";
            // 
            // labelX2
            // 
            this.labelX2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX2.Location = new System.Drawing.Point(238, 2);
            this.labelX2.Margin = new System.Windows.Forms.Padding(0);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(151, 23);
            this.labelX2.TabIndex = 1;
            this.labelX2.Text = "加仓方式#2（约）";
            // 
            // labelX3
            // 
            this.labelX3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX3.Location = new System.Drawing.Point(646, 2);
            this.labelX3.Margin = new System.Windows.Forms.Padding(0);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(156, 23);
            this.labelX3.TabIndex = 2;
            this.labelX3.Text = "确保跌穿时有更好的买入价";
            // 
            // UcIncreaseStock
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbSettings);
            this.Name = "UcIncreaseStock";
            this.Size = new System.Drawing.Size(1012, 352);
            this.tbSettings.ResumeLayout(false);
            this.tbRightSell.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.diBack2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diUpRange2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diUpRange1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diBack1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diUpRange3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diBack3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRightBuy1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRightBuy2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRightBuy3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diDownTurning1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diDownTurning2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diDownTurning3)).EndInit();
            this.tbMiddleSell.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.diMidDownTurning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diMidBuy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diBack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diMidPrice)).EndInit();
            this.tbLeftSell.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.diLeftTopOriginalPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLeftTransAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLeftBottomTurningRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLeftBottomOriginalPrice3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLeftBottomOriginalPrice2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLeftBottomOriginalPrice1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLeftMiddlePrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLeftMiddleRange)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
