// Stand-in for ComponentFactory.Krypton.Navigator (not served by any registry): plain WinForms with only the members this program uses.
// A navigator is a bar of page buttons (plus its ButtonSpecs and a close button) above the selected page.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;

namespace ComponentFactory.Krypton.Navigator
{
    public enum NavigatorMode { HeaderBarCheckButtonGroup, HeaderBarCheckButtonOnly }
    public enum ButtonDisplay { Hide, Logic, ShowEnabled }
    public enum ButtonDisplayLogic { None, Context }
    public enum BarItemSizing { Individual, SameWidthAndHeight }
    public enum CloseButtonAction { None, RemovePage }
    public enum ContextButtonAction { None }
    public enum PaletteNavButtonSpecStyle { ArrowLeft, ArrowRight }
    public enum PopupPageAllow { OnlyCompatibleModes }
    public enum PopupPageElement { Navigator }
    public enum PopupPagePosition { NearBottom }

    public class KryptonPageEventArgs : EventArgs
    {
        public KryptonPageEventArgs(KryptonPage item) { Item = item; }
        public KryptonPage Item { get; }
    }

    public class CloseActionEventArgs : KryptonPageEventArgs
    {
        public CloseActionEventArgs(KryptonPage item, CloseButtonAction action) : base(item) { Action = action; }
        public CloseButtonAction Action { get; set; }
    }

    public class ButtonSpecNavigator : ButtonSpec
    {
        PaletteNavButtonSpecStyle restricted;
        public PaletteRelativeEdgeAlign Edge { get; set; }
        public PaletteNavButtonSpecStyle TypeRestricted { get { return restricted; } set { restricted = value; Refresh(); } }
        protected override string Glyph => restricted == PaletteNavButtonSpecStyle.ArrowLeft ? "<" : ">";
    }

    public class NavigatorBar
    {
        public Size ItemMinimumSize { get; set; }
        /// <summary>
        /// ItemSizing and ItemMinimumSize are only kept: each page button here is as wide as its
        /// own text, while the toolkit can give all bar items the same or a minimum size.
        /// </summary>
        public BarItemSizing ItemSizing { get; set; }
        public TabBorderStyle TabBorderStyle { get; set; }
        public TabStyle TabStyle { get; set; }
    }

    public class NavigatorButton
    {
        internal NavigatorButton(Action<ButtonSpecNavigator> added) { ButtonSpecs = new ButtonSpecCollection<ButtonSpecNavigator>(added); }
        public ButtonSpecCollection<ButtonSpecNavigator> ButtonSpecs { get; }
        public ButtonDisplayLogic ButtonDisplayLogic { get; set; }
        public CloseButtonAction CloseButtonAction { get; set; }
        public ButtonDisplay CloseButtonDisplay { get; set; }
        public ContextButtonAction ContextButtonAction { get; set; }
        public ButtonDisplay ContextButtonDisplay { get; set; }
        /// <summary>
        /// The context, next and previous display settings are only kept, so this bar never shows
        /// those buttons, which the toolkit adds to the bar when these settings call for them.
        /// </summary>
        public ButtonDisplay NextButtonDisplay { get; set; }
        public ButtonDisplay PreviousButtonDisplay { get; set; }
    }

    public class NavigatorHeader
    {
        /// <summary>
        /// Only kept: the bar is always docked at the top here, while the toolkit places the header
        /// bar on the side this names.
        /// </summary>
        public VisualOrientation HeaderPositionBar { get; set; }
    }

    public class NavigatorPopupPages
    {
        public PopupPageAllow AllowPopupPages { get; set; }
        public PopupPageElement Element { get; set; }
        public PopupPagePosition Position { get; set; }
    }

