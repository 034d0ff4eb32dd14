using System;
using System.Windows.Forms;
using TelbeZa.Common;
using TelbeZa.Common.Managers;

namespace TelbeZa.Watcher.Forms
{
    /// <summary>
    /// The program's name and version, and the edition and expiry of each licensed product as
    /// the start-up check left them in GlobalSettingManager.
    /// </summary>
    public partial class FrmAbout : FormBase
    {
        public FrmAbout()
        {
            InitializeComponent();
        }

        private void FrmAbout_Load(object sender, EventArgs e)
        {
            var setting = GlobalSettingManager.Instance;
            lblProduct.Text = Application.ProductName;
            lblVersion.Text = Application.ProductVersion;
            lblEdition.Text = setting.VersionString;
            lblExpireDate.Text = GetDateString(setting.VersionExpireDate);
            lblCalculatorExpireDate.Text = GetDateString(setting.CalculatorVersionExpireDate);
            lblHistoryExpireDate.Text = GetDateString(setting.HistoryVersionExpireDate);
        }

        /// <summary>
        /// MinValue means the product was not licensed.
        /// </summary>
        private static string GetDateString(DateTime date)
        {
            return date == DateTime.MinValue ? "未购买" : date.ToString("yyyy-MM-dd");
        }
    }
}
