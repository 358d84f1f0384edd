/*
 * Runs a step-by-step installer on a wizard control. Whenever ContentChanged reports a step, the
 * handler bolds that step's phase label, and for steps 1, 2, 3, 6 and 7 it reads the program list,
 * looks for a pending Windows Update restart, runs the system check, builds the summary or
 * installs. CheckStep can cancel a step, using state kept from earlier steps: SysCheckFailed for
 * step 3, the licence files for step 4 and the tree's selected programs for step 5. The field
 * arrays kept on the tree's nodes by ReadPrograms carry each program from the list to every later
 * step. Installing starts each chosen setup from the application's base directory, waits for it to
 * exit and lists each result in a grid.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Security.Principal;
using System.Windows.Forms;
using Microsoft.Win32;
using MySqlConnector;

namespace TERRAInstaller
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Programme.txt, the setup programs and a licence chosen from the CD are all looked up in
        /// this folder.
        /// </summary>
        private readonly string CDPath = AppDomain.CurrentDomain.BaseDirectory;
        /// <summary>
        /// Read once, when the form is built; if the ProgramFiles variable is unset, Path.Combine
        /// throws ArgumentNullException and no form is created.
        /// </summary>
        private readonly string Ziel = Path.Combine(Environment.GetEnvironmentVariable("ProgramFiles"), "TERRA");
        /// <summary>
        /// Null means the demo version; it is set by the step-4 check and read later by Summary and
        /// Install.
        /// </summary>
        private string LicenseFile;
        private bool SysCheckFailed;

        public frmMain()
        {
            InitializeComponent();
            // The images are added in this order, so index 0 is an empty box and index 1 a ticked
            // one; ReadPrograms, SelectedPrograms and the MouseUp handler all treat index 1 as
            // selected.
            foreach (ButtonState state in new[] { ButtonState.Normal, ButtonState.Checked })
            {
                Bitmap image = new Bitmap(16, 16);
                using (Graphics g = Graphics.FromImage(image))
                {
                    ControlPaint.DrawCheckBox(g, 1, 1, 14, 14, state);
                }
                imgState.Images.Add(image);
            }
            // The return value is dropped here, so the button only updates the status label and
            // panel; step 5's check is the caller that uses the result.
            cmdSQLConOpen.Click += (sender, e) => SQLConOpen();
        }

        private void TdAssist1_ContentChanged(int Step)
        {
            // There is one entry per step from 0 to 8, so steps 1–4 share the preparation label
            // and steps 5–6 the program-choice label; a Step outside 0–8 throws
            // IndexOutOfRangeException.
            Label[] phases = { lblWillkommen, lblInstallationsvorbereitung, lblInstallationsvorbereitung, lblInstallationsvorbereitung, lblInstallationsvorbereitung, lblProgrammauswahl, lblProgrammauswahl, lblInstall, lblEnd };
            foreach (Label phase in phases)
            {
                // A new Font is built because a Font can't be changed. For example, Step 2 makes
                // lblInstallationsvorbereitung (entries 1–4) bold and every other label regular.
                phase.Font = new Font(phase.Font, phase == phases[Step] ? FontStyle.Bold : FontStyle.Regular);
            }
            switch (Step)
            {
                // Showing step 1 again rebuilds the tree, so earlier unticks are lost and every
                // program is selected again.
                case 1: ReadPrograms(); break;
                case 2: WinUpdateCheck(); break;
                case 3: SystemCheck(); break;
                case 6: Summary(); break;
                // Install runs each time step 7 is shown and begins by clearing the grid.
                case 7: Install(); break;
            }
        }

        private void TdAssist1_CheckStep(int Step, ref bool Cancel)
        {
            if (Step == 3)
            {
                Cancel = SysCheckFailed;
            }
            else if (Step == 4)
            {
                // Demo gives null and the path option takes the text box as typed. Otherwise
                // Lizenz.lic is taken from the CD folder when that option is checked, and from the
                // target folder if not.
                LicenseFile = rbLicDemo.Checked ? null : rbLicFrompath.Checked ? txtLicense.Text : Path.Combine(rbLicFromCD.Checked ? CDPath : Ziel, "Lizenz.lic");
                // Null always passes, and any other path must exist, so an empty text box also
                // fails.
                Cancel = LicenseFile != null && !File.Exists(LicenseFile);
                lblLicFailure.Visible = Cancel;
            }
            else if (Step == 5 && SelectedPrograms().Any(p => p[4] == "1"))
            {
                Cancel = !SQLConOpen();
            }
        }

        // Page 1: one tree node per group of Programme.txt on the CD, one child per program, all selected.
        private void ReadPrograms()
        {
            string[] lines = File.ReadAllLines(Path.Combine(CDPath, "Programme.txt"));
            trvProgramsToInstall.Nodes.Clear();
            prgSyscheck.Maximum = lines.Length;
            prgSyscheck.Value = 0;
            foreach (string line in lines)
            {
                // Fields are: group; name; setup path relative to CDPath; parameter template; and
                // "1" if a SQL connection is needed. A line with fewer than two fields, such as an
                // empty one, throws here; one with fewer than five throws later, where p[4] is
                // read.
                string[] fields = line.Split(';');
                // Groups are found by their key, which is the group text. For example, the lines
                // Verwaltung;A, Werkzeuge;B and Verwaltung;C give two groups, with Verwaltung
                // holding A and C.
                TreeNode group = trvProgramsToInstall.Nodes[fields[0]] ?? trvProgramsToInstall.Nodes.Add(fields[0], fields[0]);
                TreeNode program = group.Nodes.Add(fields[1]);
                group.StateImageIndex = program.StateImageIndex = 1;
                // The whole field array stays on the node so that SelectedPrograms, Summary,
                // Install and AfterSelect can read it back.
                program.Tag = fields;
                prgSyscheck.PerformStep();
            }
            trvProgramsToInstall.ExpandAll();
        }

        private void WinUpdateCheck()
        {
            ProgressBar1.Value = 0;
            // Only whether the key exists counts; none of its values are read.
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\WindowsUpdate\Auto Update\RebootRequired"))
            {
                lblWinUpdateInfo.Text = key != null ? "Windows-Update wartet auf einen Neustart. Bitte starten Sie den Rechner vor der Installation neu." : "Es steht kein Neustart durch Windows-Update aus.";
            }
            ProgressBar1.Value = ProgressBar1.Maximum;
            // Next stays tied to the antivirus tick, which the CheckedChanged handler also
            // follows, so this page can't be left until the box is ticked.
            TdAssist1.NextEnabled = chkAntivirusInfoGelesen.Checked;
        }

        private void SystemCheck()
        {
            // GetFullPath and then GetPathRoot give the root of the target's drive, for example
            // C:\ for C:\Program Files\TERRA. The free-space check compares against 1L << 30,
            // which is 1,073,741,824 bytes.
            string drive = Path.GetPathRoot(Path.GetFullPath(Ziel));
            (string Text, bool OK)[] checks =
            {
                ("Administratorrechte", new WindowsPrincipal(WindowsIdentity.GetCurrent()).IsInRole(WindowsBuiltInRole.Administrator)),
                ("Mindestens 1 GB frei auf " + drive, new DriveInfo(drive).AvailableFreeSpace >= 1L << 30),
                ("Bildschirm mindestens 1024x768", Screen.PrimaryScreen.Bounds.Width >= 1024 && Screen.PrimaryScreen.Bounds.Height >= 768),
            };
            prgCheckState.Maximum = checks.Length;
            prgCheckState.Value = 0;
            lblCheckstate.Text = "";
            foreach (var check in checks)
            {
                lblCheckstate.Text += check.Text + ": " + (check.OK ? "OK" : "nicht erfüllt") + Environment.NewLine;
                prgCheckState.PerformStep();
            }
            // A single failed check blocks step 3 through CheckStep, while all results are still
            // listed.
            SysCheckFailed = checks.Any(c => !c.OK);
        }

        private void Summary()
        {
            List<string> lines = new List<string> { "Zielverzeichnis: " + Ziel, "Lizenz: " + (LicenseFile ?? "Demoversion"), "Programme:" };
            // Each program gives an indented line of group and name, for example "    Werkzeuge -
            // TERRA Sicherung".
            lines.AddRange(SelectedPrograms().Select(p => "    " + p[0] + " - " + p[1]));
            if (SelectedPrograms().Any(p => p[4] == "1"))
            {
                lines.Add("SQL-Server: " + txtSQLConServer.Text + ", Benutzer: " + txtSQLConUser.Text);
            }
            txtZusammenfassung.Text = string.Join(Environment.NewLine, lines);
        }

        private void Install()
        {
            // The setups run one after another on the UI thread, which blocks until each one
            // exits, and the wizard stays disabled meanwhile.
            TdAssist1.Enabled = false;
            string[][] programs = SelectedPrograms();
            // With rbLicFromHD checked, LicenseFile is already Ziel\Lizenz.lic, the copy target,
            // so no copy is made; the demo has no file to copy.
            bool copyLicense = LicenseFile != null && !rbLicFromHD.Checked;
            dgvInstallation.Rows.Clear();
            // One bar step per program plus one for the licence, so three programs and a licence
            // give a maximum of 4.
            prgInstallstate.Maximum = programs.Length + (copyLicense ? 1 : 0);
            prgInstallstate.Value = 0;
            foreach (string[] p in programs)
            {
                InstallStep(p[1], () =>
                {
                    // Placeholders in the fourth field are replaced as plain text. For example,
                    // "{Ziel}\Datenbank {Server}" becomes "C:\Program Files\TERRA\Datenbank
                    // localhost".
                    string parameter = p[3].Replace("{Ziel}", Ziel).Replace("{Server}", txtSQLConServer.Text).Replace("{Benutzer}", txtSQLConUser.Text).Replace("{Passwort}", txtSQLConPW.Text);
                    using (Process setup = Process.Start(new ProcessStartInfo(Path.Combine(CDPath, p[2]), parameter) { UseShellExecute = false }))
                    {
                        setup.WaitForExit();
                        // Only exit code 0 counts as success.
                        return setup.ExitCode == 0 ? "OK" : "Fehler: Exitcode " + setup.ExitCode;
                    }
                });
            }
            if (copyLicense)
            {
                InstallStep("Lizenzdatei", () =>
                {
                    Directory.CreateDirectory(Ziel);
                    File.Copy(LicenseFile, Path.Combine(Ziel, "Lizenz.lic"), true);
                    return "OK";
                });
            }
            TdAssist1.Enabled = true;
        }

        private void InstallStep(string name, Func<string> work)
        {
            DataGridViewRow row = dgvInstallation.Rows[dgvInstallation.Rows.Add(name, "läuft")];
            // The page is repainted so the new "läuft" row shows before work blocks the UI thread.
            TabPage6.Refresh();
            try
            {
                row.Cells[1].Value = work();
            }
            catch (Exception ex)
            {
                // Any exception from work, such as a setup that can't start or a failed copy,
                // becomes the row's status, and the remaining steps still run.
                row.Cells[1].Value = "Fehler: " + ex.Message;
            }
            prgInstallstate.PerformStep();
        }

        private string[][] SelectedPrograms()
        {
            // Only program nodes are read, so a group's own image doesn't matter. Results come in
            // tree order, for example both Verwaltung programs before the Werkzeuge one.
            return trvProgramsToInstall.Nodes.Cast<TreeNode>().SelectMany(g => g.Nodes.Cast<TreeNode>()).Where(n => n.StateImageIndex == 1).Select(n => (string[])n.Tag).ToArray();
        }

        private bool SQLConOpen()
        {
            MySqlConnectionStringBuilder builder = new MySqlConnectionStringBuilder { Server = txtSQLConServer.Text, UserID = txtSQLConUser.Text, Password = txtSQLConPW.Text };
            try
            {
                // The connection is opened only as a test and closed straight away.
                using (MySqlConnection connection = new MySqlConnection(builder.ConnectionString))
                {
                    connection.Open();
                }
                lblSQLFailureInfo.Text = "Verbindung hergestellt";
                return true;
            }
            catch (Exception ex)
            {
                // Any failure, such as wrong credentials or an unreachable server, shows its
                // message and makes the SQL panel visible so the values can be corrected.
                lblSQLFailureInfo.Text = ex.Message;
                pnlSQLConfig.Visible = true;
                return false;
            }
        }

        private void trvProgramsToInstall_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Group nodes have no Tag, so selecting one hides the panel; a program shows it only
            // if its fifth field is "1".
            pnlSQLConfig.Visible = e.Node.Tag is string[] fields && fields[4] == "1";
        }

        // A click on a node's state image toggles it; a group passes its new state to all its programs.
        private void trvProgramsToInstall_MouseUp(object sender, MouseEventArgs e)
        {
            TreeViewHitTestInfo hit = trvProgramsToInstall.HitTest(e.Location);
            if (hit.Location == TreeViewHitTestLocations.StateImage)
            {
                // The index flips between 0 and 1, and a program node has no children, so only a
                // group click changes other nodes. For example, a ticked group with children 0 and
                // 1 becomes 0, and so do both children.
                hit.Node.StateImageIndex = 1 - hit.Node.StateImageIndex;
                foreach (TreeNode program in hit.Node.Nodes)
                {
                    program.StateImageIndex = hit.Node.StateImageIndex;
                }
            }
        }

        private void RadioButtonLicChoosing(object sender, EventArgs e)
        {
            pnlLicFrompath.Enabled = rbLicFrompath.Checked;
            // This hides the result of the last step-4 check, since the choice it referred to has
            // changed.
            lblLicFailure.Visible = false;
        }

        private void cmdLicSearch_Click(object sender, EventArgs e)
        {
            if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
            {
                txtLicense.Text = OpenFileDialog1.FileName;
            }
        }

        private void chkAntivirusInfoGelesen_CheckedChanged(object sender, EventArgs e)
        {
            TdAssist1.NextEnabled = chkAntivirusInfoGelesen.Checked;
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            if (optEndWithRestart.Checked)
            {
                // /r restarts and /t 0 means no delay. Because the shell isn't used, shutdown is
                // found through PATH, and the form closes without waiting for it.
                Process.Start(new ProcessStartInfo("shutdown", "/r /t 0") { UseShellExecute = false });
            }
            Close();
        }

        private void Label13_Click(object sender, EventArgs e)
        {
        }
    }
}