    public class KryptonPage : Panel, ISupportInitialize
    {
        bool shown = true;
        internal KryptonNavigator Navigator;
        // Visible shows or hides the page's button in its navigator (the page itself shows when selected).
        public new bool Visible { get { return shown; } set { shown = value; Navigator?.PageVisibilityChanged(this); } }
        public Size AutoHiddenSlideSize { get; set; }
        public int Flags { get; set; }
        public bool LastVisibleSet { get; set; }
        public string TextTitle { get; set; }
        public string TextDescription { get; set; }
        public string ToolTipTitle { get; set; }
        public string UniqueName { get; set; }
        public PaletteBag StateNormal { get; } = new PaletteBag();
        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Navigator?.UpdateBar(); }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class KryptonPageCollection : Collection<KryptonPage>
    {
        readonly KryptonNavigator owner;
        internal KryptonPageCollection(KryptonNavigator owner) { this.owner = owner; }
        public event TypedHandler<KryptonPage> Inserted;
        public event TypedHandler<KryptonPage> Removed;
        public void AddRange(KryptonPage[] pages) { foreach (KryptonPage p in pages) Add(p); }

        protected override void InsertItem(int index, KryptonPage item)
        {
            base.InsertItem(index, item);
            owner.Attach(item);
            Inserted?.Invoke(this, new TypedCollectionEventArgs<KryptonPage>(item));
        }

        protected override void RemoveItem(int index)
        {
            KryptonPage item = this[index];
            base.RemoveItem(index);
            owner.Detach(item, index);
            Removed?.Invoke(this, new TypedCollectionEventArgs<KryptonPage>(item));
        }

        protected override void ClearItems()
        {
            List<KryptonPage> old = this.ToList();
            base.ClearItems();
            foreach (KryptonPage p in old)
            {
                owner.Detach(p, 0);
                Removed?.Invoke(this, new TypedCollectionEventArgs<KryptonPage>(p));
            }
        }
    }

    public class KryptonNavigator : Control, ISupportInitialize
    {
        readonly FlowLayoutPanel bar = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true };
        readonly Panel host = new Panel { Dock = DockStyle.Fill };
        readonly System.Windows.Forms.Button close = new System.Windows.Forms.Button { Text = "x", Size = new Size(24, 23), Visible = false };
        readonly Dictionary<KryptonPage, CheckBox> tabs = new Dictionary<KryptonPage, CheckBox>();
        KryptonPage selected;
        NavigatorMode mode;
        int fullWidth;

        public KryptonNavigator()
        {
            Pages = new KryptonPageCollection(this);
            Button = new NavigatorButton(s =>
            {
                bar.Controls.Add(s.CreateButton(DockStyle.None));
                bar.Controls.SetChildIndex(bar.Controls[bar.Controls.Count - 1], 0);
            });
            close.Click += (s, e) => CloseSelectedPage();
            foreach (Control c in new Control[] { bar, host })
            {
                c.DragEnter += (s, e) => OnDragEnter(e);
                c.DragOver += (s, e) => OnDragOver(e);
                c.DragDrop += (s, e) => OnDragDrop(e);
            }
            bar.Controls.Add(close);
            Controls.Add(host);
            Controls.Add(bar);
        }

        public KryptonPageCollection Pages { get; }
        public NavigatorBar Bar { get; } = new NavigatorBar();
        public NavigatorButton Button { get; }
        public NavigatorHeader Header { get; } = new NavigatorHeader();
        /// <summary>
        /// Only kept: in the check-button-only mode no page pops up here, while the toolkit can
        /// show the selected page in a popup beside the bar.
        /// </summary>
        public NavigatorPopupPages PopupPages { get; } = new NavigatorPopupPages();
        /// <summary>
        /// Only kept: pages cannot be dragged here, while the toolkit lets the user drag a page's
        /// button when this is true.
        /// </summary>
        public bool AllowPageDrag { get; set; }
        public bool AllowTabFocus { get; set; }
        public AutoSizeMode AutoSizeMode { get; set; }
        public PaletteBackStyle PageBackStyle { get; set; }
        /// <summary>
        /// Always false, and a set is dropped, so the navigator keeps the size it is given and
        /// AutoSizeMode has no effect; the toolkit's navigator can size itself to its content.
        /// </summary>
        public override bool AutoSize { get { return false; } set { } }
        // Drops on the bar or the empty page area are raised as the navigator's own drag events.
        public override bool AllowDrop { get { return base.AllowDrop; } set { base.AllowDrop = bar.AllowDrop = host.AllowDrop = value; } }

        public event EventHandler SelectedPageChanged;
        public event EventHandler<KryptonPageEventArgs> Selected;
        public event EventHandler<CloseActionEventArgs> CloseAction;

