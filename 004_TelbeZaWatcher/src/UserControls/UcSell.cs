/*
 * Edits a SellTask through numeric inputs and check boxes laid out as a left group, three middle
 * tiers and a right group. SetTask copies a task's values into the controls. It zeroes and clears
 * them when given null or a task that is not a SellTask. GetTask reads the controls back into a
 * new SellTask. While the user edits, diPrice and diRange together recompute diChasePrice, and
 * each middle tier echoes its diUpRange value into its lblPrice label. The constructor builds the
 * controls before calling SetTask(null), so a new instance starts with every input at zero.
 */
namespace TelbeZa.Watcher.UserControls
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    using DevComponents.Editors;
    using TelbeZa.DataModel.Interfaces;
    using TelbeZa.DataModel.Enities;
    using TelbeZa.ServiceBLL.Task.SimpleTask;

    /// <summary>A uc sell.</summary>
    public class UcSell : TaskControl
    {
        #region PrivateFiled
        /// <summary>
        /// Holds the result of casting the task passed to SetTask; it is null after SetTask(null)
        /// or after SetTask with a task that is not a SellTask.
        /// </summary>
        private SellTask _contextData;
        #endregion

        #region Constructor and Init
        /// <summary>Initializes a new instance of the <see cref="UcSell" /> class.</summary>
        public UcSell()
        {
            // Must run before SetTask, because SetTask writes into controls that only exist once
            // this method has created them.
            InitializeComponent();
            // Passing null takes the clearing branch of SetTask, so every input starts at zero and
            // every price label starts empty.
            this.SetTask(null);
        }
        #endregion

        #region PrivateEvent
        /// <summary>Handles the Load event of the control.</summary>
        /// <param name="sender">Source of the event.</param>
        /// <param name="e">An <see cref="T:System.EventArgs" /> that contains the event data.</param>
        private void UcSell_Load(object sender, EventArgs e)
        {
        }

        /// <summary>A DiPrice_ValueChanged event handler.</summary>
        /// <param name="sender">Source of the event.</param>
        /// <param name="e">     Event information.</param>
        private void diPrice_ValueChanged(object sender, EventArgs e)
        {
            // Shared by diPrice and diRange, so a change to either recomputes the chase price as
            // price reduced by range percent. For example, price 10 and range 5 give 10 * 95 / 100
            // = 9.5 before Extended.DecimalLen is applied with 2.
            diChasePrice.Value = Extended.DecimalLen(diPrice.Value * (100 - diRange.Value) / 100, 2);
        }

        /// <summary>
        /// Ignores the new check state and only refreshes the tier-1 label from diUpRange1, so
        /// toggling the box never changes the shown price.
        /// </summary>
        private void chkReturn1_CheckedChanged(object sender, EventArgs e)
        {
            lblPrice1.Text = diUpRange1.Value.ToString();
        }

        private void chkReturn2_CheckedChanged(object sender, EventArgs e)
        {
            lblPrice2.Text = diUpRange2.Value.ToString();
        }

        private void chkReturn3_CheckedChanged(object sender, EventArgs e)
        {
            lblPrice3.Text = diUpRange3.Value.ToString();
        }

        /// <summary>
        /// Wired to ValueChanged, while the tier-2 and tier-3 handlers are wired to
        /// ValueObjectChanged; all three copy the range value into their tier's label.
        /// </summary>
        private void diUpRange1_ValueChanged(object sender, EventArgs e)
        {
            lblPrice1.Text = diUpRange1.Value.ToString();
        }

        private void diUpRange2_ValueChanged(object sender, EventArgs e)
        {
            lblPrice2.Text = diUpRange2.Value.ToString();
        }

        private void diUpRange3_ValueChanged(object sender, EventArgs e)
        {
            lblPrice3.Text = diUpRange3.Value.ToString();
        }
        #endregion
        #region Override
        /// <summary>
        /// Creates a throwaway SellTask only to read its TaskTypeString, so the result always
        /// matches the task type that GetTask returns.
        /// </summary>
        public override string GetTypeString()
        {
            return new SellTask().TaskTypeString;
        }

        public override void SetTask(ITask task)
        {
            // The base class receives the task before any control is filled.
            base.SetTask(task);


            // An "as" cast yields null both for a null task and for a task of another type, so
            // both cases go through the clearing branch below.
            _contextData = task as SellTask;

            if (_contextData == null)
            {
                // Clears in place instead of keeping earlier values, so a later GetTask after a
                // failed cast returns an all-zero task.
                this.diChasePrice.Value = 0;
                this.diPrice.Value = 0;
                this.diRange.Value = 0;
                this.diLeftSell.Value = 0;
                this.diUpRange1.Value = 0;
                this.diUpTurning1.Value = 0;
                this.diMiddleSell1.Value = 0;
                this.chkReturn1.Checked = false;
                // Price labels become empty text rather than "0", unlike the numeric inputs.
                this.lblPrice1.Text = "";

                this.diUpRange2.Value = 0;
                this.diUpTurning2.Value = 0;
                this.diMiddleSell2.Value = 0;
                this.chkReturn2.Checked = false;
                this.lblPrice2.Text = "";

                this.diUpRange3.Value = 0;
                this.diUpTurning3.Value = 0;
                this.diMiddleSell3.Value = 0;
                this.chkReturn3.Checked = false;
                this.lblPrice3.Text = "";

                this.diRightPrice.Value = 0;
                this.diBack.Value = 0;
                this.diRightSell.Value = 0;
                return;
            }
            // diPrice and diRange are set before diChasePrice, so any recompute triggered by these
            // two assignments is overwritten by the stored LeftOriginalPrice at the next step.
            this.diPrice.Value = _contextData.LeftBasePrice;
            this.diRange.Value = _contextData.LeftPercent;
            this.diLeftSell.Value = _contextData.LeftTransAmount;
            this.diChasePrice.Value = _contextData.LeftOriginalPrice;

            // Each middle tier stores MiddleOriginalPrice in diUpRange and also writes it straight
            // to the label, so the label is correct even if the change handler does not fire.
            this.diUpRange1.Value = _contextData.MiddleOriginalPrice1;
            this.diUpTurning1.Value = _contextData.MiddleTurningRange1;
            this.diMiddleSell1.Value = _contextData.MiddleTransAmount1;
            this.chkReturn1.Checked = _contextData.MiddleIsBack1;
            this.lblPrice1.Text = _contextData.MiddleOriginalPrice1.ToString();

            this.diUpRange2.Value = _contextData.MiddleOriginalPrice2;
            this.diUpTurning2.Value = _contextData.MiddleTurningRange2;
            this.diMiddleSell2.Value = _contextData.MiddleTransAmount2;
            this.chkReturn2.Checked = _contextData.MiddleIsBack2;
            this.lblPrice2.Text = _contextData.MiddleOriginalPrice2.ToString();

            this.diUpRange3.Value = _contextData.MiddleOriginalPrice3;
            this.diUpTurning3.Value = _contextData.MiddleTurningRange3;
            this.diMiddleSell3.Value = _contextData.MiddleTransAmount3;
            this.chkReturn3.Checked = _contextData.MiddleIsBack3;
            this.lblPrice3.Text = _contextData.MiddleOriginalPrice3.ToString();

            // RightRange is loaded into diBack, and the same pairing is used in reverse by
            // GetTask.
            this.diRightPrice.Value = _contextData.RightOriginalPrice;
            this.diBack.Value = _contextData.RightRange;
            this.diRightSell.Value = _contextData.RightTransAmount;
        }

        /// <summary>
        /// Always builds a new SellTask from the current control values rather than updating
        /// _contextData; the lblPrice labels are display only and are never read back.
        /// </summary>
        public override ITask GetTask()
        {
            SellTask task = new SellTask();

            task.LeftOriginalPrice = this.diChasePrice.Value;
            task.LeftBasePrice = this.diPrice.Value;
            task.LeftPercent = this.diRange.Value;
            task.LeftTransAmount = this.diLeftSell.Value;

            task.MiddleOriginalPrice1 = this.diUpRange1.Value;
            task.MiddleTurningRange1 = this.diUpTurning1.Value;
            task.MiddleTransAmount1 = this.diMiddleSell1.Value;
            task.MiddleIsBack1 = this.chkReturn1.Checked;

            task.MiddleOriginalPrice2 = this.diUpRange2.Value;
            task.MiddleTurningRange2 = this.diUpTurning2.Value;
            task.MiddleTransAmount2 = this.diMiddleSell2.Value;
            task.MiddleIsBack2 = this.chkReturn2.Checked;

            task.MiddleOriginalPrice3 = this.diUpRange3.Value;
            task.MiddleTurningRange3 = this.diUpTurning3.Value;
            task.MiddleTransAmount3 = this.diMiddleSell3.Value;
            task.MiddleIsBack3 = this.chkReturn3.Checked;

            task.RightOriginalPrice = this.diRightPrice.Value;
            task.RightTransAmount = this.diRightSell.Value;
            task.RightRange = this.diBack.Value;

            return task;
        }

        #endregion Override

        #region dispose
        /// <summary>Clean up any resources being used.</summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on an explicit Dispose; the base call then
            // releases the control itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion

        #region Windows Form Designer generated code
        /// <summary>Required designer variable.</summary>
        private IContainer components = null;
        /// <summary>
        /// Outer grid: a fixed 25-pixel title row above one content row, with the left, middle and
        /// right panels in three percentage-width columns.
        /// </summary>
        private TableLayoutPanel tbSettings;
        /// <summary>
        /// Six equal rows form three two-row tiers: range and turning on the first row of a tier,
        /// then return box, echoed price and sell amount on the second.
        /// </summary>
        private TableLayoutPanel tbMiddleBuy;
        private DoubleInput diMiddleSell3;
        private DoubleInput diMiddleSell2;
        private LabelX labelX27;
        private CheckBoxX chkReturn2;
        private DoubleInput diUpTurning2;
        private LabelX labelX21;
        private DoubleInput diUpRange2;
        private LabelX labelX18;
        private LabelX labelX30;
        private DoubleInput diUpRange1;
        private LabelX labelX42;
        private DoubleInput diUpTurning1;
        private LabelX labelX25;
        private DoubleInput diMiddleSell1;
        private CheckBoxX chkReturn1;
        private LabelX labelX19;
        private DoubleInput diUpRange3;
        private LabelX labelX22;
        private DoubleInput diUpTurning3;
        private CheckBoxX chkReturn3;
        private LabelX labelX31;
        private LabelX lblPrice1;
        private LabelX lblPrice2;
        private LabelX lblPrice3;
        /// <summary>
        /// Four fixed-height rows hold chase price, base price, percent and sell amount.
        /// </summary>
        private TableLayoutPanel tbLeftBuy;
        private LabelX labelX15;
        private LabelX labelX20;
        private DoubleInput diPrice;
        private LabelX labelX14;
        private DoubleInput diLeftSell;
        private LabelX labelX16;
        private DoubleInput diRange;
        private DoubleInput diChasePrice;
        private LabelX labelX1;
        private LabelX labelX2;
        private LabelX labelX3;
        /// <summary>
        /// Holds the right group: price, back range and sell amount.
        /// </summary>
        private TableLayoutPanel tbRightBuy;
        private LabelX labelX23;
        private LabelX labelX28;
        private DoubleInput diRightSell;
        private DoubleInput diBack;
        private LabelX labelX17;
        private DoubleInput diRightPrice;

        /// <summary>Required method for Designer support.</summary>
        private void InitializeComponent()
        {
            this.tbSettings = new System.Windows.Forms.TableLayoutPanel();
            this.tbMiddleBuy = new System.Windows.Forms.TableLayoutPanel();
            this.diMiddleSell3 = new DevComponents.Editors.DoubleInput();
            this.diMiddleSell2 = new DevComponents.Editors.DoubleInput();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.chkReturn2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.diUpTurning2 = new DevComponents.Editors.DoubleInput();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.diUpRange2 = new DevComponents.Editors.DoubleInput();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.diUpRange1 = new DevComponents.Editors.DoubleInput();
            this.labelX42 = new DevComponents.DotNetBar.LabelX();
            this.diUpTurning1 = new DevComponents.Editors.DoubleInput();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.diMiddleSell1 = new DevComponents.Editors.DoubleInput();
            this.chkReturn1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.diUpRange3 = new DevComponents.Editors.DoubleInput();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.diUpTurning3 = new DevComponents.Editors.DoubleInput();
            this.chkReturn3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.lblPrice1 = new DevComponents.DotNetBar.LabelX();
            this.lblPrice2 = new DevComponents.DotNetBar.LabelX();
            this.lblPrice3 = new DevComponents.DotNetBar.LabelX();
            this.tbLeftBuy = new System.Windows.Forms.TableLayoutPanel();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.diPrice = new DevComponents.Editors.DoubleInput();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.diLeftSell = new DevComponents.Editors.DoubleInput();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.diRange = new DevComponents.Editors.DoubleInput();
            this.diChasePrice = new DevComponents.Editors.DoubleInput();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.tbRightBuy = new System.Windows.Forms.TableLayoutPanel();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.diRightSell = new DevComponents.Editors.DoubleInput();
            this.diBack = new DevComponents.Editors.DoubleInput();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.diRightPrice = new DevComponents.Editors.DoubleInput();
            this.tbSettings.SuspendLayout();
            this.tbMiddleBuy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.diMiddleSell3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diMiddleSell2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diUpTurning2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diUpRange2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diUpRange1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diUpTurning1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diMiddleSell1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diUpRange3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diUpTurning3)).BeginInit();
            this.tbLeftBuy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.diPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLeftSell)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diChasePrice)).BeginInit();
            this.tbRightBuy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.diRightSell)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diBack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRightPrice)).BeginInit();
            this.SuspendLayout();
            // 
            // tbSettings
            // 
            this.tbSettings.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tbSettings.ColumnCount = 3;
            this.tbSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25.34562F));
            this.tbSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 48.03371F));
            this.tbSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 26.68539F));
            this.tbSettings.Controls.Add(this.tbMiddleBuy, 0, 1);
            this.tbSettings.Controls.Add(this.tbLeftBuy, 0, 1);
            this.tbSettings.Controls.Add(this.labelX1, 0, 0);
            this.tbSettings.Controls.Add(this.labelX2, 1, 0);
            this.tbSettings.Controls.Add(this.labelX3, 2, 0);
            this.tbSettings.Controls.Add(this.tbRightBuy, 2, 1);
            this.tbSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbSettings.Location = new System.Drawing.Point(0, 0);
            this.tbSettings.Margin = new System.Windows.Forms.Padding(0);
            this.tbSettings.Name = "tbSettings";
            this.tbSettings.RowCount = 2;
            this.tbSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tbSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbSettings.Size = new System.Drawing.Size(1069, 362);
            this.tbSettings.TabIndex = 61;
            // 
            // tbMiddleBuy
            // 
            this.tbMiddleBuy.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tbMiddleBuy.ColumnCount = 4;
            this.tbMiddleBuy.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 104F));
            this.tbMiddleBuy.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tbMiddleBuy.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 83F));
            this.tbMiddleBuy.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tbMiddleBuy.Controls.Add(this.diMiddleSell3, 3, 5);
            this.tbMiddleBuy.Controls.Add(this.diMiddleSell2, 3, 3);
            this.tbMiddleBuy.Controls.Add(this.labelX27, 2, 3);
            this.tbMiddleBuy.Controls.Add(this.chkReturn2, 0, 3);
            this.tbMiddleBuy.Controls.Add(this.diUpTurning2, 3, 2);
            this.tbMiddleBuy.Controls.Add(this.labelX21, 2, 2);
            this.tbMiddleBuy.Controls.Add(this.diUpRange2, 1, 2);
            this.tbMiddleBuy.Controls.Add(this.labelX18, 0, 2);
            this.tbMiddleBuy.Controls.Add(this.labelX30, 0, 0);
            this.tbMiddleBuy.Controls.Add(this.diUpRange1, 1, 0);
            this.tbMiddleBuy.Controls.Add(this.labelX42, 2, 0);
            this.tbMiddleBuy.Controls.Add(this.diUpTurning1, 3, 0);
            this.tbMiddleBuy.Controls.Add(this.labelX25, 2, 1);
            this.tbMiddleBuy.Controls.Add(this.diMiddleSell1, 3, 1);
            this.tbMiddleBuy.Controls.Add(this.chkReturn1, 0, 1);
            this.tbMiddleBuy.Controls.Add(this.labelX19, 0, 4);
            this.tbMiddleBuy.Controls.Add(this.diUpRange3, 1, 4);
            this.tbMiddleBuy.Controls.Add(this.labelX22, 2, 4);
            this.tbMiddleBuy.Controls.Add(this.diUpTurning3, 3, 4);
            this.tbMiddleBuy.Controls.Add(this.chkReturn3, 0, 5);
            this.tbMiddleBuy.Controls.Add(this.labelX31, 2, 5);
            this.tbMiddleBuy.Controls.Add(this.lblPrice1, 1, 1);
            this.tbMiddleBuy.Controls.Add(this.lblPrice2, 1, 3);
            this.tbMiddleBuy.Controls.Add(this.lblPrice3, 1, 5);
            this.tbMiddleBuy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbMiddleBuy.Location = new System.Drawing.Point(274, 30);
            this.tbMiddleBuy.Name = "tbMiddleBuy";
            this.tbMiddleBuy.RowCount = 6;
            this.tbMiddleBuy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tbMiddleBuy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tbMiddleBuy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tbMiddleBuy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tbMiddleBuy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tbMiddleBuy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tbMiddleBuy.Size = new System.Drawing.Size(505, 328);
            this.tbMiddleBuy.TabIndex = 6;
            // 
            // diMiddleSell3
            // 
            this.diMiddleSell3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diMiddleSell3.BackgroundStyle.Class = "";
            this.diMiddleSell3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diMiddleSell3.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diMiddleSell3.DisplayFormat = "";
            this.diMiddleSell3.Increment = 100D;
            this.diMiddleSell3.Location = new System.Drawing.Point(348, 288);
            this.diMiddleSell3.Margin = new System.Windows.Forms.Padding(1);
            this.diMiddleSell3.MinValue = 0D;
            this.diMiddleSell3.Name = "diMiddleSell3";
            this.diMiddleSell3.ShowUpDown = true;
            this.diMiddleSell3.Size = new System.Drawing.Size(105, 21);
            this.diMiddleSell3.TabIndex = 33;
            // 
            // diMiddleSell2
            // 
            this.diMiddleSell2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diMiddleSell2.BackgroundStyle.Class = "";
            this.diMiddleSell2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diMiddleSell2.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diMiddleSell2.DisplayFormat = "";
            this.diMiddleSell2.Increment = 100D;
            this.diMiddleSell2.Location = new System.Drawing.Point(348, 179);
            this.diMiddleSell2.Margin = new System.Windows.Forms.Padding(1);
            this.diMiddleSell2.MinValue = 0D;
            this.diMiddleSell2.Name = "diMiddleSell2";
            this.diMiddleSell2.ShowUpDown = true;
            this.diMiddleSell2.Size = new System.Drawing.Size(105, 21);
            this.diMiddleSell2.TabIndex = 32;
            // 
            // labelX27
            // 
            this.labelX27.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Location = new System.Drawing.Point(269, 179);
            this.labelX27.Margin = new System.Windows.Forms.Padding(0);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(77, 20);
            this.labelX27.TabIndex = 30;
            this.labelX27.Text = "";
            this.labelX27.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // chkReturn2
            // 
            this.chkReturn2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.chkReturn2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkReturn2.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Right;
            this.chkReturn2.Location = new System.Drawing.Point(2, 178);
            this.chkReturn2.Margin = new System.Windows.Forms.Padding(1);
            this.chkReturn2.Name = "chkReturn2";
            this.chkReturn2.Size = new System.Drawing.Size(102, 23);
            this.chkReturn2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkReturn2.TabIndex = 25;
            this.chkReturn2.Text = "";
            this.chkReturn2.CheckedChanged += new System.EventHandler(this.chkReturn2_CheckedChanged);
            // 
            // diUpTurning2
            // 
            this.diUpTurning2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diUpTurning2.BackgroundStyle.Class = "";
            this.diUpTurning2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diUpTurning2.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diUpTurning2.DisplayFormat = "";
            this.diUpTurning2.Increment = 1D;
            this.diUpTurning2.Location = new System.Drawing.Point(348, 125);
            this.diUpTurning2.Margin = new System.Windows.Forms.Padding(1);
            this.diUpTurning2.MinValue = 0D;
            this.diUpTurning2.Name = "diUpTurning2";
            this.diUpTurning2.ShowUpDown = true;
            this.diUpTurning2.Size = new System.Drawing.Size(105, 21);
            this.diUpTurning2.TabIndex = 23;
            // 
            // labelX21
            // 
            this.labelX21.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Location = new System.Drawing.Point(278, 125);
            this.labelX21.Margin = new System.Windows.Forms.Padding(0);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(68, 20);
            this.labelX21.TabIndex = 21;
            this.labelX21.Text = "";
            this.labelX21.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diUpRange2
            // 
            this.diUpRange2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diUpRange2.BackgroundStyle.Class = "";
            this.diUpRange2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diUpRange2.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diUpRange2.DisplayFormat = "";
            this.diUpRange2.Increment = 1D;
            this.diUpRange2.Location = new System.Drawing.Point(107, 125);
            this.diUpRange2.Margin = new System.Windows.Forms.Padding(1);
            this.diUpRange2.MinValue = 0D;
            this.diUpRange2.Name = "diUpRange2";
            this.diUpRange2.ShowUpDown = true;
            this.diUpRange2.Size = new System.Drawing.Size(105, 21);
            this.diUpRange2.TabIndex = 19;
            this.diUpRange2.ValueObjectChanged += new System.EventHandler(this.diUpRange2_ValueChanged);
            // 
            // labelX18
            // 
            this.labelX18.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Location = new System.Drawing.Point(39, 125);
            this.labelX18.Margin = new System.Windows.Forms.Padding(0);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(66, 20);
            this.labelX18.TabIndex = 17;
            this.labelX18.Text = "";
            this.labelX18.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX30
            // 
            this.labelX30.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.Location = new System.Drawing.Point(36, 17);
            this.labelX30.Margin = new System.Windows.Forms.Padding(0);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(69, 20);
            this.labelX30.TabIndex = 12;
            this.labelX30.Text = "";
            this.labelX30.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diUpRange1
            // 
            this.diUpRange1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diUpRange1.BackgroundStyle.Class = "";
            this.diUpRange1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diUpRange1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diUpRange1.DisplayFormat = "";
            this.diUpRange1.Increment = 1D;
            this.diUpRange1.Location = new System.Drawing.Point(107, 17);
            this.diUpRange1.Margin = new System.Windows.Forms.Padding(1);
            this.diUpRange1.MinValue = 0D;
            this.diUpRange1.Name = "diUpRange1";
            this.diUpRange1.ShowUpDown = true;
            this.diUpRange1.Size = new System.Drawing.Size(105, 21);
            this.diUpRange1.TabIndex = 10;
            this.diUpRange1.ValueChanged += new System.EventHandler(this.diUpRange1_ValueChanged);
            // 
            // labelX42
            // 
            this.labelX42.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX42.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX42.Location = new System.Drawing.Point(269, 17);
            this.labelX42.Margin = new System.Windows.Forms.Padding(0);
            this.labelX42.Name = "labelX42";
            this.labelX42.Size = new System.Drawing.Size(77, 20);
            this.labelX42.TabIndex = 14;
            this.labelX42.Text = "";
            this.labelX42.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diUpTurning1
            // 
            this.diUpTurning1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diUpTurning1.BackgroundStyle.Class = "";
            this.diUpTurning1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diUpTurning1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diUpTurning1.DisplayFormat = "";
            this.diUpTurning1.Increment = 1D;
            this.diUpTurning1.Location = new System.Drawing.Point(348, 17);
            this.diUpTurning1.Margin = new System.Windows.Forms.Padding(1);
            this.diUpTurning1.MinValue = 0D;
            this.diUpTurning1.Name = "diUpTurning1";
            this.diUpTurning1.ShowUpDown = true;
            this.diUpTurning1.Size = new System.Drawing.Size(105, 21);
            this.diUpTurning1.TabIndex = 11;
            // 
            // labelX25
            // 
            this.labelX25.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Location = new System.Drawing.Point(269, 71);
            this.labelX25.Margin = new System.Windows.Forms.Padding(0);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(77, 20);
            this.labelX25.TabIndex = 8;
            this.labelX25.Text = "";
            this.labelX25.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diMiddleSell1
            // 
            this.diMiddleSell1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diMiddleSell1.BackgroundStyle.Class = "";
            this.diMiddleSell1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diMiddleSell1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diMiddleSell1.DisplayFormat = "";
            this.diMiddleSell1.Increment = 100D;
            this.diMiddleSell1.Location = new System.Drawing.Point(348, 71);
            this.diMiddleSell1.Margin = new System.Windows.Forms.Padding(1);
            this.diMiddleSell1.MinValue = 0D;
            this.diMiddleSell1.Name = "diMiddleSell1";
            this.diMiddleSell1.ShowUpDown = true;
            this.diMiddleSell1.Size = new System.Drawing.Size(105, 21);
            this.diMiddleSell1.TabIndex = 9;
            // 
            // chkReturn1
            // 
            this.chkReturn1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.chkReturn1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkReturn1.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Right;
            this.chkReturn1.Location = new System.Drawing.Point(2, 70);
            this.chkReturn1.Margin = new System.Windows.Forms.Padding(1);
            this.chkReturn1.Name = "chkReturn1";
            this.chkReturn1.Size = new System.Drawing.Size(102, 23);
            this.chkReturn1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkReturn1.TabIndex = 16;
            this.chkReturn1.Text = "";
            this.chkReturn1.CheckedChanged += new System.EventHandler(this.chkReturn1_CheckedChanged);
            // 
            // labelX19
            // 
            this.labelX19.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Location = new System.Drawing.Point(39, 233);
            this.labelX19.Margin = new System.Windows.Forms.Padding(0);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(66, 20);
            this.labelX19.TabIndex = 18;
            this.labelX19.Text = "";
            this.labelX19.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diUpRange3
            // 
            this.diUpRange3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diUpRange3.BackgroundStyle.Class = "";
            this.diUpRange3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diUpRange3.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diUpRange3.DisplayFormat = "";
            this.diUpRange3.Increment = 1D;
            this.diUpRange3.Location = new System.Drawing.Point(107, 233);
            this.diUpRange3.Margin = new System.Windows.Forms.Padding(1);
            this.diUpRange3.MinValue = 0D;
            this.diUpRange3.Name = "diUpRange3";
            this.diUpRange3.ShowUpDown = true;
            this.diUpRange3.Size = new System.Drawing.Size(105, 21);
            this.diUpRange3.TabIndex = 20;
            this.diUpRange3.ValueObjectChanged += new System.EventHandler(this.diUpRange3_ValueChanged);
            // 
            // labelX22
            // 
            this.labelX22.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Location = new System.Drawing.Point(269, 233);
            this.labelX22.Margin = new System.Windows.Forms.Padding(0);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(77, 20);
            this.labelX22.TabIndex = 22;
            this.labelX22.Text = "";
            this.labelX22.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diUpTurning3
            // 
            this.diUpTurning3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diUpTurning3.BackgroundStyle.Class = "";
            this.diUpTurning3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diUpTurning3.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diUpTurning3.DisplayFormat = "";
            this.diUpTurning3.Increment = 1D;
            this.diUpTurning3.Location = new System.Drawing.Point(348, 233);
            this.diUpTurning3.Margin = new System.Windows.Forms.Padding(1);
            this.diUpTurning3.MinValue = 0D;
            this.diUpTurning3.Name = "diUpTurning3";
            this.diUpTurning3.ShowUpDown = true;
            this.diUpTurning3.Size = new System.Drawing.Size(105, 21);
            this.diUpTurning3.TabIndex = 24;
            // 
            // chkReturn3
            // 
            this.chkReturn3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.chkReturn3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkReturn3.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Right;
            this.chkReturn3.Location = new System.Drawing.Point(2, 287);
            this.chkReturn3.Margin = new System.Windows.Forms.Padding(1);
            this.chkReturn3.Name = "chkReturn3";
            this.chkReturn3.Size = new System.Drawing.Size(102, 23);
            this.chkReturn3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkReturn3.TabIndex = 26;
            this.chkReturn3.Text = "";
            this.chkReturn3.CheckedChanged += new System.EventHandler(this.chkReturn3_CheckedChanged);
            // 
            // labelX31
            // 
            this.labelX31.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX31.Location = new System.Drawing.Point(269, 289);
            this.labelX31.Margin = new System.Windows.Forms.Padding(0);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(77, 20);
            this.labelX31.TabIndex = 31;
            this.labelX31.Text = "";
            this.labelX31.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblPrice1
            // 
            this.lblPrice1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPrice1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblPrice1.Location = new System.Drawing.Point(109, 70);
            this.lblPrice1.Name = "lblPrice1";
            this.lblPrice1.Size = new System.Drawing.Size(72, 23);
            this.lblPrice1.TabIndex = 34;
            // 
            // lblPrice2
            // 
            this.lblPrice2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPrice2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblPrice2.Location = new System.Drawing.Point(109, 178);
            this.lblPrice2.Name = "lblPrice2";
            this.lblPrice2.Size = new System.Drawing.Size(72, 23);
            this.lblPrice2.TabIndex = 35;
            // 
            // lblPrice3
            // 
            this.lblPrice3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPrice3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblPrice3.Location = new System.Drawing.Point(109, 287);
            this.lblPrice3.Name = "lblPrice3";
            this.lblPrice3.Size = new System.Drawing.Size(72, 23);
            this.lblPrice3.TabIndex = 36;
            // 
            // tbLeftBuy
            // 
            this.tbLeftBuy.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tbLeftBuy.ColumnCount = 2;
            this.tbLeftBuy.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 73F));
            this.tbLeftBuy.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbLeftBuy.Controls.Add(this.labelX15, 0, 1);
            this.tbLeftBuy.Controls.Add(this.labelX20, 0, 3);
            this.tbLeftBuy.Controls.Add(this.diPrice, 1, 1);
            this.tbLeftBuy.Controls.Add(this.labelX14, 0, 0);
            this.tbLeftBuy.Controls.Add(this.diLeftSell, 1, 3);
            this.tbLeftBuy.Controls.Add(this.labelX16, 0, 2);
            this.tbLeftBuy.Controls.Add(this.diRange, 1, 2);
            this.tbLeftBuy.Controls.Add(this.diChasePrice, 1, 0);
            this.tbLeftBuy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbLeftBuy.Location = new System.Drawing.Point(4, 30);
            this.tbLeftBuy.Name = "tbLeftBuy";
            this.tbLeftBuy.RowCount = 4;
            this.tbLeftBuy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tbLeftBuy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tbLeftBuy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tbLeftBuy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tbLeftBuy.Size = new System.Drawing.Size(263, 328);
            this.tbLeftBuy.TabIndex = 5;
            // 
            // labelX15
            // 
            this.labelX15.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Location = new System.Drawing.Point(30, 37);
            this.labelX15.Margin = new System.Windows.Forms.Padding(0);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(44, 20);
            this.labelX15.TabIndex = 2;
            this.labelX15.Text = "";
            this.labelX15.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX20
            // 
            this.labelX20.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Location = new System.Drawing.Point(7, 200);
            this.labelX20.Margin = new System.Windows.Forms.Padding(0);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(67, 20);
            this.labelX20.TabIndex = 7;
            this.labelX20.Text = "";
            this.labelX20.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diPrice
            // 
            this.diPrice.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diPrice.BackgroundStyle.Class = "";
            this.diPrice.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diPrice.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diPrice.DisplayFormat = "";
            this.diPrice.Increment = 1D;
            this.diPrice.Location = new System.Drawing.Point(76, 36);
            this.diPrice.Margin = new System.Windows.Forms.Padding(1);
            this.diPrice.MinValue = 0D;
            this.diPrice.Name = "diPrice";
            this.diPrice.ShowUpDown = true;
            this.diPrice.Size = new System.Drawing.Size(112, 21);
            this.diPrice.TabIndex = 11;
            this.diPrice.ValueChanged += new System.EventHandler(this.diPrice_ValueChanged);
            // 
            // labelX14
            // 
            this.labelX14.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Location = new System.Drawing.Point(7, 6);
            this.labelX14.Margin = new System.Windows.Forms.Padding(0);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(67, 20);
            this.labelX14.TabIndex = 1;
            this.labelX14.Text = "";
            this.labelX14.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diLeftSell
            // 
            this.diLeftSell.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diLeftSell.BackgroundStyle.Class = "";
            this.diLeftSell.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diLeftSell.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diLeftSell.DisplayFormat = "";
            this.diLeftSell.Increment = 100D;
            this.diLeftSell.Location = new System.Drawing.Point(76, 200);
            this.diLeftSell.Margin = new System.Windows.Forms.Padding(1);
            this.diLeftSell.MinValue = 0D;
            this.diLeftSell.Name = "diLeftSell";
            this.diLeftSell.ShowUpDown = true;
            this.diLeftSell.Size = new System.Drawing.Size(112, 21);
            this.diLeftSell.TabIndex = 10;
            // 
            // labelX16
            // 
            this.labelX16.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Location = new System.Drawing.Point(19, 68);
            this.labelX16.Margin = new System.Windows.Forms.Padding(0);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(55, 20);
            this.labelX16.TabIndex = 3;
            this.labelX16.Text = "";
            this.labelX16.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diRange
            // 
            this.diRange.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diRange.BackgroundStyle.Class = "";
            this.diRange.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diRange.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diRange.DisplayFormat = "";
            this.diRange.Increment = 1D;
            this.diRange.Location = new System.Drawing.Point(76, 67);
            this.diRange.Margin = new System.Windows.Forms.Padding(1);
            this.diRange.MinValue = 0D;
            this.diRange.Name = "diRange";
            this.diRange.ShowUpDown = true;
            this.diRange.Size = new System.Drawing.Size(112, 21);
            this.diRange.TabIndex = 12;
            this.diRange.ValueChanged += new System.EventHandler(this.diPrice_ValueChanged);
            // 
            // diChasePrice
            // 
            this.diChasePrice.BackgroundStyle.Class = "";
            this.diChasePrice.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diChasePrice.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diChasePrice.DisplayFormat = "";
            this.diChasePrice.Increment = 1D;
            this.diChasePrice.Location = new System.Drawing.Point(76, 2);
            this.diChasePrice.Margin = new System.Windows.Forms.Padding(1);
            this.diChasePrice.MinValue = 0D;
            this.diChasePrice.Name = "diChasePrice";
            this.diChasePrice.ShowUpDown = true;
            this.diChasePrice.Size = new System.Drawing.Size(112, 21);
            this.diChasePrice.TabIndex = 13;
            // 
            // labelX1
            // 
            this.labelX1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX1.Location = new System.Drawing.Point(98, 4);
            this.labelX1.Margin = new System.Windows.Forms.Padding(0);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(75, 19);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "";
            // 
            // labelX2
            // 
            this.labelX2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX2.Location = new System.Drawing.Point(489, 4);
            this.labelX2.Margin = new System.Windows.Forms.Padding(0);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(75, 19);
            this.labelX2.TabIndex = 1;
            this.labelX2.Text = "";
            // 
            // labelX3
            // 
            this.labelX3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX3.Location = new System.Drawing.Point(888, 4);
            this.labelX3.Margin = new System.Windows.Forms.Padding(0);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(75, 19);
            this.labelX3.TabIndex = 2;
            this.labelX3.Text = "";
            // 
            // tbRightBuy
            // 
            this.tbRightBuy.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tbRightBuy.ColumnCount = 2;
            this.tbRightBuy.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 47.84173F));
            this.tbRightBuy.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 52.15827F));
            this.tbRightBuy.Controls.Add(this.labelX23, 0, 1);
            this.tbRightBuy.Controls.Add(this.labelX28, 0, 2);
            this.tbRightBuy.Controls.Add(this.diRightSell, 1, 2);
            this.tbRightBuy.Controls.Add(this.diBack, 1, 1);
            this.tbRightBuy.Controls.Add(this.labelX17, 0, 0);
            this.tbRightBuy.Controls.Add(this.diRightPrice, 1, 0);
            this.tbRightBuy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbRightBuy.Location = new System.Drawing.Point(786, 30);
            this.tbRightBuy.Name = "tbRightBuy";
            this.tbRightBuy.RowCount = 3;
            this.tbRightBuy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 56F));
            this.tbRightBuy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbRightBuy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tbRightBuy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tbRightBuy.Size = new System.Drawing.Size(279, 328);
            this.tbRightBuy.TabIndex = 7;
            // 
            // labelX23
            // 
            this.labelX23.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Location = new System.Drawing.Point(7, 149);
            this.labelX23.Margin = new System.Windows.Forms.Padding(0);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(126, 50);
            this.labelX23.TabIndex = 12;
            this.labelX23.Text = "";
            this.labelX23.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX23.WordWrap = true;
            // 
            // labelX28
            // 
            this.labelX28.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Location = new System.Drawing.Point(7, 295);
            this.labelX28.Margin = new System.Windows.Forms.Padding(0);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(126, 29);
            this.labelX28.TabIndex = 9;
            this.labelX28.Text = "";
            this.labelX28.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX28.WordWrap = true;
            // 
            // diRightSell
            // 
            this.diRightSell.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diRightSell.BackgroundStyle.Class = "";
            this.diRightSell.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diRightSell.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diRightSell.DisplayFormat = "";
            this.diRightSell.Increment = 100D;
            this.diRightSell.Location = new System.Drawing.Point(135, 299);
            this.diRightSell.Margin = new System.Windows.Forms.Padding(1);
            this.diRightSell.MinValue = 0D;
            this.diRightSell.Name = "diRightSell";
            this.diRightSell.ShowUpDown = true;
            this.diRightSell.Size = new System.Drawing.Size(104, 21);
            this.diRightSell.TabIndex = 10;
            // 
            // diBack
            // 
            this.diBack.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diBack.BackgroundStyle.Class = "";
            this.diBack.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diBack.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diBack.DisplayFormat = "";
            this.diBack.Increment = 1D;
            this.diBack.Location = new System.Drawing.Point(135, 164);
            this.diBack.Margin = new System.Windows.Forms.Padding(1);
            this.diBack.MinValue = 0D;
            this.diBack.Name = "diBack";
            this.diBack.ShowUpDown = true;
            this.diBack.Size = new System.Drawing.Size(104, 21);
            this.diBack.TabIndex = 11;
            // 
            // labelX17
            // 
            this.labelX17.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Location = new System.Drawing.Point(77, 17);
            this.labelX17.Margin = new System.Windows.Forms.Padding(0);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(56, 23);
            this.labelX17.TabIndex = 14;
            this.labelX17.Text = "";
            this.labelX17.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // diRightPrice
            // 
            this.diRightPrice.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.diRightPrice.BackgroundStyle.Class = "";
            this.diRightPrice.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.diRightPrice.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.diRightPrice.DisplayFormat = "";
            this.diRightPrice.Increment = 1D;
            this.diRightPrice.Location = new System.Drawing.Point(135, 18);
            this.diRightPrice.Margin = new System.Windows.Forms.Padding(1);
            this.diRightPrice.MinValue = 0D;
            this.diRightPrice.Name = "diRightPrice";
            this.diRightPrice.ShowUpDown = true;
            this.diRightPrice.Size = new System.Drawing.Size(104, 21);
            this.diRightPrice.TabIndex = 15;
            // 
            // UcSell
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbSettings);
            this.Name = "UcSell";
            this.Size = new System.Drawing.Size(1069, 362);
            this.Load += new System.EventHandler(this.UcSell_Load);
            this.tbSettings.ResumeLayout(false);
            this.tbMiddleBuy.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.diMiddleSell3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diMiddleSell2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diUpTurning2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diUpRange2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diUpRange1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diUpTurning1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diMiddleSell1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diUpRange3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diUpTurning3)).EndInit();
            this.tbLeftBuy.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.diPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diLeftSell)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diChasePrice)).EndInit();
            this.tbRightBuy.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.diRightSell)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diBack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diRightPrice)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
