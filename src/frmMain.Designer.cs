#pragma warning disable 1591

namespace TERRAInstaller
{
    public partial class frmMain
    {
        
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
