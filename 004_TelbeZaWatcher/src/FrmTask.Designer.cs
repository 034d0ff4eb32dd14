namespace TelbeZa.Watcher
{
    partial class FrmTask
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

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmTask));
            this.tbUcControl = new System.Windows.Forms.TableLayoutPanel();
            this.tbLeft = new System.Windows.Forms.TableLayoutPanel();
            this.cmbSellPrice = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem6 = new DevComponents.Editors.ComboItem();
            this.comboItem7 = new DevComponents.Editors.ComboItem();
            this.comboItem8 = new DevComponents.Editors.ComboItem();
            this.comboItem9 = new DevComponents.Editors.ComboItem();
            this.comboItem10 = new DevComponents.Editors.ComboItem();
            this.comboItem12 = new DevComponents.Editors.ComboItem();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.cmbBuyPrice = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.comboItem11 = new DevComponents.Editors.ComboItem();
            this.labelX39 = new DevComponents.DotNetBar.LabelX();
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
            this.tbHeader = new System.Windows.Forms.TableLayoutPanel();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.lblHighStop = new DevComponents.DotNetBar.LabelX();
            this.lblLow = new DevComponents.DotNetBar.LabelX();
            this.labelX37 = new DevComponents.DotNetBar.LabelX();
            this.lblLowStop = new DevComponents.DotNetBar.LabelX();
            this.labelX34 = new DevComponents.DotNetBar.LabelX();
            this.lblHigh = new DevComponents.DotNetBar.LabelX();
            this.txtCode = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX36 = new DevComponents.DotNetBar.LabelX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.btnMonitor = new DevComponents.DotNetBar.ButtonX();
            this.lblCurrPrice = new DevComponents.DotNetBar.LabelX();
            this.lblRange = new DevComponents.DotNetBar.LabelX();
            this.labelX33 = new DevComponents.DotNetBar.LabelX();
            this.lblClose = new DevComponents.DotNetBar.LabelX();
            this.labelX32 = new DevComponents.DotNetBar.LabelX();
            this.lblStockName = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.lblOpen = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblCalc = new DevComponents.DotNetBar.LabelX();
            this.labelX38 = new DevComponents.DotNetBar.LabelX();
            this.diPara = new DevComponents.Editors.DoubleInput();
            this.labelX35 = new DevComponents.DotNetBar.LabelX();
            this.diCalPrice = new DevComponents.Editors.DoubleInput();
            this.btnReset = new DevComponents.DotNetBar.ButtonX();
            this.btnOK = new DevComponents.DotNetBar.ButtonX();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.tbUcControl.SuspendLayout();
            this.tbLeft.SuspendLayout();
            this.tbHeader.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.diPara)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diCalPrice)).BeginInit();
            this.panelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbUcControl
            // 
            this.tbUcControl.BackColor = System.Drawing.Color.Transparent;
            this.tbUcControl.ColumnCount = 2;
            this.tbUcControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16F));
            this.tbUcControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 84F));
            this.tbUcControl.Controls.Add(this.tbLeft, 0, 0);
            this.tbUcControl.Controls.Add(this.tbHeader, 1, 0);
            this.tbUcControl.Controls.Add(this.panel1, 1, 2);
            this.tbUcControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbUcControl.Location = new System.Drawing.Point(0, 0);
            this.tbUcControl.Margin = new System.Windows.Forms.Padding(0);
            this.tbUcControl.Name = "tbUcControl";
            this.tbUcControl.RowCount = 3;
            this.tbUcControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tbUcControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbUcControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tbUcControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tbUcControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tbUcControl.Size = new System.Drawing.Size(1194, 448);
            this.tbUcControl.TabIndex = 6;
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
            this.tbLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbLeft.Location = new System.Drawing.Point(0, 0);
            this.tbLeft.Margin = new System.Windows.Forms.Padding(0);
            this.tbLeft.Name = "tbLeft";
            this.tbLeft.RowCount = 12;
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
            this.tbLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tbLeft.Size = new System.Drawing.Size(191, 448);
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
            this.comboItem10,
            this.comboItem12});
            this.cmbSellPrice.Location = new System.Drawing.Point(52, 230);
            this.cmbSellPrice.Margin = new System.Windows.Forms.Padding(0);
            this.cmbSellPrice.Name = "cmbSellPrice";
            this.cmbSellPrice.Size = new System.Drawing.Size(138, 21);
            this.cmbSellPrice.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.cmbSellPrice.TabIndex = 29;
            // 
            // comboItem6
            // 
            this.comboItem6.Text = "以现价卖";
            // 
            // comboItem7
            // 
            this.comboItem7.Text = "以卖1价卖";
            // 
            // comboItem8
            // 
            this.comboItem8.Text = "以卖2价卖";
            // 
            // comboItem9
            // 
            this.comboItem9.Text = "以卖3价卖";
            // 
            // comboItem10
            // 
            this.comboItem10.Text = "以涨停价卖";
            // 
            // comboItem12
            // 
            this.comboItem12.Text = "只观察";
            // 
            // labelX1
            // 
            this.labelX1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX1.Location = new System.Drawing.Point(7, 232);
            this.labelX1.Margin = new System.Windows.Forms.Padding(0);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(44, 18);
            this.labelX1.TabIndex = 28;
            this.labelX1.Text = "卖出价";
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
            this.comboItem5,
            this.comboItem11});
            this.cmbBuyPrice.Location = new System.Drawing.Point(52, 193);
            this.cmbBuyPrice.Margin = new System.Windows.Forms.Padding(0);
            this.cmbBuyPrice.Name = "cmbBuyPrice";
            this.cmbBuyPrice.Size = new System.Drawing.Size(138, 21);
            this.cmbBuyPrice.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.cmbBuyPrice.TabIndex = 27;
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "以现价买";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "以买1价买";
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "以买2价买";
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "以买3价买";
            // 
            // comboItem5
            // 
            this.comboItem5.Text = "以跌停价买";
            // 
            // comboItem11
            // 
            this.comboItem11.Text = "只观察";
            // 
            // labelX39
            // 
            this.labelX39.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX39.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX39.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX39.Location = new System.Drawing.Point(7, 195);
            this.labelX39.Margin = new System.Windows.Forms.Padding(0);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(44, 18);
            this.labelX39.TabIndex = 26;
            this.labelX39.Text = "买入价";
            this.labelX39.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX4
            // 
            this.labelX4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(7, 10);
            this.labelX4.Margin = new System.Windows.Forms.Padding(0);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(44, 18);
            this.labelX4.TabIndex = 0;
            this.labelX4.Text = "卖5";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX5
            // 
            this.labelX5.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(7, 47);
            this.labelX5.Margin = new System.Windows.Forms.Padding(0);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(44, 18);
            this.labelX5.TabIndex = 1;
            this.labelX5.Text = "卖4";
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX6
            // 
            this.labelX6.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(7, 84);
            this.labelX6.Margin = new System.Windows.Forms.Padding(0);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(44, 18);
            this.labelX6.TabIndex = 2;
            this.labelX6.Text = "卖3";
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX7
            // 
            this.labelX7.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Location = new System.Drawing.Point(7, 121);
            this.labelX7.Margin = new System.Windows.Forms.Padding(0);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(44, 18);
            this.labelX7.TabIndex = 3;
            this.labelX7.Text = "卖2";
            this.labelX7.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX8
            // 
            this.labelX8.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Location = new System.Drawing.Point(7, 158);
            this.labelX8.Margin = new System.Windows.Forms.Padding(0);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(44, 18);
            this.labelX8.TabIndex = 4;
            this.labelX8.Text = "卖1";
            this.labelX8.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX10
            // 
            this.labelX10.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Location = new System.Drawing.Point(7, 269);
            this.labelX10.Margin = new System.Windows.Forms.Padding(0);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(44, 18);
            this.labelX10.TabIndex = 6;
            this.labelX10.Text = "买1";
            this.labelX10.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX11
            // 
            this.labelX11.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Location = new System.Drawing.Point(7, 306);
            this.labelX11.Margin = new System.Windows.Forms.Padding(0);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(44, 18);
            this.labelX11.TabIndex = 7;
            this.labelX11.Text = "买2";
            this.labelX11.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX12
            // 
            this.labelX12.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Location = new System.Drawing.Point(7, 343);
            this.labelX12.Margin = new System.Windows.Forms.Padding(0);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(44, 18);
            this.labelX12.TabIndex = 8;
            this.labelX12.Text = "买3";
            this.labelX12.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX13
            // 
            this.labelX13.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Location = new System.Drawing.Point(7, 380);
            this.labelX13.Margin = new System.Windows.Forms.Padding(0);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(44, 18);
            this.labelX13.TabIndex = 9;
            this.labelX13.Text = "买4";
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
            this.lblSell5.Size = new System.Drawing.Size(138, 36);
            this.lblSell5.TabIndex = 10;
            this.lblSell5.Text = "-";
            // 
            // lblSell4
            // 
            this.lblSell4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSell4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSell4.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSell4.Location = new System.Drawing.Point(52, 38);
            this.lblSell4.Margin = new System.Windows.Forms.Padding(0);
            this.lblSell4.Name = "lblSell4";
            this.lblSell4.Size = new System.Drawing.Size(138, 36);
            this.lblSell4.TabIndex = 11;
            this.lblSell4.Text = "-";
            // 
            // lblSell3
            // 
            this.lblSell3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSell3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSell3.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSell3.Location = new System.Drawing.Point(52, 75);
            this.lblSell3.Margin = new System.Windows.Forms.Padding(0);
            this.lblSell3.Name = "lblSell3";
            this.lblSell3.Size = new System.Drawing.Size(138, 36);
            this.lblSell3.TabIndex = 12;
            this.lblSell3.Text = "-";
            // 
            // lblSell2
            // 
            this.lblSell2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSell2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSell2.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSell2.Location = new System.Drawing.Point(52, 112);
            this.lblSell2.Margin = new System.Windows.Forms.Padding(0);
            this.lblSell2.Name = "lblSell2";
            this.lblSell2.Size = new System.Drawing.Size(138, 36);
            this.lblSell2.TabIndex = 13;
            this.lblSell2.Text = "-";
            // 
            // lblSell1
            // 
            this.lblSell1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSell1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSell1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSell1.Location = new System.Drawing.Point(52, 149);
            this.lblSell1.Margin = new System.Windows.Forms.Padding(0);
            this.lblSell1.Name = "lblSell1";
            this.lblSell1.Size = new System.Drawing.Size(138, 36);
            this.lblSell1.TabIndex = 14;
            this.lblSell1.Text = "-";
            // 
            // lblBuy1
            // 
            this.lblBuy1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBuy1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBuy1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBuy1.Location = new System.Drawing.Point(52, 260);
            this.lblBuy1.Margin = new System.Windows.Forms.Padding(0);
            this.lblBuy1.Name = "lblBuy1";
            this.lblBuy1.Size = new System.Drawing.Size(138, 36);
            this.lblBuy1.TabIndex = 16;
            this.lblBuy1.Text = "-";
            // 
            // lblBuy2
            // 
            this.lblBuy2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBuy2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBuy2.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBuy2.Location = new System.Drawing.Point(52, 297);
            this.lblBuy2.Margin = new System.Windows.Forms.Padding(0);
            this.lblBuy2.Name = "lblBuy2";
            this.lblBuy2.Size = new System.Drawing.Size(138, 36);
            this.lblBuy2.TabIndex = 17;
            this.lblBuy2.Text = "-";
            // 
            // lblBuy3
            // 
            this.lblBuy3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBuy3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBuy3.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBuy3.Location = new System.Drawing.Point(52, 334);
            this.lblBuy3.Margin = new System.Windows.Forms.Padding(0);
            this.lblBuy3.Name = "lblBuy3";
            this.lblBuy3.Size = new System.Drawing.Size(138, 36);
            this.lblBuy3.TabIndex = 18;
            this.lblBuy3.Text = "-";
            // 
            // lblBuy4
            // 
            this.lblBuy4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBuy4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBuy4.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBuy4.Location = new System.Drawing.Point(52, 371);
            this.lblBuy4.Margin = new System.Windows.Forms.Padding(0);
            this.lblBuy4.Name = "lblBuy4";
            this.lblBuy4.Size = new System.Drawing.Size(138, 36);
            this.lblBuy4.TabIndex = 19;
            this.lblBuy4.Text = "-";
            // 
            // labelX40
            // 
            this.labelX40.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX40.Location = new System.Drawing.Point(7, 418);
            this.labelX40.Margin = new System.Windows.Forms.Padding(0);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(44, 18);
            this.labelX40.TabIndex = 20;
            this.labelX40.Text = "买5";
            this.labelX40.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblBuy5
            // 
            this.lblBuy5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBuy5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBuy5.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBuy5.Location = new System.Drawing.Point(52, 408);
            this.lblBuy5.Margin = new System.Windows.Forms.Padding(0);
            this.lblBuy5.Name = "lblBuy5";
            this.lblBuy5.Size = new System.Drawing.Size(138, 39);
            this.lblBuy5.TabIndex = 21;
            this.lblBuy5.Text = "-";
            // 
            // tbHeader
            // 
            this.tbHeader.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tbHeader.ColumnCount = 11;
            this.tbHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tbHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tbHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 84F));
            this.tbHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 76F));
            this.tbHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tbHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tbHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tbHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tbHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tbHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tbHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tbHeader.Controls.Add(this.labelX24, 0, 0);
            this.tbHeader.Controls.Add(this.labelX29, 5, 1);
            this.tbHeader.Controls.Add(this.lblHighStop, 10, 0);
            this.tbHeader.Controls.Add(this.lblLow, 8, 1);
            this.tbHeader.Controls.Add(this.labelX37, 9, 1);
            this.tbHeader.Controls.Add(this.lblLowStop, 10, 1);
            this.tbHeader.Controls.Add(this.labelX34, 7, 1);
            this.tbHeader.Controls.Add(this.lblHigh, 8, 0);
            this.tbHeader.Controls.Add(this.txtCode, 1, 0);
            this.tbHeader.Controls.Add(this.labelX36, 0, 1);
            this.tbHeader.Controls.Add(this.labelX26, 3, 0);
            this.tbHeader.Controls.Add(this.btnMonitor, 2, 0);
            this.tbHeader.Controls.Add(this.lblCurrPrice, 4, 0);
            this.tbHeader.Controls.Add(this.lblRange, 1, 1);
            this.tbHeader.Controls.Add(this.labelX33, 9, 0);
            this.tbHeader.Controls.Add(this.lblClose, 6, 1);
            this.tbHeader.Controls.Add(this.labelX32, 3, 1);
            this.tbHeader.Controls.Add(this.lblStockName, 4, 1);
            this.tbHeader.Controls.Add(this.labelX2, 5, 0);
            this.tbHeader.Controls.Add(this.lblOpen, 6, 0);
            this.tbHeader.Controls.Add(this.labelX9, 7, 0);
            this.tbHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbHeader.Location = new System.Drawing.Point(191, 0);
            this.tbHeader.Margin = new System.Windows.Forms.Padding(0);
            this.tbHeader.Name = "tbHeader";
            this.tbHeader.RowCount = 2;
            this.tbHeader.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tbHeader.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tbHeader.Size = new System.Drawing.Size(1003, 50);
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
            this.labelX24.Text = "代码";
            this.labelX24.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX29
            // 
            this.labelX29.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.Location = new System.Drawing.Point(480, 28);
            this.labelX29.Margin = new System.Windows.Forms.Padding(0);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(54, 18);
            this.labelX29.TabIndex = 5;
            this.labelX29.Text = "涨幅";
            this.labelX29.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblHighStop
            // 
            this.lblHighStop.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHighStop.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblHighStop.Location = new System.Drawing.Point(897, 1);
            this.lblHighStop.Margin = new System.Windows.Forms.Padding(0);
            this.lblHighStop.Name = "lblHighStop";
            this.lblHighStop.Size = new System.Drawing.Size(89, 23);
            this.lblHighStop.TabIndex = 11;
            this.lblHighStop.Text = "-";
            // 
            // lblLow
            // 
            this.lblLow.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblLow.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblLow.Location = new System.Drawing.Point(721, 25);
            this.lblLow.Margin = new System.Windows.Forms.Padding(0);
            this.lblLow.Name = "lblLow";
            this.lblLow.Size = new System.Drawing.Size(85, 24);
            this.lblLow.TabIndex = 25;
            this.lblLow.Text = "-";
            // 
            // labelX37
            // 
            this.labelX37.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX37.Location = new System.Drawing.Point(832, 28);
            this.labelX37.Margin = new System.Windows.Forms.Padding(0);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new System.Drawing.Size(64, 18);
            this.labelX37.TabIndex = 13;
            this.labelX37.Text = "昨跌停价";
            this.labelX37.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblLowStop
            // 
            this.lblLowStop.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblLowStop.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblLowStop.Location = new System.Drawing.Point(897, 25);
            this.lblLowStop.Margin = new System.Windows.Forms.Padding(0);
            this.lblLowStop.Name = "lblLowStop";
            this.lblLowStop.Size = new System.Drawing.Size(89, 24);
            this.lblLowStop.TabIndex = 15;
            this.lblLowStop.Text = "-";
            // 
            // labelX34
            // 
            this.labelX34.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX34.Location = new System.Drawing.Point(676, 27);
            this.labelX34.Margin = new System.Windows.Forms.Padding(0);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(44, 20);
            this.labelX34.TabIndex = 23;
            this.labelX34.Text = "最低";
            this.labelX34.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblHigh
            // 
            this.lblHigh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHigh.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblHigh.Location = new System.Drawing.Point(721, 1);
            this.lblHigh.Margin = new System.Windows.Forms.Padding(0);
            this.lblHigh.Name = "lblHigh";
            this.lblHigh.Size = new System.Drawing.Size(85, 23);
            this.lblHigh.TabIndex = 24;
            this.lblHigh.Text = "-";
            // 
            // txtCode
            // 
            this.txtCode.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtCode.Border.Class = "TextBoxBorder";
            this.txtCode.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCode.Location = new System.Drawing.Point(83, 2);
            this.txtCode.Margin = new System.Windows.Forms.Padding(1);
            this.txtCode.Name = "txtCode";
            this.txtCode.Size = new System.Drawing.Size(81, 21);
            this.txtCode.TabIndex = 16;
            // 
            // labelX36
            // 
            this.labelX36.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX36.Location = new System.Drawing.Point(21, 28);
            this.labelX36.Margin = new System.Windows.Forms.Padding(0);
            this.labelX36.Name = "labelX36";
            this.labelX36.Size = new System.Drawing.Size(60, 17);
            this.labelX36.TabIndex = 12;
            this.labelX36.Text = "涨跌停";
            this.labelX36.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX26
            // 
            this.labelX26.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Location = new System.Drawing.Point(274, 3);
            this.labelX26.Margin = new System.Windows.Forms.Padding(0);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(74, 18);
            this.labelX26.TabIndex = 2;
            this.labelX26.Text = "当前价";
            this.labelX26.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // btnMonitor
            // 
            this.btnMonitor.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMonitor.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnMonitor.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnMonitor.Location = new System.Drawing.Point(187, 4);
            this.btnMonitor.Margin = new System.Windows.Forms.Padding(0);
            this.btnMonitor.Name = "btnMonitor";
            this.btnMonitor.Size = new System.Drawing.Size(54, 17);
            this.btnMonitor.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnMonitor.TabIndex = 17;
            this.btnMonitor.Text = "监视";
            this.btnMonitor.Click += new System.EventHandler(this.btnMonitor_Click);
            // 
            // lblCurrPrice
            // 
            this.lblCurrPrice.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCurrPrice.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCurrPrice.Location = new System.Drawing.Point(349, 1);
            this.lblCurrPrice.Margin = new System.Windows.Forms.Padding(0);
            this.lblCurrPrice.Name = "lblCurrPrice";
            this.lblCurrPrice.Size = new System.Drawing.Size(85, 23);
            this.lblCurrPrice.TabIndex = 3;
            this.lblCurrPrice.Text = "-";
            // 
            // lblRange
            // 
            this.lblRange.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblRange.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRange.Location = new System.Drawing.Point(82, 25);
            this.lblRange.Margin = new System.Windows.Forms.Padding(0);
            this.lblRange.Name = "lblRange";
            this.lblRange.Size = new System.Drawing.Size(85, 23);
            this.lblRange.TabIndex = 14;
            this.lblRange.Text = "-";
            // 
            // labelX33
            // 
            this.labelX33.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX33.Location = new System.Drawing.Point(826, 3);
            this.labelX33.Margin = new System.Windows.Forms.Padding(0);
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new System.Drawing.Size(70, 18);
            this.labelX33.TabIndex = 9;
            this.labelX33.Text = "昨涨停价";
            this.labelX33.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblClose
            // 
            this.lblClose.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblClose.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblClose.Location = new System.Drawing.Point(535, 25);
            this.lblClose.Margin = new System.Windows.Forms.Padding(0);
            this.lblClose.Name = "lblClose";
            this.lblClose.Size = new System.Drawing.Size(85, 24);
            this.lblClose.TabIndex = 7;
            this.lblClose.Text = "-";
            // 
            // labelX32
            // 
            this.labelX32.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Location = new System.Drawing.Point(274, 28);
            this.labelX32.Margin = new System.Windows.Forms.Padding(0);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(74, 17);
            this.labelX32.TabIndex = 8;
            this.labelX32.Text = "股票";
            this.labelX32.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblStockName
            // 
            this.lblStockName.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStockName.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblStockName.Location = new System.Drawing.Point(349, 25);
            this.lblStockName.Margin = new System.Windows.Forms.Padding(0);
            this.lblStockName.Name = "lblStockName";
            this.lblStockName.Size = new System.Drawing.Size(85, 23);
            this.lblStockName.TabIndex = 10;
            this.lblStockName.Text = "-";
            // 
            // labelX2
            // 
            this.labelX2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(469, 3);
            this.labelX2.Margin = new System.Windows.Forms.Padding(0);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(65, 18);
            this.labelX2.TabIndex = 18;
            this.labelX2.Text = "今开盘";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblOpen
            // 
            this.lblOpen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblOpen.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOpen.Location = new System.Drawing.Point(535, 1);
            this.lblOpen.Margin = new System.Windows.Forms.Padding(0);
            this.lblOpen.Name = "lblOpen";
            this.lblOpen.Size = new System.Drawing.Size(85, 23);
            this.lblOpen.TabIndex = 19;
            this.lblOpen.Text = "-";
            // 
            // labelX9
            // 
            this.labelX9.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Location = new System.Drawing.Point(676, 3);
            this.labelX9.Margin = new System.Windows.Forms.Padding(0);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(44, 18);
            this.labelX9.TabIndex = 22;
            this.labelX9.Text = "昨收";
            this.labelX9.TextAlignment = System.Drawing.StringAlignment.Far;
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
            this.panel1.Location = new System.Drawing.Point(191, 408);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1003, 40);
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
            this.lblCalc.Text = "-";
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
            this.labelX38.Text = "买入数*";
            this.labelX38.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diPara
            // 
            this.diPara.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diPara.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diPara.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diPara.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diPara.DisplayFormat = "￥#,##0;￥-#,##0";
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
            this.labelX35.Text = "现价*";
            this.labelX35.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diCalPrice
            // 
            this.diCalPrice.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diCalPrice.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diCalPrice.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diCalPrice.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diCalPrice.DisplayFormat = "￥#,##0.000;￥-#,##0.000";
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
            this.btnReset.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnReset.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnReset.Location = new System.Drawing.Point(716, 3);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(60, 34);
            this.btnReset.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnReset.TabIndex = 59;
            this.btnReset.Text = "重置";
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // btnOK
            // 
            this.btnOK.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnOK.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnOK.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnOK.Enabled = false;
            this.btnOK.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOK.Location = new System.Drawing.Point(585, 3);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(116, 34);
            this.btnOK.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnOK.TabIndex = 58;
            this.btnOK.Text = "确  认";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.tbUcControl);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Margin = new System.Windows.Forms.Padding(0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(1194, 448);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 7;
            this.panelEx1.Text = "panelEx1";
            // 
            // FrmTask
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(1194, 448);
            this.Controls.Add(this.panelEx1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmTask";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FrmTask";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmTask_FormClosing);
            this.Load += new System.EventHandler(this.FrmTask_Load);
            this.tbUcControl.ResumeLayout(false);
            this.tbLeft.ResumeLayout(false);
            this.tbHeader.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.diPara)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diCalPrice)).EndInit();
            this.panelEx1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
        protected System.Windows.Forms.TableLayoutPanel tbUcControl;
        private System.Windows.Forms.TableLayoutPanel tbLeft;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbSellPrice;
        private DevComponents.Editors.ComboItem comboItem6;
        private DevComponents.Editors.ComboItem comboItem7;
        private DevComponents.Editors.ComboItem comboItem8;
        private DevComponents.Editors.ComboItem comboItem9;
        private DevComponents.Editors.ComboItem comboItem10;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbBuyPrice;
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
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX lblOpen;
        private System.Windows.Forms.Panel panel1;
        private DevComponents.DotNetBar.LabelX lblCalc;
        private DevComponents.DotNetBar.LabelX labelX38;
        private DevComponents.Editors.DoubleInput diPara;
        private DevComponents.DotNetBar.LabelX labelX35;
        private DevComponents.Editors.DoubleInput diCalPrice;
        private DevComponents.DotNetBar.ButtonX btnReset;
        private DevComponents.DotNetBar.ButtonX btnOK;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.Editors.ComboItem comboItem12;
        private DevComponents.Editors.ComboItem comboItem11;
    }
}
