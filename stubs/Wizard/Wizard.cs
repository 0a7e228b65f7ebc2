// Stand-in for AC.ExtendedRenderer.Toolkit.Wizard (not served by any registry): plain WinForms with only the members this program uses.
// Wizard shows one WizardPage at a time above a Back / Next / Finish / Cancel bar.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AC.ExtendedRenderer.Toolkit.Wizard
{
    public class WizardPage : Panel, ISupportInitialize
    {
        public bool IsFinishPage { get; set; }
        public event EventHandler ShowFromNext;
        public event EventHandler ShowFromBack;
        internal void RaiseShow(bool fromNext) { (fromNext ? ShowFromNext : ShowFromBack)?.Invoke(this, EventArgs.Empty); }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class WizardPageCollection : Collection<WizardPage>
    {
        readonly Wizard owner;
        internal WizardPageCollection(Wizard owner) { this.owner = owner; }
        public void AddRange(WizardPage[] pages) { foreach (WizardPage p in pages) Add(p); }
        protected override void InsertItem(int index, WizardPage item)
        {
            base.InsertItem(index, item);
            if (item.Parent != owner) owner.Controls.Add(item);
            owner.BackTo(owner.Page ?? item);
        }
    }

    public class Wizard : UserControl
    {
        readonly FlowLayoutPanel bar = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 48, FlowDirection = FlowDirection.RightToLeft, Padding = new Padding(6, 10, 6, 0) };
        readonly Button back = new Button { Text = "< &Back" }, next = new Button { Text = "&Next >" };
        readonly Button finish = new Button { Text = "&Finish", DialogResult = DialogResult.OK };
        readonly Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };

        public Wizard()
        {
            Pages = new WizardPageCollection(this);
            bar.Controls.AddRange(new Control[] { cancel, finish, next, back });
            back.Click += (s, e) => Step(-1);
            next.Click += (s, e) => Step(1);
            finish.Click += (s, e) => CloseForm();
            cancel.Click += (s, e) => CloseForm();
            Size = new Size(526, 298);
            Controls.Add(bar);
        }

        public WizardPageCollection Pages { get; }
        public WizardPage Page { get; private set; }

        // Shows the page without raising its events.
        public void BackTo(WizardPage page)
        {
            Page = page;
            foreach (WizardPage p in Pages) p.Visible = p == page;
            int i = Pages.IndexOf(page);
            bool last = page == null || page.IsFinishPage || i == Pages.Count - 1;
            back.Enabled = i > 0;
            next.Enabled = !last;
            finish.Enabled = last;
        }

        // The page's handler may send the wizard elsewhere by BackTo.
        void Step(int step)
        {
            int i = Pages.IndexOf(Page) + step;
            if (i < 0 || i >= Pages.Count) return;
            BackTo(Pages[i]);
            Pages[i].RaiseShow(step > 0);
        }

        void CloseForm()
        {
            Form f = FindForm();
            if (f != null && !f.Modal) f.Close();
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            bar.SendToBack();
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (Visible && Pages.Count > 0) BackTo(Pages[0]);
        }
    }
}
