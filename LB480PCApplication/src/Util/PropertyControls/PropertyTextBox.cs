/*
 * Binds a text box showing a number to one Single, Int32 or Byte property of a RemoteStub through
 * reflection, and turns Enter into Tab. Value parses Text as a float and, when set, formats the
 * number with Format and copies the text into Tag. The get methods load the stored value through
 * Value on the control's thread. The set methods write only when Text differs from Tag, converting
 * to the property's type. The overloads with a multiplier scale between displayed and stored
 * units: reading multiplies by it, writing multiplies the displayed value by it. On failure a
 * message box appears and Text is restored from Tag.
 */
using System;
using System.Windows.Forms;
using System.Reflection;
using Selrelix.SOLLALIO.EmbeddedORB;
using ComponentFactory.Krypton.Toolkit;

namespace LB480_PC_Application.Util.PropertyControls
{
    /// <summary>
    /// Standard UTILITY control with awareness of its embedded property.
    /// </summary>
    public class PropertyTextBox : KryptonTextBox
    {
        /// <summary>
        /// Win32 key-down message identifier; only key presses are intercepted.
        /// </summary>
        private const int WM_KEYDOWN = 0x0100;

        #region CONSTRUCTION

        /// <summary>
        /// The field initializer has already set the format to "0", so Value = 0 makes both Text
        /// and Tag "0" and gives setProperty a baseline from the start.
        /// </summary>
        public PropertyTextBox()
        {
            Enabled = false;
            AlwaysActive = false;

            this.TextAlign = HorizontalAlignment.Center;
            this.Value = 0;

            CreateControl();
        }

        #endregion

        #region EXTENDED CONTROL PROCESSING

        /* :: Used for replacing ENTER by TAB during key processing :s: */

