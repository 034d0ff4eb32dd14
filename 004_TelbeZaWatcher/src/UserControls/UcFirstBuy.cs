/*
 * Provides a WinForms editor for a FirstBuyTask, laid out as four numbered bands of buy and sell
 * inputs. SetTask copies a task's fields into the inputs, or zeroes every input when the task is
 * not a FirstBuyTask. GetTask checks the inputs and builds a new FirstBuyTask from them.
 * InitializeComponent builds the control grid. The reset path in SetTask finds controls by the
 * Name strings given there, so those names and their placement inside tbData must stay in step
 * with SetTask.
 */
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using TelbeZa.Common;
using TelbeZa.DataModel.Interfaces;
using TelbeZa.ServiceBLL.Task.LowBuyHightSellTask;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TelbeZa.Watcher.UserControls
{
    public class UcFirstBuy : TaskControl
    {
        /// <summary>
        /// The task last given to SetTask, cast to FirstBuyTask; it is null when null or another
        /// task type was passed. GetTask does not read it and builds a fresh object instead.
        /// </summary>
        private FirstBuyTask _contextData;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TableLayoutPanel tbData;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkDown4;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.Editors.DoubleInput diUpRange1;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.Editors.DoubleInput diSellQuantity1;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.Editors.DoubleInput diChasePrice;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.Editors.DoubleInput diUpTurning1;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkDown1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkDown2;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkDown3;
        private DevComponents.Editors.DoubleInput diUpRange2;
        private DevComponents.Editors.DoubleInput diUpRange3;
        private DevComponents.Editors.DoubleInput diUpRange4;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.Editors.DoubleInput diUpTurning2;
        private DevComponents.Editors.DoubleInput diSellQuantity2;
        private DevComponents.Editors.DoubleInput diUpTurning3;
        private DevComponents.Editors.DoubleInput diSellQuantity3;
        private DevComponents.Editors.DoubleInput diUpTurning4;
        private DevComponents.Editors.DoubleInput diSellQuantity4;
        private DevComponents.Editors.DoubleInput diPrice;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkUp3;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkUp4;
        private DevComponents.Editors.DoubleInput diDownRangePrice3;
        private DevComponents.Editors.DoubleInput diDownRangePrice4;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.Editors.DoubleInput diBuyMoney1;
        private DevComponents.Editors.DoubleInput diBuyMoney2;
        private DevComponents.Editors.DoubleInput diDownTurning3;
        private DevComponents.Editors.DoubleInput diBuyMoney3;
        private DevComponents.Editors.DoubleInput diDownTurning4;
        private DevComponents.Editors.DoubleInput diBuyMoney4;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.Editors.DoubleInput diBackRange;
        private DevComponents.DotNetBar.LabelX lblDownRangePrice3;
        private DevComponents.DotNetBar.LabelX lblDownRangePrice4;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX27;

        /// <summary>
        /// SetTask(null) has to run after InitializeComponent, because it writes to controls that
        /// InitializeComponent creates; it starts every input at zero and every check box
        /// unchecked.
        /// </summary>
        public UcFirstBuy()
        {
            InitializeComponent();
            SetTask(null);
        }

        /// <summary>
        /// Builds a throwaway FirstBuyTask only to read its TaskTypeString.
        /// </summary>
        public override string GetTypeString()
        {
            return new FirstBuyTask().TaskTypeString;
        }

        /// <summary>
        /// The base class receives the task first. The cast then decides between resetting the
        /// inputs and loading them from the task.
        /// </summary>
        public override void SetTask(ITask task)
        {
            base.SetTask(task);
            _contextData = task as FirstBuyTask;
            if (_contextData == null)
            {
                // Only bands 3 and 4 have the DownRangePrice, DownTurning and chkUp controls. Band
                // 1 resets diChasePrice and band 2 resets diPrice and diBackRange instead. The
                // shared controls are then reached as name plus band number; for example, i = 3
                // resolves "diUpRange3". A renamed control, or one not placed in tbData, makes the
                // lookup return null, and the assignment then throws.
                for (int i = 1; i <= 4; i++)
                {
                    if (i == 1)
                    {
                        diChasePrice.Value = 0d;
                    }
                    else if (i == 2)
                    {
                        diPrice.Value = 0;
                        diBackRange.Value = 0;
                    }
                    else
                    {
                        ((DevComponents.Editors.DoubleInput)tbData.Controls["diDownRangePrice" + i]).Value = 0;
                        ((DevComponents.Editors.DoubleInput)tbData.Controls["diDownTurning" + i]).Value = 0;
                        ((DevComponents.DotNetBar.Controls.CheckBoxX)tbData.Controls["chkUp" + i]).Checked = false;
                    }

                    ((DevComponents.Editors.DoubleInput)tbData.Controls["diUpRange" + i]).Value = 0;
                    ((DevComponents.Editors.DoubleInput)tbData.Controls["diUpTurning" + i]).Value = 0;
                    ((DevComponents.Editors.DoubleInput)tbData.Controls["diSellQuantity" + i]).Value = 0;
                    ((DevComponents.Editors.DoubleInput)tbData.Controls["diBuyMoney" + i]).Value = 0;
                    ((DevComponents.DotNetBar.Controls.CheckBoxX)tbData.Controls["chkDown" + i]).Checked = false;
                }
            }
            else
            {
                // The property names do not follow the control names. Left* values feed the
                // buy-side inputs and chkUp boxes, and Right* values feed the sell-side inputs and
                // chkDown boxes. OriginalPrice1 goes to diChasePrice and LeftRange2 to
                // diBackRange. GetTask must keep the same pairing in reverse, or values will drift
                // between bands on a round trip.
                diChasePrice.Value = _contextData.OriginalPrice1;
                diPrice.Value = _contextData.OriginalPrice2;
                diBackRange.Value = _contextData.LeftRange2;

                diDownRangePrice3.Value = _contextData.OriginalPrice3;
                diDownTurning3.Value = _contextData.LeftTurningRange3;
                chkUp3.Checked = _contextData.LeftIsBack3;

                diDownRangePrice4.Value = _contextData.OriginalPrice4;
                diDownTurning4.Value = _contextData.LeftTurningRange4;
                chkUp4.Checked = _contextData.LeftIsBack4;

                diUpRange1.Value = _contextData.RightRange1;
                diUpTurning1.Value = _contextData.RightTurningRange1;
                // RightTransAmount is shown in a double input, but GetTask truncates it back to
                // int.
                diSellQuantity1.Value = _contextData.RightTransAmount1;
                diBuyMoney1.Value = _contextData.LeftTransAmount1;
                chkDown1.Checked = _contextData.RightIsBack1;

                diUpRange2.Value = _contextData.RightRange2;
                diUpTurning2.Value = _contextData.RightTurningRange2;
                diSellQuantity2.Value = _contextData.RightTransAmount2;
                diBuyMoney2.Value = _contextData.LeftTransAmount2;
                chkDown2.Checked = _contextData.RightIsBack2;

                diUpRange3.Value = _contextData.RightRange3;
                diUpTurning3.Value = _contextData.RightTurningRange3;
                diSellQuantity3.Value = _contextData.RightTransAmount3;
                diBuyMoney3.Value = _contextData.LeftTransAmount3;
                chkDown3.Checked = _contextData.RightIsBack3;

                diUpRange4.Value = _contextData.RightRange4;
                diUpTurning4.Value = _contextData.RightTurningRange4;
                diSellQuantity4.Value = _contextData.RightTransAmount4;
                diBuyMoney4.Value = _contextData.LeftTransAmount4;
                chkDown4.Checked = _contextData.RightIsBack4;
            }
        }

        /// <summary>
        /// Returns null after showing a message when a band has a positive price or range but zero
        /// buy money, so callers must handle null. The checks run band by band, so only the first
        /// failing band is reported. For example, diChasePrice = 10 with diBuyMoney1 = 0 stops at
        /// band 1. Band 2 is gated by diBackRange, not by diPrice.
        /// </summary>
        public override ITask GetTask()
        {
            if (diChasePrice.Value > 0 && diBuyMoney1.Value == 0)
            {
                MessageBoxX.ShowMessage("第一区间购买金额不能为0");
                return null;
            }
            if (diBackRange.Value > 0 && diBuyMoney2.Value == 0)
            {
                MessageBoxX.ShowMessage("第二区间购买金额不能为0");
                return null;
            }
            if (diDownRangePrice3.Value > 0 && diBuyMoney3.Value == 0)
            {
                MessageBoxX.ShowMessage("第三区间买入金额不能为0");
                return null;
            }
            if (diDownRangePrice4.Value > 0 && diBuyMoney4.Value == 0)
            {
                MessageBoxX.ShowMessage("第四区间买入金额不能为0");
                return null;
            }

            // The (int) casts on sell quantities drop any fraction, so 150.7 becomes 150. The
            // inputs' MinValue of 0 keeps these values non-negative.
            FirstBuyTask newTask = new FirstBuyTask()
            {
                OriginalPrice1 = diChasePrice.Value,
                OriginalPrice2 = diPrice.Value,
                LeftRange2 = diBackRange.Value,

                LeftIsBack3 = chkUp3.Checked,
                LeftTurningRange3 = diDownTurning3.Value,
                OriginalPrice3 = diDownRangePrice3.Value,

                LeftIsBack4 = chkUp4.Checked,
                LeftTurningRange4 = diDownTurning4.Value,
                OriginalPrice4 = diDownRangePrice4.Value,

                RightTurningRange1 = diUpTurning1.Value,
                RightTransAmount1 = (int)diSellQuantity1.Value,
                RightRange1 = diUpRange1.Value,
                LeftTransAmount1 = diBuyMoney1.Value,
                RightIsBack1 = chkDown1.Checked,

                RightTurningRange2 = diUpTurning2.Value,
                RightTransAmount2 = (int)diSellQuantity2.Value,
                RightRange2 = diUpRange2.Value,
                LeftTransAmount2 = diBuyMoney2.Value,
                RightIsBack2 = chkDown2.Checked,

                RightTurningRange3 = diUpTurning3.Value,
                RightTransAmount3 = (int)diSellQuantity3.Value,
                RightRange3 = diUpRange3.Value,
                LeftTransAmount3 = diBuyMoney3.Value,
                RightIsBack3 = chkDown3.Checked,

                RightTurningRange4 = diUpTurning4.Value,
                RightTransAmount4 = (int)diSellQuantity4.Value,
                RightRange4 = diUpRange4.Value,
                LeftTransAmount4 = diBuyMoney4.Value,
                RightIsBack4 = chkDown4.Checked,
            };
            // The result is a new instance, so the task passed to SetTask is not modified.
            return newTask;
        }

        /// <summary>
        /// Mirrors the band 3 price into its read-only label with two decimals; for example, 12.5
        /// is shown as "12.50".
        /// </summary>
        private void diDownRangePrice3_ValueChanged(object sender, EventArgs e)
        {
            lblDownRangePrice3.Text = diDownRangePrice3.Value.ToString("0.00");
        }

        /// <summary>
        /// Same as the band 3 handler, for band 4.
        /// </summary>
        private void diDownRangePrice4_ValueChanged(object sender, EventArgs e)
        {
            lblDownRangePrice4.Text = diDownRangePrice4.Value.ToString("0.00");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Labels are right-anchored with right-aligned text and zero margin, so each one sits
        /// against the input cell to its right. Every call here passes empty text.
        /// </summary>
        private static void SetupLabel(DevComponents.DotNetBar.LabelX label, string name, Point location, Size size, int tabIndex, string text)
        {
            label.Anchor = AnchorStyles.Right;
            label.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            label.Location = location;
            label.Margin = new System.Windows.Forms.Padding(0);
            label.Name = name;
            label.Size = size;
            label.TabIndex = tabIndex;
            label.Text = text;
            label.TextAlignment = StringAlignment.Far;
        }

        /// <summary>
        /// Used for the read-only price mirrors. The size is fixed at 72x23 and no text is set; the
        /// ValueChanged handlers fill it in.
        /// </summary>
        private static void SetupValueLabel(DevComponents.DotNetBar.LabelX label, string name, Point location, int tabIndex)
        {
            label.Anchor = AnchorStyles.Left;
            label.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            label.Location = location;
            label.Name = name;
            label.Size = new Size(72, 23);
            label.TabIndex = tabIndex;
        }

        /// <summary>
        /// Takes the anchor as a parameter because chkUp boxes sit at the right edge of column 1
        /// while chkDown boxes sit at the left edge of column 6.
        /// </summary>
        private static void SetupCheckBox(DevComponents.DotNetBar.Controls.CheckBoxX checkBox, string name, AnchorStyles anchor, Point location, Size size, int tabIndex)
        {
            checkBox.Anchor = anchor;
            checkBox.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            checkBox.Location = location;
            checkBox.Margin = new System.Windows.Forms.Padding(1);
            checkBox.Name = name;
            checkBox.Size = size;
            checkBox.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            checkBox.TabIndex = tabIndex;
        }

        /// <summary>
        /// A MinValue of 0 keeps negative entries out, which the "&gt;0" and "==0" checks in
        /// GetTask rely on. Sell quantities use an increment of 100 and all other inputs use 1; the
        /// height is fixed at 21.
        /// </summary>
        private static void SetupDoubleInput(DevComponents.Editors.DoubleInput input, string name, string displayFormat, double increment, Point location, int width, int tabIndex)
        {
            input.Anchor = AnchorStyles.Left;
            input.BackgroundStyle.Class = "";
            input.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            input.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            input.DisplayFormat = displayFormat;
            input.Increment = increment;
            input.Location = location;
            input.Margin = new System.Windows.Forms.Padding(0);
            input.MinValue = 0d;
            input.Name = name;
            input.ShowUpDown = true;
            input.Size = new Size(width, 21);
            input.TabIndex = tabIndex;
        }

        /// <summary>
        /// Every DoubleInput is listed once in the inputs array, so each BeginInit is matched by an
        /// EndInit after layout resumes. Controls.Add takes the column first and then the row.
        /// Bands start at rows 0, 3, 6 and 9; rows 2, 5 and 8 are 20-pixel separators, and the
        /// other rows share the remaining height by percent. By column: 2 holds prices, 4 holds buy
        /// money and down turning, 6 holds sell ranges and chkDown, and 8 holds up turning and sell
        /// quantity.
        /// </summary>
        private void InitializeComponent()
        {
            tbData = new System.Windows.Forms.TableLayoutPanel();
            labelX6 = new DevComponents.DotNetBar.LabelX();
            labelX17 = new DevComponents.DotNetBar.LabelX();
            labelX18 = new DevComponents.DotNetBar.LabelX();
            chkUp3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            chkUp4 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            diDownRangePrice4 = new DevComponents.Editors.DoubleInput();
            diDownRangePrice3 = new DevComponents.Editors.DoubleInput();
            diChasePrice = new DevComponents.Editors.DoubleInput();
            diUpRange1 = new DevComponents.Editors.DoubleInput();
            diUpRange2 = new DevComponents.Editors.DoubleInput();
            diUpRange3 = new DevComponents.Editors.DoubleInput();
            diUpRange4 = new DevComponents.Editors.DoubleInput();
            labelX1 = new DevComponents.DotNetBar.LabelX();
            labelX2 = new DevComponents.DotNetBar.LabelX();
            labelX4 = new DevComponents.DotNetBar.LabelX();
            labelX9 = new DevComponents.DotNetBar.LabelX();
            diUpTurning1 = new DevComponents.Editors.DoubleInput();
            diSellQuantity1 = new DevComponents.Editors.DoubleInput();
            diUpTurning2 = new DevComponents.Editors.DoubleInput();
            diSellQuantity2 = new DevComponents.Editors.DoubleInput();
            diUpTurning3 = new DevComponents.Editors.DoubleInput();
            diSellQuantity3 = new DevComponents.Editors.DoubleInput();
            diUpTurning4 = new DevComponents.Editors.DoubleInput();
            diSellQuantity4 = new DevComponents.Editors.DoubleInput();
            labelX8 = new DevComponents.DotNetBar.LabelX();
            labelX3 = new DevComponents.DotNetBar.LabelX();
            labelX10 = new DevComponents.DotNetBar.LabelX();
            labelX13 = new DevComponents.DotNetBar.LabelX();
            labelX14 = new DevComponents.DotNetBar.LabelX();
            labelX15 = new DevComponents.DotNetBar.LabelX();
            labelX12 = new DevComponents.DotNetBar.LabelX();
            labelX11 = new DevComponents.DotNetBar.LabelX();
            labelX21 = new DevComponents.DotNetBar.LabelX();
            diBuyMoney1 = new DevComponents.Editors.DoubleInput();
            chkDown2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            chkDown3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            chkDown4 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            chkDown1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            labelX7 = new DevComponents.DotNetBar.LabelX();
            labelX25 = new DevComponents.DotNetBar.LabelX();
            labelX26 = new DevComponents.DotNetBar.LabelX();
            labelX27 = new DevComponents.DotNetBar.LabelX();
            labelX16 = new DevComponents.DotNetBar.LabelX();
            diPrice = new DevComponents.Editors.DoubleInput();
            labelX22 = new DevComponents.DotNetBar.LabelX();
            labelX5 = new DevComponents.DotNetBar.LabelX();
            diBuyMoney2 = new DevComponents.Editors.DoubleInput();
            diBackRange = new DevComponents.Editors.DoubleInput();
            labelX19 = new DevComponents.DotNetBar.LabelX();
            labelX23 = new DevComponents.DotNetBar.LabelX();
            diDownTurning3 = new DevComponents.Editors.DoubleInput();
            lblDownRangePrice3 = new DevComponents.DotNetBar.LabelX();
            diBuyMoney3 = new DevComponents.Editors.DoubleInput();
            labelX24 = new DevComponents.DotNetBar.LabelX();
            labelX20 = new DevComponents.DotNetBar.LabelX();
            diDownTurning4 = new DevComponents.Editors.DoubleInput();
            lblDownRangePrice4 = new DevComponents.DotNetBar.LabelX();
            diBuyMoney4 = new DevComponents.Editors.DoubleInput();

            DevComponents.Editors.DoubleInput[] inputs =
            {
                diDownRangePrice4, diDownRangePrice3, diChasePrice,
                diUpRange1, diUpRange2, diUpRange3, diUpRange4,
                diUpTurning1, diSellQuantity1, diUpTurning2, diSellQuantity2,
                diUpTurning3, diSellQuantity3, diUpTurning4, diSellQuantity4,
                diBuyMoney1, diPrice, diBuyMoney2, diBackRange,
                diDownTurning3, diBuyMoney3, diDownTurning4, diBuyMoney4
            };

            tbData.SuspendLayout();
            foreach (DevComponents.Editors.DoubleInput input in inputs)
            {
                ((System.ComponentModel.ISupportInitialize)input).BeginInit();
            }
            SuspendLayout();

            // tbData
            tbData.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            tbData.ColumnCount = 10;
            tbData.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 56F));
            tbData.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 79F));
            tbData.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 130F));
            tbData.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 103F));
            tbData.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 123F));
            tbData.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 87F));
            tbData.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 118F));
            tbData.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 87F));
            tbData.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 145F));
            tbData.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tbData.Controls.Add(labelX6, 1, 0);
            tbData.Controls.Add(labelX17, 1, 6);
            tbData.Controls.Add(labelX18, 1, 9);
            tbData.Controls.Add(chkUp3, 1, 7);
            tbData.Controls.Add(chkUp4, 1, 10);
            tbData.Controls.Add(diDownRangePrice4, 2, 9);
            tbData.Controls.Add(diDownRangePrice3, 2, 6);
            tbData.Controls.Add(diChasePrice, 2, 0);
            tbData.Controls.Add(diUpRange1, 6, 0);
            tbData.Controls.Add(diUpRange2, 6, 3);
            tbData.Controls.Add(diUpRange3, 6, 6);
            tbData.Controls.Add(diUpRange4, 6, 9);
            tbData.Controls.Add(labelX1, 5, 0);
            tbData.Controls.Add(labelX2, 5, 3);
            tbData.Controls.Add(labelX4, 5, 6);
            tbData.Controls.Add(labelX9, 5, 9);
            tbData.Controls.Add(diUpTurning1, 8, 0);
            tbData.Controls.Add(diSellQuantity1, 8, 1);
            tbData.Controls.Add(diUpTurning2, 8, 3);
            tbData.Controls.Add(diSellQuantity2, 8, 4);
            tbData.Controls.Add(diUpTurning3, 8, 6);
            tbData.Controls.Add(diSellQuantity3, 8, 7);
            tbData.Controls.Add(diUpTurning4, 8, 9);
            tbData.Controls.Add(diSellQuantity4, 8, 10);
            tbData.Controls.Add(labelX8, 7, 0);
            tbData.Controls.Add(labelX3, 7, 1);
            tbData.Controls.Add(labelX10, 7, 3);
            tbData.Controls.Add(labelX13, 7, 4);
            tbData.Controls.Add(labelX14, 7, 7);
            tbData.Controls.Add(labelX15, 7, 10);
            tbData.Controls.Add(labelX12, 7, 9);
            tbData.Controls.Add(labelX11, 7, 6);
            tbData.Controls.Add(labelX21, 3, 0);
            tbData.Controls.Add(diBuyMoney1, 4, 0);
            tbData.Controls.Add(chkDown2, 6, 4);
            tbData.Controls.Add(chkDown3, 6, 7);
            tbData.Controls.Add(chkDown4, 6, 10);
            tbData.Controls.Add(chkDown1, 6, 1);
            tbData.Controls.Add(labelX7, 5, 1);
            tbData.Controls.Add(labelX25, 5, 4);
            tbData.Controls.Add(labelX26, 5, 7);
            tbData.Controls.Add(labelX27, 5, 10);
            tbData.Controls.Add(labelX16, 1, 4);
            tbData.Controls.Add(diPrice, 2, 4);
            tbData.Controls.Add(labelX22, 3, 3);
            tbData.Controls.Add(labelX5, 3, 4);
            tbData.Controls.Add(diBuyMoney2, 4, 3);
            tbData.Controls.Add(diBackRange, 4, 4);
            tbData.Controls.Add(labelX19, 3, 7);
            tbData.Controls.Add(labelX23, 3, 6);
            tbData.Controls.Add(diDownTurning3, 4, 7);
            tbData.Controls.Add(lblDownRangePrice3, 2, 7);
            tbData.Controls.Add(diBuyMoney3, 4, 6);
            tbData.Controls.Add(labelX24, 3, 9);
            tbData.Controls.Add(labelX20, 3, 10);
            tbData.Controls.Add(diDownTurning4, 4, 10);
            tbData.Controls.Add(lblDownRangePrice4, 2, 10);
            tbData.Controls.Add(diBuyMoney4, 4, 9);
            tbData.Dock = DockStyle.Fill;
            tbData.Location = new Point(0, 0);
            tbData.Name = "tbData";
            tbData.RowCount = 11;
            tbData.RowStyles.Add(new RowStyle(SizeType.Percent, 12.50078F));
            tbData.RowStyles.Add(new RowStyle(SizeType.Percent, 12.50078F));
            tbData.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tbData.RowStyles.Add(new RowStyle(SizeType.Percent, 12.50078F));
            tbData.RowStyles.Add(new RowStyle(SizeType.Percent, 12.49953F));
            tbData.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tbData.RowStyles.Add(new RowStyle(SizeType.Percent, 12.49953F));
            tbData.RowStyles.Add(new RowStyle(SizeType.Percent, 12.49953F));
            tbData.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tbData.RowStyles.Add(new RowStyle(SizeType.Percent, 12.49953F));
            tbData.RowStyles.Add(new RowStyle(SizeType.Percent, 12.49953F));
            tbData.Size = new Size(1000, 323);
            tbData.TabIndex = 55;

            // left column labels
            SetupLabel(labelX6, "labelX6", new Point(58, 7), new Size(79, 18), 55, "");
            SetupLabel(labelX17, "labelX17", new Point(58, 177), new Size(79, 18), 94, "");
            SetupLabel(labelX18, "labelX18", new Point(58, 262), new Size(79, 18), 95, "");

            // chkUp3
            SetupCheckBox(chkUp3, "chkUp3", AnchorStyles.Right, new Point(59, 207), new Size(77, 23), 97);
            chkUp3.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Right;
            chkUp3.Text = "";

            // chkUp4
            SetupCheckBox(chkUp4, "chkUp4", AnchorStyles.Right, new Point(59, 293), new Size(77, 23), 98);
            chkUp4.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Right;
            chkUp4.Text = "";

            // price inputs
            SetupDoubleInput(diDownRangePrice4, "diDownRangePrice4", "", 1d, new Point(138, 261), 117, 100);
            diDownRangePrice4.ValueChanged += new EventHandler(diDownRangePrice4_ValueChanged);
            SetupDoubleInput(diDownRangePrice3, "diDownRangePrice3", "", 1d, new Point(138, 176), 117, 99);
            diDownRangePrice3.ValueChanged += new EventHandler(diDownRangePrice3_ValueChanged);
            SetupDoubleInput(diChasePrice, "diChasePrice", "", 1d, new Point(138, 6), 117, 56);

            // sell ranges
            SetupDoubleInput(diUpRange1, "diUpRange1", "", 1d, new Point(585, 6), 108, 44);
            SetupDoubleInput(diUpRange2, "diUpRange2", "", 1d, new Point(585, 91), 108, 78);
            SetupDoubleInput(diUpRange3, "diUpRange3", "", 1d, new Point(585, 176), 108, 80);
            SetupDoubleInput(diUpRange4, "diUpRange4", "", 1d, new Point(585, 261), 108, 36);

            SetupLabel(labelX1, "labelX1", new Point(510, 7), new Size(74, 18), 48, "");
            SetupLabel(labelX2, "labelX2", new Point(510, 92), new Size(74, 18), 73, "");
            SetupLabel(labelX4, "labelX4", new Point(510, 177), new Size(74, 18), 74, "");
            SetupLabel(labelX9, "labelX9", new Point(510, 262), new Size(74, 18), 75, "");

            // sell turning points and quantities
            SetupDoubleInput(diUpTurning1, "diUpTurning1", "", 1d, new Point(792, 6), 116, 60);
            SetupDoubleInput(diSellQuantity1, "diSellQuantity1", "", 100d, new Point(792, 38), 116, 40);
            SetupDoubleInput(diUpTurning2, "diUpTurning2", "", 1d, new Point(792, 91), 116, 87);
            SetupDoubleInput(diSellQuantity2, "diSellQuantity2", "", 100d, new Point(792, 123), 116, 88);
            SetupDoubleInput(diUpTurning3, "diUpTurning3", "", 1d, new Point(792, 176), 116, 89);
            SetupDoubleInput(diSellQuantity3, "diSellQuantity3", "", 100d, new Point(792, 208), 116, 90);
            SetupDoubleInput(diUpTurning4, "diUpTurning4", "", 1d, new Point(792, 261), 116, 91);
            SetupDoubleInput(diSellQuantity4, "diSellQuantity4", "", 100d, new Point(792, 294), 116, 92);

            SetupLabel(labelX8, "labelX8", new Point(705, 7), new Size(86, 18), 59, "");
            SetupLabel(labelX3, "labelX3", new Point(721, 39), new Size(70, 18), 50, "");
            SetupLabel(labelX10, "labelX10", new Point(705, 92), new Size(86, 18), 81, "");
            SetupLabel(labelX13, "labelX13", new Point(721, 124), new Size(70, 18), 84, "");
            SetupLabel(labelX14, "labelX14", new Point(721, 209), new Size(70, 18), 85, "");
            SetupLabel(labelX15, "labelX15", new Point(721, 296), new Size(70, 18), 86, "");
            SetupLabel(labelX12, "labelX12", new Point(705, 262), new Size(86, 18), 83, "");
            SetupLabel(labelX11, "labelX11", new Point(705, 177), new Size(86, 18), 82, "");
            SetupLabel(labelX21, "labelX21", new Point(286, 7), new Size(86, 18), 111, "");

            SetupDoubleInput(diBuyMoney1, "diBuyMoney1", "", 1d, new Point(373, 6), 114, 125);

            // sell pullback check boxes
            SetupCheckBox(chkDown2, "chkDown2", AnchorStyles.Left, new Point(586, 122), new Size(73, 23), 76);
            SetupCheckBox(chkDown3, "chkDown3", AnchorStyles.Left, new Point(586, 207), new Size(73, 23), 77);
            SetupCheckBox(chkDown4, "chkDown4", AnchorStyles.Left, new Point(586, 293), new Size(73, 23), 123);
            SetupCheckBox(chkDown1, "chkDown1", AnchorStyles.Left, new Point(586, 37), new Size(73, 23), 72);

            SetupLabel(labelX7, "labelX7", new Point(504, 39), new Size(80, 18), 147, "");
            SetupLabel(labelX25, "labelX25", new Point(504, 124), new Size(80, 18), 148, "");
            SetupLabel(labelX26, "labelX26", new Point(504, 209), new Size(80, 18), 149, "");
            SetupLabel(labelX27, "labelX27", new Point(504, 296), new Size(80, 18), 150, "");
            SetupLabel(labelX16, "labelX16", new Point(58, 124), new Size(79, 18), 93, "");

            SetupDoubleInput(diPrice, "diPrice", "", 1d, new Point(138, 123), 117, 54);

            SetupLabel(labelX22, "labelX22", new Point(286, 92), new Size(86, 18), 112, "");
            SetupLabel(labelX5, "labelX5", new Point(269, 119), new Size(103, 29), 101, "");
            labelX5.WordWrap = true;

            SetupDoubleInput(diBuyMoney2, "diBuyMoney2", "", 1d, new Point(373, 91), 114, 127);
            SetupDoubleInput(diBackRange, "diBackRange", "", 1d, new Point(373, 123), 114, 126);

            SetupLabel(labelX19, "labelX19", new Point(292, 209), new Size(80, 18), 102, "");
            SetupLabel(labelX23, "labelX23", new Point(286, 177), new Size(86, 18), 113, "");

            SetupDoubleInput(diDownTurning3, "diDownTurning3", "", 1d, new Point(373, 208), 114, 128);
            SetupValueLabel(lblDownRangePrice3, "lblDownRangePrice3", new Point(141, 207), 145);
            SetupDoubleInput(diBuyMoney3, "diBuyMoney3", "", 1d, new Point(373, 176), 114, 129);

            SetupLabel(labelX24, "labelX24", new Point(286, 262), new Size(86, 18), 114, "");
            SetupLabel(labelX20, "labelX20", new Point(292, 296), new Size(80, 18), 103, "");

            SetupDoubleInput(diDownTurning4, "diDownTurning4", "", 1d, new Point(373, 294), 114, 130);
            SetupValueLabel(lblDownRangePrice4, "lblDownRangePrice4", new Point(141, 293), 146);
            SetupDoubleInput(diBuyMoney4, "diBuyMoney4", "", 1d, new Point(373, 261), 114, 131);

            // UcFirstBuy
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(tbData);
            Name = "UcFirstBuy";
            Size = new Size(1000, 323);
            tbData.ResumeLayout(false);
            foreach (DevComponents.Editors.DoubleInput input in inputs)
            {
                ((System.ComponentModel.ISupportInitialize)input).EndInit();
            }
            ResumeLayout(false);
        }
    }
}
