using System;
using System.Drawing;
using System.Windows.Forms;
using TelbeZa.DataModel.Enities;

namespace TelbeZa.Watcher.UserControls
{
    /// <summary>
    /// The account's money and positions. TradeHelperService changes the bound AccountInfo in
    /// place without notice, so a timer shows it again every second.
    /// </summary>
    public partial class UcAccountInfo : UserControl
    {
        private AccountInfo _accountInfo;

        public UcAccountInfo()
        {
            InitializeComponent();
            Disposed += UcAccountInfo_Disposed;
        }

        public void BindContext(AccountInfo accountInfo)
        {
            _accountInfo = accountInfo;
            // Only the designer columns are shown.
            dgvStock.AutoGenerateColumns = false;
            // Stocks is a BindingList, so the grid adds and removes rows as the list changes.
            dgvStock.DataSource = accountInfo.Stocks;
            ShowAccount();
            tmRefresh.Start();
        }

        /// <summary>
        /// The account outlives the panel, so its list lets go of the grid; otherwise the next
        /// change of the list reaches the disposed grid.
        /// </summary>
        private void UcAccountInfo_Disposed(object sender, EventArgs e)
        {
            dgvStock.DataSource = null;
        }

        private void tmRefresh_Tick(object sender, EventArgs e)
        {
            ShowAccount();
        }

        private void ShowAccount()
        {
            lblTotalMoney.Text = _accountInfo.TotalMoney.ToString("N2");
            lblAvailMoney.Text = _accountInfo.AvailMoney.ToString("N2");
            lblStockValue.Text = _accountInfo.StockValue.ToString("N2");
            lblFrozenMoney.Text = _accountInfo.FrozenMoney.ToString("N2");
            // The positions' values change in place; repainting reads them again.
            dgvStock.Invalidate();
        }

        /// <summary>
        /// Profit and its percent are red for a gain and green otherwise, as in the task grid.
        /// </summary>
        private void dgvStock_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0 || e.RowIndex >= dgvStock.Rows.Count) return;
            string name = dgvStock.Columns[e.ColumnIndex].Name;
            if (name == "colProfit" || name == "colProfitPercent")
            {
                var stock = dgvStock.Rows[e.RowIndex].DataBoundItem as StockEnitity;
                if (stock != null)
                {
                    e.CellStyle.ForeColor = stock.ProfitFloatValue > 0 ? Color.Red : Color.Green;
                }
            }
        }

        private void dgvStock_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.Cancel = true;
        }
    }
}
