using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;

namespace TelbeZa.Watcher.UserControls
{
	partial class UcMeetTrans
		: TaskControl
	{
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private TelbeZa.ServiceBLL.Task.LowBuyHightSellTask.MeetConditionTask _contextData;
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
            this.chkLeftIsBack4 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.diLeftOriginalPrice1 = new DevComponents.Editors.DoubleInput();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.diLeftTransAmount1 = new DevComponents.Editors.DoubleInput();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.diRightOriginalPrice1 = new DevComponents.Editors.DoubleInput();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.diLeftTurningRange1 = new DevComponents.Editors.DoubleInput();
            this.chkRightIsBack1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkLeftIsBack1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.chkLeftIsBack2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkLeftIsBack3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.diLeftOriginalPrice2 = new DevComponents.Editors.DoubleInput();
            this.diLeftOriginalPrice3 = new DevComponents.Editors.DoubleInput();
            this.diLeftOriginalPrice4 = new DevComponents.Editors.DoubleInput();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.diLeftTurningRange2 = new DevComponents.Editors.DoubleInput();
            this.diLeftTransAmount2 = new DevComponents.Editors.DoubleInput();
            this.diLeftTurningRange3 = new DevComponents.Editors.DoubleInput();
            this.diLeftTransAmount3 = new DevComponents.Editors.DoubleInput();
            this.diLeftTurningRange4 = new DevComponents.Editors.DoubleInput();
            this.diLeftTransAmount4 = new DevComponents.Editors.DoubleInput();
            this.diRightOriginalPrice2 = new DevComponents.Editors.DoubleInput();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.chkRightIsBack2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkRightIsBack3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkRightIsBack4 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.diRightOriginalPrice3 = new DevComponents.Editors.DoubleInput();
            this.diRightOriginalPrice4 = new DevComponents.Editors.DoubleInput();
            this.lblLeftOriginalPrice1 = new DevComponents.DotNetBar.LabelX();
            this.lblLeftOriginalPrice2 = new DevComponents.DotNetBar.LabelX();
            this.lblLeftOriginalPrice3 = new DevComponents.DotNetBar.LabelX();
            this.lblLeftOriginalPrice4 = new DevComponents.DotNetBar.LabelX();
            this.lblRightOriginalPrice1 = new DevComponents.DotNetBar.LabelX();
            this.lblRightOriginalPrice2 = new DevComponents.DotNetBar.LabelX();
            this.lblRightOriginalPrice3 = new DevComponents.DotNetBar.LabelX();
            this.lblRightOriginalPrice4 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.diRightTransAmount1 = new DevComponents.Editors.DoubleInput();
            this.diRightTurningRange1 = new DevComponents.Editors.DoubleInput();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.diRightTransAmount2 = new DevComponents.Editors.DoubleInput();
            this.diRightTurningRange2 = new DevComponents.Editors.DoubleInput();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.diRightTransAmount3 = new DevComponents.Editors.DoubleInput();
            this.diRightTurningRange3 = new DevComponents.Editors.DoubleInput();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.diRightTransAmount4 = new DevComponents.Editors.DoubleInput();
            this.diRightTurningRange4 = new DevComponents.Editors.DoubleInput();
            this.tbData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.diLeftOriginalPrice1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLeftTransAmount1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRightOriginalPrice1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLeftTurningRange1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLeftOriginalPrice2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLeftOriginalPrice3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLeftOriginalPrice4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLeftTurningRange2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLeftTransAmount2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLeftTurningRange3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLeftTransAmount3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLeftTurningRange4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLeftTransAmount4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRightOriginalPrice2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRightOriginalPrice3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRightOriginalPrice4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRightTransAmount1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRightTurningRange1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRightTransAmount2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRightTurningRange2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRightTransAmount3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRightTurningRange3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRightTransAmount4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRightTurningRange4)).BeginInit();
            this.SuspendLayout();
            // 
            // tbData
            // 
            this.tbData.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tbData.ColumnCount = 11;
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 95F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 95F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 132F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 96F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 108F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 86F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 116F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbData.Controls.Add(this.chkLeftIsBack4, 1, 10);
            this.tbData.Controls.Add(this.labelX1, 1, 0);
            this.tbData.Controls.Add(this.diLeftOriginalPrice1, 2, 0);
            this.tbData.Controls.Add(this.labelX3, 3, 1);
            this.tbData.Controls.Add(this.diLeftTransAmount1, 4, 1);
            this.tbData.Controls.Add(this.labelX6, 6, 0);
            this.tbData.Controls.Add(this.diRightOriginalPrice1, 7, 0);
            this.tbData.Controls.Add(this.labelX8, 3, 0);
            this.tbData.Controls.Add(this.diLeftTurningRange1, 4, 0);
            this.tbData.Controls.Add(this.chkRightIsBack1, 6, 1);
            this.tbData.Controls.Add(this.chkLeftIsBack1, 1, 1);
            this.tbData.Controls.Add(this.labelX2, 1, 3);
            this.tbData.Controls.Add(this.labelX4, 1, 6);
            this.tbData.Controls.Add(this.labelX9, 1, 9);
            this.tbData.Controls.Add(this.chkLeftIsBack2, 1, 4);
            this.tbData.Controls.Add(this.chkLeftIsBack3, 1, 7);
            this.tbData.Controls.Add(this.diLeftOriginalPrice2, 2, 3);
            this.tbData.Controls.Add(this.diLeftOriginalPrice3, 2, 6);
            this.tbData.Controls.Add(this.diLeftOriginalPrice4, 2, 9);
            this.tbData.Controls.Add(this.labelX10, 3, 3);
            this.tbData.Controls.Add(this.labelX11, 3, 6);
            this.tbData.Controls.Add(this.labelX12, 3, 9);
            this.tbData.Controls.Add(this.labelX13, 3, 4);
            this.tbData.Controls.Add(this.labelX14, 3, 7);
            this.tbData.Controls.Add(this.labelX15, 3, 10);
            this.tbData.Controls.Add(this.diLeftTurningRange2, 4, 3);
            this.tbData.Controls.Add(this.diLeftTransAmount2, 4, 4);
            this.tbData.Controls.Add(this.diLeftTurningRange3, 4, 6);
            this.tbData.Controls.Add(this.diLeftTransAmount3, 4, 7);
            this.tbData.Controls.Add(this.diLeftTurningRange4, 4, 9);
            this.tbData.Controls.Add(this.diLeftTransAmount4, 4, 10);
            this.tbData.Controls.Add(this.diRightOriginalPrice2, 7, 3);
            this.tbData.Controls.Add(this.labelX16, 6, 3);
            this.tbData.Controls.Add(this.labelX17, 6, 6);
            this.tbData.Controls.Add(this.labelX18, 6, 9);
            this.tbData.Controls.Add(this.chkRightIsBack2, 6, 4);
            this.tbData.Controls.Add(this.chkRightIsBack3, 6, 7);
            this.tbData.Controls.Add(this.chkRightIsBack4, 6, 10);
            this.tbData.Controls.Add(this.diRightOriginalPrice3, 7, 6);
            this.tbData.Controls.Add(this.diRightOriginalPrice4, 7, 9);
            this.tbData.Controls.Add(this.lblLeftOriginalPrice1, 2, 1);
            this.tbData.Controls.Add(this.lblLeftOriginalPrice2, 2, 4);
            this.tbData.Controls.Add(this.lblLeftOriginalPrice3, 2, 7);
            this.tbData.Controls.Add(this.lblLeftOriginalPrice4, 2, 10);
            this.tbData.Controls.Add(this.lblRightOriginalPrice1, 7, 1);
            this.tbData.Controls.Add(this.lblRightOriginalPrice2, 7, 4);
            this.tbData.Controls.Add(this.lblRightOriginalPrice3, 7, 7);
            this.tbData.Controls.Add(this.lblRightOriginalPrice4, 7, 10);
            this.tbData.Controls.Add(this.labelX7, 8, 1);
            this.tbData.Controls.Add(this.labelX21, 8, 0);
            this.tbData.Controls.Add(this.diRightTransAmount1, 9, 0);
            this.tbData.Controls.Add(this.diRightTurningRange1, 9, 1);
            this.tbData.Controls.Add(this.labelX22, 8, 3);
            this.tbData.Controls.Add(this.labelX5, 8, 4);
            this.tbData.Controls.Add(this.diRightTransAmount2, 9, 3);
            this.tbData.Controls.Add(this.diRightTurningRange2, 9, 4);
            this.tbData.Controls.Add(this.labelX23, 8, 6);
            this.tbData.Controls.Add(this.labelX19, 8, 7);
            this.tbData.Controls.Add(this.diRightTransAmount3, 9, 6);
            this.tbData.Controls.Add(this.diRightTurningRange3, 9, 7);
            this.tbData.Controls.Add(this.labelX24, 8, 9);
            this.tbData.Controls.Add(this.labelX20, 8, 10);
            this.tbData.Controls.Add(this.diRightTransAmount4, 9, 9);
            this.tbData.Controls.Add(this.diRightTurningRange4, 9, 10);
            this.tbData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbData.Location = new System.Drawing.Point(0, 0);
            this.tbData.Name = "tbData";
            this.tbData.RowCount = 11;
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.50078F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.50078F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.50078F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.49953F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.49953F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.49953F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.49953F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.49953F));
            this.tbData.Size = new System.Drawing.Size(1005, 323);
            this.tbData.TabIndex = 55;
            // 
            // chkLeftIsBack4
            // 
            this.chkLeftIsBack4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            this.chkLeftIsBack4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkLeftIsBack4.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Right;
            this.chkLeftIsBack4.Location = new System.Drawing.Point(44, 293);
            this.chkLeftIsBack4.Margin = new System.Windows.Forms.Padding(1);
            this.chkLeftIsBack4.Name = "chkLeftIsBack4";
            this.chkLeftIsBack4.Size = new System.Drawing.Size(92, 23);
            this.chkLeftIsBack4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkLeftIsBack4.TabIndex = 123;
            this.chkLeftIsBack4.Text = "反弹";
            // 
            // labelX1
            // 
            this.labelX1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(63, 7);
            this.labelX1.Margin = new System.Windows.Forms.Padding(0);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(74, 18);
            this.labelX1.TabIndex = 48;
            this.labelX1.Text = "境界价格：";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diLeftOriginalPrice1
            // 
            this.diLeftOriginalPrice1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // 
            // 
            this.diLeftOriginalPrice1.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diLeftOriginalPrice1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diLeftOriginalPrice1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diLeftOriginalPrice1.DisplayFormat = "0.00";
            this.diLeftOriginalPrice1.Increment = 1D;
            this.diLeftOriginalPrice1.Location = new System.Drawing.Point(138, 6);
            this.diLeftOriginalPrice1.Margin = new System.Windows.Forms.Padding(0);
            this.diLeftOriginalPrice1.MinValue = 0D;
            this.diLeftOriginalPrice1.Name = "diLeftOriginalPrice1";
            this.diLeftOriginalPrice1.ShowUpDown = true;
            this.diLeftOriginalPrice1.Size = new System.Drawing.Size(120, 21);
            this.diLeftOriginalPrice1.TabIndex = 44;
            this.diLeftOriginalPrice1.ValueChanged += new System.EventHandler(this.diLeftOriginalPrice1_ValueChanged);
            // 
            // labelX3
            // 
            this.labelX3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(259, 39);
            this.labelX3.Margin = new System.Windows.Forms.Padding(0);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(95, 18);
            this.labelX3.TabIndex = 50;
            this.labelX3.Text = "境界波动金额：";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diLeftTransAmount1
            // 
            this.diLeftTransAmount1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // 
            // 
            this.diLeftTransAmount1.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diLeftTransAmount1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diLeftTransAmount1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diLeftTransAmount1.DisplayFormat = "0.00";
            this.diLeftTransAmount1.Increment = 100D;
            this.diLeftTransAmount1.Location = new System.Drawing.Point(355, 38);
            this.diLeftTransAmount1.Margin = new System.Windows.Forms.Padding(0);
            this.diLeftTransAmount1.MinValue = 0D;
            this.diLeftTransAmount1.Name = "diLeftTransAmount1";
            this.diLeftTransAmount1.ShowUpDown = true;
            this.diLeftTransAmount1.Size = new System.Drawing.Size(120, 21);
            this.diLeftTransAmount1.TabIndex = 40;
            // 
            // labelX6
            // 
            this.labelX6.Anchor = System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(539, 7);
            this.labelX6.Margin = new System.Windows.Forms.Padding(0);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(96, 18);
            this.labelX6.TabIndex = 55;
            this.labelX6.Text = "右侧交易价格：";
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diRightOriginalPrice1
            // 
            this.diRightOriginalPrice1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // 
            // 
            this.diRightOriginalPrice1.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diRightOriginalPrice1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diRightOriginalPrice1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diRightOriginalPrice1.DisplayFormat = "0.00";
            this.diRightOriginalPrice1.Increment = 1D;
            this.diRightOriginalPrice1.Location = new System.Drawing.Point(636, 6);
            this.diRightOriginalPrice1.Margin = new System.Windows.Forms.Padding(0);
            this.diRightOriginalPrice1.MinValue = 0D;
            this.diRightOriginalPrice1.Name = "diRightOriginalPrice1";
            this.diRightOriginalPrice1.ShowUpDown = true;
            this.diRightOriginalPrice1.Size = new System.Drawing.Size(108, 21);
            this.diRightOriginalPrice1.TabIndex = 56;
            this.diRightOriginalPrice1.ValueChanged += new System.EventHandler(this.diRightOriginalPrice1_ValueChanged);
            // 
            // labelX8
            // 
            this.labelX8.Anchor = System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Location = new System.Drawing.Point(259, 7);
            this.labelX8.Margin = new System.Windows.Forms.Padding(0);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(95, 18);
            this.labelX8.TabIndex = 59;
            this.labelX8.Text = "左侧交易价格：";
            this.labelX8.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diLeftTurningRange1
            // 
            this.diLeftTurningRange1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // 
            // 
            this.diLeftTurningRange1.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diLeftTurningRange1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diLeftTurningRange1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diLeftTurningRange1.DisplayFormat = "0%";
            this.diLeftTurningRange1.Increment = 1D;
            this.diLeftTurningRange1.Location = new System.Drawing.Point(355, 6);
            this.diLeftTurningRange1.Margin = new System.Windows.Forms.Padding(0);
            this.diLeftTurningRange1.MinValue = 0D;
            this.diLeftTurningRange1.Name = "diLeftTurningRange1";
            this.diLeftTurningRange1.ShowUpDown = true;
            this.diLeftTurningRange1.Size = new System.Drawing.Size(120, 21);
            this.diLeftTurningRange1.TabIndex = 60;
            // 
            // chkRightIsBack1
            // 
            this.chkRightIsBack1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            this.chkRightIsBack1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkRightIsBack1.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Right;
            this.chkRightIsBack1.Location = new System.Drawing.Point(540, 37);
            this.chkRightIsBack1.Margin = new System.Windows.Forms.Padding(1);
            this.chkRightIsBack1.Name = "chkRightIsBack1";
            this.chkRightIsBack1.Size = new System.Drawing.Size(94, 23);
            this.chkRightIsBack1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkRightIsBack1.TabIndex = 68;
            this.chkRightIsBack1.Text = "反弹";
            // 
            // chkLeftIsBack1
            // 
            this.chkLeftIsBack1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            this.chkLeftIsBack1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkLeftIsBack1.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Right;
            this.chkLeftIsBack1.Location = new System.Drawing.Point(44, 37);
            this.chkLeftIsBack1.Margin = new System.Windows.Forms.Padding(1);
            this.chkLeftIsBack1.Name = "chkLeftIsBack1";
            this.chkLeftIsBack1.Size = new System.Drawing.Size(92, 23);
            this.chkLeftIsBack1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkLeftIsBack1.TabIndex = 72;
            this.chkLeftIsBack1.Text = "回落拉回";
            // 
            // labelX2
            // 
            this.labelX2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(63, 92);
            this.labelX2.Margin = new System.Windows.Forms.Padding(0);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(74, 18);
            this.labelX2.TabIndex = 73;
            this.labelX2.Text = "境界价格：";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX4
            // 
            this.labelX4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(63, 177);
            this.labelX4.Margin = new System.Windows.Forms.Padding(0);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(74, 18);
            this.labelX4.TabIndex = 74;
            this.labelX4.Text = "境界价格：";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX9
            // 
            this.labelX9.Anchor = System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Location = new System.Drawing.Point(63, 262);
            this.labelX9.Margin = new System.Windows.Forms.Padding(0);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(74, 18);
            this.labelX9.TabIndex = 75;
            this.labelX9.Text = "境界价格：";
            this.labelX9.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // chkLeftIsBack2
            // 
            this.chkLeftIsBack2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            this.chkLeftIsBack2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkLeftIsBack2.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Right;
            this.chkLeftIsBack2.Location = new System.Drawing.Point(44, 122);
            this.chkLeftIsBack2.Margin = new System.Windows.Forms.Padding(1);
            this.chkLeftIsBack2.Name = "chkLeftIsBack2";
            this.chkLeftIsBack2.Size = new System.Drawing.Size(92, 23);
            this.chkLeftIsBack2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkLeftIsBack2.TabIndex = 76;
            this.chkLeftIsBack2.Text = "回落拉回";
            // 
            // chkLeftIsBack3
            // 
            this.chkLeftIsBack3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            this.chkLeftIsBack3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkLeftIsBack3.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Right;
            this.chkLeftIsBack3.Location = new System.Drawing.Point(44, 207);
            this.chkLeftIsBack3.Margin = new System.Windows.Forms.Padding(1);
            this.chkLeftIsBack3.Name = "chkLeftIsBack3";
            this.chkLeftIsBack3.Size = new System.Drawing.Size(92, 23);
            this.chkLeftIsBack3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkLeftIsBack3.TabIndex = 77;
            this.chkLeftIsBack3.Text = "反弹";
            // 
            // diLeftOriginalPrice2
            // 
            this.diLeftOriginalPrice2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // 
            // 
            this.diLeftOriginalPrice2.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diLeftOriginalPrice2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diLeftOriginalPrice2.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diLeftOriginalPrice2.DisplayFormat = "0.00";
            this.diLeftOriginalPrice2.Increment = 1D;
            this.diLeftOriginalPrice2.Location = new System.Drawing.Point(138, 91);
            this.diLeftOriginalPrice2.Margin = new System.Windows.Forms.Padding(0);
            this.diLeftOriginalPrice2.MinValue = 0D;
            this.diLeftOriginalPrice2.Name = "diLeftOriginalPrice2";
            this.diLeftOriginalPrice2.ShowUpDown = true;
            this.diLeftOriginalPrice2.Size = new System.Drawing.Size(120, 21);
            this.diLeftOriginalPrice2.TabIndex = 78;
            this.diLeftOriginalPrice2.ValueChanged += new System.EventHandler(this.diLeftOriginalPrice2_ValueChanged);
            // 
            // diLeftOriginalPrice3
            // 
            this.diLeftOriginalPrice3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // 
            // 
            this.diLeftOriginalPrice3.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diLeftOriginalPrice3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diLeftOriginalPrice3.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diLeftOriginalPrice3.DisplayFormat = "0.00";
            this.diLeftOriginalPrice3.Increment = 1D;
            this.diLeftOriginalPrice3.Location = new System.Drawing.Point(138, 176);
            this.diLeftOriginalPrice3.Margin = new System.Windows.Forms.Padding(0);
            this.diLeftOriginalPrice3.MinValue = 0D;
            this.diLeftOriginalPrice3.Name = "diLeftOriginalPrice3";
            this.diLeftOriginalPrice3.ShowUpDown = true;
            this.diLeftOriginalPrice3.Size = new System.Drawing.Size(120, 21);
            this.diLeftOriginalPrice3.TabIndex = 80;
            this.diLeftOriginalPrice3.ValueChanged += new System.EventHandler(this.diLeftOriginalPrice3_ValueChanged);
            // 
            // diLeftOriginalPrice4
            // 
            this.diLeftOriginalPrice4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // 
            // 
            this.diLeftOriginalPrice4.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diLeftOriginalPrice4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diLeftOriginalPrice4.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diLeftOriginalPrice4.DisplayFormat = "0.00";
            this.diLeftOriginalPrice4.Increment = 1D;
            this.diLeftOriginalPrice4.Location = new System.Drawing.Point(138, 261);
            this.diLeftOriginalPrice4.Margin = new System.Windows.Forms.Padding(0);
            this.diLeftOriginalPrice4.MinValue = 0D;
            this.diLeftOriginalPrice4.Name = "diLeftOriginalPrice4";
            this.diLeftOriginalPrice4.ShowUpDown = true;
            this.diLeftOriginalPrice4.Size = new System.Drawing.Size(120, 21);
            this.diLeftOriginalPrice4.TabIndex = 36;
            this.diLeftOriginalPrice4.ValueChanged += new System.EventHandler(this.diLeftOriginalPrice4_ValueChanged);
            // 
            // labelX10
            // 
            this.labelX10.Anchor = System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Location = new System.Drawing.Point(259, 92);
            this.labelX10.Margin = new System.Windows.Forms.Padding(0);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(95, 18);
            this.labelX10.TabIndex = 81;
            this.labelX10.Text = "境界波动金额：";
            this.labelX10.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX11
            // 
            this.labelX11.Anchor = System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Location = new System.Drawing.Point(259, 177);
            this.labelX11.Margin = new System.Windows.Forms.Padding(0);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(95, 18);
            this.labelX11.TabIndex = 82;
            this.labelX11.Text = "境界波动金额：";
            this.labelX11.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX12
            // 
            this.labelX12.Anchor = System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Location = new System.Drawing.Point(259, 262);
            this.labelX12.Margin = new System.Windows.Forms.Padding(0);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(95, 18);
            this.labelX12.TabIndex = 83;
            this.labelX12.Text = "境界波动金额：";
            this.labelX12.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX13
            // 
            this.labelX13.Anchor = System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Location = new System.Drawing.Point(259, 124);
            this.labelX13.Margin = new System.Windows.Forms.Padding(0);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(95, 18);
            this.labelX13.TabIndex = 84;
            this.labelX13.Text = "最小盈利比率：";
            this.labelX13.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX14
            // 
            this.labelX14.Anchor = System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Location = new System.Drawing.Point(259, 209);
            this.labelX14.Margin = new System.Windows.Forms.Padding(0);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(95, 18);
            this.labelX14.TabIndex = 85;
            this.labelX14.Text = "最小交易波幅：";
            this.labelX14.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX15
            // 
            this.labelX15.Anchor = System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Location = new System.Drawing.Point(259, 296);
            this.labelX15.Margin = new System.Windows.Forms.Padding(0);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(95, 18);
            this.labelX15.TabIndex = 86;
            this.labelX15.Text = "最小盈利추交易波幅：";
            this.labelX15.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diLeftTurningRange2
            // 
            this.diLeftTurningRange2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // 
            // 
            this.diLeftTurningRange2.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diLeftTurningRange2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diLeftTurningRange2.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diLeftTurningRange2.DisplayFormat = "0%";
            this.diLeftTurningRange2.Increment = 1D;
            this.diLeftTurningRange2.Location = new System.Drawing.Point(355, 91);
            this.diLeftTurningRange2.Margin = new System.Windows.Forms.Padding(0);
            this.diLeftTurningRange2.MinValue = 0D;
            this.diLeftTurningRange2.Name = "diLeftTurningRange2";
            this.diLeftTurningRange2.ShowUpDown = true;
            this.diLeftTurningRange2.Size = new System.Drawing.Size(120, 21);
            this.diLeftTurningRange2.TabIndex = 87;
            // 
            // diLeftTransAmount2
            // 
            this.diLeftTransAmount2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // 
            // 
            this.diLeftTransAmount2.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diLeftTransAmount2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diLeftTransAmount2.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diLeftTransAmount2.DisplayFormat = "0.00";
            this.diLeftTransAmount2.Increment = 100D;
            this.diLeftTransAmount2.Location = new System.Drawing.Point(355, 123);
            this.diLeftTransAmount2.Margin = new System.Windows.Forms.Padding(0);
            this.diLeftTransAmount2.MinValue = 0D;
            this.diLeftTransAmount2.Name = "diLeftTransAmount2";
            this.diLeftTransAmount2.ShowUpDown = true;
            this.diLeftTransAmount2.Size = new System.Drawing.Size(120, 21);
            this.diLeftTransAmount2.TabIndex = 88;
            // 
            // diLeftTurningRange3
            // 
            this.diLeftTurningRange3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // 
            // 
            this.diLeftTurningRange3.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diLeftTurningRange3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diLeftTurningRange3.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diLeftTurningRange3.DisplayFormat = "0%";
            this.diLeftTurningRange3.Increment = 1D;
            this.diLeftTurningRange3.Location = new System.Drawing.Point(355, 176);
            this.diLeftTurningRange3.Margin = new System.Windows.Forms.Padding(0);
            this.diLeftTurningRange3.MinValue = 0D;
            this.diLeftTurningRange3.Name = "diLeftTurningRange3";
            this.diLeftTurningRange3.ShowUpDown = true;
            this.diLeftTurningRange3.Size = new System.Drawing.Size(120, 21);
            this.diLeftTurningRange3.TabIndex = 89;
            // 
            // diLeftTransAmount3
            // 
            this.diLeftTransAmount3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // 
            // 
            this.diLeftTransAmount3.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diLeftTransAmount3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diLeftTransAmount3.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diLeftTransAmount3.DisplayFormat = "0.00";
            this.diLeftTransAmount3.Increment = 100D;
            this.diLeftTransAmount3.Location = new System.Drawing.Point(355, 208);
            this.diLeftTransAmount3.Margin = new System.Windows.Forms.Padding(0);
            this.diLeftTransAmount3.MinValue = 0D;
            this.diLeftTransAmount3.Name = "diLeftTransAmount3";
            this.diLeftTransAmount3.ShowUpDown = true;
            this.diLeftTransAmount3.Size = new System.Drawing.Size(120, 21);
            this.diLeftTransAmount3.TabIndex = 90;
            // 
            // diLeftTurningRange4
            // 
            this.diLeftTurningRange4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // 
            // 
            this.diLeftTurningRange4.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diLeftTurningRange4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diLeftTurningRange4.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diLeftTurningRange4.DisplayFormat = "0%";
            this.diLeftTurningRange4.Increment = 1D;
            this.diLeftTurningRange4.Location = new System.Drawing.Point(355, 261);
            this.diLeftTurningRange4.Margin = new System.Windows.Forms.Padding(0);
            this.diLeftTurningRange4.MinValue = 0D;
            this.diLeftTurningRange4.Name = "diLeftTurningRange4";
            this.diLeftTurningRange4.ShowUpDown = true;
            this.diLeftTurningRange4.Size = new System.Drawing.Size(120, 21);
            this.diLeftTurningRange4.TabIndex = 91;
            // 
            // diLeftTransAmount4
            // 
            this.diLeftTransAmount4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // 
            // 
            this.diLeftTransAmount4.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diLeftTransAmount4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diLeftTransAmount4.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diLeftTransAmount4.DisplayFormat = "0.00";
            this.diLeftTransAmount4.Increment = 100D;
            this.diLeftTransAmount4.Location = new System.Drawing.Point(355, 294);
            this.diLeftTransAmount4.Margin = new System.Windows.Forms.Padding(0);
            this.diLeftTransAmount4.MinValue = 0D;
            this.diLeftTransAmount4.Name = "diLeftTransAmount4";
            this.diLeftTransAmount4.ShowUpDown = true;
            this.diLeftTransAmount4.Size = new System.Drawing.Size(120, 21);
            this.diLeftTransAmount4.TabIndex = 92;
            // 
            // diRightOriginalPrice2
            // 
            this.diRightOriginalPrice2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // 
            // 
            this.diRightOriginalPrice2.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diRightOriginalPrice2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diRightOriginalPrice2.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diRightOriginalPrice2.DisplayFormat = "0.00";
            this.diRightOriginalPrice2.Increment = 1D;
            this.diRightOriginalPrice2.Location = new System.Drawing.Point(636, 91);
            this.diRightOriginalPrice2.Margin = new System.Windows.Forms.Padding(0);
            this.diRightOriginalPrice2.MinValue = 0D;
            this.diRightOriginalPrice2.Name = "diRightOriginalPrice2";
            this.diRightOriginalPrice2.ShowUpDown = true;
            this.diRightOriginalPrice2.Size = new System.Drawing.Size(108, 21);
            this.diRightOriginalPrice2.TabIndex = 54;
            this.diRightOriginalPrice2.ValueChanged += new System.EventHandler(this.diRightOriginalPrice2_ValueChanged);
            // 
            // labelX16
            // 
            this.labelX16.Anchor = System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Location = new System.Drawing.Point(539, 92);
            this.labelX16.Margin = new System.Windows.Forms.Padding(0);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(96, 18);
            this.labelX16.TabIndex = 93;
            this.labelX16.Text = "中间价：";
            this.labelX16.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX17
            // 
            this.labelX17.Anchor = System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Location = new System.Drawing.Point(539, 177);
            this.labelX17.Margin = new System.Windows.Forms.Padding(0);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(96, 18);
            this.labelX17.TabIndex = 94;
            this.labelX17.Text = "中间价：";
            this.labelX17.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX18
            // 
            this.labelX18.Anchor = System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Location = new System.Drawing.Point(539, 262);
            this.labelX18.Margin = new System.Windows.Forms.Padding(0);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(96, 18);
            this.labelX18.TabIndex = 95;
            this.labelX18.Text = "中间价：";
            this.labelX18.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // chkRightIsBack2
            // 
            this.chkRightIsBack2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            this.chkRightIsBack2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkRightIsBack2.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Right;
            this.chkRightIsBack2.Location = new System.Drawing.Point(540, 122);
            this.chkRightIsBack2.Margin = new System.Windows.Forms.Padding(1);
            this.chkRightIsBack2.Name = "chkRightIsBack2";
            this.chkRightIsBack2.Size = new System.Drawing.Size(94, 23);
            this.chkRightIsBack2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkRightIsBack2.TabIndex = 96;
            this.chkRightIsBack2.Text = "反弹";
            // 
            // chkRightIsBack3
            // 
            this.chkRightIsBack3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            this.chkRightIsBack3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkRightIsBack3.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Right;
            this.chkRightIsBack3.Location = new System.Drawing.Point(540, 207);
            this.chkRightIsBack3.Margin = new System.Windows.Forms.Padding(1);
            this.chkRightIsBack3.Name = "chkRightIsBack3";
            this.chkRightIsBack3.Size = new System.Drawing.Size(94, 23);
            this.chkRightIsBack3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkRightIsBack3.TabIndex = 97;
            this.chkRightIsBack3.Text = "回落";
            // 
            // chkRightIsBack4
            // 
            this.chkRightIsBack4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            this.chkRightIsBack4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkRightIsBack4.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Right;
            this.chkRightIsBack4.Location = new System.Drawing.Point(540, 293);
            this.chkRightIsBack4.Margin = new System.Windows.Forms.Padding(1);
            this.chkRightIsBack4.Name = "chkRightIsBack4";
            this.chkRightIsBack4.Size = new System.Drawing.Size(94, 23);
            this.chkRightIsBack4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkRightIsBack4.TabIndex = 98;
            this.chkRightIsBack4.Text = "反弹";
            // 
            // diRightOriginalPrice3
            // 
            this.diRightOriginalPrice3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // 
            // 
            this.diRightOriginalPrice3.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diRightOriginalPrice3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diRightOriginalPrice3.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diRightOriginalPrice3.DisplayFormat = "0.00";
            this.diRightOriginalPrice3.Increment = 1D;
            this.diRightOriginalPrice3.Location = new System.Drawing.Point(636, 176);
            this.diRightOriginalPrice3.Margin = new System.Windows.Forms.Padding(0);
            this.diRightOriginalPrice3.MinValue = 0D;
            this.diRightOriginalPrice3.Name = "diRightOriginalPrice3";
            this.diRightOriginalPrice3.ShowUpDown = true;
            this.diRightOriginalPrice3.Size = new System.Drawing.Size(108, 21);
            this.diRightOriginalPrice3.TabIndex = 99;
            this.diRightOriginalPrice3.ValueChanged += new System.EventHandler(this.diRightOriginalPrice3_ValueChanged);
            // 
            // diRightOriginalPrice4
            // 
            this.diRightOriginalPrice4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // 
            // 
            this.diRightOriginalPrice4.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diRightOriginalPrice4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diRightOriginalPrice4.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diRightOriginalPrice4.DisplayFormat = "0.00";
            this.diRightOriginalPrice4.Increment = 1D;
            this.diRightOriginalPrice4.Location = new System.Drawing.Point(636, 261);
            this.diRightOriginalPrice4.Margin = new System.Windows.Forms.Padding(0);
            this.diRightOriginalPrice4.MinValue = 0D;
            this.diRightOriginalPrice4.Name = "diRightOriginalPrice4";
            this.diRightOriginalPrice4.ShowUpDown = true;
            this.diRightOriginalPrice4.Size = new System.Drawing.Size(108, 21);
            this.diRightOriginalPrice4.TabIndex = 100;
            this.diRightOriginalPrice4.ValueChanged += new System.EventHandler(this.diRightOriginalPrice4_ValueChanged);
            // 
            // lblLeftOriginalPrice1
            // 
            this.lblLeftOriginalPrice1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // 
            // 
            this.lblLeftOriginalPrice1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblLeftOriginalPrice1.Location = new System.Drawing.Point(141, 37);
            this.lblLeftOriginalPrice1.Name = "lblLeftOriginalPrice1";
            this.lblLeftOriginalPrice1.Size = new System.Drawing.Size(72, 23);
            this.lblLeftOriginalPrice1.TabIndex = 145;
            // 
            // lblLeftOriginalPrice2
            // 
            this.lblLeftOriginalPrice2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // 
            // 
            this.lblLeftOriginalPrice2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblLeftOriginalPrice2.Location = new System.Drawing.Point(141, 122);
            this.lblLeftOriginalPrice2.Name = "lblLeftOriginalPrice2";
            this.lblLeftOriginalPrice2.Size = new System.Drawing.Size(72, 23);
            this.lblLeftOriginalPrice2.TabIndex = 146;
            // 
            // lblLeftOriginalPrice3
            // 
            this.lblLeftOriginalPrice3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // 
            // 
            this.lblLeftOriginalPrice3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblLeftOriginalPrice3.Location = new System.Drawing.Point(141, 207);
            this.lblLeftOriginalPrice3.Name = "lblLeftOriginalPrice3";
            this.lblLeftOriginalPrice3.Size = new System.Drawing.Size(72, 23);
            this.lblLeftOriginalPrice3.TabIndex = 147;
            // 
            // lblLeftOriginalPrice4
            // 
            this.lblLeftOriginalPrice4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // 
            // 
            this.lblLeftOriginalPrice4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblLeftOriginalPrice4.Location = new System.Drawing.Point(141, 293);
            this.lblLeftOriginalPrice4.Name = "lblLeftOriginalPrice4";
            this.lblLeftOriginalPrice4.Size = new System.Drawing.Size(72, 23);
            this.lblLeftOriginalPrice4.TabIndex = 148;
            // 
            // lblRightOriginalPrice1
            // 
            this.lblRightOriginalPrice1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // 
            // 
            this.lblRightOriginalPrice1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblRightOriginalPrice1.Location = new System.Drawing.Point(639, 37);
            this.lblRightOriginalPrice1.Name = "lblRightOriginalPrice1";
            this.lblRightOriginalPrice1.Size = new System.Drawing.Size(72, 23);
            this.lblRightOriginalPrice1.TabIndex = 149;
            // 
            // lblRightOriginalPrice2
            // 
            this.lblRightOriginalPrice2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // 
            // 
            this.lblRightOriginalPrice2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblRightOriginalPrice2.Location = new System.Drawing.Point(639, 122);
            this.lblRightOriginalPrice2.Name = "lblRightOriginalPrice2";
            this.lblRightOriginalPrice2.Size = new System.Drawing.Size(72, 23);
            this.lblRightOriginalPrice2.TabIndex = 150;
            // 
            // lblRightOriginalPrice3
            // 
            this.lblRightOriginalPrice3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // 
            // 
            this.lblRightOriginalPrice3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblRightOriginalPrice3.Location = new System.Drawing.Point(639, 207);
            this.lblRightOriginalPrice3.Name = "lblRightOriginalPrice3";
            this.lblRightOriginalPrice3.Size = new System.Drawing.Size(72, 23);
            this.lblRightOriginalPrice3.TabIndex = 151;
            // 
            // lblRightOriginalPrice4
            // 
            this.lblRightOriginalPrice4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // 
            // 
            this.lblRightOriginalPrice4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblRightOriginalPrice4.Location = new System.Drawing.Point(639, 293);
            this.lblRightOriginalPrice4.Name = "lblRightOriginalPrice4";
            this.lblRightOriginalPrice4.Size = new System.Drawing.Size(72, 23);
            this.lblRightOriginalPrice4.TabIndex = 152;
            // 
            // labelX7
            // 
            this.labelX7.Anchor = System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Location = new System.Drawing.Point(751, 39);
            this.labelX7.Margin = new System.Windows.Forms.Padding(0);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(80, 18);
            this.labelX7.TabIndex = 57;
            this.labelX7.Text = "右侧波动金额：";
            this.labelX7.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX21
            // 
            this.labelX21.Anchor = System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Location = new System.Drawing.Point(745, 7);
            this.labelX21.Margin = new System.Windows.Forms.Padding(0);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(86, 18);
            this.labelX21.TabIndex = 111;
            this.labelX21.Text = "右侧交易量：";
            this.labelX21.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diRightTransAmount1
            // 
            this.diRightTransAmount1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // 
            // 
            this.diRightTransAmount1.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diRightTransAmount1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diRightTransAmount1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diRightTransAmount1.DisplayFormat = "0.00";
            this.diRightTransAmount1.Increment = 1D;
            this.diRightTransAmount1.Location = new System.Drawing.Point(832, 6);
            this.diRightTransAmount1.Margin = new System.Windows.Forms.Padding(0);
            this.diRightTransAmount1.MinValue = 0D;
            this.diRightTransAmount1.Name = "diRightTransAmount1";
            this.diRightTransAmount1.ShowUpDown = true;
            this.diRightTransAmount1.Size = new System.Drawing.Size(116, 21);
            this.diRightTransAmount1.TabIndex = 125;
            // 
            // diRightTurningRange1
            // 
            this.diRightTurningRange1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // 
            // 
            this.diRightTurningRange1.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diRightTurningRange1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diRightTurningRange1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diRightTurningRange1.DisplayFormat = "0%";
            this.diRightTurningRange1.Increment = 1D;
            this.diRightTurningRange1.Location = new System.Drawing.Point(832, 38);
            this.diRightTurningRange1.Margin = new System.Windows.Forms.Padding(0);
            this.diRightTurningRange1.MinValue = 0D;
            this.diRightTurningRange1.Name = "diRightTurningRange1";
            this.diRightTurningRange1.ShowUpDown = true;
            this.diRightTurningRange1.Size = new System.Drawing.Size(116, 21);
            this.diRightTurningRange1.TabIndex = 124;
            // 
            // labelX22
            // 
            this.labelX22.Anchor = System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Location = new System.Drawing.Point(745, 92);
            this.labelX22.Margin = new System.Windows.Forms.Padding(0);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(86, 18);
            this.labelX22.TabIndex = 112;
            this.labelX22.Text = "右侧波动金额：";
            this.labelX22.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX5
            // 
            this.labelX5.Anchor = System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(751, 124);
            this.labelX5.Margin = new System.Windows.Forms.Padding(0);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(80, 18);
            this.labelX5.TabIndex = 101;
            this.labelX5.Text = "右侧交易量：";
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diRightTransAmount2
            // 
            this.diRightTransAmount2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // 
            // 
            this.diRightTransAmount2.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diRightTransAmount2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diRightTransAmount2.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diRightTransAmount2.DisplayFormat = "0.00";
            this.diRightTransAmount2.Increment = 1D;
            this.diRightTransAmount2.Location = new System.Drawing.Point(832, 91);
            this.diRightTransAmount2.Margin = new System.Windows.Forms.Padding(0);
            this.diRightTransAmount2.MinValue = 0D;
            this.diRightTransAmount2.Name = "diRightTransAmount2";
            this.diRightTransAmount2.ShowUpDown = true;
            this.diRightTransAmount2.Size = new System.Drawing.Size(116, 21);
            this.diRightTransAmount2.TabIndex = 127;
            // 
            // diRightTurningRange2
            // 
            this.diRightTurningRange2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // 
            // 
            this.diRightTurningRange2.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diRightTurningRange2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diRightTurningRange2.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diRightTurningRange2.DisplayFormat = "0%";
            this.diRightTurningRange2.Increment = 1D;
            this.diRightTurningRange2.Location = new System.Drawing.Point(832, 123);
            this.diRightTurningRange2.Margin = new System.Windows.Forms.Padding(0);
            this.diRightTurningRange2.MinValue = 0D;
            this.diRightTurningRange2.Name = "diRightTurningRange2";
            this.diRightTurningRange2.ShowUpDown = true;
            this.diRightTurningRange2.Size = new System.Drawing.Size(116, 21);
            this.diRightTurningRange2.TabIndex = 126;
            // 
            // labelX23
            // 
            this.labelX23.Anchor = System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Location = new System.Drawing.Point(745, 177);
            this.labelX23.Margin = new System.Windows.Forms.Padding(0);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(86, 18);
            this.labelX23.TabIndex = 113;
            this.labelX23.Text = "右侧波动金额：";
            this.labelX23.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX19
            // 
            this.labelX19.Anchor = System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Location = new System.Drawing.Point(751, 209);
            this.labelX19.Margin = new System.Windows.Forms.Padding(0);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(80, 18);
            this.labelX19.TabIndex = 102;
            this.labelX19.Text = "右侧交易量：";
            this.labelX19.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diRightTransAmount3
            // 
            this.diRightTransAmount3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // 
            // 
            this.diRightTransAmount3.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diRightTransAmount3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diRightTransAmount3.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diRightTransAmount3.DisplayFormat = "0.00";
            this.diRightTransAmount3.Increment = 1D;
            this.diRightTransAmount3.Location = new System.Drawing.Point(832, 176);
            this.diRightTransAmount3.Margin = new System.Windows.Forms.Padding(0);
            this.diRightTransAmount3.MinValue = 0D;
            this.diRightTransAmount3.Name = "diRightTransAmount3";
            this.diRightTransAmount3.ShowUpDown = true;
            this.diRightTransAmount3.Size = new System.Drawing.Size(116, 21);
            this.diRightTransAmount3.TabIndex = 129;
            // 
            // diRightTurningRange3
            // 
            this.diRightTurningRange3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // 
            // 
            this.diRightTurningRange3.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diRightTurningRange3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diRightTurningRange3.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diRightTurningRange3.DisplayFormat = "0%";
            this.diRightTurningRange3.Increment = 1D;
            this.diRightTurningRange3.Location = new System.Drawing.Point(832, 208);
            this.diRightTurningRange3.Margin = new System.Windows.Forms.Padding(0);
            this.diRightTurningRange3.MinValue = 0D;
            this.diRightTurningRange3.Name = "diRightTurningRange3";
            this.diRightTurningRange3.ShowUpDown = true;
            this.diRightTurningRange3.Size = new System.Drawing.Size(116, 21);
            this.diRightTurningRange3.TabIndex = 128;
            // 
            // labelX24
            // 
            this.labelX24.Anchor = System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Location = new System.Drawing.Point(745, 262);
            this.labelX24.Margin = new System.Windows.Forms.Padding(0);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(86, 18);
            this.labelX24.TabIndex = 114;
            this.labelX24.Text = "右侧波动金额：";
            this.labelX24.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX20
            // 
            this.labelX20.Anchor = System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Location = new System.Drawing.Point(751, 296);
            this.labelX20.Margin = new System.Windows.Forms.Padding(0);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(80, 18);
            this.labelX20.TabIndex = 103;
            this.labelX20.Text = "右侧交易量：";
            this.labelX20.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diRightTransAmount4
            // 
            this.diRightTransAmount4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // 
            // 
            this.diRightTransAmount4.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diRightTransAmount4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diRightTransAmount4.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diRightTransAmount4.DisplayFormat = "0.00";
            this.diRightTransAmount4.Increment = 1D;
            this.diRightTransAmount4.Location = new System.Drawing.Point(832, 261);
            this.diRightTransAmount4.Margin = new System.Windows.Forms.Padding(0);
            this.diRightTransAmount4.MinValue = 0D;
            this.diRightTransAmount4.Name = "diRightTransAmount4";
            this.diRightTransAmount4.ShowUpDown = true;
            this.diRightTransAmount4.Size = new System.Drawing.Size(116, 21);
            this.diRightTransAmount4.TabIndex = 131;
            // 
            // diRightTurningRange4
            // 
            this.diRightTurningRange4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // 
            // 
            this.diRightTurningRange4.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diRightTurningRange4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diRightTurningRange4.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diRightTurningRange4.DisplayFormat = "0%";
            this.diRightTurningRange4.Increment = 1D;
            this.diRightTurningRange4.Location = new System.Drawing.Point(832, 294);
            this.diRightTurningRange4.Margin = new System.Windows.Forms.Padding(0);
            this.diRightTurningRange4.MinValue = 0D;
            this.diRightTurningRange4.Name = "diRightTurningRange4";
            this.diRightTurningRange4.ShowUpDown = true;
            this.diRightTurningRange4.Size = new System.Drawing.Size(116, 21);
            this.diRightTurningRange4.TabIndex = 130;
            // 
            // UcMeetTrans
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbData);
            this.Name = "UcMeetTrans";
            this.Size = new System.Drawing.Size(1005, 323);
            this.tbData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.diLeftOriginalPrice1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLeftTransAmount1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRightOriginalPrice1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLeftTurningRange1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLeftOriginalPrice2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLeftOriginalPrice3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLeftOriginalPrice4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLeftTurningRange2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLeftTransAmount2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLeftTurningRange3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLeftTransAmount3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLeftTurningRange4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLeftTransAmount4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRightOriginalPrice2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRightOriginalPrice3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRightOriginalPrice4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRightTransAmount1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRightTurningRange1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRightTransAmount2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRightTurningRange2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRightTransAmount3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRightTurningRange3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRightTransAmount4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRightTurningRange4)).EndInit();
            this.ResumeLayout(false);

        }
		private System.Windows.Forms.TableLayoutPanel tbData;
        private CheckBoxX chkLeftIsBack4;
        private LabelX labelX1;
        private DoubleInput diLeftOriginalPrice1;
        private LabelX labelX3;
        private DoubleInput diLeftTransAmount1;
        private LabelX labelX6;
        private DoubleInput diRightOriginalPrice1;
        private LabelX labelX8;
        private DoubleInput diLeftTurningRange1;
        private LabelX labelX7;
        private CheckBoxX chkRightIsBack1;
        private CheckBoxX chkLeftIsBack1;
        private LabelX labelX2;
        private LabelX labelX4;
        private LabelX labelX9;
        private CheckBoxX chkLeftIsBack2;
        private CheckBoxX chkLeftIsBack3;
        private DoubleInput diLeftOriginalPrice2;
        private DoubleInput diLeftOriginalPrice3;
        private DoubleInput diLeftOriginalPrice4;
        private LabelX labelX10;
        private LabelX labelX11;
        private LabelX labelX12;
        private LabelX labelX13;
        private LabelX labelX14;
        private LabelX labelX15;
        private DoubleInput diLeftTurningRange2;
        private DoubleInput diLeftTransAmount2;
        private DoubleInput diLeftTurningRange3;
        private DoubleInput diLeftTransAmount3;
        private DoubleInput diLeftTurningRange4;
        private DoubleInput diLeftTransAmount4;
        private DoubleInput diRightOriginalPrice2;
        private LabelX labelX16;
        private LabelX labelX17;
        private LabelX labelX18;
        private CheckBoxX chkRightIsBack2;
        private CheckBoxX chkRightIsBack3;
        private CheckBoxX chkRightIsBack4;
        private DoubleInput diRightOriginalPrice3;
        private DoubleInput diRightOriginalPrice4;
        private LabelX labelX5;
        private LabelX labelX19;
        private LabelX labelX20;
        private LabelX labelX21;
        private LabelX labelX22;
        private LabelX labelX23;
        private LabelX labelX24;
        private DoubleInput diRightTurningRange1;
        private DoubleInput diRightTransAmount1;
        private DoubleInput diRightTurningRange2;
        private DoubleInput diRightTransAmount2;
        private DoubleInput diRightTurningRange3;
        private DoubleInput diRightTransAmount3;
        private DoubleInput diRightTurningRange4;
        private DoubleInput diRightTransAmount4;
        private LabelX lblLeftOriginalPrice1;
        private LabelX lblLeftOriginalPrice2;
        private LabelX lblLeftOriginalPrice3;
        private LabelX lblLeftOriginalPrice4;
        private LabelX lblRightOriginalPrice1;
        private LabelX lblRightOriginalPrice2;
        private LabelX lblRightOriginalPrice3;
        private LabelX lblRightOriginalPrice4;
		#endregion
    }
}
