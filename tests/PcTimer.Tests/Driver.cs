using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using sleepPc;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PcTimer.Tests
{
    /// <summary>
    /// Drives one MetroFormPcTimer, created and shown as Program creates it, through its own
    /// controls; reads its private fields by name.
    /// </summary>
    public sealed class Driver : IDisposable
    {
        public static readonly string Stubs = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs"));
        public static readonly string Home = Path.Combine(Path.GetTempPath(), "pctimer-tests-" + Guid.NewGuid().ToString("N"));
        public readonly string Log = Path.Combine(Home, Guid.NewGuid().ToString("N") + ".log");
        public readonly MetroFormPcTimer Form;

        static Driver()
        {
            // The saved settings stay away from the user's own, and the stand-in shutdown comes
            // before the real one.
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Home);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Home);
            Environment.SetEnvironmentVariable("PATH", Stubs + ":" + Environment.GetEnvironmentVariable("PATH"));
            Directory.CreateDirectory(Home);
        }

        public Driver()
        {
            Environment.SetEnvironmentVariable("STUBS_LOG", Log);
            Form = new MetroFormPcTimer();
            Form.Show();
            Pump(200);
        }

        /// <summary>What the stand-ins for shutdown.exe and user32 recorded for this form.</summary>
        public string Recorded
        {
            get { return File.Exists(Log) ? File.ReadAllText(Log) : ""; }
        }

        public T Get<T>(string name)
        {
            return Field<T>(Form, name);
        }

        public static T Field<T>(MetroFormPcTimer form, string name)
        {
            return (T)typeof(MetroFormPcTimer).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        public void Call(string method, params object[] arguments)
        {
            typeof(MetroFormPcTimer).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Form, arguments);
        }

        /// <summary>Raises a control's Click event as a mouse click on it would.</summary>
        public void Click(string control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Get<Control>(control), new object[] { EventArgs.Empty });
        }

        public void Press(string button)
        {
            Get<Button>(button).PerformClick();
        }

        /// <summary>Sets the method, the time boxes and the action, then presses Start.</summary>
        public void Start(string method, string hours, string minutes, string action)
        {
            Get<RadioButton>(method).Checked = true;
            Get<TextBox>("txtOre").Text = hours;
            Get<TextBox>("txtMinute").Text = minutes;
            if (action != null)
            {
                Get<RadioButton>(action).Checked = true;
            }
            Press("btnAplica");
        }

        /// <summary>Runs the action, closes the message box it opens and returns that box's text.</summary>
        public static string MessageOf(Action action)
        {
            string text = null;
            System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 100 };
            closer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms)
                {
                    if (open.GetType().Name == "MessageBoxForm")
                    {
                        text = (string)open.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(open);
                        open.Close();
                        return;
                    }
                }
            };
            closer.Start();
            action();
            closer.Stop();
            closer.Dispose();
            return text;
        }

        public static void Pump(int milliseconds)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        public void Dispose()
        {
            Get<System.Windows.Forms.Timer>("timer").Stop();
            Get<System.Windows.Forms.Timer>("timerData").Stop();
            Form.Dispose();
        }
    }
}
