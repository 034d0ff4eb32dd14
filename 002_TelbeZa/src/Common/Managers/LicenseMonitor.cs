/*
 * Checks the license for this machine against a web service once per tick, using a Windows Forms
 * timer so the handler runs on the UI thread. An empty reply shows a message and exits the
 * application. A two-part reply whose date is under two days away shows a warning. Start begins
 * the ticks, and Stop also disposes the timer, which the class never recreates.
 */
using TelbeZa.Common.Utility;
using System;
using System.Timers;
using System.Windows.Forms;

namespace TelbeZa.Common.Managers
{
    public class LicenseMonitor
    {
        private System.Windows.Forms.Timer _timer;
        private string machineCode;
        private static object lockObj = new object();
        LicenseMonitor()
        {
            _timer = new System.Windows.Forms.Timer();
            machineCode = DeviceInfo.GetDeviceId();
            pcCode = "";
            pcCode = DeviceInfo.GetDeviceId();
            // 1000 * 60 * 60 ms = 3,600,000 ms, one hour. The first check therefore happens an
            // hour after Start, not immediately.
            _timer.Interval = 1000 * 60 * 60;
            _timer.Tick += _timer_Tick;
        }

        

        private static LicenseMonitor _instance = null;

        private string pcCode;
        public static LicenseMonitor Instance
        {
            get
            {
                lock (lockObj)
                {
                    if (_instance == null)
                    {
                        _instance = new LicenseMonitor();
                    }
                }
                return _instance;
            }
        }

        public void Start()
        {
            _timer.Start();
        }
        public void Stop()
        {
            _timer.Stop();
            _timer.Dispose();
        }

        private void _timer_Tick(object sender, EventArgs e)
        {
            // Stopping the timer during the check keeps ticks from piling up while the service
            // call or a message box blocks. It is restarted at the end, including after an
            // exception swallowed by the catch.
            _timer.Stop();
            try
            {
                string text = WebServiceManager.Instance.VerifyAuthorCode((int)ProductId.TelbeZa, pcCode);
                if (string.IsNullOrEmpty(text))
                {
                    MessageBoxX.ShowMessage("此账号已退出");
                    System.Windows.Forms.Application.Exit();
                }
                else
                {
                    // A reply that does not split into exactly two '|' parts skips the expiry
                    // check. For a two-part reply, a date 1.5 days ahead gives totalDays = 1.5 <
                    // 2.0, so the warning is shown.
                    string[] array = text.Split(new char[]
                    {
                    '|'
                    });
                    if (array.Length == 2)
                    {
                        double totalDays = (Convert.ToDateTime(array[1]) - DateTime.Now).TotalDays;
                        if (totalDays < 2.0)
                        {
                            MessageBoxX.ShowMessage("临时授权还有2天时间就要过期啦！。");
                        }
                    }
                }
            }
            catch
            {

            }
           
            _timer.Start();
        }


    }
}
