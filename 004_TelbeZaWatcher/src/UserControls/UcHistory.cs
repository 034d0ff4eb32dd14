using System;
using System.IO;
using System.Windows.Forms;
using TelbeZa.Common;
using TelbeZa.DataModel.Enities;
using TelbeZa.ServiceBLL;
using TelbeZa.ServiceBLL.Interfaces;

namespace TelbeZa.Watcher.UserControls
{
    /// <summary>
    /// 历史行情: back-tests the staged buy/sell rules on a quote file and shows, for each of the
    /// four variants, its trades and its profit.
    /// </summary>
    public partial class UcHistory : UserControl
    {
        internal const string FileFilter = "行情文件(*.txt;*.dat;*.csv)|*.txt;*.dat;*.csv";

        public UcHistory()
        {
            InitializeComponent();
            dgvTurningTransanction.AutoGenerateColumns = false;
            dgvTurningIgnoreTransanction.AutoGenerateColumns = false;
            dgvIgnoreTransanction.AutoGenerateColumns = false;
            dgvIgnoreTransanctionIgnoreTransanction.AutoGenerateColumns = false;
            dtpStart.Value = DateTime.Today.AddYears(-1);
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            using (var dlg = new OpenFileDialog { Filter = FileFilter })
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    txtFile.Text = dlg.FileName;
                }
            }
        }

        private void btnCalculate_Click(object sender, EventArgs e)
        {
            var service = OpenStockService(txtFile.Text, dtpStart.Value, dtpEnd.Value);
            if (service == null)
            {
                return;
            }
            DataProfit profit = service.GenerateProfit(iiMaxContinueCount.Value, diStartBuyPrice.Value, diRange.Value, diTurningRange.Value);

            dgvTurningTransanction.DataSource = profit.TurningPointAndTransanctionData;
            lblTurningTransanctionProfit.Text = profit.TurningPointAndTransanctionProfit.ToString("0.00");
            dgvTurningIgnoreTransanction.DataSource = profit.TurningPointIgnoreTransanctionData;
            lblTurningIgnoreTransanctionProfit.Text = profit.TurningPointIgnoreTransanctionProfit.ToString("0.00");
            dgvIgnoreTransanction.DataSource = profit.IgnoreTransanctionData;
            lblIgnoreTransanctionProfit.Text = profit.IgnoreTransanctionProfit.ToString("0.00");
            dgvIgnoreTransanctionIgnoreTransanction.DataSource = profit.IgnoreTransanctionIgnoreTransanctionData;
            lblIgnoreTransanctionIgnoreTransanctionProfit.Text = profit.IgnoreTransanctionIgnoreTransanctionProfit.ToString("0.00");
        }

        /// <summary>
        /// Reads the quote file with the service for its kind: a tick file (.csv) with
        /// RealTimeStockService, an exported K-line file (.txt, .dat) with BatchStockService. Tells
        /// the user and returns null when the file is missing or neither reads it. (FileInvalid is
        /// true when one of the first rows parses.)
        /// </summary>
        internal static IStockService OpenStockService(string fileName, DateTime dtStart, DateTime dtEnd)
        {
            if (File.Exists(fileName))
            {
                string extension = Path.GetExtension(fileName).ToLower();
                if (extension == ".csv" && RealTimeStockService.FileInvalid(fileName))
                {
                    return new RealTimeStockService(fileName, dtStart, dtEnd);
                }
                if ((extension == ".txt" || extension == ".dat") && BatchStockService.FileInvalid(fileName))
                {
                    return new BatchStockService(fileName, dtStart, dtEnd);
                }
            }
            MessageBoxX.ShowMessage("请选择有效的行情文件（.txt、.dat 或 .csv）");
            return null;
        }
    }
}
