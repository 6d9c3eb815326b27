using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace PcTimer.Tests
{
    /// <summary>The two timers, their checks, and the actions they end in.</summary>
    public class TimerTests
    {
        private static void AssertStopped(Driver driver)
        {
            Assert.Equal(Color.Green, driver.Get<Button>("btnAplica").BackColor);
            Assert.Equal("&Start", driver.Get<Button>("btnAplica").Text);
            Assert.True(driver.Get<Control>("gbMetoda").Enabled);
            Assert.True(driver.Get<Control>("gbActiune").Enabled);
            Assert.Equal("Stopped", driver.Get<Label>("lblStatus").Text);
        }

        [Fact]
        public void CountdownRunsTheActionWhenItReachesZero()
        {
            using (Driver driver = new Driver())
            {
                driver.Start("rbTimp", "0", "0", "rbOprire");

                Assert.Equal("Shut Down in : 0 h: 0 m: 0 s", driver.Get<Label>("lblActiune").Text);
                Assert.Equal(Color.Red, driver.Get<Button>("btnAplica").BackColor);
                Assert.Equal("&Stop", driver.Get<Button>("btnAplica").Text);
                Assert.False(driver.Get<Control>("gbMetoda").Enabled);
                Assert.False(driver.Get<Control>("gbActiune").Enabled);
                Assert.Equal("Started", driver.Get<Label>("lblStatus").Text);
                Assert.Equal("", driver.Recorded);

                Driver.Pump(1500);
                AssertStopped(driver);
                Assert.Equal("shutdown /s /t 0\n", driver.Recorded);
            }
        }

        [Fact]
        public void CountdownLabelCountsWholeHoursPastADay()
        {
            using (Driver driver = new Driver())
            {
                Label label = driver.Get<Label>("lblActiune");
                driver.Start("rbTimp", "26", "5", "rbRestart");
                Assert.Equal("Restart in : 26 h: 5 m: 0 s", label.Text);

                DateTime end = DateTime.Now.AddSeconds(4);
                while (label.Text.EndsWith(" 5 m: 0 s") && DateTime.Now < end)
                {
                    Driver.Pump(50);
                }
                Assert.Equal("Restart in : 26 h: 4 m: 59 s", label.Text);
            }
        }

        [Fact]
        public void ScheduledDateRunsTheActionWhenTheMomentComes()
        {
            using (Driver driver = new Driver())
            {
                DateTime target = DateTime.Now.AddSeconds(2);
                driver.Get<DateTimePicker>("dtpData").Value = target;
                driver.Start("rbData", "", "", "rbLock");

                Assert.Equal("Lock at : " + target.ToString("dd.MMM.yyyy - hh:mm:ss tt"), driver.Get<Label>("lblActiune").Text);
                Driver.Pump(1000);
                Assert.Equal("", driver.Recorded);

                Driver.Pump(2000);
                AssertStopped(driver);
                Assert.Equal("LockWorkStation\n", driver.Recorded);
            }
        }

        [Fact]
        public void StandByDateLabelKeepsTheSpaceBeforeTheDate()
        {
            using (Driver driver = new Driver())
            {
                DateTime target = DateTime.Now.AddHours(1);
                driver.Get<DateTimePicker>("dtpData").Value = target;
                driver.Start("rbData", "", "", "rbStandby");

                Assert.Equal("Stand By at : " + target.ToString("dd.MMM.yyyy - hh:mm:ss tt"), driver.Get<Label>("lblActiune").Text);
            }
        }

        [Fact]
        public void StopEndsBothTimersWithoutAnAction()
        {
            using (Driver driver = new Driver())
            {
                driver.Start("rbTimp", "0", "0", "rbOprire");
                driver.Press("btnAplica");

                AssertStopped(driver);
                Assert.False(driver.Get<Label>("lblActiune").Visible);
                Driver.Pump(1500);
                Assert.Equal("", driver.Recorded);
            }
        }

        [Fact]
        public void BadInputGivesItsMessageAndStartsNothing()
        {
            using (Driver driver = new Driver())
            {
                Assert.Equal("Insert the time !", Driver.MessageOf(() => driver.Start("rbTimp", "", "1", "rbOprire")));
                Assert.Equal("Insert the time !", Driver.MessageOf(() => driver.Start("rbTimp", "0", "1a", "rbOprire")));
                driver.Get<RadioButton>("rbOprire").Checked = false;
                Assert.Equal("Choose the action !", Driver.MessageOf(() => driver.Start("rbTimp", "0", "1", null)));
                driver.Get<DateTimePicker>("dtpData").Value = DateTime.Today;
                Assert.Equal("The date you picked is in the past !", Driver.MessageOf(() => driver.Start("rbData", "", "", "rbLock")));

                Assert.Equal("&Start", driver.Get<Button>("btnAplica").Text);
                Assert.False(driver.Get<Label>("lblActiune").Visible);
                Driver.Pump(1200);
                Assert.Equal("", driver.Recorded);
            }
        }

        [Fact]
        public void TimeBoxesRefuseKeysOtherThanDigits()
        {
            using (Driver driver = new Driver())
            {
                foreach (string handler in new[] { "txtOre_KeyPress", "txtMinute_KeyPress" })
                {
                    KeyPressEventArgs letter = new KeyPressEventArgs('a');
                    KeyPressEventArgs digit = new KeyPressEventArgs('7');
                    driver.Call(handler, null, letter);
                    driver.Call(handler, null, digit);
                    Assert.True(letter.Handled);
                    Assert.False(digit.Handled);
                }
            }
        }

        [Fact]
        public void ForceTogglePutsSlashFBeforeRestart()
        {
            using (Driver driver = new Driver())
            {
                driver.Get<CheckBox>("cbForce").Checked = true;
                Assert.Equal("Forced shut down/restart enabled.", driver.Get<Label>("lblStatus").Text);
                driver.Start("rbTimp", "0", "0", "rbRestart");
                Driver.Pump(1500);
                driver.Get<CheckBox>("cbForce").Checked = false;
                Assert.Equal("Forced shut down/restart disabled.", driver.Get<Label>("lblStatus").Text);

                Assert.Equal("shutdown /f /r /t 0\n", driver.Recorded);
            }
        }

        [Fact]
        public void SignOutAndStandByRunThroughUser32AndMono()
        {
            using (Driver driver = new Driver())
            {
                driver.Start("rbTimp", "0", "0", "rbSignOut");
                Driver.Pump(1500);
                Assert.Equal("ExitWindowsEx 0 0\n", driver.Recorded);

                driver.Start("rbTimp", "0", "0", "rbStandby");
                Driver.Pump(1500);
                AssertStopped(driver);
                Assert.Equal("ExitWindowsEx 0 0\n", driver.Recorded);
            }
        }
    }
}
