/*
 * Draws a round gauge entirely in OnPaint from private fields set through the public properties.
 * Each setter stores its value, clamps some of them, and calls repaint, which queues an Invalidate
 * on the control's thread, so setters never draw. OnPaint draws in layers (rims and face,
 * threshold band, ticks and labels, dial text, digits, hand and centre point, gloss), and each
 * layer covers the ones before it. angleOf maps a value linearly onto the 270 degree arc, and
 * pointAt turns an angle and a radius into a point. All sizes are fractions of the radius, so the
 * dial scales with the control.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace LB480_PC_Application.Util.Gauge
{
    /// <summary>
    /// Round dial: a 270 degree scale from MinValue (lower left) to MaxValue (lower right), a
    /// band of ThresholdPercent of the scale centred on RecommendedValue, a hand at Value, the
    /// dial text and the value as digits. MinValue may be above MaxValue (falling scale).
    /// Properties may be set from any thread: the repaint is handed to the control's thread.
    /// </summary>
    public class AquaGauge : UserControl
    {
        public enum CenterPointTypes { Round, Square }
        public enum CenterPointSizes { Small, Medium, Large }
        public enum HandTypes { Thin, Medium, Thick }

        /// <summary>
        /// GDI+ angles run clockwise from the positive x axis because y grows downward, so 135 is
        /// lower left and 135 + 270 = 405 (that is, 45) is lower right.
        /// </summary>
        private const float START_ANGLE = 135F;
        private const float SWEEP_ANGLE = 270F;

        #region CONSTRUCTION

        public AquaGauge()
        {
            // UserPaint with AllPaintingInWmPaint leaves all drawing to OnPaint, double buffering
            // avoids flicker, ResizeRedraw redraws the whole dial when the size changes, and
            // transparent back colours become allowed.
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.ResizeRedraw
                | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
        }

        #endregion

        #region PUBLIC PROPERTIES

        /* :: Values :s: */

        public float Value
        {
            get { return a_fValue; }
            // Value is stored unclamped: OnPaint clamps it for the hand only, while the digits
            // show the raw number.
            set { a_fValue = value; repaint(); }
        }

        public float MinValue
        {
            get { return a_fMinValue; }
            // When MinValue equals MaxValue, angleOf places every value at the start of the scale.
            set { a_fMinValue = value; repaint(); }
        }

        public float MaxValue
        {
            get { return a_fMaxValue; }
            set { a_fMaxValue = value; repaint(); }
        }

        /// <summary>
        /// Centre of the threshold band.
        /// </summary>
        public float RecommendedValue
        {
            get { return a_fRecommendedValue; }
            set { a_fRecommendedValue = value; repaint(); }
        }

        /// <summary>
        /// Width of the threshold band in percent of the scale; 0 draws no band.
        /// </summary>
        public float ThresholdPercent
        {
            get { return a_fThresholdPercent; }
            // Example: 150 is stored as 100 and -5 as 0.
            set { a_fThresholdPercent = Math.Max(0F, Math.Min(100F, value)); repaint(); }
        }

        /* :: Scale and texts :s: */

        public int NoOfDivisions
        {
            get { return a_iNoOfDivisions; }
            // At least 1, so the tick count in OnPaint is never zero and neither the division by
            // it nor the modulo by NoOfSubDivisions can fail.
            set { a_iNoOfDivisions = Math.Max(1, value); repaint(); }
        }

        public int NoOfSubDivisions
        {
            get { return a_iNoOfSubDivisions; }
            set { a_iNoOfSubDivisions = Math.Max(1, value); repaint(); }
        }

        public string DialText
        {
            get { return a_osDialText; }
            set { a_osDialText = value; repaint(); }
        }

        public Font DialTextFont
        {
            get { return a_oDialTextFont; }
            // A null font makes OnPaint fall back to the control's Font.
            set { a_oDialTextFont = value; repaint(); }
        }

        /// <summary>
        /// Format of the digits, e.g. "0.0" or "000000".
        /// </summary>
        public string ValueFormat
        {
            get { return a_osValueFormat; }
            set { a_osValueFormat = value; repaint(); }
        }

        /// <summary>
        /// When false, leading zeros the format would add before the first digit are dropped.
        /// </summary>
        public bool LeadingZero
        {
            get { return a_bLeadingZero; }
            set { a_bLeadingZero = value; repaint(); }
        }

        /* :: Look :s: */

        public Color DialColor
        {
            get { return a_oDialColor; }
            set { a_oDialColor = value; repaint(); }
        }

        public Color ExternalRimColor
        {
            get { return a_oExternalRimColor; }
            set { a_oExternalRimColor = value; repaint(); }
        }

        public Color InternalRimColor
        {
            get { return a_oInternalRimColor; }
            set { a_oInternalRimColor = value; repaint(); }
        }

        public Color ThresholdColor
        {
            get { return a_oThresholdColor; }
            set { a_oThresholdColor = value; repaint(); }
        }

        public Color ThickCalibrationColor
        {
            get { return a_oThickCalibrationColor; }
            set { a_oThickCalibrationColor = value; repaint(); }
        }

        public Color ThinCalibrationColor
        {
            get { return a_oThinCalibrationColor; }
            set { a_oThinCalibrationColor = value; repaint(); }
        }

        public Color HandColor
        {
            get { return a_oHandColor; }
            set { a_oHandColor = value; repaint(); }
        }

        public HandTypes HandType
        {
            get { return a_eHandType; }
            set { a_eHandType = value; repaint(); }
        }

        /// <summary>
        /// Draws the hand over the centre point instead of under it.
        /// </summary>
        public bool HandOverCenterPoint
        {
            get { return a_bHandOverCenterPoint; }
            set { a_bHandOverCenterPoint = value; repaint(); }
        }

        public Color CenterPointColor
        {
            get { return a_oCenterPointColor; }
            set { a_oCenterPointColor = value; repaint(); }
        }

        public CenterPointTypes CenterPointType
        {
            get { return a_eCenterPointType; }
            set { a_eCenterPointType = value; repaint(); }
        }

        public CenterPointSizes CenterPointSize
        {
            get { return a_eCenterPointSize; }
            set { a_eCenterPointSize = value; repaint(); }
        }

        /// <summary>
        /// Turns the centre point (its square, or the light spot of the round one) with the hand.
        /// </summary>
        public bool CenterPointRotateEnable
        {
            get { return a_bCenterPointRotateEnable; }
            set { a_bCenterPointRotateEnable = value; repaint(); }
        }

        public Color DigitColor
        {
            get { return a_oDigitColor; }
            set { a_oDigitColor = value; repaint(); }
        }

        public bool DigitBackPanelEnabled
        {
            get { return a_bDigitBackPanelEnabled; }
            set { a_bDigitBackPanelEnabled = value; repaint(); }
        }

        public Color DigitBackPanelColor
        {
            get { return a_oDigitBackPanelColor; }
            set { a_oDigitBackPanelColor = value; repaint(); }
        }

        public bool DigitBackPanelBorderEnabled
        {
            get { return a_bDigitBackPanelBorderEnabled; }
            set { a_bDigitBackPanelBorderEnabled = value; repaint(); }
        }

        public Color DigitBackPanelBorderColor
        {
            get { return a_oDigitBackPanelBorderColor; }
            set { a_oDigitBackPanelBorderColor = value; repaint(); }
        }

        /// <summary>
        /// Strength of the light reflex over the upper half of the dial, 0..100.
        /// </summary>
        public float Glossiness
        {
            get { return a_fGlossiness; }
            set { a_fGlossiness = Math.Max(0F, Math.Min(100F, value)); repaint(); }
        }

        /// <summary>
        /// Smallest width and height of the dial in pixels (name as the pages spell it).
        /// </summary>
        public int MiminumSize
        {
            get { return a_iMinimumSize; }
            set
            {
                a_iMinimumSize = value;
                // Setting the control's MinimumSize is what stops layout from shrinking the dial;
                // the field only feeds the getter.
                MinimumSize = new Size(value, value);
            }
        }

        #endregion

        #region PAINTING

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;

            // Subtracting 2 keeps the outer rim inside the client area; below 20 pixels only the
            // base background is drawn.
            float l_fSize = Math.Min(ClientSize.Width, ClientSize.Height) - 2;
            if (l_fSize < 20)
                return;
            float l_fRadius = l_fSize / 2;
            // The centre uses the full width and height, so a non-square control keeps the dial
            // centred with free space on its longer side.
            PointF l_oCenter = new PointF(ClientSize.Width / 2F, ClientSize.Height / 2F);

            /* rims and face */
            fillCircle(g, a_oExternalRimColor, l_oCenter, l_fRadius);
            // Radii of 1.0, 0.94 and 0.90 leave an outer ring 6% of the radius wide and an inner
            // ring 4% wide.
            fillCircle(g, a_oInternalRimColor, l_oCenter, l_fRadius * 0.94F);
            fillCircle(g, a_oDialColor, l_oCenter, l_fRadius * 0.90F);

            /* threshold band around the recommended value */
            float l_fScaleRadius = l_fRadius * 0.80F;
            if (a_fThresholdPercent > 0)
            {
                // Example: 20 percent gives a 54 degree band; a RecommendedValue of 50 on 0..100
                // maps to 270 degrees, so the band starts at 243.
                float l_fSweep = SWEEP_ANGLE * a_fThresholdPercent / 100F;
                float l_fStart = angleOf(a_fRecommendedValue) - l_fSweep / 2;
                // Keeps the band inside 135..405 degrees; with RecommendedValue at MinValue the
                // start would be 108 and becomes 135, so the band is pushed along the scale
                // instead of being cut off.
                l_fStart = Math.Max(START_ANGLE, Math.Min(START_ANGLE + SWEEP_ANGLE - l_fSweep, l_fStart));
                // A pen 0.08R wide centred 0.04R inside the scale radius puts the band's outer
                // edge on the scale circle.
                float l_fBandRadius = l_fScaleRadius - l_fRadius * 0.04F;
                using (Pen l_oPen = new Pen(a_oThresholdColor, l_fRadius * 0.08F))
                {
                    g.DrawArc(l_oPen, l_oCenter.X - l_fBandRadius, l_oCenter.Y - l_fBandRadius, 2 * l_fBandRadius, 2 * l_fBandRadius, l_fStart, l_fSweep);
                }
            }

            /* scale ticks and labels */
            using (Pen l_oThick = new Pen(a_oThickCalibrationColor, Math.Max(1.5F, l_fRadius * 0.02F)))
            using (Pen l_oThin = new Pen(a_oThinCalibrationColor, 1F))
            using (Brush l_oLabelBrush = new SolidBrush(ForeColor))
            using (StringFormat l_oCentered = centeredFormat())
            {
                // Example: 5 divisions × 4 subdivisions = 20 steps, so 21 ticks are drawn,
                // including both ends, 13.5 degrees apart.
                int l_iTicks = a_iNoOfDivisions * a_iNoOfSubDivisions;
                for (int i = 0; i <= l_iTicks; i++)
                {
                    double l_dAngle = (START_ANGLE + SWEEP_ANGLE * i / l_iTicks) * Math.PI / 180;
                    // Every NoOfSubDivisions-th tick is major; a major tick starts further in
                    // (0.86 against 0.92 of the scale radius) and gets a label.
                    bool l_bMajor = (i % a_iNoOfSubDivisions) == 0;
                    float l_fInner = l_fScaleRadius * (l_bMajor ? 0.86F : 0.92F);
                    g.DrawLine(l_bMajor ? l_oThick : l_oThin, pointAt(l_oCenter, l_fInner, l_dAngle), pointAt(l_oCenter, l_fScaleRadius, l_dAngle));

                    if (l_bMajor)
                    {
                        // Labels are interpolated linearly, so with MinValue 100 and MaxValue 0
                        // the first label reads 100 and the scale falls clockwise.
                        float l_fLabel = a_fMinValue + (a_fMaxValue - a_fMinValue) * i / l_iTicks;
                        g.DrawString(scaleText(l_fLabel), Font, l_oLabelBrush, pointAt(l_oCenter, l_fScaleRadius * 0.70F, l_dAngle), l_oCentered);
                    }
                }
            }

            /* dial text below the centre */
            if (!String.IsNullOrEmpty(a_osDialText))
            {
                using (Brush l_oBrush = new SolidBrush(ForeColor))
                using (StringFormat l_oCentered = centeredFormat())
                {
                    g.DrawString(a_osDialText, a_oDialTextFont ?? Font, l_oBrush, new PointF(l_oCenter.X, l_oCenter.Y + l_fRadius * 0.25F), l_oCentered);
                }
            }

            /* digits in the gap at the bottom */
            drawDigits(g, l_oCenter, l_fRadius);

            /* hand and centre point */
            double l_dHand = angleOf(clamp(a_fValue)) * Math.PI / 180;
            // The drawing order decides which of the two covers the other at the centre.
            if (a_bHandOverCenterPoint)
            {
                drawCenterPoint(g, l_oCenter, l_fRadius, l_dHand);
                drawHand(g, l_oCenter, l_fRadius, l_dHand);
            }
            else
            {
                drawHand(g, l_oCenter, l_fRadius, l_dHand);
                drawCenterPoint(g, l_oCenter, l_fRadius, l_dHand);
            }

            /* gloss over the upper half */
            if (a_fGlossiness > 0)
            {
                RectangleF l_oGloss = new RectangleF(l_oCenter.X - l_fRadius * 0.80F, l_oCenter.Y - l_fRadius * 0.88F, l_fRadius * 1.60F, l_fRadius * 0.95F);
                // Glossiness 0..100 becomes an alpha of 0..160, so the reflex is never fully
                // opaque white.
                int l_iAlpha = (int)(a_fGlossiness * 1.6F);
                using (LinearGradientBrush l_oBrush = new LinearGradientBrush(l_oGloss, Color.FromArgb(l_iAlpha, Color.White), Color.FromArgb(0, Color.White), LinearGradientMode.Vertical))
                {
                    g.FillEllipse(l_oBrush, l_oGloss);
                }
            }
        }

        private void drawHand(Graphics g, PointF p_oCenter, float p_fRadius, double p_dAngle)
        {
            // The hand is 1.5%, 3% or 5% of the radius wide, but at least 1 pixel.
            float l_fWidth = p_fRadius * ((a_eHandType == HandTypes.Thin) ? 0.015F : (a_eHandType == HandTypes.Medium) ? 0.03F : 0.05F);
            using (Pen l_oPen = new Pen(a_oHandColor, Math.Max(1F, l_fWidth)))
            {
                l_oPen.StartCap = LineCap.Round;
                l_oPen.EndCap = LineCap.Triangle;
                // The line starts 0.12R behind the centre (angle plus π) and ends 0.72R out along
                // the value's angle, inside the tick circle.
                g.DrawLine(l_oPen, pointAt(p_oCenter, p_fRadius * 0.12F, p_dAngle + Math.PI), pointAt(p_oCenter, p_fRadius * 0.72F, p_dAngle));
            }
        }

        private void drawCenterPoint(Graphics g, PointF p_oCenter, float p_fRadius, double p_dAngle)
        {
            // The half-size is 4%, 7% or 10% of the radius.
            float l_fHalf = p_fRadius * ((a_eCenterPointSize == CenterPointSizes.Small) ? 0.04F : (a_eCenterPointSize == CenterPointSizes.Medium) ? 0.07F : 0.10F);
            // Without rotation the turn is fixed at -π/4: the light spot sits upper right, and the
            // square's corners land on the axes, so it shows as a diamond.
            double l_dTurn = a_bCenterPointRotateEnable ? p_dAngle : -Math.PI / 4;

            using (Brush l_oBrush = new SolidBrush(a_oCenterPointColor))
            {
                if (a_eCenterPointType == CenterPointTypes.Round)
                {
                    fillCircle(g, a_oCenterPointColor, p_oCenter, l_fHalf);
                    /* light spot, turning with the hand when enabled */
                    fillCircle(g, Color.FromArgb(140, Color.White), pointAt(p_oCenter, l_fHalf * 0.45F, l_dTurn), l_fHalf * 0.30F);
                }
                else
                {
                    PointF[] l_oCorners = new PointF[4];
                    for (int i = 0; i < 4; i++)
                        l_oCorners[i] = pointAt(p_oCenter, l_fHalf * 1.3F, l_dTurn + Math.PI / 4 + i * Math.PI / 2);
                    g.FillPolygon(l_oBrush, l_oCorners);
                }
            }
        }

        private void drawDigits(Graphics g, PointF p_oCenter, float p_fRadius)
        {
            string l_osText = valueText();
            // The size is 13% of the radius, at least 6, in pixels, so the digits grow and shrink
            // with the dial.
            using (Font l_oFont = new Font(Font.FontFamily, Math.Max(6F, p_fRadius * 0.13F), FontStyle.Bold, GraphicsUnit.Pixel))
            using (StringFormat l_oCentered = centeredFormat())
            {
                SizeF l_oSize = g.MeasureString(l_osText, l_oFont);
                // The panel pads the measured text by 4 pixels on each side and 2 above and below,
                // centred 0.56R below the centre, the same point the text is drawn at.
                RectangleF l_oPanel = new RectangleF(p_oCenter.X - l_oSize.Width / 2 - 4, p_oCenter.Y + p_fRadius * 0.56F - l_oSize.Height / 2 - 2, l_oSize.Width + 8, l_oSize.Height + 4);

                if (a_bDigitBackPanelEnabled)
                {
                    using (Brush l_oBrush = new SolidBrush(a_oDigitBackPanelColor))
                        g.FillRectangle(l_oBrush, l_oPanel);
                }
                if (a_bDigitBackPanelBorderEnabled)
                {
                    using (Pen l_oPen = new Pen(a_oDigitBackPanelBorderColor))
                        g.DrawRectangle(l_oPen, l_oPanel.X, l_oPanel.Y, l_oPanel.Width, l_oPanel.Height);
                }
                using (Brush l_oBrush = new SolidBrush(a_oDigitColor))
                {
                    g.DrawString(l_osText, l_oFont, l_oBrush, new PointF(p_oCenter.X, p_oCenter.Y + p_fRadius * 0.56F), l_oCentered);
                }
            }
        }

        #endregion

        #region PRIVATE HELPERS

        /* :: repaint on the control's own thread :s: */
        private void repaint()
        {
            // Without a handle there is nothing to invalidate; the first paint after the handle
            // exists uses the current fields anyway.
            if (!IsHandleCreated || IsDisposed)
                return;
            try
            {
                // BeginInvoke does not wait, so a worker thread that sets values is not blocked
                // until the UI thread repaints.
                if (InvokeRequired)
                    BeginInvoke(new MethodInvoker(Invalidate));
                else
                    Invalidate();
            }
            catch (InvalidOperationException)
            {
                /* handle went away meanwhile: nothing left to paint */
            }
        }

        private string valueText()
        {
            string l_osText;
            try
            {
                // Formats with the current culture, so the decimal separator follows the user's
                // settings; on a FormatException the default format is used instead.
                l_osText = a_fValue.ToString(a_osValueFormat);
            }
            catch (FormatException)
            {
                l_osText = a_fValue.ToString();
            }

            if (!a_bLeadingZero)
            {
                /* drop zeros before the first digit, keeping one before the decimal separator */
                int l_iStart = (l_osText.StartsWith("-")) ? 1 : 0;
                int l_iEnd = l_iStart;
                while ((l_iEnd < l_osText.Length - 1) && (l_osText[l_iEnd] == '0') && Char.IsDigit(l_osText[l_iEnd + 1]))
                    l_iEnd++;
                l_osText = l_osText.Remove(l_iStart, l_iEnd - l_iStart);
            }
            return l_osText;
        }

        private static string scaleText(float p_fValue)
        {
            // Labels of 10000 or more are shown in thousands, for example 12500 becomes "12.5k";
            // smaller ones keep up to two decimals, so 2500 stays "2500".
            if (Math.Abs(p_fValue) >= 10000)
                return (p_fValue / 1000).ToString("0.#") + "k";
            return p_fValue.ToString("0.##");
        }

        private float clamp(float p_fValue)
        {
            // Sorting the two limits first makes clamping work on a falling scale too, where
            // MinValue is greater than MaxValue.
            float l_fLow = Math.Min(a_fMinValue, a_fMaxValue);
            float l_fHigh = Math.Max(a_fMinValue, a_fMaxValue);
            return Math.Max(l_fLow, Math.Min(l_fHigh, p_fValue));
        }

        private float angleOf(float p_fValue)
        {
            float l_fRange = a_fMaxValue - a_fMinValue;
            // A zero or NaN range, or a NaN value, gives part 0, the scale start. Example on a
            // falling scale from 100 to 0: value 25 gives (25 - 100) / -100 = 0.75, so the angle
            // is 135 + 202.5 = 337.5.
            float l_fPart = (l_fRange == 0 || float.IsNaN(l_fRange)) ? 0F : (p_fValue - a_fMinValue) / l_fRange;
            if (float.IsNaN(l_fPart))
                l_fPart = 0F;
            return START_ANGLE + SWEEP_ANGLE * l_fPart;
        }

        private static PointF pointAt(PointF p_oCenter, float p_fRadius, double p_dAngle)
        {
            // With y growing downward, a growing angle moves clockwise, matching the GDI+ arc
            // angles used for the band.
            return new PointF(p_oCenter.X + p_fRadius * (float)Math.Cos(p_dAngle), p_oCenter.Y + p_fRadius * (float)Math.Sin(p_dAngle));
        }

        private static void fillCircle(Graphics g, Color p_oColor, PointF p_oCenter, float p_fRadius)
        {
            using (Brush l_oBrush = new SolidBrush(p_oColor))
                g.FillEllipse(l_oBrush, p_oCenter.X - p_fRadius, p_oCenter.Y - p_fRadius, 2 * p_fRadius, 2 * p_fRadius);
        }

        private static StringFormat centeredFormat()
        {
            // Each caller disposes the returned StringFormat in a using block, because a new one
            // is made on every call.
            StringFormat l_oFormat = new StringFormat();
            l_oFormat.Alignment = StringAlignment.Center;
            l_oFormat.LineAlignment = StringAlignment.Center;
            return l_oFormat;
        }

        #endregion

        #region MEMBERS

        /// <summary>
        /// The defaults give a 0..100 scale with no band, 5 × 4 ticks, the "0.0" format, no gloss
        /// and no back panel.
        /// </summary>
        private float a_fValue = 0F;
        private float a_fMinValue = 0F;
        private float a_fMaxValue = 100F;
        private float a_fRecommendedValue = 0F;
        private float a_fThresholdPercent = 0F;
        private int a_iNoOfDivisions = 5;
        private int a_iNoOfSubDivisions = 4;
        private string a_osDialText = String.Empty;
        private Font a_oDialTextFont = null;
        private string a_osValueFormat = "0.0";
        private bool a_bLeadingZero = true;
        private Color a_oDialColor = Color.Lavender;
        private Color a_oExternalRimColor = Color.SlateGray;
        private Color a_oInternalRimColor = Color.Gainsboro;
        private Color a_oThresholdColor = Color.LawnGreen;
        private Color a_oThickCalibrationColor = Color.Black;
        private Color a_oThinCalibrationColor = Color.Black;
        private Color a_oHandColor = Color.Black;
        private HandTypes a_eHandType = HandTypes.Medium;
        private bool a_bHandOverCenterPoint = false;
        private Color a_oCenterPointColor = Color.Black;
        private CenterPointTypes a_eCenterPointType = CenterPointTypes.Round;
        private CenterPointSizes a_eCenterPointSize = CenterPointSizes.Medium;
        private bool a_bCenterPointRotateEnable = true;
        private Color a_oDigitColor = Color.Black;
        private bool a_bDigitBackPanelEnabled = false;
        private Color a_oDigitBackPanelColor = Color.Gray;
        private bool a_bDigitBackPanelBorderEnabled = false;
        private Color a_oDigitBackPanelBorderColor = Color.Gray;
        private float a_fGlossiness = 0F;
        private int a_iMinimumSize = 0;

        #endregion
    }
}
