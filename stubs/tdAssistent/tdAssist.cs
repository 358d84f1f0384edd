// Stand-in for the wizard control library tdAssistent (tdAssist), which can't be had here.
// It steps through the pages of the TabControl it holds with "< Zurück", "Weiter >" and "Abbrechen",
// and carries only the members that frmMain uses.
using System;
using System.Linq;
using System.Windows.Forms;

namespace tdAssistent
{
    public class tdAssist : UserControl
    {
        public delegate void CheckStepEventHandler(int Step, ref bool Cancel);
        public delegate void ContentChangedEventHandler(int Step);

        public event CheckStepEventHandler CheckStep;
        public event ContentChangedEventHandler ContentChanged;

        private readonly Button cmdBack = new Button { Text = "< Zurück", Width = 90 };
        private readonly Button cmdNext = new Button { Text = "Weiter >", Width = 90 };
        private readonly Button cmdCancel = new Button { Text = "Abbrechen", Width = 90 };
        private bool switching;

        public tdAssist()
        {
            FlowLayoutPanel bar = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36, FlowDirection = FlowDirection.RightToLeft };
            bar.Controls.AddRange(new Control[] { cmdCancel, cmdNext, cmdBack });
            Controls.Add(bar);
            cmdBack.Click += (s, e) => ShowStep(Pages.SelectedIndex - 1);
            cmdNext.Click += (s, e) =>
            {
                bool cancel = false;
                CheckStep?.Invoke(Pages.SelectedIndex, ref cancel);
                if (!cancel) ShowStep(Pages.SelectedIndex + 1);
            };
            cmdCancel.Click += (s, e) => FindForm().Close();
        }

        public bool NextEnabled
        {
            get { return cmdNext.Enabled; }
            set { cmdNext.Enabled = value; }
        }

        private TabControl Pages => Controls.OfType<TabControl>().First();

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is TabControl pages)
            {
                pages.BringToFront();
                pages.Selecting += (s, a) => a.Cancel = !switching;
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            ShowStep(0);
        }

        private void ShowStep(int step)
        {
            switching = true;
            Pages.SelectedIndex = step;
            switching = false;
            cmdBack.Enabled = step > 0;
            cmdNext.Enabled = step < Pages.TabCount - 1;
            ContentChanged?.Invoke(step);
        }
    }
}
