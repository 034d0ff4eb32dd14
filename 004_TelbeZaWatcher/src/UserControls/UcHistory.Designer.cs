namespace TelbeZa.Watcher.UserControls
{
    partial class UcHistory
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tbHeader = new System.Windows.Forms.TableLayoutPanel();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.dtpStart = new System.Windows.Forms.DateTimePicker();
            this.dtpEnd = new System.Windows.Forms.DateTimePicker();
            this.txtFile = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnBrowse = new DevComponents.DotNetBar.ButtonX();
            this.iiMaxContinueCount = new DevComponents.Editors.IntegerInput();
            this.diStartBuyPrice = new DevComponents.Editors.DoubleInput();
            this.diRange = new DevComponents.Editors.DoubleInput();
            this.diTurningRange = new DevComponents.Editors.DoubleInput();
            this.btnCalculate = new DevComponents.DotNetBar.ButtonX();
            this.tbBody = new System.Windows.Forms.TableLayoutPanel();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.lblTurningTransanctionProfit = new DevComponents.DotNetBar.LabelX();
            this.lblTurningIgnoreTransanctionProfit = new DevComponents.DotNetBar.LabelX();
            this.lblIgnoreTransanctionProfit = new DevComponents.DotNetBar.LabelX();
            this.lblIgnoreTransanctionIgnoreTransanctionProfit = new DevComponents.DotNetBar.LabelX();
            this.dgvTurningTransanction = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.colTime1 = new DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn();
            this.colType1 = new DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn();
            this.colPrice1 = new DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn();
            this.dgvTurningIgnoreTransanction = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.colTime2 = new DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn();
            this.colType2 = new DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn();
            this.colPrice2 = new DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn();
            this.dgvIgnoreTransanction = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.colTime3 = new DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn();
            this.colType3 = new DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn();
            this.colPrice3 = new DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn();
            this.dgvIgnoreTransanctionIgnoreTransanction = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.colTime4 = new DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn();
            this.colType4 = new DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn();
            this.colPrice4 = new DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn();
            this.tbHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iiMaxContinueCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diStartBuyPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTurningRange)).BeginInit();
            this.tbBody.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTurningTransanction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTurningIgnoreTransanction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvIgnoreTransanction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvIgnoreTransanctionIgnoreTransanction)).BeginInit();
            this.SuspendLayout();
            dataGridViewCellStyle1.Format = "yyyy-MM-dd HH:mm:ss";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "0.00";
            // 
            // tbHeader
            // 
            this.tbHeader.ColumnCount = 10;
            this.tbHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tbHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.tbHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tbHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.tbHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tbHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.tbHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tbHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.tbHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tbHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbHeader.Controls.Add(this.labelX1, 0, 0);
            this.tbHeader.Controls.Add(this.labelX2, 2, 0);
            this.tbHeader.Controls.Add(this.labelX3, 4, 0);
            this.tbHeader.Controls.Add(this.labelX4, 0, 1);
            this.tbHeader.Controls.Add(this.labelX5, 2, 1);
            this.tbHeader.Controls.Add(this.labelX6, 4, 1);
            this.tbHeader.Controls.Add(this.labelX7, 6, 1);
            this.tbHeader.Controls.Add(this.dtpStart, 1, 0);
            this.tbHeader.Controls.Add(this.dtpEnd, 3, 0);
            this.tbHeader.Controls.Add(this.txtFile, 5, 0);
            this.tbHeader.Controls.Add(this.btnBrowse, 8, 0);
            this.tbHeader.Controls.Add(this.iiMaxContinueCount, 1, 1);
            this.tbHeader.Controls.Add(this.diStartBuyPrice, 3, 1);
            this.tbHeader.Controls.Add(this.diRange, 5, 1);
            this.tbHeader.Controls.Add(this.diTurningRange, 7, 1);
            this.tbHeader.Controls.Add(this.btnCalculate, 8, 1);
            this.tbHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.tbHeader.Location = new System.Drawing.Point(0, 0);
            this.tbHeader.Name = "tbHeader";
            this.tbHeader.RowCount = 2;
            this.tbHeader.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tbHeader.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tbHeader.SetColumnSpan(this.txtFile, 3);
            this.tbHeader.Size = new System.Drawing.Size(1212, 64);
            this.tbHeader.TabIndex = 0;
            // 
            // labelX1
            // 
            this.labelX1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX1.AutoSize = true;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Margin = new System.Windows.Forms.Padding(0);
            this.labelX1.Name = "labelX1";
            this.labelX1.Text = "开始时间";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX2
            // 
            this.labelX2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX2.AutoSize = true;
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Margin = new System.Windows.Forms.Padding(0);
            this.labelX2.Name = "labelX2";
            this.labelX2.Text = "结束时间";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX3
            // 
            this.labelX3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX3.AutoSize = true;
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Margin = new System.Windows.Forms.Padding(0);
            this.labelX3.Name = "labelX3";
            this.labelX3.Text = "行情文件";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX4
            // 
            this.labelX4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX4.AutoSize = true;
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Margin = new System.Windows.Forms.Padding(0);
            this.labelX4.Name = "labelX4";
            this.labelX4.Text = "最大连续次数";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX5
            // 
            this.labelX5.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX5.AutoSize = true;
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Margin = new System.Windows.Forms.Padding(0);
            this.labelX5.Name = "labelX5";
            this.labelX5.Text = "起始买入价";
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX6
            // 
            this.labelX6.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX6.AutoSize = true;
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Margin = new System.Windows.Forms.Padding(0);
            this.labelX6.Name = "labelX6";
            this.labelX6.Text = "幅度";
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX7
            // 
            this.labelX7.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX7.AutoSize = true;
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Margin = new System.Windows.Forms.Padding(0);
            this.labelX7.Name = "labelX7";
            this.labelX7.Text = "拐点幅度";
            this.labelX7.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // dtpStart
            // 
            this.dtpStart.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.dtpStart.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtpStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStart.Name = "dtpStart";
            this.dtpStart.Size = new System.Drawing.Size(134, 21);
            // 
            // dtpEnd
            // 
            this.dtpEnd.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.dtpEnd.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtpEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEnd.Name = "dtpEnd";
            this.dtpEnd.Size = new System.Drawing.Size(134, 21);
            // 
            // txtFile
            // 
            this.txtFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFile.Border.Class = "TextBoxBorder";
            this.txtFile.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtFile.Name = "txtFile";
            this.txtFile.Size = new System.Drawing.Size(364, 21);
            // 
            // btnBrowse
            // 
            this.btnBrowse.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnBrowse.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnBrowse.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(84, 26);
            this.btnBrowse.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.btnBrowse.Text = "浏  览";
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // iiMaxContinueCount
            // 
            this.iiMaxContinueCount.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.iiMaxContinueCount.BackgroundStyle.Class = "DateTimeInputBackground";
            this.iiMaxContinueCount.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.iiMaxContinueCount.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.iiMaxContinueCount.MinValue = 1;
            this.iiMaxContinueCount.Name = "iiMaxContinueCount";
            this.iiMaxContinueCount.ShowUpDown = true;
            this.iiMaxContinueCount.Size = new System.Drawing.Size(134, 21);
            this.iiMaxContinueCount.Value = 1;
            // 
            // diStartBuyPrice
            // 
            this.diStartBuyPrice.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diStartBuyPrice.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diStartBuyPrice.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diStartBuyPrice.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diStartBuyPrice.DisplayFormat = "0.00";
            this.diStartBuyPrice.Increment = 0.01D;
            this.diStartBuyPrice.MinValue = 0D;
            this.diStartBuyPrice.Name = "diStartBuyPrice";
            this.diStartBuyPrice.ShowUpDown = true;
            this.diStartBuyPrice.Size = new System.Drawing.Size(134, 21);
            // 
            // diRange
            // 
            this.diRange.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diRange.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diRange.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diRange.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diRange.DisplayFormat = "0.#\\%";
            this.diRange.Increment = 1D;
            this.diRange.MinValue = 0D;
            this.diRange.Name = "diRange";
            this.diRange.ShowUpDown = true;
            this.diRange.Size = new System.Drawing.Size(134, 21);
            // 
            // diTurningRange
            // 
            this.diTurningRange.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diTurningRange.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diTurningRange.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diTurningRange.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diTurningRange.DisplayFormat = "0.#\\%";
            this.diTurningRange.Increment = 1D;
            this.diTurningRange.MinValue = 0D;
            this.diTurningRange.Name = "diTurningRange";
            this.diTurningRange.ShowUpDown = true;
            this.diTurningRange.Size = new System.Drawing.Size(134, 21);
            // 
            // btnCalculate
            // 
            this.btnCalculate.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCalculate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnCalculate.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnCalculate.Name = "btnCalculate";
            this.btnCalculate.Size = new System.Drawing.Size(84, 26);
            this.btnCalculate.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.btnCalculate.Text = "计  算";
            this.btnCalculate.Click += new System.EventHandler(this.btnCalculate_Click);
            // 
            // tbBody
            // 
            this.tbBody.ColumnCount = 4;
            this.tbBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.tbBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tbBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.tbBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tbBody.Controls.Add(this.labelX8, 0, 0);
            this.tbBody.Controls.Add(this.labelX9, 2, 0);
            this.tbBody.Controls.Add(this.labelX10, 0, 2);
            this.tbBody.Controls.Add(this.labelX11, 2, 2);
            this.tbBody.Controls.Add(this.lblTurningTransanctionProfit, 1, 0);
            this.tbBody.Controls.Add(this.lblTurningIgnoreTransanctionProfit, 3, 0);
            this.tbBody.Controls.Add(this.lblIgnoreTransanctionProfit, 1, 2);
            this.tbBody.Controls.Add(this.lblIgnoreTransanctionIgnoreTransanctionProfit, 3, 2);
            this.tbBody.Controls.Add(this.dgvTurningTransanction, 0, 1);
            this.tbBody.Controls.Add(this.dgvTurningIgnoreTransanction, 2, 1);
            this.tbBody.Controls.Add(this.dgvIgnoreTransanction, 0, 3);
            this.tbBody.Controls.Add(this.dgvIgnoreTransanctionIgnoreTransanction, 2, 3);
            this.tbBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbBody.Location = new System.Drawing.Point(0, 64);
            this.tbBody.Name = "tbBody";
            this.tbBody.RowCount = 4;
            this.tbBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tbBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tbBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tbBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tbBody.SetColumnSpan(this.dgvTurningTransanction, 2);
            this.tbBody.SetColumnSpan(this.dgvTurningIgnoreTransanction, 2);
            this.tbBody.SetColumnSpan(this.dgvIgnoreTransanction, 2);
            this.tbBody.SetColumnSpan(this.dgvIgnoreTransanctionIgnoreTransanction, 2);
            this.tbBody.Size = new System.Drawing.Size(1212, 546);
            this.tbBody.TabIndex = 1;
            // 
            // labelX8
            // 
            this.labelX8.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX8.AutoSize = true;
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Margin = new System.Windows.Forms.Padding(0);
            this.labelX8.Name = "labelX8";
            this.labelX8.Text = "拐点+成交价  利润：";
            this.labelX8.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX9
            // 
            this.labelX9.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX9.AutoSize = true;
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Margin = new System.Windows.Forms.Padding(0);
            this.labelX9.Name = "labelX9";
            this.labelX9.Text = "拐点+网格价  利润：";
            this.labelX9.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX10
            // 
            this.labelX10.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX10.AutoSize = true;
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Margin = new System.Windows.Forms.Padding(0);
            this.labelX10.Name = "labelX10";
            this.labelX10.Text = "无拐点+成交价  利润：";
            this.labelX10.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX11
            // 
            this.labelX11.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX11.AutoSize = true;
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Margin = new System.Windows.Forms.Padding(0);
            this.labelX11.Name = "labelX11";
            this.labelX11.Text = "无拐点+网格价  利润：";
            this.labelX11.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblTurningTransanctionProfit
            // 
            this.lblTurningTransanctionProfit.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblTurningTransanctionProfit.AutoSize = true;
            this.lblTurningTransanctionProfit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTurningTransanctionProfit.ForeColor = System.Drawing.Color.Red;
            this.lblTurningTransanctionProfit.Margin = new System.Windows.Forms.Padding(0);
            this.lblTurningTransanctionProfit.Name = "lblTurningTransanctionProfit";
            this.lblTurningTransanctionProfit.Text = "--";
            // 
            // lblTurningIgnoreTransanctionProfit
            // 
            this.lblTurningIgnoreTransanctionProfit.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblTurningIgnoreTransanctionProfit.AutoSize = true;
            this.lblTurningIgnoreTransanctionProfit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTurningIgnoreTransanctionProfit.ForeColor = System.Drawing.Color.Red;
            this.lblTurningIgnoreTransanctionProfit.Margin = new System.Windows.Forms.Padding(0);
            this.lblTurningIgnoreTransanctionProfit.Name = "lblTurningIgnoreTransanctionProfit";
            this.lblTurningIgnoreTransanctionProfit.Text = "--";
            // 
            // lblIgnoreTransanctionProfit
            // 
            this.lblIgnoreTransanctionProfit.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblIgnoreTransanctionProfit.AutoSize = true;
            this.lblIgnoreTransanctionProfit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIgnoreTransanctionProfit.ForeColor = System.Drawing.Color.Red;
            this.lblIgnoreTransanctionProfit.Margin = new System.Windows.Forms.Padding(0);
            this.lblIgnoreTransanctionProfit.Name = "lblIgnoreTransanctionProfit";
            this.lblIgnoreTransanctionProfit.Text = "--";
            // 
            // lblIgnoreTransanctionIgnoreTransanctionProfit
            // 
            this.lblIgnoreTransanctionIgnoreTransanctionProfit.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblIgnoreTransanctionIgnoreTransanctionProfit.AutoSize = true;
            this.lblIgnoreTransanctionIgnoreTransanctionProfit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIgnoreTransanctionIgnoreTransanctionProfit.ForeColor = System.Drawing.Color.Red;
            this.lblIgnoreTransanctionIgnoreTransanctionProfit.Margin = new System.Windows.Forms.Padding(0);
            this.lblIgnoreTransanctionIgnoreTransanctionProfit.Name = "lblIgnoreTransanctionIgnoreTransanctionProfit";
            this.lblIgnoreTransanctionIgnoreTransanctionProfit.Text = "--";
            // 
            // dgvTurningTransanction
            // 
            this.dgvTurningTransanction.AllowUserToAddRows = false;
            this.dgvTurningTransanction.AllowUserToDeleteRows = false;
            this.dgvTurningTransanction.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colTime1,
            this.colType1,
            this.colPrice1});
            this.dgvTurningTransanction.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvTurningTransanction.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvTurningTransanction.Name = "dgvTurningTransanction";
            this.dgvTurningTransanction.ReadOnly = true;
            this.dgvTurningTransanction.RowHeadersVisible = false;
            this.dgvTurningTransanction.RowTemplate.Height = 23;
            // 
            // colTime1
            // 
            this.colTime1.DataPropertyName = "CurrentTime";
            this.colTime1.DefaultCellStyle = dataGridViewCellStyle1;
            this.colTime1.HeaderText = "时间";
            this.colTime1.Name = "colTime1";
            this.colTime1.ReadOnly = true;
            this.colTime1.Width = 140;
            // 
            // colType1
            // 
            this.colType1.DataPropertyName = "DataType";
            this.colType1.HeaderText = "类型";
            this.colType1.Name = "colType1";
            this.colType1.ReadOnly = true;
            this.colType1.Width = 220;
            // 
            // colPrice1
            // 
            this.colPrice1.DataPropertyName = "TransanctionPrice";
            this.colPrice1.DefaultCellStyle = dataGridViewCellStyle2;
            this.colPrice1.HeaderText = "成交价";
            this.colPrice1.Name = "colPrice1";
            this.colPrice1.ReadOnly = true;
            this.colPrice1.Width = 80;
            // 
            // dgvTurningIgnoreTransanction
            // 
            this.dgvTurningIgnoreTransanction.AllowUserToAddRows = false;
            this.dgvTurningIgnoreTransanction.AllowUserToDeleteRows = false;
            this.dgvTurningIgnoreTransanction.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colTime2,
            this.colType2,
            this.colPrice2});
            this.dgvTurningIgnoreTransanction.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvTurningIgnoreTransanction.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvTurningIgnoreTransanction.Name = "dgvTurningIgnoreTransanction";
            this.dgvTurningIgnoreTransanction.ReadOnly = true;
            this.dgvTurningIgnoreTransanction.RowHeadersVisible = false;
            this.dgvTurningIgnoreTransanction.RowTemplate.Height = 23;
            // 
            // colTime2
            // 
            this.colTime2.DataPropertyName = "CurrentTime";
            this.colTime2.DefaultCellStyle = dataGridViewCellStyle1;
            this.colTime2.HeaderText = "时间";
            this.colTime2.Name = "colTime2";
            this.colTime2.ReadOnly = true;
            this.colTime2.Width = 140;
            // 
            // colType2
            // 
            this.colType2.DataPropertyName = "DataType";
            this.colType2.HeaderText = "类型";
            this.colType2.Name = "colType2";
            this.colType2.ReadOnly = true;
            this.colType2.Width = 220;
            // 
            // colPrice2
            // 
            this.colPrice2.DataPropertyName = "TransanctionPrice";
            this.colPrice2.DefaultCellStyle = dataGridViewCellStyle2;
            this.colPrice2.HeaderText = "成交价";
            this.colPrice2.Name = "colPrice2";
            this.colPrice2.ReadOnly = true;
            this.colPrice2.Width = 80;
            // 
            // dgvIgnoreTransanction
            // 
            this.dgvIgnoreTransanction.AllowUserToAddRows = false;
            this.dgvIgnoreTransanction.AllowUserToDeleteRows = false;
            this.dgvIgnoreTransanction.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colTime3,
            this.colType3,
            this.colPrice3});
            this.dgvIgnoreTransanction.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvIgnoreTransanction.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvIgnoreTransanction.Name = "dgvIgnoreTransanction";
            this.dgvIgnoreTransanction.ReadOnly = true;
            this.dgvIgnoreTransanction.RowHeadersVisible = false;
            this.dgvIgnoreTransanction.RowTemplate.Height = 23;
            // 
            // colTime3
            // 
            this.colTime3.DataPropertyName = "CurrentTime";
            this.colTime3.DefaultCellStyle = dataGridViewCellStyle1;
            this.colTime3.HeaderText = "时间";
            this.colTime3.Name = "colTime3";
            this.colTime3.ReadOnly = true;
            this.colTime3.Width = 140;
            // 
            // colType3
            // 
            this.colType3.DataPropertyName = "DataType";
            this.colType3.HeaderText = "类型";
            this.colType3.Name = "colType3";
            this.colType3.ReadOnly = true;
            this.colType3.Width = 220;
            // 
            // colPrice3
            // 
            this.colPrice3.DataPropertyName = "TransanctionPrice";
            this.colPrice3.DefaultCellStyle = dataGridViewCellStyle2;
            this.colPrice3.HeaderText = "成交价";
            this.colPrice3.Name = "colPrice3";
            this.colPrice3.ReadOnly = true;
            this.colPrice3.Width = 80;
            // 
            // dgvIgnoreTransanctionIgnoreTransanction
            // 
            this.dgvIgnoreTransanctionIgnoreTransanction.AllowUserToAddRows = false;
            this.dgvIgnoreTransanctionIgnoreTransanction.AllowUserToDeleteRows = false;
            this.dgvIgnoreTransanctionIgnoreTransanction.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colTime4,
            this.colType4,
            this.colPrice4});
            this.dgvIgnoreTransanctionIgnoreTransanction.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvIgnoreTransanctionIgnoreTransanction.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvIgnoreTransanctionIgnoreTransanction.Name = "dgvIgnoreTransanctionIgnoreTransanction";
            this.dgvIgnoreTransanctionIgnoreTransanction.ReadOnly = true;
            this.dgvIgnoreTransanctionIgnoreTransanction.RowHeadersVisible = false;
            this.dgvIgnoreTransanctionIgnoreTransanction.RowTemplate.Height = 23;
            // 
            // colTime4
            // 
            this.colTime4.DataPropertyName = "CurrentTime";
            this.colTime4.DefaultCellStyle = dataGridViewCellStyle1;
            this.colTime4.HeaderText = "时间";
            this.colTime4.Name = "colTime4";
            this.colTime4.ReadOnly = true;
            this.colTime4.Width = 140;
            // 
            // colType4
            // 
            this.colType4.DataPropertyName = "DataType";
            this.colType4.HeaderText = "类型";
            this.colType4.Name = "colType4";
            this.colType4.ReadOnly = true;
            this.colType4.Width = 220;
            // 
            // colPrice4
            // 
            this.colPrice4.DataPropertyName = "TransanctionPrice";
            this.colPrice4.DefaultCellStyle = dataGridViewCellStyle2;
            this.colPrice4.HeaderText = "成交价";
            this.colPrice4.Name = "colPrice4";
            this.colPrice4.ReadOnly = true;
            this.colPrice4.Width = 80;
            // 
            // UcHistory
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbBody);
            this.Controls.Add(this.tbHeader);
            this.Name = "UcHistory";
            this.Size = new System.Drawing.Size(1212, 610);
            this.tbHeader.ResumeLayout(false);
            this.tbHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iiMaxContinueCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diStartBuyPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTurningRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTurningTransanction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTurningIgnoreTransanction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvIgnoreTransanction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvIgnoreTransanctionIgnoreTransanction)).EndInit();
            this.tbBody.ResumeLayout(false);
            this.tbBody.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tbHeader;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX7;
        private System.Windows.Forms.DateTimePicker dtpStart;
        private System.Windows.Forms.DateTimePicker dtpEnd;
        private DevComponents.DotNetBar.Controls.TextBoxX txtFile;
        private DevComponents.DotNetBar.ButtonX btnBrowse;
        private DevComponents.Editors.IntegerInput iiMaxContinueCount;
        private DevComponents.Editors.DoubleInput diStartBuyPrice;
        private DevComponents.Editors.DoubleInput diRange;
        private DevComponents.Editors.DoubleInput diTurningRange;
        private DevComponents.DotNetBar.ButtonX btnCalculate;
        private System.Windows.Forms.TableLayoutPanel tbBody;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX lblTurningTransanctionProfit;
        private DevComponents.DotNetBar.LabelX lblTurningIgnoreTransanctionProfit;
        private DevComponents.DotNetBar.LabelX lblIgnoreTransanctionProfit;
        private DevComponents.DotNetBar.LabelX lblIgnoreTransanctionIgnoreTransanctionProfit;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvTurningTransanction;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn colTime1;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn colType1;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn colPrice1;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvTurningIgnoreTransanction;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn colTime2;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn colType2;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn colPrice2;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvIgnoreTransanction;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn colTime3;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn colType3;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn colPrice3;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvIgnoreTransanctionIgnoreTransanction;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn colTime4;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn colType4;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn colPrice4;
    }
}
