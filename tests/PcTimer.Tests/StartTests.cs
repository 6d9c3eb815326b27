using System;
using System.Drawing;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using sleepPc;
using Xunit;

namespace PcTimer.Tests
{
    /// <summary>The program as its Main starts it, inside Main's own message loop.</summary>
    public class StartTests
    {
        private static void RunProgram(Action<MetroFormPcTimer> whileRunning)
        {
            Driver.Pump(0);
            Timer once = new Timer { Interval = 1500 };
            once.Tick += delegate
            {
                once.Stop();
                whileRunning((MetroFormPcTimer)Application.OpenForms[0]);
            };
            once.Start();
            typeof(MetroFormPcTimer).Assembly.GetType("sleepPc.Program").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
        }

        [Fact]
        public void StartOpensTheEnglishWindowWithTheClockTicking()
        {
            string title = null, first = null, later = null, hours = null, minutes = null, start = null;
            bool time = false;
            Color color = Color.Empty;
            RunProgram(form =>
            {
                title = form.Text;
                first = Driver.Field<Label>(form, "lblCeas").Text;
                time = Driver.Field<RadioButton>(form, "rbTimp").Checked;
                hours = Driver.Field<TextBox>(form, "txtOre").Text;
                minutes = Driver.Field<TextBox>(form, "txtMinute").Text;
                start = Driver.Field<Button>(form, "btnAplica").Text;
                color = Driver.Field<Button>(form, "btnAplica").BackColor;
                Driver.Pump(1100);
                later = Driver.Field<Label>(form, "lblCeas").Text;
                form.Close();
            });

            Assert.Equal("PC Timer", title);
            Assert.Matches(new Regex(@"^\d\d\.\w{3}\.\d{4} - (0\d|1[0-2]):\d\d:\d\d (AM|PM)$"), first);
            Assert.NotEqual(first, later);
            Assert.True(time);
            Assert.Equal("0", hours);
            Assert.Equal("1", minutes);
            Assert.Equal("&Start", start);
            Assert.Equal(Color.Green, color);
        }

        [Fact]
        public void CloseLinkEndsTheProgram()
        {
            MetroFormPcTimer closed = null;
            RunProgram(form =>
            {
                closed = form;
                Driver.Field<Button>(form, "btnInchide").PerformClick();
            });

            Assert.True(closed.IsDisposed);
        }
    }
}
