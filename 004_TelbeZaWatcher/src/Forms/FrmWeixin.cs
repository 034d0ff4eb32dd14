using System;
using System.Windows.Forms;
using TelbeZa.Common;
using TelbeZa.Common.Managers;

namespace TelbeZa.Watcher.Forms
{
    /// <summary>
    /// Edits the WeChat receiver the tasks send their trade messages to.
    /// </summary>
    public partial class FrmWeixin : FormBase
    {
        public FrmWeixin()
        {
            InitializeComponent();
        }

        // The receiver lives in GlobalSettingManager, not in the form's saved fields.
        public override void ReadConfig()
        {
        }

        protected override void SaveConfig()
        {
        }

        private void FrmWeixin_Load(object sender, EventArgs e)
        {
            txtWeixin.Text = GlobalSettingManager.Instance.Weixin;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            string weixin = txtWeixin.Text.Trim();
            if (weixin == "")
            {
                MessageBoxX.ShowMessage("请输入微信号");
                return;
            }

            GlobalSettingManager.Instance.Weixin = weixin;
            GlobalSettingManager.Instance.Save();
            DialogResult = DialogResult.OK;
        }
    }
}
