namespace sleepPc
{
    partial class MetroFormPcTimer
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MetroFormPcTimer));
            this.rbTimp = new MetroFramework.Controls.MetroRadioButton();
            this.rbData = new MetroFramework.Controls.MetroRadioButton();
            this.cbSunet = new MetroFramework.Controls.MetroToggle();
            this.cbForce = new MetroFramework.Controls.MetroToggle();
            this.cbFormatdata = new MetroFramework.Controls.MetroToggle();
            this.rbOprire = new MetroFramework.Controls.MetroRadioButton();
            this.rbStandby = new MetroFramework.Controls.MetroRadioButton();
            this.rbRestart = new MetroFramework.Controls.MetroRadioButton();
            this.rbSignOut = new MetroFramework.Controls.MetroRadioButton();
            this.rbLock = new MetroFramework.Controls.MetroRadioButton();
            this.txtOre = new MetroFramework.Controls.MetroTextBox();
            this.txtMinute = new MetroFramework.Controls.MetroTextBox();
            this.dtpData = new MetroFramework.Controls.MetroDateTime();
            this.lblTimp = new MetroFramework.Controls.MetroLabel();
            this.lblMin = new MetroFramework.Controls.MetroLabel();
            this.btnAplica = new MetroFramework.Controls.MetroButton();
            this.lblCeas = new MetroFramework.Controls.MetroLabel();
            this.lblStatus = new MetroFramework.Controls.MetroLabel();
            this.metroToolTip = new MetroFramework.Components.MetroToolTip();
            this.lblMetoda = new MetroFramework.Controls.MetroLabel();
            this.lblAct = new MetroFramework.Controls.MetroLabel();
            this.lblFormatData = new MetroFramework.Controls.MetroLabel();
            this.lblForce = new MetroFramework.Controls.MetroLabel();
            this.lblSunet = new MetroFramework.Controls.MetroLabel();
            this.metroPanel2 = new MetroFramework.Controls.MetroPanel();
            this.gbActiune = new MetroFramework.Controls.MetroPanel();
            this.metroPanel1 = new MetroFramework.Controls.MetroPanel();
            this.gbMetoda = new MetroFramework.Controls.MetroPanel();
            this.lblActiune = new MetroFramework.Controls.MetroLabel();
            this.btnEngleza = new MetroFramework.Controls.MetroTile();
            this.btnRomana = new MetroFramework.Controls.MetroTile();
            this.lblAjutor = new MetroFramework.Controls.MetroLabel();
            this.rbLight = new MetroFramework.Controls.MetroRadioButton();
            this.rbDark = new MetroFramework.Controls.MetroRadioButton();
            this.lblStil = new MetroFramework.Controls.MetroLabel();
            this.lblTema = new MetroFramework.Controls.MetroLabel();
            this.flpTema = new System.Windows.Forms.FlowLayoutPanel();
            this.lblInfo = new MetroFramework.Controls.MetroLabel();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.timerData = new System.Windows.Forms.Timer(this.components);
            this.timerLimba = new System.Windows.Forms.Timer(this.components);
            this.timerStatus = new System.Windows.Forms.Timer(this.components);
            this.Ceas = new System.Windows.Forms.Timer(this.components);
            this.notifyIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.mtsMain = new MetroFramework.Components.MetroStyleManager(this.components);
            this.btnInchide = new MetroFramework.Controls.MetroLink();
            this.btnSetari = new MetroFramework.Controls.MetroLink();
            this.pnlSetari = new MetroFramework.Controls.MetroPanel();
            this.metroPanel3 = new MetroFramework.Controls.MetroPanel();
            this.metroTabControl1 = new MetroFramework.Controls.MetroTabControl();
            this.btnTema = new MetroFramework.Controls.MetroTabPage();
            this.btnLimba = new MetroFramework.Controls.MetroTabPage();
            this.btnAjutor = new MetroFramework.Controls.MetroTabPage();
            this.btnInfo = new MetroFramework.Controls.MetroTabPage();
            this.btnInapoi = new MetroFramework.Controls.MetroLink();
            this.pnlMain = new MetroFramework.Controls.MetroPanel();
            this.metroPanel4 = new MetroFramework.Controls.MetroPanel();
            this.btnMinimize = new MetroFramework.Controls.MetroLink();
            this.metroPanel2.SuspendLayout();
            this.gbActiune.SuspendLayout();
            this.metroPanel1.SuspendLayout();
            this.gbMetoda.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mtsMain)).BeginInit();
            this.pnlSetari.SuspendLayout();
            this.metroTabControl1.SuspendLayout();
            this.btnTema.SuspendLayout();
            this.btnLimba.SuspendLayout();
            this.btnAjutor.SuspendLayout();
            this.btnInfo.SuspendLayout();
            this.pnlMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // rbTimp
            // 
            this.rbTimp.AutoSize = true;
            this.rbTimp.FontSize = MetroFramework.MetroCheckBoxSize.Medium;
            this.rbTimp.Location = new System.Drawing.Point(8, 6);
            this.rbTimp.Margin = new System.Windows.Forms.Padding(4);
            this.rbTimp.Name = "rbTimp";
            this.rbTimp.Size = new System.Drawing.Size(55, 19);
            this.rbTimp.TabIndex = 0;
            this.rbTimp.Text = "Timp";
            this.rbTimp.UseSelectable = true;
            this.rbTimp.UseStyleColors = true;
            this.rbTimp.CheckedChanged += new System.EventHandler(this.rbTimp_CheckedChanged);
            // 
            // rbData
            // 
            this.rbData.AutoSize = true;
            this.rbData.FontSize = MetroFramework.MetroCheckBoxSize.Medium;
            this.rbData.Location = new System.Drawing.Point(8, 48);
            this.rbData.Margin = new System.Windows.Forms.Padding(4);
            this.rbData.Name = "rbData";
            this.rbData.Size = new System.Drawing.Size(54, 19);
            this.rbData.TabIndex = 1;
            this.rbData.Text = "Data";
            this.rbData.UseSelectable = true;
            this.rbData.UseStyleColors = true;
            this.rbData.CheckedChanged += new System.EventHandler(this.rbData_CheckedChanged);
            // 
            // cbSunet
            // 
            this.cbSunet.AutoSize = true;
            this.cbSunet.Location = new System.Drawing.Point(20, 182);
            this.cbSunet.Margin = new System.Windows.Forms.Padding(4);
            this.cbSunet.Name = "cbSunet";
            this.cbSunet.Size = new System.Drawing.Size(80, 17);
            this.cbSunet.TabIndex = 2;
            this.cbSunet.Text = "Off";
            this.cbSunet.UseSelectable = true;
            this.cbSunet.UseStyleColors = true;
            this.cbSunet.CheckedChanged += new System.EventHandler(this.cbSunet_CheckedChanged);
            // 
            // cbForce
            // 
            this.cbForce.AutoSize = true;
            this.cbForce.Location = new System.Drawing.Point(143, 182);
            this.cbForce.Margin = new System.Windows.Forms.Padding(4);
            this.cbForce.Name = "cbForce";
            this.cbForce.Size = new System.Drawing.Size(80, 17);
            this.cbForce.TabIndex = 3;
            this.cbForce.Text = "Off";
            this.cbForce.UseSelectable = true;
            this.cbForce.UseStyleColors = true;
            this.cbForce.CheckedChanged += new System.EventHandler(this.cbForce_CheckedChanged);
            // 
            // cbFormatdata
            // 
            this.cbFormatdata.AutoSize = true;
            this.cbFormatdata.Location = new System.Drawing.Point(272, 182);
            this.cbFormatdata.Margin = new System.Windows.Forms.Padding(4);
            this.cbFormatdata.Name = "cbFormatdata";
            this.cbFormatdata.Size = new System.Drawing.Size(80, 17);
            this.cbFormatdata.TabIndex = 4;
            this.cbFormatdata.Text = "Off";
            this.cbFormatdata.UseSelectable = true;
            this.cbFormatdata.UseStyleColors = true;
            this.cbFormatdata.CheckedChanged += new System.EventHandler(this.cbFormatdata_CheckedChanged);
            // 
            // rbOprire
            // 
            this.rbOprire.AutoSize = true;
            this.rbOprire.FontSize = MetroFramework.MetroCheckBoxSize.Medium;
            this.rbOprire.Location = new System.Drawing.Point(4, 4);
            this.rbOprire.Margin = new System.Windows.Forms.Padding(4);
            this.rbOprire.Name = "rbOprire";
            this.rbOprire.Size = new System.Drawing.Size(64, 19);
            this.rbOprire.TabIndex = 5;
            this.rbOprire.Text = "Oprire";
            this.rbOprire.UseSelectable = true;
            this.rbOprire.UseStyleColors = true;
            this.rbOprire.CheckedChanged += new System.EventHandler(this.rbOprire_CheckedChanged);
            // 
            // rbStandby
            // 
            this.rbStandby.AutoSize = true;
            this.rbStandby.FontSize = MetroFramework.MetroCheckBoxSize.Medium;
            this.rbStandby.Location = new System.Drawing.Point(4, 30);
            this.rbStandby.Margin = new System.Windows.Forms.Padding(4);
            this.rbStandby.Name = "rbStandby";
            this.rbStandby.Size = new System.Drawing.Size(75, 19);
            this.rbStandby.TabIndex = 6;
            this.rbStandby.Text = "StandBy";
            this.rbStandby.UseSelectable = true;
            this.rbStandby.UseStyleColors = true;
            this.rbStandby.CheckedChanged += new System.EventHandler(this.rbStandby_CheckedChanged);
            // 
            // rbRestart
            // 
            this.rbRestart.AutoSize = true;
            this.rbRestart.FontSize = MetroFramework.MetroCheckBoxSize.Medium;
            this.rbRestart.Location = new System.Drawing.Point(4, 55);
            this.rbRestart.Margin = new System.Windows.Forms.Padding(4);
            this.rbRestart.Name = "rbRestart";
            this.rbRestart.Size = new System.Drawing.Size(68, 19);
            this.rbRestart.TabIndex = 7;
            this.rbRestart.Text = "Restart";
            this.rbRestart.UseSelectable = true;
            this.rbRestart.UseStyleColors = true;
            this.rbRestart.CheckedChanged += new System.EventHandler(this.rbRestart_CheckedChanged);
            // 
            // rbSignOut
            // 
            this.rbSignOut.AutoSize = true;
            this.rbSignOut.FontSize = MetroFramework.MetroCheckBoxSize.Medium;
            this.rbSignOut.Location = new System.Drawing.Point(4, 81);
            this.rbSignOut.Margin = new System.Windows.Forms.Padding(4);
            this.rbSignOut.Name = "rbSignOut";
            this.rbSignOut.Size = new System.Drawing.Size(79, 19);
            this.rbSignOut.TabIndex = 8;
            this.rbSignOut.Text = "Sign &Out";
            this.rbSignOut.UseSelectable = true;
            this.rbSignOut.UseStyleColors = true;
            this.rbSignOut.CheckedChanged += new System.EventHandler(this.rbSignOut_CheckedChanged);
            // 
            // rbLock
            // 
            this.rbLock.AutoSize = true;
            this.rbLock.FontSize = MetroFramework.MetroCheckBoxSize.Medium;
            this.rbLock.Location = new System.Drawing.Point(4, 108);
            this.rbLock.Margin = new System.Windows.Forms.Padding(4);
            this.rbLock.Name = "rbLock";
            this.rbLock.Size = new System.Drawing.Size(53, 19);
            this.rbLock.TabIndex = 9;
            this.rbLock.Text = "&Lock";
            this.rbLock.UseSelectable = true;
            this.rbLock.UseStyleColors = true;
            this.rbLock.CheckedChanged += new System.EventHandler(this.rbLock_CheckedChanged);
            // 
            // txtOre
            // 
            // 
            // 
            // 
            this.txtOre.CustomButton.Image = null;
            this.txtOre.CustomButton.Location = new System.Drawing.Point(74, 2);
            this.txtOre.CustomButton.Margin = new System.Windows.Forms.Padding(5);
            this.txtOre.CustomButton.Name = "";
            this.txtOre.CustomButton.Size = new System.Drawing.Size(23, 23);
            this.txtOre.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.txtOre.CustomButton.TabIndex = 1;
            this.txtOre.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.txtOre.CustomButton.UseSelectable = true;
            this.txtOre.CustomButton.Visible = false;
            this.txtOre.Lines = new string[0];
            this.txtOre.Location = new System.Drawing.Point(71, 6);
            this.txtOre.Margin = new System.Windows.Forms.Padding(4);
            this.txtOre.MaxLength = 32767;
            this.txtOre.Name = "txtOre";
            this.txtOre.PasswordChar = '\0';
            this.txtOre.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtOre.SelectedText = "";
            this.txtOre.SelectionLength = 0;
            this.txtOre.SelectionStart = 0;
            this.txtOre.Size = new System.Drawing.Size(100, 28);
            this.txtOre.TabIndex = 10;
            this.txtOre.UseSelectable = true;
            this.txtOre.UseStyleColors = true;
            this.txtOre.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.txtOre.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            this.txtOre.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtOre_KeyPress);
            // 
            // txtMinute
            // 
            // 
            // 
            // 
            this.txtMinute.CustomButton.Image = null;
            this.txtMinute.CustomButton.Location = new System.Drawing.Point(74, 2);
            this.txtMinute.CustomButton.Margin = new System.Windows.Forms.Padding(5);
            this.txtMinute.CustomButton.Name = "";
            this.txtMinute.CustomButton.Size = new System.Drawing.Size(23, 23);
            this.txtMinute.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.txtMinute.CustomButton.TabIndex = 1;
            this.txtMinute.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.txtMinute.CustomButton.UseSelectable = true;
            this.txtMinute.CustomButton.Visible = false;
            this.txtMinute.Lines = new string[0];
            this.txtMinute.Location = new System.Drawing.Point(236, 6);
            this.txtMinute.Margin = new System.Windows.Forms.Padding(4);
            this.txtMinute.MaxLength = 32767;
            this.txtMinute.Name = "txtMinute";
            this.txtMinute.PasswordChar = '\0';
            this.txtMinute.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtMinute.SelectedText = "";
            this.txtMinute.SelectionLength = 0;
            this.txtMinute.SelectionStart = 0;
            this.txtMinute.Size = new System.Drawing.Size(100, 28);
            this.txtMinute.TabIndex = 11;
            this.txtMinute.UseSelectable = true;
            this.txtMinute.UseStyleColors = true;
            this.txtMinute.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.txtMinute.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            this.txtMinute.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMinute_KeyPress);
            // 
            // dtpData
            // 
            this.dtpData.CustomFormat = "dd.MMM.yyyy - hh:mm:ss tt";
            this.dtpData.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpData.Location = new System.Drawing.Point(71, 42);
            this.dtpData.Margin = new System.Windows.Forms.Padding(4);
            this.dtpData.MinimumSize = new System.Drawing.Size(0, 29);
            this.dtpData.Name = "dtpData";
            this.dtpData.Size = new System.Drawing.Size(209, 29);
            this.dtpData.TabIndex = 12;
            this.dtpData.UseStyleColors = true;
            // 
            // lblTimp
            // 
            this.lblTimp.AutoSize = true;
            this.lblTimp.Location = new System.Drawing.Point(179, 6);
            this.lblTimp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTimp.Name = "lblTimp";
            this.lblTimp.Size = new System.Drawing.Size(32, 19);
            this.lblTimp.TabIndex = 13;
            this.lblTimp.Text = "Ore";
            this.lblTimp.UseStyleColors = true;
            // 
            // lblMin
            // 
            this.lblMin.AutoSize = true;
            this.lblMin.Location = new System.Drawing.Point(344, 6);
            this.lblMin.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMin.Name = "lblMin";
            this.lblMin.Size = new System.Drawing.Size(49, 19);
            this.lblMin.TabIndex = 14;
            this.lblMin.Text = "Minute";
            this.lblMin.UseStyleColors = true;
            // 
            // btnAplica
            // 
            this.btnAplica.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnAplica.FontSize = MetroFramework.MetroButtonSize.Tall;
            this.btnAplica.Location = new System.Drawing.Point(423, 175);
            this.btnAplica.Margin = new System.Windows.Forms.Padding(4);
            this.btnAplica.Name = "btnAplica";
            this.btnAplica.Size = new System.Drawing.Size(136, 32);
            this.btnAplica.TabIndex = 15;
            this.btnAplica.Text = "Start";
            this.btnAplica.UseSelectable = true;
            this.btnAplica.UseStyleColors = true;
            this.btnAplica.Click += new System.EventHandler(this.btnAplica_Click);
            // 
            // lblCeas
            // 
            this.lblCeas.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblCeas.AutoSize = true;
            this.lblCeas.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.lblCeas.Location = new System.Drawing.Point(31, 272);
            this.lblCeas.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCeas.Name = "lblCeas";
            this.lblCeas.Size = new System.Drawing.Size(40, 19);
            this.lblCeas.TabIndex = 16;
            this.lblCeas.Text = "Ceas";
            this.lblCeas.UseStyleColors = true;
            // 
            // lblStatus
            // 
            this.lblStatus.Location = new System.Drawing.Point(97, 2);
            this.lblStatus.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(317, 28);
            this.lblStatus.TabIndex = 18;
            this.lblStatus.Text = "Status";
            this.lblStatus.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.lblStatus.UseStyleColors = true;
            // 
            // metroToolTip
            // 
            this.metroToolTip.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroToolTip.StyleManager = null;
            this.metroToolTip.Theme = MetroFramework.MetroThemeStyle.Light;
            // 
            // lblMetoda
            // 
            this.lblMetoda.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lblMetoda.Location = new System.Drawing.Point(12, 7);
            this.lblMetoda.Name = "lblMetoda";
            this.lblMetoda.Size = new System.Drawing.Size(96, 23);
            this.lblMetoda.TabIndex = 11;
            this.lblMetoda.Text = "Metoda";
            this.lblMetoda.UseStyleColors = true;
            // 
            // lblAct
            // 
            this.lblAct.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lblAct.Location = new System.Drawing.Point(477, 8);
            this.lblAct.Name = "lblAct";
            this.lblAct.Size = new System.Drawing.Size(82, 21);
            this.lblAct.TabIndex = 12;
            this.lblAct.Text = "Actiune";
            this.lblAct.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.lblAct.UseStyleColors = true;
            // 
            // lblFormatData
            // 
            this.lblFormatData.AutoSize = true;
            this.lblFormatData.Location = new System.Drawing.Point(271, 158);
            this.lblFormatData.Name = "lblFormatData";
            this.lblFormatData.Size = new System.Drawing.Size(79, 19);
            this.lblFormatData.TabIndex = 27;
            this.lblFormatData.Text = "FormatData";
            this.lblFormatData.UseStyleColors = true;
            // 
            // lblForce
            // 
            this.lblForce.AutoSize = true;
            this.lblForce.Location = new System.Drawing.Point(143, 158);
            this.lblForce.Name = "lblForce";
            this.lblForce.Size = new System.Drawing.Size(42, 19);
            this.lblForce.TabIndex = 26;
            this.lblForce.Text = "Force";
            this.lblForce.UseStyleColors = true;
            // 
            // lblSunet
            // 
            this.lblSunet.AutoSize = true;
            this.lblSunet.Location = new System.Drawing.Point(22, 158);
            this.lblSunet.Name = "lblSunet";
            this.lblSunet.Size = new System.Drawing.Size(41, 19);
            this.lblSunet.TabIndex = 25;
            this.lblSunet.Text = "Sunet";
            this.lblSunet.UseStyleColors = true;
            // 
            // metroPanel2
            // 
            this.metroPanel2.BackColor = System.Drawing.Color.Silver;
            this.metroPanel2.Controls.Add(this.gbActiune);
            this.metroPanel2.HorizontalScrollbarBarColor = true;
            this.metroPanel2.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel2.HorizontalScrollbarSize = 12;
            this.metroPanel2.Location = new System.Drawing.Point(422, 33);
            this.metroPanel2.Margin = new System.Windows.Forms.Padding(4);
            this.metroPanel2.Name = "metroPanel2";
            this.metroPanel2.Size = new System.Drawing.Size(138, 134);
            this.metroPanel2.TabIndex = 24;
            this.metroPanel2.UseCustomBackColor = true;
            this.metroPanel2.VerticalScrollbarBarColor = true;
            this.metroPanel2.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel2.VerticalScrollbarSize = 13;
            // 
            // gbActiune
            // 
            this.gbActiune.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbActiune.Controls.Add(this.rbRestart);
            this.gbActiune.Controls.Add(this.rbOprire);
            this.gbActiune.Controls.Add(this.rbStandby);
            this.gbActiune.Controls.Add(this.rbSignOut);
            this.gbActiune.Controls.Add(this.rbLock);
            this.gbActiune.HorizontalScrollbarBarColor = true;
            this.gbActiune.HorizontalScrollbarHighlightOnWheel = false;
            this.gbActiune.HorizontalScrollbarSize = 12;
            this.gbActiune.Location = new System.Drawing.Point(1, 1);
            this.gbActiune.Margin = new System.Windows.Forms.Padding(4);
            this.gbActiune.Name = "gbActiune";
            this.gbActiune.Size = new System.Drawing.Size(136, 132);
            this.gbActiune.TabIndex = 22;
            this.gbActiune.VerticalScrollbarBarColor = true;
            this.gbActiune.VerticalScrollbarHighlightOnWheel = false;
            this.gbActiune.VerticalScrollbarSize = 13;
            // 
            // metroPanel1
            // 
            this.metroPanel1.BackColor = System.Drawing.Color.Silver;
            this.metroPanel1.Controls.Add(this.gbMetoda);
            this.metroPanel1.HorizontalScrollbarBarColor = true;
            this.metroPanel1.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel1.HorizontalScrollbarSize = 12;
            this.metroPanel1.Location = new System.Drawing.Point(11, 33);
            this.metroPanel1.Margin = new System.Windows.Forms.Padding(4);
            this.metroPanel1.Name = "metroPanel1";
            this.metroPanel1.Size = new System.Drawing.Size(403, 82);
            this.metroPanel1.TabIndex = 23;
            this.metroPanel1.UseCustomBackColor = true;
            this.metroPanel1.VerticalScrollbarBarColor = true;
            this.metroPanel1.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel1.VerticalScrollbarSize = 13;
            // 
            // gbMetoda
            // 
            this.gbMetoda.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbMetoda.Controls.Add(this.txtOre);
            this.gbMetoda.Controls.Add(this.rbTimp);
            this.gbMetoda.Controls.Add(this.rbData);
            this.gbMetoda.Controls.Add(this.dtpData);
            this.gbMetoda.Controls.Add(this.lblMin);
            this.gbMetoda.Controls.Add(this.lblTimp);
            this.gbMetoda.Controls.Add(this.txtMinute);
            this.gbMetoda.HorizontalScrollbarBarColor = true;
            this.gbMetoda.HorizontalScrollbarHighlightOnWheel = false;
            this.gbMetoda.HorizontalScrollbarSize = 12;
            this.gbMetoda.Location = new System.Drawing.Point(1, 1);
            this.gbMetoda.Margin = new System.Windows.Forms.Padding(4);
            this.gbMetoda.Name = "gbMetoda";
            this.gbMetoda.Size = new System.Drawing.Size(401, 80);
            this.gbMetoda.TabIndex = 21;
            this.gbMetoda.VerticalScrollbarBarColor = true;
            this.gbMetoda.VerticalScrollbarHighlightOnWheel = false;
            this.gbMetoda.VerticalScrollbarSize = 13;
            // 
            // lblActiune
            // 
            this.lblActiune.AutoSize = true;
            this.lblActiune.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.lblActiune.Location = new System.Drawing.Point(12, 119);
            this.lblActiune.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblActiune.Name = "lblActiune";
            this.lblActiune.Size = new System.Drawing.Size(59, 19);
            this.lblActiune.TabIndex = 20;
            this.lblActiune.Text = "Actiune";
            this.lblActiune.UseStyleColors = true;
            // 
            // btnEngleza
            // 
            this.btnEngleza.ActiveControl = null;
            this.btnEngleza.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnEngleza.Location = new System.Drawing.Point(135, 14);
            this.btnEngleza.Margin = new System.Windows.Forms.Padding(4);
            this.btnEngleza.Name = "btnEngleza";
            this.btnEngleza.Size = new System.Drawing.Size(100, 87);
            this.btnEngleza.TabIndex = 0;
            this.btnEngleza.Text = "English";
            this.btnEngleza.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnEngleza.TileImage = ((System.Drawing.Image)(resources.GetObject("btnEngleza.TileImage")));
            this.btnEngleza.TileImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnEngleza.TileTextFontSize = MetroFramework.MetroTileTextSize.Tall;
            this.btnEngleza.TileTextFontWeight = MetroFramework.MetroTileTextWeight.Bold;
            this.btnEngleza.UseSelectable = true;
            this.btnEngleza.UseTileImage = true;
            this.btnEngleza.Click += new System.EventHandler(this.btnEngleza_Click);
            // 
            // btnRomana
            // 
            this.btnRomana.ActiveControl = null;
            this.btnRomana.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnRomana.Location = new System.Drawing.Point(4, 14);
            this.btnRomana.Margin = new System.Windows.Forms.Padding(4);
            this.btnRomana.Name = "btnRomana";
            this.btnRomana.Size = new System.Drawing.Size(100, 85);
            this.btnRomana.TabIndex = 4;
            this.btnRomana.Text = "Română";
            this.btnRomana.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnRomana.TileImage = ((System.Drawing.Image)(resources.GetObject("btnRomana.TileImage")));
            this.btnRomana.TileImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRomana.TileTextFontSize = MetroFramework.MetroTileTextSize.Tall;
            this.btnRomana.TileTextFontWeight = MetroFramework.MetroTileTextWeight.Bold;
            this.btnRomana.UseSelectable = true;
            this.btnRomana.UseTileImage = true;
            this.btnRomana.Click += new System.EventHandler(this.btnRomana_Click);
            // 
            // lblAjutor
            // 
            this.lblAjutor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAjutor.Location = new System.Drawing.Point(0, 0);
            this.lblAjutor.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAjutor.Name = "lblAjutor";
            this.lblAjutor.Size = new System.Drawing.Size(346, 176);
            this.lblAjutor.TabIndex = 2;
            this.lblAjutor.Text = "Ajutor";
            this.lblAjutor.UseStyleColors = true;
            this.lblAjutor.WrapToLine = true;
            // 
            // rbLight
            // 
            this.rbLight.AutoSize = true;
            this.rbLight.Checked = true;
            this.rbLight.FontSize = MetroFramework.MetroCheckBoxSize.Medium;
            this.rbLight.Location = new System.Drawing.Point(84, 37);
            this.rbLight.Margin = new System.Windows.Forms.Padding(4);
            this.rbLight.Name = "rbLight";
            this.rbLight.Size = new System.Drawing.Size(56, 19);
            this.rbLight.TabIndex = 6;
            this.rbLight.TabStop = true;
            this.rbLight.Text = "Light";
            this.rbLight.UseSelectable = true;
            this.rbLight.CheckedChanged += new System.EventHandler(this.rbLight_CheckedChanged);
            // 
            // rbDark
            // 
            this.rbDark.AutoSize = true;
            this.rbDark.FontSize = MetroFramework.MetroCheckBoxSize.Medium;
            this.rbDark.Location = new System.Drawing.Point(4, 37);
            this.rbDark.Margin = new System.Windows.Forms.Padding(4);
            this.rbDark.Name = "rbDark";
            this.rbDark.Size = new System.Drawing.Size(54, 19);
            this.rbDark.TabIndex = 5;
            this.rbDark.Text = "Dark";
            this.rbDark.UseSelectable = true;
            this.rbDark.CheckedChanged += new System.EventHandler(this.rbDark_CheckedChanged);
            // 
            // lblStil
            // 
            this.lblStil.AutoSize = true;
            this.lblStil.Location = new System.Drawing.Point(4, 69);
            this.lblStil.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblStil.Name = "lblStil";
            this.lblStil.Size = new System.Drawing.Size(26, 19);
            this.lblStil.TabIndex = 4;
            this.lblStil.Text = "Stil";
            // 
            // lblTema
            // 
            this.lblTema.AutoSize = true;
            this.lblTema.Location = new System.Drawing.Point(4, 10);
            this.lblTema.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTema.Name = "lblTema";
            this.lblTema.Size = new System.Drawing.Size(40, 19);
            this.lblTema.TabIndex = 3;
            this.lblTema.Text = "Tema";
            // 
            // flpTema
            // 
            this.flpTema.BackColor = System.Drawing.Color.Transparent;
            this.flpTema.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flpTema.Location = new System.Drawing.Point(0, 98);
            this.flpTema.Margin = new System.Windows.Forms.Padding(4);
            this.flpTema.Name = "flpTema";
            this.flpTema.Size = new System.Drawing.Size(346, 78);
            this.flpTema.TabIndex = 2;
            // 
            // lblInfo
            // 
            this.lblInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInfo.Location = new System.Drawing.Point(0, 0);
            this.lblInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(346, 176);
            this.lblInfo.TabIndex = 2;
            this.lblInfo.Text = "Info";
            this.lblInfo.UseStyleColors = true;
            this.lblInfo.WrapToLine = true;
            this.lblInfo.Click += new System.EventHandler(this.lblInfo_Click);
            // 
            // timer
            // 
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // timerData
            // 
            this.timerData.Interval = 500;
            this.timerData.Tick += new System.EventHandler(this.timerData_Tick);
            // 
            // timerLimba
            // 
            this.timerLimba.Interval = 10000;
            this.timerLimba.Tick += new System.EventHandler(this.timerLimba_Tick);
            // 
            // timerStatus
            // 
            this.timerStatus.Interval = 1000;
            this.timerStatus.Tick += new System.EventHandler(this.timerStatus_Tick);
            // 
            // Ceas
            // 
            this.Ceas.Interval = 500;
            this.Ceas.Tick += new System.EventHandler(this.Ceas_Tick);
            // 
            // notifyIcon
            // 
            this.notifyIcon.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon.Icon")));
            this.notifyIcon.Text = "notifyIcon";
            this.notifyIcon.MouseClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon_MouseClick);
            // 
            // mtsMain
            // 
            this.mtsMain.Owner = this;
            // 
            // btnInchide
            // 
            this.btnInchide.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInchide.Image = ((System.Drawing.Image)(resources.GetObject("btnInchide.Image")));
            this.btnInchide.ImageSize = 25;
            this.btnInchide.Location = new System.Drawing.Point(541, 6);
            this.btnInchide.Name = "btnInchide";
            this.btnInchide.NoFocusImage = ((System.Drawing.Image)(resources.GetObject("btnInchide.NoFocusImage")));
            this.btnInchide.Size = new System.Drawing.Size(30, 30);
            this.btnInchide.TabIndex = 11;
            this.btnInchide.UseSelectable = true;
            this.btnInchide.Click += new System.EventHandler(this.btnInchide_Click);
            // 
            // btnSetari
            // 
            this.btnSetari.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSetari.Image = ((System.Drawing.Image)(resources.GetObject("btnSetari.Image")));
            this.btnSetari.ImageSize = 25;
            this.btnSetari.Location = new System.Drawing.Point(469, 6);
            this.btnSetari.Name = "btnSetari";
            this.btnSetari.NoFocusImage = ((System.Drawing.Image)(resources.GetObject("btnSetari.NoFocusImage")));
            this.btnSetari.Size = new System.Drawing.Size(30, 30);
            this.btnSetari.TabIndex = 12;
            this.btnSetari.UseSelectable = true;
            this.btnSetari.Click += new System.EventHandler(this.btnSetari_Click);
            // 
            // pnlSetari
            // 
            this.pnlSetari.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlSetari.Controls.Add(this.metroPanel3);
            this.pnlSetari.Controls.Add(this.metroTabControl1);
            this.pnlSetari.Controls.Add(this.btnInapoi);
            this.pnlSetari.HorizontalScrollbarBarColor = true;
            this.pnlSetari.HorizontalScrollbarHighlightOnWheel = false;
            this.pnlSetari.HorizontalScrollbarSize = 10;
            this.pnlSetari.Location = new System.Drawing.Point(188, 6);
            this.pnlSetari.Name = "pnlSetari";
            this.pnlSetari.Size = new System.Drawing.Size(383, 290);
            this.pnlSetari.TabIndex = 13;
            this.pnlSetari.VerticalScrollbarBarColor = true;
            this.pnlSetari.VerticalScrollbarHighlightOnWheel = false;
            this.pnlSetari.VerticalScrollbarSize = 10;
            // 
            // metroPanel3
            // 
            this.metroPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.metroPanel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.metroPanel3.HorizontalScrollbarBarColor = true;
            this.metroPanel3.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel3.HorizontalScrollbarSize = 10;
            this.metroPanel3.Location = new System.Drawing.Point(1, 1);
            this.metroPanel3.Name = "metroPanel3";
            this.metroPanel3.Size = new System.Drawing.Size(2, 290);
            this.metroPanel3.TabIndex = 4;
            this.metroPanel3.UseCustomBackColor = true;
            this.metroPanel3.VerticalScrollbarBarColor = true;
            this.metroPanel3.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel3.VerticalScrollbarSize = 10;
            // 
            // metroTabControl1
            // 
            this.metroTabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.metroTabControl1.Controls.Add(this.btnTema);
            this.metroTabControl1.Controls.Add(this.btnLimba);
            this.metroTabControl1.Controls.Add(this.btnAjutor);
            this.metroTabControl1.Controls.Add(this.btnInfo);
            this.metroTabControl1.Location = new System.Drawing.Point(26, 72);
            this.metroTabControl1.Name = "metroTabControl1";
            this.metroTabControl1.SelectedIndex = 1;
            this.metroTabControl1.Size = new System.Drawing.Size(354, 215);
            this.metroTabControl1.TabIndex = 3;
            this.metroTabControl1.UseSelectable = true;
            // 
            // btnTema
            // 
            this.btnTema.Controls.Add(this.rbLight);
            this.btnTema.Controls.Add(this.flpTema);
            this.btnTema.Controls.Add(this.rbDark);
            this.btnTema.Controls.Add(this.lblTema);
            this.btnTema.Controls.Add(this.lblStil);
            this.btnTema.HorizontalScrollbarBarColor = true;
            this.btnTema.HorizontalScrollbarHighlightOnWheel = false;
            this.btnTema.HorizontalScrollbarSize = 10;
            this.btnTema.Location = new System.Drawing.Point(4, 35);
            this.btnTema.Name = "btnTema";
            this.btnTema.Padding = new System.Windows.Forms.Padding(0, 98, 0, 0);
            this.btnTema.Size = new System.Drawing.Size(346, 176);
            this.btnTema.TabIndex = 1;
            this.btnTema.Text = "Temă";
            this.btnTema.VerticalScrollbarBarColor = true;
            this.btnTema.VerticalScrollbarHighlightOnWheel = false;
            this.btnTema.VerticalScrollbarSize = 10;
            // 
            // btnLimba
            // 
            this.btnLimba.Controls.Add(this.btnEngleza);
            this.btnLimba.Controls.Add(this.btnRomana);
            this.btnLimba.HorizontalScrollbarBarColor = true;
            this.btnLimba.HorizontalScrollbarHighlightOnWheel = false;
            this.btnLimba.HorizontalScrollbarSize = 10;
            this.btnLimba.Location = new System.Drawing.Point(4, 38);
            this.btnLimba.Name = "btnLimba";
            this.btnLimba.Padding = new System.Windows.Forms.Padding(0, 90, 0, 0);
            this.btnLimba.Size = new System.Drawing.Size(346, 173);
            this.btnLimba.TabIndex = 0;
            this.btnLimba.Text = "Limbă";
            this.btnLimba.VerticalScrollbarBarColor = true;
            this.btnLimba.VerticalScrollbarHighlightOnWheel = false;
            this.btnLimba.VerticalScrollbarSize = 10;
            // 
            // btnAjutor
            // 
            this.btnAjutor.Controls.Add(this.lblAjutor);
            this.btnAjutor.HorizontalScrollbarBarColor = false;
            this.btnAjutor.HorizontalScrollbarHighlightOnWheel = false;
            this.btnAjutor.HorizontalScrollbarSize = 0;
            this.btnAjutor.Location = new System.Drawing.Point(4, 35);
            this.btnAjutor.Name = "btnAjutor";
            this.btnAjutor.Size = new System.Drawing.Size(346, 176);
            this.btnAjutor.TabIndex = 2;
            this.btnAjutor.Text = "Ajutor";
            this.btnAjutor.VerticalScrollbarBarColor = false;
            this.btnAjutor.VerticalScrollbarHighlightOnWheel = false;
            this.btnAjutor.VerticalScrollbarSize = 0;
            this.btnAjutor.Click += new System.EventHandler(this.btnAjutor_Click);
            // 
            // btnInfo
            // 
            this.btnInfo.Controls.Add(this.lblInfo);
            this.btnInfo.HorizontalScrollbarBarColor = false;
            this.btnInfo.HorizontalScrollbarHighlightOnWheel = false;
            this.btnInfo.HorizontalScrollbarSize = 0;
            this.btnInfo.Location = new System.Drawing.Point(4, 35);
            this.btnInfo.Name = "btnInfo";
            this.btnInfo.Size = new System.Drawing.Size(346, 176);
            this.btnInfo.TabIndex = 3;
            this.btnInfo.Text = "Info";
            this.btnInfo.VerticalScrollbarBarColor = false;
            this.btnInfo.VerticalScrollbarHighlightOnWheel = false;
            this.btnInfo.VerticalScrollbarSize = 0;
            // 
            // btnInapoi
            // 
            this.btnInapoi.FontSize = MetroFramework.MetroLinkSize.Tall;
            this.btnInapoi.FontWeight = MetroFramework.MetroLinkWeight.Light;
            this.btnInapoi.Image = ((System.Drawing.Image)(resources.GetObject("btnInapoi.Image")));
            this.btnInapoi.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInapoi.ImageSize = 25;
            this.btnInapoi.Location = new System.Drawing.Point(12, 3);
            this.btnInapoi.Name = "btnInapoi";
            this.btnInapoi.NoFocusImage = ((System.Drawing.Image)(resources.GetObject("btnInapoi.NoFocusImage")));
            this.btnInapoi.Size = new System.Drawing.Size(95, 41);
            this.btnInapoi.TabIndex = 2;
            this.btnInapoi.Text = "&Setări";
            this.btnInapoi.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnInapoi.UseSelectable = true;
            this.btnInapoi.UseStyleColors = true;
            this.btnInapoi.Click += new System.EventHandler(this.btnInapoi_Click);
            // 
            // pnlMain
            // 
            this.pnlMain.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlMain.Controls.Add(this.metroPanel4);
            this.pnlMain.Controls.Add(this.metroPanel1);
            this.pnlMain.Controls.Add(this.lblMetoda);
            this.pnlMain.Controls.Add(this.lblStatus);
            this.pnlMain.Controls.Add(this.lblAct);
            this.pnlMain.Controls.Add(this.lblActiune);
            this.pnlMain.Controls.Add(this.lblFormatData);
            this.pnlMain.Controls.Add(this.cbFormatdata);
            this.pnlMain.Controls.Add(this.btnAplica);
            this.pnlMain.Controls.Add(this.lblForce);
            this.pnlMain.Controls.Add(this.metroPanel2);
            this.pnlMain.Controls.Add(this.cbSunet);
            this.pnlMain.Controls.Add(this.cbForce);
            this.pnlMain.Controls.Add(this.lblSunet);
            this.pnlMain.HorizontalScrollbarBarColor = true;
            this.pnlMain.HorizontalScrollbarHighlightOnWheel = false;
            this.pnlMain.HorizontalScrollbarSize = 10;
            this.pnlMain.Location = new System.Drawing.Point(2, 56);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(569, 214);
            this.pnlMain.TabIndex = 28;
            this.pnlMain.VerticalScrollbarBarColor = true;
            this.pnlMain.VerticalScrollbarHighlightOnWheel = false;
            this.pnlMain.VerticalScrollbarSize = 10;
            // 
            // metroPanel4
            // 
            this.metroPanel4.BackColor = System.Drawing.Color.Silver;
            this.metroPanel4.HorizontalScrollbarBarColor = true;
            this.metroPanel4.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel4.HorizontalScrollbarSize = 10;
            this.metroPanel4.Location = new System.Drawing.Point(0, 0);
            this.metroPanel4.Name = "metroPanel4";
            this.metroPanel4.Size = new System.Drawing.Size(569, 2);
            this.metroPanel4.TabIndex = 28;
            this.metroPanel4.UseCustomBackColor = true;
            this.metroPanel4.VerticalScrollbarBarColor = true;
            this.metroPanel4.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel4.VerticalScrollbarSize = 10;
            // 
            // btnMinimize
            // 
            this.btnMinimize.Image = ((System.Drawing.Image)(resources.GetObject("btnMinimize.Image")));
            this.btnMinimize.ImageSize = 25;
            this.btnMinimize.Location = new System.Drawing.Point(505, 6);
            this.btnMinimize.Name = "btnMinimize";
            this.btnMinimize.NoFocusImage = ((System.Drawing.Image)(resources.GetObject("btnMinimize.NoFocusImage")));
            this.btnMinimize.Size = new System.Drawing.Size(30, 30);
            this.btnMinimize.TabIndex = 29;
            this.btnMinimize.UseSelectable = true;
            this.btnMinimize.Click += new System.EventHandler(this.btnMinimize_Click);
            // 
            // MetroFormPcTimer
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.BackImage = ((System.Drawing.Image)(resources.GetObject("$this.BackImage")));
            this.BackImagePadding = new System.Windows.Forms.Padding(130, 25, 0, 0);
            this.BackMaxSize = 25;
            this.ClientSize = new System.Drawing.Size(574, 296);
            this.ControlBox = false;
            this.Controls.Add(this.pnlSetari);
            this.Controls.Add(this.btnMinimize);
            this.Controls.Add(this.btnSetari);
            this.Controls.Add(this.btnInchide);
            this.Controls.Add(this.lblCeas);
            this.Controls.Add(this.pnlMain);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MinimizeBox = false;
            this.Name = "MetroFormPcTimer";
            this.Padding = new System.Windows.Forms.Padding(27, 74, 27, 25);
            this.Resizable = false;
            this.ShadowType = MetroFramework.Forms.MetroFormShadowType.DropShadow;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Style = MetroFramework.MetroColorStyle.Default;
            this.Text = "Timer";
            this.metroPanel2.ResumeLayout(false);
            this.gbActiune.ResumeLayout(false);
            this.gbActiune.PerformLayout();
            this.metroPanel1.ResumeLayout(false);
            this.gbMetoda.ResumeLayout(false);
            this.gbMetoda.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mtsMain)).EndInit();
            this.pnlSetari.ResumeLayout(false);
            this.metroTabControl1.ResumeLayout(false);
            this.btnTema.ResumeLayout(false);
            this.btnTema.PerformLayout();
            this.btnLimba.ResumeLayout(false);
            this.btnAjutor.ResumeLayout(false);
            this.btnInfo.ResumeLayout(false);
            this.pnlMain.ResumeLayout(false);
            this.pnlMain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private MetroFramework.Controls.MetroRadioButton rbTimp;
        private MetroFramework.Controls.MetroRadioButton rbData;
        private MetroFramework.Controls.MetroToggle cbSunet;
        private MetroFramework.Controls.MetroToggle cbForce;
        private MetroFramework.Controls.MetroToggle cbFormatdata;
        private MetroFramework.Controls.MetroRadioButton rbOprire;
        private MetroFramework.Controls.MetroRadioButton rbStandby;
        private MetroFramework.Controls.MetroRadioButton rbRestart;
        private MetroFramework.Controls.MetroRadioButton rbSignOut;
        private MetroFramework.Controls.MetroRadioButton rbLock;
        private MetroFramework.Controls.MetroTextBox txtOre;
        private MetroFramework.Controls.MetroTextBox txtMinute;
        private MetroFramework.Controls.MetroDateTime dtpData;
        private MetroFramework.Controls.MetroLabel lblTimp;
        private MetroFramework.Controls.MetroLabel lblMin;
        private MetroFramework.Controls.MetroButton btnAplica;
        private MetroFramework.Controls.MetroLabel lblCeas;
        private MetroFramework.Controls.MetroLabel lblStatus;
        private MetroFramework.Components.MetroToolTip metroToolTip;
        private MetroFramework.Controls.MetroTile btnEngleza;
        private MetroFramework.Controls.MetroTile btnRomana;
        private System.Windows.Forms.Timer timer;
        private System.Windows.Forms.Timer timerData;
        private System.Windows.Forms.Timer timerLimba;
        private System.Windows.Forms.Timer timerStatus;
        private System.Windows.Forms.Timer Ceas;
        private System.Windows.Forms.NotifyIcon notifyIcon;
        private MetroFramework.Controls.MetroLabel lblInfo;
        private MetroFramework.Controls.MetroLabel lblActiune;
        private MetroFramework.Controls.MetroLabel lblAjutor;
        private MetroFramework.Components.MetroStyleManager mtsMain;
        private System.Windows.Forms.FlowLayoutPanel flpTema;
        private MetroFramework.Controls.MetroLabel lblStil;
        private MetroFramework.Controls.MetroLabel lblTema;
        private MetroFramework.Controls.MetroRadioButton rbDark;
        private MetroFramework.Controls.MetroRadioButton rbLight;
        private MetroFramework.Controls.MetroPanel gbMetoda;
        private MetroFramework.Controls.MetroPanel gbActiune;
        private MetroFramework.Controls.MetroPanel metroPanel1;
        private MetroFramework.Controls.MetroPanel metroPanel2;
        private MetroFramework.Controls.MetroLabel lblFormatData;
        private MetroFramework.Controls.MetroLabel lblForce;
        private MetroFramework.Controls.MetroLabel lblSunet;
        private MetroFramework.Controls.MetroLabel lblMetoda;
        private MetroFramework.Controls.MetroLabel lblAct;
        private MetroFramework.Controls.MetroLink btnInchide;
        private MetroFramework.Controls.MetroLink btnSetari;
        private MetroFramework.Controls.MetroPanel pnlSetari;
        private MetroFramework.Controls.MetroLink btnInapoi;
        private MetroFramework.Controls.MetroPanel metroPanel3;
        private MetroFramework.Controls.MetroTabControl metroTabControl1;
        private MetroFramework.Controls.MetroTabPage btnLimba;
        private MetroFramework.Controls.MetroTabPage btnTema;
        private MetroFramework.Controls.MetroTabPage btnAjutor;
        private MetroFramework.Controls.MetroTabPage btnInfo;
        private MetroFramework.Controls.MetroPanel pnlMain;
        private MetroFramework.Controls.MetroLink btnMinimize;
        private MetroFramework.Controls.MetroPanel metroPanel4;
    }
}
