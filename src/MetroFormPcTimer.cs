/*
 * Schedules one power action (shut down, restart, standby, lock or sign out), either after a
 * countdown of hours and minutes or at a chosen date and time. btnAplica_Click validates the
 * inputs and starts one of two WinForms timers. timer subtracts one second from the shared secunde
 * field on each tick, while timerData compares the clock with dataOprire every 500 ms. On expiry,
 * either timer resets the UI to the stopped state and passes execAct, which the action radio
 * buttons keep up to date, to executaActiunea. actualizeazaLabelTimp builds the countdown or
 * target text for the action label, tray tooltip and title; traducere swaps every UI string
 * between two languages; theme and colour choices are stored in application settings through
 * SalveazaSetari.
 */
using MetroFramework.Forms;
using System;
using System.Windows.Forms;
using System.Drawing;
using MetroFramework;
using System.Diagnostics;
using System.Runtime.InteropServices;
using MetroFramework.Controls;
using Microsoft.Win32;

namespace sleepPc
{
    public partial class MetroFormPcTimer : MetroForm
    {
        #region Declararea variabilelor
        /// <summary>
        /// The clock label, the date picker and StatusDOprire all use these formats, and
        /// cbFormatdata chooses between them: HH gives a 24-hour clock, while hh with tt gives a
        /// 12-hour clock with the AM/PM designator.
        /// </summary>
        public string Format24ore = "dd.MMM.yyyy - HH:mm:ss";
        public string Format12ore = "dd.MMM.yyyy - hh:mm:ss tt";
        /// <summary>
        /// btnAplica_Click reads this to decide whether a click starts or stops.
        /// actualizeazaLabelTimp only writes the tray tooltip and title while it is 1.
        /// </summary>
        private int timerstate; // 0 - timer oprit ; 1 - timer pornit
        // DllImport pentru bloca computerul
        [DllImport("user32")]
        public static extern void LockWorkStation();
        // DllImport pentru sign out
        [DllImport("user32")]
        public static extern bool ExitWindowsEx(uint uFlags,uint dwReason);
        // Variabile de traducere
        // Creat de si info altele
        public string creat;
        // Butonul timer aplicat cand porneste/opreste
        public string statusOprit;
        public string statusPornit;
        public string lblbutonOprit;
        public string lblbutonPornit;
        // Timp
        public string lbltimpT;
        public string lblore;
        public string lblminute;
        public string lbldata;
        // Gb's
        public string metoda;
        public string actiune;
        // Butoane radio pentru metoda actiunii
        public string lblOprire;
        public string lblStandBy;
        public string lblRestart;
        // Lblactiune
        public string Oprirein;
        public string Restartin;
        public string StandByin;
        public string OprireLa;
        public string RestartLa;
        public string StandbyLa;
        // MessageBox
        public string MesajMetoda;
        public string MesajActiune;
        public string MesajMinute;
        public string MesajData;
        // Titlu aplicatie
        public string TitluAplicatie;
        // Butonul de ajutor
        public string butonAjutor;
        public string infoAjutor;
        // Checkbox sunet
        public string checkboxSunet;
        public string checkboxSunetInfoPornit;
        public string checkboxSunetInfoOprit;
        // Checkbox actiunea fortata
        public string checkboxFortatInfoPornit;
        public string checkboxFortatInfoOprit;
        // Alte actiuni
        public string signoutin;
        public string signoutla;
        public string lockin;
        public string lockla;
        // Checkbox alege formatul 24 ore
        public string traducereCbFormatData;
        // Formatul 24ore / 12ore
        public string checkbox24oreInfoPornit;
        public string checkbox24oreInfoOprit;
        // Traducere butonul pentru tema
        public string butonTema;
        // Traducere butonul setari
        public string setariTraducere;
        // Traducere Stil
        public string stilTraducere;

        #endregion

        /// <summary>
        /// The action radio handlers set this to one of "oprire", "standby", "restart", "lock" or
        /// "signout". Until one of them is checked it is null, and executaActiunea then matches no
        /// branch and does nothing.
        /// </summary>
        public string execAct;
        /// <summary>
        /// Seconds left in countdown mode. btnAplica_Click sets it and each timer tick decrements
        /// it once.
        /// </summary>
        private double secunde;
        /// <summary>
        /// Target moment for date mode, copied from dtpData when Start is pressed. Until then it
        /// holds default(DateTime).
        /// </summary>
        private DateTime dataOprire;
        /// <summary>
        /// dataOprire formatted once with the current 12/24-hour choice, so the date-mode label
        /// does not have to reformat it on every refresh.
        /// </summary>
        public string StatusDOprire;

