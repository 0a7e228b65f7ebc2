// Stand-in for ComponentFactory.Krypton.Toolkit (not served by any registry): plain WinForms with only the members this program uses.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
    public delegate void TypedHandler<T>(object sender, TypedCollectionEventArgs<T> e);

    public class TypedCollectionEventArgs<T> : EventArgs
    {
        public TypedCollectionEventArgs(T item) { Item = item; }
        public T Item { get; }
    }

    public static class KryptonMessageBox
    {
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            // Shows the plain WinForms message box, not the toolkit's own themed dialog; the text,
            // caption, buttons and icon pass through unchanged, and its result is returned.
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }

    // Values.Text/ExtraText/Heading/Description/Image: shown as the owner's Text (and Image).
    public class ContentValues
    {
        readonly Control owner;
        string text, extraText, heading, description;
        Image image;
        internal ContentValues(Control owner) { this.owner = owner; }
        public string Text { get { return text; } set { text = value; Apply(); } }
        public string ExtraText { get { return extraText; } set { extraText = value; Apply(); } }
        public string Heading { get { return heading; } set { heading = value; Apply(); } }
        public string Description { get { return description; } set { description = value; Apply(); } }
        public Image Image { get { return image; } set { image = value; Apply(); } }
        public ImageBag ImageStates { get; } = new ImageBag();

        void Apply()
        {
            if (owner == null) return;
            string main = text ?? heading ?? "", extra = extraText ?? description;
            // Text and extra text share one string and one font here, joined by a space, so Text
            // "Level" with ExtraText "m" gives "Level m"; the toolkit draws the extra text as a
            // second, separately styled piece.
            owner.Text = string.IsNullOrEmpty(extra) ? main : main + " " + extra;
            if (owner is Label l) { l.Image = image; l.ImageAlign = ContentAlignment.MiddleLeft; }
            else if (owner is ButtonBase b) { b.Image = image; b.TextImageRelation = TextImageRelation.ImageBeforeText; }
        }
    }

    public class ButtonSpec : Component
    {
        PaletteButtonSpecStyle type;
        Button button;
        public PaletteButtonSpecStyle Type { get { return type; } set { type = value; Refresh(); } }
        public string UniqueName { get; set; }
        public event EventHandler Click;

        /// <summary>
        /// Arrows are text characters on a flat WinForms button here, where the toolkit draws the
        /// palette's image for each button type.
        /// </summary>
        protected virtual string Glyph
        {
            get
            {
                switch (type)
                {
                    case PaletteButtonSpecStyle.ArrowUp: return "^";
                    case PaletteButtonSpecStyle.ArrowDown: return "v";
                    case PaletteButtonSpecStyle.ArrowRight: return ">";
                    default: return "...";
                }
            }
        }

        protected void Refresh() { if (button != null) button.Text = Glyph; }

        internal Button CreateButton(DockStyle dock)
        {
            button = new Button { Dock = dock, Size = new Size(24, 22), Text = Glyph, Cursor = Cursors.Default, FlatStyle = FlatStyle.Flat, Font = new Font(FontFamily.GenericSansSerif, 8f) };
            button.Click += (s, e) => Click?.Invoke(this, e);
            return button;
        }
    }

    public class ButtonSpecAny : ButtonSpec { }

    public class ButtonSpecHeaderGroup : ButtonSpec { }

    public class ButtonSpecCollection<T> : Collection<T> where T : ButtonSpec
    {
        readonly Action<T> added;
        internal ButtonSpecCollection(Action<T> added) { this.added = added; }
        public void AddRange(T[] specs) { foreach (T s in specs) Add(s); }
        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); added(item); }
    }

    public class KryptonForm : Form
    {
        /// <summary>
        /// Only kept: the caption shows Text alone here, while the toolkit's form adds this extra
        /// text to its caption.
        /// </summary>
        public string TextExtra { get; set; }
    }

    public class KryptonPanel : Panel, ISupportInitialize
    {
        public PaletteBackStyle PanelBackStyle { get; set; }
        public PaletteBag StateCommon { get; } = new PaletteBag();
        public PaletteBag StateNormal { get; } = new PaletteBag();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class KryptonGroupPanel : KryptonPanel { }

    public class KryptonSplitterPanel : KryptonPanel { }

    public class KryptonLabel : Label
    {
        ContentValues values;
        LabelStyle style;
        public KryptonLabel() { AutoSize = true; }
        public ContentValues Values => values ?? (values = new ContentValues(this));
        public LabelStyle LabelStyle
        {
            get { return style; }
            set { style = value; Font = new Font(Font, value == LabelStyle.NormalControl ? FontStyle.Regular : FontStyle.Bold); }
        }
    }

    public class KryptonHeader : Label
    {
        ContentValues values;
        public KryptonHeader()
        {
            Font = new Font(Font.FontFamily, 9.75f, FontStyle.Bold);
            BackColor = Color.FromArgb(214, 226, 238);
            TextAlign = ContentAlignment.MiddleLeft;
            ImageAlign = ContentAlignment.MiddleLeft;
            Size = new Size(200, 26);
        }
        public override bool AutoSize { get { return false; } set { } }
        public ContentValues Values => values ?? (values = new ContentValues(this));
    }

    public class KryptonButton : Button
    {
        ContentValues values;
        public ContentValues Values => values ?? (values = new ContentValues(this));
    }

    public class KryptonCheckButton : CheckBox
    {
        ContentValues values;
        public KryptonCheckButton() { Appearance = Appearance.Button; TextAlign = ContentAlignment.MiddleCenter; }
        public ContentValues Values => values ?? (values = new ContentValues(this));
    }

    public class KryptonCheckBox : CheckBox
    {
        ContentValues values;
        public KryptonCheckBox() { AutoSize = true; }
        public ContentValues Values => values ?? (values = new ContentValues(this));
        /// <summary>
        /// Only kept: the box draws WinForms' own check mark, while the toolkit draws these images
        /// for the matching check states.
        /// </summary>
        public ImageBag Images { get; } = new ImageBag();
        public LabelStyle LabelStyle { get; set; }
        /// <summary>
        /// Only kept: the check mark stays at WinForms' default place beside the text, while the
        /// toolkit puts it on the side this names.
        /// </summary>
        public VisualOrientation CheckPosition { get; set; }
    }

    public class KryptonRadioButton : RadioButton
    {
        ContentValues values;
        public KryptonRadioButton() { AutoSize = true; }
        public ContentValues Values => values ?? (values = new ContentValues(this));
    }

    public class KryptonTextBox : TextBox
    {
        public KryptonTextBox() { ButtonSpecs = new ButtonSpecCollection<ButtonSpecAny>(s => Controls.Add(s.CreateButton(DockStyle.Right))); }
        public bool AlwaysActive { get; set; }
        public ButtonSpecCollection<ButtonSpecAny> ButtonSpecs { get; }
    }

    public class KryptonComboBox : ComboBox, ISupportInitialize
    {
        public bool AlwaysActive { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class KryptonNumericUpDown : NumericUpDown
    {
        public bool AlwaysActive { get; set; }
    }

    public class KryptonDateTimePicker : DateTimePicker
    {
        public bool AlwaysActive { get; set; }
    }

    public class KryptonCheckedListBox : CheckedListBox { }

    public class KryptonTreeView : TreeView { }

    public class KryptonTreeNode : TreeNode { }

    public class KryptonDataGridView : DataGridView
    {
        public PaletteBag StateCommon { get; } = new PaletteBag();
        public PaletteBag StateNormal { get; } = new PaletteBag();

        // Mono stores the typed value only after CellValidated; its handlers read it stored, as on Windows.
        protected override void OnCellValidated(DataGridViewCellEventArgs e)
        {
            CurrentCell.Value = CurrentCell.ParseFormattedValue(CurrentCell.EditedFormattedValue, CurrentCell.InheritedStyle, null, null);
            base.OnCellValidated(e);
        }
    }

    public class KryptonDataGridViewTextBoxColumn : DataGridViewTextBoxColumn { }

    public class KryptonBorderEdge : Control
    {
        public KryptonBorderEdge() { BackColor = SystemColors.ControlDark; }
        /// <summary>
        /// Only kept: the edge is a block filled with ControlDark at whatever size it is given,
        /// while the toolkit draws a line along this orientation.
        /// </summary>
        public Orientation Orientation { get; set; }
    }

    public class KryptonSplitContainer : SplitContainer
    {
        public KryptonSplitContainer()
        {
            base.Panel1.Controls.Add(Panel1);
            base.Panel2.Controls.Add(Panel2);
        }
        public new KryptonSplitterPanel Panel1 { get; } = new KryptonSplitterPanel { Dock = DockStyle.Fill };
        public new KryptonSplitterPanel Panel2 { get; } = new KryptonSplitterPanel { Dock = DockStyle.Fill };
        public PaletteBackStyle ContainerBackStyle { get; set; }
        public SeparatorStyle SeparatorStyle { get; set; }
        public PaletteBag StateCommon { get; } = new PaletteBag();
        public new int SplitterWidth { get { return base.SplitterWidth; } set { base.SplitterWidth = Math.Max(1, value); } }
        public new int SplitterDistance
        {
            get { return base.SplitterDistance; }
            set { try { base.SplitterDistance = value; } catch (Exception) { } }
        }
    }

    public class KryptonGroup : Panel, ISupportInitialize
    {
        public KryptonGroup() { BorderStyle = BorderStyle.FixedSingle; Controls.Add(Panel); }
        public KryptonGroupPanel Panel { get; } = new KryptonGroupPanel { Dock = DockStyle.Fill };
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class KryptonGroupBox : GroupBox, ISupportInitialize
    {
        ContentValues values;
        public KryptonGroupBox() { Controls.Add(Panel); }
        public KryptonGroupPanel Panel { get; } = new KryptonGroupPanel { Dock = DockStyle.Fill };
        public ContentValues Values => values ?? (values = new ContentValues(this));
        public PaletteBackStyle GroupBackStyle { get; set; }
        public PaletteBorderStyle GroupBorderStyle { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    // Header strip (ValuesPrimary.Heading, arrow ButtonSpecs that collapse/expand) above the content Panel.
    public class KryptonHeaderGroup : Panel, ISupportInitialize
    {
        readonly KryptonHeader header = new KryptonHeader { Dock = DockStyle.Top };
        bool collapsed;
        int fullHeight;

        public KryptonHeaderGroup()
        {
            Controls.Add(Panel);
            Controls.Add(header);
            ButtonSpecs = new ButtonSpecCollection<ButtonSpecHeaderGroup>(s =>
            {
                header.Controls.Add(s.CreateButton(DockStyle.Right));
                s.Click += (o, e) =>
                {
                    if (s.Type != PaletteButtonSpecStyle.ArrowUp && s.Type != PaletteButtonSpecStyle.ArrowDown) return;
                    Collapsed = !Collapsed;
                    s.Type = Collapsed ? PaletteButtonSpecStyle.ArrowDown : PaletteButtonSpecStyle.ArrowUp;
                };
            });
        }

        public KryptonGroupPanel Panel { get; } = new KryptonGroupPanel { Dock = DockStyle.Fill };
        public ButtonSpecCollection<ButtonSpecHeaderGroup> ButtonSpecs { get; }
        public ContentValues ValuesPrimary => header.Values;
        /// <summary>
        /// Its owner is null, so values written here reach no control, and HeaderVisibleSecondary
        /// is only stored; no second header is ever shown, unlike the toolkit's group, which can
        /// show a secondary header.
        /// </summary>
        public ContentValues ValuesSecondary { get; } = new ContentValues(null);
        public HeaderStyle HeaderStylePrimary { get; set; }
        public bool HeaderVisibleSecondary { get; set; }
        public VisualOrientation HeaderPositionSecondary { get; set; }

        public bool Collapsed
        {
            get { return collapsed; }
            set
            {
                if (value == collapsed) return;
                collapsed = value;
                Panel.Visible = !value;
                Height = fullHeight;
            }
        }

        // The height given is kept as the full height; collapsed, the group is its header alone.
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            if ((specified & BoundsSpecified.Height) != 0) fullHeight = height;
            base.SetBoundsCore(x, y, width, collapsed ? header.Height : height, specified);
        }

        // The panel follows at once, also while the designer holds the layout, so anchors in it are taken against its size.
        protected override void OnSizeChanged(EventArgs e) { base.OnSizeChanged(e); Panel.Size = new Size(ClientSize.Width, ClientSize.Height - header.Height); }

        // AutoSize keeps the group at that height, as the real toolkit keeps it at its designed size.
        public override Size GetPreferredSize(Size proposedSize) { return new Size(Width, collapsed ? header.Height : fullHeight); }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public abstract class KryptonContextMenuItemBase : Component { }

    public class KryptonContextMenuRadioButton : KryptonContextMenuItemBase
    {
        public string Text { get; set; }
        public string ExtraText { get; set; }
        public bool Checked { get; set; }
        public object Tag { get; set; }
    }

    public class KryptonContextMenu : Component
    {
        /// <summary>
        /// Items are only held; nothing here shows the menu, which the toolkit's context menu does
        /// through its Show methods.
        /// </summary>
        public List<KryptonContextMenuItemBase> Items { get; } = new List<KryptonContextMenuItemBase>();
    }
}
