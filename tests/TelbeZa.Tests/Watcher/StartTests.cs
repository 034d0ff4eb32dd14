/*
 * Drives the watcher's startup and its message sending against a local TestListener, which answers
 * each request with an empty body and records the request paths. The first test runs the private
 * static Main through reflection while a WinForms timer waits for the registration form, reads its
 * device code and closes the form so that Main can return. The second test checks the query string
 * that SendMsg sends.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using TelbeZa.Common;
using TelbeZa.Common.Managers;
using TelbeZa.Common.Utility;
using TelbeZa.Watcher;
using Xunit;

namespace TelbeZa.Tests.Watcher
{
    public class StartTests
    {
        public StartTests()
        {
            TestEnv.Init();
        }

        [Fact]
        public void MainOpensFrmRegisterWithThisMachinesCodeWhenTheLicenceIsRefused()
        {
            // Each request gets an empty reply, which Main is expected to treat as a refused
            // licence.
            using (var licence = new TestListener(r => new byte[0]))
            {
                string shown = null;
                // Tick fires only while Main pumps messages. Each tick returns early until the
                // registration form is open.
                var timer = new Timer { Interval = 200 };
                timer.Tick += (s, e) =>
                {
                    var register = Application.OpenForms.OfType<FrmRegister>().FirstOrDefault();
                    if (register == null) return;
                    timer.Stop();
                    // Joins every matching box with newlines, so a duplicate or missing box makes
                    // the equality check below fail.
                    shown = string.Join("\n", register.Controls.Find("txtDeviceId", true).Select(c => c.Text));
                    register.Close();
                };
                timer.Start();
                // Snapshot taken before Main runs, so the cleanup below removes only the tasks
                // that Main added.
                var tasks = TaskManager.Instance.Tasks.ToList();
                var main = typeof(StockWatcherForm).Assembly.GetType("TelbeZa.Watcher.Program").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic);
                main.Invoke(null, null);
                timer.Dispose();
                // Main loaded the task file the other tests left; they keep their own task lists.
                foreach (var task in TaskManager.Instance.Tasks.Except(tasks).ToList())
                {
                    TaskManager.Instance.RemoveTask(task);
                }

                Assert.Equal(DeviceInfo.GetDeviceId(), shown);
                // The licence lookup must carry this machine's code in pcCode and end with product
                // number 3.
                Assert.Contains(licence.Requests, r => r.StartsWith("/api/author/get?pcCode=") && r.EndsWith("&productNO=3"));
            }
        }

        [Fact]
        public void SendMsgReachesTheMessageServiceWithItsReceiverAndText()
        {
            using (var messages = new TestListener(r => new byte[0]))
            {
                WebServiceManager.Instance.SendMsg("trader01", "600000-浦发银行 类型:买入 数量:400");
                // The quote monitor may poll the same listener meanwhile.
                string request = messages.Requests.Single(r => r.StartsWith("/api/msg/"));
                Assert.StartsWith("/api/msg/post?", request);
                // Splits the query on '&' and '=' and unescapes each value, so the Chinese text
                // and spaces are compared as they were sent.
                var query = request.Substring(request.IndexOf('?') + 1).Split('&').Select(p => p.Split('=')).ToDictionary(p => p[0], p => Uri.UnescapeDataString(p[1]));
                Assert.Equal("trader01", query["receiver"]);
                Assert.Equal("600000-浦发银行 类型:买入 数量:400", query["msgText"]);
            }
        }
    }
}