        public MetroFormPcTimer()
        {
            this.StartPosition = FormStartPosition.CenterScreen;
            this.MaximizeBox = false;
            // Must run before everything below, because the rest of the constructor reads and
            // writes controls that this call creates.
            InitializeComponent();
            
            this.StyleManager = mtsMain;

            // Adds twelve colour tiles for i = 1 to 12. Each tile's Tag holds its index, and
            // _tile_Click casts that back to MetroColorStyle, so index 0 is never offered.
            for (int i = 1; i < 13; i++)
            {
                MetroTile tile = new MetroTile();
                tile.Size = new Size(30, 30);
                tile.Tag = i;
                tile.Style = (MetroColorStyle)i;
                tile.Click += _tile_Click;

                flpTema.Controls.Add(tile);
            }

            // Restores the theme and style last written by SalveazaSetari.
            mtsMain.Theme = PcTimer.Properties.Settings.Default.Tema;
            mtsMain.Style = PcTimer.Properties.Settings.Default.Stil;

            // Checking either radio here can raise the theme CheckedChanged handlers, which call
            // SalveazaSetari and write back the values just loaded.
            if (PcTimer.Properties.Settings.Default.Tema == MetroThemeStyle.Dark)
            {
                rbDark.Checked = true;
            }
            else
            {
                rbLight.Checked = true;
            }

            // Fills every string field before anything reads it, such as TitluAplicatie on the
            // next line. English is therefore the starting language.
            traducere("engleza");
            this.Text = TitluAplicatie;
            gbActiune.Visible = false;
            txtMinute.Text = "1";
            txtOre.Text = "0";
            lblCeas.Text = DateTime.Now.ToString(Format12ore);
            lblActiune.Visible = false;
            lblStatus.Visible = false;
            // Ceas refreshes the clock label every 500 ms. timerLimba swaps the language tab
            // caption every 10 s.
            Ceas.Start();
            timerLimba.Start();
            // With a 1000 ms interval, each tick of timer stands for one second subtracted from
            // secunde.
            timer.Interval = 1000;
            btnAplica.BackColor = Color.Green;
            btnAplica.ForeColor = Color.White;

            // set azi asa ca data oprire sa nu aiba min si pt tile de limba
            dtpData.MinDate = DateTime.Today;
            // MinDate keeps earlier days out of reach, and the picker starts five minutes after
            // its current value, so an unchanged pick still lies in the future.
            dtpData.Value = dtpData.Value.AddMinutes(5);
            // "dezactivare" dtp & ore & minute
            dtpData.Visible = false;
            txtOre.Visible = false;
            lblTimp.Visible = false;
            txtMinute.Visible = false;
            lblMin.Visible = false;
            //butoanele de metoda si actiunea pentru dezactivare
            rbTimp.Checked = true;
            pnlSetari.Visible = false;

        }

        private void _tile_Click(object sender, EventArgs e)
        {
            // Tag holds a boxed int from the constructor loop. The unboxing cast works because
            // MetroColorStyle is an int-based enum, and the choice is saved at once.
            mtsMain.Style = (MetroColorStyle)((MetroTile)sender).Tag;
            SalveazaSetari();
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            // The label shows secunde before this tick's decrement. With 0 h and 1 min, secunde
            // starts at 60, ticks show 60 down to 0, and the tick that sees 0 fires the action
            // about 61 seconds after Start.
            actualizeazaLabelTimp();

            // Beeps once per tick while 15 or fewer seconds remain. cbSunet is read on every tick,
            // so switching sound during a run takes effect at once.
            if (secunde <= 15 && cbSunet.Checked)
            {
                System.Console.Beep();
            }

            // The UI goes back to the stopped state before the action runs. Actions that return,
            // such as lock or standby, then leave the form ready for a new start.
            if (secunde < 1)
            {
                timer.Stop();
                notifyIcon.Text = TitluAplicatie;
                timerstate = 0;
                lblStatus.Text = statusOprit;
                btnAplica.BackColor = Color.Green;
                btnAplica.Text = lblbutonPornit;
                gbActiune.Enabled = true;
                gbMetoda.Enabled = true;
                executaActiunea(execAct);                
            }
            // Also runs on the expiry tick, which leaves secunde at -1. The next start recomputes
            // it in btnAplica_Click.
            secunde--;
        }

