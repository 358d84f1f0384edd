#pragma warning disable 1591

namespace TERRAInstaller
{
    public partial class frmMain
    {
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.pnlLeftbar = new global::System.Windows.Forms.Panel();
            this.PictureBox1 = new global::System.Windows.Forms.PictureBox();
            this.lblWillkommen = new global::System.Windows.Forms.Label();
            this.lblInstallationsvorbereitung = new global::System.Windows.Forms.Label();
            this.lblProgrammauswahl = new global::System.Windows.Forms.Label();
            this.lblInstall = new global::System.Windows.Forms.Label();
            this.lblEnd = new global::System.Windows.Forms.Label();
            this.TdAssist1 = new global::tdAssistent.tdAssist();
            this.TabControl1 = new global::System.Windows.Forms.TabControl();
            this.TabPage1 = new global::System.Windows.Forms.TabPage();
            this.TabPage2 = new global::System.Windows.Forms.TabPage();
            this.prgSyscheck = new global::System.Windows.Forms.ProgressBar();
            this.TabPage9 = new global::System.Windows.Forms.TabPage();
            this.gpWinUpdateCheck = new global::System.Windows.Forms.GroupBox();
            this.ProgressBar1 = new global::System.Windows.Forms.ProgressBar();
            this.lblWinUpdateInfo = new global::System.Windows.Forms.Label();
            this.txtInfoAntivirus = new global::System.Windows.Forms.TextBox();
            this.chkAntivirusInfoGelesen = new global::System.Windows.Forms.CheckBox();
            this.TabPage3 = new global::System.Windows.Forms.TabPage();
            this.Label1 = new global::System.Windows.Forms.Label();
            this.Label2 = new global::System.Windows.Forms.Label();
            this.prgCheckState = new global::System.Windows.Forms.ProgressBar();
            this.lblCheckstate = new global::System.Windows.Forms.Label();
            this.Lizenzen = new global::System.Windows.Forms.TabPage();
            this.Label9 = new global::System.Windows.Forms.Label();
            this.GroupBox1 = new global::System.Windows.Forms.GroupBox();
            this.rbLicDemo = new global::System.Windows.Forms.RadioButton();
            this.rbLicFromCD = new global::System.Windows.Forms.RadioButton();
            this.rbLicFromHD = new global::System.Windows.Forms.RadioButton();
            this.rbLicFrompath = new global::System.Windows.Forms.RadioButton();
            this.pnlLicFrompath = new global::System.Windows.Forms.Panel();
            this.Label10 = new global::System.Windows.Forms.Label();
            this.txtLicense = new global::System.Windows.Forms.TextBox();
            this.cmdLicSearch = new global::System.Windows.Forms.Button();
            this.lblKDInfo = new global::System.Windows.Forms.Label();
            this.lblLicFailure = new global::System.Windows.Forms.Label();
            this.OpenFileDialog1 = new global::System.Windows.Forms.OpenFileDialog();
            this.TabPage4 = new global::System.Windows.Forms.TabPage();
            this.Label3 = new global::System.Windows.Forms.Label();
            this.pnlProgrammauswahl = new global::System.Windows.Forms.Panel();
            this.trvProgramsToInstall = new global::System.Windows.Forms.TreeView();
            this.imgState = new global::System.Windows.Forms.ImageList();
            this.pnlSQLConfig = new global::System.Windows.Forms.Panel();
            this.Label4 = new global::System.Windows.Forms.Label();
            this.txtSQLConServer = new global::System.Windows.Forms.TextBox();
            this.Label5 = new global::System.Windows.Forms.Label();
            this.txtSQLConUser = new global::System.Windows.Forms.TextBox();
            this.Label6 = new global::System.Windows.Forms.Label();
            this.txtSQLConPW = new global::System.Windows.Forms.TextBox();
            this.cmdSQLConOpen = new global::System.Windows.Forms.Button();
            this.lblSQLFailureInfo = new global::System.Windows.Forms.Label();
            this.TabPage5 = new global::System.Windows.Forms.TabPage();
            this.Label7 = new global::System.Windows.Forms.Label();
            this.txtZusammenfassung = new global::System.Windows.Forms.TextBox();
            this.TabPage6 = new global::System.Windows.Forms.TabPage();
            this.Label8 = new global::System.Windows.Forms.Label();
            this.dgvInstallation = new global::System.Windows.Forms.DataGridView();
            this.prgInstallstate = new global::System.Windows.Forms.ProgressBar();
            this.TabPage8 = new global::System.Windows.Forms.TabPage();
            this.Label11 = new global::System.Windows.Forms.Label();
            this.optEnd = new global::System.Windows.Forms.RadioButton();
            this.optEndWithRestart = new global::System.Windows.Forms.RadioButton();
            this.gpInetInstall = new global::System.Windows.Forms.GroupBox();
            this.Label12 = new global::System.Windows.Forms.Label();
            this.CheckBox1 = new global::System.Windows.Forms.CheckBox();
            this.Button1 = new global::System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // pnlLeftbar
            // 
            this.pnlLeftbar.BackColor = global::System.Drawing.Color.SteelBlue;
            this.pnlLeftbar.ForeColor = global::System.Drawing.Color.White;
            this.pnlLeftbar.Controls.AddRange(new global::System.Windows.Forms.Control[] { this.PictureBox1, this.lblWillkommen, this.lblInstallationsvorbereitung, this.lblProgrammauswahl, this.lblInstall, this.lblEnd });
            this.pnlLeftbar.Dock = global::System.Windows.Forms.DockStyle.Left;
            this.pnlLeftbar.Width = 180;
            this.PictureBox1.Location = new global::System.Drawing.Point(15, 15);
            this.PictureBox1.Size = new global::System.Drawing.Size(150, 80);
            this.lblWillkommen.AutoSize = true;
            this.lblWillkommen.Location = new global::System.Drawing.Point(15, 120);
            this.lblWillkommen.Text = "Willkommen";
            this.lblInstallationsvorbereitung.AutoSize = true;
            this.lblInstallationsvorbereitung.Location = new global::System.Drawing.Point(15, 150);
            this.lblInstallationsvorbereitung.Text = "Installationsvorbereitung";
            this.lblProgrammauswahl.AutoSize = true;
            this.lblProgrammauswahl.Location = new global::System.Drawing.Point(15, 180);
            this.lblProgrammauswahl.Text = "Programmauswahl";
            this.lblInstall.AutoSize = true;
            this.lblInstall.Location = new global::System.Drawing.Point(15, 210);
            this.lblInstall.Text = "Installation";
            this.lblEnd.AutoSize = true;
            this.lblEnd.Location = new global::System.Drawing.Point(15, 240);
            this.lblEnd.Text = "Ende";
            // 
            // TdAssist1
            // 
            this.TdAssist1.Controls.Add(this.TabControl1);
            this.TdAssist1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.TabControl1.Controls.AddRange(new global::System.Windows.Forms.Control[] { this.TabPage1, this.TabPage2, this.TabPage9, this.TabPage3, this.Lizenzen, this.TabPage4, this.TabPage5, this.TabPage6, this.TabPage8 });
            this.TabControl1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.TabPage1.Text = "Willkommen";
            this.TabPage2.Controls.Add(this.prgSyscheck);
            this.TabPage2.Text = "Installationsvorbereitung";
            this.prgSyscheck.Location = new global::System.Drawing.Point(15, 40);
            this.prgSyscheck.Size = new global::System.Drawing.Size(560, 23);
            this.prgSyscheck.Step = 1;
            // 
            // TabPage9
            // 
            this.TabPage9.Controls.AddRange(new global::System.Windows.Forms.Control[] { this.gpWinUpdateCheck, this.txtInfoAntivirus, this.chkAntivirusInfoGelesen });
            this.TabPage9.Text = "Hinweise";
            this.gpWinUpdateCheck.Controls.AddRange(new global::System.Windows.Forms.Control[] { this.ProgressBar1, this.lblWinUpdateInfo });
            this.gpWinUpdateCheck.Location = new global::System.Drawing.Point(15, 15);
            this.gpWinUpdateCheck.Size = new global::System.Drawing.Size(560, 100);
            this.gpWinUpdateCheck.Text = "Windows-Update";
            this.ProgressBar1.Location = new global::System.Drawing.Point(15, 25);
            this.ProgressBar1.Size = new global::System.Drawing.Size(530, 20);
            this.lblWinUpdateInfo.Location = new global::System.Drawing.Point(15, 55);
            this.lblWinUpdateInfo.Size = new global::System.Drawing.Size(530, 35);
            this.txtInfoAntivirus.Location = new global::System.Drawing.Point(15, 130);
            this.txtInfoAntivirus.Multiline = true;
            this.txtInfoAntivirus.ReadOnly = true;
            this.txtInfoAntivirus.Size = new global::System.Drawing.Size(560, 110);
            this.txtInfoAntivirus.Text = "Virenscanner können die Installation stören oder Dateien der Programme sperren. Bitte schalten Sie Ihren Virenscanner während der Installation ab und danach wieder ein.";
            this.chkAntivirusInfoGelesen.AutoSize = true;
            this.chkAntivirusInfoGelesen.Location = new global::System.Drawing.Point(15, 255);
            this.chkAntivirusInfoGelesen.Text = "Ich habe den Hinweis gelesen.";
            // 
            // TabPage3
            // 
            this.TabPage3.Controls.AddRange(new global::System.Windows.Forms.Control[] { this.Label1, this.Label2, this.prgCheckState, this.lblCheckstate });
            this.TabPage3.Text = "Systemprüfung";
            this.Label1.AutoSize = true;
            this.Label1.Location = new global::System.Drawing.Point(15, 15);
            this.Label1.Text = "Systemprüfung";
            this.Label2.AutoSize = true;
            this.Label2.Location = new global::System.Drawing.Point(15, 40);
            this.Label2.Text = "Das System wird auf die Voraussetzungen der Installation geprüft.";
            this.prgCheckState.Location = new global::System.Drawing.Point(15, 70);
            this.prgCheckState.Size = new global::System.Drawing.Size(560, 23);
            this.prgCheckState.Step = 1;
            this.lblCheckstate.Location = new global::System.Drawing.Point(15, 105);
            this.lblCheckstate.Size = new global::System.Drawing.Size(560, 120);
            // 
            // Lizenzen
            // 
            this.Lizenzen.Controls.AddRange(new global::System.Windows.Forms.Control[] { this.Label9, this.GroupBox1, this.pnlLicFrompath, this.lblKDInfo, this.lblLicFailure });
            this.Lizenzen.Text = "Lizenz";
            this.Label9.AutoSize = true;
            this.Label9.Location = new global::System.Drawing.Point(15, 15);
            this.Label9.Text = "Wählen Sie die Lizenz für die Installation:";
            this.GroupBox1.Controls.AddRange(new global::System.Windows.Forms.Control[] { this.rbLicDemo, this.rbLicFromCD, this.rbLicFromHD, this.rbLicFrompath });
            this.GroupBox1.Location = new global::System.Drawing.Point(15, 40);
            this.GroupBox1.Size = new global::System.Drawing.Size(560, 130);
            this.GroupBox1.Text = "Lizenz";
            this.rbLicDemo.AutoSize = true;
            this.rbLicDemo.Checked = true;
            this.rbLicDemo.Location = new global::System.Drawing.Point(15, 22);
            this.rbLicDemo.Text = "Demoversion";
            this.rbLicFromCD.AutoSize = true;
            this.rbLicFromCD.Location = new global::System.Drawing.Point(15, 47);
            this.rbLicFromCD.Text = "Lizenzdatei von der CD";
            this.rbLicFromHD.AutoSize = true;
            this.rbLicFromHD.Location = new global::System.Drawing.Point(15, 72);
            this.rbLicFromHD.Text = "Lizenzdatei im Zielverzeichnis";
            this.rbLicFrompath.AutoSize = true;
            this.rbLicFrompath.Location = new global::System.Drawing.Point(15, 97);
            this.rbLicFrompath.Text = "Lizenzdatei aus Verzeichnis";
            this.pnlLicFrompath.Controls.AddRange(new global::System.Windows.Forms.Control[] { this.Label10, this.txtLicense, this.cmdLicSearch });
            this.pnlLicFrompath.Enabled = false;
            this.pnlLicFrompath.Location = new global::System.Drawing.Point(15, 180);
            this.pnlLicFrompath.Size = new global::System.Drawing.Size(560, 55);
            this.Label10.AutoSize = true;
            this.Label10.Location = new global::System.Drawing.Point(0, 5);
            this.Label10.Text = "Lizenzdatei:";
            this.txtLicense.Location = new global::System.Drawing.Point(0, 27);
            this.txtLicense.Size = new global::System.Drawing.Size(445, 20);
            this.cmdLicSearch.Location = new global::System.Drawing.Point(455, 25);
            this.cmdLicSearch.Size = new global::System.Drawing.Size(100, 25);
            this.cmdLicSearch.Text = "Suchen…";
            this.lblKDInfo.Location = new global::System.Drawing.Point(15, 245);
            this.lblKDInfo.Size = new global::System.Drawing.Size(560, 40);
            this.lblKDInfo.Text = "Ihre Lizenzdatei erhalten Sie von unserem Kundendienst.";
            this.lblLicFailure.AutoSize = true;
            this.lblLicFailure.ForeColor = global::System.Drawing.Color.Red;
            this.lblLicFailure.Location = new global::System.Drawing.Point(15, 290);
            this.lblLicFailure.Text = "Die Lizenzdatei wurde nicht gefunden.";
            this.lblLicFailure.Visible = false;
            this.OpenFileDialog1.Filter = "Lizenzdatei (*.lic)|*.lic|Alle Dateien (*.*)|*.*";
            // 
            // TabPage4
            // 
            this.TabPage4.Controls.AddRange(new global::System.Windows.Forms.Control[] { this.Label3, this.pnlProgrammauswahl, this.pnlSQLConfig });
            this.TabPage4.Text = "Programmauswahl";
            this.Label3.AutoSize = true;
            this.Label3.Location = new global::System.Drawing.Point(15, 15);
            this.Label3.Text = "Wählen Sie die zu installierenden Programme:";
            this.pnlProgrammauswahl.Controls.Add(this.trvProgramsToInstall);
            this.pnlProgrammauswahl.Location = new global::System.Drawing.Point(15, 40);
            this.pnlProgrammauswahl.Size = new global::System.Drawing.Size(280, 340);
            this.trvProgramsToInstall.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.trvProgramsToInstall.HideSelection = false;
            this.trvProgramsToInstall.StateImageList = this.imgState;
            this.imgState.ColorDepth = global::System.Windows.Forms.ColorDepth.Depth32Bit;
            this.pnlSQLConfig.Controls.AddRange(new global::System.Windows.Forms.Control[] { this.Label4, this.txtSQLConServer, this.Label5, this.txtSQLConUser, this.Label6, this.txtSQLConPW, this.cmdSQLConOpen, this.lblSQLFailureInfo });
            this.pnlSQLConfig.Location = new global::System.Drawing.Point(305, 40);
            this.pnlSQLConfig.Size = new global::System.Drawing.Size(280, 260);
            this.pnlSQLConfig.Visible = false;
            this.Label4.AutoSize = true;
            this.Label4.Text = "SQL-Server:";
            this.txtSQLConServer.Location = new global::System.Drawing.Point(0, 20);
            this.txtSQLConServer.Size = new global::System.Drawing.Size(270, 20);
            this.txtSQLConServer.Text = "localhost";
            this.Label5.AutoSize = true;
            this.Label5.Location = new global::System.Drawing.Point(0, 50);
            this.Label5.Text = "Benutzer:";
            this.txtSQLConUser.Location = new global::System.Drawing.Point(0, 70);
            this.txtSQLConUser.Size = new global::System.Drawing.Size(270, 20);
            this.Label6.AutoSize = true;
            this.Label6.Location = new global::System.Drawing.Point(0, 100);
            this.Label6.Text = "Passwort:";
            this.txtSQLConPW.Location = new global::System.Drawing.Point(0, 120);
            this.txtSQLConPW.PasswordChar = '*';
            this.txtSQLConPW.Size = new global::System.Drawing.Size(270, 20);
            this.cmdSQLConOpen.Location = new global::System.Drawing.Point(0, 150);
            this.cmdSQLConOpen.Size = new global::System.Drawing.Size(150, 25);
            this.cmdSQLConOpen.Text = "Verbindung öffnen";
            this.lblSQLFailureInfo.Location = new global::System.Drawing.Point(0, 185);
            this.lblSQLFailureInfo.Size = new global::System.Drawing.Size(270, 70);
            // 
            // TabPage5
            // 
            this.TabPage5.Controls.AddRange(new global::System.Windows.Forms.Control[] { this.Label7, this.txtZusammenfassung });
            this.TabPage5.Text = "Zusammenfassung";
            this.Label7.AutoSize = true;
            this.Label7.Location = new global::System.Drawing.Point(15, 15);
            this.Label7.Text = "Bitte prüfen Sie Ihre Angaben:";
            this.txtZusammenfassung.Location = new global::System.Drawing.Point(15, 40);
            this.txtZusammenfassung.Multiline = true;
            this.txtZusammenfassung.ReadOnly = true;
            this.txtZusammenfassung.ScrollBars = global::System.Windows.Forms.ScrollBars.Vertical;
            this.txtZusammenfassung.Size = new global::System.Drawing.Size(560, 340);
            // 
            // TabPage6
            // 
            this.TabPage6.Controls.AddRange(new global::System.Windows.Forms.Control[] { this.Label8, this.dgvInstallation, this.prgInstallstate });
            this.TabPage6.Text = "Installation";
            this.Label8.AutoSize = true;
            this.Label8.Location = new global::System.Drawing.Point(15, 15);
            this.Label8.Text = "Die Programme werden installiert:";
            this.dgvInstallation.AllowUserToAddRows = false;
            this.dgvInstallation.AutoSizeColumnsMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvInstallation.Columns.Add("Programm", "Programm");
            this.dgvInstallation.Columns.Add("Status", "Status");
            this.dgvInstallation.Location = new global::System.Drawing.Point(15, 40);
            this.dgvInstallation.ReadOnly = true;
            this.dgvInstallation.RowHeadersVisible = false;
            this.dgvInstallation.Size = new global::System.Drawing.Size(560, 300);
            this.prgInstallstate.Location = new global::System.Drawing.Point(15, 355);
            this.prgInstallstate.Size = new global::System.Drawing.Size(560, 23);
            this.prgInstallstate.Step = 1;
            // 
            // TabPage8
            // 
            this.TabPage8.Controls.AddRange(new global::System.Windows.Forms.Control[] { this.Label11, this.optEnd, this.optEndWithRestart, this.gpInetInstall, this.Button1 });
            this.TabPage8.Text = "Ende";
            this.Label11.AutoSize = true;
            this.Label11.Location = new global::System.Drawing.Point(15, 15);
            this.Label11.Text = "Die Installation ist abgeschlossen.";
            this.optEnd.AutoSize = true;
            this.optEnd.Checked = true;
            this.optEnd.Location = new global::System.Drawing.Point(15, 45);
            this.optEnd.Text = "Installation beenden";
            this.optEndWithRestart.AutoSize = true;
            this.optEndWithRestart.Location = new global::System.Drawing.Point(15, 70);
            this.optEndWithRestart.Text = "Installation beenden und Rechner neu starten";
            this.gpInetInstall.Controls.AddRange(new global::System.Windows.Forms.Control[] { this.Label12, this.CheckBox1 });
            this.gpInetInstall.Location = new global::System.Drawing.Point(15, 105);
            this.gpInetInstall.Size = new global::System.Drawing.Size(560, 95);
            this.gpInetInstall.Text = "Internet-Installation";
            this.Label12.Location = new global::System.Drawing.Point(15, 22);
            this.Label12.Size = new global::System.Drawing.Size(530, 35);
            this.Label12.Text = "Weitere Programme können Sie später über das Internet installieren.";
            this.CheckBox1.AutoSize = true;
            this.CheckBox1.Location = new global::System.Drawing.Point(15, 62);
            this.CheckBox1.Text = "Weitere Programme später über das Internet installieren";
            this.Button1.Location = new global::System.Drawing.Point(15, 215);
            this.Button1.Size = new global::System.Drawing.Size(150, 28);
            this.Button1.Text = "Fertig stellen";
            // 
            // frmMain
            // 
            this.ClientSize = new global::System.Drawing.Size(800, 520);
            this.Controls.Add(this.TdAssist1);
            this.Controls.Add(this.pnlLeftbar);
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "TERRA Installation";
            this.ResumeLayout(false);
        }