        protected override bool ProcessCmdKey(ref Message m, Keys k)
        {
            // A Return key-down is replaced by a queued Tab, moving focus to the next control.
            // Returning true keeps the base class from also processing Enter. Other keys follow
            // the default path.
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

        /* :: PropertyTextBox public methods and properties :s: */

        public RemoteStub Stub
        {
            // Write-only; must be assigned before any get or set method is called.
            set { a_oStub = value; }
        }

        /// <summary>
        /// Case-sensitive property name resolved with Type.GetProperty on every call. A name with
        /// no match gives null and ends in an exception.
        /// </summary>
        public string Property
        {
            set { a_oProperty = value; }
        }

        /// <summary>
        /// A .NET numeric format string applied by the Value setter. "0" shows whole numbers, e.g.
        /// 2.6 is shown as "3". Changing it does not reformat the current Text.
        /// </summary>
        private string a_osFormatString = "0";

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
        /// The getter uses float.Parse with the current culture and throws FormatException for text
        /// that is not a number. Inside setProperty that exception is reported by the catch.
        /// </summary>
        public float Value
        {
            get 
            {
                return float.Parse(Text);
            }

            set 
            {
                // Tag receives the formatted text, so the formatted display is what later change
                // checks compare against.
                this.Text = value.ToString(a_osFormatString);
                Tag = this.Text;
            }
        }

        public void setProperty()
        {
            // Compares the strings Text and Tag, so "5" and "5.0" count as different even though
            // the numbers are equal.
            try
            {
                /* check for changes */
                if (!this.Text.Equals(((String)this.Tag)))
                {
                    /* get embedded property */
                    PropertyInfo prop = a_oStub.GetType().GetProperty(a_oProperty);

                    /* check if the property has write permission */
                    if ( !prop.CanWrite )
                    {
                        throw new ArgumentException("Write operation not supported", "Property TextBox");
                    }

                    /* get value and detect type */
                    switch (prop.PropertyType.Name.ToString())
                    {
                        case "Single":
                            Action<Single> e = (Action<Single>)Delegate.CreateDelegate(typeof(Action<Single>), a_oStub, prop.GetSetMethod());
                            e(Value);
                            break;
                        
                        case "Int32":
                            Action<Int32> f = (Action<Int32>)Delegate.CreateDelegate(typeof(Action<Int32>), a_oStub, prop.GetSetMethod());
                            // Convert.ToInt32 of a float rounds to nearest with ties to even, e.g.
                            // 2.5 gives 2 and 3.5 gives 4.
                            f(Convert.ToInt32(Value));
                            break;
                        
                        case "Byte":
                            Action<Byte> g = (Action<Byte>)Delegate.CreateDelegate(typeof(Action<Byte>), a_oStub, prop.GetSetMethod());
                            // Convert.ToByte rounds the same way and throws OverflowException
                            // outside 0 to 255, e.g. for "300".
                            g(Convert.ToByte(Value));
                            break;
                        
                        default:
                            throw new ArgumentException("Data type not supported");
                    }

                    /* refresh tag property */
                    this.Tag = this.Text;
                }

            }

            catch (Exception e)
            {
                // Restores the text saved in Tag, the last value read or successfully written.
                KryptonMessageBox.Show("An error occurred during parameter writing. Please try again...\n[" + e.Message + ": " + e.InnerException + "]", "Property TextBox", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                /*
                 * restore old text
                 */
                this.Text = (string)Tag;
            }
        }

        /// <summary>
        /// Converts from display units to stored units before writing. For example, Text "12.5"
        /// with multiplier 10 writes 125 to a Single property, or Convert.ToInt32(125f) = 125 to an
        /// Int32. The change check still compares the unscaled Text with Tag.
        /// </summary>
        public void setProperty(Single p_fMultiplier)
        {
            try
            {
                /* check for changes */
                if (!this.Text.Equals(((String)this.Tag)))
                {
                    /* get embedded property */
                    PropertyInfo prop = a_oStub.GetType().GetProperty(a_oProperty);

                    /* check if the property has write permission */
                    if (!prop.CanWrite)
                    {
                        throw new ArgumentException("Write operation not supported");
                    }

                    /* get value and detect type */
                    switch (prop.PropertyType.Name.ToString())
                    {
                        case "Single":
                            Action<Single> e = (Action<Single>)Delegate.CreateDelegate(typeof(Action<Single>), a_oStub, prop.GetSetMethod());
                            // The parameter is reused to hold the product. It is passed by value,
                            // so the caller's variable is unchanged.
                            p_fMultiplier *= Value;
                            e(p_fMultiplier);
                            break;

                        case "Int32":
                            Action<Int32> f = (Action<Int32>)Delegate.CreateDelegate(typeof(Action<Int32>), a_oStub, prop.GetSetMethod());
                            p_fMultiplier *= Value;
                            f(Convert.ToInt32(p_fMultiplier));
                            break;

                        case "Byte":
                            Action<Byte> g = (Action<Byte>)Delegate.CreateDelegate(typeof(Action<Byte>), a_oStub, prop.GetSetMethod());
                            p_fMultiplier *= Value;
                            g(Convert.ToByte(p_fMultiplier));
                            break;

                        default:
                            throw new ArgumentException("Data type not supported");
                    }

                    /* refresh tag property */
                    this.Tag = this.Text;
                }

            }

            catch (Exception e)
            {
                KryptonMessageBox.Show("An error occurred during parameter writing. Please try again...\n[" + e.Message + ": " + e.InnerException + "]", "Property TextBox", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                /*
                 * restore old text
                 */
                this.Text = (string)Tag;
            }
        }

        public void getProperty()
        {
            // Runs on the control's owning thread via Invoke. Exceptions rethrown inside reach the
            // caller of getProperty.
            Invoke(new MethodInvoker(() => 
            {
                try
                {
                    /* get embedded property */
                    PropertyInfo prop = a_oStub.GetType().GetProperty(a_oProperty);

                    /* detect value type */
                    switch (prop.PropertyType.Name.ToString())
                    {
                        case "Single":
                            Value = (Single)prop.GetValue(a_oStub, null);
                            break;
                        
                        case "Int32":
                            Int32 e = (Int32)prop.GetValue(a_oStub, null);
                            Value = e;
                            break;
                        
                        case "Byte":
                            Byte f = (Byte)prop.GetValue(a_oStub, null);
                            Value = f;
                            break;
                        
                        default:
                            throw new ArgumentException("Data type not supported", "Property TextBox");
                    }
                    // Replaces the formatted Tag from the Value setter with the re-parsed number
                    // in default float formatting. For example, a stored 2.6 with Format "0" gives
                    // Text "3" and Tag "3".
                    Tag = Value.ToString();
                }

                catch (Exception e)
                {
                    /* propagate exception */
                    throw e;
                }

            }));
        }

        public void getProperty(Single p_fMultiplier)
        {
            // Converts from stored units to display units. For example, a stored Int32 125 with
            // multiplier 0.1 gives about 12.5, shown as "12.5" with Format "0.0". Here Tag keeps
            // the formatted text set by the Value setter.
            Invoke(new MethodInvoker(() =>
            {
                try
                {
                    /* get embedded property */
                    PropertyInfo prop = a_oStub.GetType().GetProperty(a_oProperty);

                    /* detect value type */
                    switch (prop.PropertyType.Name.ToString())
                    {
                        case "Single":
                            Single e = (Single)prop.GetValue(a_oStub, null);
                            Value = e * p_fMultiplier;
                            break;
                        
                        case "Int32":
                            Int32 f = (Int32)prop.GetValue(a_oStub, null);
                            // Int32 and Byte values are widened to float before multiplying, and
                            // Int32 magnitudes above 2^24 can lose precision in that step.
                            Value = f * p_fMultiplier;
                            break;
                        
                        case "Byte":
                            Byte g = (Byte)prop.GetValue(a_oStub, null);
                            Value = g * p_fMultiplier;
                            break;
                        
                        default:
                            throw new ArgumentException("Data type not supported", "Property TextBox");
                    }
                }

                catch (Exception e)
                {
                    /* propagate exception */
                    throw e;
                }

            }));
        }

        #endregion

        /* :: Embedded property :s: */
        private RemoteStub a_oStub;
        private string a_oProperty;
    }
}
