/*
 * Provides a WinForms user control for editing the settings of a ProfessionTask2, laid out as a
 * grid of DevComponents inputs, combo boxes and check boxes. The constructor builds the controls
 * and then calls SetTask(null), which fills in default values. SetTask keeps the incoming task as
 * ProfessionTask2 and resets the defaults only when no task is given. CheckTaskValues runs a fixed
 * sequence of checks, showing a message and returning false at the first one that fails, and hands
 * over to the base class only after every check passes. GetNewTask and GetTypeString each
 * construct a fresh ProfessionTask2.
 */
using TelbeZa.Common;
using TelbeZa.DataModel.Interfaces;
using TelbeZa.ServiceBLL.Task.ProfessionTask;
using System;
using System.Windows.Forms;

namespace TelbeZa.Watcher.UserControls
{
    /// <summary>
    /// 螺旋式4.0买点任务UserControl
    /// </summary>
    public class UcProfessionCircularTransTwo : TaskControl
    {
        #region 构造函数与初始化

        /// <summary>
        /// InitializeComponent has to run before SetTask(null), because SetTask writes to controls
        /// that are created there and those fields are still null until then.
        /// </summary>
        public UcProfessionCircularTransTwo()
        {
            InitializeComponent();
            SetTask(null);
        }

        public override string GetTypeString()
        {
            // Builds a new ProfessionTask2 on every call just to read its TaskTypeString.
            return new ProfessionTask2().TaskTypeString;
        }

        public override void SetTask(ITask task)
        {
            base.SetTask(task);
            // The `as` cast yields null both for a null task and for an ITask of another type.
            // Only the null case below resets the inputs.
            _contextData = task as ProfessionTask2;
            if (task == null)
            {
                // These defaults fit the designer limits: the total of 300 and the trade amount of
                // 100 are both at or above the MinValue of 100 set on those inputs.
                diContinueTrans.Value = 3;
                diTotalTransAmount.Value = 300;
                diFinishTransAmount.Value = 0;
                diTransAmount.Value = 100;
                // Indexes refer to designer item order. Index 0 in cmbBottomDeal and cmbTopDeal3
                // is the item with Value "0". Index 2 in cmbTopDeal1 and cmbTopDeal2 is the third
                // item, which has Value "3". cmbTopDeal3 holds only two items, so index 2 is not
                // valid there.
                cmbBottomDeal.SelectedIndex = 0;
                cmbTopDeal1.SelectedIndex = 2;
                cmbTopDeal2.SelectedIndex = 2;
                cmbTopDeal3.SelectedIndex = 0;

                // Levels 3, 5 and 8 rise strictly, so the defaults pass the ordering checks in
                // CheckTaskValues.
                diUpRange1.Value = 3;
                diUpRange2.Value = 5;
                diUpRange3.Value = 8;
                diDownRange1.Value = 3;
                diDownRange2.Value = 5;
                diDownRange3.Value = 8;
            }
        }

        /// <summary>
        /// 界面检查
        /// </summary>
        /// <returns></returns>
        protected override bool CheckTaskValues()
        {
            // A value of 0 counts as empty. These inputs have a MinValue of 0, so 0 is also the
            // lowest value they accept.
            if (diOriginalPrice.Value == 0)
            {
                MessageBoxX.ShowMessage("原始价位不能为空！");
                return false;
            }
            if (diLowestPrice.Value == 0)
            {
                MessageBoxX.ShowMessage("底部最低价不能为空！");
                return false;
            }
            if (diBottomPrice.Value == 0)
            {
                MessageBoxX.ShowMessage("破底空间不能不能为空！");
                return false;
            }
            // The comparison is strict, so an original price equal to the bottom value passes. For
            // example, 5 and 5 are accepted, while 4 against 5 is rejected.
            if (diOriginalPrice.Value < diBottomPrice.Value)
            {
                MessageBoxX.ShowMessage("原始价位必须大于“破底空间”！");
                return false;
            }
            if (diTopUpRange.Value == 0)
            {
                MessageBoxX.ShowMessage("上行防守空间不能为空！");
                return false;
            }
            if (diUpRange1.Value == 0)
            {
                MessageBoxX.ShowMessage("上涨等级1不能为空！");
                return false;
            }
            // Each level must be strictly above the one before. For example, 3/5/8 passes, but
            // 3/3/8 stops here with the level-2 message.
            if (diUpRange2.Value <= diUpRange1.Value)
            {
                MessageBoxX.ShowMessage("上涨等级2必须大于上涨等级1！");
                return false;
            }
            if (diUpRange3.Value <= diUpRange2.Value)
            {
                MessageBoxX.ShowMessage("上涨等级3必须大于上涨等级2！");
                return false;
            }
            if (diDownRange1.Value == 0)
            {
                MessageBoxX.ShowMessage("下跌等级1不能为空！");
                return false;
            }
            if (diDownRange2.Value <= diDownRange1.Value)
            {
                MessageBoxX.ShowMessage("下跌等级2必须大于下跌等级1！");
                return false;
            }
            if (diDownRange3.Value <= diDownRange2.Value)
            {
                MessageBoxX.ShowMessage("下跌等级3必须大于下跌等级2！");
                return false;
            }
            // Since MinValue is 0, this test can only catch exactly 0.
            if (diTopRange1.Value <= 0)
            {
                MessageBoxX.ShowMessage("不创新高提醒天数不能为空！");
                return false;
            }
            // Together with the next three checks, this enforces TopRange1 < 21 < 22 < 31 < 32,
            // tested from the top pair downward. For example, 5/10/15/20/25 passes, but
            // 5/10/15/15/25 fails at the check of 31 against 22.
            if (diTopRange32.Value <= diTopRange31.Value)
            {
                MessageBoxX.ShowMessage("买点3第二提醒天数必须大于买点3第一提醒天数！");
                return false;
            }
            if (diTopRange31.Value <= diTopRange22.Value)
            {
                MessageBoxX.ShowMessage("买点3第一提醒天数必须大于买点2第二提醒天数！");
                return false;
            }
            if (diTopRange22.Value <= diTopRange21.Value)
            {
                MessageBoxX.ShowMessage("买点2第二提醒天数必须大于买点2第一提醒天数！");
                return false;
            }
            if (diTopRange21.Value <= diTopRange1.Value)
            {
                MessageBoxX.ShowMessage("买点2第一提醒天数必须大于不创新高提醒天数！");
                return false;
            }
            // The base validation runs only once every check here has passed.
            return base.CheckTaskValues();
        }

