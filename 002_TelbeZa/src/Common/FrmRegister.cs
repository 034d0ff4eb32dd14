using System;
using TelbeZa.Common.Utility;

namespace TelbeZa.Common
{
    /// <summary>
    /// Shown instead of the main window when the licence server grants no product: tells the user
    /// that this machine is not registered and shows its code to send to sales. It takes no key.
    /// </summary>
    public partial class FrmRegister : FormBase
    {
        public FrmRegister()
        {
            InitializeComponent();
        }

        // The code is read from the machine, not from the form's saved fields.
        public override void ReadConfig()
        {
        }

        protected override void SaveConfig()
        {
        }

        private void FrmRegister_Load(object sender, EventArgs e)
        {
            txtDeviceId.Text = DeviceInfo.GetDeviceId();
        }
    }
}