        /// <summary>
        /// Ticks every 500 ms. The beep window and the firing both compare against dataOprire, which
        /// was captured when Start was pressed.
        /// </summary>
        private void timerData_Tick(object sender, EventArgs e)
        {
            // This goes negative once the target has passed. For a target of 10:00:00, a tick at
            // 09:59:50 gives 10 s, which falls inside the beep window.
            TimeSpan ts = dataOprire - DateTime.Now;
            double seconds = ts.TotalSeconds;

            if (seconds <= 15 && cbSunet.Checked)
            {
                System.Console.Beep();
            }

            // Reads the clock again instead of reusing seconds. Once the target moment is reached,
            // this same tick stops the timer and runs the action.
            if (dataOprire <= DateTime.Now)
            {
                timerData.Stop();
                notifyIcon.Text = TitluAplicatie;
                timerstate = 0;
                lblStatus.Text = statusOprit;
                btnAplica.BackColor = Color.Green;
                btnAplica.Text = lblbutonPornit;
                gbActiune.Enabled = true;
                gbMetoda.Enabled = true;
                executaActiunea(execAct);
            }
        }

        // functie de actualizare a butonului cu text cu lblActiune
        private void actualizeazaLabelTimp()
        {
            // Countdown mode builds its text from secunde. The else branch uses the preformatted
            // StatusDOprire, so date-mode text does not change from tick to tick.
            if (rbTimp.Checked)
            {
                TimeSpan t = TimeSpan.FromSeconds(secunde);

                // Hours come from Math.Floor of TotalHours, so countdowns longer than a day keep
                // counting hours instead of rolling into days. For example, 90061 s gives "25 h: 1
                // m: 1 s".
                string timerlabel = Convert.ToString(Convert.ToInt64(Math.Floor(t.TotalHours))) + " h: " + t.Minutes + " m: " + t.Seconds + " s";

                if (rbTimp.Checked)
                {
                    // The prefix follows whichever action radio is checked. If none is checked,
                    // the label keeps its previous text.
                    if (rbOprire.Checked)
                    {
                        lblActiune.Text = Oprirein + " " + timerlabel;
                    }
                    else if (rbStandby.Checked)
                    {
                        lblActiune.Text = StandByin + " " + timerlabel;
                    }
                    else if (rbRestart.Checked)
                    {
                        lblActiune.Text = Restartin + " " + timerlabel;
                    }
                    else if (rbSignOut.Checked)
                    {
                        lblActiune.Text = signoutin + " " + timerlabel;
                    }
                    else if (rbLock.Checked)
                    {
                        lblActiune.Text = lockin + " " + timerlabel;
                    }
                }

                // The tray tooltip and the title only get the countdown while the form is
                // minimized and running. OnResize restores the title once the form is no longer
                // minimized.
                if (rbOprire.Checked == true && this.WindowState == FormWindowState.Minimized && timerstate == 1)
                {
                    notifyIcon.Text = Oprirein + " " + timerlabel;
                    this.Text = timerlabel;
                }

                if (rbStandby.Checked == true && this.WindowState == FormWindowState.Minimized && timerstate == 1)
                {
                    notifyIcon.Text = StandByin + " " + timerlabel;
                    this.Text = timerlabel;
                }

                if (rbRestart.Checked == true && this.WindowState == FormWindowState.Minimized && timerstate == 1)
                {
                    notifyIcon.Text = Restartin + " " + timerlabel;
                    this.Text = timerlabel;
                }
                if (rbSignOut.Checked == true && this.WindowState == FormWindowState.Minimized && timerstate == 1)
                {
                    notifyIcon.Text = signoutin + " " + timerlabel;
                    this.Text = timerlabel;
                }
                if (rbLock.Checked == true && this.WindowState == FormWindowState.Minimized && timerstate == 1)
                {
                    notifyIcon.Text = lockin + " " + timerlabel;
                    this.Text = timerlabel;
                }
            }

            else
            {
                // Same action-to-prefix mapping as the countdown branch, using the "at" prefixes
                // with the fixed target text.
                if (rbOprire.Checked)
                {
                    lblActiune.Text = OprireLa + " " + StatusDOprire;
                }
                else if (rbStandby.Checked)
                {
                    lblActiune.Text = StandbyLa + " " + StatusDOprire;
                }
                else if (rbRestart.Checked)
                {
                    lblActiune.Text = RestartLa +" "+ StatusDOprire;
                }
                else if (rbSignOut.Checked)
                {
                    lblActiune.Text = signoutla + " " + StatusDOprire;
                }
                else if (rbLock.Checked)
                {
                    lblActiune.Text = lockla + " " + StatusDOprire;
                }

                // Date-mode counterpart of the minimized tray and title update, showing the target
                // instead of a countdown.
                if (rbOprire.Checked == true && this.WindowState == FormWindowState.Minimized && timerstate == 1)
                {
                    notifyIcon.Text = OprireLa + " " + StatusDOprire;
                    this.Text = StatusDOprire;
                }

                if (rbStandby.Checked == true && this.WindowState == FormWindowState.Minimized && timerstate == 1)
                {
                    notifyIcon.Text = StandbyLa + " " + StatusDOprire;
                    this.Text = StatusDOprire;
                }

                if (rbRestart.Checked == true && this.WindowState == FormWindowState.Minimized && timerstate == 1)
                {
                    notifyIcon.Text = RestartLa + " " + StatusDOprire;
                    this.Text = StatusDOprire;
                }
                if (rbSignOut.Checked == true && this.WindowState == FormWindowState.Minimized && timerstate == 1)
                {
                    notifyIcon.Text = signoutla + " " + StatusDOprire;
                    this.Text = StatusDOprire;
                }
                if (rbLock.Checked == true && this.WindowState == FormWindowState.Minimized && timerstate == 1)
                {
                    notifyIcon.Text = lockla + " " + StatusDOprire;
                    this.Text = StatusDOprire;
                }
            }
        }

