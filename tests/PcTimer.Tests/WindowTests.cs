/*
 * Drives the main window through a Driver test helper. Each test opens a fresh Driver in a using
 * block, finds controls by their designer names, changes them or presses buttons, and checks the
 * visible result. Driver.Pump lets time pass so that timed effects show: the status line fading,
 * the clock redrawing, the countdown ticking. The theme test opens a second Driver to prove that
 * the settings written by the first one are loaded at the next start.
 */
using System;
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using MetroFramework;
using MetroFramework.Components;
using MetroFramework.Controls;
using Xunit;

namespace PcTimer.Tests
{
    /// <summary>The toggles, the settings panel and its tabs, and the tray.</summary>
    public class WindowTests
    {
        [Fact]
        public void SoundAlertShowsItsStatusBriefly()
        {
            using (Driver driver = new Driver())
            {
                // Status messages show at once and are gone after 1300 ms of pumping. Turning the
                // alert off shows its own message, which is visible again right away.
                Label status = driver.Get<Label>("lblStatus");
                driver.Get<CheckBox>("cbSunet").Checked = true;
                Assert.Equal("Sound alert in the last 15 seconds.", status.Text);
                Assert.True(status.Visible);
                Driver.Pump(1300);
                Assert.False(status.Visible);

                driver.Get<CheckBox>("cbSunet").Checked = false;
                Assert.Equal("Sound alert stopped.", status.Text);
                Assert.True(status.Visible);
            }
        }

        [Fact]
        public void TwentyFourHourFormatSwitchesClockPickerAndLabel()
        {
            using (Driver driver = new Driver())
            {
                // The target is one hour ahead so the Lock action has a future time. lblActiune
                // must show that same time in whichever clock format is active.
                DateTime target = DateTime.Now.AddHours(1);
                driver.Get<DateTimePicker>("dtpData").Value = target;
                driver.Start("rbData", "", "", "rbLock");
                CheckBox format = driver.Get<CheckBox>("cbFormatdata");

                format.Checked = true;
                Driver.Pump(600);
                Assert.Equal("Clock format has changed", driver.Get<Label>("lblStatus").Text);
                // In 24-hour mode the clock label reads like "05.Mar.2024 - 17:42:09": a two-digit
                // day, a three-letter month, a four-digit year, then HH:mm:ss.
                Assert.Matches(new Regex(@"^\d\d\.\w{3}\.\d{4} - \d\d:\d\d:\d\d$"), driver.Get<Label>("lblCeas").Text);
                Assert.Equal("dd.MMM.yyyy - HH:mm:ss", driver.Get<DateTimePicker>("dtpData").CustomFormat);
                Assert.Equal("Lock at : " + target.ToString("dd.MMM.yyyy - HH:mm:ss"), driver.Get<Label>("lblActiune").Text);

                format.Checked = false;
                Driver.Pump(600);
                // In 12-hour mode a "tt" suffix is added, so the clock text ends in the M of AM or
                // PM.
                Assert.EndsWith("M", driver.Get<Label>("lblCeas").Text);
                Assert.Equal("dd.MMM.yyyy - hh:mm:ss tt", driver.Get<DateTimePicker>("dtpData").CustomFormat);
                Assert.Equal("Lock at : " + target.ToString("dd.MMM.yyyy - hh:mm:ss tt"), driver.Get<Label>("lblActiune").Text);
            }
        }

        [Fact]
        public void SettingsPanelOpensOverTheDisabledMainPanelAndBackReversesIt()
        {
            using (Driver driver = new Driver())
            {
                // The three title-bar links hide while the settings panel is open and come back
                // with it closed.
                string[] links = { "btnInchide", "btnSetari", "btnMinimize" };
                driver.Press("btnSetari");
                Assert.True(driver.Get<Control>("pnlSetari").Visible);
                Assert.False(driver.Get<Control>("pnlMain").Enabled);
                Assert.All(links, link => Assert.False(driver.Get<Control>(link).Visible));

                driver.Press("btnInapoi");
                Assert.False(driver.Get<Control>("pnlSetari").Visible);
                Assert.True(driver.Get<Control>("pnlMain").Enabled);
                Assert.All(links, link => Assert.True(driver.Get<Control>(link).Visible));
            }
        }

        [Fact]
        public void ThemeAndStyleApplyAtOnceAndComeBackAtTheNextStart()
        {
            using (Driver driver = new Driver())
            {
                driver.Press("btnSetari");
                driver.Get<TabControl>("metroTabControl1").SelectedIndex = 0;
                driver.Get<RadioButton>("rbDark").Checked = true;
                // The tiles in flpTema follow the order of MetroColorStyle offset by one, so the
                // tile for a style sits at its enum value minus one.
                MetroTile orange = (MetroTile)driver.Get<Control>("flpTema").Controls[(int)MetroColorStyle.Orange - 1];
                orange.PerformClick();

                MetroStyleManager manager = driver.Get<MetroStyleManager>("mtsMain");
                Assert.Equal(MetroThemeStyle.Dark, manager.Theme);
                Assert.Equal(MetroColorStyle.Orange, manager.Style);
                // The dark theme paints the form in RGB 17, 17, 17. The Start button turns green
                // whatever the theme.
                Assert.Equal(Color.FromArgb(17, 17, 17), driver.Form.BackColor);
                Assert.Equal(Color.Green, driver.Get<Button>("btnAplica").BackColor);
                // Reads the first user.config found anywhere under Driver.Home. If none was
                // written, the [0] throws and the test fails.
                string saved = File.ReadAllText(Directory.GetFiles(Driver.Home, "user.config", SearchOption.AllDirectories)[0]);
                Assert.Contains("<value>Dark</value>", saved);
                Assert.Contains("<value>Orange</value>", saved);
            }
            // The second Driver has to start already dark and orange, with rbDark checked, which
            // shows the choice was saved and reloaded.
            using (Driver next = new Driver())
            {
                Assert.Equal(MetroThemeStyle.Dark, next.Get<MetroStyleManager>("mtsMain").Theme);
                Assert.Equal(MetroColorStyle.Orange, next.Get<MetroStyleManager>("mtsMain").Style);
                Assert.True(next.Get<RadioButton>("rbDark").Checked);
                // Switching back to light before disposal keeps the stored dark theme out of later
                // Drivers.
                next.Get<RadioButton>("rbLight").Checked = true;
            }
        }

