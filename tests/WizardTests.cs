using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TERRAInstaller.Tests
{
    public class WizardTests
    {
        private static frmMain Start()
        {
            frmMain form = new frmMain();
            form.Show();
            return form;
        }

        private static Button Find(Control parent, string text)
        {
            return parent.Controls.Cast<Control>().Select(c => c is Button && c.Text == text ? (Button)c : Find(c, text)).FirstOrDefault(b => b != null);
        }

        private static void Click(frmMain form, string text)
        {
            Find(form, text).PerformClick();
        }

        [Fact]
        public void NextAndBackStepThroughThePagesAndMarkThePhase()
        {
            using (frmMain form = Start())
            {
                Assert.Same(form.TabPage1, form.TabControl1.SelectedTab);
                Assert.True(form.lblWillkommen.Font.Bold);
                Click(form, "Weiter >");
                Assert.Same(form.TabPage2, form.TabControl1.SelectedTab);
                Assert.True(form.lblInstallationsvorbereitung.Font.Bold);
                Assert.False(form.lblWillkommen.Font.Bold);
                Click(form, "< Zurück");
                Assert.Same(form.TabPage1, form.TabControl1.SelectedTab);
            }
        }
    }
}