        protected override ITask GetNewTask()
        {
            // Returns an empty ProfessionTask2 instance for the base class to use as a new task.
            return new ProfessionTask2();
        }

        #endregion

        #region 内部变量

        /// <summary>
        /// Set by SetTask. It is null when no task is given or when the task is not a
        /// ProfessionTask2.
        /// </summary>
        private ProfessionTask2 _contextData;
        #endregion

        #region 控件定义
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tbData;
        private DevComponents.Editors.DoubleInput diTransAmount3;
        private DevComponents.DotNetBar.LabelX labelX21;
        protected DevComponents.DotNetBar.Controls.ComboBoxEx cmbTopDeal3;
        private DevComponents.Editors.ComboItem comboItem7;
        private DevComponents.Editors.ComboItem comboItem10;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.Editors.DoubleInput diTopRange31;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.Editors.DoubleInput diTopRange21;
        private DevComponents.DotNetBar.LabelX labelX15;
        protected DevComponents.DotNetBar.Controls.ComboBoxEx cmbTopDeal2;
        private DevComponents.Editors.ComboItem comboItem5;
        private DevComponents.Editors.ComboItem comboItem6;
        private DevComponents.Editors.ComboItem comboItem9;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.Editors.DoubleInput diTransAmount2;
        private DevComponents.DotNetBar.LabelX labelX7;
        /// <summary>
        /// The diTopRange inputs display whole days ("#0天"), step by 1 and have a minimum of 0.
        /// </summary>
        private DevComponents.Editors.DoubleInput diTopRange1;
        private DevComponents.DotNetBar.LabelX labelX9;
        protected DevComponents.DotNetBar.Controls.ComboBoxEx cmbTopDeal1;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem4;
        protected DevComponents.DotNetBar.Controls.ComboBoxEx cmbBottomDeal;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.Editors.DoubleInput diBottomPrice;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.Editors.DoubleInput diOriginalPrice;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX3;
        /// <summary>
        /// diTotalTransAmount and diTransAmount display yuan, step by 100 and cannot go below 100.
        /// </summary>
        private DevComponents.Editors.DoubleInput diTotalTransAmount;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.Editors.DoubleInput diTransAmount;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.Editors.DoubleInput diContinueTrans;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.Editors.DoubleInput diLowestPrice;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.Editors.DoubleInput diTopTurningRange;
        private DevComponents.Editors.DoubleInput diUpRange1;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.Editors.DoubleInput diDownRange2;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkUpIsBack;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkDownIsBack;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.Editors.DoubleInput diDownTurningRange;
        private DevComponents.Editors.DoubleInput diUpTurningRange;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkTopIsBack;
        private DevComponents.Editors.DoubleInput diUpRange2;
        private DevComponents.Editors.DoubleInput diUpRange3;
        private DevComponents.Editors.DoubleInput diDownRange1;
        private DevComponents.Editors.DoubleInput diDownRange3;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.Editors.DoubleInput diTopUpRange;
        private DevComponents.Editors.DoubleInput diTopRange22;
        private DevComponents.Editors.DoubleInput diTopRange32;
        private DevComponents.DotNetBar.LabelX labelX16;
        /// <summary>
        /// This is the only amount input whose designer minimum is negative (-6000000). SetTask
        /// resets it to 0 when given no task.
        /// </summary>
        private DevComponents.Editors.DoubleInput diFinishTransAmount;
        private DevComponents.Editors.ComboItem comboItem11;
        #endregion
        #region Designer

