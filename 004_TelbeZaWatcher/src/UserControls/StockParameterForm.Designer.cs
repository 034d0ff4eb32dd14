namespace TelbeZa.Watcher.UserControls
{
    partial class StockParameterForm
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
            this.tbBody = new System.Windows.Forms.TableLayoutPanel();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.txtFile = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnBrowse = new DevComponents.DotNetBar.ButtonX();
            this.dtpStart = new System.Windows.Forms.DateTimePicker();
            this.dtpEnd = new System.Windows.Forms.DateTimePicker();
            this.iiMaxContinueCount = new DevComponents.Editors.IntegerInput();
            this.diStartBuyPrice = new DevComponents.Editors.DoubleInput();
            this.diRange = new DevComponents.Editors.DoubleInput();
            this.diTurningRange = new DevComponents.Editors.DoubleInput();
            this.cmbProfitType = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.lblTotalProfit = new DevComponents.DotNetBar.LabelX();
            this.btnCalculate = new DevComponents.DotNetBar.ButtonX();
            this.tbBody.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iiMaxContinueCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diStartBuyPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTurningRange)).BeginInit();
            this.SuspendLayout();
            // 
            // tbBody
            // 
            this.tbBody.ColumnCount = 4;
            this.tbBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tbBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tbBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tbBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tbBody.Controls.Add(this.labelX1, 0, 0);
            this.tbBody.Controls.Add(this.labelX2, 0, 1);
            this.tbBody.Controls.Add(this.labelX3, 2, 1);
            this.tbBody.Controls.Add(this.labelX4, 0, 2);
            this.tbBody.Controls.Add(this.labelX5, 2, 2);
            this.tbBody.Controls.Add(this.labelX6, 0, 3);
            this.tbBody.Controls.Add(this.labelX7, 2, 3);
            this.tbBody.Controls.Add(this.labelX8, 0, 4);
            this.tbBody.Controls.Add(this.labelX9, 0, 5);
            this.tbBody.Controls.Add(this.txtFile, 1, 0);
            this.tbBody.Controls.Add(this.btnBrowse, 3, 0);
            this.tbBody.Controls.Add(this.dtpStart, 1, 1);
            this.tbBody.Controls.Add(this.dtpEnd, 3, 1);
            this.tbBody.Controls.Add(this.iiMaxContinueCount, 1, 2);
            this.tbBody.Controls.Add(this.diStartBuyPrice, 3, 2);
            this.tbBody.Controls.Add(this.diRange, 1, 3);
            this.tbBody.Controls.Add(this.diTurningRange, 3, 3);
            this.tbBody.Controls.Add(this.cmbProfitType, 1, 4);
            this.tbBody.Controls.Add(this.lblTotalProfit, 1, 5);
            this.tbBody.Controls.Add(this.btnCalculate, 3, 5);
            this.tbBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbBody.Location = new System.Drawing.Point(0, 0);
            this.tbBody.Name = "tbBody";
            this.tbBody.RowCount = 6;
            this.tbBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tbBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tbBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tbBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tbBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tbBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tbBody.SetColumnSpan(this.txtFile, 2);
            this.tbBody.SetColumnSpan(this.cmbProfitType, 2);
            this.tbBody.Size = new System.Drawing.Size(484, 196);
            this.tbBody.TabIndex = 0;
            // 
            // labelX1
            // 
            this.labelX1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX1.AutoSize = true;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Margin = new System.Windows.Forms.Padding(0);
            this.labelX1.Name = "labelX1";
            this.labelX1.Text = "行情文件";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX2
            // 
            this.labelX2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX2.AutoSize = true;
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Margin = new System.Windows.Forms.Padding(0);
            this.labelX2.Name = "labelX2";
            this.labelX2.Text = "开始时间";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX3
            // 
            this.labelX3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX3.AutoSize = true;
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Margin = new System.Windows.Forms.Padding(0);
            this.labelX3.Name = "labelX3";
            this.labelX3.Text = "结束时间";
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
            // labelX8
            // 
            this.labelX8.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX8.AutoSize = true;
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Margin = new System.Windows.Forms.Padding(0);
            this.labelX8.Name = "labelX8";
            this.labelX8.Text = "计算方式";
            this.labelX8.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX9
            // 
            this.labelX9.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX9.AutoSize = true;
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Margin = new System.Windows.Forms.Padding(0);
            this.labelX9.Name = "labelX9";
            this.labelX9.Text = "总利润：";
            this.labelX9.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtFile
            // 
            this.txtFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFile.Border.Class = "TextBoxBorder";
            this.txtFile.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtFile.Name = "txtFile";
            this.txtFile.Size = new System.Drawing.Size(234, 21);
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
            // cmbProfitType
            // 
            this.cmbProfitType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbProfitType.DisplayMember = "Text";
            this.cmbProfitType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbProfitType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProfitType.FormattingEnabled = true;
            this.cmbProfitType.ItemHeight = 15;
            this.cmbProfitType.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem3,
            this.comboItem4});
            this.cmbProfitType.Margin = new System.Windows.Forms.Padding(0);
            this.cmbProfitType.Name = "cmbProfitType";
            this.cmbProfitType.Size = new System.Drawing.Size(240, 21);
            this.cmbProfitType.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbProfitType.SelectedIndex = 0;
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "拐点+成交价";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "拐点+网格价";
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "无拐点+成交价";
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "无拐点+网格价";
            // 
            // lblTotalProfit
            // 
            this.lblTotalProfit.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblTotalProfit.AutoSize = true;
            this.lblTotalProfit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTotalProfit.ForeColor = System.Drawing.Color.Red;
            this.lblTotalProfit.Margin = new System.Windows.Forms.Padding(0);
            this.lblTotalProfit.Name = "lblTotalProfit";
            this.lblTotalProfit.Text = "--";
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
            // StockParameterForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(484, 196);
            this.Controls.Add(this.tbBody);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "StockParameterForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "参数";
            this.tbBody.ResumeLayout(false);
            this.tbBody.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iiMaxContinueCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diStartBuyPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTurningRange)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tbBody;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.Controls.TextBoxX txtFile;
        private DevComponents.DotNetBar.ButtonX btnBrowse;
        private System.Windows.Forms.DateTimePicker dtpStart;
        private System.Windows.Forms.DateTimePicker dtpEnd;
        private DevComponents.Editors.IntegerInput iiMaxContinueCount;
        private DevComponents.Editors.DoubleInput diStartBuyPrice;
        private DevComponents.Editors.DoubleInput diRange;
        private DevComponents.Editors.DoubleInput diTurningRange;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbProfitType;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem4;
        private DevComponents.DotNetBar.LabelX lblTotalProfit;
        private DevComponents.DotNetBar.ButtonX btnCalculate;
    }
}
