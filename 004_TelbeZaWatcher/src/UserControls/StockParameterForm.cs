using System;
using System.Windows.Forms;
using TelbeZa.Common;
using TelbeZa.DataModel.Enum;

namespace TelbeZa.Watcher.UserControls
{
    /// <summary>
    /// 参数: back-tests one variant of the staged buy/sell rules on a quote file and shows its total
    /// profit.
    /// </summary>
    public partial class StockParameterForm : FormBase
    {
        public StockParameterForm()
        {
            InitializeComponent();
            dtpStart.Value = DateTime.Today.AddYears(-1);
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            using (var dlg = new OpenFileDialog { Filter = UcHistory.FileFilter })
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    txtFile.Text = dlg.FileName;
                }
            }
        }

        /// <summary>
        /// The combo's items are in the order of the ProfitType values.
        /// </summary>
        private void btnCalculate_Click(object sender, EventArgs e)
        {
            var service = UcHistory.OpenStockService(txtFile.Text, dtpStart.Value, dtpEnd.Value);
            if (service == null)
            {
                return;
            }
            double profit = service.CalTotalProfit((ProfitType)cmbProfitType.SelectedIndex, diRange.Value, diTurningRange.Value, diStartBuyPrice.Value, iiMaxContinueCount.Value);
            lblTotalProfit.Text = profit.ToString("0.00");
        }
    }
}