        /// <summary>
        /// Holds designer components that need disposal. Dispose releases it only when it is
        /// non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            // Disposes the container only on explicit disposal, not during finalization. The base
            // Dispose is called afterwards.
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control and places each in a cell of the 11-column, 8-row tbData table by
        /// (column, row). Each DoubleInput is configured between BeginInit and EndInit, and layout
        /// is suspended until all properties are set, so that intermediate values and repeated
        /// layout passes are avoided.
        /// </summary>
        private void InitializeComponent()
        {
            this.tbData = new System.Windows.Forms.TableLayoutPanel();
            this.diTopRange31 = new DevComponents.Editors.DoubleInput();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.diTopRange21 = new DevComponents.Editors.DoubleInput();
            this.cmbBottomDeal = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.diBottomPrice = new DevComponents.Editors.DoubleInput();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.diOriginalPrice = new DevComponents.Editors.DoubleInput();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.diDownRange2 = new DevComponents.Editors.DoubleInput();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.cmbTopDeal1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.comboItem11 = new DevComponents.Editors.ComboItem();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.diUpRange1 = new DevComponents.Editors.DoubleInput();
            this.diUpRange2 = new DevComponents.Editors.DoubleInput();
            this.diUpRange3 = new DevComponents.Editors.DoubleInput();
            this.diDownRange1 = new DevComponents.Editors.DoubleInput();
            this.diDownRange3 = new DevComponents.Editors.DoubleInput();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.diTotalTransAmount = new DevComponents.Editors.DoubleInput();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.diTopRange1 = new DevComponents.Editors.DoubleInput();
            this.diLowestPrice = new DevComponents.Editors.DoubleInput();
            this.chkTopIsBack = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.diTopTurningRange = new DevComponents.Editors.DoubleInput();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.diUpTurningRange = new DevComponents.Editors.DoubleInput();
            this.chkUpIsBack = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.diTopUpRange = new DevComponents.Editors.DoubleInput();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.diFinishTransAmount = new DevComponents.Editors.DoubleInput();
            this.diDownTurningRange = new DevComponents.Editors.DoubleInput();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.chkDownIsBack = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.diContinueTrans = new DevComponents.Editors.DoubleInput();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.diTransAmount = new DevComponents.Editors.DoubleInput();
            this.diTransAmount2 = new DevComponents.Editors.DoubleInput();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.cmbTopDeal2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.comboItem6 = new DevComponents.Editors.ComboItem();
            this.comboItem9 = new DevComponents.Editors.ComboItem();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.diTopRange22 = new DevComponents.Editors.DoubleInput();
            this.diTransAmount3 = new DevComponents.Editors.DoubleInput();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.cmbTopDeal3 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem7 = new DevComponents.Editors.ComboItem();
            this.comboItem10 = new DevComponents.Editors.ComboItem();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.diTopRange32 = new DevComponents.Editors.DoubleInput();
            this.tbData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.diTopRange31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTopRange21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diBottomPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diOriginalPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diDownRange2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diUpRange1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diUpRange2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diUpRange3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diDownRange1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diDownRange3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTotalTransAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTopRange1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLowestPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTopTurningRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diUpTurningRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTopUpRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diFinishTransAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diDownTurningRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diContinueTrans)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTransAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTransAmount2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTopRange22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTransAmount3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTopRange32)).BeginInit();
            this.SuspendLayout();
            // 
            // tbData
            // 
            this.tbData.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tbData.ColumnCount = 11;
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 101F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 107F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 106F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 101F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 114F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 84F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 105F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 113F));
            this.tbData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbData.Controls.Add(this.diTopRange31, 5, 2);
            this.tbData.Controls.Add(this.labelX18, 5, 1);
            this.tbData.Controls.Add(this.labelX14, 4, 1);
            this.tbData.Controls.Add(this.diTopRange21, 4, 2);
            this.tbData.Controls.Add(this.cmbBottomDeal, 2, 6);
            this.tbData.Controls.Add(this.labelX6, 2, 5);
            this.tbData.Controls.Add(this.diBottomPrice, 2, 4);
            this.tbData.Controls.Add(this.labelX5, 2, 3);
            this.tbData.Controls.Add(this.diOriginalPrice, 2, 2);
            this.tbData.Controls.Add(this.labelX1, 2, 1);
            this.tbData.Controls.Add(this.diDownRange2, 8, 5);
            this.tbData.Controls.Add(this.labelX4, 9, 1);
            this.tbData.Controls.Add(this.cmbTopDeal1, 3, 6);
            this.tbData.Controls.Add(this.labelX9, 3, 5);
            this.tbData.Controls.Add(this.labelX11, 7, 2);
            this.tbData.Controls.Add(this.labelX26, 7, 5);
            this.tbData.Controls.Add(this.diUpRange1, 8, 1);
            this.tbData.Controls.Add(this.diUpRange2, 8, 2);
            this.tbData.Controls.Add(this.diUpRange3, 8, 3);
            this.tbData.Controls.Add(this.diDownRange1, 8, 4);
            this.tbData.Controls.Add(this.diDownRange3, 8, 6);
            this.tbData.Controls.Add(this.labelX3, 1, 0);
            this.tbData.Controls.Add(this.diTotalTransAmount, 1, 1);
            this.tbData.Controls.Add(this.labelX2, 1, 2);
            this.tbData.Controls.Add(this.labelX10, 3, 3);
            this.tbData.Controls.Add(this.labelX7, 3, 1);
            this.tbData.Controls.Add(this.diTopRange1, 3, 2);
            this.tbData.Controls.Add(this.diLowestPrice, 3, 4);
            this.tbData.Controls.Add(this.chkTopIsBack, 3, 0);
            this.tbData.Controls.Add(this.labelX20, 4, 0);
            this.tbData.Controls.Add(this.diTopTurningRange, 5, 0);
            this.tbData.Controls.Add(this.labelX13, 6, 3);
            this.tbData.Controls.Add(this.diUpTurningRange, 9, 0);
            this.tbData.Controls.Add(this.chkUpIsBack, 9, 2);
            this.tbData.Controls.Add(this.diTopUpRange, 6, 2);
            this.tbData.Controls.Add(this.labelX16, 1, 7);
            this.tbData.Controls.Add(this.diFinishTransAmount, 1, 6);
            this.tbData.Controls.Add(this.diDownTurningRange, 9, 7);
            this.tbData.Controls.Add(this.labelX12, 9, 6);
            this.tbData.Controls.Add(this.chkDownIsBack, 9, 5);
            this.tbData.Controls.Add(this.diContinueTrans, 1, 5);
            this.tbData.Controls.Add(this.labelX8, 1, 4);
            this.tbData.Controls.Add(this.diTransAmount, 1, 3);
            this.tbData.Controls.Add(this.diTransAmount2, 4, 7);
            this.tbData.Controls.Add(this.labelX17, 4, 6);
            this.tbData.Controls.Add(this.cmbTopDeal2, 4, 5);
            this.tbData.Controls.Add(this.labelX15, 4, 4);
            this.tbData.Controls.Add(this.diTopRange22, 4, 3);
            this.tbData.Controls.Add(this.diTransAmount3, 5, 7);
            this.tbData.Controls.Add(this.labelX21, 5, 6);
            this.tbData.Controls.Add(this.cmbTopDeal3, 5, 5);
            this.tbData.Controls.Add(this.labelX19, 5, 4);
            this.tbData.Controls.Add(this.diTopRange32, 5, 3);
            this.tbData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbData.Location = new System.Drawing.Point(0, 0);
            this.tbData.Name = "tbData";
            this.tbData.RowCount = 8;
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.335441F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 13.88777F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 13.88621F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 13.88777F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 13.88777F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 13.88777F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 13.88777F));
            this.tbData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.339507F));
            this.tbData.Size = new System.Drawing.Size(1000, 323);
            this.tbData.TabIndex = 58;
            // 
            // diTopRange31
            // 
            this.diTopRange31.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.diTopRange31.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diTopRange31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diTopRange31.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diTopRange31.DisplayFormat = "#0天";
            this.diTopRange31.ForeColor = System.Drawing.Color.Red;
            this.diTopRange31.Increment = 1D;
            this.diTopRange31.Location = new System.Drawing.Point(465, 83);
            this.diTopRange31.MinValue = 0D;
            this.diTopRange31.Name = "diTopRange31";
            this.diTopRange31.ShowUpDown = true;
            this.diTopRange31.Size = new System.Drawing.Size(84, 21);
            this.diTopRange31.TabIndex = 121;
            // 
            // labelX18
            // 
            this.labelX18.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Location = new System.Drawing.Point(473, 40);
            this.labelX18.Margin = new System.Windows.Forms.Padding(0);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(68, 18);
            this.labelX18.TabIndex = 116;
            this.labelX18.Text = "买点3";
            this.labelX18.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX14
            // 
            this.labelX14.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Location = new System.Drawing.Point(369, 40);
            this.labelX14.Margin = new System.Windows.Forms.Padding(0);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(67, 18);
            this.labelX14.TabIndex = 107;
            this.labelX14.Text = "买点2";
            this.labelX14.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diTopRange21
            // 
            this.diTopRange21.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.diTopRange21.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diTopRange21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diTopRange21.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diTopRange21.DisplayFormat = "#0天";
            this.diTopRange21.ForeColor = System.Drawing.Color.Red;
            this.diTopRange21.Increment = 1D;
            this.diTopRange21.Location = new System.Drawing.Point(361, 83);
            this.diTopRange21.MinValue = 0D;
            this.diTopRange21.Name = "diTopRange21";
            this.diTopRange21.ShowUpDown = true;
            this.diTopRange21.Size = new System.Drawing.Size(84, 21);
            this.diTopRange21.TabIndex = 112;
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
            this.cmbBottomDeal.Location = new System.Drawing.Point(142, 259);
            this.cmbBottomDeal.Margin = new System.Windows.Forms.Padding(0);
            this.cmbBottomDeal.Name = "cmbBottomDeal";
            this.cmbBottomDeal.Size = new System.Drawing.Size(105, 21);
            this.cmbBottomDeal.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbBottomDeal.TabIndex = 56;
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "建仓";
            this.comboItem1.Value = "0";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "补仓";
            this.comboItem2.Value = "1";
            // 
            // labelX6
            // 
            this.labelX6.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(164, 216);
            this.labelX6.Margin = new System.Windows.Forms.Padding(0);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(61, 18);
            this.labelX6.TabIndex = 55;
            this.labelX6.Text = "操作";
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Center;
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
            this.diBottomPrice.DisplayFormat = "#0%";
            this.diBottomPrice.Increment = 1D;
            this.diBottomPrice.Location = new System.Drawing.Point(152, 171);
            this.diBottomPrice.MinValue = 0D;
            this.diBottomPrice.Name = "diBottomPrice";
            this.diBottomPrice.ShowUpDown = true;
            this.diBottomPrice.Size = new System.Drawing.Size(84, 21);
            this.diBottomPrice.TabIndex = 54;
            // 
            // labelX5
            // 
            this.labelX5.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(164, 128);
            this.labelX5.Margin = new System.Windows.Forms.Padding(0);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(61, 18);
            this.labelX5.TabIndex = 53;
            this.labelX5.Text = "破底空间";
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Center;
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
            this.diOriginalPrice.DisplayFormat = "#0%";
            this.diOriginalPrice.ForeColor = System.Drawing.Color.Red;
            this.diOriginalPrice.Increment = 1D;
            this.diOriginalPrice.Location = new System.Drawing.Point(152, 83);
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
            this.labelX1.Location = new System.Drawing.Point(164, 40);
            this.labelX1.Margin = new System.Windows.Forms.Padding(0);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(61, 18);
            this.labelX1.TabIndex = 48;
            this.labelX1.Text = "原始价位";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diDownRange2
            // 
            this.diDownRange2.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.diDownRange2.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diDownRange2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diDownRange2.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diDownRange2.DisplayFormat = "#0%";
            this.diDownRange2.Increment = 1D;
            this.diDownRange2.Location = new System.Drawing.Point(769, 215);
            this.diDownRange2.MinValue = 0D;
            this.diDownRange2.Name = "diDownRange2";
            this.diDownRange2.ShowUpDown = true;
            this.diDownRange2.Size = new System.Drawing.Size(84, 21);
            this.diDownRange2.TabIndex = 40;
            // 
            // labelX4
            // 
            this.labelX4.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(874, 40);
            this.labelX4.Margin = new System.Windows.Forms.Padding(0);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(94, 18);
            this.labelX4.TabIndex = 51;
            this.labelX4.Text = "上涨超出等级";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // cmbTopDeal1
            // 
            this.cmbTopDeal1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cmbTopDeal1.DisplayMember = "Text";
            this.cmbTopDeal1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbTopDeal1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTopDeal1.FormattingEnabled = true;
            this.cmbTopDeal1.ItemHeight = 15;
            this.cmbTopDeal1.Items.AddRange(new object[] {
            this.comboItem3,
            this.comboItem4,
            this.comboItem11});
            this.cmbTopDeal1.Location = new System.Drawing.Point(257, 259);
            this.cmbTopDeal1.Margin = new System.Windows.Forms.Padding(0);
            this.cmbTopDeal1.Name = "cmbTopDeal1";
            this.cmbTopDeal1.Size = new System.Drawing.Size(84, 21);
            this.cmbTopDeal1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbTopDeal1.TabIndex = 65;
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "建仓";
            this.comboItem3.Value = "0";
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "止损";
            this.comboItem4.Value = "2";
            // 
            // comboItem11
            // 
            this.comboItem11.Text = "不操作";
            this.comboItem11.Value = "3";
            // 
            // labelX9
            // 
            this.labelX9.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Location = new System.Drawing.Point(263, 216);
            this.labelX9.Margin = new System.Windows.Forms.Padding(0);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(72, 18);
            this.labelX9.TabIndex = 64;
            this.labelX9.Text = "操作";
            this.labelX9.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX11
            // 
            this.labelX11.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Location = new System.Drawing.Point(676, 84);
            this.labelX11.Margin = new System.Windows.Forms.Padding(0);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(79, 18);
            this.labelX11.TabIndex = 99;
            this.labelX11.Text = "1级防线";
            this.labelX11.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX26
            // 
            this.labelX26.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Location = new System.Drawing.Point(676, 216);
            this.labelX26.Margin = new System.Windows.Forms.Padding(0);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(79, 18);
            this.labelX26.TabIndex = 47;
            this.labelX26.Text = "2级防线";
            this.labelX26.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diUpRange1
            // 
            this.diUpRange1.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.diUpRange1.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diUpRange1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diUpRange1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diUpRange1.DisplayFormat = "#0%";
            this.diUpRange1.Increment = 1D;
            this.diUpRange1.Location = new System.Drawing.Point(769, 39);
            this.diUpRange1.MinValue = 0D;
            this.diUpRange1.Name = "diUpRange1";
            this.diUpRange1.ShowUpDown = true;
            this.diUpRange1.Size = new System.Drawing.Size(84, 21);
            this.diUpRange1.TabIndex = 52;
            // 
            // diUpRange2
            // 
            this.diUpRange2.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.diUpRange2.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diUpRange2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diUpRange2.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diUpRange2.DisplayFormat = "#0%";
            this.diUpRange2.Increment = 1D;
            this.diUpRange2.Location = new System.Drawing.Point(769, 83);
            this.diUpRange2.MinValue = 0D;
            this.diUpRange2.Name = "diUpRange2";
            this.diUpRange2.ShowUpDown = true;
            this.diUpRange2.Size = new System.Drawing.Size(84, 21);
            this.diUpRange2.TabIndex = 127;
            // 
            // diUpRange3
            // 
            this.diUpRange3.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.diUpRange3.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diUpRange3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diUpRange3.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diUpRange3.DisplayFormat = "#0%";
            this.diUpRange3.Increment = 1D;
            this.diUpRange3.Location = new System.Drawing.Point(769, 127);
            this.diUpRange3.MinValue = 0D;
            this.diUpRange3.Name = "diUpRange3";
            this.diUpRange3.ShowUpDown = true;
            this.diUpRange3.Size = new System.Drawing.Size(84, 21);
            this.diUpRange3.TabIndex = 128;
            // 
            // diDownRange1
            // 
            this.diDownRange1.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.diDownRange1.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diDownRange1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diDownRange1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diDownRange1.DisplayFormat = "#0%";
            this.diDownRange1.Increment = 1D;
            this.diDownRange1.Location = new System.Drawing.Point(769, 171);
            this.diDownRange1.MinValue = 0D;
            this.diDownRange1.Name = "diDownRange1";
            this.diDownRange1.ShowUpDown = true;
            this.diDownRange1.Size = new System.Drawing.Size(84, 21);
            this.diDownRange1.TabIndex = 129;
            // 
            // diDownRange3
            // 
            this.diDownRange3.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.diDownRange3.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diDownRange3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diDownRange3.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diDownRange3.DisplayFormat = "#0%";
            this.diDownRange3.Increment = 1D;
            this.diDownRange3.Location = new System.Drawing.Point(769, 259);
            this.diDownRange3.MinValue = 0D;
            this.diDownRange3.Name = "diDownRange3";
            this.diDownRange3.ShowUpDown = true;
            this.diDownRange3.Size = new System.Drawing.Size(84, 21);
            this.diDownRange3.TabIndex = 130;
            // 
            // labelX3
            // 
            this.labelX3.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.ForeColor = System.Drawing.Color.Red;
            this.labelX3.Location = new System.Drawing.Point(46, 5);
            this.labelX3.Margin = new System.Windows.Forms.Padding(0);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(86, 18);
            this.labelX3.TabIndex = 50;
            this.labelX3.Text = "初始待孵卵金额";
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
            this.diTotalTransAmount.DisplayFormat = "#0元";
            this.diTotalTransAmount.Increment = 100D;
            this.diTotalTransAmount.Location = new System.Drawing.Point(47, 39);
            this.diTotalTransAmount.MinValue = 100D;
            this.diTotalTransAmount.Name = "diTotalTransAmount";
            this.diTotalTransAmount.ShowUpDown = true;
            this.diTotalTransAmount.Size = new System.Drawing.Size(84, 21);
            this.diTotalTransAmount.TabIndex = 40;
            this.diTotalTransAmount.Value = 100D;
            // 
            // labelX2
            // 
            this.labelX2.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(46, 84);
            this.labelX2.Margin = new System.Windows.Forms.Padding(0);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(86, 18);
            this.labelX2.TabIndex = 49;
            this.labelX2.Text = "初始孵化金额";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX10
            // 
            this.labelX10.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Location = new System.Drawing.Point(263, 128);
            this.labelX10.Margin = new System.Windows.Forms.Padding(0);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(72, 18);
            this.labelX10.TabIndex = 125;
            this.labelX10.Text = "不创新高提醒";
            this.labelX10.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX7
            // 
            this.labelX7.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Location = new System.Drawing.Point(263, 40);
            this.labelX7.Margin = new System.Windows.Forms.Padding(0);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(72, 18);
            this.labelX7.TabIndex = 62;
            this.labelX7.Text = "1级防线";
            this.labelX7.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diTopRange1
            // 
            this.diTopRange1.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.diTopRange1.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diTopRange1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diTopRange1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diTopRange1.DisplayFormat = "#0天";
            this.diTopRange1.ForeColor = System.Drawing.Color.Red;
            this.diTopRange1.Increment = 1D;
            this.diTopRange1.Location = new System.Drawing.Point(257, 83);
            this.diTopRange1.MinValue = 0D;
            this.diTopRange1.Name = "diTopRange1";
            this.diTopRange1.ShowUpDown = true;
            this.diTopRange1.Size = new System.Drawing.Size(84, 21);
            this.diTopRange1.TabIndex = 63;
            // 
            // diLowestPrice
            // 
            this.diLowestPrice.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.diLowestPrice.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diLowestPrice.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diLowestPrice.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diLowestPrice.DisplayFormat = "#0%";
            this.diLowestPrice.Increment = 1D;
            this.diLowestPrice.Location = new System.Drawing.Point(257, 171);
            this.diLowestPrice.MinValue = 0D;
            this.diLowestPrice.Name = "diLowestPrice";
            this.diLowestPrice.ShowUpDown = true;
            this.diLowestPrice.Size = new System.Drawing.Size(84, 21);
            this.diLowestPrice.TabIndex = 126;
            // 
            // chkTopIsBack
            // 
            this.chkTopIsBack.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.chkTopIsBack.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkTopIsBack.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Right;
            this.chkTopIsBack.Location = new System.Drawing.Point(262, 2);
            this.chkTopIsBack.Margin = new System.Windows.Forms.Padding(1);
            this.chkTopIsBack.Name = "chkTopIsBack";
            this.chkTopIsBack.Size = new System.Drawing.Size(73, 23);
            this.chkTopIsBack.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkTopIsBack.TabIndex = 118;
            this.chkTopIsBack.Text = "关闭";
            this.chkTopIsBack.TextColor = System.Drawing.Color.Red;
            // 
            // labelX20
            // 
            this.labelX20.Anchor = System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.ForeColor = System.Drawing.Color.Red;
            this.labelX20.Location = new System.Drawing.Point(365, 5);
            this.labelX20.Margin = new System.Windows.Forms.Padding(0);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(91, 18);
            this.labelX20.TabIndex = 119;
            this.labelX20.Text = "买点2\\买点3转点";
            this.labelX20.TextAlignment = System.Drawing.StringAlignment.Center;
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
            this.diTopTurningRange.DisplayFormat = "#0%";
            this.diTopTurningRange.Increment = 1D;
            this.diTopTurningRange.Location = new System.Drawing.Point(465, 4);
            this.diTopTurningRange.MinValue = 0D;
            this.diTopTurningRange.Name = "diTopTurningRange";
            this.diTopTurningRange.ShowUpDown = true;
            this.diTopTurningRange.Size = new System.Drawing.Size(84, 21);
            this.diTopTurningRange.TabIndex = 123;
            // 
            // labelX13
            // 
            this.labelX13.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.ForeColor = System.Drawing.Color.Red;
            this.labelX13.Location = new System.Drawing.Point(563, 128);
            this.labelX13.Margin = new System.Windows.Forms.Padding(0);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(106, 18);
            this.labelX13.TabIndex = 131;
            this.labelX13.Text = "承接支撑空间";
            this.labelX13.TextAlignment = System.Drawing.StringAlignment.Center;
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
            this.diUpTurningRange.DisplayFormat = "#0%";
            this.diUpTurningRange.Increment = 1D;
            this.diUpTurningRange.Location = new System.Drawing.Point(879, 4);
            this.diUpTurningRange.MinValue = 0D;
            this.diUpTurningRange.Name = "diUpTurningRange";
            this.diUpTurningRange.ShowUpDown = true;
            this.diUpTurningRange.Size = new System.Drawing.Size(84, 21);
            this.diUpTurningRange.TabIndex = 101;
            // 
            // chkUpIsBack
            // 
            this.chkUpIsBack.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.chkUpIsBack.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkUpIsBack.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Right;
            this.chkUpIsBack.Location = new System.Drawing.Point(883, 82);
            this.chkUpIsBack.Name = "chkUpIsBack";
            this.chkUpIsBack.Size = new System.Drawing.Size(76, 23);
            this.chkUpIsBack.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkUpIsBack.TabIndex = 103;
            this.chkUpIsBack.Text = "关闭";
            // 
            // diTopUpRange
            // 
            this.diTopUpRange.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.diTopUpRange.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diTopUpRange.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diTopUpRange.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diTopUpRange.DisplayFormat = "#0%";
            this.diTopUpRange.Increment = 1D;
            this.diTopUpRange.Location = new System.Drawing.Point(574, 83);
            this.diTopUpRange.MinValue = 0D;
            this.diTopUpRange.Name = "diTopUpRange";
            this.diTopUpRange.ShowUpDown = true;
            this.diTopUpRange.Size = new System.Drawing.Size(84, 21);
            this.diTopUpRange.TabIndex = 132;
            // 
            // labelX16
            // 
            this.labelX16.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.ForeColor = System.Drawing.Color.Red;
            this.labelX16.Location = new System.Drawing.Point(46, 298);
            this.labelX16.Margin = new System.Windows.Forms.Padding(0);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(86, 18);
            this.labelX16.TabIndex = 135;
            this.labelX16.Text = "底部止盈";
            this.labelX16.TextAlignment = System.Drawing.StringAlignment.Center;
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
            this.diFinishTransAmount.DisplayFormat = "#0元";
            this.diFinishTransAmount.Increment = 100D;
            this.diFinishTransAmount.Location = new System.Drawing.Point(47, 259);
            this.diFinishTransAmount.MinValue = -6000000D;
            this.diFinishTransAmount.Name = "diFinishTransAmount";
            this.diFinishTransAmount.ShowUpDown = true;
            this.diFinishTransAmount.Size = new System.Drawing.Size(84, 21);
            this.diFinishTransAmount.TabIndex = 136;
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
            this.diDownTurningRange.DisplayFormat = "#0%";
            this.diDownTurningRange.Increment = 1D;
            this.diDownTurningRange.Location = new System.Drawing.Point(879, 296);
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
            this.labelX12.Location = new System.Drawing.Point(874, 260);
            this.labelX12.Margin = new System.Windows.Forms.Padding(0);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(94, 18);
            this.labelX12.TabIndex = 100;
            this.labelX12.Text = "下跌超出等级";
            this.labelX12.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // chkDownIsBack
            // 
            this.chkDownIsBack.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.chkDownIsBack.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkDownIsBack.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Right;
            this.chkDownIsBack.Location = new System.Drawing.Point(883, 214);
            this.chkDownIsBack.Name = "chkDownIsBack";
            this.chkDownIsBack.Size = new System.Drawing.Size(76, 23);
            this.chkDownIsBack.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkDownIsBack.TabIndex = 104;
            this.chkDownIsBack.Text = "开启";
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
            this.diContinueTrans.DisplayFormat = "#0个";
            this.diContinueTrans.Increment = 1D;
            this.diContinueTrans.Location = new System.Drawing.Point(47, 215);
            this.diContinueTrans.MinValue = 0D;
            this.diContinueTrans.Name = "diContinueTrans";
            this.diContinueTrans.ShowUpDown = true;
            this.diContinueTrans.Size = new System.Drawing.Size(84, 21);
            this.diContinueTrans.TabIndex = 61;
            this.diContinueTrans.Value = 3D;
            // 
            // labelX8
            // 
            this.labelX8.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Location = new System.Drawing.Point(46, 172);
            this.labelX8.Margin = new System.Windows.Forms.Padding(0);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(86, 18);
            this.labelX8.TabIndex = 60;
            this.labelX8.Text = "连续孵化信号";
            this.labelX8.TextAlignment = System.Drawing.StringAlignment.Center;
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
            this.diTransAmount.DisplayFormat = "#0元";
            this.diTransAmount.Increment = 100D;
            this.diTransAmount.Location = new System.Drawing.Point(47, 127);
            this.diTransAmount.MinValue = 100D;
            this.diTransAmount.Name = "diTransAmount";
            this.diTransAmount.ShowUpDown = true;
            this.diTransAmount.Size = new System.Drawing.Size(84, 21);
            this.diTransAmount.TabIndex = 36;
            this.diTransAmount.Value = 100D;
            // 
            // diTransAmount2
            // 
            this.diTransAmount2.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.diTransAmount2.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diTransAmount2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diTransAmount2.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diTransAmount2.DisplayFormat = "#0元";
            this.diTransAmount2.ForeColor = System.Drawing.Color.Red;
            this.diTransAmount2.Increment = 100D;
            this.diTransAmount2.Location = new System.Drawing.Point(361, 296);
            this.diTransAmount2.MinValue = 100D;
            this.diTransAmount2.Name = "diTransAmount2";
            this.diTransAmount2.ShowUpDown = true;
            this.diTransAmount2.Size = new System.Drawing.Size(84, 21);
            this.diTransAmount2.TabIndex = 115;
            this.diTransAmount2.Value = 100D;
            // 
            // labelX17
            // 
            this.labelX17.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Location = new System.Drawing.Point(369, 260);
            this.labelX17.Margin = new System.Windows.Forms.Padding(0);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(67, 18);
            this.labelX17.TabIndex = 111;
            this.labelX17.Text = "操作";
            this.labelX17.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // cmbTopDeal2
            // 
            this.cmbTopDeal2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cmbTopDeal2.DisplayMember = "Text";
            this.cmbTopDeal2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbTopDeal2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTopDeal2.FormattingEnabled = true;
            this.cmbTopDeal2.ItemHeight = 15;
            this.cmbTopDeal2.Items.AddRange(new object[] {
            this.comboItem5,
            this.comboItem6,
            this.comboItem9});
            this.cmbTopDeal2.Location = new System.Drawing.Point(361, 215);
            this.cmbTopDeal2.Margin = new System.Windows.Forms.Padding(0);
            this.cmbTopDeal2.Name = "cmbTopDeal2";
            this.cmbTopDeal2.Size = new System.Drawing.Size(84, 21);
            this.cmbTopDeal2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbTopDeal2.TabIndex = 113;
            // 
            // comboItem5
            // 
            this.comboItem5.Text = "建仓";
            this.comboItem5.Value = "0";
            // 
            // comboItem6
            // 
            this.comboItem6.Text = "止损";
            this.comboItem6.Value = "2";
            // 
            // comboItem9
            // 
            this.comboItem9.Text = "等待加强信号";
            this.comboItem9.Value = "3";
            // 
            // labelX15
            // 
            this.labelX15.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Location = new System.Drawing.Point(369, 172);
            this.labelX15.Margin = new System.Windows.Forms.Padding(0);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(67, 18);
            this.labelX15.TabIndex = 108;
            this.labelX15.Text = "操作";
            this.labelX15.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diTopRange22
            // 
            this.diTopRange22.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.diTopRange22.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diTopRange22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diTopRange22.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diTopRange22.DisplayFormat = "#0天";
            this.diTopRange22.ForeColor = System.Drawing.Color.Red;
            this.diTopRange22.Increment = 1D;
            this.diTopRange22.Location = new System.Drawing.Point(361, 127);
            this.diTopRange22.MinValue = 0D;
            this.diTopRange22.Name = "diTopRange22";
            this.diTopRange22.ShowUpDown = true;
            this.diTopRange22.Size = new System.Drawing.Size(84, 21);
            this.diTopRange22.TabIndex = 133;
            // 
            // diTransAmount3
            // 
            this.diTransAmount3.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.diTransAmount3.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diTransAmount3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diTransAmount3.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diTransAmount3.DisplayFormat = "#0元";
            this.diTransAmount3.ForeColor = System.Drawing.Color.Red;
            this.diTransAmount3.Increment = 100D;
            this.diTransAmount3.Location = new System.Drawing.Point(465, 296);
            this.diTransAmount3.MinValue = 0D;
            this.diTransAmount3.Name = "diTransAmount3";
            this.diTransAmount3.ShowUpDown = true;
            this.diTransAmount3.Size = new System.Drawing.Size(84, 21);
            this.diTransAmount3.TabIndex = 124;
            // 
            // labelX21
            // 
            this.labelX21.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Location = new System.Drawing.Point(473, 260);
            this.labelX21.Margin = new System.Windows.Forms.Padding(0);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(68, 18);
            this.labelX21.TabIndex = 120;
            this.labelX21.Text = "操作";
            this.labelX21.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // cmbTopDeal3
            // 
            this.cmbTopDeal3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cmbTopDeal3.DisplayMember = "Text";
            this.cmbTopDeal3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbTopDeal3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTopDeal3.FormattingEnabled = true;
            this.cmbTopDeal3.ItemHeight = 15;
            this.cmbTopDeal3.Items.AddRange(new object[] {
            this.comboItem7,
            this.comboItem10});
            this.cmbTopDeal3.Location = new System.Drawing.Point(465, 215);
            this.cmbTopDeal3.Margin = new System.Windows.Forms.Padding(0);
            this.cmbTopDeal3.Name = "cmbTopDeal3";
            this.cmbTopDeal3.Size = new System.Drawing.Size(84, 21);
            this.cmbTopDeal3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbTopDeal3.TabIndex = 122;
            // 
            // comboItem7
            // 
            this.comboItem7.Text = "建仓";
            this.comboItem7.Value = "0";
            // 
            // comboItem10
            // 
            this.comboItem10.Text = "等待加强信号";
            this.comboItem10.Value = "3";
            // 
            // labelX19
            // 
            this.labelX19.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Location = new System.Drawing.Point(473, 172);
            this.labelX19.Margin = new System.Windows.Forms.Padding(0);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(68, 18);
            this.labelX19.TabIndex = 117;
            this.labelX19.Text = "操作";
            this.labelX19.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // diTopRange32
            // 
            this.diTopRange32.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.diTopRange32.BackgroundStyle.Class = "DateTimeInputBackground";
            this.diTopRange32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diTopRange32.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diTopRange32.DisplayFormat = "#0天";
            this.diTopRange32.ForeColor = System.Drawing.Color.Red;
            this.diTopRange32.Increment = 1D;
            this.diTopRange32.Location = new System.Drawing.Point(465, 127);
            this.diTopRange32.MinValue = 0D;
            this.diTopRange32.Name = "diTopRange32";
            this.diTopRange32.ShowUpDown = true;
            this.diTopRange32.Size = new System.Drawing.Size(84, 21);
            this.diTopRange32.TabIndex = 134;
            // 
            // UcProfessionCircularTransTwo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbData);
            this.Name = "UcProfessionCircularTransTwo";
            this.Size = new System.Drawing.Size(1000, 323);
            this.tbData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.diTopRange31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTopRange21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diBottomPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diOriginalPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diDownRange2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diUpRange1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diUpRange2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diUpRange3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diDownRange1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diDownRange3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTotalTransAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTopRange1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLowestPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTopTurningRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diUpTurningRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTopUpRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diFinishTransAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diDownTurningRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diContinueTrans)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTransAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTransAmount2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTopRange22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTransAmount3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diTopRange32)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
