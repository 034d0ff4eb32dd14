/*
 * Settings panel for a HighTask1 task, laid out as labelled numeric inputs, reverse-trade check
 * boxes and deal-mode combo boxes in a 9-column, 8-row table. The constructor builds the layout
 * and then calls SetTask(null), so a new panel starts with default values. CheckTaskValues
 * enforces the price order and the non-zero ranges before it defers to the base check, and
 * GetNewTask supplies an empty HighTask1.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using TelbeZa.Common;
using TelbeZa.DataModel.Interfaces;
using TelbeZa.ServiceBLL.Task.HighTask;

namespace TelbeZa.Watcher.UserControls
{
/// <summary>
/// 高抛低吸
/// </summary>
public class UcHighCircularTransOne : TaskControl
{
#region 成员字段
/// <summary>
/// Holds the task passed to SetTask. It is null when that task is null or is not a HighTask1.
/// </summary>
private HighTask1 _contextData;
private IContainer components = null;
private TableLayoutPanel tbData;
private LabelX labelX2;
private DoubleInput diTransAmount;
private DoubleInput diOriginalPrice;
private LabelX labelX1;
private LabelX labelX8;
private DoubleInput diContinueTrans;
private LabelX labelX3;
private DoubleInput diTotalTransAmount;
private LabelX labelX5;
private DoubleInput diBottomPrice;
private LabelX labelX7;
private DoubleInput diTopPrice;
private LabelX labelX6;
protected ComboBoxEx cmbBottomDeal;
private ComboItem comboItem1;
private ComboItem comboItem2;
private LabelX labelX9;
protected ComboBoxEx cmbTopDeal;
private ComboItem comboItem3;
private ComboItem comboItem4;
private DoubleInput diUpRange;
private LabelX labelX4;
private LabelX labelX26;
private DoubleInput diDownRange;
private DoubleInput diTopTurningRange;
private LabelX labelX10;
private DevComponents.DotNetBar.Controls.CheckBoxX chkTopIsBack;
private LabelX labelX11;
private LabelX labelX12;
private DoubleInput diUpTurningRange;
private DoubleInput diDownTurningRange;
private DevComponents.DotNetBar.Controls.CheckBoxX chkUpIsBack;
private DevComponents.DotNetBar.Controls.CheckBoxX chkDownIsBack;
private DoubleInput diFinishTransAmount;
private LabelX labelX13;
private ComboItem comboItem5;
private LabelX labelX14;
private DoubleInput diTransAmount1;
#endregion

/// <summary>
/// 构造函数
/// </summary>
public UcHighCircularTransOne() {InitializeComponent();SetTask(null);}

/// <summary>
/// A throwaway HighTask1 is created only to read its type string.
/// </summary>
public override string GetTypeString() { return new HighTask1().TaskTypeString; }

public override void SetTask(ITask task)
{
base.SetTask(task);
// The `as` cast gives null for a task of another type instead of throwing.
_contextData = task as HighTask1;
// Defaults are applied only for a null task. A non-null task leaves the inputs unchanged here.
if (task == null)
{
diContinueTrans.Value = 3;
diTotalTransAmount.Value = 300;
diFinishTransAmount.Value = 0;

diTransAmount.Value = 100;
// Index 0 is the first bottom-deal item, whose value is "1".
cmbBottomDeal.SelectedIndex = 0;
// Index 2 is the third top-deal item, "全部卖出", whose value is "3".
cmbTopDeal.SelectedIndex = 2;
diDownRange.Value = 3;
diUpRange.Value = 3;
}
}

protected override bool CheckTaskValues()
{
if (diBottomPrice.Value == 0) { MessageBoxX.ShowMessage("买入价格没有设置!"); return false; }
// Together with the next check, this requires bottom ≤ original < top. For example, with bottom
// 9.5 and original 10, a top of 10 is rejected.
if (diOriginalPrice.Value < diBottomPrice.Value) { MessageBoxX.ShowMessage("当前价格应大于等于买入价格!"); return false; }
if (diTopPrice.Value <= diOriginalPrice.Value) { MessageBoxX.ShowMessage("卖出价格应大于当前价格!"); return false; }
if (diUpRange.Value == 0) { MessageBoxX.ShowMessage("正常震荡区间的上限必须大于0!"); return false; }
if (diDownRange.Value == 0) { MessageBoxX.ShowMessage("正常震荡区间的下限必须大于0!"); return false; }
// The quantity is checked only when index 2 is selected. In that case a value of 0 fails.
if (cmbTopDeal.SelectedIndex == 2 && diTransAmount1.Value < 100) { MessageBoxX.ShowMessage("交易量至少是1手"); return false; }
// The checks run in order, so the first one that fails shows its message and returns false. The
// base check is reached only after every local check passes.
return base.CheckTaskValues();
}

protected override ITask GetNewTask()
{
return new HighTask1();
}

/// <summary>
/// Clean up any resources being used.
/// </summary>
/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
protected override void Dispose(bool disposing) { if (disposing && (components != null)) { components.Dispose(); } base.Dispose(disposing); }

#region Component Designer generated code

/// <summary>
/// Required method for Designer support - do not modify
/// the contents of this method with the code editor.
/// </summary>
private void InitializeComponent()
{
this.tbData = new System.Windows.Forms.TableLayoutPanel();
this.labelX7 = new DevComponents.DotNetBar.LabelX();
this.diOriginalPrice = new DevComponents.Editors.DoubleInput();
this.labelX1 = new DevComponents.DotNetBar.LabelX();
this.labelX5 = new DevComponents.DotNetBar.LabelX();
this.diBottomPrice = new DevComponents.Editors.DoubleInput();
this.labelX6 = new DevComponents.DotNetBar.LabelX();
this.cmbBottomDeal = new DevComponents.DotNetBar.Controls.ComboBoxEx();
this.comboItem1 = new DevComponents.Editors.ComboItem();
this.comboItem2 = new DevComponents.Editors.ComboItem();
this.labelX3 = new DevComponents.DotNetBar.LabelX();
this.diTotalTransAmount = new DevComponents.Editors.DoubleInput();
this.labelX2 = new DevComponents.DotNetBar.LabelX();
this.diTransAmount = new DevComponents.Editors.DoubleInput();
this.labelX8 = new DevComponents.DotNetBar.LabelX();
this.diContinueTrans = new DevComponents.Editors.DoubleInput();
this.diFinishTransAmount = new DevComponents.Editors.DoubleInput();
this.labelX13 = new DevComponents.DotNetBar.LabelX();
this.chkTopIsBack = new DevComponents.DotNetBar.Controls.CheckBoxX();
this.diTopPrice = new DevComponents.Editors.DoubleInput();
this.diTopTurningRange = new DevComponents.Editors.DoubleInput();
this.labelX10 = new DevComponents.DotNetBar.LabelX();
this.diUpRange = new DevComponents.Editors.DoubleInput();
this.labelX11 = new DevComponents.DotNetBar.LabelX();
this.labelX26 = new DevComponents.DotNetBar.LabelX();
this.diDownRange = new DevComponents.Editors.DoubleInput();
this.diUpTurningRange = new DevComponents.Editors.DoubleInput();
this.labelX4 = new DevComponents.DotNetBar.LabelX();
this.chkUpIsBack = new DevComponents.DotNetBar.Controls.CheckBoxX();
this.diDownTurningRange = new DevComponents.Editors.DoubleInput();
this.labelX12 = new DevComponents.DotNetBar.LabelX();
this.chkDownIsBack = new DevComponents.DotNetBar.Controls.CheckBoxX();
this.labelX9 = new DevComponents.DotNetBar.LabelX();
this.cmbTopDeal = new DevComponents.DotNetBar.Controls.ComboBoxEx();
this.comboItem3 = new DevComponents.Editors.ComboItem();
this.comboItem4 = new DevComponents.Editors.ComboItem();
this.comboItem5 = new DevComponents.Editors.ComboItem();
this.labelX14 = new DevComponents.DotNetBar.LabelX();
this.diTransAmount1 = new DevComponents.Editors.DoubleInput();
this.tbData.SuspendLayout();
((System.ComponentModel.ISupportInitialize)(this.diOriginalPrice)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.diBottomPrice)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.diTotalTransAmount)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.diTransAmount)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.diContinueTrans)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.diFinishTransAmount)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.diTopPrice)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.diTopTurningRange)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.diUpRange)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.diDownRange)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.diUpTurningRange)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.diDownTurningRange)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.diTransAmount1)).BeginInit();
this.SuspendLayout();
// 
// tbData
// 
this.tbData.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
this.tbData.ColumnCount = 9;
this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 49F));
this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 137F));
this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 92F));
this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 149F));
this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 79F));
this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 138F));
this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
this.tbData.Controls.Add(this.labelX7, 5, 2);
this.tbData.Controls.Add(this.diOriginalPrice, 3, 2);
this.tbData.Controls.Add(this.labelX1, 3, 1);
this.tbData.Controls.Add(this.labelX5, 3, 3);
this.tbData.Controls.Add(this.diBottomPrice, 3, 4);
this.tbData.Controls.Add(this.labelX6, 3, 5);
this.tbData.Controls.Add(this.cmbBottomDeal, 3, 6);
this.tbData.Controls.Add(this.labelX3, 1, 0);
this.tbData.Controls.Add(this.diTotalTransAmount, 1, 1);
this.tbData.Controls.Add(this.labelX2, 1, 2);
this.tbData.Controls.Add(this.diTransAmount, 1, 3);
this.tbData.Controls.Add(this.labelX8, 1, 4);
this.tbData.Controls.Add(this.diContinueTrans, 1, 5);
this.tbData.Controls.Add(this.diFinishTransAmount, 1, 6);
this.tbData.Controls.Add(this.labelX13, 1, 7);
this.tbData.Controls.Add(this.chkTopIsBack, 5, 0);
this.tbData.Controls.Add(this.diTopPrice, 5, 1);
this.tbData.Controls.Add(this.diTopTurningRange, 6, 0);
this.tbData.Controls.Add(this.labelX10, 6, 1);
this.tbData.Controls.Add(this.diUpRange, 6, 2);
this.tbData.Controls.Add(this.labelX11, 6, 3);
this.tbData.Controls.Add(this.labelX26, 6, 4);
this.tbData.Controls.Add(this.diDownRange, 6, 5);
this.tbData.Controls.Add(this.diUpTurningRange, 7, 0);
this.tbData.Controls.Add(this.labelX4, 7, 1);
this.tbData.Controls.Add(this.chkUpIsBack, 7, 2);
this.tbData.Controls.Add(this.diDownTurningRange, 7, 7);
this.tbData.Controls.Add(this.labelX12, 7, 6);
this.tbData.Controls.Add(this.chkDownIsBack, 7, 5);
this.tbData.Controls.Add(this.labelX9, 5, 3);
this.tbData.Controls.Add(this.cmbTopDeal, 5, 4);
this.tbData.Controls.Add(this.labelX14, 5, 5);
this.tbData.Controls.Add(this.diTransAmount1, 5, 6);
this.tbData.Dock = System.Windows.Forms.DockStyle.Fill;
this.tbData.Location = new System.Drawing.Point(0, 0);
this.tbData.Name = "tbData";
this.tbData.RowCount = 8;
this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.155097F));
this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28163F));
this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28163F));
this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28163F));
this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28163F));
this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28163F));
this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28163F));
this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.155097F));
this.tbData.Size = new System.Drawing.Size(1000, 323);
this.tbData.TabIndex = 55;
// 
// labelX7
// 
this.labelX7.Anchor = System.Windows.Forms.AnchorStyles.None;
// 
// 
// 
this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.labelX7.Location = new System.Drawing.Point(543, 82);
this.labelX7.Margin = new System.Windows.Forms.Padding(0);
this.labelX7.Name = "labelX7";
this.labelX7.Size = new System.Drawing.Size(77, 18);
this.labelX7.TabIndex = 62;
this.labelX7.Text = "应买入价格";
this.labelX7.TextAlignment = System.Drawing.StringAlignment.Center;
// 
// diOriginalPrice
// 
this.diOriginalPrice.Anchor = System.Windows.Forms.AnchorStyles.None;
// 
// 
// 
this.diOriginalPrice.BackgroundStyle.Class = "DateTimeInputBackground";
this.diOriginalPrice.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.diOriginalPrice.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
this.diOriginalPrice.DisplayFormat = "C3";
this.diOriginalPrice.ForeColor = System.Drawing.Color.Red;
this.diOriginalPrice.Increment = 1D;
this.diOriginalPrice.Location = new System.Drawing.Point(314, 80);
this.diOriginalPrice.MinValue = 0D;
this.diOriginalPrice.Name = "diOriginalPrice";
this.diOriginalPrice.ShowUpDown = true;
this.diOriginalPrice.Size = new System.Drawing.Size(84, 21);
this.diOriginalPrice.TabIndex = 44;
// 
// labelX1
// 
this.labelX1.Anchor = System.Windows.Forms.AnchorStyles.None;
// 
// 
// 
this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.labelX1.Location = new System.Drawing.Point(326, 37);
this.labelX1.Margin = new System.Windows.Forms.Padding(0);
this.labelX1.Name = "labelX1";
this.labelX1.Size = new System.Drawing.Size(61, 18);
this.labelX1.TabIndex = 48;
this.labelX1.Text = "买入价格";
this.labelX1.TextAlignment = System.Drawing.StringAlignment.Center;
// 
// labelX5
// 
this.labelX5.Anchor = System.Windows.Forms.AnchorStyles.None;
// 
// 
// 
this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.labelX5.Location = new System.Drawing.Point(326, 127);
this.labelX5.Margin = new System.Windows.Forms.Padding(0);
this.labelX5.Name = "labelX5";
this.labelX5.Size = new System.Drawing.Size(61, 18);
this.labelX5.TabIndex = 53;
this.labelX5.Text = "卖出价格";
this.labelX5.TextAlignment = System.Drawing.StringAlignment.Center;
// 
// diBottomPrice
// 
this.diBottomPrice.Anchor = System.Windows.Forms.AnchorStyles.None;
// 
// 
// 
this.diBottomPrice.BackgroundStyle.Class = "DateTimeInputBackground";
this.diBottomPrice.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.diBottomPrice.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
this.diBottomPrice.DisplayFormat = "C3";
this.diBottomPrice.Increment = 1D;
this.diBottomPrice.Location = new System.Drawing.Point(314, 170);
this.diBottomPrice.MinValue = 0D;
this.diBottomPrice.Name = "diBottomPrice";
this.diBottomPrice.ShowUpDown = true;
this.diBottomPrice.Size = new System.Drawing.Size(84, 21);
this.diBottomPrice.TabIndex = 54;
// 
// labelX6
// 
this.labelX6.Anchor = System.Windows.Forms.AnchorStyles.None;
// 
// 
// 
this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.labelX6.Location = new System.Drawing.Point(326, 217);
this.labelX6.Margin = new System.Windows.Forms.Padding(0);
this.labelX6.Name = "labelX6";
this.labelX6.Size = new System.Drawing.Size(61, 18);
this.labelX6.TabIndex = 55;
this.labelX6.Text = "交易方式";
this.labelX6.TextAlignment = System.Drawing.StringAlignment.Center;
// 
// cmbBottomDeal
// 
this.cmbBottomDeal.Anchor = System.Windows.Forms.AnchorStyles.None;
this.cmbBottomDeal.DisplayMember = "Text";
this.cmbBottomDeal.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
this.cmbBottomDeal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
this.cmbBottomDeal.FormattingEnabled = true;
this.cmbBottomDeal.ItemHeight = 15;
this.cmbBottomDeal.Items.AddRange(new object[] {
this.comboItem1,
this.comboItem2});
this.cmbBottomDeal.Location = new System.Drawing.Point(298, 260);
this.cmbBottomDeal.Margin = new System.Windows.Forms.Padding(0);
this.cmbBottomDeal.Name = "cmbBottomDeal";
this.cmbBottomDeal.Size = new System.Drawing.Size(116, 21);
this.cmbBottomDeal.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
this.cmbBottomDeal.TabIndex = 56;
// 
// comboItem1
// 
this.comboItem1.Text = "设置交易金额";
this.comboItem1.Value = "1";
// 
// comboItem2
// 
this.comboItem2.Text = "交易一定股数";
this.comboItem2.Value = "2";
// 
// labelX3
// 
this.labelX3.Anchor = System.Windows.Forms.AnchorStyles.None;
// 
// 
// 
this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.labelX3.ForeColor = System.Drawing.Color.Red;
this.labelX3.Location = new System.Drawing.Point(76, 3);
this.labelX3.Margin = new System.Windows.Forms.Padding(0);
this.labelX3.Name = "labelX3";
this.labelX3.Size = new System.Drawing.Size(86, 18);
this.labelX3.TabIndex = 50;
this.labelX3.Text = "计划总交易金额";
this.labelX3.TextAlignment = System.Drawing.StringAlignment.Center;
// 
// diTotalTransAmount
// 
this.diTotalTransAmount.Anchor = System.Windows.Forms.AnchorStyles.None;
// 
// 
// 
this.diTotalTransAmount.BackgroundStyle.Class = "DateTimeInputBackground";
this.diTotalTransAmount.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.diTotalTransAmount.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
this.diTotalTransAmount.DisplayFormat = "C0";
this.diTotalTransAmount.Increment = 100D;
this.diTotalTransAmount.Location = new System.Drawing.Point(77, 35);
this.diTotalTransAmount.MinValue = 100D;
this.diTotalTransAmount.Name = "diTotalTransAmount";
this.diTotalTransAmount.ShowUpDown = true;
this.diTotalTransAmount.Size = new System.Drawing.Size(84, 21);
this.diTotalTransAmount.TabIndex = 40;
this.diTotalTransAmount.Value = 300D;
// 
// labelX2
// 
this.labelX2.Anchor = System.Windows.Forms.AnchorStyles.None;
// 
// 
// 
this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.labelX2.Location = new System.Drawing.Point(76, 82);
this.labelX2.Margin = new System.Windows.Forms.Padding(0);
this.labelX2.Name = "labelX2";
this.labelX2.Size = new System.Drawing.Size(86, 18);
this.labelX2.TabIndex = 49;
this.labelX2.Text = "每次交易金额";
this.labelX2.TextAlignment = System.Drawing.StringAlignment.Center;
// 
// diTransAmount
// 
this.diTransAmount.Anchor = System.Windows.Forms.AnchorStyles.None;
// 
// 
// 
this.diTransAmount.BackgroundStyle.Class = "DateTimeInputBackground";
this.diTransAmount.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.diTransAmount.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
this.diTransAmount.DisplayFormat = "C0";
this.diTransAmount.Increment = 100D;
this.diTransAmount.Location = new System.Drawing.Point(77, 125);
this.diTransAmount.MinValue = 100D;
this.diTransAmount.Name = "diTransAmount";
this.diTransAmount.ShowUpDown = true;
this.diTransAmount.Size = new System.Drawing.Size(84, 21);
this.diTransAmount.TabIndex = 36;
this.diTransAmount.Value = 100D;
// 
// labelX8
// 
this.labelX8.Anchor = System.Windows.Forms.AnchorStyles.None;
// 
// 
// 
this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.labelX8.Location = new System.Drawing.Point(74, 172);
this.labelX8.Margin = new System.Windows.Forms.Padding(0);
this.labelX8.Name = "labelX8";
this.labelX8.Size = new System.Drawing.Size(91, 18);
this.labelX8.TabIndex = 60;
this.labelX8.Text = "连续交易次数";
this.labelX8.TextAlignment = System.Drawing.StringAlignment.Center;
// 
// diContinueTrans
// 
this.diContinueTrans.Anchor = System.Windows.Forms.AnchorStyles.None;
// 
// 
// 
this.diContinueTrans.BackgroundStyle.Class = "DateTimeInputBackground";
this.diContinueTrans.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.diContinueTrans.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
this.diContinueTrans.DisplayFormat = "C0";
this.diContinueTrans.Increment = 1D;
this.diContinueTrans.Location = new System.Drawing.Point(77, 215);
this.diContinueTrans.MinValue = 1D;
this.diContinueTrans.Name = "diContinueTrans";
this.diContinueTrans.ShowUpDown = true;
this.diContinueTrans.Size = new System.Drawing.Size(84, 21);
this.diContinueTrans.TabIndex = 61;
this.diContinueTrans.Value = 3D;
// 
// diFinishTransAmount
// 
this.diFinishTransAmount.Anchor = System.Windows.Forms.AnchorStyles.None;
// 
// 
// 
this.diFinishTransAmount.BackgroundStyle.Class = "DateTimeInputBackground";
this.diFinishTransAmount.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.diFinishTransAmount.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
this.diFinishTransAmount.DisplayFormat = "C0";
this.diFinishTransAmount.Increment = 100D;
this.diFinishTransAmount.Location = new System.Drawing.Point(77, 260);
this.diFinishTransAmount.MinValue = -6000000D;
this.diFinishTransAmount.Name = "diFinishTransAmount";
this.diFinishTransAmount.ShowUpDown = true;
this.diFinishTransAmount.Size = new System.Drawing.Size(84, 21);
this.diFinishTransAmount.TabIndex = 63;
// 
// labelX13
// 
this.labelX13.Anchor = System.Windows.Forms.AnchorStyles.None;
// 
// 
// 
this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.labelX13.ForeColor = System.Drawing.Color.Red;
this.labelX13.Location = new System.Drawing.Point(76, 299);
this.labelX13.Margin = new System.Windows.Forms.Padding(0);
this.labelX13.Name = "labelX13";
this.labelX13.Size = new System.Drawing.Size(86, 18);
this.labelX13.TabIndex = 62;
this.labelX13.Text = "已交易金额";
this.labelX13.TextAlignment = System.Drawing.StringAlignment.Center;
// 
// chkTopIsBack
// 
this.chkTopIsBack.Anchor = System.Windows.Forms.AnchorStyles.None;
// 
// 
// 
this.chkTopIsBack.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.chkTopIsBack.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
this.chkTopIsBack.Location = new System.Drawing.Point(545, 2);
this.chkTopIsBack.Margin = new System.Windows.Forms.Padding(1);
this.chkTopIsBack.Name = "chkTopIsBack";
this.chkTopIsBack.Size = new System.Drawing.Size(73, 20);
this.chkTopIsBack.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
this.chkTopIsBack.TabIndex = 98;
this.chkTopIsBack.Text = "反向交易";
this.chkTopIsBack.TextColor = System.Drawing.Color.Red;
// 
// diTopPrice
// 
this.diTopPrice.Anchor = System.Windows.Forms.AnchorStyles.None;
// 
// 
// 
this.diTopPrice.BackgroundStyle.Class = "DateTimeInputBackground";
this.diTopPrice.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.diTopPrice.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
this.diTopPrice.DisplayFormat = "C3";
this.diTopPrice.ForeColor = System.Drawing.Color.Red;
this.diTopPrice.Increment = 1D;
this.diTopPrice.Location = new System.Drawing.Point(540, 35);
this.diTopPrice.MinValue = 0D;
this.diTopPrice.Name = "diTopPrice";
this.diTopPrice.ShowUpDown = true;
this.diTopPrice.Size = new System.Drawing.Size(84, 21);
this.diTopPrice.TabIndex = 63;
// 
// diTopTurningRange
// 
this.diTopTurningRange.Anchor = System.Windows.Forms.AnchorStyles.None;
// 
// 
// 
this.diTopTurningRange.BackgroundStyle.Class = "DateTimeInputBackground";
this.diTopTurningRange.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.diTopTurningRange.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
this.diTopTurningRange.DisplayFormat = "P0";
this.diTopTurningRange.Increment = 1D;
this.diTopTurningRange.Location = new System.Drawing.Point(680, 1);
this.diTopTurningRange.Margin = new System.Windows.Forms.Padding(0);
this.diTopTurningRange.MinValue = 0D;
this.diTopTurningRange.Name = "diTopTurningRange";
this.diTopTurningRange.ShowUpDown = true;
this.diTopTurningRange.Size = new System.Drawing.Size(84, 21);
this.diTopTurningRange.TabIndex = 66;
// 
// labelX10
// 
this.labelX10.Anchor = System.Windows.Forms.AnchorStyles.None;
// 
// 
// 
this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.labelX10.ForeColor = System.Drawing.Color.Red;
this.labelX10.Location = new System.Drawing.Point(683, 37);
this.labelX10.Margin = new System.Windows.Forms.Padding(0);
this.labelX10.Name = "labelX10";
this.labelX10.Size = new System.Drawing.Size(77, 18);
this.labelX10.TabIndex = 67;
this.labelX10.Text = "未转向幅度";
this.labelX10.TextAlignment = System.Drawing.StringAlignment.Center;
// 
// diUpRange
// 
this.diUpRange.Anchor = System.Windows.Forms.AnchorStyles.None;
// 
// 
// 
this.diUpRange.BackgroundStyle.Class = "DateTimeInputBackground";
this.diUpRange.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.diUpRange.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
this.diUpRange.DisplayFormat = "P0";
this.diUpRange.Increment = 1D;
this.diUpRange.Location = new System.Drawing.Point(680, 80);
this.diUpRange.MinValue = 0D;
this.diUpRange.Name = "diUpRange";
this.diUpRange.ShowUpDown = true;
this.diUpRange.Size = new System.Drawing.Size(84, 21);
this.diUpRange.TabIndex = 52;
// 
// labelX11
// 
this.labelX11.Anchor = System.Windows.Forms.AnchorStyles.None;
// 
// 
// 
this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.labelX11.Location = new System.Drawing.Point(682, 127);
this.labelX11.Margin = new System.Windows.Forms.Padding(0);
this.labelX11.Name = "labelX11";
this.labelX11.Size = new System.Drawing.Size(80, 18);
this.labelX11.TabIndex = 99;
this.labelX11.Text = "触顶转向幅度";
this.labelX11.TextAlignment = System.Drawing.StringAlignment.Center;
// 
// labelX26
// 
this.labelX26.Anchor = System.Windows.Forms.AnchorStyles.None;
// 
// 
// 
this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.labelX26.Location = new System.Drawing.Point(682, 172);
this.labelX26.Margin = new System.Windows.Forms.Padding(0);
this.labelX26.Name = "labelX26";
this.labelX26.Size = new System.Drawing.Size(80, 18);
this.labelX26.TabIndex = 47;
this.labelX26.Text = "正常区间下限";
this.labelX26.TextAlignment = System.Drawing.StringAlignment.Center;
// 
// diDownRange
// 
this.diDownRange.Anchor = System.Windows.Forms.AnchorStyles.None;
// 
// 
// 
this.diDownRange.BackgroundStyle.Class = "DateTimeInputBackground";
this.diDownRange.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.diDownRange.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
this.diDownRange.DisplayFormat = "P0";
this.diDownRange.Increment = 1D;
this.diDownRange.Location = new System.Drawing.Point(680, 215);
this.diDownRange.MinValue = 0D;
this.diDownRange.Name = "diDownRange";
this.diDownRange.ShowUpDown = true;
this.diDownRange.Size = new System.Drawing.Size(84, 21);
this.diDownRange.TabIndex = 40;
// 
// diUpTurningRange
// 
this.diUpTurningRange.Anchor = System.Windows.Forms.AnchorStyles.None;
// 
// 
// 
this.diUpTurningRange.BackgroundStyle.Class = "DateTimeInputBackground";
this.diUpTurningRange.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.diUpTurningRange.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
this.diUpTurningRange.DisplayFormat = "P0";
this.diUpTurningRange.Increment = 1D;
this.diUpTurningRange.Location = new System.Drawing.Point(830, 1);
this.diUpTurningRange.Margin = new System.Windows.Forms.Padding(0);
this.diUpTurningRange.MinValue = 0D;
this.diUpTurningRange.Name = "diUpTurningRange";
this.diUpTurningRange.ShowUpDown = true;
this.diUpTurningRange.Size = new System.Drawing.Size(84, 21);
this.diUpTurningRange.TabIndex = 101;
// 
// labelX4
// 
this.labelX4.Anchor = System.Windows.Forms.AnchorStyles.None;
// 
// 
// 
this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.labelX4.Location = new System.Drawing.Point(820, 37);
this.labelX4.Margin = new System.Windows.Forms.Padding(0);
this.labelX4.Name = "labelX4";
this.labelX4.Size = new System.Drawing.Size(103, 18);
this.labelX4.TabIndex = 51;
this.labelX4.Text = "未转向幅度";
this.labelX4.TextAlignment = System.Drawing.StringAlignment.Center;
// 
// chkUpIsBack
// 
this.chkUpIsBack.Anchor = System.Windows.Forms.AnchorStyles.None;
// 
// 
// 
this.chkUpIsBack.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.chkUpIsBack.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
this.chkUpIsBack.Location = new System.Drawing.Point(829, 79);
this.chkUpIsBack.Name = "chkUpIsBack";
this.chkUpIsBack.Size = new System.Drawing.Size(86, 23);
this.chkUpIsBack.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
this.chkUpIsBack.TabIndex = 103;
this.chkUpIsBack.Text = "反向交易";
// 
// diDownTurningRange
// 
this.diDownTurningRange.Anchor = System.Windows.Forms.AnchorStyles.None;
// 
// 
// 
this.diDownTurningRange.BackgroundStyle.Class = "DateTimeInputBackground";
this.diDownTurningRange.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.diDownTurningRange.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
this.diDownTurningRange.DisplayFormat = "P0";
this.diDownTurningRange.Increment = 1D;
this.diDownTurningRange.Location = new System.Drawing.Point(830, 297);
this.diDownTurningRange.Margin = new System.Windows.Forms.Padding(0);
this.diDownTurningRange.MinValue = 0D;
this.diDownTurningRange.Name = "diDownTurningRange";
this.diDownTurningRange.ShowUpDown = true;
this.diDownTurningRange.Size = new System.Drawing.Size(84, 21);
this.diDownTurningRange.TabIndex = 102;
// 
// labelX12
// 
this.labelX12.Anchor = System.Windows.Forms.AnchorStyles.None;
// 
// 
// 
this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.labelX12.Location = new System.Drawing.Point(820, 262);
this.labelX12.Margin = new System.Windows.Forms.Padding(0);
this.labelX12.Name = "labelX12";
this.labelX12.Size = new System.Drawing.Size(103, 18);
this.labelX12.TabIndex = 100;
this.labelX12.Text = "触底转向幅度";
this.labelX12.TextAlignment = System.Drawing.StringAlignment.Center;
// 
// chkDownIsBack
// 
this.chkDownIsBack.Anchor = System.Windows.Forms.AnchorStyles.None;
// 
// 
// 
this.chkDownIsBack.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.chkDownIsBack.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
this.chkDownIsBack.Location = new System.Drawing.Point(829, 214);
this.chkDownIsBack.Name = "chkDownIsBack";
this.chkDownIsBack.Size = new System.Drawing.Size(86, 23);
this.chkDownIsBack.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
this.chkDownIsBack.TabIndex = 104;
this.chkDownIsBack.Text = "反向交易";
// 
// labelX9
// 
this.labelX9.Anchor = System.Windows.Forms.AnchorStyles.None;
// 
// 
// 
this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.labelX9.Location = new System.Drawing.Point(543, 127);
this.labelX9.Margin = new System.Windows.Forms.Padding(0);
this.labelX9.Name = "labelX9";
this.labelX9.Size = new System.Drawing.Size(77, 18);
this.labelX9.TabIndex = 64;
this.labelX9.Text = "交易方式";
this.labelX9.TextAlignment = System.Drawing.StringAlignment.Center;
// 
// cmbTopDeal
// 
this.cmbTopDeal.Anchor = System.Windows.Forms.AnchorStyles.None;
this.cmbTopDeal.DisplayMember = "Text";
this.cmbTopDeal.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
this.cmbTopDeal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
this.cmbTopDeal.FormattingEnabled = true;
this.cmbTopDeal.ItemHeight = 15;
this.cmbTopDeal.Items.AddRange(new object[] {
this.comboItem3,
this.comboItem4,
this.comboItem5});
this.cmbTopDeal.Location = new System.Drawing.Point(540, 170);
this.cmbTopDeal.Margin = new System.Windows.Forms.Padding(0);
this.cmbTopDeal.Name = "cmbTopDeal";
this.cmbTopDeal.Size = new System.Drawing.Size(84, 21);
this.cmbTopDeal.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
this.cmbTopDeal.TabIndex = 65;
// 
// comboItem3
// 
this.comboItem3.Text = "设置交易金额";
this.comboItem3.Value = "1";
// 
// comboItem4
// 
this.comboItem4.Text = "交易一定股数";
this.comboItem4.Value = "2";
// 
// comboItem5
// 
this.comboItem5.Text = "全部卖出";
this.comboItem5.Value = "3";
// 
// labelX14
// 
this.labelX14.Anchor = System.Windows.Forms.AnchorStyles.None;
// 
// 
// 
this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.labelX14.Location = new System.Drawing.Point(542, 217);
this.labelX14.Margin = new System.Windows.Forms.Padding(0);
this.labelX14.Name = "labelX14";
this.labelX14.Size = new System.Drawing.Size(80, 18);
this.labelX14.TabIndex = 105;
this.labelX14.Text = "触顶转向交易量";
this.labelX14.TextAlignment = System.Drawing.StringAlignment.Center;
// 
// diTransAmount1
// 
this.diTransAmount1.Anchor = System.Windows.Forms.AnchorStyles.None;
// 
// 
// 
this.diTransAmount1.BackgroundStyle.Class = "DateTimeInputBackground";
this.diTransAmount1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.diTransAmount1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
this.diTransAmount1.DisplayFormat = "C0";
this.diTransAmount1.Increment = 100D;
this.diTransAmount1.Location = new System.Drawing.Point(540, 260);
this.diTransAmount1.MinValue = 0D;
this.diTransAmount1.Name = "diTransAmount1";
this.diTransAmount1.ShowUpDown = true;
this.diTransAmount1.Size = new System.Drawing.Size(84, 21);
this.diTransAmount1.TabIndex = 106;
// 
// UcHighCircularTransOne
// 
this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
this.Controls.Add(this.tbData);
this.Name = "UcHighCircularTransOne";
this.Size = new System.Drawing.Size(1000, 323);
this.tbData.ResumeLayout(false);
((System.ComponentModel.ISupportInitialize)(this.diOriginalPrice)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.diBottomPrice)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.diTotalTransAmount)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.diTransAmount)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.diContinueTrans)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.diFinishTransAmount)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.diTopPrice)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.diTopTurningRange)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.diUpRange)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.diDownRange)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.diUpTurningRange)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.diDownTurningRange)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.diTransAmount1)).EndInit();
this.ResumeLayout(false);

}

#endregion
}
}
