using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TelbeZa.Common.Managers;
using TelbeZa.DataModel.Enities;

namespace TelbeZa.Tests
{
    /// <summary>
    /// Empties the test run's home folder (Documents under Mono; test.runsettings sets HOME) and gives the
    /// run its own Order.dll stand-in log, before any manager touches them.
    /// </summary>
    public static class TestEnv
    {
        public static readonly string Home;
        public static readonly string OrderLog;

        static TestEnv()
        {
            Home = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            if (Directory.Exists(Home)) Directory.Delete(Home, true);
            Directory.CreateDirectory(Home);
            OrderLog = Path.Combine(Home, "Order.log");
            Environment.SetEnvironmentVariable("ORDER_STUB_LOG", OrderLog);
        }

        public static void Init()
        {
        }

        /// <summary>The orders the Order.dll stand-in has logged so far.</summary>
        public static string[] Orders()
        {
            return File.Exists(OrderLog) ? File.ReadAllLines(OrderLog) : new string[0];
        }
    
        /// <summary>
        /// Hands quotes to TaskManager as the quote feed does. Its BeginInvoke needs an open form and a
        /// pumped message loop, so the first call shows a small form and each call pumps the loop.
        /// </summary>
        public static void Feed(params StockEnitity[] quotes)
        {
            if (Application.OpenForms.Count == 0)
            {
                new Form { ShowInTaskbar = false, Text = "quote host" }.Show();
            }
            TaskManager.Instance.InvokeHandler(quotes);
            for (int i = 0; i < 5; i++)
            {
                Application.DoEvents();
            }
        }
    
        /// <summary>
        /// Answers every modal dialog (message box or ShowDialog form) with the given result from a timer,
        /// so a test never waits on one. Dispose the timer to stop.
        /// </summary>
        public static IDisposable AnswerDialogs(DialogResult answer)
        {
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    form.DialogResult = answer;
                }
            };
            timer.Start();
            return timer;
        }
    }
}
