/*
 * Edits the settings of a ReduceTask in three groups: a left set, a middle set, and three numbered
 * right tiers that share one layout. SetTask copies a task's values into the inputs, or zeroes
 * every input when it gets no ReduceTask. GetTask runs the reverse path: it checks the right
 * tiers, then builds a new ReduceTask from the current inputs. The constructor must build the
 * controls before calling SetTask(null), because SetTask writes straight into them. The
 * chase-price input also mirrors its value into a label whenever it changes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TelbeZa.Common;
using TelbeZa.DataModel.Interfaces;
using TelbeZa.ServiceBLL.Task.WarehouseTask;

namespace TelbeZa.Watcher.UserControls
{
	public class UcReduceStock : TaskControl
	{
		#region Variables

		/// <summary>
		/// Set on every SetTask call to the incoming task, or to null when that task is null or is
		/// not a ReduceTask. GetTask never reads it and always builds a fresh instance.
		/// </summary>
		ReduceTask _contextData;

		#endregion

		/// <summary>
		/// InitializeComponent has to run first: SetTask(null) assigns to the inputs, and they are
		/// still null until the designer code creates them.
		/// </summary>
		public UcReduceStock()
		{
			InitializeComponent();
			SetTask(null);
		}

		void UcReduce_Load(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Creates a throwaway ReduceTask only to read its TaskTypeString, so this control reports
		/// the same type string the task class defines.
		/// </summary>
		public override string GetTypeString()
		{
			return new ReduceTask().TaskTypeString;
		}

		/// <summary>
		/// The base class receives the task before the local fields are filled, whether or not the
		/// task turns out to be a ReduceTask.
		/// </summary>
		public override void SetTask(ITask task)
		{
			base.SetTask(task);

			// The as cast yields null for any other task type, so a foreign task is handled
			// exactly like null and every input is reset.
			_contextData = task as ReduceTask;
			if (_contextData == null)
			{
				// Reset branch: every numeric input goes to 0 and every check box is cleared, so
				// an immediate GetTask passes validation, since all three start prices are 0.
				this.diDownRange1.Value = 0;
				this.diBack1.Value = 0;
				this.diRightSell1.Value = 0;
				this.chkTop1.Checked = false;

				this.diUpTurning1.Value = 0;

				this.diChasePrice.Value = 0;
				this.diUpTurning.Value = 0;

				this.chkLeftTop.Checked = false;
				this.diLeftSell.Value = 0;

				this.diMidPrice.Value = 0;
				this.diBack.Value = 0;
				this.diMidUpTurning.Value = 0;
				this.chkTop.Checked = false;
				this.diMidSell.Value = 0;


				this.diDownRange1.Value = 0;
				this.diBack1.Value = 0;
				this.diRightSell1.Value = 0;
				this.chkTop1.Checked = false;
				this.diUpTurning1.Value = 0;
				this.diDownRange2.Value = 0;
				this.diBack2.Value = 0;
				this.diRightSell2.Value = 0;
				this.chkTop2.Checked = false;
				this.diUpTurning2.Value = 0;
				this.diDownRange3.Value = 0;
				this.diBack3.Value = 0;
				this.diRightSell3.Value = 0;
				this.chkTop3.Checked = false;
				this.diUpTurning3.Value = 0;
			}
			else
			{
				// The control-to-property pairing here must stay the mirror of GetTask, or values
				// will drift between load and save. For example, diBack feeds MiddleRange and
				// diDownRange1 feeds RightOriginalPrice1.
				this.diChasePrice.Value = _contextData.LeftOriginalPrice;
				this.diUpTurning.Value = _contextData.LeftTurningRange;
				this.chkLeftTop.Checked = _contextData.LeftIsBack;
				this.diLeftSell.Value = _contextData.LeftTransAmount;

				this.diMidPrice.Value = _contextData.MiddleOriginalPrice;
				this.diBack.Value = _contextData.MiddleRange;
				this.diMidUpTurning.Value = _contextData.MiddleTurningRange;
				this.chkTop.Checked = _contextData.MiddleIsBack;
				this.diMidSell.Value = _contextData.MiddleTransAmount;

				this.diDownRange1.Value = _contextData.RightOriginalPrice1;
				this.diBack1.Value = _contextData.RightRange1;
				this.diRightSell1.Value = _contextData.RightTransAmount1;
				this.chkTop1.Checked = _contextData.RightIsBack1;
				this.diUpTurning1.Value = _contextData.RightTurningRange1;

				this.diDownRange2.Value = _contextData.RightOriginalPrice2;
				this.diBack2.Value = _contextData.RightRange2;
				this.diRightSell2.Value = _contextData.RightTransAmount2;
				this.chkTop2.Checked = _contextData.RightIsBack2;
				this.diUpTurning2.Value = _contextData.RightTurningRange2;

				this.diDownRange3.Value = _contextData.RightOriginalPrice3;
				this.diBack3.Value = _contextData.RightRange3;
				this.diRightSell3.Value = _contextData.RightTransAmount3;
				this.chkTop3.Checked = _contextData.RightIsBack3;
				this.diUpTurning3.Value = _contextData.RightTurningRange3;
			}
		}

		/// <summary>
		/// Returns null after showing a message when a right tier is incomplete, so callers must
		/// handle null. Tiers are checked in order 1, 2, 3, and only the first failure is reported.
		/// Example: diDownRange1 = 10 with diBack1 = 0 stops at tier 1. With diDownRange1 = 0, tier
		/// 1 is skipped whatever diBack1 holds.
		/// </summary>
		public override ITask GetTask()
		{
			// The inputs have MinValue 0, so a value above 0 means the tier's start price was
			// entered. The non-short-circuit & evaluates both comparisons but gives the same
			// result as &&.
			if (this.diDownRange1.Value > 0 & this.diBack1.Value == 0)
			{
				MessageBoxX.ShowMessage("请设置第一级回撤");
				return null;
			}
			if (this.diDownRange2.Value > 0 & this.diBack2.Value == 0)
			{
				MessageBoxX.ShowMessage("请设置第二级回撤");
				return null;
			}
			if (this.diDownRange3.Value > 0 & this.diBack3.Value == 0)
			{
				MessageBoxX.ShowMessage("请设置第三级回撤");
				return null;
			}

			// A new object is built on every call, so any ReduceTask property not assigned below
			// keeps its class default rather than a value from the task given to SetTask.
			ReduceTask task = new ReduceTask();

			task.LeftOriginalPrice = this.diChasePrice.Value;
			task.LeftTurningRange = this.diUpTurning.Value;
			task.LeftTransAmount = this.diLeftSell.Value;
			task.LeftIsBack = this.chkLeftTop.Checked;

			task.MiddleOriginalPrice = this.diMidPrice.Value;
			task.MiddleTurningRange = this.diMidUpTurning.Value;
			task.MiddleTransAmount = this.diMidSell.Value;
			task.MiddleRange = this.diBack.Value;
			task.MiddleIsBack = this.chkTop.Checked;

			task.RightOriginalPrice1 = this.diDownRange1.Value;
			task.RightTurningRange1 = this.diUpTurning1.Value;
			task.RightTransAmount1 = this.diRightSell1.Value;
			task.RightRange1 = this.diBack1.Value;
			task.RightIsBack1 = this.chkTop1.Checked;

			task.RightOriginalPrice2 = this.diDownRange2.Value;
			task.RightTurningRange2 = this.diUpTurning2.Value;
			task.RightTransAmount2 = this.diRightSell2.Value;
			task.RightRange2 = this.diBack2.Value;
			task.RightIsBack2 = this.chkTop2.Checked;

			task.RightOriginalPrice3 = this.diDownRange3.Value;
			task.RightTurningRange3 = this.diUpTurning3.Value;
			task.RightTransAmount3 = this.diRightSell3.Value;
			task.RightRange3 = this.diBack3.Value;
			task.RightIsBack3 = this.chkTop3.Checked;

			return task;
		}

		/// <summary>
		/// Runs on each value change, including the writes SetTask makes, so the label tracks both
		/// loaded and typed prices.
		/// </summary>
		void diChasePrice_ValueChanged(object sender, EventArgs e)
		{
			this.lblChasePrice.Text = this.diChasePrice.Value.ToString("");
		}

		#region Component Designer generated code

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Disposes the designer container only when called from Dispose() and the container
			// exists, then always lets the base class release the control and its children.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.tbSettings = new System.Windows.Forms.TableLayoutPanel();
			this.tbRightSell = new System.Windows.Forms.TableLayoutPanel();
			this.diBack2 = new DevComponents.Editors.DoubleInput();
			this.labelX21 = new DevComponents.DotNetBar.LabelX();
			this.diDownRange2 = new DevComponents.Editors.DoubleInput();
			this.labelX18 = new DevComponents.DotNetBar.LabelX();
			this.labelX30 = new DevComponents.DotNetBar.LabelX();
			this.diDownRange1 = new DevComponents.Editors.DoubleInput();
			this.labelX42 = new DevComponents.DotNetBar.LabelX();
			this.diBack1 = new DevComponents.Editors.DoubleInput();
			this.labelX19 = new DevComponents.DotNetBar.LabelX();
			this.diDownRange3 = new DevComponents.Editors.DoubleInput();
			this.labelX22 = new DevComponents.DotNetBar.LabelX();
			this.diBack3 = new DevComponents.Editors.DoubleInput();
			this.diRightSell1 = new DevComponents.Editors.DoubleInput();
			this.labelX25 = new DevComponents.DotNetBar.LabelX();
			this.diRightSell2 = new DevComponents.Editors.DoubleInput();
			this.labelX27 = new DevComponents.DotNetBar.LabelX();
			this.labelX31 = new DevComponents.DotNetBar.LabelX();
			this.diRightSell3 = new DevComponents.Editors.DoubleInput();
			this.labelX43 = new DevComponents.DotNetBar.LabelX();
			this.labelX44 = new DevComponents.DotNetBar.LabelX();
			this.labelX45 = new DevComponents.DotNetBar.LabelX();
			this.diUpTurning1 = new DevComponents.Editors.DoubleInput();
			this.diUpTurning2 = new DevComponents.Editors.DoubleInput();
			this.diUpTurning3 = new DevComponents.Editors.DoubleInput();
			this.chkTop2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.labelX6 = new DevComponents.DotNetBar.LabelX();
			this.chkTop1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.labelX5 = new DevComponents.DotNetBar.LabelX();
			this.chkTop3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.labelX7 = new DevComponents.DotNetBar.LabelX();
			this.tbMiddleSell = new System.Windows.Forms.TableLayoutPanel();
			this.diMidUpTurning = new DevComponents.Editors.DoubleInput();
			this.labelX23 = new DevComponents.DotNetBar.LabelX();
			this.labelX28 = new DevComponents.DotNetBar.LabelX();
			this.diMidSell = new DevComponents.Editors.DoubleInput();
			this.diBack = new DevComponents.Editors.DoubleInput();
			this.labelX17 = new DevComponents.DotNetBar.LabelX();
			this.diMidPrice = new DevComponents.Editors.DoubleInput();
			this.labelX41 = new DevComponents.DotNetBar.LabelX();
			this.chkTop = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.labelX4 = new DevComponents.DotNetBar.LabelX();
			this.tbLeftSell = new System.Windows.Forms.TableLayoutPanel();
			this.lblChasePrice = new DevComponents.DotNetBar.LabelX();
			this.labelX20 = new DevComponents.DotNetBar.LabelX();
			this.labelX14 = new DevComponents.DotNetBar.LabelX();
			this.diLeftSell = new DevComponents.Editors.DoubleInput();
			this.labelX16 = new DevComponents.DotNetBar.LabelX();
			this.diUpTurning = new DevComponents.Editors.DoubleInput();
			this.diChasePrice = new DevComponents.Editors.DoubleInput();
			this.chkLeftTop = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.labelX1 = new DevComponents.DotNetBar.LabelX();
			this.labelX2 = new DevComponents.DotNetBar.LabelX();
			this.labelX3 = new DevComponents.DotNetBar.LabelX();
			this.tbSettings.SuspendLayout();
			this.tbRightSell.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.diBack2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.diDownRange2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.diDownRange1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.diBack1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.diDownRange3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.diBack3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.diRightSell1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.diRightSell2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.diRightSell3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.diUpTurning1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.diUpTurning2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.diUpTurning3)).BeginInit();
			this.tbMiddleSell.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.diMidUpTurning)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.diMidSell)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.diBack)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.diMidPrice)).BeginInit();
			this.tbLeftSell.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.diLeftSell)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.diUpTurning)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.diChasePrice)).BeginInit();
			this.SuspendLayout();
			// 
			// tbSettings
			// 
			this.tbSettings.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
			this.tbSettings.ColumnCount = 3;
			this.tbSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 21.49068F));
			this.tbSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 21.73913F));
			this.tbSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 56.72083F));
			this.tbSettings.Controls.Add(this.tbRightSell, 2, 1);
			this.tbSettings.Controls.Add(this.tbMiddleSell, 1, 1);
			this.tbSettings.Controls.Add(this.tbLeftSell, 0, 1);
			this.tbSettings.Controls.Add(this.labelX1, 0, 0);
			this.tbSettings.Controls.Add(this.labelX2, 1, 0);
			this.tbSettings.Controls.Add(this.labelX3, 2, 0);
			this.tbSettings.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tbSettings.Location = new System.Drawing.Point(0, 0);
			this.tbSettings.Margin = new System.Windows.Forms.Padding(0);
			this.tbSettings.Name = "tbSettings";
			this.tbSettings.RowCount = 2;
			this.tbSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 39F));
			this.tbSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tbSettings.Size = new System.Drawing.Size(1011, 362);
			this.tbSettings.TabIndex = 61;
			// 
			// tbRightSell
			// 
			this.tbRightSell.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
			this.tbRightSell.ColumnCount = 6;
			this.tbRightSell.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 79F));
			this.tbRightSell.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
			this.tbRightSell.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
			this.tbRightSell.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
			this.tbRightSell.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
			this.tbRightSell.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
			this.tbRightSell.Controls.Add(this.diBack2, 3, 2);
			this.tbRightSell.Controls.Add(this.labelX21, 2, 2);
			this.tbRightSell.Controls.Add(this.diDownRange2, 1, 2);
			this.tbRightSell.Controls.Add(this.labelX18, 0, 2);
			this.tbRightSell.Controls.Add(this.labelX30, 0, 0);
			this.tbRightSell.Controls.Add(this.diDownRange1, 1, 0);
			this.tbRightSell.Controls.Add(this.labelX42, 2, 0);
			this.tbRightSell.Controls.Add(this.diBack1, 3, 0);
			this.tbRightSell.Controls.Add(this.labelX19, 0, 4);
			this.tbRightSell.Controls.Add(this.diDownRange3, 1, 4);
			this.tbRightSell.Controls.Add(this.labelX22, 2, 4);
			this.tbRightSell.Controls.Add(this.diBack3, 3, 4);
			this.tbRightSell.Controls.Add(this.diRightSell1, 5, 0);
			this.tbRightSell.Controls.Add(this.labelX25, 4, 0);
			this.tbRightSell.Controls.Add(this.diRightSell2, 5, 2);
			this.tbRightSell.Controls.Add(this.labelX27, 4, 2);
			this.tbRightSell.Controls.Add(this.labelX31, 4, 4);
			this.tbRightSell.Controls.Add(this.diRightSell3, 5, 4);
			this.tbRightSell.Controls.Add(this.labelX43, 2, 1);
			this.tbRightSell.Controls.Add(this.labelX44, 2, 3);
			this.tbRightSell.Controls.Add(this.labelX45, 2, 5);
			this.tbRightSell.Controls.Add(this.diUpTurning1, 3, 1);
			this.tbRightSell.Controls.Add(this.diUpTurning2, 3, 3);
			this.tbRightSell.Controls.Add(this.diUpTurning3, 3, 5);
			this.tbRightSell.Controls.Add(this.chkTop2, 1, 3);
			this.tbRightSell.Controls.Add(this.labelX6, 0, 3);
			this.tbRightSell.Controls.Add(this.chkTop1, 1, 1);
			this.tbRightSell.Controls.Add(this.labelX5, 0, 1);
			this.tbRightSell.Controls.Add(this.chkTop3, 1, 5);
			this.tbRightSell.Controls.Add(this.labelX7, 0, 5);
			this.tbRightSell.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tbRightSell.Location = new System.Drawing.Point(441, 44);
			this.tbRightSell.Name = "tbRightSell";
			this.tbRightSell.RowCount = 6;
			this.tbRightSell.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.02564F));
			this.tbRightSell.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 17.30769F));
			this.tbRightSell.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.02564F));
			this.tbRightSell.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 17.30769F));
			this.tbRightSell.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.02564F));
			this.tbRightSell.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 17.30769F));
			this.tbRightSell.Size = new System.Drawing.Size(566, 314);
			this.tbRightSell.TabIndex = 9;
			// 
			// diBack2
			// 
			this.diBack2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.diBack2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.diBack2.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.diBack2.DisplayFormat = "0.00%";
			this.diBack2.Increment = 1D;
			this.diBack2.Location = new System.Drawing.Point(290, 119);
			this.diBack2.Margin = new System.Windows.Forms.Padding(1);
			this.diBack2.MinValue = 0D;
			this.diBack2.Name = "diBack2";
			this.diBack2.ShowUpDown = true;
			this.diBack2.Size = new System.Drawing.Size(104, 21);
			this.diBack2.TabIndex = 23;
			// 
			// labelX21
			// 
			this.labelX21.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX21.Location = new System.Drawing.Point(188, 114);
			this.labelX21.Margin = new System.Windows.Forms.Padding(0);
			this.labelX21.Name = "labelX21";
			this.labelX21.Size = new System.Drawing.Size(100, 31);
			this.labelX21.TabIndex = 21;
			this.labelX21.Text = "回撤价/回撤%";
			this.labelX21.TextAlignment = System.Drawing.StringAlignment.Far;
			this.labelX21.WordWrap = true;
			// 
			// diDownRange2
			// 
			this.diDownRange2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.diDownRange2.BackgroundStyle.Class = "DateTimeInputBackground";
			this.diDownRange2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.diDownRange2.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.diDownRange2.DisplayFormat = "空";
			this.diDownRange2.Increment = 1D;
			this.diDownRange2.Location = new System.Drawing.Point(82, 119);
			this.diDownRange2.Margin = new System.Windows.Forms.Padding(1);
			this.diDownRange2.MinValue = 0D;
			this.diDownRange2.Name = "diDownRange2";
			this.diDownRange2.ShowUpDown = true;
			this.diDownRange2.Size = new System.Drawing.Size(104, 21);
			this.diDownRange2.TabIndex = 19;
			// 
			// labelX18
			// 
			this.labelX18.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX18.Location = new System.Drawing.Point(16, 119);
			this.labelX18.Margin = new System.Windows.Forms.Padding(0);
			this.labelX18.Name = "labelX18";
			this.labelX18.Size = new System.Drawing.Size(64, 20);
			this.labelX18.TabIndex = 17;
			this.labelX18.Text = "起始价";
			this.labelX18.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// labelX30
			// 
			this.labelX30.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX30.Location = new System.Drawing.Point(16, 15);
			this.labelX30.Margin = new System.Windows.Forms.Padding(0);
			this.labelX30.Name = "labelX30";
			this.labelX30.Size = new System.Drawing.Size(64, 20);
			this.labelX30.TabIndex = 12;
			this.labelX30.Text = "起始价";
			this.labelX30.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// diDownRange1
			// 
			this.diDownRange1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.diDownRange1.BackgroundStyle.Class = "DateTimeInputBackground";
			this.diDownRange1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.diDownRange1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.diDownRange1.DisplayFormat = "空";
			this.diDownRange1.Increment = 1D;
			this.diDownRange1.Location = new System.Drawing.Point(82, 15);
			this.diDownRange1.Margin = new System.Windows.Forms.Padding(1);
			this.diDownRange1.MinValue = 0D;
			this.diDownRange1.Name = "diDownRange1";
			this.diDownRange1.ShowUpDown = true;
			this.diDownRange1.Size = new System.Drawing.Size(104, 21);
			this.diDownRange1.TabIndex = 10;
			// 
			// labelX42
			// 
			this.labelX42.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.labelX42.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX42.Location = new System.Drawing.Point(188, 10);
			this.labelX42.Margin = new System.Windows.Forms.Padding(0);
			this.labelX42.Name = "labelX42";
			this.labelX42.Size = new System.Drawing.Size(100, 31);
			this.labelX42.TabIndex = 14;
			this.labelX42.Text = "回撤价/回撤%";
			this.labelX42.TextAlignment = System.Drawing.StringAlignment.Far;
			this.labelX42.WordWrap = true;
			// 
			// diBack1
			// 
			this.diBack1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.diBack1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.diBack1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.diBack1.DisplayFormat = "0.00%";
			this.diBack1.Increment = 1D;
			this.diBack1.Location = new System.Drawing.Point(290, 15);
			this.diBack1.Margin = new System.Windows.Forms.Padding(1);
			this.diBack1.MinValue = 0D;
			this.diBack1.Name = "diBack1";
			this.diBack1.ShowUpDown = true;
			this.diBack1.Size = new System.Drawing.Size(104, 21);
			this.diBack1.TabIndex = 11;
			// 
			// labelX19
			// 
			this.labelX19.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX19.Location = new System.Drawing.Point(16, 223);
			this.labelX19.Margin = new System.Windows.Forms.Padding(0);
			this.labelX19.Name = "labelX19";
			this.labelX19.Size = new System.Drawing.Size(64, 20);
			this.labelX19.TabIndex = 18;
			this.labelX19.Text = "起始价";
			this.labelX19.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// diDownRange3
			// 
			this.diDownRange3.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.diDownRange3.BackgroundStyle.Class = "DateTimeInputBackground";
			this.diDownRange3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.diDownRange3.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.diDownRange3.DisplayFormat = "空";
			this.diDownRange3.Increment = 1D;
			this.diDownRange3.Location = new System.Drawing.Point(82, 223);
			this.diDownRange3.Margin = new System.Windows.Forms.Padding(1);
			this.diDownRange3.MinValue = 0D;
			this.diDownRange3.Name = "diDownRange3";
			this.diDownRange3.ShowUpDown = true;
			this.diDownRange3.Size = new System.Drawing.Size(104, 21);
			this.diDownRange3.TabIndex = 20;
			// 
			// labelX22
			// 
			this.labelX22.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX22.Location = new System.Drawing.Point(188, 218);
			this.labelX22.Margin = new System.Windows.Forms.Padding(0);
			this.labelX22.Name = "labelX22";
			this.labelX22.Size = new System.Drawing.Size(100, 31);
			this.labelX22.TabIndex = 22;
			this.labelX22.Text = "回撤价/回撤%";
			this.labelX22.TextAlignment = System.Drawing.StringAlignment.Far;
			this.labelX22.WordWrap = true;
			// 
			// diBack3
			// 
			this.diBack3.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.diBack3.BackgroundStyle.Class = "DateTimeInputBackground";
			this.diBack3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.diBack3.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.diBack3.DisplayFormat = "0.00%";
			this.diBack3.Increment = 1D;
			this.diBack3.Location = new System.Drawing.Point(290, 223);
			this.diBack3.Margin = new System.Windows.Forms.Padding(1);
			this.diBack3.MinValue = 0D;
			this.diBack3.Name = "diBack3";
			this.diBack3.ShowUpDown = true;
			this.diBack3.Size = new System.Drawing.Size(104, 21);
			this.diBack3.TabIndex = 24;
			// 
			// diRightSell1
			// 
			this.diRightSell1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.diRightSell1.BackgroundStyle.Class = "DateTimeInputBackground";
			this.diRightSell1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.diRightSell1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.diRightSell1.DisplayFormat = "¥0.00";
			this.diRightSell1.Increment = 100D;
			this.diRightSell1.Location = new System.Drawing.Point(458, 42);
			this.diRightSell1.Margin = new System.Windows.Forms.Padding(1);
			this.diRightSell1.MinValue = 0D;
			this.diRightSell1.Name = "diRightSell1";
			this.tbRightSell.SetRowSpan(this.diRightSell1, 2);
			this.diRightSell1.ShowUpDown = true;
			this.diRightSell1.Size = new System.Drawing.Size(106, 21);
			this.diRightSell1.TabIndex = 9;
			// 
			// labelX25
			// 
			this.labelX25.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX25.Location = new System.Drawing.Point(396, 37);
			this.labelX25.Margin = new System.Windows.Forms.Padding(0);
			this.labelX25.Name = "labelX25";
			this.tbRightSell.SetRowSpan(this.labelX25, 2);
			this.labelX25.Size = new System.Drawing.Size(60, 30);
			this.labelX25.TabIndex = 8;
			this.labelX25.Text = "每次卖";
			this.labelX25.TextAlignment = System.Drawing.StringAlignment.Far;
			this.labelX25.WordWrap = true;
			// 
			// diRightSell2
			// 
			this.diRightSell2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.diRightSell2.BackgroundStyle.Class = "DateTimeInputBackground";
			this.diRightSell2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.diRightSell2.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.diRightSell2.DisplayFormat = "¥0.00";
			this.diRightSell2.Increment = 100D;
			this.diRightSell2.Location = new System.Drawing.Point(458, 146);
			this.diRightSell2.Margin = new System.Windows.Forms.Padding(1);
			this.diRightSell2.MinValue = 0D;
			this.diRightSell2.Name = "diRightSell2";
			this.tbRightSell.SetRowSpan(this.diRightSell2, 2);
			this.diRightSell2.ShowUpDown = true;
			this.diRightSell2.Size = new System.Drawing.Size(106, 21);
			this.diRightSell2.TabIndex = 32;
			// 
			// labelX27
			// 
			this.labelX27.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX27.Location = new System.Drawing.Point(396, 138);
			this.labelX27.Margin = new System.Windows.Forms.Padding(0);
			this.labelX27.Name = "labelX27";
			this.tbRightSell.SetRowSpan(this.labelX27, 2);
			this.labelX27.Size = new System.Drawing.Size(60, 37);
			this.labelX27.TabIndex = 30;
			this.labelX27.Text = "每次卖";
			this.labelX27.TextAlignment = System.Drawing.StringAlignment.Far;
			this.labelX27.WordWrap = true;
			// 
			// labelX31
			// 
			this.labelX31.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX31.Location = new System.Drawing.Point(396, 245);
			this.labelX31.Margin = new System.Windows.Forms.Padding(0);
			this.labelX31.Name = "labelX31";
			this.tbRightSell.SetRowSpan(this.labelX31, 2);
			this.labelX31.Size = new System.Drawing.Size(60, 31);
			this.labelX31.TabIndex = 31;
			this.labelX31.Text = "每次卖";
			this.labelX31.TextAlignment = System.Drawing.StringAlignment.Far;
			this.labelX31.WordWrap = true;
			// 
			// diRightSell3
			// 
			this.diRightSell3.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.diRightSell3.BackgroundStyle.Class = "DateTimeInputBackground";
			this.diRightSell3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.diRightSell3.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.diRightSell3.DisplayFormat = "¥0.00";
			this.diRightSell3.Increment = 100D;
			this.diRightSell3.Location = new System.Drawing.Point(458, 250);
			this.diRightSell3.Margin = new System.Windows.Forms.Padding(1);
			this.diRightSell3.MinValue = 0D;
			this.diRightSell3.Name = "diRightSell3";
			this.tbRightSell.SetRowSpan(this.diRightSell3, 2);
			this.diRightSell3.ShowUpDown = true;
			this.diRightSell3.Size = new System.Drawing.Size(106, 21);
			this.diRightSell3.TabIndex = 33;
			// 
			// labelX43
			// 
			this.labelX43.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.labelX43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX43.Location = new System.Drawing.Point(211, 62);
			this.labelX43.Margin = new System.Windows.Forms.Padding(0);
			this.labelX43.Name = "labelX43";
			this.labelX43.Size = new System.Drawing.Size(77, 31);
			this.labelX43.TabIndex = 37;
			this.labelX43.Text = "上升转势/跌";
			this.labelX43.TextAlignment = System.Drawing.StringAlignment.Far;
			this.labelX43.WordWrap = true;
			// 
			// labelX44
			// 
			this.labelX44.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.labelX44.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX44.Location = new System.Drawing.Point(211, 166);
			this.labelX44.Margin = new System.Windows.Forms.Padding(0);
			this.labelX44.Name = "labelX44";
			this.labelX44.Size = new System.Drawing.Size(77, 31);
			this.labelX44.TabIndex = 38;
			this.labelX44.Text = "上升转势/跌";
			this.labelX44.TextAlignment = System.Drawing.StringAlignment.Far;
			this.labelX44.WordWrap = true;
			// 
			// labelX45
			// 
			this.labelX45.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.labelX45.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX45.Location = new System.Drawing.Point(211, 270);
			this.labelX45.Margin = new System.Windows.Forms.Padding(0);
			this.labelX45.Name = "labelX45";
			this.labelX45.Size = new System.Drawing.Size(77, 31);
			this.labelX45.TabIndex = 39;
			this.labelX45.Text = "上升转势/跌";
			this.labelX45.TextAlignment = System.Drawing.StringAlignment.Far;
			this.labelX45.WordWrap = true;
			// 
			// diUpTurning1
			// 
			this.diUpTurning1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.diUpTurning1.BackgroundStyle.Class = "DateTimeInputBackground";
			this.diUpTurning1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.diUpTurning1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.diUpTurning1.DisplayFormat = "空";
			this.diUpTurning1.Increment = 1D;
			this.diUpTurning1.Location = new System.Drawing.Point(290, 67);
			this.diUpTurning1.Margin = new System.Windows.Forms.Padding(1);
			this.diUpTurning1.MinValue = 0D;
			this.diUpTurning1.Name = "diUpTurning1";
			this.diUpTurning1.ShowUpDown = true;
			this.diUpTurning1.Size = new System.Drawing.Size(104, 21);
			this.diUpTurning1.TabIndex = 40;
			// 
			// diUpTurning2
			// 
			this.diUpTurning2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.diUpTurning2.BackgroundStyle.Class = "DateTimeInputBackground";
			this.diUpTurning2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.diUpTurning2.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.diUpTurning2.DisplayFormat = "空";
			this.diUpTurning2.Increment = 1D;
			this.diUpTurning2.Location = new System.Drawing.Point(290, 171);
			this.diUpTurning2.Margin = new System.Windows.Forms.Padding(1);
			this.diUpTurning2.MinValue = 0D;
			this.diUpTurning2.Name = "diUpTurning2";
			this.diUpTurning2.ShowUpDown = true;
			this.diUpTurning2.Size = new System.Drawing.Size(104, 21);
			this.diUpTurning2.TabIndex = 41;
			// 
			// diUpTurning3
			// 
			this.diUpTurning3.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.diUpTurning3.BackgroundStyle.Class = "DateTimeInputBackground";
			this.diUpTurning3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.diUpTurning3.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.diUpTurning3.DisplayFormat = "空";
			this.diUpTurning3.Increment = 1D;
			this.diUpTurning3.Location = new System.Drawing.Point(290, 275);
			this.diUpTurning3.Margin = new System.Windows.Forms.Padding(1);
			this.diUpTurning3.MinValue = 0D;
			this.diUpTurning3.Name = "diUpTurning3";
			this.diUpTurning3.ShowUpDown = true;
			this.diUpTurning3.Size = new System.Drawing.Size(104, 21);
			this.diUpTurning3.TabIndex = 42;
			// 
			// chkTop2
			// 
			this.chkTop2.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.chkTop2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.chkTop2.Location = new System.Drawing.Point(82, 163);
			this.chkTop2.Margin = new System.Windows.Forms.Padding(1);
			this.chkTop2.Name = "chkTop2";
			this.chkTop2.Size = new System.Drawing.Size(15, 37);
			this.chkTop2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.chkTop2.TabIndex = 25;
			// 
			// labelX6
			// 
			this.labelX6.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX6.Location = new System.Drawing.Point(9, 170);
			this.labelX6.Name = "labelX6";
			this.labelX6.Size = new System.Drawing.Size(68, 23);
			this.labelX6.TabIndex = 44;
			this.labelX6.Text = "能否回头?";
			this.labelX6.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// chkTop1
			// 
			this.chkTop1.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.chkTop1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.chkTop1.Location = new System.Drawing.Point(82, 59);
			this.chkTop1.Margin = new System.Windows.Forms.Padding(1);
			this.chkTop1.Name = "chkTop1";
			this.chkTop1.Size = new System.Drawing.Size(15, 37);
			this.chkTop1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.chkTop1.TabIndex = 16;
			// 
			// labelX5
			// 
			this.labelX5.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX5.Location = new System.Drawing.Point(9, 66);
			this.labelX5.Name = "labelX5";
			this.labelX5.Size = new System.Drawing.Size(68, 23);
			this.labelX5.TabIndex = 43;
			this.labelX5.Text = "能否回头?";
			this.labelX5.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// chkTop3
			// 
			this.chkTop3.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.chkTop3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.chkTop3.Location = new System.Drawing.Point(82, 266);
			this.chkTop3.Margin = new System.Windows.Forms.Padding(1);
			this.chkTop3.Name = "chkTop3";
			this.chkTop3.Size = new System.Drawing.Size(15, 40);
			this.chkTop3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.chkTop3.TabIndex = 26;
			// 
			// labelX7
			// 
			this.labelX7.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX7.Location = new System.Drawing.Point(9, 274);
			this.labelX7.Name = "labelX7";
			this.labelX7.Size = new System.Drawing.Size(68, 23);
			this.labelX7.TabIndex = 45;
			this.labelX7.Text = "能否回头?";
			this.labelX7.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// tbMiddleSell
			// 
			this.tbMiddleSell.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
			this.tbMiddleSell.ColumnCount = 2;
			this.tbMiddleSell.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 53.30189F));
			this.tbMiddleSell.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 46.69811F));
			this.tbMiddleSell.Controls.Add(this.diMidUpTurning, 1, 3);
			this.tbMiddleSell.Controls.Add(this.labelX23, 0, 1);
			this.tbMiddleSell.Controls.Add(this.labelX28, 0, 4);
			this.tbMiddleSell.Controls.Add(this.diMidSell, 1, 4);
			this.tbMiddleSell.Controls.Add(this.diBack, 1, 1);
			this.tbMiddleSell.Controls.Add(this.labelX17, 0, 0);
			this.tbMiddleSell.Controls.Add(this.diMidPrice, 1, 0);
			this.tbMiddleSell.Controls.Add(this.labelX41, 0, 3);
			this.tbMiddleSell.Controls.Add(this.chkTop, 1, 2);
			this.tbMiddleSell.Controls.Add(this.labelX4, 0, 2);
			this.tbMiddleSell.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tbMiddleSell.Location = new System.Drawing.Point(221, 44);
			this.tbMiddleSell.Name = "tbMiddleSell";
			this.tbMiddleSell.RowCount = 5;
			this.tbMiddleSell.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 18.51852F));
			this.tbMiddleSell.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25.92593F));
			this.tbMiddleSell.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 18.51852F));
			this.tbMiddleSell.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 18.51852F));
			this.tbMiddleSell.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 18.51852F));
			this.tbMiddleSell.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tbMiddleSell.Size = new System.Drawing.Size(213, 314);
			this.tbMiddleSell.TabIndex = 8;
			// 
			// diMidUpTurning
			// 
			this.diMidUpTurning.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.diMidUpTurning.BackgroundStyle.Class = "DateTimeInputBackground";
			this.diMidUpTurning.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.diMidUpTurning.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.diMidUpTurning.DisplayFormat = "0.00%";
			this.diMidUpTurning.Increment = 1D;
			this.diMidUpTurning.Location = new System.Drawing.Point(114, 215);
			this.diMidUpTurning.Margin = new System.Windows.Forms.Padding(1);
			this.diMidUpTurning.MinValue = 0D;
			this.diMidUpTurning.Name = "diMidUpTurning";
			this.diMidUpTurning.ShowUpDown = true;
			this.diMidUpTurning.Size = new System.Drawing.Size(86, 21);
			this.diMidUpTurning.TabIndex = 17;
			// 
			// labelX23
			// 
			this.labelX23.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX23.Location = new System.Drawing.Point(1, 68);
			this.labelX23.Margin = new System.Windows.Forms.Padding(0);
			this.labelX23.Name = "labelX23";
			this.labelX23.Size = new System.Drawing.Size(111, 60);
			this.labelX23.TabIndex = 12;
			this.labelX23.Text = "回撤价/回撤%";
			this.labelX23.TextAlignment = System.Drawing.StringAlignment.Far;
			this.labelX23.WordWrap = true;
			// 
			// labelX28
			// 
			this.labelX28.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX28.Location = new System.Drawing.Point(45, 269);
			this.labelX28.Margin = new System.Windows.Forms.Padding(0);
			this.labelX28.Name = "labelX28";
			this.labelX28.Size = new System.Drawing.Size(67, 29);
			this.labelX28.TabIndex = 9;
			this.labelX28.Text = "每次卖";
			this.labelX28.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// diMidSell
			// 
			this.diMidSell.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.diMidSell.BackgroundStyle.Class = "DateTimeInputBackground";
			this.diMidSell.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.diMidSell.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.diMidSell.DisplayFormat = "¥0.00";
			this.diMidSell.Increment = 100D;
			this.diMidSell.Location = new System.Drawing.Point(114, 273);
			this.diMidSell.Margin = new System.Windows.Forms.Padding(1);
			this.diMidSell.MinValue = 0D;
			this.diMidSell.Name = "diMidSell";
			this.diMidSell.ShowUpDown = true;
			this.diMidSell.Size = new System.Drawing.Size(86, 21);
			this.diMidSell.TabIndex = 10;
			// 
			// diBack
			// 
			this.diBack.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.diBack.BackgroundStyle.Class = "DateTimeInputBackground";
			this.diBack.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.diBack.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.diBack.DisplayFormat = "0.00%";
			this.diBack.Increment = 1D;
			this.diBack.Location = new System.Drawing.Point(114, 88);
			this.diBack.Margin = new System.Windows.Forms.Padding(1);
			this.diBack.MinValue = 0D;
			this.diBack.Name = "diBack";
			this.diBack.ShowUpDown = true;
			this.diBack.Size = new System.Drawing.Size(86, 21);
			this.diBack.TabIndex = 11;
			// 
			// labelX17
			// 
			this.labelX17.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX17.Location = new System.Drawing.Point(56, 18);
			this.labelX17.Margin = new System.Windows.Forms.Padding(0);
			this.labelX17.Name = "labelX17";
			this.labelX17.Size = new System.Drawing.Size(56, 23);
			this.labelX17.TabIndex = 14;
			this.labelX17.Text = "单价:";
			this.labelX17.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// diMidPrice
			// 
			this.diMidPrice.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.diMidPrice.BackgroundStyle.Class = "DateTimeInputBackground";
			this.diMidPrice.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.diMidPrice.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.diMidPrice.DisplayFormat = "空";
			this.diMidPrice.Increment = 1D;
			this.diMidPrice.Location = new System.Drawing.Point(114, 19);
			this.diMidPrice.Margin = new System.Windows.Forms.Padding(1);
			this.diMidPrice.MinValue = 0D;
			this.diMidPrice.Name = "diMidPrice";
			this.diMidPrice.ShowUpDown = true;
			this.diMidPrice.Size = new System.Drawing.Size(86, 21);
			this.diMidPrice.TabIndex = 15;
			// 
			// labelX41
			// 
			this.labelX41.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.labelX41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX41.Location = new System.Drawing.Point(45, 215);
			this.labelX41.Margin = new System.Windows.Forms.Padding(0);
			this.labelX41.Name = "labelX41";
			this.labelX41.Size = new System.Drawing.Size(67, 20);
			this.labelX41.TabIndex = 16;
			this.labelX41.Text = "上升转势/=";
			this.labelX41.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// chkTop
			// 
			this.chkTop.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.chkTop.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.chkTop.Location = new System.Drawing.Point(114, 156);
			this.chkTop.Margin = new System.Windows.Forms.Padding(1);
			this.chkTop.Name = "chkTop";
			this.chkTop.Size = new System.Drawing.Size(15, 23);
			this.chkTop.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.chkTop.TabIndex = 18;
			// 
			// labelX4
			// 
			this.labelX4.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX4.Location = new System.Drawing.Point(41, 156);
			this.labelX4.Name = "labelX4";
			this.labelX4.Size = new System.Drawing.Size(68, 23);
			this.labelX4.TabIndex = 36;
			this.labelX4.Text = "能否回头?";
			this.labelX4.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// tbLeftSell
			// 
			this.tbLeftSell.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
			this.tbLeftSell.ColumnCount = 2;
			this.tbLeftSell.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 89F));
			this.tbLeftSell.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tbLeftSell.Controls.Add(this.lblChasePrice, 0, 1);
			this.tbLeftSell.Controls.Add(this.labelX20, 0, 3);
			this.tbLeftSell.Controls.Add(this.labelX14, 0, 0);
			this.tbLeftSell.Controls.Add(this.diLeftSell, 1, 3);
			this.tbLeftSell.Controls.Add(this.labelX16, 0, 2);
			this.tbLeftSell.Controls.Add(this.diUpTurning, 1, 2);
			this.tbLeftSell.Controls.Add(this.diChasePrice, 1, 0);
			this.tbLeftSell.Controls.Add(this.chkLeftTop, 0, 1);
			this.tbLeftSell.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tbLeftSell.Location = new System.Drawing.Point(4, 44);
			this.tbLeftSell.Name = "tbLeftSell";
			this.tbLeftSell.RowCount = 4;
			this.tbLeftSell.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.tbLeftSell.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.tbLeftSell.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.tbLeftSell.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
			this.tbLeftSell.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tbLeftSell.Size = new System.Drawing.Size(210, 314);
			this.tbLeftSell.TabIndex = 7;
			// 
			// lblChasePrice
			// 
			this.lblChasePrice.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblChasePrice.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblChasePrice.Location = new System.Drawing.Point(94, 35);
			this.lblChasePrice.Name = "lblChasePrice";
			this.lblChasePrice.Size = new System.Drawing.Size(72, 23);
			this.lblChasePrice.TabIndex = 35;
			// 
			// labelX20
			// 
			this.labelX20.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX20.Location = new System.Drawing.Point(23, 193);
			this.labelX20.Margin = new System.Windows.Forms.Padding(0);
			this.labelX20.Name = "labelX20";
			this.labelX20.Size = new System.Drawing.Size(67, 20);
			this.labelX20.TabIndex = 7;
			this.labelX20.Text = "每次卖";
			this.labelX20.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// labelX14
			// 
			this.labelX14.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX14.Location = new System.Drawing.Point(23, 6);
			this.labelX14.Margin = new System.Windows.Forms.Padding(0);
			this.labelX14.Name = "labelX14";
			this.labelX14.Size = new System.Drawing.Size(67, 20);
			this.labelX14.TabIndex = 1;
			this.labelX14.Text = "洗盘价:";
			this.labelX14.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// diLeftSell
			// 
			this.diLeftSell.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.diLeftSell.BackgroundStyle.Class = "DateTimeInputBackground";
			this.diLeftSell.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.diLeftSell.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.diLeftSell.DisplayFormat = "¥0.00";
			this.diLeftSell.Increment = 100D;
			this.diLeftSell.Location = new System.Drawing.Point(92, 193);
			this.diLeftSell.Margin = new System.Windows.Forms.Padding(1);
			this.diLeftSell.MinValue = 0D;
			this.diLeftSell.Name = "diLeftSell";
			this.diLeftSell.ShowUpDown = true;
			this.diLeftSell.Size = new System.Drawing.Size(116, 21);
			this.diLeftSell.TabIndex = 10;
			// 
			// labelX16
			// 
			this.labelX16.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX16.Location = new System.Drawing.Point(1, 68);
			this.labelX16.Margin = new System.Windows.Forms.Padding(0);
			this.labelX16.Name = "labelX16";
			this.labelX16.Size = new System.Drawing.Size(89, 20);
			this.labelX16.TabIndex = 3;
			this.labelX16.Text = "再次转势/跌幅:";
			this.labelX16.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// diUpTurning
			// 
			this.diUpTurning.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.diUpTurning.BackgroundStyle.Class = "DateTimeInputBackground";
			this.diUpTurning.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.diUpTurning.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.diUpTurning.DisplayFormat = "0.00%";
			this.diUpTurning.Increment = 1D;
			this.diUpTurning.Location = new System.Drawing.Point(92, 67);
			this.diUpTurning.Margin = new System.Windows.Forms.Padding(1);
			this.diUpTurning.MinValue = 0D;
			this.diUpTurning.Name = "diUpTurning";
			this.diUpTurning.ShowUpDown = true;
			this.diUpTurning.Size = new System.Drawing.Size(116, 21);
			this.diUpTurning.TabIndex = 12;
			// 
			// diChasePrice
			// 
			this.diChasePrice.BackgroundStyle.Class = "DateTimeInputBackground";
			this.diChasePrice.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.diChasePrice.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.diChasePrice.DisplayFormat = "空";
			this.diChasePrice.Increment = 1D;
			this.diChasePrice.Location = new System.Drawing.Point(92, 2);
			this.diChasePrice.Margin = new System.Windows.Forms.Padding(1);
			this.diChasePrice.MinValue = 0D;
			this.diChasePrice.Name = "diChasePrice";
			this.diChasePrice.ShowUpDown = true;
			this.diChasePrice.Size = new System.Drawing.Size(116, 21);
			this.diChasePrice.TabIndex = 13;
			this.diChasePrice.ValueChanged += new System.EventHandler(this.diChasePrice_ValueChanged);
			// 
			// chkLeftTop
			// 
			this.chkLeftTop.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.chkLeftTop.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.chkLeftTop.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Right;
			this.chkLeftTop.Location = new System.Drawing.Point(4, 35);
			this.chkLeftTop.Name = "chkLeftTop";
			this.chkLeftTop.Size = new System.Drawing.Size(83, 23);
			this.chkLeftTop.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.chkLeftTop.TabIndex = 14;
			this.chkLeftTop.Text = "能否回头?";
			// 
			// labelX1
			// 
			this.labelX1.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.labelX1.Location = new System.Drawing.Point(27, 1);
			this.labelX1.Margin = new System.Windows.Forms.Padding(0);
			this.labelX1.Name = "labelX1";
			this.labelX1.Size = new System.Drawing.Size(163, 39);
			this.labelX1.TabIndex = 0;
			this.labelX1.Text = "洗盘减仓";
			this.labelX1.WordWrap = true;
			// 
			// labelX2
			// 
			this.labelX2.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.labelX2.Location = new System.Drawing.Point(257, 5);
			this.labelX2.Margin = new System.Windows.Forms.Padding(0);
			this.labelX2.Name = "labelX2";
			this.labelX2.Size = new System.Drawing.Size(141, 30);
			this.labelX2.TabIndex = 1;
			this.labelX2.Text = "紧急减仓";
			// 
			// labelX3
			// 
			this.labelX3.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.labelX3.Location = new System.Drawing.Point(668, 6);
			this.labelX3.Margin = new System.Windows.Forms.Padding(0);
			this.labelX3.Name = "labelX3";
			this.labelX3.Size = new System.Drawing.Size(111, 29);
			this.labelX3.TabIndex = 2;
			this.labelX3.Text = "破位减仓";
			// 
			// UcReduceStock
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.tbSettings);
			this.Name = "UcReduceStock";
			this.Size = new System.Drawing.Size(1011, 362);
			this.Load += new System.EventHandler(this.UcReduce_Load);
			this.tbSettings.ResumeLayout(false);
			this.tbRightSell.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.diBack2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.diDownRange2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.diDownRange1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.diBack1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.diDownRange3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.diBack3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.diRightSell1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.diRightSell2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.diRightSell3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.diUpTurning1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.diUpTurning2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.diUpTurning3)).EndInit();
			this.tbMiddleSell.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.diMidUpTurning)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.diMidSell)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.diBack)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.diMidPrice)).EndInit();
			this.tbLeftSell.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.diLeftSell)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.diUpTurning)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.diChasePrice)).EndInit();
			this.ResumeLayout(false);

		}

		/// <summary>
		/// Designer container disposed in Dispose. It is checked for null there, since it starts
		/// out null.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.TableLayoutPanel tbSettings;
		private System.Windows.Forms.TableLayoutPanel tbRightSell;
		private DevComponents.DotNetBar.Controls.CheckBoxX chkTop2;
		private DevComponents.Editors.DoubleInput diBack2;
		private DevComponents.DotNetBar.LabelX labelX21;
		private DevComponents.Editors.DoubleInput diDownRange2;
		private DevComponents.DotNetBar.LabelX labelX18;
		private DevComponents.DotNetBar.LabelX labelX30;
		private DevComponents.Editors.DoubleInput diDownRange1;
		private DevComponents.DotNetBar.LabelX labelX42;
		private DevComponents.Editors.DoubleInput diBack1;
		private DevComponents.DotNetBar.LabelX labelX19;
		private DevComponents.Editors.DoubleInput diDownRange3;
		private DevComponents.DotNetBar.LabelX labelX22;
		private DevComponents.Editors.DoubleInput diBack3;
		private DevComponents.DotNetBar.Controls.CheckBoxX chkTop3;
		private DevComponents.Editors.DoubleInput diRightSell1;
		private DevComponents.DotNetBar.LabelX labelX25;
		private DevComponents.Editors.DoubleInput diRightSell2;
		private DevComponents.DotNetBar.LabelX labelX27;
		private DevComponents.DotNetBar.LabelX labelX31;
		private DevComponents.Editors.DoubleInput diRightSell3;
		private DevComponents.DotNetBar.Controls.CheckBoxX chkTop1;
		private DevComponents.DotNetBar.LabelX labelX43;
		private DevComponents.DotNetBar.LabelX labelX44;
		private DevComponents.DotNetBar.LabelX labelX45;
		private DevComponents.Editors.DoubleInput diUpTurning1;
		private DevComponents.Editors.DoubleInput diUpTurning2;
		private DevComponents.Editors.DoubleInput diUpTurning3;
		private System.Windows.Forms.TableLayoutPanel tbMiddleSell;
		private DevComponents.DotNetBar.Controls.CheckBoxX chkTop;
		private DevComponents.Editors.DoubleInput diMidUpTurning;
		private DevComponents.DotNetBar.LabelX labelX23;
		private DevComponents.DotNetBar.LabelX labelX28;
		private DevComponents.Editors.DoubleInput diMidSell;
		private DevComponents.Editors.DoubleInput diBack;
		private DevComponents.DotNetBar.LabelX labelX17;
		private DevComponents.Editors.DoubleInput diMidPrice;
		private DevComponents.DotNetBar.LabelX labelX41;
		private System.Windows.Forms.TableLayoutPanel tbLeftSell;
		private DevComponents.DotNetBar.LabelX labelX20;
		private DevComponents.DotNetBar.LabelX labelX14;
		private DevComponents.Editors.DoubleInput diLeftSell;
		private DevComponents.DotNetBar.LabelX labelX16;
		private DevComponents.Editors.DoubleInput diUpTurning;
		private DevComponents.Editors.DoubleInput diChasePrice;
		private DevComponents.DotNetBar.LabelX labelX1;
		private DevComponents.DotNetBar.LabelX labelX2;
		private DevComponents.DotNetBar.LabelX labelX3;
		private DevComponents.DotNetBar.Controls.CheckBoxX chkLeftTop;
		private DevComponents.DotNetBar.LabelX labelX4;
		private DevComponents.DotNetBar.LabelX lblChasePrice;
		private DevComponents.DotNetBar.LabelX labelX5;
		private DevComponents.DotNetBar.LabelX labelX6;
		private DevComponents.DotNetBar.LabelX labelX7;

		#endregion
	}
}
