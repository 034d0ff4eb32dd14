namespace TelbeZa.Watcher.UserControls {
    partial class UcWatcher {
        /// <summary> 
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置受控資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 元件設計工具產生的程式碼

        /// <summary> 
        /// 此為設計工具支援所需的方法 - 請勿使用程式碼編輯器修改
        /// 這個方法的內容。
        /// </summary>
        private void InitializeComponent() {
            plBody = new DevComponents.DotNetBar.PanelEx();
            tbMain = new System.Windows.Forms.TableLayoutPanel();
            tbBuy = new System.Windows.Forms.TableLayoutPanel();
            cmbBuy = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            comboItem7 = new DevComponents.Editors.ComboItem();
            comboItem8 = new DevComponents.Editors.ComboItem();
            comboItem9 = new DevComponents.Editors.ComboItem();
            comboItem10 = new DevComponents.Editors.ComboItem();
            comboItem11 = new DevComponents.Editors.ComboItem();
            comboItem12 = new DevComponents.Editors.ComboItem();
            labelX4 = new DevComponents.DotNetBar.LabelX();
            diBuyAmount = new DevComponents.Editors.DoubleInput();
            labelX5 = new DevComponents.DotNetBar.LabelX();
            btnBuy = new DevComponents.DotNetBar.ButtonX();
            btnSell = new DevComponents.DotNetBar.ButtonX();
            labelX6 = new DevComponents.DotNetBar.LabelX();
            labelX7 = new DevComponents.DotNetBar.LabelX();
            diSellAmount = new DevComponents.Editors.DoubleInput();
            cmbSell = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            comboItem13 = new DevComponents.Editors.ComboItem();
            comboItem14 = new DevComponents.Editors.ComboItem();
            comboItem15 = new DevComponents.Editors.ComboItem();
            comboItem16 = new DevComponents.Editors.ComboItem();
            comboItem17 = new DevComponents.Editors.ComboItem();
            comboItem18 = new DevComponents.Editors.ComboItem();
            tbRight = new System.Windows.Forms.TableLayoutPanel();
            numRInventory = new DevComponents.Editors.DoubleInput();
            numRPercent = new DevComponents.Editors.DoubleInput();
            lblRHighPrice = new System.Windows.Forms.Label();
            lblRTurning = new System.Windows.Forms.Label();
            numRInventoryRange = new DevComponents.Editors.DoubleInput();
            label11 = new System.Windows.Forms.Label();
            numRTurning = new DevComponents.Editors.DoubleInput();
            label7 = new System.Windows.Forms.Label();
            numRRange = new DevComponents.Editors.DoubleInput();
            label12 = new System.Windows.Forms.Label();
            numRBasePrice = new DevComponents.Editors.DoubleInput();
            label16 = new System.Windows.Forms.Label();
            label18 = new System.Windows.Forms.Label();
            lblRHighSell = new System.Windows.Forms.Label();
            label53 = new System.Windows.Forms.Label();
            lblRInventoryPrice = new System.Windows.Forms.Label();
            label77 = new System.Windows.Forms.Label();
            label22 = new System.Windows.Forms.Label();
            lblRUpTurning2 = new System.Windows.Forms.Label();
            label76 = new System.Windows.Forms.Label();
            lblRUpTurning3 = new System.Windows.Forms.Label();
            lblRSell = new System.Windows.Forms.Label();
            lblRUpTurning1 = new System.Windows.Forms.Label();
            lblRAboveTurning = new System.Windows.Forms.Label();
            label46 = new System.Windows.Forms.Label();
            label47 = new System.Windows.Forms.Label();
            label48 = new System.Windows.Forms.Label();
            lblRUpRange3 = new System.Windows.Forms.Label();
            lblRUpRange2 = new System.Windows.Forms.Label();
            lblRUpRange1 = new System.Windows.Forms.Label();
            label52 = new System.Windows.Forms.Label();
            label54 = new System.Windows.Forms.Label();
            lblRDownTurning = new System.Windows.Forms.Label();
            label56 = new System.Windows.Forms.Label();
            lblRBuy = new System.Windows.Forms.Label();
            label58 = new System.Windows.Forms.Label();
            lblRDownRange3 = new System.Windows.Forms.Label();
            label60 = new System.Windows.Forms.Label();
            lblRDownTurning3 = new System.Windows.Forms.Label();
            label62 = new System.Windows.Forms.Label();
            lblRDownRange2 = new System.Windows.Forms.Label();
            label64 = new System.Windows.Forms.Label();
            lblRDownTurning2 = new System.Windows.Forms.Label();
            label66 = new System.Windows.Forms.Label();
            lblRDownRange1 = new System.Windows.Forms.Label();
            label68 = new System.Windows.Forms.Label();
            lblRDownTurning1 = new System.Windows.Forms.Label();
            label29 = new System.Windows.Forms.Label();
            label72 = new System.Windows.Forms.Label();
            label73 = new System.Windows.Forms.Label();
            label70 = new System.Windows.Forms.Label();
            lblRMoney = new System.Windows.Forms.Label();
            label75 = new System.Windows.Forms.Label();
            label74 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            lblRDynamicPrice = new System.Windows.Forms.Label();
            tbLeft = new System.Windows.Forms.TableLayoutPanel();
            lblHighSell = new System.Windows.Forms.Label();
            label37 = new System.Windows.Forms.Label();
            lblSellPrice = new System.Windows.Forms.Label();
            label33 = new System.Windows.Forms.Label();
            lblChase = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            label13 = new System.Windows.Forms.Label();
            lblBuyPrice = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            numPercent = new DevComponents.Editors.DoubleInput();
            lblTurning = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            lblHighPrice = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label34 = new System.Windows.Forms.Label();
            numBasePrice = new DevComponents.Editors.DoubleInput();
            label32 = new System.Windows.Forms.Label();
            label28 = new System.Windows.Forms.Label();
            label21 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            lblUpTurning2 = new System.Windows.Forms.Label();
            lblUpTurning3 = new System.Windows.Forms.Label();
            lblSell = new System.Windows.Forms.Label();
            lblUpTurning1 = new System.Windows.Forms.Label();
            lblAboveTurning = new System.Windows.Forms.Label();
            label36 = new System.Windows.Forms.Label();
            label30 = new System.Windows.Forms.Label();
            label26 = new System.Windows.Forms.Label();
            lblUpRange3 = new System.Windows.Forms.Label();
            lblUpRange2 = new System.Windows.Forms.Label();
            lblUpRange1 = new System.Windows.Forms.Label();
            label19 = new System.Windows.Forms.Label();
            label17 = new System.Windows.Forms.Label();
            lblDownTurning = new System.Windows.Forms.Label();
            label14 = new System.Windows.Forms.Label();
            lblBuy = new System.Windows.Forms.Label();
            label40 = new System.Windows.Forms.Label();
            lblDownRange3 = new System.Windows.Forms.Label();
            label38 = new System.Windows.Forms.Label();
            lblDownTurning3 = new System.Windows.Forms.Label();
            label35 = new System.Windows.Forms.Label();
            lblDownRange2 = new System.Windows.Forms.Label();
            label31 = new System.Windows.Forms.Label();
            lblDownTurning2 = new System.Windows.Forms.Label();
            label27 = new System.Windows.Forms.Label();
            lblDownRange1 = new System.Windows.Forms.Label();
            label20 = new System.Windows.Forms.Label();
            lblDownTurning1 = new System.Windows.Forms.Label();
            label23 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            numTurning = new DevComponents.Editors.DoubleInput();
            label1 = new System.Windows.Forms.Label();
            lblDynamicPrice = new System.Windows.Forms.Label();
            label41 = new System.Windows.Forms.Label();
            numInventoryRange = new DevComponents.Editors.DoubleInput();
            label6 = new System.Windows.Forms.Label();
            numRange = new DevComponents.Editors.DoubleInput();
            numTurning2 = new DevComponents.Editors.DoubleInput();
            label43 = new System.Windows.Forms.Label();
            lblInventoryPrice = new System.Windows.Forms.Label();
            label24 = new System.Windows.Forms.Label();
            numInventory = new DevComponents.Editors.DoubleInput();
            label25 = new System.Windows.Forms.Label();
            lblMoney = new System.Windows.Forms.Label();
            tbHeader = new System.Windows.Forms.TableLayoutPanel();
            lblDownStop = new System.Windows.Forms.Label();
            label127 = new System.Windows.Forms.Label();
            lblUpStop = new System.Windows.Forms.Label();
            cmbStock = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            comboItem1 = new DevComponents.Editors.ComboItem();
            comboItem2 = new DevComponents.Editors.ComboItem();
            comboItem3 = new DevComponents.Editors.ComboItem();
            comboItem4 = new DevComponents.Editors.ComboItem();
            comboItem5 = new DevComponents.Editors.ComboItem();
            comboItem6 = new DevComponents.Editors.ComboItem();
            lblStockName = new System.Windows.Forms.Label();
            lblStockAmount = new System.Windows.Forms.Label();
            lblStockRange = new System.Windows.Forms.Label();
            lblCurrentPrice = new System.Windows.Forms.Label();
            txtCode = new System.Windows.Forms.TextBox();
            btnStart = new DevComponents.DotNetBar.ButtonX();
            label128 = new System.Windows.Forms.Label();
            tbSubheader = new System.Windows.Forms.TableLayoutPanel();
            label130 = new System.Windows.Forms.Label();
            lblMax = new System.Windows.Forms.Label();
            label126 = new System.Windows.Forms.Label();
            lblClose = new System.Windows.Forms.Label();
            lblMin = new System.Windows.Forms.Label();
            label84 = new System.Windows.Forms.Label();
            lblOpen = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            plChart = new DevComponents.DotNetBar.PanelEx();
            btnLReset = new DevComponents.DotNetBar.ButtonX();
            labelX1 = new DevComponents.DotNetBar.LabelX();
            diPrice = new DevComponents.Editors.DoubleInput();
            labelX2 = new DevComponents.DotNetBar.LabelX();
            diPercent = new DevComponents.Editors.DoubleInput();
            labelX3 = new DevComponents.DotNetBar.LabelX();
            lblResult = new DevComponents.DotNetBar.LabelX();
            btnRReset = new DevComponents.DotNetBar.ButtonX();
            btnParameter = new DevComponents.DotNetBar.ButtonX();
            plBody.SuspendLayout();
            tbMain.SuspendLayout();
            tbBuy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)diBuyAmount).BeginInit();
            ((System.ComponentModel.ISupportInitialize)diSellAmount).BeginInit();
            tbRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numRInventory).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numRPercent).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numRInventoryRange).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numRTurning).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numRRange).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numRBasePrice).BeginInit();
            tbLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numPercent).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numBasePrice).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numTurning).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numInventoryRange).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numRange).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numTurning2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numInventory).BeginInit();
            tbHeader.SuspendLayout();
            tbSubheader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)diPrice).BeginInit();
            ((System.ComponentModel.ISupportInitialize)diPercent).BeginInit();
            SuspendLayout();
            // 
            // plBody
            // 
            plBody.CanvasColor = System.Drawing.SystemColors.Control;
            plBody.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            plBody.Controls.Add(tbMain);
            plBody.DisabledBackColor = System.Drawing.Color.Empty;
            plBody.Dock = System.Windows.Forms.DockStyle.Fill;
            plBody.Location = new System.Drawing.Point(0, 0);
            plBody.Name = "plBody";
            plBody.Size = new System.Drawing.Size(1255, 746);
            plBody.Style.Alignment = System.Drawing.StringAlignment.Center;
            plBody.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            plBody.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            plBody.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            plBody.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            plBody.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            plBody.Style.GradientAngle = 90;
            plBody.TabIndex = 0;
            plBody.Visible = false;
            // 
            // tbMain
            // 
            tbMain.ColumnCount = 10;
            tbMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 295F));
            tbMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tbMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 92F));
            tbMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 93F));
            tbMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 68F));
            tbMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 76F));
            tbMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 77F));
            tbMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 84F));
            tbMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tbMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 290F));
            tbMain.Controls.Add(tbBuy, 0, 2);
            tbMain.Controls.Add(tbRight, 9, 3);
            tbMain.Controls.Add(tbLeft, 0, 3);
            tbMain.Controls.Add(tbHeader, 0, 0);
            tbMain.Controls.Add(tbSubheader, 0, 1);
            tbMain.Controls.Add(plChart, 1, 3);
            tbMain.Controls.Add(btnLReset, 0, 4);
            tbMain.Controls.Add(labelX1, 2, 4);
            tbMain.Controls.Add(diPrice, 3, 4);
            tbMain.Controls.Add(labelX2, 4, 4);
            tbMain.Controls.Add(diPercent, 5, 4);
            tbMain.Controls.Add(labelX3, 6, 4);
            tbMain.Controls.Add(lblResult, 7, 4);
            tbMain.Controls.Add(btnRReset, 9, 4);
            tbMain.Dock = System.Windows.Forms.DockStyle.Fill;
            tbMain.Location = new System.Drawing.Point(0, 0);
            tbMain.Margin = new System.Windows.Forms.Padding(0);
            tbMain.Name = "tbMain";
            tbMain.RowCount = 5;
            tbMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            tbMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            tbMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            tbMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tbMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            tbMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tbMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tbMain.Size = new System.Drawing.Size(1255, 746);
            tbMain.TabIndex = 0;
            // 
            // tbBuy
            // 
            tbBuy.Anchor = System.Windows.Forms.AnchorStyles.Top;
            tbBuy.ColumnCount = 10;
            tbMain.SetColumnSpan(tbBuy, 10);
            tbBuy.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 104F));
            tbBuy.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 63F));
            tbBuy.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 94F));
            tbBuy.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 79F));
            tbBuy.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            tbBuy.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 111F));
            tbBuy.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            tbBuy.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 96F));
            tbBuy.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 71F));
            tbBuy.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 129F));
            tbBuy.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tbBuy.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tbBuy.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tbBuy.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tbBuy.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tbBuy.Controls.Add(cmbBuy, 0, 0);
            tbBuy.Controls.Add(labelX4, 1, 0);
            tbBuy.Controls.Add(diBuyAmount, 2, 0);
            tbBuy.Controls.Add(labelX5, 3, 0);
            tbBuy.Controls.Add(btnBuy, 4, 0);
            tbBuy.Controls.Add(btnSell, 5, 0);
            tbBuy.Controls.Add(labelX6, 6, 0);
            tbBuy.Controls.Add(labelX7, 8, 0);
            tbBuy.Controls.Add(diSellAmount, 7, 0);
            tbBuy.Controls.Add(cmbSell, 9, 0);
            tbBuy.Location = new System.Drawing.Point(161, 59);
            tbBuy.Margin = new System.Windows.Forms.Padding(0);
            tbBuy.Name = "tbBuy";
            tbBuy.RowCount = 1;
            tbBuy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tbBuy.Size = new System.Drawing.Size(932, 26);
            tbBuy.TabIndex = 117;
            // 
            // cmbBuy
            // 
            cmbBuy.Anchor = System.Windows.Forms.AnchorStyles.Right;
            cmbBuy.DisplayMember = "Text";
            cmbBuy.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            cmbBuy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbBuy.FormattingEnabled = true;
            cmbBuy.ItemHeight = 16;
            cmbBuy.Items.AddRange(new object[] { comboItem7, comboItem8, comboItem9, comboItem10, comboItem11, comboItem12 });
            cmbBuy.Location = new System.Drawing.Point(1, 2);
            cmbBuy.Margin = new System.Windows.Forms.Padding(0);
            cmbBuy.Name = "cmbBuy";
            cmbBuy.Size = new System.Drawing.Size(103, 22);
            cmbBuy.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            cmbBuy.TabIndex = 115;
            // 
            // comboItem7
            // 
            comboItem7.Text = "無淨化";
            // 
            // comboItem8
            // 
            comboItem8.Text = "無淨化2盒";
            // 
            // comboItem9
            // 
            comboItem9.Text = "無淨化3盒";
            // 
            // comboItem10
            // 
            comboItem10.Text = "單一101淨化";
            // 
            // comboItem11
            // 
            comboItem11.Text = "二種淨化";
            // 
            // comboItem12
            // 
            comboItem12.Text = "三種淨化";
            // 
            // labelX4
            // 
            labelX4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // 
            // 
            labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX4.Location = new System.Drawing.Point(107, 3);
            labelX4.Name = "labelX4";
            labelX4.Size = new System.Drawing.Size(57, 20);
            labelX4.TabIndex = 107;
            labelX4.Text = "產能(台)";
            // 
            // diBuyAmount
            // 
            diBuyAmount.Anchor = System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            diBuyAmount.BackgroundStyle.Class = "DateTimeInputBackground";
            diBuyAmount.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            diBuyAmount.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            diBuyAmount.DisplayFormat = "0";
            diBuyAmount.Increment = 1D;
            diBuyAmount.Location = new System.Drawing.Point(178, 2);
            diBuyAmount.Margin = new System.Windows.Forms.Padding(0);
            diBuyAmount.MinValue = 0D;
            diBuyAmount.Name = "diBuyAmount";
            diBuyAmount.ShowUpDown = true;
            diBuyAmount.Size = new System.Drawing.Size(83, 21);
            diBuyAmount.TabIndex = 113;
            diBuyAmount.Value = 1000D;
            // 
            // labelX5
            // 
            labelX5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // 
            // 
            labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX5.Location = new System.Drawing.Point(261, 1);
            labelX5.Margin = new System.Windows.Forms.Padding(0);
            labelX5.Name = "labelX5";
            labelX5.Size = new System.Drawing.Size(67, 23);
            labelX5.TabIndex = 108;
            labelX5.Text = "現在購入量";
            // 
            // btnBuy
            // 
            btnBuy.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnBuy.Anchor = System.Windows.Forms.AnchorStyles.Left;
            btnBuy.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            btnBuy.Enabled = false;
            btnBuy.Location = new System.Drawing.Point(343, 3);
            btnBuy.Name = "btnBuy";
            btnBuy.Size = new System.Drawing.Size(56, 20);
            btnBuy.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            btnBuy.TabIndex = 109;
            btnBuy.Text = "購入";
            btnBuy.Click += btnBuy_Click;
            // 
            // btnSell
            // 
            btnSell.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnSell.Anchor = System.Windows.Forms.AnchorStyles.Right;
            btnSell.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            btnSell.Enabled = false;
            btnSell.Location = new System.Drawing.Point(485, 3);
            btnSell.Name = "btnSell";
            btnSell.Size = new System.Drawing.Size(63, 20);
            btnSell.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            btnSell.TabIndex = 110;
            btnSell.Text = "未実装";
            btnSell.Click += btnSell_Click;
            // 
            // labelX6
            // 
            labelX6.Anchor = System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX6.Location = new System.Drawing.Point(564, 3);
            labelX6.Name = "labelX6";
            labelX6.Size = new System.Drawing.Size(69, 20);
            labelX6.TabIndex = 111;
            labelX6.Text = "現在売却量";
            labelX6.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX7
            // 
            labelX7.Anchor = System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX7.Location = new System.Drawing.Point(742, 3);
            labelX7.Name = "labelX7";
            labelX7.Size = new System.Drawing.Size(58, 20);
            labelX7.TabIndex = 112;
            labelX7.Text = "売却量(台)";
            labelX7.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diSellAmount
            // 
            diSellAmount.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // 
            // 
            diSellAmount.BackgroundStyle.Class = "DateTimeInputBackground";
            diSellAmount.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            diSellAmount.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            diSellAmount.DisplayFormat = "#,##0";
            diSellAmount.Increment = 100D;
            diSellAmount.Location = new System.Drawing.Point(636, 2);
            diSellAmount.Margin = new System.Windows.Forms.Padding(0);
            diSellAmount.MinValue = 0D;
            diSellAmount.Name = "diSellAmount";
            diSellAmount.ShowUpDown = true;
            diSellAmount.Size = new System.Drawing.Size(80, 21);
            diSellAmount.TabIndex = 114;
            diSellAmount.Value = 100D;
            // 
            // cmbSell
            // 
            cmbSell.Anchor = System.Windows.Forms.AnchorStyles.Left;
            cmbSell.DisplayMember = "Text";
            cmbSell.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            cmbSell.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbSell.FormattingEnabled = true;
            cmbSell.ItemHeight = 16;
            cmbSell.Items.AddRange(new object[] { comboItem13, comboItem14, comboItem15, comboItem16, comboItem17, comboItem18 });
            cmbSell.Location = new System.Drawing.Point(803, 2);
            cmbSell.Margin = new System.Windows.Forms.Padding(0);
            cmbSell.Name = "cmbSell";
            cmbSell.Size = new System.Drawing.Size(121, 22);
            cmbSell.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            cmbSell.TabIndex = 116;
            // 
            // comboItem13
            // 
            comboItem13.Text = "優先順設定";
            // 
            // comboItem14
            // 
            comboItem14.Text = "優先順(無淨化)";
            // 
            // comboItem15
            // 
            comboItem15.Text = "優先順(無淨化2盒)";
            // 
            // comboItem16
            // 
            comboItem16.Text = "優先順(置換2盒)";
            // 
            // comboItem17
            // 
            comboItem17.Text = "優先順(無淨化3盒)";
            // 
            // comboItem18
            // 
            comboItem18.Text = "優先順(置換3盒)";
            // 
            // tbRight
            // 
            tbRight.ColumnCount = 4;
            tbRight.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 79F));
            tbRight.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tbRight.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 84F));
            tbRight.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tbRight.Controls.Add(numRInventory, 3, 4);
            tbRight.Controls.Add(numRPercent, 3, 5);
            tbRight.Controls.Add(lblRHighPrice, 1, 9);
            tbRight.Controls.Add(lblRTurning, 3, 9);
            tbRight.Controls.Add(numRInventoryRange, 1, 5);
            tbRight.Controls.Add(label11, 2, 9);
            tbRight.Controls.Add(numRTurning, 3, 7);
            tbRight.Controls.Add(label7, 0, 9);
            tbRight.Controls.Add(numRRange, 1, 7);
            tbRight.Controls.Add(label12, 0, 0);
            tbRight.Controls.Add(numRBasePrice, 1, 4);
            tbRight.Controls.Add(label16, 0, 1);
            tbRight.Controls.Add(label18, 0, 2);
            tbRight.Controls.Add(lblRHighSell, 3, 8);
            tbRight.Controls.Add(label53, 2, 8);
            tbRight.Controls.Add(lblRInventoryPrice, 1, 6);
            tbRight.Controls.Add(label77, 0, 6);
            tbRight.Controls.Add(label22, 0, 3);
            tbRight.Controls.Add(lblRUpTurning2, 3, 2);
            tbRight.Controls.Add(label76, 0, 5);
            tbRight.Controls.Add(lblRUpTurning3, 3, 1);
            tbRight.Controls.Add(lblRSell, 3, 0);
            tbRight.Controls.Add(lblRUpTurning1, 3, 3);
            tbRight.Controls.Add(lblRAboveTurning, 1, 0);
            tbRight.Controls.Add(label46, 2, 0);
            tbRight.Controls.Add(label47, 2, 1);
            tbRight.Controls.Add(label48, 2, 2);
            tbRight.Controls.Add(lblRUpRange3, 1, 1);
            tbRight.Controls.Add(lblRUpRange2, 1, 2);
            tbRight.Controls.Add(lblRUpRange1, 1, 3);
            tbRight.Controls.Add(label52, 2, 3);
            tbRight.Controls.Add(label54, 0, 13);
            tbRight.Controls.Add(lblRDownTurning, 1, 13);
            tbRight.Controls.Add(label56, 2, 13);
            tbRight.Controls.Add(lblRBuy, 3, 13);
            tbRight.Controls.Add(label58, 0, 12);
            tbRight.Controls.Add(lblRDownRange3, 1, 12);
            tbRight.Controls.Add(label60, 2, 12);
            tbRight.Controls.Add(lblRDownTurning3, 3, 12);
            tbRight.Controls.Add(label62, 0, 11);
            tbRight.Controls.Add(lblRDownRange2, 1, 11);
            tbRight.Controls.Add(label64, 2, 11);
            tbRight.Controls.Add(lblRDownTurning2, 3, 11);
            tbRight.Controls.Add(label66, 0, 10);
            tbRight.Controls.Add(lblRDownRange1, 1, 10);
            tbRight.Controls.Add(label68, 2, 10);
            tbRight.Controls.Add(lblRDownTurning1, 3, 10);
            tbRight.Controls.Add(label29, 0, 4);
            tbRight.Controls.Add(label72, 2, 4);
            tbRight.Controls.Add(label73, 2, 5);
            tbRight.Controls.Add(label70, 2, 6);
            tbRight.Controls.Add(lblRMoney, 3, 6);
            tbRight.Controls.Add(label75, 2, 7);
            tbRight.Controls.Add(label74, 0, 7);
            tbRight.Controls.Add(label2, 0, 8);
            tbRight.Controls.Add(lblRDynamicPrice, 1, 8);
            tbRight.Dock = System.Windows.Forms.DockStyle.Fill;
            tbRight.Location = new System.Drawing.Point(965, 88);
            tbRight.Margin = new System.Windows.Forms.Padding(0);
            tbRight.Name = "tbRight";
            tbRight.RowCount = 14;
            tbRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.14312F));
            tbRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.14312F));
            tbRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.14312F));
            tbRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.14312F));
            tbRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.14312F));
            tbRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.14312F));
            tbRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.14312F));
            tbRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.14312F));
            tbRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.14312F));
            tbRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.140867F));
            tbRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.14312F));
            tbRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.14312F));
            tbRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.142406F));
            tbRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.142406F));
            tbRight.Size = new System.Drawing.Size(290, 632);
            tbRight.TabIndex = 97;
            // 
            // numRInventory
            // 
            numRInventory.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            numRInventory.BackgroundStyle.Class = "DateTimeInputBackground";
            numRInventory.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            numRInventory.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            numRInventory.Increment = 1D;
            numRInventory.Location = new System.Drawing.Point(226, 192);
            numRInventory.Margin = new System.Windows.Forms.Padding(0);
            numRInventory.MinValue = 0D;
            numRInventory.Name = "numRInventory";
            numRInventory.ShowUpDown = true;
            numRInventory.Size = new System.Drawing.Size(64, 21);
            numRInventory.TabIndex = 7;
            numRInventory.WatermarkText = "0";
            numRInventory.ValueChanged += numRBasePrice_ValueChanged;
            // 
            // numRPercent
            // 
            numRPercent.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            numRPercent.BackgroundStyle.Class = "DateTimeInputBackground";
            numRPercent.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            numRPercent.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            numRPercent.DisplayFormat = "0";
            numRPercent.Increment = 1D;
            numRPercent.Location = new System.Drawing.Point(226, 237);
            numRPercent.Margin = new System.Windows.Forms.Padding(0);
            numRPercent.MinValue = 0D;
            numRPercent.Name = "numRPercent";
            numRPercent.ShowUpDown = true;
            numRPercent.Size = new System.Drawing.Size(64, 21);
            numRPercent.TabIndex = 11;
            numRPercent.WatermarkText = "0";
            numRPercent.ValueChanged += numRBasePrice_ValueChanged;
            // 
            // lblRHighPrice
            // 
            lblRHighPrice.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblRHighPrice.Location = new System.Drawing.Point(82, 421);
            lblRHighPrice.Name = "lblRHighPrice";
            lblRHighPrice.Size = new System.Drawing.Size(49, 12);
            lblRHighPrice.TabIndex = 100;
            lblRHighPrice.Text = "0";
            // 
            // lblRTurning
            // 
            lblRTurning.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblRTurning.Location = new System.Drawing.Point(229, 421);
            lblRTurning.Name = "lblRTurning";
            lblRTurning.Size = new System.Drawing.Size(49, 12);
            lblRTurning.TabIndex = 100;
            lblRTurning.Text = "0";
            // 
            // numRInventoryRange
            // 
            numRInventoryRange.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            numRInventoryRange.BackgroundStyle.Class = "DateTimeInputBackground";
            numRInventoryRange.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            numRInventoryRange.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            numRInventoryRange.DisplayFormat = "#,##0";
            numRInventoryRange.Increment = 1D;
            numRInventoryRange.Location = new System.Drawing.Point(79, 237);
            numRInventoryRange.Margin = new System.Windows.Forms.Padding(0);
            numRInventoryRange.MinValue = 0D;
            numRInventoryRange.Name = "numRInventoryRange";
            numRInventoryRange.ShowUpDown = true;
            numRInventoryRange.Size = new System.Drawing.Size(63, 21);
            numRInventoryRange.TabIndex = 8;
            numRInventoryRange.WatermarkText = "0";
            numRInventoryRange.ValueChanged += numRBasePrice_ValueChanged;
            // 
            // label11
            // 
            label11.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label11.AutoSize = true;
            label11.Location = new System.Drawing.Point(173, 421);
            label11.Margin = new System.Windows.Forms.Padding(0);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(53, 12);
            label11.TabIndex = 100;
            label11.Text = "乗算係数";
            // 
            // numRTurning
            // 
            numRTurning.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            numRTurning.BackgroundStyle.Class = "DateTimeInputBackground";
            numRTurning.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            numRTurning.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            numRTurning.DisplayFormat = "#,##0";
            numRTurning.Increment = 1D;
            numRTurning.Location = new System.Drawing.Point(226, 327);
            numRTurning.Margin = new System.Windows.Forms.Padding(0);
            numRTurning.MinValue = 0D;
            numRTurning.Name = "numRTurning";
            numRTurning.ShowUpDown = true;
            numRTurning.Size = new System.Drawing.Size(64, 21);
            numRTurning.TabIndex = 9;
            numRTurning.WatermarkText = "0";
            numRTurning.ValueChanged += numRBasePrice_ValueChanged;
            // 
            // label7
            // 
            label7.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(26, 421);
            label7.Margin = new System.Windows.Forms.Padding(0);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(53, 12);
            label7.TabIndex = 99;
            label7.Text = "設定係数";
            // 
            // numRRange
            // 
            numRRange.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            numRRange.BackgroundStyle.Class = "DateTimeInputBackground";
            numRRange.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            numRRange.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            numRRange.DisplayFormat = "#,##0";
            numRRange.Increment = 1D;
            numRRange.Location = new System.Drawing.Point(79, 327);
            numRRange.Margin = new System.Windows.Forms.Padding(0);
            numRRange.MinValue = 0D;
            numRRange.Name = "numRRange";
            numRRange.ShowUpDown = true;
            numRRange.Size = new System.Drawing.Size(63, 21);
            numRRange.TabIndex = 10;
            numRRange.WatermarkText = "0";
            numRRange.ValueChanged += numRBasePrice_ValueChanged;
            // 
            // label12
            // 
            label12.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label12.AutoSize = true;
            label12.ForeColor = System.Drawing.Color.Red;
            label12.Location = new System.Drawing.Point(8, 16);
            label12.Margin = new System.Windows.Forms.Padding(0);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(71, 12);
            label12.TabIndex = 56;
            label12.Text = "制御用の価格帯";
            // 
            // numRBasePrice
            // 
            numRBasePrice.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            numRBasePrice.BackgroundStyle.Class = "DateTimeInputBackground";
            numRBasePrice.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            numRBasePrice.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            numRBasePrice.DisplayFormat = "#,##0";
            numRBasePrice.ForeColor = System.Drawing.Color.Red;
            numRBasePrice.Increment = 1D;
            numRBasePrice.Location = new System.Drawing.Point(79, 192);
            numRBasePrice.Margin = new System.Windows.Forms.Padding(0);
            numRBasePrice.MinValue = 0D;
            numRBasePrice.Name = "numRBasePrice";
            numRBasePrice.ShowUpDown = true;
            numRBasePrice.Size = new System.Drawing.Size(63, 21);
            numRBasePrice.TabIndex = 6;
            numRBasePrice.WatermarkText = "0";
            numRBasePrice.ValueChanged += numRBasePrice_ValueChanged;
            // 
            // label16
            // 
            label16.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label16.AutoSize = true;
            label16.Location = new System.Drawing.Point(8, 61);
            label16.Margin = new System.Windows.Forms.Padding(0);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(71, 12);
            label16.TabIndex = 52;
            label16.Text = "倍増用の価格帯";
            // 
            // label18
            // 
            label18.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label18.AutoSize = true;
            label18.Location = new System.Drawing.Point(8, 106);
            label18.Margin = new System.Windows.Forms.Padding(0);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(71, 12);
            label18.TabIndex = 48;
            label18.Text = "制御用の価格帯";
            // 
            // lblRHighSell
            // 
            lblRHighSell.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblRHighSell.Location = new System.Drawing.Point(229, 376);
            lblRHighSell.Name = "lblRHighSell";
            lblRHighSell.Size = new System.Drawing.Size(49, 12);
            lblRHighSell.TabIndex = 33;
            lblRHighSell.Text = "0";
            // 
            // label53
            // 
            label53.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label53.AutoSize = true;
            label53.ForeColor = System.Drawing.Color.Red;
            label53.Location = new System.Drawing.Point(173, 376);
            label53.Margin = new System.Windows.Forms.Padding(0);
            label53.Name = "label53";
            label53.Size = new System.Drawing.Size(53, 12);
            label53.TabIndex = 32;
            label53.Text = "基準金額";
            // 
            // lblRInventoryPrice
            // 
            lblRInventoryPrice.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblRInventoryPrice.ForeColor = System.Drawing.Color.Red;
            lblRInventoryPrice.Location = new System.Drawing.Point(82, 286);
            lblRInventoryPrice.Name = "lblRInventoryPrice";
            lblRInventoryPrice.Size = new System.Drawing.Size(49, 12);
            lblRInventoryPrice.TabIndex = 79;
            lblRInventoryPrice.Text = "0";
            // 
            // label77
            // 
            label77.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label77.AutoSize = true;
            label77.ForeColor = System.Drawing.Color.Black;
            label77.Location = new System.Drawing.Point(26, 286);
            label77.Margin = new System.Windows.Forms.Padding(0);
            label77.Name = "label77";
            label77.Size = new System.Drawing.Size(53, 12);
            label77.TabIndex = 78;
            label77.Text = "次購入単価";
            // 
            // label22
            // 
            label22.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label22.AutoSize = true;
            label22.Location = new System.Drawing.Point(8, 151);
            label22.Margin = new System.Windows.Forms.Padding(0);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(71, 12);
            label22.TabIndex = 38;
            label22.Text = "倍増用の価格帯";
            // 
            // lblRUpTurning2
            // 
            lblRUpTurning2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblRUpTurning2.Location = new System.Drawing.Point(229, 106);
            lblRUpTurning2.Name = "lblRUpTurning2";
            lblRUpTurning2.Size = new System.Drawing.Size(49, 12);
            lblRUpTurning2.TabIndex = 51;
            lblRUpTurning2.Text = "0";
            // 
            // label76
            // 
            label76.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label76.AutoSize = true;
            label76.Location = new System.Drawing.Point(2, 241);
            label76.Margin = new System.Windows.Forms.Padding(0);
            label76.Name = "label76";
            label76.Size = new System.Drawing.Size(77, 12);
            label76.TabIndex = 77;
            label76.Text = "在庫慣らし金額";
            // 
            // lblRUpTurning3
            // 
            lblRUpTurning3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblRUpTurning3.Location = new System.Drawing.Point(229, 61);
            lblRUpTurning3.Name = "lblRUpTurning3";
            lblRUpTurning3.Size = new System.Drawing.Size(49, 12);
            lblRUpTurning3.TabIndex = 55;
            lblRUpTurning3.Text = "0";
            // 
            // lblRSell
            // 
            lblRSell.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblRSell.Location = new System.Drawing.Point(229, 16);
            lblRSell.Name = "lblRSell";
            lblRSell.Size = new System.Drawing.Size(49, 12);
            lblRSell.TabIndex = 59;
            lblRSell.Text = "0";
            // 
            // lblRUpTurning1
            // 
            lblRUpTurning1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblRUpTurning1.Location = new System.Drawing.Point(229, 151);
            lblRUpTurning1.Name = "lblRUpTurning1";
            lblRUpTurning1.Size = new System.Drawing.Size(49, 12);
            lblRUpTurning1.TabIndex = 41;
            lblRUpTurning1.Text = "0";
            // 
            // lblRAboveTurning
            // 
            lblRAboveTurning.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblRAboveTurning.Location = new System.Drawing.Point(82, 16);
            lblRAboveTurning.Name = "lblRAboveTurning";
            lblRAboveTurning.Size = new System.Drawing.Size(49, 12);
            lblRAboveTurning.TabIndex = 57;
            lblRAboveTurning.Text = "0";
            // 
            // label46
            // 
            label46.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label46.AutoSize = true;
            label46.Location = new System.Drawing.Point(173, 16);
            label46.Margin = new System.Windows.Forms.Padding(0);
            label46.Name = "label46";
            label46.Size = new System.Drawing.Size(53, 12);
            label46.TabIndex = 58;
            label46.Text = "売却金額";
            // 
            // label47
            // 
            label47.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label47.AutoSize = true;
            label47.Location = new System.Drawing.Point(167, 61);
            label47.Margin = new System.Windows.Forms.Padding(0);
            label47.Name = "label47";
            label47.Size = new System.Drawing.Size(59, 12);
            label47.TabIndex = 54;
            label47.Text = "有利な上限";
            // 
            // label48
            // 
            label48.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label48.AutoSize = true;
            label48.Location = new System.Drawing.Point(167, 106);
            label48.Margin = new System.Windows.Forms.Padding(0);
            label48.Name = "label48";
            label48.Size = new System.Drawing.Size(59, 12);
            label48.TabIndex = 50;
            label48.Text = "有利な上限";
            // 
            // lblRUpRange3
            // 
            lblRUpRange3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblRUpRange3.Location = new System.Drawing.Point(82, 61);
            lblRUpRange3.Name = "lblRUpRange3";
            lblRUpRange3.Size = new System.Drawing.Size(49, 12);
            lblRUpRange3.TabIndex = 53;
            lblRUpRange3.Text = "0";
            // 
            // lblRUpRange2
            // 
            lblRUpRange2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblRUpRange2.Location = new System.Drawing.Point(82, 106);
            lblRUpRange2.Name = "lblRUpRange2";
            lblRUpRange2.Size = new System.Drawing.Size(49, 12);
            lblRUpRange2.TabIndex = 49;
            lblRUpRange2.Text = "0";
            // 
            // lblRUpRange1
            // 
            lblRUpRange1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblRUpRange1.Location = new System.Drawing.Point(82, 151);
            lblRUpRange1.Name = "lblRUpRange1";
            lblRUpRange1.Size = new System.Drawing.Size(49, 12);
            lblRUpRange1.TabIndex = 39;
            lblRUpRange1.Text = "0";
            // 
            // label52
            // 
            label52.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label52.AutoSize = true;
            label52.Location = new System.Drawing.Point(167, 151);
            label52.Margin = new System.Windows.Forms.Padding(0);
            label52.Name = "label52";
            label52.Size = new System.Drawing.Size(59, 12);
            label52.TabIndex = 40;
            label52.Text = "有利な上限";
            // 
            // label54
            // 
            label54.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label54.AutoSize = true;
            label54.ForeColor = System.Drawing.Color.Red;
            label54.Location = new System.Drawing.Point(8, 602);
            label54.Margin = new System.Windows.Forms.Padding(0);
            label54.Name = "label54";
            label54.Size = new System.Drawing.Size(71, 12);
            label54.TabIndex = 72;
            label54.Text = "制御用の価格帯";
            // 
            // lblRDownTurning
            // 
            lblRDownTurning.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblRDownTurning.Location = new System.Drawing.Point(82, 602);
            lblRDownTurning.Name = "lblRDownTurning";
            lblRDownTurning.Size = new System.Drawing.Size(49, 12);
            lblRDownTurning.TabIndex = 73;
            lblRDownTurning.Text = "0";
            // 
            // label56
            // 
            label56.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label56.AutoSize = true;
            label56.Location = new System.Drawing.Point(173, 602);
            label56.Margin = new System.Windows.Forms.Padding(0);
            label56.Name = "label56";
            label56.Size = new System.Drawing.Size(53, 12);
            label56.TabIndex = 74;
            label56.Text = "基準金額";
            // 
            // lblRBuy
            // 
            lblRBuy.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblRBuy.Location = new System.Drawing.Point(229, 602);
            lblRBuy.Name = "lblRBuy";
            lblRBuy.Size = new System.Drawing.Size(49, 12);
            lblRBuy.TabIndex = 75;
            lblRBuy.Text = "0";
            // 
            // label58
            // 
            label58.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label58.AutoSize = true;
            label58.Location = new System.Drawing.Point(8, 556);
            label58.Margin = new System.Windows.Forms.Padding(0);
            label58.Name = "label58";
            label58.Size = new System.Drawing.Size(71, 12);
            label58.TabIndex = 60;
            label58.Text = "倍増用の価格帯";
            // 
            // lblRDownRange3
            // 
            lblRDownRange3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblRDownRange3.Location = new System.Drawing.Point(82, 556);
            lblRDownRange3.Name = "lblRDownRange3";
            lblRDownRange3.Size = new System.Drawing.Size(49, 12);
            lblRDownRange3.TabIndex = 61;
            lblRDownRange3.Text = "0";
            // 
            // label60
            // 
            label60.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label60.AutoSize = true;
            label60.Location = new System.Drawing.Point(167, 556);
            label60.Margin = new System.Windows.Forms.Padding(0);
            label60.Name = "label60";
            label60.Size = new System.Drawing.Size(59, 12);
            label60.TabIndex = 62;
            label60.Text = "有利な下限";
            // 
            // lblRDownTurning3
            // 
            lblRDownTurning3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblRDownTurning3.Location = new System.Drawing.Point(229, 556);
            lblRDownTurning3.Name = "lblRDownTurning3";
            lblRDownTurning3.Size = new System.Drawing.Size(49, 12);
            lblRDownTurning3.TabIndex = 63;
            lblRDownTurning3.Text = "0";
            // 
            // label62
            // 
            label62.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label62.AutoSize = true;
            label62.Location = new System.Drawing.Point(8, 511);
            label62.Margin = new System.Windows.Forms.Padding(0);
            label62.Name = "label62";
            label62.Size = new System.Drawing.Size(71, 12);
            label62.TabIndex = 64;
            label62.Text = "有利な範囲幅";
            // 
            // lblRDownRange2
            // 
            lblRDownRange2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblRDownRange2.Location = new System.Drawing.Point(82, 511);
            lblRDownRange2.Name = "lblRDownRange2";
            lblRDownRange2.Size = new System.Drawing.Size(49, 12);
            lblRDownRange2.TabIndex = 65;
            lblRDownRange2.Text = "0";
            // 
            // label64
            // 
            label64.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label64.AutoSize = true;
            label64.Location = new System.Drawing.Point(167, 511);
            label64.Margin = new System.Windows.Forms.Padding(0);
            label64.Name = "label64";
            label64.Size = new System.Drawing.Size(59, 12);
            label64.TabIndex = 66;
            label64.Text = "有利な上限";
            // 
            // lblRDownTurning2
            // 
            lblRDownTurning2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblRDownTurning2.Location = new System.Drawing.Point(229, 511);
            lblRDownTurning2.Name = "lblRDownTurning2";
            lblRDownTurning2.Size = new System.Drawing.Size(49, 12);
            lblRDownTurning2.TabIndex = 67;
            lblRDownTurning2.Text = "0";
            // 
            // label66
            // 
            label66.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label66.AutoSize = true;
            label66.Location = new System.Drawing.Point(8, 466);
            label66.Margin = new System.Windows.Forms.Padding(0);
            label66.Name = "label66";
            label66.Size = new System.Drawing.Size(71, 12);
            label66.TabIndex = 68;
            label66.Text = "有利な範囲幅";
            // 
            // lblRDownRange1
            // 
            lblRDownRange1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblRDownRange1.Location = new System.Drawing.Point(82, 466);
            lblRDownRange1.Name = "lblRDownRange1";
            lblRDownRange1.Size = new System.Drawing.Size(49, 12);
            lblRDownRange1.TabIndex = 69;
            lblRDownRange1.Text = "0";
            // 
            // label68
            // 
            label68.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label68.AutoSize = true;
            label68.Location = new System.Drawing.Point(167, 466);
            label68.Margin = new System.Windows.Forms.Padding(0);
            label68.Name = "label68";
            label68.Size = new System.Drawing.Size(59, 12);
            label68.TabIndex = 70;
            label68.Text = "有利な下限";
            // 
            // lblRDownTurning1
            // 
            lblRDownTurning1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblRDownTurning1.Location = new System.Drawing.Point(229, 466);
            lblRDownTurning1.Name = "lblRDownTurning1";
            lblRDownTurning1.Size = new System.Drawing.Size(49, 12);
            lblRDownTurning1.TabIndex = 71;
            lblRDownTurning1.Text = "0";
            // 
            // label29
            // 
            label29.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label29.AutoSize = true;
            label29.ForeColor = System.Drawing.Color.Black;
            label29.Location = new System.Drawing.Point(26, 196);
            label29.Margin = new System.Windows.Forms.Padding(0);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(53, 12);
            label29.TabIndex = 30;
            label29.Text = "倍増開始路";
            // 
            // label72
            // 
            label72.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label72.AutoSize = true;
            label72.Location = new System.Drawing.Point(173, 196);
            label72.Margin = new System.Windows.Forms.Padding(0);
            label72.Name = "label72";
            label72.Size = new System.Drawing.Size(53, 12);
            label72.TabIndex = 42;
            label72.Text = "現在路金額";
            // 
            // label73
            // 
            label73.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label73.AutoSize = true;
            label73.Location = new System.Drawing.Point(143, 241);
            label73.Margin = new System.Windows.Forms.Padding(0);
            label73.Name = "label73";
            label73.Size = new System.Drawing.Size(83, 12);
            label73.TabIndex = 44;
            label73.Text = "路より割合補正";
            // 
            // label70
            // 
            label70.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label70.AutoSize = true;
            label70.ForeColor = System.Drawing.Color.Red;
            label70.Location = new System.Drawing.Point(161, 286);
            label70.Margin = new System.Windows.Forms.Padding(0);
            label70.Name = "label70";
            label70.Size = new System.Drawing.Size(65, 12);
            label70.TabIndex = 46;
            label70.Text = "在庫慣らし値";
            // 
            // lblRMoney
            // 
            lblRMoney.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblRMoney.Location = new System.Drawing.Point(229, 286);
            lblRMoney.Name = "lblRMoney";
            lblRMoney.Size = new System.Drawing.Size(49, 12);
            lblRMoney.TabIndex = 47;
            lblRMoney.Text = "0";
            // 
            // label75
            // 
            label75.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label75.AutoSize = true;
            label75.ForeColor = System.Drawing.Color.Red;
            label75.Location = new System.Drawing.Point(143, 331);
            label75.Margin = new System.Windows.Forms.Padding(0);
            label75.Name = "label75";
            label75.Size = new System.Drawing.Size(83, 12);
            label75.TabIndex = 28;
            label75.Text = "目標収益単価";
            // 
            // label74
            // 
            label74.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label74.AutoSize = true;
            label74.ForeColor = System.Drawing.Color.Red;
            label74.Location = new System.Drawing.Point(8, 331);
            label74.Margin = new System.Windows.Forms.Padding(0);
            label74.Name = "label74";
            label74.Size = new System.Drawing.Size(71, 12);
            label74.TabIndex = 29;
            label74.Text = "次購入単価表示";
            // 
            // label2
            // 
            label2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label2.AutoSize = true;
            label2.ForeColor = System.Drawing.Color.Red;
            label2.Location = new System.Drawing.Point(2, 376);
            label2.Margin = new System.Windows.Forms.Padding(0);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(77, 12);
            label2.TabIndex = 99;
            label2.Text = "次売却単価表示";
            // 
            // lblRDynamicPrice
            // 
            lblRDynamicPrice.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblRDynamicPrice.Location = new System.Drawing.Point(82, 376);
            lblRDynamicPrice.Name = "lblRDynamicPrice";
            lblRDynamicPrice.Size = new System.Drawing.Size(49, 12);
            lblRDynamicPrice.TabIndex = 100;
            lblRDynamicPrice.Text = "0";
            // 
            // tbLeft
            // 
            tbLeft.ColumnCount = 4;
            tbLeft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 78F));
            tbLeft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tbLeft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 89F));
            tbLeft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tbLeft.Controls.Add(lblHighSell, 3, 10);
            tbLeft.Controls.Add(label37, 2, 10);
            tbLeft.Controls.Add(lblSellPrice, 3, 6);
            tbLeft.Controls.Add(label33, 2, 6);
            tbLeft.Controls.Add(lblChase, 1, 6);
            tbLeft.Controls.Add(label15, 2, 7);
            tbLeft.Controls.Add(label13, 0, 6);
            tbLeft.Controls.Add(lblBuyPrice, 1, 5);
            tbLeft.Controls.Add(label10, 0, 5);
            tbLeft.Controls.Add(numPercent, 3, 9);
            tbLeft.Controls.Add(lblTurning, 3, 11);
            tbLeft.Controls.Add(label9, 2, 11);
            tbLeft.Controls.Add(lblHighPrice, 1, 11);
            tbLeft.Controls.Add(label5, 0, 11);
            tbLeft.Controls.Add(label34, 0, 0);
            tbLeft.Controls.Add(numBasePrice, 1, 4);
            tbLeft.Controls.Add(label32, 0, 1);
            tbLeft.Controls.Add(label28, 0, 2);
            tbLeft.Controls.Add(label21, 0, 3);
            tbLeft.Controls.Add(label8, 0, 4);
            tbLeft.Controls.Add(lblUpTurning2, 3, 2);
            tbLeft.Controls.Add(lblUpTurning3, 3, 1);
            tbLeft.Controls.Add(lblSell, 3, 0);
            tbLeft.Controls.Add(lblUpTurning1, 3, 3);
            tbLeft.Controls.Add(lblAboveTurning, 1, 0);
            tbLeft.Controls.Add(label36, 2, 0);
            tbLeft.Controls.Add(label30, 2, 1);
            tbLeft.Controls.Add(label26, 2, 2);
            tbLeft.Controls.Add(lblUpRange3, 1, 1);
            tbLeft.Controls.Add(lblUpRange2, 1, 2);
            tbLeft.Controls.Add(lblUpRange1, 1, 3);
            tbLeft.Controls.Add(label19, 2, 3);
            tbLeft.Controls.Add(label17, 0, 15);
            tbLeft.Controls.Add(lblDownTurning, 1, 15);
            tbLeft.Controls.Add(label14, 2, 15);
            tbLeft.Controls.Add(lblBuy, 3, 15);
            tbLeft.Controls.Add(label40, 0, 14);
            tbLeft.Controls.Add(lblDownRange3, 1, 14);
            tbLeft.Controls.Add(label38, 2, 14);
            tbLeft.Controls.Add(lblDownTurning3, 3, 14);
            tbLeft.Controls.Add(label35, 0, 13);
            tbLeft.Controls.Add(lblDownRange2, 1, 13);
            tbLeft.Controls.Add(label31, 2, 13);
            tbLeft.Controls.Add(lblDownTurning2, 3, 13);
            tbLeft.Controls.Add(label27, 0, 12);
            tbLeft.Controls.Add(lblDownRange1, 1, 12);
            tbLeft.Controls.Add(label20, 2, 12);
            tbLeft.Controls.Add(lblDownTurning1, 3, 12);
            tbLeft.Controls.Add(label23, 2, 9);
            tbLeft.Controls.Add(label3, 2, 4);
            tbLeft.Controls.Add(numTurning, 3, 4);
            tbLeft.Controls.Add(label1, 2, 5);
            tbLeft.Controls.Add(lblDynamicPrice, 3, 5);
            tbLeft.Controls.Add(label41, 0, 8);
            tbLeft.Controls.Add(numInventoryRange, 1, 8);
            tbLeft.Controls.Add(label6, 0, 7);
            tbLeft.Controls.Add(numRange, 1, 7);
            tbLeft.Controls.Add(numTurning2, 3, 7);
            tbLeft.Controls.Add(label43, 2, 8);
            tbLeft.Controls.Add(lblInventoryPrice, 3, 8);
            tbLeft.Controls.Add(label24, 0, 9);
            tbLeft.Controls.Add(numInventory, 1, 9);
            tbLeft.Controls.Add(label25, 0, 10);
            tbLeft.Controls.Add(lblMoney, 1, 10);
            tbLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            tbLeft.Location = new System.Drawing.Point(0, 88);
            tbLeft.Margin = new System.Windows.Forms.Padding(0);
            tbLeft.Name = "tbLeft";
            tbLeft.RowCount = 16;
            tbLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.250543F));
            tbLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.250543F));
            tbLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.250543F));
            tbLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.250543F));
            tbLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.250543F));
            tbLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.250543F));
            tbLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.250543F));
            tbLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.247813F));
            tbLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.247813F));
            tbLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.250543F));
            tbLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.250543F));
            tbLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.248572F));
            tbLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.250543F));
            tbLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.250543F));
            tbLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.249918F));
            tbLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.249918F));
            tbLeft.Size = new System.Drawing.Size(295, 632);
            tbLeft.TabIndex = 96;
            // 
            // lblHighSell
            // 
            lblHighSell.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblHighSell.Location = new System.Drawing.Point(234, 403);
            lblHighSell.Name = "lblHighSell";
            lblHighSell.Size = new System.Drawing.Size(47, 12);
            lblHighSell.TabIndex = 103;
            lblHighSell.Text = "0";
            // 
            // label37
            // 
            label37.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label37.AutoSize = true;
            label37.ForeColor = System.Drawing.Color.Red;
            label37.Location = new System.Drawing.Point(178, 403);
            label37.Margin = new System.Windows.Forms.Padding(0);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(53, 12);
            label37.TabIndex = 102;
            label37.Text = "基準金額";
            // 
            // lblSellPrice
            // 
            lblSellPrice.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblSellPrice.Location = new System.Drawing.Point(234, 247);
            lblSellPrice.Name = "lblSellPrice";
            lblSellPrice.Size = new System.Drawing.Size(47, 12);
            lblSellPrice.TabIndex = 101;
            lblSellPrice.Text = "0";
            // 
            // label33
            // 
            label33.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label33.AutoSize = true;
            label33.ForeColor = System.Drawing.Color.Black;
            label33.Location = new System.Drawing.Point(178, 247);
            label33.Margin = new System.Windows.Forms.Padding(0);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(53, 12);
            label33.TabIndex = 100;
            label33.Text = "売却金額";
            // 
            // lblChase
            // 
            lblChase.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblChase.Location = new System.Drawing.Point(81, 247);
            lblChase.Name = "lblChase";
            lblChase.Size = new System.Drawing.Size(47, 12);
            lblChase.TabIndex = 80;
            lblChase.Text = "0";
            // 
            // label15
            // 
            label15.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label15.AutoSize = true;
            label15.ForeColor = System.Drawing.Color.Red;
            label15.Location = new System.Drawing.Point(142, 286);
            label15.Margin = new System.Windows.Forms.Padding(0);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(89, 12);
            label15.TabIndex = 29;
            label15.Text = "売却値200％盛り";
            // 
            // label13
            // 
            label13.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label13.AutoSize = true;
            label13.ForeColor = System.Drawing.Color.Black;
            label13.Location = new System.Drawing.Point(25, 247);
            label13.Margin = new System.Windows.Forms.Padding(0);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(53, 12);
            label13.TabIndex = 30;
            label13.Text = "追いかけ値";
            // 
            // lblBuyPrice
            // 
            lblBuyPrice.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblBuyPrice.Location = new System.Drawing.Point(81, 208);
            lblBuyPrice.Name = "lblBuyPrice";
            lblBuyPrice.Size = new System.Drawing.Size(47, 12);
            lblBuyPrice.TabIndex = 33;
            lblBuyPrice.Text = "0";
            // 
            // label10
            // 
            label10.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label10.AutoSize = true;
            label10.ForeColor = System.Drawing.Color.Black;
            label10.Location = new System.Drawing.Point(25, 208);
            label10.Margin = new System.Windows.Forms.Padding(0);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(53, 12);
            label10.TabIndex = 32;
            label10.Text = "基準金額";
            // 
            // numPercent
            // 
            numPercent.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            numPercent.BackgroundStyle.Class = "DateTimeInputBackground";
            numPercent.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            numPercent.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            numPercent.DisplayFormat = "0";
            numPercent.Increment = 1D;
            numPercent.Location = new System.Drawing.Point(231, 360);
            numPercent.Margin = new System.Windows.Forms.Padding(0);
            numPercent.MinValue = 0D;
            numPercent.Name = "numPercent";
            numPercent.ShowUpDown = true;
            numPercent.Size = new System.Drawing.Size(64, 21);
            numPercent.TabIndex = 5;
            numPercent.WatermarkText = "0";
            numPercent.ValueChanged += numBasePrice_ValueChanged;
            // 
            // lblTurning
            // 
            lblTurning.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblTurning.Location = new System.Drawing.Point(234, 442);
            lblTurning.Name = "lblTurning";
            lblTurning.Size = new System.Drawing.Size(47, 12);
            lblTurning.TabIndex = 99;
            lblTurning.Text = "0";
            // 
            // label9
            // 
            label9.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(178, 442);
            label9.Margin = new System.Windows.Forms.Padding(0);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(53, 12);
            label9.TabIndex = 99;
            label9.Text = "乗算係数";
            // 
            // lblHighPrice
            // 
            lblHighPrice.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblHighPrice.Location = new System.Drawing.Point(81, 442);
            lblHighPrice.Name = "lblHighPrice";
            lblHighPrice.Size = new System.Drawing.Size(47, 12);
            lblHighPrice.TabIndex = 98;
            lblHighPrice.Text = "0";
            // 
            // label5
            // 
            label5.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(25, 442);
            label5.Margin = new System.Windows.Forms.Padding(0);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(53, 12);
            label5.TabIndex = 98;
            label5.Text = "設定係数";
            // 
            // label34
            // 
            label34.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label34.AutoSize = true;
            label34.ForeColor = System.Drawing.Color.Red;
            label34.Location = new System.Drawing.Point(7, 13);
            label34.Margin = new System.Windows.Forms.Padding(0);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(71, 12);
            label34.TabIndex = 56;
            label34.Text = "制御用の価格帯";
            // 
            // numBasePrice
            // 
            numBasePrice.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            numBasePrice.BackgroundStyle.Class = "DateTimeInputBackground";
            numBasePrice.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            numBasePrice.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            numBasePrice.DisplayFormat = "#,##0";
            numBasePrice.ForeColor = System.Drawing.Color.Red;
            numBasePrice.Increment = 1D;
            numBasePrice.Location = new System.Drawing.Point(78, 165);
            numBasePrice.Margin = new System.Windows.Forms.Padding(0);
            numBasePrice.MinValue = 0D;
            numBasePrice.Name = "numBasePrice";
            numBasePrice.ShowUpDown = true;
            numBasePrice.Size = new System.Drawing.Size(64, 21);
            numBasePrice.TabIndex = 0;
            numBasePrice.WatermarkText = "0";
            numBasePrice.ValueChanged += numBasePrice_ValueChanged;
            // 
            // label32
            // 
            label32.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label32.AutoSize = true;
            label32.Location = new System.Drawing.Point(7, 52);
            label32.Margin = new System.Windows.Forms.Padding(0);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(71, 12);
            label32.TabIndex = 52;
            label32.Text = "倍増用の価格帯";
            // 
            // label28
            // 
            label28.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label28.AutoSize = true;
            label28.Location = new System.Drawing.Point(7, 91);
            label28.Margin = new System.Windows.Forms.Padding(0);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(71, 12);
            label28.TabIndex = 48;
            label28.Text = "制御用の価格帯";
            // 
            // label21
            // 
            label21.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label21.AutoSize = true;
            label21.Location = new System.Drawing.Point(7, 130);
            label21.Margin = new System.Windows.Forms.Padding(0);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(71, 12);
            label21.TabIndex = 38;
            label21.Text = "倍増用の価格帯";
            // 
            // label8
            // 
            label8.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label8.AutoSize = true;
            label8.ForeColor = System.Drawing.Color.Black;
            label8.Location = new System.Drawing.Point(25, 169);
            label8.Margin = new System.Windows.Forms.Padding(0);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(53, 12);
            label8.TabIndex = 30;
            label8.Text = "倍増開始路";
            // 
            // lblUpTurning2
            // 
            lblUpTurning2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblUpTurning2.Location = new System.Drawing.Point(234, 91);
            lblUpTurning2.Name = "lblUpTurning2";
            lblUpTurning2.Size = new System.Drawing.Size(47, 12);
            lblUpTurning2.TabIndex = 51;
            lblUpTurning2.Text = "0";
            // 
            // lblUpTurning3
            // 
            lblUpTurning3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblUpTurning3.Location = new System.Drawing.Point(234, 52);
            lblUpTurning3.Name = "lblUpTurning3";
            lblUpTurning3.Size = new System.Drawing.Size(47, 12);
            lblUpTurning3.TabIndex = 55;
            lblUpTurning3.Text = "0";
            // 
            // lblSell
            // 
            lblSell.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblSell.Location = new System.Drawing.Point(234, 13);
            lblSell.Name = "lblSell";
            lblSell.Size = new System.Drawing.Size(47, 12);
            lblSell.TabIndex = 59;
            lblSell.Text = "0";
            // 
            // lblUpTurning1
            // 
            lblUpTurning1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblUpTurning1.Location = new System.Drawing.Point(234, 130);
            lblUpTurning1.Name = "lblUpTurning1";
            lblUpTurning1.Size = new System.Drawing.Size(47, 12);
            lblUpTurning1.TabIndex = 41;
            lblUpTurning1.Text = "0";
            // 
            // lblAboveTurning
            // 
            lblAboveTurning.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblAboveTurning.Location = new System.Drawing.Point(81, 13);
            lblAboveTurning.Name = "lblAboveTurning";
            lblAboveTurning.Size = new System.Drawing.Size(47, 12);
            lblAboveTurning.TabIndex = 57;
            lblAboveTurning.Text = "0";
            // 
            // label36
            // 
            label36.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label36.AutoSize = true;
            label36.Location = new System.Drawing.Point(178, 13);
            label36.Margin = new System.Windows.Forms.Padding(0);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(53, 12);
            label36.TabIndex = 58;
            label36.Text = "売却金額";
            // 
            // label30
            // 
            label30.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label30.AutoSize = true;
            label30.Location = new System.Drawing.Point(172, 52);
            label30.Margin = new System.Windows.Forms.Padding(0);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(59, 12);
            label30.TabIndex = 54;
            label30.Text = "有利な上限";
            // 
            // label26
            // 
            label26.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label26.AutoSize = true;
            label26.Location = new System.Drawing.Point(172, 91);
            label26.Margin = new System.Windows.Forms.Padding(0);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(59, 12);
            label26.TabIndex = 50;
            label26.Text = "有利な上限";
            // 
            // lblUpRange3
            // 
            lblUpRange3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblUpRange3.Location = new System.Drawing.Point(81, 52);
            lblUpRange3.Name = "lblUpRange3";
            lblUpRange3.Size = new System.Drawing.Size(47, 12);
            lblUpRange3.TabIndex = 53;
            lblUpRange3.Text = "0";
            // 
            // lblUpRange2
            // 
            lblUpRange2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblUpRange2.Location = new System.Drawing.Point(81, 91);
            lblUpRange2.Name = "lblUpRange2";
            lblUpRange2.Size = new System.Drawing.Size(47, 12);
            lblUpRange2.TabIndex = 49;
            lblUpRange2.Text = "0";
            // 
            // lblUpRange1
            // 
            lblUpRange1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblUpRange1.Location = new System.Drawing.Point(81, 130);
            lblUpRange1.Name = "lblUpRange1";
            lblUpRange1.Size = new System.Drawing.Size(47, 12);
            lblUpRange1.TabIndex = 39;
            lblUpRange1.Text = "0";
            // 
            // label19
            // 
            label19.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label19.AutoSize = true;
            label19.Location = new System.Drawing.Point(172, 130);
            label19.Margin = new System.Windows.Forms.Padding(0);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(59, 12);
            label19.TabIndex = 40;
            label19.Text = "有利な上限";
            // 
            // label17
            // 
            label17.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label17.AutoSize = true;
            label17.ForeColor = System.Drawing.Color.Red;
            label17.Location = new System.Drawing.Point(7, 602);
            label17.Margin = new System.Windows.Forms.Padding(0);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(71, 12);
            label17.TabIndex = 72;
            label17.Text = "制御用の価格帯";
            // 
            // lblDownTurning
            // 
            lblDownTurning.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblDownTurning.Location = new System.Drawing.Point(81, 602);
            lblDownTurning.Name = "lblDownTurning";
            lblDownTurning.Size = new System.Drawing.Size(47, 12);
            lblDownTurning.TabIndex = 73;
            lblDownTurning.Text = "0";
            // 
            // label14
            // 
            label14.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label14.AutoSize = true;
            label14.Location = new System.Drawing.Point(178, 602);
            label14.Margin = new System.Windows.Forms.Padding(0);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(53, 12);
            label14.TabIndex = 74;
            label14.Text = "基準金額";
            // 
            // lblBuy
            // 
            lblBuy.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblBuy.Location = new System.Drawing.Point(234, 602);
            lblBuy.Name = "lblBuy";
            lblBuy.Size = new System.Drawing.Size(47, 12);
            lblBuy.TabIndex = 75;
            lblBuy.Text = "0";
            // 
            // label40
            // 
            label40.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label40.AutoSize = true;
            label40.Location = new System.Drawing.Point(7, 559);
            label40.Margin = new System.Windows.Forms.Padding(0);
            label40.Name = "label40";
            label40.Size = new System.Drawing.Size(71, 12);
            label40.TabIndex = 60;
            label40.Text = "倍増用の価格帯";
            // 
            // lblDownRange3
            // 
            lblDownRange3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblDownRange3.Location = new System.Drawing.Point(81, 559);
            lblDownRange3.Name = "lblDownRange3";
            lblDownRange3.Size = new System.Drawing.Size(47, 12);
            lblDownRange3.TabIndex = 61;
            lblDownRange3.Text = "0";
            // 
            // label38
            // 
            label38.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label38.AutoSize = true;
            label38.Location = new System.Drawing.Point(172, 559);
            label38.Margin = new System.Windows.Forms.Padding(0);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(59, 12);
            label38.TabIndex = 62;
            label38.Text = "有利な下限";
            // 
            // lblDownTurning3
            // 
            lblDownTurning3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblDownTurning3.Location = new System.Drawing.Point(234, 559);
            lblDownTurning3.Name = "lblDownTurning3";
            lblDownTurning3.Size = new System.Drawing.Size(47, 12);
            lblDownTurning3.TabIndex = 63;
            lblDownTurning3.Text = "0";
            // 
            // label35
            // 
            label35.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label35.AutoSize = true;
            label35.Location = new System.Drawing.Point(7, 520);
            label35.Margin = new System.Windows.Forms.Padding(0);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(71, 12);
            label35.TabIndex = 64;
            label35.Text = "有利な範囲幅";
            // 
            // lblDownRange2
            // 
            lblDownRange2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblDownRange2.Location = new System.Drawing.Point(81, 520);
            lblDownRange2.Name = "lblDownRange2";
            lblDownRange2.Size = new System.Drawing.Size(47, 12);
            lblDownRange2.TabIndex = 65;
            lblDownRange2.Text = "0";
            // 
            // label31
            // 
            label31.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label31.AutoSize = true;
            label31.Location = new System.Drawing.Point(172, 520);
            label31.Margin = new System.Windows.Forms.Padding(0);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(59, 12);
            label31.TabIndex = 66;
            label31.Text = "有利な上限";
            // 
            // lblDownTurning2
            // 
            lblDownTurning2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblDownTurning2.Location = new System.Drawing.Point(234, 520);
            lblDownTurning2.Name = "lblDownTurning2";
            lblDownTurning2.Size = new System.Drawing.Size(47, 12);
            lblDownTurning2.TabIndex = 67;
            lblDownTurning2.Text = "0";
            // 
            // label27
            // 
            label27.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label27.AutoSize = true;
            label27.Location = new System.Drawing.Point(7, 481);
            label27.Margin = new System.Windows.Forms.Padding(0);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(71, 12);
            label27.TabIndex = 68;
            label27.Text = "有利な範囲幅";
            // 
            // lblDownRange1
            // 
            lblDownRange1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblDownRange1.Location = new System.Drawing.Point(81, 481);
            lblDownRange1.Name = "lblDownRange1";
            lblDownRange1.Size = new System.Drawing.Size(47, 12);
            lblDownRange1.TabIndex = 69;
            lblDownRange1.Text = "0";
            // 
            // label20
            // 
            label20.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label20.AutoSize = true;
            label20.Location = new System.Drawing.Point(172, 481);
            label20.Margin = new System.Windows.Forms.Padding(0);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(59, 12);
            label20.TabIndex = 70;
            label20.Text = "有利な下限";
            // 
            // lblDownTurning1
            // 
            lblDownTurning1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblDownTurning1.Location = new System.Drawing.Point(234, 481);
            lblDownTurning1.Name = "lblDownTurning1";
            lblDownTurning1.Size = new System.Drawing.Size(47, 12);
            lblDownTurning1.TabIndex = 71;
            lblDownTurning1.Text = "0";
            // 
            // label23
            // 
            label23.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label23.AutoSize = true;
            label23.Location = new System.Drawing.Point(148, 364);
            label23.Margin = new System.Windows.Forms.Padding(0);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(83, 12);
            label23.TabIndex = 44;
            label23.Text = "路より割合補正";
            // 
            // label3
            // 
            label3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label3.AutoSize = true;
            label3.ForeColor = System.Drawing.Color.Red;
            label3.Location = new System.Drawing.Point(142, 169);
            label3.Margin = new System.Windows.Forms.Padding(0);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(89, 12);
            label3.TabIndex = 28;
            label3.Text = "制御単価乗算値";
            // 
            // numTurning
            // 
            numTurning.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            numTurning.BackgroundStyle.Class = "DateTimeInputBackground";
            numTurning.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            numTurning.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            numTurning.DisplayFormat = "#,##0";
            numTurning.Increment = 1D;
            numTurning.Location = new System.Drawing.Point(231, 165);
            numTurning.Margin = new System.Windows.Forms.Padding(0);
            numTurning.MinValue = 0D;
            numTurning.Name = "numTurning";
            numTurning.ShowUpDown = true;
            numTurning.Size = new System.Drawing.Size(64, 21);
            numTurning.TabIndex = 3;
            numTurning.WatermarkText = "0";
            numTurning.ValueChanged += numBasePrice_ValueChanged;
            // 
            // label1
            // 
            label1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label1.AutoSize = true;
            label1.ForeColor = System.Drawing.Color.Black;
            label1.Location = new System.Drawing.Point(154, 208);
            label1.Margin = new System.Windows.Forms.Padding(0);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(77, 12);
            label1.TabIndex = 98;
            label1.Text = "次売却単価表示";
            // 
            // lblDynamicPrice
            // 
            lblDynamicPrice.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblDynamicPrice.Location = new System.Drawing.Point(234, 208);
            lblDynamicPrice.Name = "lblDynamicPrice";
            lblDynamicPrice.Size = new System.Drawing.Size(47, 12);
            lblDynamicPrice.TabIndex = 99;
            lblDynamicPrice.Text = "0";
            // 
            // label41
            // 
            label41.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label41.AutoSize = true;
            label41.Location = new System.Drawing.Point(1, 325);
            label41.Margin = new System.Windows.Forms.Padding(0);
            label41.Name = "label41";
            label41.Size = new System.Drawing.Size(77, 12);
            label41.TabIndex = 77;
            label41.Text = "在庫慣らし金額";
            // 
            // numInventoryRange
            // 
            numInventoryRange.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            numInventoryRange.BackgroundStyle.Class = "DateTimeInputBackground";
            numInventoryRange.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            numInventoryRange.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            numInventoryRange.DisplayFormat = "#,##0";
            numInventoryRange.Increment = 1D;
            numInventoryRange.Location = new System.Drawing.Point(78, 321);
            numInventoryRange.Margin = new System.Windows.Forms.Padding(0);
            numInventoryRange.MinValue = 0D;
            numInventoryRange.Name = "numInventoryRange";
            numInventoryRange.ShowUpDown = true;
            numInventoryRange.Size = new System.Drawing.Size(64, 21);
            numInventoryRange.TabIndex = 2;
            numInventoryRange.WatermarkText = "0";
            numInventoryRange.ValueChanged += numBasePrice_ValueChanged;
            // 
            // label6
            // 
            label6.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label6.AutoSize = true;
            label6.ForeColor = System.Drawing.Color.Red;
            label6.Location = new System.Drawing.Point(7, 286);
            label6.Margin = new System.Windows.Forms.Padding(0);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(71, 12);
            label6.TabIndex = 29;
            label6.Text = "次購入単価表示";
            // 
            // numRange
            // 
            numRange.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            numRange.BackgroundStyle.Class = "DateTimeInputBackground";
            numRange.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            numRange.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            numRange.DisplayFormat = "#,##0";
            numRange.Increment = 1D;
            numRange.Location = new System.Drawing.Point(78, 282);
            numRange.Margin = new System.Windows.Forms.Padding(0);
            numRange.MinValue = 0D;
            numRange.Name = "numRange";
            numRange.ShowUpDown = true;
            numRange.Size = new System.Drawing.Size(64, 21);
            numRange.TabIndex = 4;
            numRange.WatermarkText = "0";
            numRange.ValueChanged += numBasePrice_ValueChanged;
            // 
            // numTurning2
            // 
            numTurning2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            numTurning2.BackgroundStyle.Class = "DateTimeInputBackground";
            numTurning2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            numTurning2.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            numTurning2.DisplayFormat = "#,##0";
            numTurning2.Increment = 1D;
            numTurning2.Location = new System.Drawing.Point(231, 282);
            numTurning2.Margin = new System.Windows.Forms.Padding(0);
            numTurning2.MinValue = 0D;
            numTurning2.Name = "numTurning2";
            numTurning2.ShowUpDown = true;
            numTurning2.Size = new System.Drawing.Size(64, 21);
            numTurning2.TabIndex = 5;
            numTurning2.WatermarkText = "0";
            numTurning2.ValueChanged += numBasePrice_ValueChanged;
            // 
            // label43
            // 
            label43.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label43.AutoSize = true;
            label43.ForeColor = System.Drawing.Color.Black;
            label43.Location = new System.Drawing.Point(178, 325);
            label43.Margin = new System.Windows.Forms.Padding(0);
            label43.Name = "label43";
            label43.Size = new System.Drawing.Size(53, 12);
            label43.TabIndex = 78;
            label43.Text = "次購入単価";
            // 
            // lblInventoryPrice
            // 
            lblInventoryPrice.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblInventoryPrice.ForeColor = System.Drawing.Color.Red;
            lblInventoryPrice.Location = new System.Drawing.Point(234, 325);
            lblInventoryPrice.Name = "lblInventoryPrice";
            lblInventoryPrice.Size = new System.Drawing.Size(47, 12);
            lblInventoryPrice.TabIndex = 79;
            lblInventoryPrice.Text = "0";
            // 
            // label24
            // 
            label24.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label24.AutoSize = true;
            label24.Location = new System.Drawing.Point(1, 364);
            label24.Margin = new System.Windows.Forms.Padding(0);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(77, 12);
            label24.TabIndex = 42;
            label24.Text = "在庫慣らし金額";
            // 
            // numInventory
            // 
            numInventory.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            numInventory.BackgroundStyle.Class = "DateTimeInputBackground";
            numInventory.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            numInventory.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            numInventory.Increment = 1D;
            numInventory.Location = new System.Drawing.Point(78, 360);
            numInventory.Margin = new System.Windows.Forms.Padding(0);
            numInventory.MinValue = 0D;
            numInventory.Name = "numInventory";
            numInventory.ShowUpDown = true;
            numInventory.Size = new System.Drawing.Size(64, 21);
            numInventory.TabIndex = 1;
            numInventory.WatermarkText = "0";
            numInventory.ValueChanged += numBasePrice_ValueChanged;
            // 
            // label25
            // 
            label25.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label25.AutoSize = true;
            label25.Location = new System.Drawing.Point(13, 403);
            label25.Margin = new System.Windows.Forms.Padding(0);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(65, 12);
            label25.TabIndex = 46;
            label25.Text = "在庫慣らし値";
            // 
            // lblMoney
            // 
            lblMoney.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblMoney.Location = new System.Drawing.Point(81, 403);
            lblMoney.Name = "lblMoney";
            lblMoney.Size = new System.Drawing.Size(47, 12);
            lblMoney.TabIndex = 47;
            lblMoney.Text = "0";
            // 
            // tbHeader
            // 
            tbHeader.Anchor = System.Windows.Forms.AnchorStyles.Top;
            tbHeader.ColumnCount = 11;
            tbMain.SetColumnSpan(tbHeader, 10);
            tbHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            tbHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 105F));
            tbHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 82F));
            tbHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 98F));
            tbHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 105F));
            tbHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 113F));
            tbHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 108F));
            tbHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 86F));
            tbHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            tbHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 94F));
            tbHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 124F));
            tbHeader.Controls.Add(lblDownStop, 10, 0);
            tbHeader.Controls.Add(label127, 9, 0);
            tbHeader.Controls.Add(lblUpStop, 8, 0);
            tbHeader.Controls.Add(cmbStock, 0, 0);
            tbHeader.Controls.Add(lblStockName, 3, 0);
            tbHeader.Controls.Add(lblStockAmount, 6, 0);
            tbHeader.Controls.Add(lblStockRange, 5, 0);
            tbHeader.Controls.Add(lblCurrentPrice, 4, 0);
            tbHeader.Controls.Add(txtCode, 2, 0);
            tbHeader.Controls.Add(btnStart, 1, 0);
            tbHeader.Controls.Add(label128, 7, 0);
            tbHeader.Location = new System.Drawing.Point(60, 0);
            tbHeader.Margin = new System.Windows.Forms.Padding(0);
            tbHeader.Name = "tbHeader";
            tbHeader.RowCount = 1;
            tbHeader.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tbHeader.Size = new System.Drawing.Size(1135, 33);
            tbHeader.TabIndex = 93;
            // 
            // lblDownStop
            // 
            lblDownStop.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblDownStop.Font = new System.Drawing.Font("MS Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            lblDownStop.Location = new System.Drawing.Point(1014, 6);
            lblDownStop.Name = "lblDownStop";
            lblDownStop.Size = new System.Drawing.Size(79, 20);
            lblDownStop.TabIndex = 97;
            lblDownStop.Text = "なし";
            // 
            // label127
            // 
            label127.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label127.Font = new System.Drawing.Font("MS Gothic", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            label127.ForeColor = System.Drawing.Color.Green;
            label127.Location = new System.Drawing.Point(920, 6);
            label127.Name = "label127";
            label127.Size = new System.Drawing.Size(88, 20);
            label127.TabIndex = 95;
            label127.Text = "下落停止値";
            label127.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUpStop
            // 
            lblUpStop.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblUpStop.Font = new System.Drawing.Font("MS Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            lblUpStop.Location = new System.Drawing.Point(820, 6);
            lblUpStop.Name = "lblUpStop";
            lblUpStop.Size = new System.Drawing.Size(88, 20);
            lblUpStop.TabIndex = 100;
            lblUpStop.Text = "なし";
            // 
            // cmbStock
            // 
            cmbStock.Anchor = System.Windows.Forms.AnchorStyles.None;
            cmbStock.DisplayMember = "Text";
            cmbStock.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            cmbStock.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbStock.FormattingEnabled = true;
            cmbStock.ItemHeight = 15;
            cmbStock.Items.AddRange(new object[] { comboItem1, comboItem2, comboItem3, comboItem4, comboItem5, comboItem6 });
            cmbStock.Location = new System.Drawing.Point(0, 6);
            cmbStock.Margin = new System.Windows.Forms.Padding(0);
            cmbStock.Name = "cmbStock";
            cmbStock.Size = new System.Drawing.Size(120, 21);
            cmbStock.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            cmbStock.TabIndex = 0;
            // 
            // comboItem1
            // 
            comboItem1.Text = "010 ピエロ・ガングリーニ";
            // 
            // comboItem2
            // 
            comboItem2.Text = "015 ユーエスゴッド";
            // 
            // comboItem3
            // 
            comboItem3.Text = "023第二ガングリーニ";
            // 
            // comboItem4
            // 
            comboItem4.Text = "032 魔法大会名誉運営委員";
            // 
            // comboItem5
            // 
            comboItem5.Text = "037 鍵使い";
            // 
            // comboItem6
            // 
            comboItem6.Text = "69 エターナル";
            // 
            // lblStockName
            // 
            lblStockName.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblStockName.Font = new System.Drawing.Font("MS Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            lblStockName.ForeColor = System.Drawing.Color.Red;
            lblStockName.Location = new System.Drawing.Point(310, 7);
            lblStockName.Name = "lblStockName";
            lblStockName.Size = new System.Drawing.Size(92, 19);
            lblStockName.TabIndex = 106;
            lblStockName.Text = "----------";
            // 
            // lblStockAmount
            // 
            lblStockAmount.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblStockAmount.Font = new System.Drawing.Font("MS Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            lblStockAmount.Location = new System.Drawing.Point(626, 7);
            lblStockAmount.Name = "lblStockAmount";
            lblStockAmount.Size = new System.Drawing.Size(102, 19);
            lblStockAmount.TabIndex = 94;
            lblStockAmount.Text = "0";
            // 
            // lblStockRange
            // 
            lblStockRange.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblStockRange.Font = new System.Drawing.Font("MS Gothic", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            lblStockRange.Location = new System.Drawing.Point(513, 6);
            lblStockRange.Name = "lblStockRange";
            lblStockRange.Size = new System.Drawing.Size(107, 20);
            lblStockRange.TabIndex = 95;
            lblStockRange.Text = "市況上限値";
            lblStockRange.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCurrentPrice
            // 
            lblCurrentPrice.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblCurrentPrice.Font = new System.Drawing.Font("MS Gothic", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            lblCurrentPrice.Location = new System.Drawing.Point(408, 6);
            lblCurrentPrice.Name = "lblCurrentPrice";
            lblCurrentPrice.Size = new System.Drawing.Size(99, 20);
            lblCurrentPrice.TabIndex = 97;
            lblCurrentPrice.Text = "なし";
            // 
            // txtCode
            // 
            txtCode.Anchor = System.Windows.Forms.AnchorStyles.Left;
            txtCode.Location = new System.Drawing.Point(228, 6);
            txtCode.Name = "txtCode";
            txtCode.Size = new System.Drawing.Size(76, 21);
            txtCode.TabIndex = 100;
            // 
            // btnStart
            // 
            btnStart.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnStart.Anchor = System.Windows.Forms.AnchorStyles.None;
            btnStart.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            btnStart.Font = new System.Drawing.Font("MS Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            btnStart.Location = new System.Drawing.Point(122, 5);
            btnStart.Margin = new System.Windows.Forms.Padding(0);
            btnStart.Name = "btnStart";
            btnStart.Size = new System.Drawing.Size(100, 23);
            btnStart.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            btnStart.TabIndex = 99;
            btnStart.Text = "開始";
            btnStart.Click += btnStart_Click;
            // 
            // label128
            // 
            label128.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label128.Font = new System.Drawing.Font("MS Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            label128.ForeColor = System.Drawing.Color.Red;
            label128.Location = new System.Drawing.Point(734, 7);
            label128.Name = "label128";
            label128.Size = new System.Drawing.Size(80, 19);
            label128.TabIndex = 92;
            label128.Text = "上昇停止値";
            label128.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbSubheader
            // 
            tbSubheader.Anchor = System.Windows.Forms.AnchorStyles.Top;
            tbSubheader.ColumnCount = 9;
            tbMain.SetColumnSpan(tbSubheader, 10);
            tbSubheader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 96F));
            tbSubheader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 94F));
            tbSubheader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            tbSubheader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 86F));
            tbSubheader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 88F));
            tbSubheader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 93F));
            tbSubheader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 99F));
            tbSubheader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 118F));
            tbSubheader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            tbSubheader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tbSubheader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tbSubheader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tbSubheader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tbSubheader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tbSubheader.Controls.Add(btnParameter, 8, 0);
            tbSubheader.Controls.Add(label130, 4, 0);
            tbSubheader.Controls.Add(lblMax, 5, 0);
            tbSubheader.Controls.Add(label126, 6, 0);
            tbSubheader.Controls.Add(lblClose, 1, 0);
            tbSubheader.Controls.Add(lblMin, 7, 0);
            tbSubheader.Controls.Add(label84, 0, 0);
            tbSubheader.Controls.Add(lblOpen, 3, 0);
            tbSubheader.Controls.Add(label4, 2, 0);
            tbSubheader.Location = new System.Drawing.Point(192, 33);
            tbSubheader.Margin = new System.Windows.Forms.Padding(0);
            tbSubheader.Name = "tbSubheader";
            tbSubheader.RowCount = 1;
            tbSubheader.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tbSubheader.Size = new System.Drawing.Size(870, 26);
            tbSubheader.TabIndex = 95;
            // 
            // label130
            // 
            label130.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label130.AutoSize = true;
            label130.Font = new System.Drawing.Font("MS Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            label130.Location = new System.Drawing.Point(381, 3);
            label130.Name = "label130";
            label130.Size = new System.Drawing.Size(80, 19);
            label130.TabIndex = 94;
            label130.Text = "前日最高値:";
            // 
            // lblMax
            // 
            lblMax.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblMax.Font = new System.Drawing.Font("MS Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            lblMax.Location = new System.Drawing.Point(467, 3);
            lblMax.Name = "lblMax";
            lblMax.Size = new System.Drawing.Size(86, 20);
            lblMax.TabIndex = 99;
            lblMax.Text = "なし";
            // 
            // label126
            // 
            label126.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label126.AutoSize = true;
            label126.Font = new System.Drawing.Font("MS Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            label126.Location = new System.Drawing.Point(564, 3);
            label126.Name = "label126";
            label126.Size = new System.Drawing.Size(89, 19);
            label126.TabIndex = 93;
            label126.Text = "前日最安値:";
            // 
            // lblClose
            // 
            lblClose.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblClose.Font = new System.Drawing.Font("MS Gothic", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            lblClose.Location = new System.Drawing.Point(99, 3);
            lblClose.Name = "lblClose";
            lblClose.Size = new System.Drawing.Size(88, 20);
            lblClose.TabIndex = 99;
            lblClose.Text = "なし";
            // 
            // lblMin
            // 
            lblMin.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblMin.Font = new System.Drawing.Font("MS Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            lblMin.Location = new System.Drawing.Point(659, 3);
            lblMin.Name = "lblMin";
            lblMin.Size = new System.Drawing.Size(108, 20);
            lblMin.TabIndex = 99;
            lblMin.Text = "なし";
            // 
            // label84
            // 
            label84.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label84.Font = new System.Drawing.Font("MS Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            label84.Location = new System.Drawing.Point(33, 3);
            label84.Name = "label84";
            label84.Size = new System.Drawing.Size(60, 19);
            label84.TabIndex = 103;
            label84.Text = "前日終値:";
            // 
            // lblOpen
            // 
            lblOpen.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblOpen.Font = new System.Drawing.Font("MS Gothic", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            lblOpen.Location = new System.Drawing.Point(293, 3);
            lblOpen.Name = "lblOpen";
            lblOpen.Size = new System.Drawing.Size(80, 20);
            lblOpen.TabIndex = 100;
            lblOpen.Text = "なし";
            // 
            // label4
            // 
            label4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label4.Font = new System.Drawing.Font("MS Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            label4.Location = new System.Drawing.Point(227, 3);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(60, 19);
            label4.TabIndex = 105;
            label4.Text = "前日始値:";
            // 
            // plChart
            // 
            plChart.CanvasColor = System.Drawing.SystemColors.Control;
            plChart.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            tbMain.SetColumnSpan(plChart, 8);
            plChart.DisabledBackColor = System.Drawing.Color.Empty;
            plChart.Dock = System.Windows.Forms.DockStyle.Fill;
            plChart.Location = new System.Drawing.Point(295, 88);
            plChart.Margin = new System.Windows.Forms.Padding(0);
            plChart.Name = "plChart";
            plChart.Size = new System.Drawing.Size(670, 632);
            plChart.Style.Alignment = System.Drawing.StringAlignment.Center;
            plChart.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            plChart.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            plChart.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            plChart.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            plChart.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            plChart.Style.GradientAngle = 90;
            plChart.TabIndex = 100;
            // 
            // btnLReset
            // 
            btnLReset.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnLReset.Anchor = System.Windows.Forms.AnchorStyles.None;
            btnLReset.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            btnLReset.Font = new System.Drawing.Font("MS Gothic", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            btnLReset.Location = new System.Drawing.Point(97, 721);
            btnLReset.Margin = new System.Windows.Forms.Padding(0);
            btnLReset.Name = "btnLReset";
            btnLReset.Size = new System.Drawing.Size(100, 23);
            btnLReset.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            btnLReset.TabIndex = 121;
            btnLReset.Text = "左リセット";
            btnLReset.Click += btnLReset_Click;
            // 
            // labelX1
            // 
            labelX1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX1.Location = new System.Drawing.Point(420, 721);
            labelX1.Margin = new System.Windows.Forms.Padding(0);
            labelX1.Name = "labelX1";
            labelX1.Size = new System.Drawing.Size(57, 23);
            labelX1.TabIndex = 102;
            labelX1.Text = "倍増開始路";
            labelX1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diPrice
            // 
            // 
            // 
            // 
            diPrice.BackgroundStyle.Class = "DateTimeInputBackground";
            diPrice.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            diPrice.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            diPrice.DisplayFormat = "0";
            diPrice.Increment = 1D;
            diPrice.Location = new System.Drawing.Point(480, 723);
            diPrice.Name = "diPrice";
            diPrice.ShowUpDown = true;
            diPrice.Size = new System.Drawing.Size(81, 21);
            diPrice.TabIndex = 101;
            diPrice.ValueChanged += diPrice_ValueChanged;
            // 
            // labelX2
            // 
            labelX2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX2.Location = new System.Drawing.Point(576, 721);
            labelX2.Margin = new System.Windows.Forms.Padding(0);
            labelX2.Name = "labelX2";
            labelX2.Size = new System.Drawing.Size(62, 23);
            labelX2.TabIndex = 103;
            labelX2.Text = "割合乗算値";
            labelX2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diPercent
            // 
            // 
            // 
            // 
            diPercent.BackgroundStyle.Class = "DateTimeInputBackground";
            diPercent.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            diPercent.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            diPercent.DisplayFormat = "0";
            diPercent.Increment = 1D;
            diPercent.Location = new System.Drawing.Point(641, 723);
            diPercent.Name = "diPercent";
            diPercent.ShowUpDown = true;
            diPercent.Size = new System.Drawing.Size(63, 21);
            diPercent.TabIndex = 106;
            diPercent.ValueChanged += diPercent_ValueChanged;
            // 
            // labelX3
            // 
            labelX3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX3.Location = new System.Drawing.Point(732, 721);
            labelX3.Margin = new System.Windows.Forms.Padding(0);
            labelX3.Name = "labelX3";
            labelX3.Size = new System.Drawing.Size(59, 23);
            labelX3.TabIndex = 104;
            labelX3.Text = "指導外分比";
            labelX3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblResult
            // 
            // 
            // 
            // 
            lblResult.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblResult.Location = new System.Drawing.Point(794, 723);
            lblResult.Name = "lblResult";
            lblResult.Size = new System.Drawing.Size(78, 20);
            lblResult.TabIndex = 105;
            lblResult.Text = "0";
            // 
            // btnRReset
            // 
            btnRReset.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnRReset.Anchor = System.Windows.Forms.AnchorStyles.None;
            btnRReset.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            btnRReset.Font = new System.Drawing.Font("MS Gothic", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            btnRReset.Location = new System.Drawing.Point(1060, 721);
            btnRReset.Margin = new System.Windows.Forms.Padding(0);
            btnRReset.Name = "btnRReset";
            btnRReset.Size = new System.Drawing.Size(100, 23);
            btnRReset.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            btnRReset.TabIndex = 99;
            btnRReset.Text = "左リセット";
            btnRReset.Click += btnRReset_Click;
            // 
            // btnParameter
            // 
            btnParameter.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnParameter.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            btnParameter.Location = new System.Drawing.Point(774, 0);
            btnParameter.Margin = new System.Windows.Forms.Padding(0);
            btnParameter.Name = "btnParameter";
            btnParameter.Size = new System.Drawing.Size(88, 26);
            btnParameter.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            btnParameter.TabIndex = 122;
            btnParameter.Text = "パラメータ";
            btnParameter.Click += btnParameter_Click;
            // 
            // UcWatcher
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(plBody);
            Name = "UcWatcher";
            Size = new System.Drawing.Size(1255, 746);
            Load += UcWatcher_Load;
            plBody.ResumeLayout(false);
            tbMain.ResumeLayout(false);
            tbBuy.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)diBuyAmount).EndInit();
            ((System.ComponentModel.ISupportInitialize)diSellAmount).EndInit();
            tbRight.ResumeLayout(false);
            tbRight.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)numRInventory).EndInit();
            ((System.ComponentModel.ISupportInitialize)numRPercent).EndInit();
            ((System.ComponentModel.ISupportInitialize)numRInventoryRange).EndInit();
            ((System.ComponentModel.ISupportInitialize)numRTurning).EndInit();
            ((System.ComponentModel.ISupportInitialize)numRRange).EndInit();
            ((System.ComponentModel.ISupportInitialize)numRBasePrice).EndInit();
            tbLeft.ResumeLayout(false);
            tbLeft.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)numPercent).EndInit();
            ((System.ComponentModel.ISupportInitialize)numBasePrice).EndInit();
            ((System.ComponentModel.ISupportInitialize)numTurning).EndInit();
            ((System.ComponentModel.ISupportInitialize)numInventoryRange).EndInit();
            ((System.ComponentModel.ISupportInitialize)numRange).EndInit();
            ((System.ComponentModel.ISupportInitialize)numTurning2).EndInit();
            ((System.ComponentModel.ISupportInitialize)numInventory).EndInit();
            tbHeader.ResumeLayout(false);
            tbHeader.PerformLayout();
            tbSubheader.ResumeLayout(false);
            tbSubheader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)diPrice).EndInit();
            ((System.ComponentModel.ISupportInitialize)diPercent).EndInit();
            ResumeLayout(false);
        }

        #endregion
    }
}