        // ...CheckButtonOnly shows the bar alone, narrowed to its buttons; the other modes show the selected page too.
        public NavigatorMode NavigatorMode
        {
            get { return mode; }
            set
            {
                if (value == mode) return;
                bool only = value == NavigatorMode.HeaderBarCheckButtonOnly;
                if (only) fullWidth = Width;
                mode = value;
                host.Visible = !only;
                if (only) Width = bar.Controls.Cast<Control>().Where(c => c.Visible).Select(c => c.Width + c.Margin.Horizontal).DefaultIfEmpty(30).Max() + bar.Padding.Horizontal + Padding.Horizontal;
                else if (fullWidth > 0) Width = fullWidth;
            }
        }

        public KryptonPage SelectedPage
        {
            get { return selected; }
            set { if (value != selected && (value == null || Pages.Contains(value))) SelectPage(value); }
        }

        public int SelectedIndex
        {
            get { return selected == null ? -1 : Pages.IndexOf(selected); }
            set { SelectedPage = value >= 0 && value < Pages.Count ? Pages[value] : null; }
        }

        void SelectPage(KryptonPage page)
        {
            selected = page;
            foreach (KryptonPage p in Pages) ((Control)p).Visible = p == page;
            UpdateBar();
            if (page != null) Selected?.Invoke(this, new KryptonPageEventArgs(page));
            SelectedPageChanged?.Invoke(this, EventArgs.Empty);
        }

        // The visible page nearest before index, else the first visible one after it.
        KryptonPage Neighbour(int index)
        {
            KryptonPage next = null;
            for (int k = 0; k < Pages.Count; k++)
                if (Pages[k].Visible && (next == null || k < index)) next = Pages[k];
            return next;
        }

        internal void Attach(KryptonPage page)
        {
            page.Navigator = this;
            ((Control)page).Visible = false;
            page.Dock = DockStyle.Fill;
            host.Controls.Add(page);
            if (selected == null && page.Visible) SelectPage(page);
            else UpdateBar();
        }

        internal void Detach(KryptonPage page, int index)
        {
            page.Navigator = null;
            host.Controls.Remove(page);
            if (page == selected) SelectPage(Neighbour(index));
            else UpdateBar();
        }

        internal void PageVisibilityChanged(KryptonPage page)
        {
            if (page == selected && !page.Visible) SelectPage(Neighbour(Pages.IndexOf(page)));
            else if (selected == null && page.Visible) SelectPage(page);
            else UpdateBar();
        }

        void CloseSelectedPage()
        {
            KryptonPage page = selected;
            if (page == null) return;
            CloseActionEventArgs e = new CloseActionEventArgs(page, Button.CloseButtonAction);
            CloseAction?.Invoke(this, e);
            if (e.Action == CloseButtonAction.RemovePage) Pages.Remove(page);
        }

        internal void UpdateBar()
        {
            bar.SuspendLayout();
            foreach (KryptonPage gone in tabs.Keys.Where(p => !Pages.Contains(p)).ToList())
            {
                tabs[gone].Dispose();
                tabs.Remove(gone);
            }
            int index = Button.ButtonSpecs.Count;
            foreach (KryptonPage p in Pages)
            {
                CheckBox tab;
                if (!tabs.TryGetValue(p, out tab))
                {
                    tabs[p] = tab = new CheckBox { Appearance = Appearance.Button, AutoCheck = false, AutoSize = true };
                    tab.Click += (s, e) => SelectedPage = p;
                    bar.Controls.Add(tab);
                }
                tab.Text = p.Text;
                tab.Checked = p == selected;
                tab.BackColor = tab.Checked ? SystemColors.Window : SystemColors.Control;
                tab.Visible = p.Visible;
                bar.Controls.SetChildIndex(tab, index++);
            }
            close.Visible = selected != null && Button.CloseButtonDisplay != ButtonDisplay.Hide && Button.CloseButtonAction != CloseButtonAction.None;
            bar.Controls.SetChildIndex(close, bar.Controls.Count - 1);
            bar.ResumeLayout();
        }

        // While the designer fills the pages they keep their designed size, so anchors are taken against it.
        public void BeginInit() { host.SuspendLayout(); }
        public void EndInit() { host.ResumeLayout(false); UpdateBar(); }
    }

    public class DragManager : Component
    {
        public PaletteBag StateCommon { get; } = new PaletteBag();
        /// <summary>
        /// The list is only held, so no page is dragged between these navigators here; moving pages
        /// between them is the work of the toolkit's drag manager.
        /// </summary>
        public List<KryptonNavigator> DragTargetProviders { get; } = new List<KryptonNavigator>();
    }
}
