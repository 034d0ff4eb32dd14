namespace TelbeZa.Watcher.UserControls
{
    partial class UcAutoTrade
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.plBody = new DevComponents.DotNetBar.PanelEx();
            this.tbBody = new System.Windows.Forms.TableLayoutPanel();
            this.tbUcControl = new System.Windows.Forms.TableLayoutPanel();
            this.tbLeft = new System.Windows.Forms.TableLayoutPanel();
            this.cmbSellPrice = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem6 = new DevComponents.Editors.ComboItem();
            this.comboItem7 = new DevComponents.Editors.ComboItem();
            this.comboItem8 = new DevComponents.Editors.ComboItem();
            this.comboItem9 = new DevComponents.Editors.ComboItem();
            this.comboItem10 = new DevComponents.Editors.ComboItem();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.cmbBuyPrice = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.labelX39 = new DevComponents.DotNetBar.LabelX();
            this.lblLow = new DevComponents.DotNetBar.LabelX();
            this.lblHigh = new DevComponents.DotNetBar.LabelX();
            this.labelX34 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.lblSell5 = new DevComponents.DotNetBar.LabelX();
            this.lblSell4 = new DevComponents.DotNetBar.LabelX();
            this.lblSell3 = new DevComponents.DotNetBar.LabelX();
            this.lblSell2 = new DevComponents.DotNetBar.LabelX();
            this.lblSell1 = new DevComponents.DotNetBar.LabelX();
            this.lblBuy1 = new DevComponents.DotNetBar.LabelX();
            this.lblBuy2 = new DevComponents.DotNetBar.LabelX();
            this.lblBuy3 = new DevComponents.DotNetBar.LabelX();
            this.lblBuy4 = new DevComponents.DotNetBar.LabelX();
            this.labelX40 = new DevComponents.DotNetBar.LabelX();
            this.lblBuy5 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.tbHeader = new System.Windows.Forms.TableLayoutPanel();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.lblCurrPrice = new DevComponents.DotNetBar.LabelX();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.lblClose = new DevComponents.DotNetBar.LabelX();
            this.labelX32 = new DevComponents.DotNetBar.LabelX();
            this.labelX33 = new DevComponents.DotNetBar.LabelX();
            this.lblStockName = new DevComponents.DotNetBar.LabelX();
            this.lblHighStop = new DevComponents.DotNetBar.LabelX();
            this.labelX36 = new DevComponents.DotNetBar.LabelX();
            this.labelX37 = new DevComponents.DotNetBar.LabelX();
            this.lblRange = new DevComponents.DotNetBar.LabelX();
            this.lblLowStop = new DevComponents.DotNetBar.LabelX();
            this.txtCode = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnMonitor = new DevComponents.DotNetBar.ButtonX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.lblOpen = new DevComponents.DotNetBar.LabelX();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblCalc = new DevComponents.DotNetBar.LabelX();
            this.labelX38 = new DevComponents.DotNetBar.LabelX();
            this.diPara = new DevComponents.Editors.DoubleInput();
            this.labelX35 = new DevComponents.DotNetBar.LabelX();
            this.diCalPrice = new DevComponents.Editors.DoubleInput();
            this.btnReset = new DevComponents.DotNetBar.ButtonX();
            this.btnOK = new DevComponents.DotNetBar.ButtonX();
            this.btnStart = new DevComponents.DotNetBar.ButtonX();
            this.btnStop = new DevComponents.DotNetBar.ButtonX();
            this.dgvTask = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.colNum = new DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn();
            this.colCode = new DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn();
            this.colName = new DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn();
            this.colCreateTime = new DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn();
            this.colPrice = new DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn();
            this.colRange = new DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn();
            this.colType = new DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn();
            this.colStatus = new DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn();
            this.colView = new DevComponents.DotNetBar.Controls.DataGridViewButtonXColumn();
            this.colModify = new DevComponents.DotNetBar.Controls.DataGridViewButtonXColumn();
            this.colDel = new DevComponents.DotNetBar.Controls.DataGridViewButtonXColumn();
            this.trFunction = new DevComponents.AdvTree.AdvTree();
            this.ndBase = new DevComponents.AdvTree.Node();
            this.ndSingleBuySell = new DevComponents.AdvTree.Node();
            this.ndBuy = new DevComponents.AdvTree.Node();
            this.ndSell = new DevComponents.AdvTree.Node();
            this.ndReduceStock = new DevComponents.AdvTree.Node();
            this.ndIncreaseStock = new DevComponents.AdvTree.Node();
            this.ndTwoBuySell = new DevComponents.AdvTree.Node();
            this.ndSingleFirstBuy = new DevComponents.AdvTree.Node();
            this.ndSingleFirstSell = new DevComponents.AdvTree.Node();
            this.ndHigh = new DevComponents.AdvTree.Node();
            this.ndCircleBuySell = new DevComponents.AdvTree.Node();
            this.ndFirstBuy = new DevComponents.AdvTree.Node();
            this.ndFirstSell = new DevComponents.AdvTree.Node();
            this.ndMeetTrans = new DevComponents.AdvTree.Node();
            this.ndContactTrans = new DevComponents.AdvTree.Node();
            this.ndCreateStock = new DevComponents.AdvTree.Node();
            this.ndProfit = new DevComponents.AdvTree.Node();
            this.ndClearStock = new DevComponents.AdvTree.Node();
            this.ndProfession = new DevComponents.AdvTree.Node();
            this.ndRange = new DevComponents.AdvTree.Node();
            this.ndHighMode1 = new DevComponents.AdvTree.Node();
            this.ndHighMode2 = new DevComponents.AdvTree.Node();
            this.ndHighMode3 = new DevComponents.AdvTree.Node();
            this.ndLongRange = new DevComponents.AdvTree.Node();
            this.ndProfessionMode1 = new DevComponents.AdvTree.Node();
            this.ndProfessionMode2 = new DevComponents.AdvTree.Node();
            this.ndExperience = new DevComponents.AdvTree.Node();
            this.chkEmulator = new DevComponents.AdvTree.Node();
            this.node4 = new DevComponents.AdvTree.Node();
            this.ndChat = new DevComponents.AdvTree.Node();
            this.ndHide = new DevComponents.AdvTree.Node();
            this.ndAbout = new DevComponents.AdvTree.Node();
            this.nodeConnector1 = new DevComponents.AdvTree.NodeConnector();
            this.elementStyle4 = new DevComponents.DotNetBar.ElementStyle();
            this.elementStyle1 = new DevComponents.DotNetBar.ElementStyle();
            this.elementStyle2 = new DevComponents.DotNetBar.ElementStyle();
            this.elementStyle3 = new DevComponents.DotNetBar.ElementStyle();
            this.plBody.SuspendLayout();
            this.tbBody.SuspendLayout();
            this.tbUcControl.SuspendLayout();
            this.tbLeft.SuspendLayout();
            this.tbHeader.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.diPara)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diCalPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTask)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trFunction)).BeginInit();
            this.SuspendLayout();
            // 
            // plBody
            // 
            this.plBody.CanvasColor = System.Drawing.SystemColors.Control;
            this.plBody.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.plBody.Controls.Add(this.tbBody);
            this.plBody.DisabledBackColor = System.Drawing.Color.Empty;
            this.plBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.plBody.Location = new System.Drawing.Point(0, 0);
            this.plBody.Margin = new System.Windows.Forms.Padding(0);
            this.plBody.Name = "plBody";
            this.plBody.Size = new System.Drawing.Size(1233, 692);
            this.plBody.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.plBody.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.plBody.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.plBody.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.plBody.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.plBody.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.plBody.Style.GradientAngle = 90;
            this.plBody.TabIndex = 2;
            // 
            // tbBody
            // 
            this.tbBody.ColumnCount = 2;
            this.tbBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 205F));
            this.tbBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbBody.Controls.Add(this.tbUcControl, 0, 4);
            this.tbBody.Controls.Add(this.btnStart, 0, 0);
            this.tbBody.Controls.Add(this.btnStop, 0, 1);
            this.tbBody.Controls.Add(this.dgvTask, 1, 3);
            this.tbBody.Controls.Add(this.trFunction, 0, 2);
            this.tbBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbBody.Location = new System.Drawing.Point(0, 0);
            this.tbBody.Name = "tbBody";
            this.tbBody.RowCount = 5;
            this.tbBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tbBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tbBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.tbBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tbBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tbBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tbBody.Size = new System.Drawing.Size(1233, 692);
            this.tbBody.TabIndex = 0;
            // 
            // tbUcControl
            // 
            this.tbUcControl.ColumnCount = 2;
            this.tbUcControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16F));
            this.tbUcControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 84F));
            this.tbUcControl.Controls.Add(this.tbLeft, 0, 0);
            this.tbUcControl.Controls.Add(this.tbHeader, 1, 0);
            this.tbUcControl.Controls.Add(this.panel1, 1, 2);
            this.tbUcControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbUcControl.Location = new System.Drawing.Point(3, 675);
            this.tbUcControl.Name = "tbUcControl";
            this.tbUcControl.RowCount = 3;
            this.tbUcControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tbUcControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbUcControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tbUcControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tbUcControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tbUcControl.Size = new System.Drawing.Size(199, 14);
            this.tbUcControl.TabIndex = 5;
            this.tbUcControl.Visible = false;
            // 
            // tbLeft
            // 
            this.tbLeft.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tbLeft.ColumnCount = 2;
            this.tbLeft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tbLeft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbLeft.Controls.Add(this.cmbSellPrice, 1, 6);
            this.tbLeft.Controls.Add(this.labelX1, 0, 6);
            this.tbLeft.Controls.Add(this.cmbBuyPrice, 1, 5);
            this.tbLeft.Controls.Add(this.labelX39, 0, 5);
            this.tbLeft.Controls.Add(this.lblLow, 1, 13);
            this.tbLeft.Controls.Add(this.lblHigh, 1, 12);
            this.tbLeft.Controls.Add(this.labelX34, 0, 13);
            this.tbLeft.Controls.Add(this.labelX4, 0, 0);
            this.tbLeft.Controls.Add(this.labelX5, 0, 1);
            this.tbLeft.Controls.Add(this.labelX6, 0, 2);
            this.tbLeft.Controls.Add(this.labelX7, 0, 3);
            this.tbLeft.Controls.Add(this.labelX8, 0, 4);
            this.tbLeft.Controls.Add(this.labelX10, 0, 7);
            this.tbLeft.Controls.Add(this.labelX11, 0, 8);
            this.tbLeft.Controls.Add(this.labelX12, 0, 9);
            this.tbLeft.Controls.Add(this.labelX13, 0, 10);
            this.tbLeft.Controls.Add(this.lblSell5, 1, 0);
            this.tbLeft.Controls.Add(this.lblSell4, 1, 1);
            this.tbLeft.Controls.Add(this.lblSell3, 1, 2);
            this.tbLeft.Controls.Add(this.lblSell2, 1, 3);
            this.tbLeft.Controls.Add(this.lblSell1, 1, 4);
            this.tbLeft.Controls.Add(this.lblBuy1, 1, 7);
            this.tbLeft.Controls.Add(this.lblBuy2, 1, 8);
            this.tbLeft.Controls.Add(this.lblBuy3, 1, 9);
            this.tbLeft.Controls.Add(this.lblBuy4, 1, 10);
            this.tbLeft.Controls.Add(this.labelX40, 0, 11);
            this.tbLeft.Controls.Add(this.lblBuy5, 1, 11);
            this.tbLeft.Controls.Add(this.labelX9, 0, 12);
            this.tbLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbLeft.Location = new System.Drawing.Point(0, 0);
            this.tbLeft.Margin = new System.Windows.Forms.Padding(0);
            this.tbLeft.Name = "tbLeft";
            this.tbLeft.RowCount = 14;
            this.tbUcControl.SetRowSpan(this.tbLeft, 3);
            this.tbLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.14312F));
            this.tbLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.14312F));
            this.tbLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.14312F));
            this.tbLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.14312F));
            this.tbLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.14312F));
            this.tbLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.140867F));
            this.tbLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.14312F));
            this.tbLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.14312F));
            this.tbLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.14312F));
            this.tbLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.14312F));
            this.tbLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.14312F));
            this.tbLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.14312F));
            this.tbLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.142406F));
            this.tbLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.142406F));
            this.tbLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tbLeft.Size = new System.Drawing.Size(31, 14);
            this.tbLeft.TabIndex = 61;
            // 
            // cmbSellPrice
            // 
            this.cmbSellPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSellPrice.DisplayMember = "Text";
            this.cmbSellPrice.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbSellPrice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSellPrice.FormattingEnabled = true;
            this.cmbSellPrice.ItemHeight = 15;
            this.cmbSellPrice.Items.AddRange(new object[] {
            this.comboItem6,
            this.comboItem7,
            this.comboItem8,
            this.comboItem9,
            this.comboItem10});
            this.cmbSellPrice.Location = new System.Drawing.Point(52, 7);
            this.cmbSellPrice.Margin = new System.Windows.Forms.Padding(0);
            this.cmbSellPrice.Name = "cmbSellPrice";
            this.cmbSellPrice.Size = new System.Drawing.Size(1, 21);
            this.cmbSellPrice.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.cmbSellPrice.TabIndex = 29;
            this.cmbSellPrice.SelectedIndexChanged += new System.EventHandler(this.cmbSellPrice_SelectedIndexChanged);
            // 
            // comboItem6
            // 
            this.comboItem6.Text = "委卖一价";
            // 
            // comboItem7
            // 
            this.comboItem7.Text = "委卖二价";
            // 
            // comboItem8
            // 
            this.comboItem8.Text = "委卖三价";
            // 
            // comboItem9
            // 
            this.comboItem9.Text = "委卖四价";
            // 
            // comboItem10
            // 
            this.comboItem10.Text = "委卖五价";
            // 
            // labelX1
            // 
            this.labelX1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX1.Location = new System.Drawing.Point(7, 7);
            this.labelX1.Margin = new System.Windows.Forms.Padding(0);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(44, 1);
            this.labelX1.TabIndex = 28;
            this.labelX1.Text = "卖出快捷";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // cmbBuyPrice
            // 
            this.cmbBuyPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbBuyPrice.DisplayMember = "Text";
            this.cmbBuyPrice.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbBuyPrice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBuyPrice.FormattingEnabled = true;
            this.cmbBuyPrice.ItemHeight = 15;
            this.cmbBuyPrice.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem3,
            this.comboItem4,
            this.comboItem5});
            this.cmbBuyPrice.Location = new System.Drawing.Point(52, 6);
            this.cmbBuyPrice.Margin = new System.Windows.Forms.Padding(0);
            this.cmbBuyPrice.Name = "cmbBuyPrice";
            this.cmbBuyPrice.Size = new System.Drawing.Size(1, 21);
            this.cmbBuyPrice.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.cmbBuyPrice.TabIndex = 27;
            this.cmbBuyPrice.SelectedIndexChanged += new System.EventHandler(this.cmbPrice_SelectedIndexChanged);
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "委买一价";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "委买二价";
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "委买三价";
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "委买四价";
            // 
            // comboItem5
            // 
            this.comboItem5.Text = "委买五价";
            // 
            // labelX39
            // 
            this.labelX39.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX39.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX39.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX39.Location = new System.Drawing.Point(7, 6);
            this.labelX39.Margin = new System.Windows.Forms.Padding(0);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(44, 1);
            this.labelX39.TabIndex = 26;
            this.labelX39.Text = "买入快捷";
            this.labelX39.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblLow
            // 
            this.lblLow.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblLow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLow.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblLow.Location = new System.Drawing.Point(52, 14);
            this.lblLow.Margin = new System.Windows.Forms.Padding(0);
            this.lblLow.Name = "lblLow";
            this.lblLow.Size = new System.Drawing.Size(1, 1);
            this.lblLow.TabIndex = 25;
            this.lblLow.Text = "--";
            // 
            // lblHigh
            // 
            this.lblHigh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHigh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHigh.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblHigh.Location = new System.Drawing.Point(52, 13);
            this.lblHigh.Margin = new System.Windows.Forms.Padding(0);
            this.lblHigh.Name = "lblHigh";
            this.lblHigh.Size = new System.Drawing.Size(1, 1);
            this.lblHigh.TabIndex = 24;
            this.lblHigh.Text = "--";
            // 
            // labelX34
            // 
            this.labelX34.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX34.Location = new System.Drawing.Point(7, 14);
            this.labelX34.Margin = new System.Windows.Forms.Padding(0);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(44, 1);
            this.labelX34.TabIndex = 23;
            this.labelX34.Text = "最低";
            this.labelX34.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX4
            // 
            this.labelX4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(7, 1);
            this.labelX4.Margin = new System.Windows.Forms.Padding(0);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(44, 1);
            this.labelX4.TabIndex = 0;
            this.labelX4.Text = "卖出五";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX5
            // 
            this.labelX5.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(7, 2);
            this.labelX5.Margin = new System.Windows.Forms.Padding(0);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(44, 1);
            this.labelX5.TabIndex = 1;
            this.labelX5.Text = "卖出四";
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX6
            // 
            this.labelX6.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(7, 3);
            this.labelX6.Margin = new System.Windows.Forms.Padding(0);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(44, 1);
            this.labelX6.TabIndex = 2;
            this.labelX6.Text = "卖出三";
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX7
            // 
            this.labelX7.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Location = new System.Drawing.Point(7, 4);
            this.labelX7.Margin = new System.Windows.Forms.Padding(0);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(44, 1);
            this.labelX7.TabIndex = 3;
            this.labelX7.Text = "卖出二";
            this.labelX7.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX8
            // 
            this.labelX8.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Location = new System.Drawing.Point(7, 5);
            this.labelX8.Margin = new System.Windows.Forms.Padding(0);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(44, 1);
            this.labelX8.TabIndex = 4;
            this.labelX8.Text = "卖出一";
            this.labelX8.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX10
            // 
            this.labelX10.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Location = new System.Drawing.Point(7, 8);
            this.labelX10.Margin = new System.Windows.Forms.Padding(0);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(44, 1);
            this.labelX10.TabIndex = 6;
            this.labelX10.Text = "买入一";
            this.labelX10.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX11
            // 
            this.labelX11.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Location = new System.Drawing.Point(7, 9);
            this.labelX11.Margin = new System.Windows.Forms.Padding(0);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(44, 1);
            this.labelX11.TabIndex = 7;
            this.labelX11.Text = "买入二";
            this.labelX11.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX12
            // 
            this.labelX12.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Location = new System.Drawing.Point(7, 10);
            this.labelX12.Margin = new System.Windows.Forms.Padding(0);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(44, 1);
            this.labelX12.TabIndex = 8;
            this.labelX12.Text = "买入三";
            this.labelX12.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX13
            // 
            this.labelX13.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Location = new System.Drawing.Point(7, 11);
            this.labelX13.Margin = new System.Windows.Forms.Padding(0);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(44, 1);
            this.labelX13.TabIndex = 9;
            this.labelX13.Text = "买入四";
            this.labelX13.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblSell5
            // 
            this.lblSell5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSell5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSell5.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSell5.Location = new System.Drawing.Point(52, 1);
            this.lblSell5.Margin = new System.Windows.Forms.Padding(0);
            this.lblSell5.Name = "lblSell5";
            this.lblSell5.Size = new System.Drawing.Size(1, 1);
            this.lblSell5.TabIndex = 10;
            this.lblSell5.Text = "--";
            // 
            // lblSell4
            // 
            this.lblSell4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSell4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSell4.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSell4.Location = new System.Drawing.Point(52, 2);
            this.lblSell4.Margin = new System.Windows.Forms.Padding(0);
            this.lblSell4.Name = "lblSell4";
            this.lblSell4.Size = new System.Drawing.Size(1, 1);
            this.lblSell4.TabIndex = 11;
            this.lblSell4.Text = "--";
            // 
            // lblSell3
            // 
            this.lblSell3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSell3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSell3.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSell3.Location = new System.Drawing.Point(52, 3);
            this.lblSell3.Margin = new System.Windows.Forms.Padding(0);
            this.lblSell3.Name = "lblSell3";
            this.lblSell3.Size = new System.Drawing.Size(1, 1);
            this.lblSell3.TabIndex = 12;
            this.lblSell3.Text = "--";
            // 
            // lblSell2
            // 
            this.lblSell2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSell2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSell2.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSell2.Location = new System.Drawing.Point(52, 4);
            this.lblSell2.Margin = new System.Windows.Forms.Padding(0);
            this.lblSell2.Name = "lblSell2";
            this.lblSell2.Size = new System.Drawing.Size(1, 1);
            this.lblSell2.TabIndex = 13;
            this.lblSell2.Text = "--";
            // 
            // lblSell1
            // 
            this.lblSell1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSell1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSell1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSell1.Location = new System.Drawing.Point(52, 5);
            this.lblSell1.Margin = new System.Windows.Forms.Padding(0);
            this.lblSell1.Name = "lblSell1";
            this.lblSell1.Size = new System.Drawing.Size(1, 1);
            this.lblSell1.TabIndex = 14;
            this.lblSell1.Text = "--";
            // 
            // lblBuy1
            // 
            this.lblBuy1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBuy1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBuy1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBuy1.Location = new System.Drawing.Point(52, 8);
            this.lblBuy1.Margin = new System.Windows.Forms.Padding(0);
            this.lblBuy1.Name = "lblBuy1";
            this.lblBuy1.Size = new System.Drawing.Size(1, 1);
            this.lblBuy1.TabIndex = 16;
            this.lblBuy1.Text = "--";
            // 
            // lblBuy2
            // 
            this.lblBuy2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBuy2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBuy2.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBuy2.Location = new System.Drawing.Point(52, 9);
            this.lblBuy2.Margin = new System.Windows.Forms.Padding(0);
            this.lblBuy2.Name = "lblBuy2";
            this.lblBuy2.Size = new System.Drawing.Size(1, 1);
            this.lblBuy2.TabIndex = 17;
            this.lblBuy2.Text = "--";
            // 
            // lblBuy3
            // 
            this.lblBuy3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBuy3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBuy3.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBuy3.Location = new System.Drawing.Point(52, 10);
            this.lblBuy3.Margin = new System.Windows.Forms.Padding(0);
            this.lblBuy3.Name = "lblBuy3";
            this.lblBuy3.Size = new System.Drawing.Size(1, 1);
            this.lblBuy3.TabIndex = 18;
            this.lblBuy3.Text = "--";
            // 
            // lblBuy4
            // 
            this.lblBuy4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBuy4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBuy4.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBuy4.Location = new System.Drawing.Point(52, 11);
            this.lblBuy4.Margin = new System.Windows.Forms.Padding(0);
            this.lblBuy4.Name = "lblBuy4";
            this.lblBuy4.Size = new System.Drawing.Size(1, 1);
            this.lblBuy4.TabIndex = 19;
            this.lblBuy4.Text = "--";
            // 
            // labelX40
            // 
            this.labelX40.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX40.Location = new System.Drawing.Point(7, 12);
            this.labelX40.Margin = new System.Windows.Forms.Padding(0);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(44, 1);
            this.labelX40.TabIndex = 20;
            this.labelX40.Text = "买入五";
            this.labelX40.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblBuy5
            // 
            this.lblBuy5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBuy5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBuy5.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBuy5.Location = new System.Drawing.Point(52, 12);
            this.lblBuy5.Margin = new System.Windows.Forms.Padding(0);
            this.lblBuy5.Name = "lblBuy5";
            this.lblBuy5.Size = new System.Drawing.Size(1, 1);
            this.lblBuy5.TabIndex = 21;
            this.lblBuy5.Text = "--";
            // 
            // labelX9
            // 
            this.labelX9.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Location = new System.Drawing.Point(7, 13);
            this.labelX9.Margin = new System.Windows.Forms.Padding(0);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(44, 1);
            this.labelX9.TabIndex = 22;
            this.labelX9.Text = "最高";
            this.labelX9.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // tbHeader
            // 
            this.tbHeader.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tbHeader.ColumnCount = 9;
            this.tbHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tbHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tbHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tbHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tbHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tbHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tbHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tbHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tbHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tbHeader.Controls.Add(this.labelX24, 0, 0);
            this.tbHeader.Controls.Add(this.labelX26, 0, 1);
            this.tbHeader.Controls.Add(this.lblCurrPrice, 1, 1);
            this.tbHeader.Controls.Add(this.labelX29, 3, 1);
            this.tbHeader.Controls.Add(this.lblClose, 4, 1);
            this.tbHeader.Controls.Add(this.labelX32, 5, 0);
            this.tbHeader.Controls.Add(this.labelX33, 5, 1);
            this.tbHeader.Controls.Add(this.lblStockName, 6, 0);
            this.tbHeader.Controls.Add(this.lblHighStop, 6, 1);
            this.tbHeader.Controls.Add(this.labelX36, 7, 0);
            this.tbHeader.Controls.Add(this.labelX37, 7, 1);
            this.tbHeader.Controls.Add(this.lblRange, 8, 0);
            this.tbHeader.Controls.Add(this.lblLowStop, 8, 1);
            this.tbHeader.Controls.Add(this.txtCode, 1, 0);
            this.tbHeader.Controls.Add(this.btnMonitor, 2, 0);
            this.tbHeader.Controls.Add(this.labelX2, 3, 0);
            this.tbHeader.Controls.Add(this.lblOpen, 4, 0);
            this.tbHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbHeader.Location = new System.Drawing.Point(31, 0);
            this.tbHeader.Margin = new System.Windows.Forms.Padding(0);
            this.tbHeader.Name = "tbHeader";
            this.tbHeader.RowCount = 2;
            this.tbHeader.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tbHeader.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tbHeader.Size = new System.Drawing.Size(168, 50);
            this.tbHeader.TabIndex = 59;
            // 
            // labelX24
            // 
            this.labelX24.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Location = new System.Drawing.Point(7, 4);
            this.labelX24.Margin = new System.Windows.Forms.Padding(0);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(74, 17);
            this.labelX24.TabIndex = 0;
            this.labelX24.Text = "代    码：";
            this.labelX24.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX26
            // 
            this.labelX26.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Location = new System.Drawing.Point(7, 28);
            this.labelX26.Margin = new System.Windows.Forms.Padding(0);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(74, 18);
            this.labelX26.TabIndex = 2;
            this.labelX26.Text = "当前价：";
            this.labelX26.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCurrPrice
            // 
            this.lblCurrPrice.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCurrPrice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCurrPrice.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCurrPrice.Location = new System.Drawing.Point(82, 25);
            this.lblCurrPrice.Margin = new System.Windows.Forms.Padding(0);
            this.lblCurrPrice.Name = "lblCurrPrice";
            this.lblCurrPrice.Size = new System.Drawing.Size(1, 24);
            this.lblCurrPrice.TabIndex = 3;
            this.lblCurrPrice.Text = "--";
            // 
            // labelX29
            // 
            this.labelX29.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.Location = new System.Drawing.Point(102, 28);
            this.labelX29.Margin = new System.Windows.Forms.Padding(0);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(54, 18);
            this.labelX29.TabIndex = 5;
            this.labelX29.Text = "昨收价：";
            this.labelX29.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblClose
            // 
            this.lblClose.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblClose.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblClose.Location = new System.Drawing.Point(157, 25);
            this.lblClose.Margin = new System.Windows.Forms.Padding(0);
            this.lblClose.Name = "lblClose";
            this.lblClose.Size = new System.Drawing.Size(1, 24);
            this.lblClose.TabIndex = 7;
            this.lblClose.Text = "--";
            // 
            // labelX32
            // 
            this.labelX32.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Location = new System.Drawing.Point(116, 4);
            this.labelX32.Margin = new System.Windows.Forms.Padding(0);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(74, 17);
            this.labelX32.TabIndex = 8;
            this.labelX32.Text = "涨 停 价：";
            this.labelX32.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX33
            // 
            this.labelX33.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX33.Location = new System.Drawing.Point(116, 28);
            this.labelX33.Margin = new System.Windows.Forms.Padding(0);
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new System.Drawing.Size(74, 18);
            this.labelX33.TabIndex = 9;
            this.labelX33.Text = "跌 停 价：";
            this.labelX33.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblStockName
            // 
            this.lblStockName.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStockName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblStockName.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblStockName.Location = new System.Drawing.Point(191, 1);
            this.lblStockName.Margin = new System.Windows.Forms.Padding(0);
            this.lblStockName.Name = "lblStockName";
            this.lblStockName.Size = new System.Drawing.Size(1, 23);
            this.lblStockName.TabIndex = 10;
            this.lblStockName.Text = "--";
            // 
            // lblHighStop
            // 
            this.lblHighStop.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHighStop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHighStop.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblHighStop.Location = new System.Drawing.Point(191, 25);
            this.lblHighStop.Margin = new System.Windows.Forms.Padding(0);
            this.lblHighStop.Name = "lblHighStop";
            this.lblHighStop.Size = new System.Drawing.Size(1, 24);
            this.lblHighStop.TabIndex = 11;
            this.lblHighStop.Text = "--";
            // 
            // labelX36
            // 
            this.labelX36.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX36.Location = new System.Drawing.Point(154, 4);
            this.labelX36.Margin = new System.Windows.Forms.Padding(0);
            this.labelX36.Name = "labelX36";
            this.labelX36.Size = new System.Drawing.Size(60, 17);
            this.labelX36.TabIndex = 12;
            this.labelX36.Text = "证 券 名：";
            this.labelX36.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX37
            // 
            this.labelX37.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX37.Location = new System.Drawing.Point(150, 28);
            this.labelX37.Margin = new System.Windows.Forms.Padding(0);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new System.Drawing.Size(64, 18);
            this.labelX37.TabIndex = 13;
            this.labelX37.Text = "跌 幅：";
            this.labelX37.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblRange
            // 
            this.lblRange.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblRange.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblRange.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRange.Location = new System.Drawing.Point(215, 1);
            this.lblRange.Margin = new System.Windows.Forms.Padding(0);
            this.lblRange.Name = "lblRange";
            this.lblRange.Size = new System.Drawing.Size(1, 23);
            this.lblRange.TabIndex = 14;
            this.lblRange.Text = "--";
            // 
            // lblLowStop
            // 
            this.lblLowStop.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblLowStop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLowStop.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblLowStop.Location = new System.Drawing.Point(215, 25);
            this.lblLowStop.Margin = new System.Windows.Forms.Padding(0);
            this.lblLowStop.Name = "lblLowStop";
            this.lblLowStop.Size = new System.Drawing.Size(1, 24);
            this.lblLowStop.TabIndex = 15;
            this.lblLowStop.Text = "--";
            // 
            // txtCode
            // 
            this.txtCode.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // 
            // 
            this.txtCode.Border.Class = "TextBoxBorder";
            this.txtCode.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCode.Location = new System.Drawing.Point(83, 2);
            this.txtCode.Margin = new System.Windows.Forms.Padding(1);
            this.txtCode.Name = "txtCode";
            this.txtCode.Size = new System.Drawing.Size(1, 21);
            this.txtCode.TabIndex = 16;
            // 
            // btnMonitor
            // 
            this.btnMonitor.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMonitor.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnMonitor.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btnMonitor.Location = new System.Drawing.Point(35, 4);
            this.btnMonitor.Margin = new System.Windows.Forms.Padding(0);
            this.btnMonitor.Name = "btnMonitor";
            this.btnMonitor.Size = new System.Drawing.Size(54, 17);
            this.btnMonitor.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.btnMonitor.TabIndex = 17;
            this.btnMonitor.Text = "监控";
            this.btnMonitor.Click += new System.EventHandler(this.btnMonitor_Click);
            // 
            // labelX2
            // 
            this.labelX2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(102, 3);
            this.labelX2.Margin = new System.Windows.Forms.Padding(0);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(54, 18);
            this.labelX2.TabIndex = 18;
            this.labelX2.Text = "开盘价：";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblOpen
            // 
            this.lblOpen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblOpen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblOpen.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOpen.Location = new System.Drawing.Point(157, 1);
            this.lblOpen.Margin = new System.Windows.Forms.Padding(0);
            this.lblOpen.Name = "lblOpen";
            this.lblOpen.Size = new System.Drawing.Size(1, 23);
            this.lblOpen.TabIndex = 19;
            this.lblOpen.Text = "--";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblCalc);
            this.panel1.Controls.Add(this.labelX38);
            this.panel1.Controls.Add(this.diPara);
            this.panel1.Controls.Add(this.labelX35);
            this.panel1.Controls.Add(this.diCalPrice);
            this.panel1.Controls.Add(this.btnReset);
            this.panel1.Controls.Add(this.btnOK);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(31, -26);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(168, 40);
            this.panel1.TabIndex = 62;
            // 
            // lblCalc
            // 
            this.lblCalc.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblCalc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCalc.Location = new System.Drawing.Point(330, 9);
            this.lblCalc.Margin = new System.Windows.Forms.Padding(0);
            this.lblCalc.Name = "lblCalc";
            this.lblCalc.Size = new System.Drawing.Size(151, 20);
            this.lblCalc.TabIndex = 64;
            this.lblCalc.Text = "可 买：";
            // 
            // labelX38
            // 
            this.labelX38.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelX38.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX38.Location = new System.Drawing.Point(155, 9);
            this.labelX38.Margin = new System.Windows.Forms.Padding(0);
            this.labelX38.Name = "labelX38";
            this.labelX38.Size = new System.Drawing.Size(44, 20);
            this.labelX38.TabIndex = 63;
            this.labelX38.Text = "系数：";
            this.labelX38.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diPara
            // 
            this.diPara.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // 
            // 
            this.diPara.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diPara.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.diPara.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diPara.DisplayFormat = "0.00";
            this.diPara.Increment = 1D;
            this.diPara.Location = new System.Drawing.Point(195, 9);
            this.diPara.Margin = new System.Windows.Forms.Padding(1);
            this.diPara.MaxValue = 1000000D;
            this.diPara.MinValue = 0D;
            this.diPara.Name = "diPara";
            this.diPara.ShowUpDown = true;
            this.diPara.Size = new System.Drawing.Size(134, 21);
            this.diPara.TabIndex = 62;
            this.diPara.ValueChanged += new System.EventHandler(this.diCalPrice_ValueChanged);
            // 
            // labelX35
            // 
            this.labelX35.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelX35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX35.Location = new System.Drawing.Point(4, 9);
            this.labelX35.Margin = new System.Windows.Forms.Padding(0);
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new System.Drawing.Size(31, 20);
            this.labelX35.TabIndex = 61;
            this.labelX35.Text = "单价：";
            this.labelX35.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diCalPrice
            // 
            this.diCalPrice.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // 
            // 
            this.diCalPrice.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diCalPrice.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.diCalPrice.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diCalPrice.DisplayFormat = "0.000";
            this.diCalPrice.Increment = 1D;
            this.diCalPrice.Location = new System.Drawing.Point(36, 9);
            this.diCalPrice.Margin = new System.Windows.Forms.Padding(1);
            this.diCalPrice.MinValue = 0D;
            this.diCalPrice.Name = "diCalPrice";
            this.diCalPrice.ShowUpDown = true;
            this.diCalPrice.Size = new System.Drawing.Size(118, 21);
            this.diCalPrice.TabIndex = 60;
            this.diCalPrice.ValueChanged += new System.EventHandler(this.diCalPrice_ValueChanged);
            // 
            // btnReset
            // 
            this.btnReset.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnReset.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnReset.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btnReset.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnReset.Location = new System.Drawing.Point(359, 3);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(60, 34);
            this.btnReset.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.btnReset.TabIndex = 59;
            this.btnReset.Text = "重置";
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // btnOK
            // 
            this.btnOK.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnOK.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnOK.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btnOK.Enabled = false;
            this.btnOK.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOK.Location = new System.Drawing.Point(228, 3);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(116, 34);
            this.btnOK.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.btnOK.TabIndex = 58;
            this.btnOK.Text = "=> 传入所有参数 <=";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnStart
            // 
            this.btnStart.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnStart.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnStart.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btnStart.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnStart.Location = new System.Drawing.Point(42, 3);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(120, 23);
            this.btnStart.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.btnStart.TabIndex = 0;
            this.btnStart.Text = "开始监控任务";
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // btnStop
            // 
            this.btnStop.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnStop.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnStop.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btnStop.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnStop.Location = new System.Drawing.Point(42, 33);
            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new System.Drawing.Size(120, 23);
            this.btnStop.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.btnStop.TabIndex = 1;
            this.btnStop.Text = "停止监控任务";
            this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
            // 
            // dgvTask
            // 
            this.dgvTask.AllowUserToAddRows = false;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgvTask.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTask.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvTask.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvTask.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colNum,
            this.colCode,
            this.colName,
            this.colCreateTime,
            this.colPrice,
            this.colRange,
            this.colType,
            this.colStatus,
            this.colView,
            this.colModify,
            this.colDel});
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvTask.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvTask.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvTask.EnableHeadersVisualStyles = false;
            this.dgvTask.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvTask.Location = new System.Drawing.Point(205, 230);
            this.dgvTask.Margin = new System.Windows.Forms.Padding(0);
            this.dgvTask.Name = "dgvTask";
            this.dgvTask.ReadOnly = true;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTask.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.tbBody.SetRowSpan(this.dgvTask, 2);
            this.dgvTask.RowTemplate.Height = 23;
            this.dgvTask.Size = new System.Drawing.Size(1028, 442);
            this.dgvTask.TabIndex = 2;
            this.dgvTask.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvTask_CellContentClick);
            this.dgvTask.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvTask_CellPainting); 
            this.dgvTask.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvTask_DataError);
            // 
            // colNum
            // 
            this.colNum.DataPropertyName = "OrderNO";
            this.colNum.HeaderText = "序号";
            this.colNum.Name = "colNum";
            this.colNum.ReadOnly = true;
            this.colNum.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colNum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colNum.Width = 60;
            // 
            // colCode
            // 
            this.colCode.DataPropertyName = "StockCode";
            this.colCode.HeaderText = "代码";
            this.colCode.Name = "colCode";
            this.colCode.ReadOnly = true;
            this.colCode.TextAlignment = System.Drawing.StringAlignment.Center;
            this.colCode.Width = 70;
            // 
            // colName
            // 
            this.colName.DataPropertyName = "StockName";
            this.colName.HeaderText = "证 券 名";
            this.colName.Name = "colName";
            this.colName.ReadOnly = true;
            this.colName.Width = 150;
            // 
            // colCreateTime
            // 
            this.colCreateTime.DataPropertyName = "CreateTime";
            this.colCreateTime.HeaderText = "创建时间";
            this.colCreateTime.Name = "colCreateTime";
            this.colCreateTime.ReadOnly = true;
            this.colCreateTime.Width = 140;
            // 
            // colPrice
            // 
            this.colPrice.DataPropertyName = "StockPrice";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Red;
            this.colPrice.DefaultCellStyle = dataGridViewCellStyle1;
            this.colPrice.HeaderText = "初始价";
            this.colPrice.Name = "colPrice";
            this.colPrice.ReadOnly = true;
            this.colPrice.Width = 70;
            // 
            // colRange
            // 
            this.colRange.DataPropertyName = "StockRange";
            this.colRange.HeaderText = "涨 跌 幅";
            this.colRange.Name = "colRange";
            this.colRange.ReadOnly = true;
            this.colRange.Width = 70;
            // 
            // colType
            // 
            this.colType.DataPropertyName = "TaskTypeString";
            this.colType.HeaderText = "任 务 类 型";
            this.colType.Name = "colType";
            this.colType.ReadOnly = true;
            this.colType.Width = 140;
            // 
            // colStatus
            // 
            this.colStatus.DataPropertyName = "Status";
            this.colStatus.HeaderText = "任务状态";
            this.colStatus.Name = "colStatus";
            this.colStatus.ReadOnly = true;
            this.colStatus.Width = 80;
            // 
            // colView
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.NullValue = "查看";
            this.colView.DefaultCellStyle = dataGridViewCellStyle2;
            this.colView.HeaderText = "查看";
            this.colView.Name = "colView";
            this.colView.ReadOnly = true;
            this.colView.Text = null;
            this.colView.Width = 70;
            // 
            // colModify
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.NullValue = "修改";
            this.colModify.DefaultCellStyle = dataGridViewCellStyle3;
            this.colModify.HeaderText = "修改";
            this.colModify.Name = "colModify";
            this.colModify.ReadOnly = true;
            this.colModify.Text = null;
            this.colModify.Width = 70;
            // 
            // colDel
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.NullValue = "删除";
            this.colDel.DefaultCellStyle = dataGridViewCellStyle4;
            this.colDel.HeaderText = "删除";
            this.colDel.Name = "colDel";
            this.colDel.ReadOnly = true;
            this.colDel.Text = null;
            this.colDel.Width = 70;
            // 
            // trFunction
            // 
            this.trFunction.AccessibleRole = System.Windows.Forms.AccessibleRole.Outline;
            this.trFunction.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.trFunction.BackgroundStyle.Class = "TreeBorderKey";
            this.trFunction.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.trFunction.Dock = System.Windows.Forms.DockStyle.Fill;
            this.trFunction.DoubleClickTogglesNode = false;
            this.trFunction.DragDropEnabled = false;
            this.trFunction.DragDropNodeCopyEnabled = false;
            this.trFunction.Indent = 20;
            this.trFunction.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            this.trFunction.Location = new System.Drawing.Point(0, 60);
            this.trFunction.Margin = new System.Windows.Forms.Padding(0);
            this.trFunction.Name = "trFunction";
            this.trFunction.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            this.ndBase,
            this.ndHigh,
            this.ndProfession,
            this.ndExperience,
            this.chkEmulator,
            this.node4,
            this.ndChat,
            this.ndHide,
            this.ndAbout});
            this.trFunction.NodesConnector = this.nodeConnector1;
            this.trFunction.NodeSpacing = 10;
            this.trFunction.NodeStyle = this.elementStyle4;
            this.trFunction.PathSeparator = ";";
            this.tbBody.SetRowSpan(this.trFunction, 3);
            this.trFunction.SelectionBoxStyle = DevComponents.AdvTree.eSelectionStyle.FullRowSelect;
            this.trFunction.Size = new System.Drawing.Size(205, 612);
            this.trFunction.Styles.Add(this.elementStyle1);
            this.trFunction.Styles.Add(this.elementStyle2);
            this.trFunction.Styles.Add(this.elementStyle3);
            this.trFunction.Styles.Add(this.elementStyle4);
            this.trFunction.TabIndex = 3;
            this.trFunction.Text = "advTree1";
            // 
            // ndBase
            // 
            this.ndBase.Name = "ndBase";
            this.ndBase.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            this.ndSingleBuySell,
            this.ndTwoBuySell});
            this.ndBase.Text = "基本模式";
            // 
            // ndSingleBuySell
            // 
            this.ndSingleBuySell.Expanded = true;
            this.ndSingleBuySell.Name = "ndSingleBuySell";
            this.ndSingleBuySell.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            this.ndBuy,
            this.ndSell,
            this.ndReduceStock,
            this.ndIncreaseStock});
            this.ndSingleBuySell.Text = "买卖单次任务";
            // 
            // ndBuy
            // 
            this.ndBuy.Expanded = true;
            this.ndBuy.Name = "ndBuy";
            this.ndBuy.Text = "买入";
            // 
            // ndSell
            // 
            this.ndSell.Expanded = true;
            this.ndSell.Name = "ndSell";
            this.ndSell.Text = "卖出";
            // 
            // ndReduceStock
            // 
            this.ndReduceStock.Expanded = true;
            this.ndReduceStock.Name = "ndReduceStock";
            this.ndReduceStock.Text = "清仓";
            // 
            // ndIncreaseStock
            // 
            this.ndIncreaseStock.Expanded = true;
            this.ndIncreaseStock.Name = "ndIncreaseStock";
            this.ndIncreaseStock.Text = "建仓";
            // 
            // ndTwoBuySell
            // 
            this.ndTwoBuySell.Expanded = true;
            this.ndTwoBuySell.Name = "ndTwoBuySell";
            this.ndTwoBuySell.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            this.ndSingleFirstBuy,
            this.ndSingleFirstSell});
            this.ndTwoBuySell.Text = "对立双次任务";
            // 
            // ndSingleFirstBuy
            // 
            this.ndSingleFirstBuy.Expanded = true;
            this.ndSingleFirstBuy.Name = "ndSingleFirstBuy";
            this.ndSingleFirstBuy.Text = "高抛低吸任务";
            // 
            // ndSingleFirstSell
            // 
            this.ndSingleFirstSell.Expanded = true;
            this.ndSingleFirstSell.Name = "ndSingleFirstSell";
            this.ndSingleFirstSell.Text = "低吸高抛任务";
            // 
            // ndHigh
            // 
            this.ndHigh.Name = "ndHigh";
            this.ndHigh.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            this.ndCircleBuySell,
            this.ndMeetTrans,
            this.ndContactTrans});
            this.ndHigh.Text = "高级模式";
            // 
            // ndCircleBuySell
            // 
            this.ndCircleBuySell.Expanded = true;
            this.ndCircleBuySell.Name = "ndCircleBuySell";
            this.ndCircleBuySell.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            this.ndFirstBuy,
            this.ndFirstSell});
            this.ndCircleBuySell.Text = "周期买卖任务";
            // 
            // ndFirstBuy
            // 
            this.ndFirstBuy.Expanded = true;
            this.ndFirstBuy.Name = "ndFirstBuy";
            this.ndFirstBuy.Text = "低吸高抛任务";
            // 
            // ndFirstSell
            // 
            this.ndFirstSell.Expanded = true;
            this.ndFirstSell.Name = "ndFirstSell";
            this.ndFirstSell.Text = "高抛低吸任务";
            // 
            // ndMeetTrans
            // 
            this.ndMeetTrans.Expanded = true;
            this.ndMeetTrans.Name = "ndMeetTrans";
            this.ndMeetTrans.Text = "条件交易任务";
            // 
            // ndContactTrans
            // 
            this.ndContactTrans.Expanded = true;
            this.ndContactTrans.Name = "ndContactTrans";
            this.ndContactTrans.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            this.ndCreateStock,
            this.ndProfit,
            this.ndClearStock});
            this.ndContactTrans.Text = "自动交易任务";
            // 
            // ndCreateStock
            // 
            this.ndCreateStock.Expanded = true;
            this.ndCreateStock.Name = "ndCreateStock";
            this.ndCreateStock.Text = "自动建仓任务";
            // 
            // ndProfit
            // 
            this.ndProfit.Expanded = true;
            this.ndProfit.Name = "ndProfit";
            this.ndProfit.Text = "自动保利任务";
            // 
            // ndClearStock
            // 
            this.ndClearStock.Expanded = true;
            this.ndClearStock.Name = "ndClearStock";
            this.ndClearStock.Text = "自动清仓任务";
            // 
            // ndProfession
            // 
            this.ndProfession.Name = "ndProfession";
            this.ndProfession.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            this.ndRange,
            this.ndLongRange});
            this.ndProfession.Text = "专业模式";
            // 
            // ndRange
            // 
            this.ndRange.Expanded = true;
            this.ndRange.Name = "ndRange";
            this.ndRange.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            this.ndHighMode1,
            this.ndHighMode2,
            this.ndHighMode3});
            this.ndRange.Text = "小幅波段交易";
            // 
            // ndHighMode1
            // 
            this.ndHighMode1.Expanded = true;
            this.ndHighMode1.Name = "ndHighMode1";
            this.ndHighMode1.Text = "高抛低吸交易";
            // 
            // ndHighMode2
            // 
            this.ndHighMode2.Expanded = true;
            this.ndHighMode2.Name = "ndHighMode2";
            this.ndHighMode2.Text = "低吸高抛交易";
            // 
            // ndHighMode3
            // 
            this.ndHighMode3.Expanded = true;
            this.ndHighMode3.Name = "ndHighMode3";
            this.ndHighMode3.Text = "委托撤改交易";
            // 
            // ndLongRange
            // 
            this.ndLongRange.Expanded = true;
            this.ndLongRange.Name = "ndLongRange";
            this.ndLongRange.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            this.ndProfessionMode1,
            this.ndProfessionMode2});
            this.ndLongRange.Text = "大幅波段交易";
            // 
            // ndProfessionMode1
            // 
            this.ndProfessionMode1.Expanded = true;
            this.ndProfessionMode1.Name = "ndProfessionMode1";
            this.ndProfessionMode1.Text = "第一模式";
            // 
            // ndProfessionMode2
            // 
            this.ndProfessionMode2.Expanded = true;
            this.ndProfessionMode2.Name = "ndProfessionMode2";
            this.ndProfessionMode2.Text = "第二模式";
            // 
            // ndExperience
            // 
            this.ndExperience.CheckBoxVisible = true;
            this.ndExperience.Expanded = true;
            this.ndExperience.Name = "ndExperience";
            this.ndExperience.Text = "体验模式（8:30-16:00）";
            this.ndExperience.NodeClick += new System.EventHandler(this.ndExperience_NodeClick);
            // 
            // chkEmulator
            // 
            this.chkEmulator.CheckBoxVisible = true;
            this.chkEmulator.Expanded = true;
            this.chkEmulator.Name = "chkEmulator";
            this.chkEmulator.Text = "模拟测试环境";
            this.chkEmulator.NodeClick += new System.EventHandler(this.chkEmulator_NodeClick);
            // 
            // node4
            // 
            this.node4.Expanded = true;
            this.node4.Name = "node4";
            this.node4.Text = "任务记录";
            this.node4.NodeClick += new System.EventHandler(this.node4_NodeClick);
            // 
            // ndChat
            // 
            this.ndChat.Expanded = true;
            this.ndChat.Name = "ndChat";
            this.ndChat.Text = "设置微信截图";
            this.ndChat.NodeClick += new System.EventHandler(this.ndChat_NodeClick);
            // 
            // ndHide
            // 
            this.ndHide.Expanded = true;
            this.ndHide.Name = "ndHide";
            this.ndHide.Text = "隐藏窗口";
            this.ndHide.NodeClick += new System.EventHandler(this.ndHide_NodeClick);
            // 
            // ndAbout
            // 
            this.ndAbout.Expanded = true;
            this.ndAbout.Name = "ndAbout";
            this.ndAbout.Text = "关于软件";
            // 
            // nodeConnector1
            // 
            this.nodeConnector1.LineColor = System.Drawing.SystemColors.ControlText;
            // 
            // elementStyle4
            // 
            this.elementStyle4.BackColor = System.Drawing.Color.White;
            this.elementStyle4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(240)))));
            this.elementStyle4.BackColorGradientAngle = 90;
            this.elementStyle4.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle4.BorderBottomWidth = 1;
            this.elementStyle4.BorderColor = System.Drawing.Color.DarkGray;
            this.elementStyle4.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle4.BorderLeftWidth = 1;
            this.elementStyle4.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle4.BorderRightWidth = 1;
            this.elementStyle4.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle4.BorderTopWidth = 1;
            this.elementStyle4.CornerDiameter = 4;
            this.elementStyle4.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.elementStyle4.Description = "PlainWhite";
            this.elementStyle4.Name = "elementStyle4";
            this.elementStyle4.PaddingBottom = 1;
            this.elementStyle4.PaddingLeft = 1;
            this.elementStyle4.PaddingRight = 1;
            this.elementStyle4.PaddingTop = 1;
            this.elementStyle4.TextColor = System.Drawing.Color.Black;
            // 
            // elementStyle1
            // 
            this.elementStyle1.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.elementStyle1.Name = "elementStyle1";
            this.elementStyle1.TextColor = System.Drawing.SystemColors.ControlText;
            // 
            // elementStyle2
            // 
            this.elementStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.elementStyle2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(168)))), ((int)(((byte)(228)))));
            this.elementStyle2.BackColorGradientAngle = 90;
            this.elementStyle2.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle2.BorderBottomWidth = 1;
            this.elementStyle2.BorderColor = System.Drawing.Color.DarkGray;
            this.elementStyle2.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle2.BorderLeftWidth = 1;
            this.elementStyle2.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle2.BorderRightWidth = 1;
            this.elementStyle2.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle2.BorderTopWidth = 1;
            this.elementStyle2.CornerDiameter = 4;
            this.elementStyle2.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.elementStyle2.Description = "RoundedBlue";
            this.elementStyle2.Name = "elementStyle2";
            this.elementStyle2.PaddingBottom = 1;
            this.elementStyle2.PaddingLeft = 1;
            this.elementStyle2.PaddingRight = 1;
            this.elementStyle2.PaddingTop = 1;
            this.elementStyle2.TextColor = System.Drawing.Color.Black;
            // 
            // elementStyle3
            // 
            this.elementStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(225)))), ((int)(((byte)(226)))));
            this.elementStyle3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(151)))));
            this.elementStyle3.BackColorGradientAngle = 90;
            this.elementStyle3.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle3.BorderBottomWidth = 1;
            this.elementStyle3.BorderColor = System.Drawing.Color.DarkGray;
            this.elementStyle3.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle3.BorderLeftWidth = 1;
            this.elementStyle3.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle3.BorderRightWidth = 1;
            this.elementStyle3.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle3.BorderTopWidth = 1;
            this.elementStyle3.CornerDiameter = 4;
            this.elementStyle3.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.elementStyle3.Description = "RoundedRed";
            this.elementStyle3.Name = "elementStyle3";
            this.elementStyle3.PaddingBottom = 1;
            this.elementStyle3.PaddingLeft = 1;
            this.elementStyle3.PaddingRight = 1;
            this.elementStyle3.PaddingTop = 1;
            this.elementStyle3.TextColor = System.Drawing.Color.Black;
            // 
            // UcAutoTrade
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.plBody);
            this.Name = "UcAutoTrade";
            this.Size = new System.Drawing.Size(1233, 692);
            this.Load += new System.EventHandler(this.UcAutoTrade_Load);
            this.plBody.ResumeLayout(false);
            this.tbBody.ResumeLayout(false);
            this.tbUcControl.ResumeLayout(false);
            this.tbLeft.ResumeLayout(false);
            this.tbHeader.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.diPara)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diCalPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTask)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trFunction)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx plBody;

        private DevComponents.AdvTree.AdvTree trFunction;
        private DevComponents.AdvTree.Node ndBase;
        private DevComponents.AdvTree.NodeConnector nodeConnector1;
        private DevComponents.DotNetBar.ElementStyle elementStyle1;
        private DevComponents.AdvTree.Node ndHigh;
        private DevComponents.AdvTree.Node ndProfession;
        private DevComponents.AdvTree.Node node4;
        private DevComponents.AdvTree.Node chkEmulator;
        private DevComponents.AdvTree.Node ndChat;
        private DevComponents.AdvTree.Node ndSell;
        private DevComponents.AdvTree.Node ndProfit;
        private DevComponents.AdvTree.Node ndHighMode2;
        private DevComponents.AdvTree.Node ndProfessionMode1;
        private DevComponents.DotNetBar.ElementStyle elementStyle4;
        private DevComponents.DotNetBar.ElementStyle elementStyle2;
        private DevComponents.DotNetBar.ElementStyle elementStyle3;
        private System.Windows.Forms.TableLayoutPanel tbBody;
        protected System.Windows.Forms.TableLayoutPanel tbUcControl;
        private System.Windows.Forms.TableLayoutPanel tbLeft;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem4;
        private DevComponents.Editors.ComboItem comboItem5;
        private DevComponents.DotNetBar.LabelX labelX39;
        private DevComponents.DotNetBar.LabelX lblLow;
        private DevComponents.DotNetBar.LabelX lblHigh;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX lblSell5;
        private DevComponents.DotNetBar.LabelX lblSell4;
        private DevComponents.DotNetBar.LabelX lblSell3;
        private DevComponents.DotNetBar.LabelX lblSell2;
        private DevComponents.DotNetBar.LabelX lblSell1;
        private DevComponents.DotNetBar.LabelX lblBuy1;
        private DevComponents.DotNetBar.LabelX lblBuy2;
        private DevComponents.DotNetBar.LabelX lblBuy3;
        private DevComponents.DotNetBar.LabelX lblBuy4;
        private DevComponents.DotNetBar.LabelX labelX40;
        private DevComponents.DotNetBar.LabelX lblBuy5;
        private DevComponents.DotNetBar.LabelX labelX9;
        private System.Windows.Forms.TableLayoutPanel tbHeader;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX lblCurrPrice;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.LabelX lblClose;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX lblStockName;
        private DevComponents.DotNetBar.LabelX lblHighStop;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.LabelX labelX37;
        private DevComponents.DotNetBar.LabelX lblRange;
        private DevComponents.DotNetBar.LabelX lblLowStop;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCode;
        private DevComponents.DotNetBar.ButtonX btnMonitor;
        private System.Windows.Forms.Panel panel1;
        private DevComponents.DotNetBar.LabelX lblCalc;
        private DevComponents.DotNetBar.LabelX labelX38;
        private DevComponents.Editors.DoubleInput diPara;
        private DevComponents.DotNetBar.LabelX labelX35;
        private DevComponents.Editors.DoubleInput diCalPrice;
        private DevComponents.DotNetBar.ButtonX btnReset;
        private DevComponents.DotNetBar.ButtonX btnOK;
        private DevComponents.DotNetBar.ButtonX btnStart;
        private DevComponents.DotNetBar.ButtonX btnStop;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvTask;
        private DevComponents.Editors.ComboItem comboItem6;
        private DevComponents.Editors.ComboItem comboItem7;
        private DevComponents.Editors.ComboItem comboItem8;
        private DevComponents.Editors.ComboItem comboItem9;
        private DevComponents.Editors.ComboItem comboItem10;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.AdvTree.Node ndIncreaseStock;
        private DevComponents.AdvTree.Node ndFirstBuy;
        private DevComponents.AdvTree.Node ndFirstSell;
        private DevComponents.AdvTree.Node ndMeetTrans;
        private DevComponents.AdvTree.Node ndProfessionMode2;
        private DevComponents.AdvTree.Node ndSingleFirstBuy;
        private DevComponents.AdvTree.Node ndSingleFirstSell;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbBuyPrice;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbSellPrice;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX lblOpen;
        private DevComponents.AdvTree.Node ndReduceStock;
        private DevComponents.AdvTree.Node ndHighMode3;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn colNum;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn colCode;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn colName;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn colCreateTime;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn colPrice;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn colRange;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn colType;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn colStatus;
        private DevComponents.DotNetBar.Controls.DataGridViewButtonXColumn colView;
        private DevComponents.DotNetBar.Controls.DataGridViewButtonXColumn colModify;
        private DevComponents.DotNetBar.Controls.DataGridViewButtonXColumn colDel;
        private DevComponents.AdvTree.Node ndHighMode1;
        private DevComponents.AdvTree.Node ndCreateStock;
        private DevComponents.AdvTree.Node ndClearStock;
        private DevComponents.AdvTree.Node ndBuy;
        private DevComponents.AdvTree.Node ndSingleBuySell;
        private DevComponents.AdvTree.Node ndTwoBuySell;
        private DevComponents.AdvTree.Node ndCircleBuySell;
        private DevComponents.AdvTree.Node ndContactTrans;
        private DevComponents.AdvTree.Node ndRange;
        private DevComponents.AdvTree.Node ndLongRange;
        private DevComponents.AdvTree.Node ndExperience;
        private DevComponents.AdvTree.Node ndAbout;
        private DevComponents.AdvTree.Node ndHide;
    }
}
