namespace TelbeZa.Watcher.Forms
{
    partial class FrmAbout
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.lblProduct = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.lblVersion = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.lblEdition = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.lblExpireDate = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.lblCalculatorExpireDate = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.lblHistoryExpireDate = new DevComponents.DotNetBar.LabelX();
            this.btnOK = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(12, 15);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(90, 21);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "软件名称";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblProduct
            // 
            this.lblProduct.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblProduct.Location = new System.Drawing.Point(108, 15);
            this.lblProduct.Name = "lblProduct";
            this.lblProduct.Size = new System.Drawing.Size(220, 21);
            this.lblProduct.TabIndex = 1;
            this.lblProduct.Text = "-";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(12, 41);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(90, 21);
            this.labelX2.TabIndex = 2;
            this.labelX2.Text = "软件版本";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblVersion
            // 
            this.lblVersion.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblVersion.Location = new System.Drawing.Point(108, 41);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(220, 21);
            this.lblVersion.TabIndex = 3;
            this.lblVersion.Text = "-";
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(12, 67);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(90, 21);
            this.labelX3.TabIndex = 4;
            this.labelX3.Text = "授权版本";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblEdition
            // 
            this.lblEdition.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEdition.Location = new System.Drawing.Point(108, 67);
            this.lblEdition.Name = "lblEdition";
            this.lblEdition.Size = new System.Drawing.Size(220, 21);
            this.lblEdition.TabIndex = 5;
            this.lblEdition.Text = "-";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(12, 93);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(90, 21);
            this.labelX4.TabIndex = 6;
            this.labelX4.Text = "到期日期";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblExpireDate
            // 
            this.lblExpireDate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblExpireDate.Location = new System.Drawing.Point(108, 93);
            this.lblExpireDate.Name = "lblExpireDate";
            this.lblExpireDate.Size = new System.Drawing.Size(220, 21);
            this.lblExpireDate.TabIndex = 7;
            this.lblExpireDate.Text = "-";
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(12, 119);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(90, 21);
            this.labelX5.TabIndex = 8;
            this.labelX5.Text = "分析器到期";
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCalculatorExpireDate
            // 
            this.lblCalculatorExpireDate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCalculatorExpireDate.Location = new System.Drawing.Point(108, 119);
            this.lblCalculatorExpireDate.Name = "lblCalculatorExpireDate";
            this.lblCalculatorExpireDate.Size = new System.Drawing.Size(220, 21);
            this.lblCalculatorExpireDate.TabIndex = 9;
            this.lblCalculatorExpireDate.Text = "-";
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(12, 145);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(90, 21);
            this.labelX6.TabIndex = 10;
            this.labelX6.Text = "历史数据到期";
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblHistoryExpireDate
            // 
            this.lblHistoryExpireDate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHistoryExpireDate.Location = new System.Drawing.Point(108, 145);
            this.lblHistoryExpireDate.Name = "lblHistoryExpireDate";
            this.lblHistoryExpireDate.Size = new System.Drawing.Size(220, 21);
            this.lblHistoryExpireDate.TabIndex = 11;
            this.lblHistoryExpireDate.Text = "-";
            // 
            // btnOK
            // 
            this.btnOK.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnOK.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(248, 179);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(80, 28);
            this.btnOK.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnOK.TabIndex = 12;
            this.btnOK.Text = "确  定";
            // 
            // FrmAbout
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.CancelButton = this.btnOK;
            this.ClientSize = new System.Drawing.Size(344, 221);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.lblProduct);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.lblVersion);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.lblEdition);
            this.Controls.Add(this.labelX4);
            this.Controls.Add(this.lblExpireDate);
            this.Controls.Add(this.labelX5);
            this.Controls.Add(this.lblCalculatorExpireDate);
            this.Controls.Add(this.labelX6);
            this.Controls.Add(this.lblHistoryExpireDate);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAbout";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "关于软件";
            this.Load += new System.EventHandler(this.FrmAbout_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX lblProduct;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX lblVersion;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX lblEdition;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX lblExpireDate;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX lblCalculatorExpireDate;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX lblHistoryExpireDate;
        private DevComponents.DotNetBar.ButtonX btnOK;
    }
}
