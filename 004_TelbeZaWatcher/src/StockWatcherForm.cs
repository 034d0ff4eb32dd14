/*
 * Hosts the main trading window: a header row of four index quotes above a DotNetBar tab control.
 * The constructor fills the tab panels with UcWatcher and UcAutoTrade controls, and Load then sets
 * the auto-trade caption and removes tabs according to the GlobalSettingManager version flags.
 * Load also registers a hotkey, the four index codes and this form as an IStockMonitorHandler, and
 * starts TradeHelperService with the window handle. Quote batches arrive through InvokeHandler,
 * are marshalled to the UI thread and written into the header labels, while WM_COPYDATA messages
 * reaching WndProc go to TradeHelperService. FormClosing undoes the monitor and hotkey
 * registrations.
 */
using DevComponents.DotNetBar;
using TelbeZa.Common;
using TelbeZa.Common.Devices;
using TelbeZa.Common.Managers;
using TelbeZa.DataModel.Enities;
using TelbeZa.ServiceBLL;
using TelbeZa.ServiceBLL.Interface;
using TelbeZa.TradeHelper;
using TelbeZa.Watcher.UserControls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace TelbeZa.Watcher
{
    public class StockWatcherForm : FormBase,IStockMonitorHandler
    {
        /// <summary>
        /// Hotkey helper: it is registered in Load, sees every window message in WndProc and is
        /// unregistered in FormClosing.
        /// </summary>
        HotKeys h;                
        /// <summary>
        /// Quote codes for this form, filled in Load with the same four codes that InvokeHandler
        /// switches on.
        /// </summary>
        List<string> _stockCodes;
        private IContainer components = null;
        private StyleManager styleManager1;
        private PanelEx panelEx1;
        private TableLayoutPanel tbBody;
        private TableLayoutPanel tbHeader;
        private Label lblStartupRange;
        private Label label85;
        private Label lblSmallRange;
        private Label lblSZRange;
        private Label lblSHRange;
        private Label lblSmall;
        private Label label79;
        private Label lblSZ;
        private Label lblSH;
        private Label label81;
        private Label label83;
        private Label lblStartup;
        private SuperTabControl tbStock;
        private SuperTabControlPanel tbPanel1;
        private SuperTabItem tbCalculator1;
        private SuperTabControlPanel tbPanel2;
        private SuperTabItem tbCalculator2;
        private SuperTabControlPanel tpAutoTrade;
        private SuperTabItem tbAutoTrade;
        private SuperTabControlPanel tbPanel3;
        private SuperTabItem tbCalculator3;
        private LabelX lblTitle;
        private LabelX lblSubtitle;
        private SuperTabControlPanel superTabControlPanel1;
        private SuperTabItem tbHistory;
        private UcHistory ucHistory1;

        public string StockCodes
        {
            get
            {
                // Joins the codes with commas, so the four codes from Load give
                // "s_sh000001,s_sz399001,s_sz399005,s_sz399006". Aggregate throws
                // InvalidOperationException on an empty list, so reading this before Load has run
                // fails.
                return _stockCodes.Aggregate((code1, code2) => code1 + "," + code2);
            }
        }

        public StockWatcherForm()
        {
            h = new HotKeys();
            _stockCodes = new List<string>();
            // Paint styles and the size cap are set before InitializeComponent. The cap equals the
            // primary screen's working area, which excludes the taskbar.
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            MaximumSize = new Size(Screen.PrimaryScreen.WorkingArea.Width, Screen.PrimaryScreen.WorkingArea.Height);
            InitializeComponent();

            // The wait cursor covers building the embedded user controls and is reset at the end
            // of the constructor.
            Cursor.Current = Cursors.WaitCursor;
            tbPanel1.SuspendLayout();
            // Each of the three calculator panels gets its own UcWatcher, docked to fill it. The
            // panels exist only after InitializeComponent, so this must come after it.
            var c1 = new UcWatcher();
            c1.SuspendLayout();
            c1.Name = "UcWatcher1"; c1.Dock = DockStyle.Fill;
            c1.ResumeLayout();
            this.tbPanel1.ResumeLayout();
            tbPanel1.Controls.Add(c1);

            var c = new UcWatcher();
            c.Name = "UcWatcher2"; c.SuspendLayout(); c.Dock = DockStyle.Fill;
            this.tbPanel2.Controls.Add(c);
            c.ResumeLayout();

            c = new UcWatcher(); c.Name = "UcWatcher3"; c.Dock = DockStyle.Fill;
            this.tbPanel3.Controls.Add(c);

            var autoTrade = new UcAutoTrade();
            autoTrade.Name = "UcAutoTrade1"; autoTrade.Dock = DockStyle.Fill;
            this.tpAutoTrade.Controls.Add(autoTrade);

            // Overrides the designer's SelectedTabIndex of 2 so the first tab in the strip starts
            // selected; Load may remove tabs afterwards.
            tbStock.SelectedTabIndex = 0;
            // The handler body is empty, so tab changes go ahead unchanged.
            tbStock.SelectedTabChanging += TbStock_SelectedTabChanging;
            Cursor.Current = Cursors.Default;
            this.DoubleBuffered = true;
        }
        private void TbStock_SelectedTabChanging(object sender, SuperTabStripSelectedTabChangingEventArgs e)
        {
        }

        private void StockWatcherForm_Load(object sender, EventArgs e)
        {
            // The tab caption follows Version; any value other than the four tested falls to the
            // last branch.
            if (GlobalSettingManager.Instance.Version == SoftWareVersion.Professional)
            {
                tbAutoTrade.Text = "自动交易【专业版】";
            }
            else if (GlobalSettingManager.Instance.Version == SoftWareVersion.Basic)
            {
                tbAutoTrade.Text = "自动交易【基础版】";
            }
            else if (GlobalSettingManager.Instance.Version == SoftWareVersion.Trial)
            {
                tbAutoTrade.Text = "自动交易【体验版】";
            }
            else if (GlobalSettingManager.Instance.Version == SoftWareVersion.Freedom)
            {
                tbAutoTrade.Text = "自动交易【自由版】";
            }
            else
            {
                tbAutoTrade.Text = "自动交易【自定义】";
            }

            // The history tab stays only when HistoryVersion is Ultimate, and the three calculator
            // tabs stay only when CalculatorVersion is Advanced.
            if (GlobalSettingManager.Instance.HistoryVersion != SoftWareVersion.Ultimate)
            {
                this.tbStock.Tabs.Remove(this.tbHistory);
            }

            if (GlobalSettingManager.Instance.CalculatorVersion != SoftWareVersion.Advanced)
            {
                this.tbStock.Tabs.Remove(this.tbCalculator1);
                this.tbStock.Tabs.Remove(this.tbCalculator2);
                this.tbStock.Tabs.Remove(this.tbCalculator3);
            }

            //Register Hotkey
            try
            {
                // Reading Handle creates the window handle if it does not exist yet. UnRegist runs
                // before Regist, and any exception from either call is swallowed so Load carries
                // on.
                h.UnRegist(this.Handle, CallBack);
                h.Regist(this.Handle, 2, Keys.H, CallBack);
            }
            catch { ;}

            // These four codes match the four cases in InvokeHandler. A code added here without a
            // matching case would have its entities skipped there.
            _stockCodes.Add("s_sh000001");
            _stockCodes.Add("s_sz399001");
            _stockCodes.Add("s_sz399005");
            _stockCodes.Add("s_sz399006");

            // The codes are added before this call, so StockCodes is non-empty from the moment
            // this form is registered.
            RealStockMonitor.Instance.RegisterHandler(this);

            // Order.dll sends its account and position messages to this window (WndProc).
            TradeHelperService.Instance.Start(this.Handle);
        }
        /// <summary>
        /// WS_EX_COMPOSITED has Windows paint this window and its child windows bottom-to-top with
        /// double buffering. This works alongside the OptimizedDoubleBuffer style set in the
        /// constructor.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ExStyle |= 0x02000000;   // Turn on WS_EX_COMPOSITED  
                return cp;
            }
        }

        protected override void WndProc(ref Message m)
        {
            // Every message is offered to the hotkey helper first. A WM_COPYDATA lParam is then
            // marshalled into a managed COPYDATASTRUCT, and base.WndProc still runs, so no message
            // is consumed here.
            h.ProcessHotKey(m);
            if (m.Msg == TradeHelperService.WM_COPYDATA)
            {
                TradeHelperService.Instance.UpdateAccountInfo((COPYDATASTRUCT)m.GetLParam(typeof(COPYDATASTRUCT)));
            }
            base.WndProc(ref m);
        }

        /// <summary>
        /// Hotkey action that shows or hides all open forms together, using this form's Visible as
        /// the switch. When it is visible, each non-disposed open form is hidden; otherwise each
        /// one is shown. Exceptions are swallowed.
        /// </summary>
        public void CallBack()
        {
            try
            {
                if (this.Visible)
                {
                    for (int i = 0; i < Application.OpenForms.Count; i++)
                    {
                        if (!Application.OpenForms[i].IsDisposed)
                        {
                            Application.OpenForms[i].Hide();
                        }
                    }
                }
                else
                {
                    for (int i = 0; i < Application.OpenForms.Count; i++)
                    {
                        if (!Application.OpenForms[i].IsDisposed)
                        {
                            Application.OpenForms[i].Show();
                        }
                    }
                }
            }
            catch { ;}
        }
        
        /// <summary>
        /// Receives a batch of quotes, possibly off the UI thread. Invoke re-enters this method on
        /// the UI thread and blocks the caller until it finishes. If Invoke throws, for example
        /// once the handle is gone, the batch is dropped.
        /// </summary>
        public void InvokeHandler(IEnumerable<StockEnitity> entities)
        {
            if (InvokeRequired)
            {
                try
                {
                    this.Invoke(new Action<IEnumerable<StockEnitity>>(InvokeHandler), entities);
                }
                catch { };
            }
            else
            {
                foreach (var entity in entities)
                {
                    switch (entity.StockCode)
                    {
                        case "s_sh000001":
                            {
                                // Labels change only when MaxPrice is zero or negative; an entity
                                // with a positive MaxPrice leaves the header as it was.
                                if (entity.MaxPrice <= 0)
                                {
                                    lblSH.Text = entity.CurrentPrice.ToString();
                                    // A positive change shows red, and zero or negative shows
                                    // green. The format has positive, negative and zero sections:
                                    // 1.234 gives "+1.23%", -0.5 gives "-.5%" because # adds no
                                    // leading zero, and 0 gives "0%".
                                    if (entity.UpPercent > 0)
                                    {
                                        lblSH.ForeColor = Color.Red;
                                        lblSHRange.ForeColor = Color.Red;
                                        lblSHRange.Text = string.Format("{0:+#.##;-#.##;0}%", entity.UpPercent);
                                    }
                                    else
                                    {
                                        lblSH.ForeColor = Color.Green;
                                        lblSHRange.ForeColor = Color.Green;
                                        lblSHRange.Text = string.Format("{0:+#.##;-#.##;0}%", entity.UpPercent);
                                    }
                                }
                                break;
                            }
                        // This case and the two below repeat the first case's rules for their own
                        // label pair. Entities with any other code match no case and are ignored.
                        case "s_sz399001":
                            {
                                if (entity.MaxPrice <= 0)
                                {
                                    lblSZ.Text = entity.CurrentPrice.ToString();
                                    if (entity.UpPercent > 0)
                                    {
                                        lblSZ.ForeColor = Color.Red;
                                        lblSZRange.ForeColor = Color.Red;
                                        lblSZRange.Text = string.Format("{0:+#.##;-#.##;0}%", entity.UpPercent);
                                    }
                                    else
                                    {
                                        lblSZ.ForeColor = Color.Green;
                                        lblSZRange.ForeColor = Color.Green;
                                        lblSZRange.Text = string.Format("{0:+#.##;-#.##;0}%", entity.UpPercent);
                                    }
                                }
                                break;
                            }
                        case "s_sz399005":
                            {
                                if (entity.MaxPrice <= 0)
                                {
                                    lblSmall.Text = entity.CurrentPrice.ToString();
                                    if (entity.UpPercent > 0)
                                    {
                                        lblSmall.ForeColor = Color.Red;
                                        lblSmallRange.ForeColor = Color.Red;
                                        lblSmallRange.Text = string.Format("{0:+#.##;-#.##;0}%", entity.UpPercent);
                                    }
                                    else
                                    {
                                        lblSmall.ForeColor = Color.Green;
                                        lblSmallRange.ForeColor = Color.Green;
                                        lblSmallRange.Text = string.Format("{0:+#.##;-#.##;0}%", entity.UpPercent);
                                    }
                                }
                                break;
                            }
                        case "s_sz399006":
                            {
                                if (entity.MaxPrice <= 0)
                                {
                                    lblStartup.Text = entity.CurrentPrice.ToString();
                                    if (entity.UpPercent > 0)
                                    {
                                        lblStartup.ForeColor = Color.Red;
                                        lblStartupRange.ForeColor = Color.Red;
                                        lblStartupRange.Text = string.Format("{0:+#.##;-#.##;0}%", entity.UpPercent);
                                    }
                                    else
                                    {
                                        lblStartup.ForeColor = Color.Green;
                                        lblStartupRange.ForeColor = Color.Green;
                                        lblStartupRange.Text = string.Format("{0:+#.##;-#.##;0}%", entity.UpPercent);
                                    }
                                }
                                break;
                            }
                    }
                }
            }
        }

        /// <summary>
        /// Deregisters this form from RealStockMonitor, then releases the hotkey. Both calls share
        /// one try, and failures are swallowed so closing proceeds.
        /// </summary>
        private void StockWatcherForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                RealStockMonitor.Instance.RemoveHandler(this);
                //UnRegist Hotkey
                h.UnRegist(this.Handle, CallBack);
            }
            catch { ;}
        }

        private void StockWatcherForm_Paint(object sender, PaintEventArgs e)
        {

        }
        /// <summary>
        /// components holds styleManager1, the only component InitializeComponent creates with this
        /// container. Child controls are disposed by base.Dispose.
        /// </summary>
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
        /// Explicit IStockMonitorHandler member that forwards Control.IsDisposed, so monitor code
        /// can see whether this form has been disposed.
        /// </summary>
        bool IStockMonitorHandler.IsDisposed { get => IsDisposed; }
        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StockWatcherForm));
            this.styleManager1 = new DevComponents.DotNetBar.StyleManager(this.components);
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.tbBody = new System.Windows.Forms.TableLayoutPanel();
            this.tbHeader = new System.Windows.Forms.TableLayoutPanel();
            this.lblStartupRange = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.lblSmallRange = new System.Windows.Forms.Label();
            this.lblSZRange = new System.Windows.Forms.Label();
            this.lblSHRange = new System.Windows.Forms.Label();
            this.lblSmall = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.lblSZ = new System.Windows.Forms.Label();
            this.lblSH = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.lblStartup = new System.Windows.Forms.Label();
            this.tbStock = new DevComponents.DotNetBar.SuperTabControl();
            this.superTabControlPanel1 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.ucHistory1 = new TelbeZa.Watcher.UserControls.UcHistory();
            this.tbHistory = new DevComponents.DotNetBar.SuperTabItem();
            this.tbPanel1 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.tbCalculator1 = new DevComponents.DotNetBar.SuperTabItem();
            this.tpAutoTrade = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.tbAutoTrade = new DevComponents.DotNetBar.SuperTabItem();
            this.tbPanel2 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.tbCalculator2 = new DevComponents.DotNetBar.SuperTabItem();
            this.tbPanel3 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.tbCalculator3 = new DevComponents.DotNetBar.SuperTabItem();
            this.lblTitle = new DevComponents.DotNetBar.LabelX();
            this.lblSubtitle = new DevComponents.DotNetBar.LabelX();
            this.panelEx1.SuspendLayout();
            this.tbBody.SuspendLayout();
            this.tbHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbStock)).BeginInit();
            this.tbStock.SuspendLayout();
            this.superTabControlPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // styleManager1
            // 
            this.styleManager1.ManagerStyle = DevComponents.DotNetBar.eStyle.Office2007Blue;
            this.styleManager1.MetroColorParameters = new DevComponents.DotNetBar.Metro.ColorTables.MetroColorGeneratorParameters(System.Drawing.Color.White, System.Drawing.Color.FromArgb(43, 87, 154));
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.panelEx1.Controls.Add(this.tbBody);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Margin = new System.Windows.Forms.Padding(0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(1218, 744);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // 
            // tbBody
            // 
            this.tbBody.BackColor = System.Drawing.Color.Transparent;
            this.tbBody.ColumnCount = 2;
            this.tbBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tbBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tbBody.Controls.Add(this.tbHeader, 0, 2);
            this.tbBody.Controls.Add(this.tbStock, 0, 3);
            this.tbBody.Controls.Add(this.lblTitle, 0, 0);
            this.tbBody.Controls.Add(this.lblSubtitle, 0, 1);
            this.tbBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbBody.Location = new System.Drawing.Point(0, 0);
            this.tbBody.Margin = new System.Windows.Forms.Padding(0);
            this.tbBody.Name = "tbBody";
            this.tbBody.RowCount = 4;
            this.tbBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tbBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tbBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tbBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbBody.Size = new System.Drawing.Size(1218, 744);
            this.tbBody.TabIndex = 112;
            // 
            // tbHeader
            // 
            this.tbHeader.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.tbHeader.BackColor = System.Drawing.Color.Transparent;
            this.tbHeader.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tbHeader.ColumnCount = 12;
            this.tbBody.SetColumnSpan(this.tbHeader, 2);
            this.tbHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 84F));
            this.tbHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 92F));
            this.tbHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 78F));
            this.tbHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 81F));
            this.tbHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 81F));
            this.tbHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tbHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 113F));
            this.tbHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 78F));
            this.tbHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 88F));
            this.tbHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 113F));
            this.tbHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 77F));
            this.tbHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 185F));

            this.tbHeader.Controls.Add(this.lblStartupRange, 11, 0);
            this.tbHeader.Controls.Add(this.label85, 9, 0);
            this.tbHeader.Controls.Add(this.lblSmallRange, 8, 0);
            this.tbHeader.Controls.Add(this.lblSZRange, 5, 0);
            this.tbHeader.Controls.Add(this.lblSHRange, 2, 0);
            this.tbHeader.Controls.Add(this.lblSmall, 7, 0);
            this.tbHeader.Controls.Add(this.label79, 0, 0);
            this.tbHeader.Controls.Add(this.lblSZ, 4, 0);
            this.tbHeader.Controls.Add(this.lblSH, 1, 0);
            this.tbHeader.Controls.Add(this.label81, 3, 0);
            this.tbHeader.Controls.Add(this.label83, 6, 0);
            this.tbHeader.Controls.Add(this.lblStartup, 10, 0);

            this.tbHeader.Location = new System.Drawing.Point(29, 69);
            this.tbHeader.Margin = new System.Windows.Forms.Padding(0);
            this.tbHeader.Name = "tbHeader";
            this.tbHeader.RowCount = 1;
            this.tbHeader.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbHeader.Size = new System.Drawing.Size(1159, 20);
            this.tbHeader.TabIndex = 97;
            // 
            // lblStartupRange
            // 
            this.lblStartupRange.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblStartupRange.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblStartupRange.Location = new System.Drawing.Point(980, 1);
            this.lblStartupRange.Name = "lblStartupRange";
            this.lblStartupRange.Size = new System.Drawing.Size(74, 18);
            this.lblStartupRange.TabIndex = 100;
            this.lblStartupRange.Text = "-- %";
            this.lblStartupRange.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label85
            // 
            this.label85.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label85.AutoSize = true;
            this.label85.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label85.Location = new System.Drawing.Point(790, 3);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(105, 14);
            this.label85.TabIndex = 98;
            this.label85.Text = "中小100指数：";
            // 
            // lblSmallRange
            // 
            this.lblSmallRange.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSmallRange.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSmallRange.Location = new System.Drawing.Point(699, 1);
            this.lblSmallRange.Name = "lblSmallRange";
            this.lblSmallRange.Size = new System.Drawing.Size(82, 18);
            this.lblSmallRange.TabIndex = 98;
            this.lblSmallRange.Text = "-- %";
            this.lblSmallRange.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSZRange
            // 
            this.lblSZRange.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSZRange.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSZRange.Location = new System.Drawing.Point(425, 1);
            this.lblSZRange.Name = "lblSZRange";
            this.lblSZRange.Size = new System.Drawing.Size(74, 18);
            this.lblSZRange.TabIndex = 97;
            this.lblSZRange.Text = "-- %";
            this.lblSZRange.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSHRange
            // 
            this.lblSHRange.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSHRange.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSHRange.Location = new System.Drawing.Point(182, 1);
            this.lblSHRange.Name = "lblSHRange";
            this.lblSHRange.Size = new System.Drawing.Size(72, 18);
            this.lblSHRange.TabIndex = 97;
            this.lblSHRange.Text = "-- %";
            this.lblSHRange.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSmall
            // 
            this.lblSmall.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSmall.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSmall.Location = new System.Drawing.Point(620, 1);
            this.lblSmall.Name = "lblSmall";
            this.lblSmall.Size = new System.Drawing.Size(72, 18);
            this.lblSmall.TabIndex = 97;
            this.lblSmall.Text = "-- %";
            this.lblSmall.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label79
            // 
            this.label79.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label79.AutoSize = true;
            this.label79.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label79.Location = new System.Drawing.Point(7, 3);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(75, 14);
            this.label79.TabIndex = 92;
            this.label79.Text = "上证指数：";
            // 
            // lblSZ
            // 
            this.lblSZ.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSZ.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSZ.Location = new System.Drawing.Point(343, 1);
            this.lblSZ.Name = "lblSZ";
            this.lblSZ.Size = new System.Drawing.Size(75, 18);
            this.lblSZ.TabIndex = 95;
            this.lblSZ.Text = "-- %";
            this.lblSZ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSH
            // 
            this.lblSH.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSH.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSH.Location = new System.Drawing.Point(89, 1);
            this.lblSH.Name = "lblSH";
            this.lblSH.Size = new System.Drawing.Size(86, 18);
            this.lblSH.TabIndex = 93;
            this.lblSH.Text = "-- %";
            this.lblSH.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label81
            // 
            this.label81.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label81.AutoSize = true;
            this.label81.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label81.Location = new System.Drawing.Point(261, 3);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(75, 14);
            this.label81.TabIndex = 94;
            this.label81.Text = "深证指数：";
            // 
            // label83
            // 
            this.label83.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label83.AutoSize = true;
            this.label83.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label83.Location = new System.Drawing.Point(508, 3);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(105, 14);
            this.label83.TabIndex = 96;
            this.label83.Text = "中小板指数：";
            // 
            // lblStartup
            // 
            this.lblStartup.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblStartup.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblStartup.Location = new System.Drawing.Point(902, 1);
            this.lblStartup.Name = "lblStartup";
            this.lblStartup.Size = new System.Drawing.Size(71, 18);
            this.lblStartup.TabIndex = 99;
            this.lblStartup.Text = "-- %";
            this.lblStartup.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbStock
            // 
            this.tbStock.CloseButtonOnTabsAlwaysDisplayed = false;
            this.tbBody.SetColumnSpan(this.tbStock, 2);
            this.tbStock.ControlBox.CloseBox.Name = "";
            this.tbStock.ControlBox.MenuBox.Name = "";
            this.tbStock.ControlBox.Name = "";
            this.tbStock.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tbStock.ControlBox.MenuBox,
            this.tbStock.ControlBox.CloseBox});
            this.tbStock.ControlBox.Visible = false;
            this.tbStock.Controls.Add(this.superTabControlPanel1);
            this.tbStock.Controls.Add(this.tbPanel1);
            this.tbStock.Controls.Add(this.tpAutoTrade);
            this.tbStock.Controls.Add(this.tbPanel2);
            this.tbStock.Controls.Add(this.tbPanel3);

            this.tbStock.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbStock.Location = new System.Drawing.Point(3, 93);
            this.tbStock.Name = "tbStock";
            this.tbStock.ReorderTabsEnabled = true;
            this.tbStock.SelectedTabFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Bold);
            this.tbStock.SelectedTabIndex = 2;
            this.tbStock.Size = new System.Drawing.Size(1212, 648);
            this.tbStock.TabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Right;
            this.tbStock.TabFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbStock.TabIndex = 98;

            this.tbStock.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tbHistory,
            this.tbCalculator1,
            this.tbCalculator2,
            this.tbCalculator3,
            this.tbAutoTrade});
            this.tbStock.Text = "右侧交易面板";
            // 
            // superTabControlPanel1
            // 
            this.superTabControlPanel1.Controls.Add(this.ucHistory1);
            this.superTabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel1.Location = new System.Drawing.Point(0, 0);
            this.superTabControlPanel1.Name = "superTabControlPanel1";
            this.superTabControlPanel1.Size = new System.Drawing.Size(1212, 610);
            this.superTabControlPanel1.TabIndex = 0;
            this.superTabControlPanel1.TabItem = this.tbHistory;
            // 
            // ucHistory1
            // 
            this.ucHistory1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucHistory1.Location = new System.Drawing.Point(0, 0);
            this.ucHistory1.Name = "ucHistory1";
            this.ucHistory1.Size = new System.Drawing.Size(1212, 610);
            this.ucHistory1.TabIndex = 1;
            // 
            // tbHistory
            // 
            this.tbHistory.AttachedControl = this.superTabControlPanel1;
            this.tbHistory.Category = "_SYS_CHART_CATEGORY";
            this.tbHistory.GlobalItem = false;
            this.tbHistory.Name = "tbHistory";
            this.tbHistory.Text = "历史行情（仅专业版）";
            // 
            // tbPanel1
            // 
            this.tbPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbPanel1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbPanel1.Location = new System.Drawing.Point(0, 0);
            this.tbPanel1.Name = "tbPanel1";
            this.tbPanel1.Size = new System.Drawing.Size(1212, 610);
            this.tbPanel1.TabIndex = 1;
            this.tbPanel1.TabItem = this.tbCalculator1;
            // 
            // tbCalculator1
            // 
            this.tbCalculator1.AttachedControl = this.tbPanel1;
            this.tbCalculator1.BeginGroup = true;
            this.tbCalculator1.Category = "_SYS_CALCULATOR_CATEGORY";
            this.tbCalculator1.GlobalItem = false;
            this.tbCalculator1.Name = "tbCalculator1";
            this.tbCalculator1.Text = "左侧微型缩放面板";
            // 
            // tpAutoTrade
            // 
            this.tpAutoTrade.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tpAutoTrade.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tpAutoTrade.Location = new System.Drawing.Point(0, 0);
            this.tpAutoTrade.Name = "tpAutoTrade";
            this.tpAutoTrade.Size = new System.Drawing.Size(1212, 610);
            this.tpAutoTrade.TabIndex = 0;
            this.tpAutoTrade.TabItem = this.tbAutoTrade;
            // 
            // tbAutoTrade
            // 
            this.tbAutoTrade.AttachedControl = this.tpAutoTrade;
            this.tbAutoTrade.BeginGroup = true;
            this.tbAutoTrade.Category = "_SYS_CALCULATOR_CATEGORY";
            this.tbAutoTrade.GlobalItem = false;
            this.tbAutoTrade.Name = "tbAutoTrade";
            this.tbAutoTrade.Text = "自动交易【体验版】";
            // 
            // tbPanel2
            // 
            this.tbPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbPanel2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbPanel2.Location = new System.Drawing.Point(0, 0);
            this.tbPanel2.Name = "tbPanel2";
            this.tbPanel2.Size = new System.Drawing.Size(1212, 610);
            this.tbPanel2.TabIndex = 0;
            this.tbPanel2.TabItem = this.tbCalculator2;
            // 
            // tbCalculator2
            // 
            this.tbCalculator2.AttachedControl = this.tbPanel2;
            this.tbCalculator2.Category = "_SYS_CALCULATOR_CATEGORY";
            this.tbCalculator2.GlobalItem = false;
            this.tbCalculator2.Name = "tbCalculator2";
            this.tbCalculator2.Text = "系统信息";
            // 
            // tbPanel3
            // 
            this.tbPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbPanel3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbPanel3.Location = new System.Drawing.Point(0, 0);
            this.tbPanel3.Name = "tbPanel3";
            this.tbPanel3.Size = new System.Drawing.Size(1212, 610);
            this.tbPanel3.TabIndex = 0;
            this.tbPanel3.TabItem = this.tbCalculator3;
            // 
            // tbCalculator3
            // 
            this.tbCalculator3.AttachedControl = this.tbPanel3;
            this.tbCalculator3.Category = "_SYS_CALCULATOR_CATEGORY";
            this.tbCalculator3.GlobalItem = false;
            this.tbCalculator3.Name = "tbCalculator3";
            this.tbCalculator3.Text = "分析结果面板";
            // 
            // lblTitle
            // 
            this.lblTitle.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblTitle.AutoSize = true;
            this.lblTitle.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tbBody.SetColumnSpan(this.lblTitle, 2);
            this.lblTitle.Font = new System.Drawing.Font("微软雅黑", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTitle.ForeColor = System.Drawing.Color.Black;
            this.lblTitle.Location = new System.Drawing.Point(326, 0);
            this.lblTitle.Margin = new System.Windows.Forms.Padding(0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(566, 41);
            this.lblTitle.TabIndex = 99;
            this.lblTitle.Text = "----星禾股票定制版专享股票交易中心----";
            // 
            // lblSubtitle
            // 
            this.lblSubtitle.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblSubtitle.AutoSize = true;
            this.lblSubtitle.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tbBody.SetColumnSpan(this.lblSubtitle, 2);
            this.lblSubtitle.Font = new System.Drawing.Font("微软雅黑", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSubtitle.ForeColor = System.Drawing.Color.Red;
            this.lblSubtitle.Location = new System.Drawing.Point(333, 35);
            this.lblSubtitle.Margin = new System.Windows.Forms.Padding(0);
            this.lblSubtitle.Name = "lblSubtitle";
            this.lblSubtitle.Size = new System.Drawing.Size(551, 41);
            this.lblSubtitle.TabIndex = 100;
            this.lblSubtitle.Text = "----------------------      体验版        ---------------------";
            // 
            // StockWatcherForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1218, 744);
            this.Controls.Add(this.panelEx1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "StockWatcherForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "嗨股票[模拟实盘版]  -  随时随地，轻触股市脉动";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.StockWatcherForm_FormClosing);
            this.Load += new System.EventHandler(this.StockWatcherForm_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.StockWatcherForm_Paint);
            this.panelEx1.ResumeLayout(false);
            this.tbBody.ResumeLayout(false);
            this.tbBody.PerformLayout();
            this.tbHeader.ResumeLayout(false);
            this.tbHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbStock)).EndInit();
            this.tbStock.ResumeLayout(false);
            this.superTabControlPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

    }
}
