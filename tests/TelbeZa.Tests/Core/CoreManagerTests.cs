/*
 * Exercises the shared managers through their public surfaces. FormBase saves control values when
 * a form closes and restores them in the next instance, and GlobalSettingManager saves and reloads
 * through a second, non-public instance. RealStockMonitor fetches and parses quotes from a local
 * TestListener, and StockEmulator replays a price file. Both quote sources deliver to the nested
 * Handler, which collects entities under a lock and sets Got once any arrive, so tests wait on Got
 * and then read Received under that same lock.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using TelbeZa.Common;
using TelbeZa.Common.Managers;
using TelbeZa.DataModel.Enities;
using TelbeZa.ServiceBLL.Interface;
using TelbeZa.ServiceBLL.Managers;
using Xunit;

namespace TelbeZa.Tests.Core
{
    public class CoreManagerTests
    {
        public CoreManagerTests()
        {
            // xUnit builds a new instance for each test, so TestEnv.Init runs before every test
            // here.
            TestEnv.Init();
        }

        /// <summary>
        /// The four editors sit in a named panel, so the saved key for each value chains control,
        /// panel and form names, as the HvnStk.cfg check shows.
        /// </summary>
        private class FieldsForm : FormBase
        {
            public readonly TextBox txtName = new TextBox { Name = "txtName" };
            public readonly DoubleInput diPrice = new DoubleInput { Name = "diPrice", MaxValue = 1000 };
            public readonly CheckBoxX chkAuto = new CheckBoxX { Name = "chkAuto" };
            public readonly ComboBoxEx cmbLevel = new ComboBoxEx { Name = "cmbLevel" };

            public FieldsForm()
            {
                Name = "FieldsForm";
                cmbLevel.Items.AddRange(new object[] { new ComboItem { Text = "1" }, new ComboItem { Text = "2" } });
                var panel = new Panel { Name = "panel1" };
                panel.Controls.AddRange(new Control[] { txtName, diPrice, chkAuto, cmbLevel });
                Controls.Add(panel);
            }
        }

        [Fact]
        public void FormBaseRemembersFieldValuesAcrossCloseAndNewForm()
        {
            var form = new FieldsForm();
            // The form is shown before values are set and closed afterwards. The second instance
            // sets none of them in code, so whatever it shows must come from the first one's save.
            form.Show();
            form.txtName.Text = "600000";
            form.diPrice.Value = 12.34;
            form.chkAuto.Checked = true;
            form.cmbLevel.SelectedIndex = 1;
            form.Close();

            var again = new FieldsForm();
            again.Show();
            Assert.Equal("600000", again.txtName.Text);
            Assert.Equal(12.34, again.diPrice.Value);
            Assert.True(again.chkAuto.Checked);
            Assert.Equal(1, again.cmbLevel.SelectedIndex);
            again.Close();

            // The values also reach HvnStk.cfg, where the next run reads them.
            string cfg = Directory.GetFiles(TestEnv.Home, "*HvnStk.cfg", SearchOption.AllDirectories).Single();
            // Names are joined by '[' and the value follows '=', so diPrice in panel1 in
            // FieldsForm holding 12.34 is stored as one line.
            Assert.Contains("diPrice[panel1[FieldsForm=12.34", File.ReadAllLines(cfg));
        }

        [Fact]
        public void GlobalSettingManagerSavesAndLoadsItsSettings()
        {
            var settings = GlobalSettingManager.Instance;
            settings.Weixin = "trader01";
            settings.BuyPrice = 4;
            settings.SellPrice = 1;
            settings.StartTime = "09:30";
            settings.Save();

            // Activator with nonPublic true builds a second GlobalSettingManager through its
            // non-public constructor, so the asserted values must come from what Save stored, not
            // from the singleton's fields.
            var loaded = (GlobalSettingManager)Activator.CreateInstance(typeof(GlobalSettingManager), true);
            Assert.Equal("trader01", loaded.Weixin);
            Assert.Equal(4, loaded.BuyPrice);
            Assert.Equal(1, loaded.SellPrice);
            Assert.Equal("09:30", loaded.StartTime);
            // Clears Weixin on the shared singleton without saving, so later tests in the run do
            // not read it from memory.
            settings.Weixin = null;
        }

        private class Handler : IStockMonitorHandler
        {
            public readonly List<StockEnitity> Received = new List<StockEnitity>();
            public readonly ManualResetEventSlim Got = new ManualResetEventSlim();
            public string StockCodes { get; set; }
            public bool IsDisposed { get { return false; } }

            public void InvokeHandler(IEnumerable<StockEnitity> entities)
            {
                lock (Received)
                {
                    Received.AddRange(entities);
                    if (Received.Count > 0) Got.Set();
                }
            }
        }

        [Fact]
        public void RealStockMonitorParsesFullAndShortRecordsForItsHandler()
        {
            // A full record: name, then price fields, then five bid volume and price pairs and
            // five ask pairs. The third bid, 1700 at 10.22, must come out as BuyStock3 17, so
            // volumes are read in hundreds.
            string full = "浦发银行,10.10,10.00,10.25,10.30,9.95,10.24,10.25,100,1000,"
                + "1500,10.24,1600,10.23,1700,10.22,1800,10.21,1900,10.20,"
                + "2500,10.25,2600,10.26,2700,10.27,2800,10.28,2900,10.29,2026-12-13,10:00:00,00";
            // The reply has one JavaScript-style var line per code. The index line uses a short
            // six-field form, and the whole text is served as GB2312.
            string reply = "var hq_str_sh600000=\"" + full + "\";\nvar hq_str_s_sh000001=\"上证指数,3100.50,15.20,0.49,100,200\";\n";
            var fetching = new ManualResetEventSlim();
            var answer = new ManualResetEventSlim(true);
            using (var listener = new TestListener(r => { fetching.Set(); answer.Wait(5000); return Encoding.GetEncoding("GB2312").GetBytes(reply); }))
            {
                // The plain code 600000 must reach the request as sh600000, while s_sh000001 goes
                // through unchanged.
                var handler = new Handler { StockCodes = "600000,s_sh000001" };
                RealStockMonitor.Instance.RegisterHandler(handler);
                try
                {
                    Assert.True(handler.Got.Wait(10000));
                    Thread.Sleep(300);

                    // Stopped while a fetch is under way, the monitor asks for nothing more.
                    answer.Reset();
                    fetching.Reset();
                    Assert.True(fetching.Wait(5000));
                    RealStockMonitor.Instance.Stop();
                    int asked = listener.Requests.Count;
                    answer.Set();
                    Thread.Sleep(2500);
                    Assert.Equal(asked, listener.Requests.Count);
                }
                finally
                {
                    RealStockMonitor.Instance.RemoveHandler(handler);
                    // RealStockMonitor.Instance is a singleton, so it is started again for the
                    // tests that follow.
                    RealStockMonitor.Instance.Start();
                }
                // Codes follow /list= separated by commas; splitting on both '=' and ',' lets each
                // code be matched whole.
                Assert.Contains(listener.Requests, r => r.StartsWith("/list=") && r.Split('=', ',').Contains("sh600000") && r.Split('=', ',').Contains("s_sh000001"));
                StockEnitity stock, index;
                lock (handler.Received)
                {
                    stock = handler.Received.First(s => s.StockCode == "600000");
                    index = handler.Received.First(s => s.StockCode == "s_sh000001");
                }
                Assert.Equal("浦发银行", stock.StockName);
                Assert.Equal(10.25, stock.CurrentPrice);
                Assert.Equal(10.00, stock.ClosePrice);
                Assert.Equal(10.30, stock.MaxPrice);
                Assert.Equal(10.22, stock.BuyPrice3);
                Assert.Equal(17, stock.BuyStock3);
                Assert.Equal(10.29, stock.SellPrice5);
                Assert.Equal("上证指数", index.StockName);
                Assert.Equal(3100.50, index.CurrentPrice);
                Assert.Equal(0.49, index.UpPercent);
                // The short index form leaves MaxPrice at 0, the value for which
                // UcWatcher.SetStock refreshes only the stock name.
                Assert.Equal(0, index.MaxPrice);
            }
        }

        [Fact]
        public void StockEmulatorReplaysAPriceFileToItsHandler()
        {
            string file = Path.Combine(TestEnv.Home, "600519.txt");
            // The first line has a time field and the second does not; the third is not a price
            // line and yields nothing. The expected prices, 10.50 and 11.20, are the first price
            // after the date or after the date and time.
            File.WriteAllLines(file, new[]
            {
                "2026/12/01,0931,10.50,10.60,10.40,10.55,1000,10550",
                "2026/12/02,11.20,11.30,11.10,11.25,1000,11250",
                "not a price line",
            }, Encoding.GetEncoding(950));
            var emulator = StockEmulator.Instance;
            Assert.True(emulator.ReadFile(file));
            var handler = new Handler { StockCodes = "600519" };
            emulator.RegisterHandler(handler);
            emulator.Start();
            try
            {
                var deadline = DateTime.Now.AddSeconds(10);
                handler.Got.Wait(10000);
                // Stopped and started again while the pass sleeps, as the auto-trade tab's buttons can.
                emulator.Stop();
                emulator.Start();
                while (DateTime.Now < deadline && handler.Received.Select(s => s.CurrentPrice).Distinct().Count() < 2)
                {
                    Thread.Sleep(100);
                }
            }
            finally
            {
                emulator.Stop();
                emulator.RemoveHandler(handler);
            }
            lock (handler.Received)
            {
                // Exactly the two file prices, in file order, with none added by the restart.
                Assert.Equal(new[] { 10.50, 11.20 }, handler.Received.Select(s => s.CurrentPrice).Distinct().ToArray());
                Assert.All(handler.Received, s => Assert.True(s.IsEmulator && s.StockCode == "600519"));
            }
        }
    }
}