        [Fact]
        public void LanguageTilesSwitchEveryTextAndTheTabCaptionAlternates()
        {
            using (Driver driver = new Driver())
            {
                driver.Press("btnSetari");
                driver.Get<TabControl>("metroTabControl1").SelectedIndex = 1;
                Driver.Pump(200);
                // After tab 1 is selected and has had 200 ms to lay out, btnRomana must lie inside
                // the tab's client area before it is pressed.
                Assert.True(driver.Get<TabPage>("btnLimba").ClientRectangle.Contains(driver.Get<Control>("btnRomana").Bounds));
                driver.Press("btnRomana");
                Assert.Equal("Oprire PC", driver.Form.Text);
                Assert.Equal("&Pornește", driver.Get<Button>("btnAplica").Text);
                Assert.Equal("Timp", driver.Get<RadioButton>("rbTimp").Text);
                Assert.Equal("O&prire", driver.Get<RadioButton>("rbOprire").Text);
                Assert.Equal("Metodă ", driver.Get<Label>("lblMetoda").Text);
                Assert.Equal("Alertă Sonoră", driver.Get<Label>("lblSunet").Text);
                Assert.Equal("Format 24-Ore", driver.Get<Label>("lblFormatData").Text);
                Assert.Equal("&Setări", driver.Get<Button>("btnInapoi").Text);
                Assert.Equal("Temă", driver.Get<TabPage>("btnTema").Text);
                Assert.StartsWith("1. Selectaţi metoda", driver.Get<Label>("lblAjutor").Text);

                TabPage tab = driver.Get<TabPage>("btnLimba");
                Assert.Equal("Language", tab.Text);
                // Each direct call of the tick handler flips the tab caption between "Language"
                // and "Limbă": the first call gives "Limbă", the second gives "Language".
                driver.Call("timerLimba_Tick", null, EventArgs.Empty);
                Assert.Equal("Limbă", tab.Text);
                driver.Call("timerLimba_Tick", null, EventArgs.Empty);
                Assert.Equal("Language", tab.Text);

                driver.Press("btnInapoi");
                driver.Get<RadioButton>("rbTimp").Checked = true;
                // With rbTimp chosen but no action selected, Start shows a message box instead of
                // starting. The text is in the active language.
                Assert.Equal("Alegeți acțiunea !", Driver.MessageOf(() => driver.Press("btnAplica")));

                driver.Press("btnSetari");
                driver.Press("btnEngleza");
                Assert.Equal("PC Timer", driver.Form.Text);
                Assert.Equal("&Start", driver.Get<Button>("btnAplica").Text);
                Assert.Equal("Shut &Down", driver.Get<RadioButton>("rbOprire").Text);
                // Switching to English does not reset the alternating caption. It stays where the
                // last tick left it.
                Assert.Equal("Limbă", tab.Text);
            }
        }

        [Fact]
        public void HelpAndInfoShowTheirTextsAndClicksShowThemInAMessage()
        {
            using (Driver driver = new Driver())
            {
                string help = driver.Get<Label>("lblAjutor").Text;
                string info = driver.Get<Label>("lblInfo").Text;
                Assert.StartsWith("1. Select a method :", help);
                Assert.StartsWith("PcTimer v0.9.2.1\nMade by", info);

                // Clicking btnAjutor and clicking lblInfo each show the exact label text in a
                // message box.
                Assert.Equal(help, Driver.MessageOf(() => driver.Click("btnAjutor")));
                Assert.Equal(info, Driver.MessageOf(() => driver.Click("lblInfo")));
            }
        }

        [Fact]
        public void MinimizeHidesToTheTrayWithTheCountdownAndAClickBringsItBack()
        {
            using (Driver driver = new Driver())
            {
                NotifyIcon tray = driver.Get<NotifyIcon>("notifyIcon");
                // The countdown is set to 1 hour and 0 minutes with Shut Down as the action, which
                // the title check below confirms.
                driver.Start("rbTimp", "1", "0", "rbOprire");
                Cursor.Position = driver.Form.PointToScreen(new Point(100, 100));
                driver.Press("btnMinimize");
                Driver.Pump(2500);

                Assert.False(driver.Form.Visible);
                Assert.True(tray.Visible);
                // The title may still read the full hour or may have ticked a few seconds. After
                // two ticks, for example, it reads "0 h: 59 m: 58 s", and the regex allows
                // anything from 50 to 59 seconds.
                Assert.Matches(new Regex(@"^(1 h: 0 m: 0 s|0 h: 59 m: 5\d s)$"), driver.Form.Text);
                // The tray tooltip is the action phrase followed by the same countdown text as the
                // hidden form's title.
                Assert.Equal("Shut Down in : " + driver.Form.Text, tray.Text);

                // The handler is invoked directly with a single left click. The form then
                // reappears, the tray icon hides, and the title goes back to "PC Timer".
                driver.Call("notifyIcon_MouseClick", tray, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
                Driver.Pump(300);
                Assert.True(driver.Form.Visible);
                Assert.False(tray.Visible);
                Assert.Equal("PC Timer", driver.Form.Text);
            }
        }
    }
}
