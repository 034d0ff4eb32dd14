/*
 * Starts the watcher. It applies the UI style and exits at once if another process with the same
 * name is running. It then loads tasks and points the log configuration's trace listener at the
 * company folder under Documents. Next it asks the web service for up to three authorization
 * codes; each valid reply sets a version and expiry in GlobalSettingManager. If any reply is
 * valid, LicenseMonitor starts and the main form runs; otherwise the registration form runs.
 * Either way, the exit handler stops the monitor and saves settings and tasks. GetAuthorCode is a
 * separate local check that reads an encrypted license file and sets the same version setting.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Diagnostics;
using TelbeZa.Common;
using TelbeZa.Common.Managers;
using TelbeZa.Common.Utility;
using System.IO;
using System.Xml;

namespace TelbeZa.Watcher
{
    static class Program
    {
        /// <summary>
        /// 應用程式的主要進入點。
        /// </summary>
        [STAThread]
        static void Main()
        {
            DevComponents.DotNetBar.StyleManager.ChangeStyle(DevComponents.DotNetBar.eStyle.Office2007Silver, System.Drawing.Color.LightPink);

            //防止有人大量開啟程式當成不要錢機器射碼； 雲端的話應該可以有效止血， 不過會卡時差就是了
            foreach (Process p in Process.GetProcessesByName(Process.GetCurrentProcess().ProcessName))
            {
                // The current process is itself among the processes with its name, so only a
                // different Id means a second instance. In that case a message is shown and Main
                // returns before any settings are loaded.
                if (p.Id != Process.GetCurrentProcess().Id)
                {
                    MessageBoxX.ShowMessage("系統已有一份執行中");
                    return;
                }
            }
            
            //載入交易者設定資訊與Log
            try
            {
                // Task loading and the log fix share one try with an empty catch. If Load fails,
                // or the log XML is missing or malformed so that doc.Load throws,
                // LogManager.Configure is skipped and startup goes on without an error.
                TaskManager.Instance.Load();
                
                //修正Log位置錯誤(之前搬動程式位置後會造成LOG無法寫入)
                string AppFolderName = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                string CompanyFolder = Path.Combine(AppFolderName, GlobalDefine.CompanyName);
                string xmlFile = Path.Combine(CompanyFolder, GlobalDefine.LogFileName);
                XmlDocument doc = new XmlDocument();
                doc.Load(xmlFile);
                XmlNode root = doc.DocumentElement;
                // The leading "//" matches a system.xml element at any depth, and SelectSingleNode
                // returns only the first matching listener "add" element.
                XmlNode logFileNode = root.SelectSingleNode("//system.xml/trace/listeners/add");
                if (logFileNode != null && logFileNode.Attributes["initializeData"] != null)
                {
                    string curDir = Path.Combine(CompanyFolder, GlobalDefine.StockCalculatorTraceFileName);
                    // The file is rewritten only when the stored path differs, so an unchanged
                    // path causes no save.
                    if (logFileNode.Attributes["initializeData"].Value != curDir)
                    {
                        logFileNode.Attributes["initializeData"].Value = curDir;
                        doc.Save(xmlFile);
                    }
                }

                // Configure reads the file after any rewrite, so logging uses the path computed
                // above.
                LogManager.Configure(xmlFile);
            }
            catch
            {
            }

            //開機後檢查序號
            bool hasRegister = false;
            // This one variable holds each of the three service replies in turn.
            string c = "";
            try
            {
                string deviceID = DeviceInfo.GetDeviceId();

                //Version 1 Gap
                c = WebServiceManager.Instance.VerifyAuthorCode(1, deviceID).Replace(">", "");
                
                if (string.IsNullOrWhiteSpace(c) == false)
                {
                    string[] ids = c.Split(new char[] { '|' });

                    // Any other part count, such as a reply with no '|', leaves product 1
                    // unregistered without an error.
                    if (ids.Length == 2)
                    {
                        //快要過期了提示
                        var ticks = (Convert.ToDateTime(ids[1]) - DateTime.Now).TotalDays;
                        // TotalDays is fractional and the int cast truncates, so 6.8 days left is
                        // shown as "6".
                        if (ticks < 7)
                        {
                            MessageBoxX.ShowMessage("軟體將在" + ((int)ticks).ToString() + "天後到期，請與業務聯絡!");
                        }
                        
                        // ids[0] must parse as an int and is cast directly to SoftWareVersion. A
                        // bad number or date throws into the outer catch.
                        GlobalSettingManager.Instance.Version = (SoftWareVersion)Convert.ToInt32(ids[0]);
                        GlobalSettingManager.Instance.VersionExpireDate = Convert.ToDateTime(ids[1]);
                        hasRegister = true;
                    }
                }

                //Version 2 Gap
                try
                {
                    // Product 2 has its own try, so a failure here keeps product 1's result and
                    // still lets product 3 be checked. Its version is fixed to AutoGap rather than
                    // read from ids[0].
                    c = WebServiceManager.Instance.VerifyAuthorCode(2, deviceID).Replace(">", "");
                    if (string.IsNullOrWhiteSpace(c) == false)
                    {
                        string[] ids = c.Split(new char[] { '|' });
                        if (ids.Length == 2)
                        {
                            //快要過期了提示
                            var ticks = (Convert.ToDateTime(ids[1]) - DateTime.Now).TotalDays;
                            if (ticks < 7)
                            {
                                MessageBoxX.ShowMessage("差價下單系統將在" + ((int)ticks).ToString() + "天後到期，請與業務聯絡!");
                            }

                            // A valid reply for any one of the three products is enough to open
                            // the main form.
                            hasRegister = true;
                            GlobalSettingManager.Instance.CalculatorVersion = SoftWareVersion.AutoGap;
                            GlobalSettingManager.Instance.CalculatorVersionExpireDate = Convert.ToDateTime(ids[1]);
                        }
                    }
                }
                catch
                {
                }

                //Version 3 History Tracer
                try
                {
                    // Product 3 follows the same pattern. Its version is fixed to HistoryTracer,
                    // and a failure here is swallowed by its own catch.
                    c = WebServiceManager.Instance.VerifyAuthorCode(3, deviceID).Replace(">", "");
                    if (string.IsNullOrWhiteSpace(c) == false)
                    {
                        string[] ids = c.Split(new char[] { '|' });
                        if (ids.Length == 2)
                        {
                            //快要過期了提示
                            var ticks = (Convert.ToDateTime(ids[1]) - DateTime.Now).TotalDays;
                            if (ticks < 7)
                            {
                                MessageBoxX.ShowMessage("歷史交易追蹤圖將在" + ((int)ticks).ToString() + "天後到期，請與業務聯絡!");
                            }

                            hasRegister = true;
                            GlobalSettingManager.Instance.HistoryVersion = SoftWareVersion.HistoryTracer;
                            GlobalSettingManager.Instance.HistoryVersionExpireDate = Convert.ToDateTime(ids[1]);
                        }
                    }
                }
                catch
                {
                }
            }
            catch
            {

            }

            Application.EnableVisualStyles();
            // The handler is attached before either Application.Run, so settings and tasks are
            // saved on both the registration path and the main-form path.
            Application.ApplicationExit += new EventHandler(Application_ApplicationExit);
            if (hasRegister == false)
            {
                // Without a valid code the registration form runs and LicenseMonitor is never
                // started.
                Application.Run(new TelbeZa.Common.FrmRegister());
            }
            else
            {
                // The monitor starts before the main form and is stopped in
                // Application_ApplicationExit.
                LicenseMonitor.Instance.Start();
                Application.Run(new StockWatcherForm());
                
            }
        }
        /// <summary>
        /// Reads the license file in the company folder under Documents and decrypts its first
        /// non-blank line. The line must contain the device id and "&lt;&lt;&lt;". The version is
        /// chosen by which marker substring appears. The expiry is found by cutting the
        /// device-id-plus-marker block out and parsing the rest as a date. It returns false for a
        /// missing file, failed checks, an expired license or any exception.
        /// </summary>
        public static bool GetAuthorCode()
        {
            try
            {
                // Get the path to the user's documents folder
                string specialFolder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

                // Combine that path with GlobalDefine.CompanyName
                specialFolder = System.IO.Path.Combine(specialFolder, GlobalDefine.CompanyName);
                string authControlFile = System.IO.Path.Combine(specialFolder, TelbeZa.Common.GlobalDefine.LicenseFileName);

                if (System.IO.File.Exists(authControlFile) == false)
                {
                    return false;
                    //檔案不存在，必須要求繼續申請後才解開
                }
                //1.2.2.0 以前版本授權碼可直接讀出每一行為授權碼的純文字檔，
                //v3.0.0.0 開始改為加解密文字檔無法直接看出。
                IEnumerable<string> lines = System.IO.File.ReadLines(authControlFile);
                string s = "";
                string deviceId = DeviceInfo.GetDeviceId();
                foreach (var line in lines)
                {
                    if (string.IsNullOrWhiteSpace(line))
                        continue;
                    // Only the first non-blank line is decrypted and later lines are ignored. If
                    // every line is blank, s stays empty for the checks below.
                    s = AESCrypto.DecryptDES(line);
                    break;
                }
                if (s.Contains(deviceId) == false ||
                    s.Contains("<<<") == false)
                {
                    return false;
                }
                // The Version marker is tested before ProVersion, and text matching neither falls
                // through to Release.
                if (s.Contains(">>>" + GlobalDefine.StockCalculator + ">>>" + GlobalDefine.Version + ">>>"))
                {
                    GlobalSettingManager.Instance.Version = SoftWareVersion.LiteVersion;
                }
                else if (s.Contains(">>>" + GlobalDefine.StockCalculator + ">>>" + GlobalDefine.ProVersion + ">>>"))
                {
                    GlobalSettingManager.Instance.Version = SoftWareVersion.ProVersion;
                }
                else
                {
                    GlobalSettingManager.Instance.Version = SoftWareVersion.Release;
                }
                DateTime expDate = DateTime.MinValue;
                if (GlobalSettingManager.Instance.Version == SoftWareVersion.LiteVersion)
                {
                    // The removal starts at the first occurrence of deviceId and spans deviceId
                    // plus the marker text. What remains must be a string Convert.ToDateTime
                    // accepts; otherwise the catch returns false.
                    expDate = Convert.ToDateTime(s.Remove(s.IndexOf(deviceId), (deviceId + ">>>" + GlobalDefine.StockCalculator + ">>>" + GlobalDefine.Version + ">>>").Length));
                }
                else if (GlobalSettingManager.Instance.Version == SoftWareVersion.ProVersion)
                {
                    expDate = Convert.ToDateTime(s.Remove(s.IndexOf(deviceId), (deviceId + ">>>" + GlobalDefine.StockCalculator + ">>>" + GlobalDefine.ProVersion + ">>>").Length));
                }
                else
                {
                    expDate = Convert.ToDateTime(s.Remove(s.IndexOf(deviceId), (deviceId + ">>>" + GlobalDefine.StockCalculator + ">>>" + GlobalDefine.Release + ">>>").Length));
                }
                // The expiry is compared with today's date at midnight, so an expiry of today
                // gives 0 and is still accepted. An expiry three days ahead gives 3 and triggers
                // the warning.
                double ticks = (expDate - DateTime.Now.Date).TotalDays;
                if (ticks < 0)
                {
                    return false;//已經過期
                }
                else if (ticks < 10)
                {
                    System.Windows.Forms.MessageBox.Show("警告!您的授權碼馬上就快要到期了，剩餘可使用" + ticks + "天!");
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// 關閉程式
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        static void Application_ApplicationExit(object sender, EventArgs e)
        {
            // The monitor is stopped first, then global settings are saved, then tasks.
            LicenseMonitor.Instance.Stop();

            GlobalSettingManager.Instance.Save();
            TaskManager.Instance.Save();
        }        
    }
}
