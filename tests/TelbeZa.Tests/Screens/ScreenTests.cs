/*
 * Opens the registration, account, record, Weixin and about screens the way the program shows
 * them, then checks what their controls display and what their buttons change in the record store
 * and the settings file. Controls are found by name through TestEnv.Find, and message boxes are
 * answered through Dialogs.Answer, whose Messages the tests count. Tests that change shared
 * settings put them back in finally blocks, so later tests start with no receiver and no edition.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using TelbeZa.Common;
using TelbeZa.Common.Managers;
using TelbeZa.Common.Utility;
using TelbeZa.DataModel.Enities;
using TelbeZa.Tests.Tasks;
using TelbeZa.Tests.TradeHelper;
using TelbeZa.TradeHelper;
using TelbeZa.Watcher.Forms;
using TelbeZa.Watcher.UserControls;
using Xunit;
using static TelbeZa.Tests.TestEnv;

namespace TelbeZa.Tests.Screens
{
    /// <summary>The registration, account, record, WeChat and about screens, shown as the program opens them.</summary>
    public class ScreenTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so Init runs before every test in this class.
        /// </summary>
        public ScreenTests()
        {
            TestEnv.Init();
        }

        [Fact]
        public void RegisterFormShowsThisMachinesCodeReadOnly()
        {
            using (var form = new FrmRegister())
            {
                form.Show();
                // The device code comes from DeviceInfo.GetDeviceId, so the box must show exactly
                // that text and must not be editable.
                var code = Find<TextBox>(form, "txtDeviceId");
                Assert.Equal(DeviceInfo.GetDeviceId(), code.Text);
                Assert.True(code.ReadOnly);
            }
        }

        [Fact]
        public void AccountPanelShowsThePositionsUpdateAccountInfoPutsInTheBoundAccount()
        {
            // Holding 500 shares of 600921 gives the account exactly one stock, which
            // Assert.Single and the one-row grid check below rely on.
            TaskJob.Hold("600921", 500);
            var info = TradeHelperService.Instance.AccountInfo;
            using (var host = new Form())
            {
                var panel = new UcAccountInfo { Dock = DockStyle.Fill };
                host.Controls.Add(panel);
                host.Show();
                panel.BindContext(info);
                var avail = Find<Label>(panel, "lblAvailMoney");
                // Kept so the wait loop and the assert below can tell whether the label changed
                // after the message.
                string availBefore = avail.Text;

                // The buy above took cash that the account learns of only from the next message.
                AccountInfoTests.Send(new QuoteItem { m_szStockCode = "600921", m_szStockMame = "P", m_fPrice = 11, m_fPositionVol = 500 });

                // The panel shows the account again on its next timer tick.
                var watch = Stopwatch.StartNew();
                // Waits at most 3 seconds, pumping the message loop so the panel's timer tick can
                // run on this thread and refresh the label.
                while (avail.Text != info.AvailMoney.ToString("N2") && watch.ElapsedMilliseconds < 3000)
                {
                    Application.DoEvents();
                }
                Assert.NotEqual(availBefore, avail.Text);
                var grid = Find<DataGridView>(panel, "dgvStock");
                var stock = Assert.Single(info.Stocks);
                Assert.Equal(1, grid.Rows.Count);
                // Cells in column order: code, name, the two 500 volumes, 10.0, the sent price
                // 11.0, and 500 × 11 = 5500; float profit and percent are taken from the stock
                // itself.
                Assert.Equal(new object[] { "600921", "P", 500, 500, 10.0, 11.0, 5500.0, stock.ProfitFloat, stock.ProfitPercent },
                    grid.Rows[0].Cells.Cast<DataGridViewCell>().Select(cell => cell.Value).ToArray());
                // Each money label must match its account figure in N2 format, the same format the
                // wait loop compared.
                Assert.Equal(info.TotalMoney.ToString("N2"), Find<Label>(panel, "lblTotalMoney").Text);
                Assert.Equal(info.AvailMoney.ToString("N2"), avail.Text);
                Assert.Equal(info.StockValue.ToString("N2"), Find<Label>(panel, "lblStockValue").Text);
                Assert.Equal(info.FrozenMoney.ToString("N2"), Find<Label>(panel, "lblFrozenMoney").Text);
            }
        }

        [Fact]
        public void RecordFormListsRemovesAndClearsTheRecords()
        {
            // Two records with different codes, so deleting one can be seen to leave the other.
            foreach (string code in new[] { "600931", "600932" })
            {
                RecordManager.WriteRecord(RecordManager.GetRecordString(new TransactionRecord
                {
                    StockCode = code, StockName = "R" + code, TransType = "买入任务-买入", TransTime = DateTime.Now,
                    MeetPrice = 10, TransPrice = 10.02, StockQuantity = 100, TransStatus = "已成功", FailReason = "成功"
                }));
            }

            using (var form = new FrmRecord())
            {
                form.Show();
                var grid = Find<DataGridView>(form, "dgvRecord");
                // The grid lists the stored records in the same order, compared by ID through each
                // row's bound item.
                Assert.Equal(RecordManager.GetRecords().Select(r => r.ID),
                    grid.Rows.Cast<DataGridViewRow>().Select(row => ((TransactionRecord)row.DataBoundItem).ID));

                var row931 = grid.Rows.Cast<DataGridViewRow>().Single(row => "600931".Equals(row.Cells["colCode"].Value));
                // Making a cell of the 600931 row current selects the record that btnDelete
                // removes.
                grid.CurrentCell = row931.Cells["colCode"];
                Find<Button>(form, "btnDelete").PerformClick();
                Assert.DoesNotContain(RecordManager.GetRecords(), r => r.StockCode == "600931");
                Assert.Contains(RecordManager.GetRecords(), r => r.StockCode == "600932");
                // Grid and store stay the same size after a delete, so the grid was refilled.
                Assert.Equal(RecordManager.GetRecords().Count, grid.Rows.Count);

                // Clear asks once; answering Yes lets it empty both the store and the grid.
                using (var answer = Dialogs.Answer(DialogResult.Yes))
                {
                    Find<Button>(form, "btnClear").PerformClick();
                    Assert.Equal(1, answer.Messages.Count);
                }
                Assert.Empty(RecordManager.GetRecords());
                Assert.Equal(0, grid.Rows.Count);
            }
        }

        [Fact]
        public void WeixinFormSavesTheReceiverAndRefusesAnEmptyOne()
        {
            try
            {
                using (var form = new FrmWeixin())
                {
                    form.Show();
                    var text = Find<TextBox>(form, "txtWeixin");
                    var ok = Find<Button>(form, "btnOK");

                    // Whitespace alone counts as empty: one message box, the form does not close
                    // with OK, and no receiver is stored.
                    text.Text = "  ";
                    using (var answer = Dialogs.Answer(DialogResult.OK))
                    {
                        ok.PerformClick();
                        Assert.Equal(1, answer.Messages.Count);
                    }
                    Assert.NotEqual(DialogResult.OK, form.DialogResult);
                    Assert.Null(GlobalSettingManager.Instance.Weixin);

                    // A real name is accepted with no message box and closes the form with OK.
                    text.Text = "trader02";
                    ok.PerformClick();
                    Assert.Equal(DialogResult.OK, form.DialogResult);
                }

                // Saved to the settings file, where the next run reads it.
                var loaded = (GlobalSettingManager)Activator.CreateInstance(typeof(GlobalSettingManager), true);
                // A fresh instance made through the non-public constructor reads the file, so this
                // shows the receiver reached disk and not only the in-memory singleton.
                Assert.Equal("trader02", loaded.Weixin);
            }
            finally
            {
                // Later tests' trades send no messages.
                GlobalSettingManager.Instance.Weixin = null;
                // Saving after clearing keeps the file empty of a receiver as well as memory.
                GlobalSettingManager.Instance.Save();
            }
        }

        [Fact]
        public void AboutFormShowsTheEditionAndItsExpiry()
        {
            var settings = GlobalSettingManager.Instance;
            // The edition and expiry are set on the singleton before the form is created, and the
            // form shows them.
            settings.Version = SoftWareVersion.HighVersion;
            settings.VersionExpireDate = new DateTime(2030, 1, 2);
            try
            {
                using (var form = new FrmAbout())
                {
                    form.Show();
                    Assert.Equal("高级版", Find<Label>(form, "lblEdition").Text);
                    Assert.Equal("2030-01-02", Find<Label>(form, "lblExpireDate").Text);
                    // No history expiry is set here, so that label shows its not-purchased text.
                    Assert.Equal("未购买", Find<Label>(form, "lblHistoryExpireDate").Text);
                }
            }
            finally
            {
                // Puts the defaults back so later tests see no edition.
                settings.Version = SoftWareVersion.None;
                settings.VersionExpireDate = DateTime.MinValue;
            }
        }
    }
}
