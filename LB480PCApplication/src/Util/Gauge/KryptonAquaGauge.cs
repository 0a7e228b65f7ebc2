using System.Drawing;

namespace LB480_PC_Application.Util.Gauge
{
    /// <summary>
    /// The AquaGauge in the program's Krypton look (the Selrelix blue palette of the pages): light
    /// blue face, slate rims, dark blue texts and digits, Segoe UI fonts, transparent back.
    /// </summary>
    public class KryptonAquaGauge : AquaGauge
    {
        #region CONSTRUCTION

        public KryptonAquaGauge()
        {
            Color l_oDarkBlue = Color.FromArgb(30, 57, 91);

            BackColor = Color.Transparent;
            Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point);
            ForeColor = l_oDarkBlue;

            DialColor = Color.FromArgb(220, 232, 246);
            DialTextFont = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point);
            DigitColor = l_oDarkBlue;
            ExternalRimColor = Color.SlateGray;
            InternalRimColor = Color.Gainsboro;
            Glossiness = 34F;
            MiminumSize = 140;
            Size = new Size(240, 240);
        }

        #endregion
    }
}