        private void btnAplica_Click(object sender, EventArgs e)
        {
            // The same button starts and stops. timerstate chooses the branch, and the else branch
            // stops whichever timer is running.
            if (timerstate == 0)
            {
                // 1) alegerea metoda oprire
                if (!rbTimp.Checked && !rbData.Checked)
                {
                    // Returns before any state changes, so a rejected click leaves the form
                    // stopped.
                    MetroMessageBox.Show(this, MesajMetoda, "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // x) verificare pentru inserare minute
                if (rbTimp.Checked == true)
                {
                    // Both fields must be non-empty and contain only ASCII digits. The KeyPress
                    // filters accept any char.IsDigit character and do not see pasted text, so
                    // DigitsOnly checks the final strings again here.
                    if (txtOre.Text == "" || !DigitsOnly(txtOre.Text) || (txtMinute.Text == "" || !DigitsOnly(txtMinute.Text)))
                    {
                        MetroMessageBox.Show(this, MesajMinute, "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }

                //2) alegerea actiunii
                if (!rbOprire.Checked && !rbStandby.Checked && !rbRestart.Checked && !rbLock.Checked && !rbSignOut.Checked)
                {
                    // Returns before anything starts when no action radio is checked, so execAct
                    // is never null once a timer runs.
                    MetroMessageBox.Show(this, MesajActiune, "Info", MessageBoxButtons.OK, MessageBoxIcon.Question);
                    return;
                }
                //3) valideaza timp
                if (rbTimp.Checked == true)
                {
                    // This only sets a bare prefix. The actualizeazaLabelTimp call below replaces
                    // it with the prefix plus the formatted countdown.
                    if (rbOprire.Checked)
                    {
                        lblActiune.Text = Oprirein;
                    }
                    else if (rbStandby.Checked)
                    {
                        lblActiune.Text = StandByin;
                    }
                    else if (rbRestart.Checked)
                    {
                        lblActiune.Text = Restartin;
                    }

                    // The method and action panels are disabled so the choice stays fixed while
                    // running. The tick handlers enable them again on expiry.
                    gbActiune.Enabled = false;
                    gbMetoda.Enabled = false;
                    // For example, "2" hours and "30" minutes give 2*3600 + 30*60 = 9000 seconds.
                    // Zero and zero give 0, which fires on the first tick.
                    secunde = Convert.ToDouble(txtOre.Text) * 3600 + Convert.ToDouble(txtMinute.Text) * 60;
                    actualizeazaLabelTimp();
                    // The timer starts before timerstate becomes 1. Both run on the UI thread, so
                    // no tick can come in between.
                    timer.Start();
                    timerstate = 1;
                    lblStatus.Text = statusPornit;
                    btnAplica.BackColor = Color.Red;
                    btnAplica.Text = lblbutonOprit;
                    lblActiune.Visible = true;
                    lblStatus.Visible = true;
                    // timerStatus hides lblStatus again after one second.
                    timerStatus.Start();
                    return;
                }
                //4) alegere data
                if (dtpData.Value < DateTime.Now)
                {
                    MessageBox.Show(MesajData, "Info", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                if (rbData.Checked == true)
                {
                    // The target is captured once at start. Later changes to the picker do not
                    // move a running schedule.
                    dataOprire = dtpData.Value;
                    // pentru format 12/24ore
                    if (cbFormatdata.Checked)
                    {
                        StatusDOprire = dataOprire.ToString(Format24ore);
                    }
                    else
                    {
                        StatusDOprire = dataOprire.ToString(Format12ore);
                    }

                    // timerData_Tick never refreshes the label, so the date text has to be written
                    // here before the timer starts.
                    actualizeazaLabelTimp();
                    gbActiune.Enabled = false;
                    gbMetoda.Enabled = false;
                    timerData.Start();
                    timerstate = 1;
                    lblStatus.Text = statusPornit;
                    btnAplica.BackColor = Color.Red;
                    btnAplica.Text = lblbutonOprit;
                    lblActiune.Visible = true;
                    lblStatus.Visible = true;
                    timerStatus.Start();
                    return;
                }
            }
            else
            {
                // Both timers are stopped because only timerstate records that something is
                // running, not which mode. Stopping a timer that is not running does nothing.
                timer.Stop();
                timerData.Stop();
                timerstate = 0;
                lblStatus.Text = statusOprit;
                btnAplica.BackColor = Color.Green;
                btnAplica.Text = lblbutonPornit;
                gbActiune.Enabled = true;
                gbMetoda.Enabled = true;
                // The action label is hidden, and the "stopped" status shows for one timerStatus
                // interval.
                lblActiune.Visible = false;
                lblStatus.Visible = true;
                timerStatus.Start();
                notifyIcon.Text = TitluAplicatie;
            }
        }

        /// <summary>
        /// Setting Handled to true swallows the character. Control characters such as Backspace
        /// still pass so the field can be edited.
        /// </summary>
        private void txtOre_KeyPress(object sender, KeyPressEventArgs e)
        {
            // check for digits or control chars
            e.Handled = !(char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar));
        }

        /// <summary>
        /// Accepts only '0' to '9'. An empty string returns true, which is why btnAplica_Click also
        /// checks for "" on its own.
        /// </summary>
        private static bool DigitsOnly(string s)
        {
            int index;
            for (index = 0; index < s.Length; ++index)
            {
                char c = s[index];
                if (c < '0' || c > '9') { return false; }
            }
            return true;
        }
       // update ceas
        private void Ceas_Tick(object sender, EventArgs e)
        {
            // cbFormatdata is read on every tick, so a format toggle reaches the clock within 500
            // ms.
            if (cbFormatdata.Checked)
            {
                lblCeas.Text = DateTime.Now.ToString(Format24ore);
            }
            else
            {
                lblCeas.Text = DateTime.Now.ToString(Format12ore);
            }
        }

        /// <summary>
        /// Same digit-only key filter as the hours field.
        /// </summary>
        private void txtMinute_KeyPress(object sender, KeyPressEventArgs e)
        {
            // check for digits or control chars
            e.Handled = !(char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar));
        }
       // overwrite functie minimize
        protected override void OnResize(EventArgs e)
        {
            // Calls the base first so MetroForm handles its own resize before the tray logic.
            base.OnResize(e);
            // GetWorkingArea excludes the taskbar. Minimizing through btnMinimize, with the cursor
            // inside the window, sends the form to the tray; minimizing with the cursor on the
            // taskbar leaves it there.
            bool screenBounds = Screen.GetWorkingArea(this).Contains(Cursor.Position);

            if (this.WindowState == FormWindowState.Minimized & screenBounds == true)
            {
                this.ShowInTaskbar = false;
                notifyIcon.Visible = true;
                this.Hide();
            }
            if (this.WindowState != FormWindowState.Minimized)
            {
                this.Text = TitluAplicatie;
            }
            // Refreshes the label so that, on minimizing, the tray tooltip and title get the
            // countdown right away instead of at the next tick.
            actualizeazaLabelTimp();
        }

        // overwrite functie click notifyIcon
        private void notifyIcon_MouseClick(object sender, MouseEventArgs e)
        {
            // Undoes what OnResize did when hiding to the tray. Setting Normal raises OnResize
            // again, which restores the title.
            this.WindowState = FormWindowState.Normal;
            pnlSetari.BringToFront();
            this.ShowInTaskbar = true;
            notifyIcon.Visible = false;
            this.Visible = true;
        }

        private void lblInfo_Click(object sender, EventArgs e)
        {
            // Shows the contact and credits text that traducere put in creat.
            MessageBox.Show(creat, "Contact", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void traducere(string limba)
        {
            // Any string other than the two known languages leaves the fields as they were, but
            // still applies them to the controls below.
            if (limba == "romana")
            {
                // The tab caption is set to the other language's word for "language", and
                // timerLimba then keeps swapping the two.
                btnLimba.Text = "Language";
                creat = "PcTimer v0.9.2.1\nCreat de Andrei Exemplu.\n\nEmail: author@mail.example";
                statusPornit = "Pornit";
                statusOprit = "Oprit";
                lblbutonPornit = "&Pornește";
                lblbutonOprit = "&Oprește";
                lbltimpT = "Timp";
                lblore = "Ore";
                lblminute = "Minute";
                lbldata = "Dată";
                // gbMetoda text metoda
                metoda = "Metodă ";
                actiune = "Acțiune";
                lblOprire = "O&prire";
                lblStandBy = "Stand &By";
                lblRestart = "&Restart";
                //  lblActiune notif activ
                Oprirein = "Oprire în :";
                Restartin = "Restart în :";
                StandByin = "Stand By în :";
                OprireLa = "Oprire la :";
                RestartLa = "Restart la :";
                StandbyLa = "Stand By la :";
                //  message box
                MesajMetoda = "Alegeți metoda !";
                MesajActiune = "Alegeți acțiunea !";
                MesajMinute = "Introduceți timpul";
                MesajData = "Data aleasă a trecut deja !";
                TitluAplicatie = "Oprire PC";
                butonAjutor = "Ajutor";
                infoAjutor = "1. Selectaţi metoda :\n - Numărătoare inversă (Timp) : Orice combinaţie de ore şi/sau minute.\n - Data stabilită (Dată) : Alegeţi o dată şi o oră.\n2. Selectaţi acţiunea dorită: Oprire, Restart, StandBy.\n3. Apăsaţi butonul \"Porneşte\".\n";
                checkboxSunet = "Alertă Sonoră";
                checkboxSunetInfoPornit = "Alertă sonoră în ultimele 15 secunde.";
                checkboxSunetInfoOprit = "Alertă sonoră oprită.";
                checkboxFortatInfoPornit = "Acţiune forţată activată.";
                checkboxFortatInfoOprit = "Acţiune forţată dezactivată.";
                signoutin = "Sign Out în :";
                signoutla = "Sign Out la :";
                lockin = "Lock în :";
                lockla = "Lock la :";
                traducereCbFormatData = "Format 24-Ore";
                checkbox24oreInfoPornit = "Formatul ceasului a fost schimbat.";
                checkbox24oreInfoOprit = "Formatul ceasului a fost schimbat.";
                butonTema = "Temă";
                setariTraducere = "&Setări";
                stilTraducere = "Stil";
            }
            else if (limba == "engleza")
            {
                // Mirror of the Romanian branch. Every field assigned there is assigned here too,
                // so switching back and forth leaves no stale text.
                btnLimba.Text = "Limbă";
                creat = "PcTimer v0.9.2.1\nMade by Andrei Exemplu.\n\nEmail: author@mail.example";
                statusPornit = "Started";
                statusOprit = "Stopped";
                lblbutonPornit = "&Start";
                lblbutonOprit = "&Stop";
                lbltimpT = "Time";
                lblore = "Hours";
                lblminute = "Minutes";
                lbldata = "Date";
                // gbMetoda text metoda
                metoda = "Method";
                actiune = "Action";
                lblOprire = "Shut &Down";
                lblStandBy = "Stand &By";
                lblRestart = "&Restart";
                //  lblActiune notif activ
                Oprirein = "Shut Down in :";
                Restartin = "Restart in :";
                StandByin = "Stand By in :";
                OprireLa = "Shut Down at :";
                RestartLa = "Restart at :";
                StandbyLa = "Stand By at :";
                //  message box
                MesajMetoda = "Choose the method !";
                MesajActiune = "Choose the action !";
                MesajMinute = "Insert the time !";
                MesajData = "The date you picked is in the past !";
                TitluAplicatie = "PC Timer";
                butonAjutor = "Help";
                infoAjutor = "1. Select a method :\n - Countdown (Time) : Any combination of hours and/or minutes.\n - Date choosen (Date) : Pick a date and time.\n2. Select your desired action: Shut Down, Restart, StandBy.\n3. Press \"Start\" button.\n";
                checkboxSunet = "Sound Alert";
                checkboxSunetInfoPornit = "Sound alert in the last 15 seconds.";
                checkboxSunetInfoOprit = "Sound alert stopped.";
                checkboxFortatInfoPornit = "Forced shut down/restart enabled.";
                checkboxFortatInfoOprit = "Forced shut down/restart disabled.";
                signoutin = "Sign Out in :";
                signoutla = "Sign Out at :";
                lockin = "Lock in :";
                lockla = "Lock at :";
                traducereCbFormatData = "24 Hours Format";
                checkbox24oreInfoPornit = "Clock format has changed";
                checkbox24oreInfoOprit = "Clock format has changed";
                butonTema = "Theme";
                setariTraducere = "&Settings";
                stilTraducere = "Style";
            }


            // chestii tradus mereu (sunet / format12ore)
            lblSunet.Text = checkboxSunet;
            // From here on, the fields are copied into the controls. This part runs for both
            // languages, so a control added later only needs a field and a line here.
            lblFormatData.Text = traducereCbFormatData;
            // pt setari
            btnAjutor.Text = butonAjutor;
            lblAjutor.Text = infoAjutor;
            lblInfo.Text = creat;
            btnTema.Text = butonTema;
            lblTema.Text = butonTema;
            btnInapoi.Text = setariTraducere;
            lblStil.Text = stilTraducere;
            //gb metoda
            lblAct.Text = actiune;
            lblMetoda.Text = metoda;
            rbTimp.Text = lbltimpT;
            lblTimp.Text = lblore;
            lblMin.Text = lblminute;
            rbData.Text = lbldata;
            //gb actiune
            rbOprire.Text = lblOprire;
            rbStandby.Text = lblStandBy;
            rbRestart.Text = lblRestart;
            // pentru titlu si notif
            this.Text = TitluAplicatie;
            // This also replaces any countdown text in the tray and title. actualizeazaLabelTimp
            // just below writes it again if the form is minimized and running.
            notifyIcon.Text = TitluAplicatie;

            //butonul start/stop in functie daca ruleaza sau nu

            actualizeazaLabelTimp();
            // The Start/Stop caption follows the current run state, so switching language mid-run
            // keeps the button showing "Stop".
            if (timerstate == 0)
            {
                btnAplica.Text = lblbutonPornit;
            }
            else
            {
                btnAplica.Text = lblbutonOprit;
            }
        }

        private void btnEngleza_Click(object sender, EventArgs e)
        {
            traducere("engleza");
        }

        private void btnRomana_Click(object sender, EventArgs e)
        {
            traducere("romana");
        }

        private void timerStatus_Tick(object sender, EventArgs e)
        {
            // Acts as a one-shot: it hides the status, then stops itself. Callers use Stop then
            // Start so each new message stays for a full second.
            lblStatus.Visible = false;
            timerStatus.Stop();
        }

        private void timerLimba_Tick(object sender, EventArgs e)
        {         
            // Only swaps between these two exact captions. Any other text stays unchanged.
            if (btnLimba.Text == "Limbă")
            {
                btnLimba.Text = "Language";
            }
            else if (btnLimba.Text == "Language")
            {
                btnLimba.Text = "Limbă";
            }
        }

        private void executaActiunea(string metodafinala)
        {
            // The strings must match those set by the action radio handlers. An unknown value or
            // null falls through every branch and does nothing.
            if (metodafinala == "oprire")
            {
                if (cbForce.Checked)
                {
                    // shutdown.exe: /s shuts down, /r restarts, /f forces running programs to
                    // close, and /t 0 removes the delay. cbForce is read only now, so it can be
                    // changed while a run is in progress.
                    Process.Start("shutdown", "/f /s /t 0");
                }
                else
                {
                    Process.Start("shutdown", "/s /t 0");
                }
                return;
            }
            else if (metodafinala == "restart")
            {
                if (cbForce.Checked)
                {
                    Process.Start("shutdown", "/f /r /t 0");
                }
                else
                {
                    Process.Start("shutdown", "/r /t 0");
                }
                return;
            }
            else if (metodafinala == "standby")
            {
                // Suspends instead of hibernating; true forces the suspend and the second true
                // disables wake events.
                Application.SetSuspendState(PowerState.Suspend, true, true);
                return;
            }
            else if (metodafinala == "lock")
            {
                // Locks the session through user32 and returns immediately.
                LockWorkStation();
                return;
            }
            else if (metodafinala == "signout")
            {
                // A flag value of 0 asks for a logoff of the current session. The returned bool is
                // not checked.
                ExitWindowsEx(0, 0);
                return;
            }
        }

        private void rbTimp_CheckedChanged(object sender, EventArgs e)
        {
            // The radio that loses its check also raises its handler, but does nothing because of
            // this check. The newly checked radio sets the whole input layout by itself.
            if (rbTimp.Checked)
            {
                gbActiune.Visible = true;
                // text metoda Data si Actiune
                dtpData.Visible = false;
                txtOre.Visible = true;
                lblTimp.Visible = true;
                txtMinute.Visible = true;
                lblMin.Visible = true;
            }
        }

        private void rbData_CheckedChanged(object sender, EventArgs e)
        {
            if (rbData.Checked)
            {
                // gbActiune stays hidden until a method is chosen. Both method handlers make it
                // visible.
                gbActiune.Visible = true;
                // text metoda Data si Actiune
                // checkboxuri de aici jos care dispar;
                txtOre.Visible = false;
                lblTimp.Visible = false;
                txtMinute.Visible = false;
                lblMin.Visible = false;
                dtpData.Visible = true;
            }
        }

        private void rbOprire_CheckedChanged(object sender, EventArgs e)
        {
            // execAct changes only on a check. When this radio is unchecked, the newly checked
            // radio's handler supplies the new value.
            if (rbOprire.Checked)
            {
                execAct = "oprire";
            }
        }
        private void rbStandby_CheckedChanged(object sender, EventArgs e)
        {
            if (rbStandby.Checked)
            {
                execAct = "standby";
            }
        }
        private void rbRestart_CheckedChanged(object sender, EventArgs e)
        {
            if (rbRestart.Checked)
            {
                execAct = "restart";
            }
        }
        private void btnAjutor_Click(object sender, EventArgs e)
        {
            // Shows the same help text that traducere puts in lblAjutor.
            MessageBox.Show(infoAjutor, "Info", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void cbSunet_CheckedChanged(object sender, EventArgs e)
        {
            // Only changes the status message. The beep itself depends on cbSunet.Checked at each
            // tick.
            if (cbSunet.Checked)
            {
                lblStatus.Text = checkboxSunetInfoPornit;
                lblStatus.Visible = true;
                timerStatus.Stop();
                timerStatus.Start();

            }
            else
            {
                lblStatus.Text = checkboxSunetInfoOprit;
                lblStatus.Visible = true;
                timerStatus.Stop();
                timerStatus.Start();
            }
        }

        private void rbLock_CheckedChanged(object sender, EventArgs e)
        {
            if (rbLock.Checked) { execAct = "lock"; }
        }

        private void rbSignOut_CheckedChanged(object sender, EventArgs e)
        {
            if (rbSignOut.Checked) { execAct = "signout"; }
        }

        private void cbForce_CheckedChanged(object sender, EventArgs e)
        {
            // This toggle lives in pnlMain, outside the panels disabled while running, so it stays
            // usable during a run.
            if (cbForce.Checked)
            {
                lblStatus.Text = checkboxFortatInfoPornit;
                lblStatus.Visible = true;
                timerStatus.Stop();
                timerStatus.Start();

            }
            else
            {
                lblStatus.Text = checkboxFortatInfoOprit;
                lblStatus.Visible = true;
                timerStatus.Stop();
                timerStatus.Start();
            }
        }

        private void cbFormatdata_CheckedChanged(object sender, EventArgs e)
        {
            if (cbFormatdata.Checked)
            {
                // Reformats the stored target and refreshes the label, so a running date schedule
                // shows the new format at once. The picker switches format as well.
                dtpData.CustomFormat = Format24ore;
                StatusDOprire = dataOprire.ToString(Format24ore);
                actualizeazaLabelTimp();
                lblStatus.Text = checkbox24oreInfoPornit;
                lblStatus.Visible = true;
                timerStatus.Stop();
                timerStatus.Start();
            }
            else
            {
                dtpData.CustomFormat = Format12ore;
                StatusDOprire = dataOprire.ToString(Format12ore);
                actualizeazaLabelTimp();
                lblStatus.Text = checkbox24oreInfoOprit;
                lblStatus.Visible = true;
                timerStatus.Stop();
                timerStatus.Start();
            }
        }

        private void rbDark_CheckedChanged(object sender, EventArgs e)
        {
            // SalveazaSetari runs even when this radio has just lost its check, so switching
            // themes saves settings once for each radio.
            if (rbDark.Checked)
            {
                mtsMain.Theme = MetroThemeStyle.Dark;
            }
            SalveazaSetari();
        }

        private void rbLight_CheckedChanged(object sender, EventArgs e)
        {
            if (rbLight.Checked)
            {
                mtsMain.Theme = MetroThemeStyle.Light;
            }
            SalveazaSetari();
        }

        public void SalveazaSetari()
        {
            // Writes the theme and style that the constructor reads back at startup, and persists
            // them through Settings.Save.
            PcTimer.Properties.Settings.Default.Tema = mtsMain.Theme;
            PcTimer.Properties.Settings.Default.Stil = mtsMain.Style;
            PcTimer.Properties.Settings.Default.Save();
        }

        private void btnInchide_Click(object sender, EventArgs e)
        {
            // Closing the form also disposes its components, including every timer, so a pending
            // action no longer runs.
            Close();
        }

        private void btnSetari_Click(object sender, EventArgs e)
        {
            // Hides the window buttons and disables the main panel, so btnInapoi is the only way
            // back. Running timers keep going.
            btnSetari.Visible = false;
            btnInchide.Visible = false;
            btnMinimize.Visible = false;
            pnlMain.Enabled = false;
            pnlSetari.Visible = true;
        }

        private void btnInapoi_Click(object sender, EventArgs e)
        {
            // Reverses btnSetari_Click exactly, bringing back all three window buttons.
            pnlSetari.Visible = false;
            pnlMain.Enabled = true;
            btnMinimize.Visible = true;
            btnSetari.Visible = true;
            btnInchide.Visible = true;
        }

        private void btnMinimize_Click(object sender, EventArgs e)
        {
            // Setting WindowState raises OnResize. With the cursor on this button, inside the
            // working area, the form goes to the tray.
            this.WindowState = FormWindowState.Minimized;
        }
    }
}
