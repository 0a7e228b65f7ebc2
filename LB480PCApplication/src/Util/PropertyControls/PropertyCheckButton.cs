/*
 * Ties this check button's pressed state to one named property of a RemoteStub via reflection.
 * Value sets Checked and copies it into Tag, and getProperty uses it to load the property on the
 * control's thread. setProperty writes only when Checked differs from Tag, sending a Boolean
 * directly or 1/0 for Byte and Int32. On error it shows a message box and restores Checked from
 * Tag. Tag therefore holds the last state known to agree with the stub.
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
    public class PropertyCheckButton : KryptonCheckButton
    {
        #region CONSTRUCTION

        /// <summary>
        /// Tag starts null. setProperty needs a bool in Tag, which Value or getProperty supplies.
        /// </summary>
        public PropertyCheckButton()
        {
            Enabled = false;
            Checked = false;

            CreateControl();
        }

        #endregion

        #region PUBLIC METHODS AND PROPERTIES

        /* :: PropertyCheckButton public methods and properties :s: */

        public RemoteStub Stub
        {
            // Write-only; must be assigned before getProperty or setProperty.
            set { a_oStub = value; }
        }

        /// <summary>
        /// Case-sensitive name looked up with Type.GetProperty on each call. A name with no match
        /// gives null and leads to an exception.
        /// </summary>
        public string Property
        {
            set { a_oProperty = value; }
        }

        /// <summary>
        /// The setter mirrors the new state into Tag, which serves as the last synced baseline.
        /// </summary>
        public bool Value
        {
            get
            {
                return Checked;
            }

            set
            {
                Checked = value;
                Tag = Checked;
            }
        }

        public void setProperty()
        {
            // A write happens only when Checked differs from the bool in Tag. Missing, read-only
            // or unsupported properties throw, and every exception here is caught below.
            try
            {
                /* check for changes */
                if (!Checked.Equals((bool)Tag))
                {
                    /* get embedded property */
                    PropertyInfo prop = a_oStub.GetType().GetProperty(a_oProperty);

                    /* check if the property has write permission */
                    if ( !prop.CanWrite )
                    {
                        throw new ArgumentException("Write operation not supported");
                    }

                    /* get value and detect type */
                    switch (prop.PropertyType.Name.ToString())
                    {
                        // Dispatch is by short type name, so Boolean, Byte and Int32 are the only
                        // types accepted. The setter delegate is closed over a_oStub and must
                        // match Action<T> exactly.
                        case "Boolean":
                            Action<Boolean> e = (Action<Boolean>)Delegate.CreateDelegate(typeof(Action<Boolean>), a_oStub, prop.GetSetMethod());
                            e(Checked);
                            break;
                        
                        case "Byte":
                            Action<Byte> g = (Action<Byte>)Delegate.CreateDelegate(typeof(Action<Byte>), a_oStub, prop.GetSetMethod());
                            // Byte and Int32 properties are written as 1 for pressed and 0 for
                            // released.
                            if (Checked)
                                g(1);
                            else
                                g(0);
                            break;
                        
                        case "Int32":
                            Action<Int32> f = (Action<Int32>)Delegate.CreateDelegate(typeof(Action<Int32>), a_oStub, prop.GetSetMethod());
                            if (Checked)
                                f(1);
                            else
                                f(0);
                            break;
                        
                        default:
                            throw new ArgumentException("Data type not supported");
                    }

                    /* refresh tag property */
                    Tag = Checked;
                }

            }

            catch (Exception e)
            {
                // After reporting the error, Checked is reset from Tag, which still holds the last
                // successful state.
                KryptonMessageBox.Show("An error occurred during parameter writing. Please try again...\n[" + e.Message + ": " + e.InnerException + "]", "Property CheckButton", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                /*
                 * restore old value
                 */
                Checked = (bool)Tag;
            }
        }

        /// <summary>
        /// Executes through Invoke on the control's owning thread. A rethrown exception propagates
        /// out of Invoke to the caller.
        /// </summary>
        public void getProperty()
        {
            Invoke(new MethodInvoker(() => 
            {
                try
                {
                    /* get embedded property */
                    PropertyInfo prop = a_oStub.GetType().GetProperty(a_oProperty);

                    /* detect value type */
                    switch (prop.PropertyType.Name.ToString())
                    {
                        case "Boolean":
                            // Assigning via Value also sets Tag, so setProperty sees no change
                            // until the user toggles the button.
                            Value = (bool)prop.GetValue(a_oStub, null);
                            break;

                        case "Byte":
                            // Nonzero means pressed, e.g. 3 shows pressed, and writing back after
                            // a change sends 1 or 0.
                            Value = (Byte)prop.GetValue(a_oStub, null) != 0;
                            break;
                        
                        case "Int32":
                            Value = (Int32)prop.GetValue(a_oStub, null) != 0;
                            break;

                        default:
                            throw new ArgumentException("Data type not supported", "Property CheckButton");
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
