using System;
using System.Drawing;
using System.Windows.Forms;

namespace TERRAInstaller
{
    public partial class frmMain : Form
    {
        public frmMain()
        {
            InitializeComponent();
        }

        private void TdAssist1_ContentChanged(int Step)
        {
            Label[] phases = { lblWillkommen, lblInstallationsvorbereitung, lblInstallationsvorbereitung, lblInstallationsvorbereitung, lblInstallationsvorbereitung, lblProgrammauswahl, lblProgrammauswahl, lblInstall, lblEnd };
            foreach (Label phase in phases)
            {
                phase.Font = new Font(phase.Font, phase == phases[Step] ? FontStyle.Bold : FontStyle.Regular);
            }
        }

        private void TdAssist1_CheckStep(int Step, ref bool Cancel)
        {
        }

        private void trvProgramsToInstall_AfterSelect(object sender, TreeViewEventArgs e)
        {
        }

        private void trvProgramsToInstall_MouseUp(object sender, MouseEventArgs e)
        {
        }

        private void RadioButtonLicChoosing(object sender, EventArgs e)
        {
        }

        private void cmdLicSearch_Click(object sender, EventArgs e)
        {
        }

        private void chkAntivirusInfoGelesen_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void Button1_Click(object sender, EventArgs e)
        {
        }

        private void Label13_Click(object sender, EventArgs e)
        {
        }
    }
}
