/*
 * A Windows Forms user control that shows live quotes for one chosen stock or market index and
 * works out price ladders from numbers the user types in. On load it registers itself with the
 * RealStockMonitor singleton. The Start button then toggles watching: it adds or removes one code
 * in _stockCodes and points an embedded WebBrowser at a page built from that code. The monitor
 * pushes quote batches into InvokeHandler, which moves to the UI thread and passes matching
 * entries to SetStock. Changes to either base-price input recompute that side's ladder labels, and
 * the two reset buttons zero each side's inputs.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Charts;
using TelbeZa.Common.Managers;
using TelbeZa.DataModel.Enities;
using TelbeZa.ServiceBLL;
using TelbeZa.ServiceBLL.Interface;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using TelbeZa.TradeHelper.Consts;

namespace TelbeZa.Watcher.UserControls
{
    public partial class UcWatcher : UserControl, IStockMonitorHandler
    {
        /// <summary>
        /// Codes being watched. Start adds one and Stop removes it. While the list is empty,
        /// InvokeHandler ignores every batch and StockCodes returns an empty string.
        /// </summary>
        private List<String> _stockCodes;
        /// <summary>
        /// Created on the first Start and reused afterwards, so later starts only call Navigate and
        /// never add a second browser to plChart.
        /// </summary>
        WebBrowser wbStock = null;
        /// <summary>
        /// Written by InvokeHandler with the most recent quote whose code matched the text box;
        /// index quotes never update it.
        /// </summary>
        private StockEnitity _entity = null;
        /// <summary>
        /// Designer-created controls. The num* inputs feed UpdateLSettings, the numR* inputs feed
        /// UpdateRSettings, and each side's lbl* labels receive the computed prices.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx plBody;
        private System.Windows.Forms.TableLayoutPanel tbMain;
        private DevComponents.DotNetBar.ButtonX btnRReset;
        private DevComponents.Editors.DoubleInput diPrice;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX lblResult;
        private DevComponents.Editors.DoubleInput diPercent;
        private System.Windows.Forms.TableLayoutPanel tbBuy;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbBuy;
        private DevComponents.Editors.ComboItem comboItem7;
        private DevComponents.Editors.ComboItem comboItem8;
        private DevComponents.Editors.ComboItem comboItem9;
        private DevComponents.Editors.ComboItem comboItem10;
        private DevComponents.Editors.ComboItem comboItem11;
        private DevComponents.Editors.ComboItem comboItem12;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.Editors.DoubleInput diBuyAmount;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.ButtonX btnBuy;
        private DevComponents.DotNetBar.ButtonX btnSell;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.Editors.DoubleInput diSellAmount;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbSell;
        private DevComponents.Editors.ComboItem comboItem13;
        private DevComponents.Editors.ComboItem comboItem14;
        private DevComponents.Editors.ComboItem comboItem15;
        private DevComponents.Editors.ComboItem comboItem16;
        private DevComponents.Editors.ComboItem comboItem17;
        private DevComponents.Editors.ComboItem comboItem18;
        private System.Windows.Forms.TableLayoutPanel tbRight;
        private DevComponents.Editors.DoubleInput numRInventory;
        private DevComponents.Editors.DoubleInput numRPercent;
        private System.Windows.Forms.Label lblRHighPrice;
        private System.Windows.Forms.Label lblRTurning;
        private DevComponents.Editors.DoubleInput numRInventoryRange;
        private System.Windows.Forms.Label label11;
        private DevComponents.Editors.DoubleInput numRTurning;
        private System.Windows.Forms.Label label7;
        private DevComponents.Editors.DoubleInput numRRange;
        private System.Windows.Forms.Label label12;
        private DevComponents.Editors.DoubleInput numRBasePrice;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblRHighSell;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label lblRInventoryPrice;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lblRUpTurning2;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label lblRUpTurning3;
        private System.Windows.Forms.Label lblRSell;
        private System.Windows.Forms.Label lblRUpTurning1;
        private System.Windows.Forms.Label lblRAboveTurning;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label lblRUpRange3;
        private System.Windows.Forms.Label lblRUpRange2;
        private System.Windows.Forms.Label lblRUpRange1;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label lblRDownTurning;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label lblRBuy;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label lblRDownRange3;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label lblRDownTurning3;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label lblRDownRange2;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label lblRDownTurning2;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label lblRDownRange1;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label lblRDownTurning1;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label lblRMoney;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblRDynamicPrice;
        private System.Windows.Forms.TableLayoutPanel tbLeft;
        private System.Windows.Forms.Label lblHighSell;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label lblSellPrice;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label lblChase;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblBuyPrice;
        private System.Windows.Forms.Label label10;
        private DevComponents.Editors.DoubleInput numPercent;
        private System.Windows.Forms.Label lblTurning;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblHighPrice;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label34;
        private DevComponents.Editors.DoubleInput numBasePrice;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblUpTurning2;
        private System.Windows.Forms.Label lblUpTurning3;
        private System.Windows.Forms.Label lblSell;
        private System.Windows.Forms.Label lblUpTurning1;
        private System.Windows.Forms.Label lblAboveTurning;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label lblUpRange3;
        private System.Windows.Forms.Label lblUpRange2;
        private System.Windows.Forms.Label lblUpRange1;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lblDownTurning;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblBuy;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label lblDownRange3;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label lblDownTurning3;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label lblDownRange2;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label lblDownTurning2;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label lblDownRange1;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lblDownTurning1;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label3;
        private DevComponents.Editors.DoubleInput numTurning;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblDynamicPrice;
        private System.Windows.Forms.Label label41;
        private DevComponents.Editors.DoubleInput numInventoryRange;
        private System.Windows.Forms.Label label6;
        private DevComponents.Editors.DoubleInput numRange;
        private DevComponents.Editors.DoubleInput numTurning2;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label lblInventoryPrice;
        private System.Windows.Forms.Label label24;
        private DevComponents.Editors.DoubleInput numInventory;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblMoney;
        private System.Windows.Forms.TableLayoutPanel tbHeader;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbStock;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem4;
        private DevComponents.Editors.ComboItem comboItem5;
        private DevComponents.Editors.ComboItem comboItem6;
        private System.Windows.Forms.Label lblStockName;
        private System.Windows.Forms.Label lblOpen;
        private System.Windows.Forms.Label lblClose;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblStockAmount;
        private System.Windows.Forms.Label lblStockRange;
        private System.Windows.Forms.Label lblCurrentPrice;
        private System.Windows.Forms.TextBox txtCode;
        private DevComponents.DotNetBar.ButtonX btnStart;
        private System.Windows.Forms.TableLayoutPanel tbSubheader;
        private System.Windows.Forms.Label lblUpStop;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.Label lblDownStop;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.Label lblMax;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Label lblMin;
        private DevComponents.DotNetBar.PanelEx plChart;
        private DevComponents.DotNetBar.ButtonX btnLReset;
        private DevComponents.DotNetBar.ButtonX btnParameter;

        /// <summary>
        /// _stockCodes is created first, so the list exists before anything in the control reads
        /// it. The paint styles repaint the control on resize and draw it through an off-screen
        /// buffer, which reduces flicker when the labels change often.
        /// </summary>
        public UcWatcher()
        {
            _stockCodes = new List<string>();
            this.DoubleBuffered = true;
            this.SetStyle(ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            InitializeComponent();
        }

        /// <summary>
        /// Joins the watched codes with StockConsts.StockCodeSperator; for example, ["a","b"] gives
        /// "a" + separator + "b". The count check is needed because Enumerable.Aggregate without a
        /// seed throws InvalidOperationException on an empty sequence.
        /// </summary>
        public String StockCodes
        {
            get
            {
                if (_stockCodes.Count > 0)
                {
                    return _stockCodes.Aggregate((x, y) => x + StockConsts.StockCodeSperator + y);
                }
                return "";
            }
        }

        /// <summary>
        /// Called by the monitor with each batch of quotes, possibly from a non-UI thread. The
        /// empty-list check runs before any marshalling, so an idle control costs the caller
        /// nothing.
        /// </summary>
        public void InvokeHandler(IEnumerable<StockEnitity> entities)
        {
            if (_stockCodes.Count == 0)
                return;
            if (this.InvokeRequired)
            {
                try
                {
                    // Control.Invoke blocks the calling thread until the UI thread has run this
                    // method again with the same batch. Any exception raised while marshalling,
                    // for example after the window handle is gone, is swallowed, so the monitor's
                    // call still returns normally.
                    this.Invoke(new Action<IEnumerable<StockEnitity>>(InvokeHandler), new object[] { entities });

                }
                catch
                {
                }
            }
            else
            {
                // On the UI thread, a disposed control asks the monitor to drop it as a handler,
                // so later batches are no longer delivered here.
                if (this.IsDisposed)
                {
                    RealStockMonitor.Instance.RemoveHandler(this);
                }
                // A hidden control skips the whole batch, so neither the labels nor _entity change
                // until it is visible again.
                if (this.Visible == false)
                    return;
                foreach (var entity in entities)
                {
                    // Quotes for the four index codes always go to SetStock, whichever entry is
                    // being watched. Any other code is shown only when it equals the trimmed text
                    // box content, alone or with the CodeSZ or CodeSH prefix, and _entity keeps
                    // the last such quote.
                    switch (entity.StockCode)
                    {
                        case StockConsts.CodeSSE:
                        case StockConsts.CodeSZSE:
                        case StockConsts.CodeCYB:
                        case StockConsts.CodeZZ500:
                            {
                                SetStock(entity);
                            }
                            break;
                        default:
                            {
                                // The text is trimmed on every entry. For an input of "123456",
                                // the codes "123456", CodeSZ + "123456" and CodeSH + "123456" all
                                // match.
                                var code = txtCode.Text.Trim();
                                if (entity.StockCode == code || entity.StockCode == StockConsts.CodeSZ + code || entity.StockCode == StockConsts.CodeSH + code)
                                {
                                    _entity = entity;
                                    SetStock(entity);
                                }
                            }
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Recomputes every left-side label from the current left inputs whenever the base price
        /// changes.
        /// </summary>
        private void numBasePrice_ValueChanged(object sender, EventArgs e)
        {
            UpdateLSettings();
        }

        /// <summary>
        /// Recomputes every right-side label from the current right inputs whenever the right base
        /// price changes.
        /// </summary>
        private void numRBasePrice_ValueChanged(object sender, EventArgs e)
        {
            UpdateRSettings();
        }

        /// <summary>
        /// Zeroes all seven left inputs. Setting numBasePrice to 0 lets its ValueChanged handler
        /// rerun UpdateLSettings, and with a base of 0 every price label derived from the base
        /// becomes 0.000.
        /// </summary>
        private void btnLReset_Click(object sender, EventArgs e)
        {
            numTurning.Value = 0;
            numBasePrice.Value = 0;
            numInventory.Value = 0;
            numPercent.Value = 0;
            numRange.Value = 0;
            numInventoryRange.Value = 0;
            numTurning2.Value = 0;
        }

        //更新L配置
        private void UpdateLSettings()
        {
            // The inventory input is counted in units of 10,000. Inventory 50 at 20 percent gives
            // 50 × 10000 × 20 / 100 = 100000.000.
            double amount = numInventory.Value * 10000.0 * numPercent.Value / 100.0;//左侧总投资额
            // The buy price sits numTurning percent above the base: base 10 with turning 2 gives
            // 10.2.
            double buy = numBasePrice.Value * (100.0 + numTurning.Value) / 100.0;
            lblMoney.Text = amount.ToString("f3");
            lblBuyPrice.Text = buy.ToString("f3");
            // Three steps up from the buy price, each numRange percent above the one before. With
            // buy 10.2 and range 5 the steps are 10.71, 11.2455 and 11.807775 before f3 rounding.
            double u1 = ((buy * (100 + numRange.Value)) / 100.0);
            double u2 = ((u1 * (100 + numRange.Value)) / 100.0);
            double u3 = ((u2 * (100 + numRange.Value)) / 100.0);
            lblUpRange1.Text = u1.ToString("f3");
            lblUpRange2.Text = u2.ToString("f3");
            lblUpRange3.Text = u3.ToString("f3");
            // Only the first step adds numTurning2 on top of the range; later steps compound by
            // the range alone. With turning2 3 the steps are 10.2 × 1.08 = 11.016, then 11.5668
            // and 12.14514.
            double t1 = ((buy * (100 + numRange.Value + numTurning2.Value)) / 100.0);
            double t2 = ((t1 * (100 + numRange.Value)) / 100.0);
            double t3 = ((t2 * (100 + numRange.Value)) / 100.0);
            lblUpTurning1.Text = t1.ToString("f3");
            lblUpTurning2.Text = t2.ToString("f3");
            lblUpTurning3.Text = t3.ToString("f3");
            // The sell price is taken from the base, not from the buy price, and sits numTurning2
            // percent below it: base 10 with turning2 3 gives 9.7. If a percentage reaches 100, a
            // factor such as (100 - x) becomes zero or negative and the result is shown as it is.
            double sell = (numBasePrice.Value * (100.0 - numTurning2.Value))  / 100.0;
            // Three steps down from the sell price, each numRange percent below the last: 9.215,
            // 8.75425 and 8.3165375 for sell 9.7 and range 5.
            double t4 = ((sell * (100 - numRange.Value)) / 100.0);
            double t5 = ((t4 * (100 - numRange.Value)) / 100.0);
            double t6 = ((t5 * (100 - numRange.Value)) / 100.0);
            lblSellPrice.Text = sell.ToString("f3");
            lblDownRange1.Text = t4.ToString("f3");
            lblDownRange2.Text = t5.ToString("f3");
            lblDownRange3.Text = t6.ToString("f3");
            // The first step down subtracts numTurning, not numTurning2, together with the range.
            // With sell 9.7, range 5 and turning 2: 9.7 × 0.93 = 9.021, then 8.56995 and
            // 8.1414525.
            double d1 = ((sell * (100 - numRange.Value - numTurning.Value)) / 100.0);
            double d2 = ((d1 * (100 - numRange.Value)) / 100.0);
            double d3 = ((d2 * (100 - numRange.Value)) / 100.0);
            lblDownTurning1.Text = d1.ToString("f3");
            lblDownTurning2.Text = d2.ToString("f3");
            lblDownTurning3.Text = d3.ToString("f3");
            // Based on the base price, not the buy price: base 10 with an inventory range of 4
            // shows 10.400.
            lblInventoryPrice.Text = (numBasePrice.Value * (1.0 + numInventoryRange.Value / 100.0)).ToString("f3");

        }


        //更新R配置
        private void UpdateRSettings()
        {
            // Unlike the left side, there is no 10,000 multiplier and no "f3" format. Inventory 50
            // at 20 percent shows "10".
            lblRMoney.Text = ((numRInventory.Value * numRPercent.Value) / 100.0).ToString();
            // Every right-side ladder starts directly from the base price, with no buy or sell
            // offset. With base 10 and range 5 the steps are 10.5, 11.025 and 11.57625.
            double u1 = (numRBasePrice.Value * (100 + numRRange.Value) / 100.0);
            double u2 = (u1 * (100 + numRRange.Value) / 100.0);
            double u3 = (u2 * (100 + numRRange.Value) / 100.0);
            lblRUpRange1.Text = u1.ToString("f3");
            lblRUpRange2.Text = u2.ToString("f3");
            lblRUpRange3.Text = u3.ToString("f3");
            // The first step adds numRTurning to the range, and later steps compound by the range
            // only. With turning 2: 10.7, 11.235 and 11.79675.
            double d1 = (numRBasePrice.Value * (100 + numRRange.Value + numRTurning.Value) / 100.0);
            double d2 = (d1 * (100 + numRRange.Value) / 100.0);
            double d3 = (d2 * (100 + numRRange.Value) / 100.0);
            lblRUpTurning1.Text = d1.ToString("f3");
            lblRUpTurning2.Text = d2.ToString("f3");
            lblRUpTurning3.Text = d3.ToString("f3");
            // Three steps down by the range from the base: 9.5, 9.025 and 8.57375 for base 10 and
            // range 5.
            double t1 = (numRBasePrice.Value * (100 - numRRange.Value) / 100.0);
            double t2 = (t1 * (100 - numRRange.Value) / 100.0);
            double t3 = (t2 * (100 - numRRange.Value) / 100.0);
            lblRDownRange1.Text = t1.ToString("f3");
            lblRDownRange2.Text = t2.ToString("f3");
            lblRDownRange3.Text = t3.ToString("f3");
            // The first step down subtracts range plus turning: 10 × 0.93 = 9.3, then 8.835 and
            // 8.39325.
            double r1 = (numRBasePrice.Value * (100 - numRRange.Value - numRTurning.Value) / 100.0);
            double r2 = (r1 * (100 - numRRange.Value) / 100.0);
            double r3 = (r2 * (100 - numRRange.Value) / 100.0);
            lblRDownTurning1.Text = r1.ToString("f3");
            lblRDownTurning2.Text = r2.ToString("f3");
            lblRDownTurning3.Text = r3.ToString("f3");
            // Same rule as the left side, using the right-side base and inventory range.
            lblRInventoryPrice.Text = (numRBasePrice.Value * (1.0 + numRInventoryRange.Value / 100.0)).ToString("f3");
        }

        /// <summary>
        /// Selects the first market option before registering. InvokeHandler returns at once until
        /// Start adds a code, so registering here does not show any quotes yet.
        /// </summary>
        private void UcWatcher_Load(object sender, EventArgs e)
        {
            cmbStock.SelectedIndex = 0;
            RealStockMonitor.Instance.RegisterHandler(this);
            plBody.Visible = true;
        }



        /// <summary>
        /// txtCode.Enabled doubles as the watch state: enabled means idle, so this click starts
        /// watching; disabled means watching, so it stops. The Stop branch rebuilds the same code
        /// as Start only because the text box and combo box stay disabled while watching.
        /// </summary>
        private void btnStart_Click(object sender, EventArgs e)
        {
            if (txtCode.Enabled)
            {
                // This is the fallback URL. It is the resource string left unformatted, and it is
                // used when options 0 or 1 have an empty code.
                var url = Properties.Resources.StockUrlPath;
                btnStart.Text = "停止";
                btnBuy.Enabled = true;
                btnSell.Enabled = true;
                txtCode.Enabled = false;
                cmbStock.Enabled = false;

                // This starting value also covers option 2, which never reassigns stockCode. It
                // also covers a SelectedIndex outside 0–5, where nothing is added to the list but
                // the URL is still built from CodeSSE.
                var stockCode = StockConsts.CodeSSE;
                if (cmbStock.SelectedIndex == 0)
                {
                    // Option 0 adds the CodeSZ prefix and option 1 adds the CodeSH prefix. Even
                    // with empty text, the bare prefix is still added to the list.
                    stockCode = StockConsts.CodeSZ + txtCode.Text.Trim();
                    _stockCodes.Add(stockCode);
                    if (txtCode.Text.Trim() != "")
                    {
                        url = string.Format(Properties.Resources.StockUrlPath, stockCode);
                    }
                }
                else if (cmbStock.SelectedIndex == 1)
                {
                    stockCode = StockConsts.CodeSH + txtCode.Text.Trim();
                    _stockCodes.Add(stockCode);
                    if (txtCode.Text.Trim() != "")
                    {
                        url = string.Format(Properties.Resources.StockUrlPath, stockCode);
                    }
                }
                else
                {
                    switch (cmbStock.SelectedIndex)
                    {
                        case 2:
                            {
                                _stockCodes.Add(StockConsts.CodeSSE);
                            }
                            break;
                        case 3:
                            {
                                _stockCodes.Add(StockConsts.CodeSZSE);
                                stockCode = StockConsts.CodeSZSE;
                            }
                            break;
                        case 4:
                            {
                                _stockCodes.Add(StockConsts.CodeCYB);
                                stockCode = StockConsts.CodeCYB;
                            }
                            break;
                        case 5:
                            {
                                _stockCodes.Add(StockConsts.CodeZZ500);
                                stockCode = StockConsts.CodeZZ500;
                            }
                            break;
                    }
                    // Options 2–5 always format the URL with the chosen index code.
                    url = string.Format(Properties.Resources.StockUrlPath, stockCode);
                }

                //初始化
                if (wbStock == null)
                {
                    // Suppressing script errors stops script error dialogs from the loaded page
                    // from appearing. Docking fills plChart with the browser.
                    wbStock = new WebBrowser();
                    wbStock.ScriptErrorsSuppressed = true;
                    wbStock.Navigate(url);
                    wbStock.Dock = DockStyle.Fill;
                    plChart.Controls.Add(wbStock);
                }
                else
                {
                    // Later starts reuse the existing browser and only load the new page.
                    wbStock.Navigate(url);
                }

            }
            else
            {
                // Stopping leaves the browser on its last page; only the list and the button
                // states change.
                btnBuy.Enabled = false;
                btnSell.Enabled = false;
                btnStart.Text = "开始";
                if (cmbStock.SelectedIndex == 0)
                {
                    // List.Remove drops only the first equal entry and does nothing if there is
                    // none. This keeps the list matched to Start, which added exactly one entry.
                    _stockCodes.Remove(StockConsts.CodeSZ + txtCode.Text.Trim());
                }
                else if (cmbStock.SelectedIndex == 1)
                {
                    _stockCodes.Remove(StockConsts.CodeSH + txtCode.Text.Trim());
                }
                else
                {
                    switch (cmbStock.SelectedIndex)
                    {
                        case 2:
                            {
                                _stockCodes.Remove(StockConsts.CodeSSE);
                            }
                            break;
                        case 3:
                            {
                                _stockCodes.Remove(StockConsts.CodeSZSE);
                            }
                            break;
                        case 4:
                            {
                                _stockCodes.Remove(StockConsts.CodeCYB);
                            }
                            break;
                        case 5:
                            {
                                _stockCodes.Remove(StockConsts.CodeZZ500);
                            }
                            break;
                    }
                }
                // The inputs are re-enabled last, after the removal above has read their unchanged
                // values.
                txtCode.Enabled = true;
                cmbStock.Enabled = true;
            }
        }

		/// <summary>
		/// Zeroes the six right-side inputs; the right side has no second turning input. Zeroing
		/// numRBasePrice lets its ValueChanged handler rerun UpdateRSettings.
		/// </summary>
		private void btnRReset_Click(object sender, EventArgs e)
		{
			numRTurning.Value = 0;
			numRBasePrice.Value = 0;
			numRInventory.Value = 0;
			numRPercent.Value = 0;
			numRRange.Value = 0;
			numRInventoryRange.Value = 0;
		}
	}
}
