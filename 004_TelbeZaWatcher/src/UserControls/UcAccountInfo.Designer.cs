namespace TelbeZa.Watcher.UserControls
{
    partial class UcAccountInfo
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tbMoney = new System.Windows.Forms.TableLayoutPanel();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.lblTotalMoney = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.lblAvailMoney = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.lblStockValue = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.lblFrozenMoney = new DevComponents.DotNetBar.LabelX();
            this.dgvStock = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.colCode = new DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn();
            this.colName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAvailQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colExpensePrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCurrentPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMarketValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colProfit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colProfitPercent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tmRefresh = new System.Windows.Forms.Timer(this.components);
            this.tbMoney.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStock)).BeginInit();
            this.SuspendLayout();
            // 
            // tbMoney
            // 
            this.tbMoney.ColumnCount = 8;
            this.tbMoney.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tbMoney.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tbMoney.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tbMoney.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tbMoney.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tbMoney.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tbMoney.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tbMoney.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tbMoney.Controls.Add(this.labelX1, 0, 0);
            this.tbMoney.Controls.Add(this.lblTotalMoney, 1, 0);
            this.tbMoney.Controls.Add(this.labelX2, 2, 0);
            this.tbMoney.Controls.Add(this.lblAvailMoney, 3, 0);
            this.tbMoney.Controls.Add(this.labelX3, 4, 0);
            this.tbMoney.Controls.Add(this.lblStockValue, 5, 0);
            this.tbMoney.Controls.Add(this.labelX4, 6, 0);
            this.tbMoney.Controls.Add(this.lblFrozenMoney, 7, 0);
            this.tbMoney.Dock = System.Windows.Forms.DockStyle.Top;
            this.tbMoney.Location = new System.Drawing.Point(0, 0);
            this.tbMoney.Margin = new System.Windows.Forms.Padding(0);
            this.tbMoney.Name = "tbMoney";
            this.tbMoney.RowCount = 1;
            this.tbMoney.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbMoney.Size = new System.Drawing.Size(1028, 30);
            this.tbMoney.TabIndex = 0;
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelX1.Margin = new System.Windows.Forms.Padding(0);
            this.labelX1.Name = "labelX1";
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "总资产";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblTotalMoney
            // 
            this.lblTotalMoney.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTotalMoney.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTotalMoney.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTotalMoney.Margin = new System.Windows.Forms.Padding(0);
            this.lblTotalMoney.Name = "lblTotalMoney";
            this.lblTotalMoney.TabIndex = 1;
            this.lblTotalMoney.Text = "-";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelX2.Margin = new System.Windows.Forms.Padding(0);
            this.labelX2.Name = "labelX2";
            this.labelX2.TabIndex = 2;
            this.labelX2.Text = "可用资金";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblAvailMoney
            // 
            this.lblAvailMoney.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAvailMoney.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAvailMoney.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAvailMoney.Margin = new System.Windows.Forms.Padding(0);
            this.lblAvailMoney.Name = "lblAvailMoney";
            this.lblAvailMoney.TabIndex = 3;
            this.lblAvailMoney.Text = "-";
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelX3.Margin = new System.Windows.Forms.Padding(0);
            this.labelX3.Name = "labelX3";
            this.labelX3.TabIndex = 4;
            this.labelX3.Text = "股票市值";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblStockValue
            // 
            this.lblStockValue.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStockValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblStockValue.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblStockValue.Margin = new System.Windows.Forms.Padding(0);
            this.lblStockValue.Name = "lblStockValue";
            this.lblStockValue.TabIndex = 5;
            this.lblStockValue.Text = "-";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelX4.Margin = new System.Windows.Forms.Padding(0);
            this.labelX4.Name = "labelX4";
            this.labelX4.TabIndex = 6;
            this.labelX4.Text = "冻结资金";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblFrozenMoney
            // 
            this.lblFrozenMoney.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblFrozenMoney.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFrozenMoney.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFrozenMoney.Margin = new System.Windows.Forms.Padding(0);
            this.lblFrozenMoney.Name = "lblFrozenMoney";
            this.lblFrozenMoney.TabIndex = 7;
            this.lblFrozenMoney.Text = "-";
            // 
            // dgvStock
            // 
            this.dgvStock.AllowUserToAddRows = false;
            this.dgvStock.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvStock.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvStock.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvStock.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colCode,
            this.colName,
            this.colQuantity,
            this.colAvailQuantity,
            this.colExpensePrice,
            this.colCurrentPrice,
            this.colMarketValue,
            this.colProfit,
            this.colProfitPercent});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvStock.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvStock.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvStock.EnableHeadersVisualStyles = false;
            this.dgvStock.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvStock.Location = new System.Drawing.Point(0, 30);
            this.dgvStock.Margin = new System.Windows.Forms.Padding(0);
            this.dgvStock.Name = "dgvStock";
            this.dgvStock.ReadOnly = true;
            this.dgvStock.RowHeadersVisible = false;
            this.dgvStock.RowTemplate.Height = 23;
            this.dgvStock.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvStock.Size = new System.Drawing.Size(1028, 200);
            this.dgvStock.TabIndex = 1;
            this.dgvStock.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvStock_CellFormatting);
            this.dgvStock.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvStock_DataError);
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
            this.colName.Width = 120;
            // 
            // colQuantity
            // 
            this.colQuantity.DataPropertyName = "TotalQuantity";
            this.colQuantity.HeaderText = "持仓数量";
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.ReadOnly = true;
            this.colQuantity.Width = 90;
            // 
            // colAvailQuantity
            // 
            this.colAvailQuantity.DataPropertyName = "AvailQuantity";
            this.colAvailQuantity.HeaderText = "可卖数量";
            this.colAvailQuantity.Name = "colAvailQuantity";
            this.colAvailQuantity.ReadOnly = true;
            this.colAvailQuantity.Width = 90;
            // 
            // colExpensePrice
            // 
            this.colExpensePrice.DataPropertyName = "ExpensePrice";
            this.colExpensePrice.HeaderText = "成本价";
            this.colExpensePrice.Name = "colExpensePrice";
            this.colExpensePrice.ReadOnly = true;
            this.colExpensePrice.Width = 90;
            // 
            // colCurrentPrice
            // 
            this.colCurrentPrice.DataPropertyName = "CurrentPrice";
            this.colCurrentPrice.HeaderText = "现价";
            this.colCurrentPrice.Name = "colCurrentPrice";
            this.colCurrentPrice.ReadOnly = true;
            this.colCurrentPrice.Width = 90;
            // 
            // colMarketValue
            // 
            this.colMarketValue.DataPropertyName = "MarketValue";
            dataGridViewCellStyle3.Format = "N2";
            this.colMarketValue.DefaultCellStyle = dataGridViewCellStyle3;
            this.colMarketValue.HeaderText = "市值";
            this.colMarketValue.Name = "colMarketValue";
            this.colMarketValue.ReadOnly = true;
            this.colMarketValue.Width = 110;
            // 
            // colProfit
            // 
            this.colProfit.DataPropertyName = "ProfitFloat";
            this.colProfit.HeaderText = "浮动盈亏";
            this.colProfit.Name = "colProfit";
            this.colProfit.ReadOnly = true;
            this.colProfit.Width = 100;
            // 
            // colProfitPercent
            // 
            this.colProfitPercent.DataPropertyName = "ProfitPercent";
            this.colProfitPercent.HeaderText = "盈亏比例";
            this.colProfitPercent.Name = "colProfitPercent";
            this.colProfitPercent.ReadOnly = true;
            this.colProfitPercent.Width = 90;
            // 
            // tmRefresh
            // 
            this.tmRefresh.Interval = 1000;
            this.tmRefresh.Tick += new System.EventHandler(this.tmRefresh_Tick);
            // 
            // UcAccountInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvStock);
            this.Controls.Add(this.tbMoney);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "UcAccountInfo";
            this.Size = new System.Drawing.Size(1028, 230);
            this.tbMoney.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvStock)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tbMoney;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX lblTotalMoney;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX lblAvailMoney;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX lblStockValue;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX lblFrozenMoney;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvStock;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn colCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAvailQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn colExpensePrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCurrentPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMarketValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn colProfit;
        private System.Windows.Forms.DataGridViewTextBoxColumn colProfitPercent;
        private System.Windows.Forms.Timer tmRefresh;
    }
}
