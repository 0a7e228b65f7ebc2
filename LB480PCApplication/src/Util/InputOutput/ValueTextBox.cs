using System;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;

namespace LB480_PC_Application.Util.InputOutput
{
    /// <summary>
    /// Standard UTILITY text box holding a float value shown with a format string. Unlike the
    /// PropertyTextBox it has no embedded property: the page reads and writes Value itself and
    /// keeps the last written text in Tag.
    /// </summary>
    public class ValueTextBox : KryptonTextBox
    {
        private const int WM_KEYDOWN = 0x0100;

        #region CONSTRUCTION

        public ValueTextBox()
        {
            AlwaysActive = false;

            this.TextAlign = HorizontalAlignment.Center;
            this.Value = 0;
        }

        #endregion

        #region EXTENDED CONTROL PROCESSING

        /* :: Used for replacing ENTER by TAB during key processing, so ENTER validates :s: */

        protected override bool ProcessCmdKey(ref Message m, Keys k)
        {
            if ((m.Msg == WM_KEYDOWN) && (k == Keys.Return))
            {
                /* replace by TAB */
                SendKeys.Send("\t");

                /* and stop further processing */
                return true;
            }

            /* default processing */
            return base.ProcessCmdKey(ref m, k);
        }

        #endregion

        #region PUBLIC METHODS AND PROPERTIES

        /* :: ValueTextBox public properties :s: */

        /// <summary>
        /// Numeric format string used when Value is set, e.g. "0", "0.00" or "E5".
        /// </summary>
        public string Format
        {
            get
            {
                return a_osFormatString;
            }
            set
            {
                a_osFormatString = value;
            }
        }

        /// <summary>
        /// The shown text as a number; throws a FormatException if the text is no number.
        /// </summary>
        public float Value
        {
            get
            {
                return float.Parse(Text);
            }

            set
            {
                this.Text = value.ToString(a_osFormatString);
            }
        }

        #endregion

        private string a_osFormatString = "0";
    }
}
