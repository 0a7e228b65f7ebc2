// Stand-in for ComponentFactory.Krypton.Toolkit (not served by any registry): the appearance enums,
// palettes and state objects this program sets. They are stored and otherwise ignored.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;

namespace ComponentFactory.Krypton.Toolkit
{
    public enum PaletteBackStyle
    {
        PanelClient, PanelAlternate, PanelStandalone, ControlClient, ControlAlternate, ControlGroupBox, ControlToolTip,
        FormMain, GridBackgroundList, HeaderDockInactive, SeparatorLowProfile, TabCustom2, TabCustom3, ButtonNavigatorMini
    }
    [Flags] public enum PaletteDrawBorders { Top = 1, Bottom = 2, Left = 4, Right = 8, TopBottomLeftRight = 15, All = 15 }
    public enum PaletteButtonSpecStyle { ArrowUp, ArrowDown, ArrowRight, Next }
    public enum LabelStyle { NormalControl, BoldControl, TitleControl }
    public enum HeaderStyle { Secondary }
    public enum VisualOrientation { Top, Bottom, Left }
    public enum TabBorderStyle { RoundedEqualSmall, OneNote }
    public enum PaletteModeManager { ProfessionalSystem, Custom }
    public enum TabStyle { OneNote }
    public enum PaletteColorStyle { SolidColor1, LinearVertical, Rounding5 }
    public enum SeparatorStyle { HighProfile }
    public enum PaletteBorderStyle { ButtonForm, HeaderPrimary }
    public enum PaletteDragFeedback { Square }
    public enum PaletteRelativeEdgeAlign { Near }

    // One property bag for every palette/state chain the designers set (Common.StateCommon.Border.DrawBorders, ...).
    public class PaletteBag
    {
        readonly Dictionary<string, PaletteBag> subs = new Dictionary<string, PaletteBag>();
        PaletteBag Sub([CallerMemberName] string name = null)
        {
            PaletteBag b;
            if (!subs.TryGetValue(name, out b)) subs[name] = b = new PaletteTripleRedirect();
            return b;
        }
        public PaletteBag Common => Sub();
        public PaletteBag StateCommon => Sub();
        public PaletteBag StateNormal => Sub();
        public PaletteBag StateActive => Sub();
        public PaletteBag StateDisabled => Sub();
        public PaletteBag Border => Sub();
        public PaletteBag Content => Sub();
        public PaletteBag ShortText => Sub();
        public PaletteBag LongText => Sub();
        public PaletteBag Back => Sub();
        public PaletteBag Background => Sub();
        public PaletteBag Page => Sub();
        public PaletteBag DataCell => Sub();
        public PaletteBag GridSheet => Sub();
        public PaletteBag HeaderPrimary => Sub();
        public PaletteBag InputControlCommon => Sub();
        public PaletteBag LabelBoldControl => Sub();
        public PaletteBag LabelNormalControl => Sub();
        public Color Color1 { get; set; }
        public Color Color2 { get; set; }
        public float ColorAngle { get; set; }
        public PaletteColorStyle ColorStyle { get; set; }
        public Font Font { get; set; }
        public PaletteDrawBorders DrawBorders { get; set; }
        public int Rounding { get; set; }
        public PaletteBackStyle BackStyle { get; set; }
        public PaletteDragFeedback Feedback { get; set; }
    }

    public class PaletteTripleRedirect : PaletteBag { }

    public class ImageBag
    {
        public Image ImageNormal { get; set; }
        public Image ImageDisabled { get; set; }
        public Image ImagePressed { get; set; }
        public Image ImageTracking { get; set; }
        public Image ImageCheckedNormal { get; set; }
        public Image ImageCheckedPressed { get; set; }
        public Image ImageCheckedTracking { get; set; }
        public Image Common { get; set; }
        public Image CheckedDisabled { get; set; }
        public Image UncheckedDisabled { get; set; }
        public Image IndeterminateDisabled { get; set; }
    }

    public class KryptonPalette : Component
    {
        public KryptonPalette(IContainer container) { container.Add(this); }
        public PaletteBag Common { get; } = new PaletteBag();
        public PaletteBag GridStyles { get; } = new PaletteBag();
        public PaletteBag HeaderStyles { get; } = new PaletteBag();
        public PaletteBag InputControlStyles { get; } = new PaletteBag();
        public PaletteBag LabelStyles { get; } = new PaletteBag();
    }

    public class KryptonManager : Component
    {
        public KryptonManager(IContainer container) { container.Add(this); }
        public KryptonPalette GlobalPalette { get; set; }
        /// <summary>
        /// Setting a palette or mode here changes no control's look, whereas the toolkit's manager
        /// applies the global palette to every Krypton control.
        /// </summary>
        public PaletteModeManager GlobalPaletteMode { get; set; }
    }
}