        private global::System.Windows.Forms.TabControl _TabControl1;
        private global::System.Windows.Forms.TabPage _TabPage1;
        private global::System.Windows.Forms.TabPage _TabPage2;
        private global::tdAssistent.tdAssist _TdAssist1;
        private global::System.Windows.Forms.PictureBox _PictureBox1;
        private global::System.Windows.Forms.Panel _pnlLeftbar;
        private global::System.Windows.Forms.Label _lblInstallationsvorbereitung;
        private global::System.Windows.Forms.Label _lblWillkommen;
        private global::System.Windows.Forms.TabPage _TabPage3;
        private global::System.Windows.Forms.Label _Label1;
        private global::System.Windows.Forms.Label _Label2;
        private global::System.Windows.Forms.ProgressBar _prgCheckState;
        private global::System.Windows.Forms.Label _lblCheckstate;
        private global::System.Windows.Forms.TabPage _TabPage4;
        private global::System.Windows.Forms.Label _Label3;
        private global::System.Windows.Forms.Panel _pnlProgrammauswahl;
        private global::System.Windows.Forms.TreeView _trvProgramsToInstall;
        private global::System.Windows.Forms.ImageList _imgState;
        private global::System.Windows.Forms.Label _lblProgrammauswahl;
        private global::System.Windows.Forms.Label _lblInstall;
        private global::System.Windows.Forms.ProgressBar _prgSyscheck;
        private global::System.Windows.Forms.Panel _pnlSQLConfig;
        private global::System.Windows.Forms.Button _cmdSQLConOpen;
        private global::System.Windows.Forms.TextBox _txtSQLConPW;
        private global::System.Windows.Forms.TextBox _txtSQLConUser;
        private global::System.Windows.Forms.TextBox _txtSQLConServer;
        private global::System.Windows.Forms.Label _Label6;
        private global::System.Windows.Forms.Label _Label5;
        private global::System.Windows.Forms.Label _Label4;
        private global::System.Windows.Forms.Label _lblSQLFailureInfo;
        private global::System.Windows.Forms.TabPage _TabPage5;
        private global::System.Windows.Forms.Label _Label7;
        private global::System.Windows.Forms.TextBox _txtZusammenfassung;
        private global::System.Windows.Forms.TabPage _TabPage6;
        private global::System.Windows.Forms.Label _Label8;
        private global::System.Windows.Forms.DataGridView _dgvInstallation;
        private global::System.Windows.Forms.ProgressBar _prgInstallstate;
        private global::System.Windows.Forms.GroupBox _GroupBox1;
        private global::System.Windows.Forms.TabPage _Lizenzen;
        private global::System.Windows.Forms.Label _Label9;
        private global::System.Windows.Forms.RadioButton _rbLicDemo;
        private global::System.Windows.Forms.RadioButton _rbLicFromCD;
        private global::System.Windows.Forms.RadioButton _rbLicFromHD;
        private global::System.Windows.Forms.RadioButton _rbLicFrompath;
        private global::System.Windows.Forms.Panel _pnlLicFrompath;
        private global::System.Windows.Forms.Button _cmdLicSearch;
        private global::System.Windows.Forms.TextBox _txtLicense;
        private global::System.Windows.Forms.Label _Label10;
        private global::System.Windows.Forms.OpenFileDialog _OpenFileDialog1;
        private global::System.Windows.Forms.Label _lblKDInfo;
        private global::System.Windows.Forms.TabPage _TabPage8;
        private global::System.Windows.Forms.Button _Button1;
        private global::System.Windows.Forms.RadioButton _optEnd;
        private global::System.Windows.Forms.RadioButton _optEndWithRestart;
        private global::System.Windows.Forms.Label _Label11;
        private global::System.Windows.Forms.GroupBox _gpInetInstall;
        private global::System.Windows.Forms.Label _Label12;
        private global::System.Windows.Forms.CheckBox _CheckBox1;
        private global::System.Windows.Forms.Label _lblLicFailure;
        private global::System.Windows.Forms.Label _lblEnd;
        private global::System.Windows.Forms.TabPage _TabPage9;
        private global::System.Windows.Forms.Label _lblWinUpdateInfo;
        private global::System.Windows.Forms.GroupBox _gpWinUpdateCheck;
        private global::System.Windows.Forms.ProgressBar _ProgressBar1;
        private global::System.Windows.Forms.CheckBox _chkAntivirusInfoGelesen;
        private global::System.Windows.Forms.TextBox _txtInfoAntivirus;

        
        internal virtual global::System.Windows.Forms.TabControl TabControl1
        {
            get
            {
                return this._TabControl1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._TabControl1 = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.TabPage TabPage1
        {
            get
            {
                return this._TabPage1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._TabPage1 = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.TabPage TabPage2
        {
            get
            {
                return this._TabPage2;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._TabPage2 = value;
            }
        }
        
        internal virtual global::tdAssistent.tdAssist TdAssist1
        {
            get
            {
                return this._TdAssist1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::tdAssistent.tdAssist.CheckStepEventHandler d = new global::tdAssistent.tdAssist.CheckStepEventHandler(this.TdAssist1_CheckStep);
                global::tdAssistent.tdAssist.ContentChangedEventHandler e = new global::tdAssistent.tdAssist.ContentChangedEventHandler(this.TdAssist1_ContentChanged);
                if ((this._TdAssist1 != null))
                {
                    this._TdAssist1.CheckStep -= d;
                    this._TdAssist1.ContentChanged -= e;
                }
                this._TdAssist1 = value;
                if ((this._TdAssist1 != null))
                {
                    this._TdAssist1.CheckStep += d;
                    this._TdAssist1.ContentChanged += e;
                }
            }
        }
        
        internal virtual global::System.Windows.Forms.PictureBox PictureBox1
        {
            get
            {
                return this._PictureBox1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._PictureBox1 = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.Panel pnlLeftbar
        {
            get
            {
                return this._pnlLeftbar;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._pnlLeftbar = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.Label lblInstallationsvorbereitung
        {
            get
            {
                return this._lblInstallationsvorbereitung;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._lblInstallationsvorbereitung = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.Label lblWillkommen
        {
            get
            {
                return this._lblWillkommen;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._lblWillkommen = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.TabPage TabPage3
        {
            get
            {
                return this._TabPage3;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._TabPage3 = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.Label Label1
        {
            get
            {
                return this._Label1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label1 = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.Label Label2
        {
            get
            {
                return this._Label2;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label2 = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.ProgressBar prgCheckState
        {
            get
            {
                return this._prgCheckState;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._prgCheckState = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.Label lblCheckstate
        {
            get
            {
                return this._lblCheckstate;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._lblCheckstate = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.TabPage TabPage4
        {
            get
            {
                return this._TabPage4;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._TabPage4 = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.Label Label3
        {
            get
            {
                return this._Label3;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label3 = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.Panel pnlProgrammauswahl
        {
            get
            {
                return this._pnlProgrammauswahl;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._pnlProgrammauswahl = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.TreeView trvProgramsToInstall
        {
            get
            {
                return this._trvProgramsToInstall;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.TreeViewEventHandler d = new global::System.Windows.Forms.TreeViewEventHandler(this.trvProgramsToInstall_AfterSelect);
                global::System.Windows.Forms.MouseEventHandler e = new global::System.Windows.Forms.MouseEventHandler(this.trvProgramsToInstall_MouseUp);
                if ((this._trvProgramsToInstall != null))
                {
                    this._trvProgramsToInstall.AfterSelect -= d;
                    this._trvProgramsToInstall.MouseUp -= e;
                }
                this._trvProgramsToInstall = value;
                if ((this._trvProgramsToInstall != null))
                {
                    this._trvProgramsToInstall.AfterSelect += d;
                    this._trvProgramsToInstall.MouseUp += e;
                }
            }
        }
        
        internal virtual global::System.Windows.Forms.ImageList imgState
        {
            get
            {
                return this._imgState;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._imgState = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.Label lblProgrammauswahl
        {
            get
            {
                return this._lblProgrammauswahl;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._lblProgrammauswahl = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.Label lblInstall
        {
            get
            {
                return this._lblInstall;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._lblInstall = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.ProgressBar prgSyscheck
        {
            get
            {
                return this._prgSyscheck;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._prgSyscheck = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.Panel pnlSQLConfig
        {
            get
            {
                return this._pnlSQLConfig;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._pnlSQLConfig = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.Button cmdSQLConOpen
        {
            get
            {
                return this._cmdSQLConOpen;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._cmdSQLConOpen = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.TextBox txtSQLConPW
        {
            get
            {
                return this._txtSQLConPW;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtSQLConPW = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.TextBox txtSQLConUser
        {
            get
            {
                return this._txtSQLConUser;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtSQLConUser = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.TextBox txtSQLConServer
        {
            get
            {
                return this._txtSQLConServer;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtSQLConServer = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.Label Label6
        {
            get
            {
                return this._Label6;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label6 = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.Label Label5
        {
            get
            {
                return this._Label5;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label5 = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.Label Label4
        {
            get
            {
                return this._Label4;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label4 = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.Label lblSQLFailureInfo
        {
            get
            {
                return this._lblSQLFailureInfo;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._lblSQLFailureInfo = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.TabPage TabPage5
        {
            get
            {
                return this._TabPage5;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._TabPage5 = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.Label Label7
        {
            get
            {
                return this._Label7;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label7 = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.TextBox txtZusammenfassung
        {
            get
            {
                return this._txtZusammenfassung;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtZusammenfassung = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.TabPage TabPage6
        {
            get
            {
                return this._TabPage6;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._TabPage6 = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.Label Label8
        {
            get
            {
                return this._Label8;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label8 = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.DataGridView dgvInstallation
        {
            get
            {
                return this._dgvInstallation;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._dgvInstallation = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.ProgressBar prgInstallstate
        {
            get
            {
                return this._prgInstallstate;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._prgInstallstate = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.GroupBox GroupBox1
        {
            get
            {
                return this._GroupBox1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._GroupBox1 = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.TabPage Lizenzen
        {
            get
            {
                return this._Lizenzen;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Lizenzen = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.Label Label9
        {
            get
            {
                return this._Label9;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label9 = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.RadioButton rbLicDemo
        {
            get
            {
                return this._rbLicDemo;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler d = new global::System.EventHandler(this.RadioButtonLicChoosing);
                if ((this._rbLicDemo != null))
                {
                    this._rbLicDemo.CheckedChanged -= d;
                }
                this._rbLicDemo = value;
                if ((this._rbLicDemo != null))
                {
                    this._rbLicDemo.CheckedChanged += d;
                }
            }
        }
        
        internal virtual global::System.Windows.Forms.RadioButton rbLicFromCD
        {
            get
            {
                return this._rbLicFromCD;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler d = new global::System.EventHandler(this.RadioButtonLicChoosing);
                if ((this._rbLicFromCD != null))
                {
                    this._rbLicFromCD.CheckedChanged -= d;
                }
                this._rbLicFromCD = value;
                if ((this._rbLicFromCD != null))
                {
                    this._rbLicFromCD.CheckedChanged += d;
                }
            }
        }
        
        internal virtual global::System.Windows.Forms.RadioButton rbLicFromHD
        {
            get
            {
                return this._rbLicFromHD;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler d = new global::System.EventHandler(this.RadioButtonLicChoosing);
                if ((this._rbLicFromHD != null))
                {
                    this._rbLicFromHD.CheckedChanged -= d;
                }
                this._rbLicFromHD = value;
                if ((this._rbLicFromHD != null))
                {
                    this._rbLicFromHD.CheckedChanged += d;
                }
            }
        }
        
        internal virtual global::System.Windows.Forms.RadioButton rbLicFrompath
        {
            get
            {
                return this._rbLicFrompath;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler d = new global::System.EventHandler(this.RadioButtonLicChoosing);
                if ((this._rbLicFrompath != null))
                {
                    this._rbLicFrompath.CheckedChanged -= d;
                }
                this._rbLicFrompath = value;
                if ((this._rbLicFrompath != null))
                {
                    this._rbLicFrompath.CheckedChanged += d;
                }
            }
        }
        
        internal virtual global::System.Windows.Forms.Panel pnlLicFrompath
        {
            get
            {
                return this._pnlLicFrompath;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._pnlLicFrompath = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.Button cmdLicSearch
        {
            get
            {
                return this._cmdLicSearch;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler d = new global::System.EventHandler(this.cmdLicSearch_Click);
                if ((this._cmdLicSearch != null))
                {
                    this._cmdLicSearch.Click -= d;
                }
                this._cmdLicSearch = value;
                if ((this._cmdLicSearch != null))
                {
                    this._cmdLicSearch.Click += d;
                }
            }
        }
        
        internal virtual global::System.Windows.Forms.TextBox txtLicense
        {
            get
            {
                return this._txtLicense;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtLicense = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.Label Label10
        {
            get
            {
                return this._Label10;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label10 = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.OpenFileDialog OpenFileDialog1
        {
            get
            {
                return this._OpenFileDialog1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._OpenFileDialog1 = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.Label lblKDInfo
        {
            get
            {
                return this._lblKDInfo;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._lblKDInfo = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.TabPage TabPage8
        {
            get
            {
                return this._TabPage8;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._TabPage8 = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.Button Button1
        {
            get
            {
                return this._Button1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler d = new global::System.EventHandler(this.Button1_Click);
                if ((this._Button1 != null))
                {
                    this._Button1.Click -= d;
                }
                this._Button1 = value;
                if ((this._Button1 != null))
                {
                    this._Button1.Click += d;
                }
            }
        }
        
        internal virtual global::System.Windows.Forms.RadioButton optEnd
        {
            get
            {
                return this._optEnd;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._optEnd = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.RadioButton optEndWithRestart
        {
            get
            {
                return this._optEndWithRestart;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._optEndWithRestart = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.Label Label11
        {
            get
            {
                return this._Label11;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label11 = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.GroupBox gpInetInstall
        {
            get
            {
                return this._gpInetInstall;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._gpInetInstall = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.Label Label12
        {
            get
            {
                return this._Label12;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label12 = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.CheckBox CheckBox1
        {
            get
            {
                return this._CheckBox1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._CheckBox1 = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.Label lblLicFailure
        {
            get
            {
                return this._lblLicFailure;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._lblLicFailure = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.Label lblEnd
        {
            get
            {
                return this._lblEnd;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler d = new global::System.EventHandler(this.Label13_Click);
                if ((this._lblEnd != null))
                {
                    this._lblEnd.Click -= d;
                }
                this._lblEnd = value;
                if ((this._lblEnd != null))
                {
                    this._lblEnd.Click += d;
                }
            }
        }
        
        internal virtual global::System.Windows.Forms.TabPage TabPage9
        {
            get
            {
                return this._TabPage9;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._TabPage9 = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.Label lblWinUpdateInfo
        {
            get
            {
                return this._lblWinUpdateInfo;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._lblWinUpdateInfo = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.GroupBox gpWinUpdateCheck
        {
            get
            {
                return this._gpWinUpdateCheck;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._gpWinUpdateCheck = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.ProgressBar ProgressBar1
        {
            get
            {
                return this._ProgressBar1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._ProgressBar1 = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.CheckBox chkAntivirusInfoGelesen
        {
            get
            {
                return this._chkAntivirusInfoGelesen;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler d = new global::System.EventHandler(this.chkAntivirusInfoGelesen_CheckedChanged);
                if ((this._chkAntivirusInfoGelesen != null))
                {
                    this._chkAntivirusInfoGelesen.CheckedChanged -= d;
                }
                this._chkAntivirusInfoGelesen = value;
                if ((this._chkAntivirusInfoGelesen != null))
                {
                    this._chkAntivirusInfoGelesen.CheckedChanged += d;
                }
            }
        }
        
        internal virtual global::System.Windows.Forms.TextBox txtInfoAntivirus
        {
            get
            {
                return this._txtInfoAntivirus;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtInfoAntivirus = value;
            }
        }
    }
}

#pragma warning restore 1591
