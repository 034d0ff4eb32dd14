using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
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

        /// <summary>The one control of that name under root.</summary>
        public static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true).Single();
        }
    }

    /// <summary>
    /// Answers every modal dialog (message box or ShowDialog form) from a timer, so a test never waits
    /// on one, and keeps the text of each message box (Mono's message box form holds it in msgbox_text).
    /// </summary>
    public sealed class Dialogs : IDisposable
    {
        public readonly List<string> Messages = new List<string>();
        private readonly Timer _timer = new Timer { Interval = 100 };

        public static Dialogs Answer(DialogResult answer)
        {
            var dialogs = new Dialogs();
            dialogs._timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    dialogs.Messages.Add(text != null ? (string)text.GetValue(form) : form.Text);
                    form.DialogResult = answer;
                }
            };
            dialogs._timer.Start();
            return dialogs;
        }

        public void Dispose()
        {
            _timer.Dispose();
        }
    }
}
