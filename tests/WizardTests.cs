/*
 * Drives frmMain through its wizard with xUnit tests: they click the wizard's buttons or set
 * controls directly, then check the selected page, labels, tree, files and grid. The static
 * constructor moves the target folder, registry, restart log and PATH into a temp area before any
 * form exists; frmMain reads ProgramFiles when it is built. Tests run one at a time because they
 * share these environment variables, the temp folder and a registry key. They expect the base
 * directory's program list to hold three programs in the groups Verwaltung and Werkzeuge. They
 * also expect a MySQL server at the preset server name that accepts user terra with password
 * terra.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TERRAInstaller.Tests
{
    public class WizardTests
    {
        private static readonly string Temp = Path.Combine(Path.GetTempPath(), "TERRAInstaller.Tests");
        private static readonly string Ziel = Path.Combine(Temp, "ProgramFiles", "TERRA");
        private static readonly string Licence = Path.Combine(Temp, "Lizenz.lic");
        private const string RebootRequired = @"SOFTWARE\Microsoft\Windows\CurrentVersion\WindowsUpdate\Auto Update\RebootRequired";

        // Target folder, registry, restart log and a licence file in a temp folder; the stand-in restart command first on PATH.
        static WizardTests()
        {
            // Deleting files from an earlier run makes the checks on setup.log, Lizenz.lic and
            // shutdown.log see only this run's output.
            if (Directory.Exists(Temp)) Directory.Delete(Temp, true);
            // This must be set before the first frmMain is built, since the form's Ziel reads
            // ProgramFiles; the Ziel field here mirrors that path.
            Environment.SetEnvironmentVariable("ProgramFiles", Path.Combine(Temp, "ProgramFiles"));
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(Temp, "registry"));
            Environment.SetEnvironmentVariable("SHUTDOWN_LOG", Path.Combine(Temp, "shutdown.log"));
            // The folder is resolved four levels above the test's base directory, so it depends on
            // how deep the build output lies.
            string stubs = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/bin"));
            Environment.SetEnvironmentVariable("PATH", stubs + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
            Directory.CreateDirectory(Temp);
            // The full run checks this content in the copied licence.
            File.WriteAllText(Licence, "Testdatei");
        }

        private static frmMain Start()
        {
            frmMain form = new frmMain();
            // The form is shown because PerformClick does nothing on a button that isn't visible.
            form.Show();
            return form;
        }

        private static Button Find(Control parent, string text)
        {
            // Searches depth-first, testing each child as a button or searching inside it. With no
            // match it returns null, and Click then throws NullReferenceException.
            return parent.Controls.Cast<Control>().Select(c => c is Button && c.Text == text ? (Button)c : Find(c, text)).FirstOrDefault(b => b != null);
        }

        private static void Click(frmMain form, string text)
        {
            // PerformClick does nothing on a disabled button, which the tests use to check that
            // Next is blocked.
            Find(form, text).PerformClick();
        }

        // "Weiter >" until the page is reached, ticking the antivirus note on the way.
        private static void StepTo(frmMain form, TabPage page)
        {
            while (form.TabControl1.SelectedTab != page)
            {
                // |= keeps the tick once it is set; ticking on TabPage9 raises CheckedChanged,
                // which enables Next.
                form.chkAntivirusInfoGelesen.Checked |= form.TabControl1.SelectedTab == form.TabPage9;
                TabPage before = form.TabControl1.SelectedTab;
                Click(form, "Weiter >");
                // If a page refuses to move, the test fails at once instead of looping forever;
                // only pages ahead of the current one can be reached.
                Assert.NotSame(before, form.TabControl1.SelectedTab);
            }
        }

        private static void ClickStateImage(frmMain form, TreeNode node)
        {
            // Left - 8 falls inside the 16-pixel state image drawn left of the node's text, at
            // half the node's height.
            MouseEventArgs click = new MouseEventArgs(MouseButtons.Left, 1, node.Bounds.Left - 8, node.Bounds.Top + node.Bounds.Height / 2, 0);
            // OnMouseUp is protected, so reflection calls it; it raises MouseUp as a real click
            // would, and the form's handler then hit-tests the point.
            typeof(Control).GetMethod("OnMouseUp", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form.trvProgramsToInstall, new object[] { click });
        }

        private static void SelectProgram(frmMain form, string name)
        {
            // Setting SelectedNode raises AfterSelect, which sets the SQL panel's visibility;
            // First throws if no program has that name.
            form.trvProgramsToInstall.SelectedNode = form.trvProgramsToInstall.Nodes.Cast<TreeNode>().SelectMany(g => g.Nodes.Cast<TreeNode>()).First(n => n.Text == name);
        }

        [Fact]
        public void NextAndBackStepThroughThePagesAndMarkThePhase()
        {
            using (frmMain form = Start())
            {
                Assert.Same(form.TabPage1, form.TabControl1.SelectedTab);
                Assert.True(form.lblWillkommen.Font.Bold);
                // Going from step 0 to 1 makes the preparation label bold and the welcome label
                // regular.
                Click(form, "Weiter >");
                Assert.Same(form.TabPage2, form.TabControl1.SelectedTab);
                Assert.True(form.lblInstallationsvorbereitung.Font.Bold);
                Assert.False(form.lblWillkommen.Font.Bold);
                Click(form, "< Zurück");
                Assert.Same(form.TabPage1, form.TabControl1.SelectedTab);
            }
        }

        [Fact]
        public void TheTreeHoldsTheProgramsOfTheCD()
        {
            using (frmMain form = Start())
            {
                StepTo(form, form.TabPage2);
                Assert.Equal(new[] { "Verwaltung", "Werkzeuge" }, form.trvProgramsToInstall.Nodes.Cast<TreeNode>().Select(n => n.Text));
                Assert.Equal(new[] { "TERRA Kasse", "TERRA Datenbank" }, form.trvProgramsToInstall.Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text));
                // Index 1 means selected, and every program starts ticked.
                Assert.Equal(1, form.trvProgramsToInstall.Nodes[1].Nodes[0].StateImageIndex);
                // The bar advances once per line of the program list, three lines here.
                Assert.Equal(3, form.prgSyscheck.Value);
            }
        }

        [Fact]
        public void TheNotesPageReportsAPendingRestartAndWaitsForTheTick()
        {
            // While this key exists, WinUpdateCheck reports a pending restart.
            Registry.LocalMachine.CreateSubKey(RebootRequired).Close();
            using (frmMain form = Start())
            {
                StepTo(form, form.TabPage2);
                Click(form, "Weiter >");
                Assert.StartsWith("Windows-Update wartet auf einen Neustart", form.lblWinUpdateInfo.Text);
                // Next stays disabled until the antivirus tick, so this click leaves the notes
                // page, TabPage9, where it is.
                Click(form, "Weiter >");
                Assert.Same(form.TabPage9, form.TabControl1.SelectedTab);
                Registry.LocalMachine.DeleteSubKey(RebootRequired);
                // Going back and forward shows the notes page again, which reads the registry
                // again.
                Click(form, "< Zurück");
                Click(form, "Weiter >");
                Assert.StartsWith("Es steht kein Neustart", form.lblWinUpdateInfo.Text);
                form.chkAntivirusInfoGelesen.Checked = true;
                Click(form, "Weiter >");
                Assert.Same(form.TabPage3, form.TabControl1.SelectedTab);
            }
        }

        [Fact]
        public void TheSystemCheckAsRootPassesAndGoesOn()
        {
            using (frmMain form = Start())
            {
                StepTo(form, form.TabPage3);
                // Each of the three checks advances the bar; passing needs administrator rights, 1
                // GB free on the target drive and a screen of at least 1024x768.
                Assert.Equal(3, form.prgCheckState.Value);
                Assert.DoesNotContain("nicht erfüllt", form.lblCheckstate.Text);
                StepTo(form, form.Lizenzen);
            }
        }

        [Fact]
        public void AMissingLicenceFileKeepsThePage()
        {
            using (frmMain form = Start())
            {
                StepTo(form, form.Lizenzen);
                // Lizenz.lic is expected to be absent from the base directory, so the step-4 check
                // cancels and shows the failure label.
                form.rbLicFromCD.Checked = true;
                Click(form, "Weiter >");
                Assert.Same(form.Lizenzen, form.TabControl1.SelectedTab);
                Assert.True(form.lblLicFailure.Visible);
                form.rbLicFrompath.Checked = true;
                Assert.False(form.lblLicFailure.Visible);
                Assert.True(form.pnlLicFrompath.Enabled);
                form.txtLicense.Text = Licence;
                StepTo(form, form.TabPage4);
                Click(form, "< Zurück");
                // The demo gives a null licence, which passes without any file.
                form.rbLicDemo.Checked = true;
                Assert.False(form.pnlLicFrompath.Enabled);
                StepTo(form, form.TabPage4);
            }
        }

        [Fact]
        public void AClickOnAStateImageTogglesTheProgramOrTheWholeGroup()
        {
            using (frmMain form = Start())
            {
                StepTo(form, form.TabPage4);
                TreeNode group = form.trvProgramsToInstall.Nodes[0];
                // This unticks only the first program, giving 0 and 1, and the group stays at 1.
                ClickStateImage(form, group.Nodes[0]);
                Assert.Equal(new[] { 0, 1 }, group.Nodes.Cast<TreeNode>().Select(n => n.StateImageIndex));
                // The first group click goes from 1 to 0 and unticks both programs; the second
                // goes from 0 to 1 and ticks both, giving 1 and 1.
                ClickStateImage(form, group);
                ClickStateImage(form, group);
                Assert.Equal(new[] { 1, 1 }, group.Nodes.Cast<TreeNode>().Select(n => n.StateImageIndex));
            }
        }

        [Fact]
        public void TheSQLProgramNeedsAWorkingConnection()
        {
            using (frmMain form = Start())
            {
                StepTo(form, form.TabPage4);
                // Every program starts selected, so Datenbank's need for SQL makes leaving step 5
                // test the connection.
                SelectProgram(form, "TERRA Datenbank");
                Assert.True(form.pnlSQLConfig.Visible);
                form.txtSQLConUser.Text = "terra";
                form.txtSQLConPW.Text = "falsch";
                // The wrong password makes SQLConOpen fail, so the page stays and the server's
                // refusal message appears.
                Click(form, "Weiter >");
                Assert.Same(form.TabPage4, form.TabControl1.SelectedTab);
                Assert.Contains("Access denied", form.lblSQLFailureInfo.Text);
                form.txtSQLConPW.Text = "terra";
                Click(form, "Verbindung öffnen");
                Assert.Equal("Verbindung hergestellt", form.lblSQLFailureInfo.Text);
                SelectProgram(form, "TERRA Kasse");
                Assert.False(form.pnlSQLConfig.Visible);
                // Leaving step 5 tests the connection again, now with the right password.
                StepTo(form, form.TabPage5);
            }
        }

        [Fact]
        public void AFullRunInstallsTheProgramsAndFinishesWithARestart()
        {
            using (frmMain form = Start())
            {
                StepTo(form, form.Lizenzen);
                // A licence taken from a path is not in the target folder, so Install copies it.
                form.rbLicFrompath.Checked = true;
                form.txtLicense.Text = Licence;
                StepTo(form, form.TabPage4);
                form.txtSQLConUser.Text = "terra";
                form.txtSQLConPW.Text = "terra";
                StepTo(form, form.TabPage5);
                Assert.Contains("Lizenz: " + Licence, form.txtZusammenfassung.Text);
                Assert.Contains("Werkzeuge - TERRA Sicherung", form.txtZusammenfassung.Text);
                Assert.Contains("SQL-Server: localhost, Benutzer: terra", form.txtZusammenfassung.Text);
                StepTo(form, form.TabPage6);
                // The Datenbank setup's log holds its parameters after the placeholders were
                // replaced: target subfolder, server, user and password.
                Assert.Equal(Path.Combine(Ziel, "Datenbank") + " localhost terra terra", File.ReadAllText(Path.Combine(Ziel, "Datenbank", "setup.log")).Trim());
                Assert.True(File.Exists(Path.Combine(Ziel, "Kasse", "setup.log")));
                Assert.Equal("Testdatei", File.ReadAllText(Path.Combine(Ziel, "Lizenz.lic")));
                string[] status = form.dgvInstallation.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[1].Value).ToArray();
                // Rows follow SelectedPrograms order and then the licence: Kasse and Datenbank
                // succeed, the Werkzeuge program is expected to fail, and the licence copy
                // succeeds.
                Assert.Equal(new[] { "OK", "OK" }, status.Take(2));
                Assert.StartsWith("Fehler", status[2]);
                Assert.Equal("OK", status[3]);
                Assert.True(form.TdAssist1.Enabled);
                StepTo(form, form.TabPage8);
                form.optEndWithRestart.Checked = true;
                form.Button1.PerformClick();
                // Closing a shown, non-modal form also disposes it.
                Assert.True(form.IsDisposed);
            }
            // shutdown runs as its own process, which the form doesn't wait for, so the log is
            // polled up to 50 times at 100 ms, about 5 seconds in all.
            for (int i = 0; i < 50 && !File.Exists(Path.Combine(Temp, "shutdown.log")); i++) System.Threading.Thread.Sleep(100);
            Assert.Equal("/r /t 0", File.ReadAllText(Path.Combine(Temp, "shutdown.log")).Trim());
        }
    }
}
