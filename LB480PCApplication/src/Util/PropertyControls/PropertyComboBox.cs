/*
 * Binds a combo box's selected index to one Byte or Int32 property of a RemoteStub through
 * reflection, in two encodings. The parameterless setProperty and getProperty transfer the index
 * itself. The overloads taking a shift and mask treat the property as a one-bit field whose bit
 * position follows from the index. Value sets SelectedIndex and stores it in Tag, and the get
 * methods assign through Value, so Tag holds the index last known to match the stub. Each set
 * method writes only when SelectedIndex differs from Tag, and on failure reports the error and
 * restores the index from Tag.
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
    public class PropertyComboBox : KryptonComboBox
    {
        #region CONSTRUCTION

        /// <summary>
        /// Tag is still null here. Both setProperty overloads unbox Tag as an Int32, so Value or a
        /// getProperty call must set it first.
        /// </summary>
        public PropertyComboBox()
        {
            Enabled = false;
            AlwaysActive = false;

            CreateControl();
        }

        #endregion

        #region PUBLIC METHODS AND PROPERTIES

        /* :: PropertyComboBox public methods and properties :s: */

        public RemoteStub Stub
        {
            // Write-only; must be assigned before any get or set method runs.
            set { a_oStub = value; }
        }

        /// <summary>
        /// Case-sensitive property name resolved with Type.GetProperty on each call. An unknown
        /// name gives null and ends in an exception.
        /// </summary>
        public string Property
        {
            set { a_oProperty = value; }
        }

        /// <summary>
        /// Value is the selected index. The setter records the new index in Tag as the synced
        /// baseline.
        /// </summary>
        public int Value
        {
            get 
            {
                return SelectedIndex;
            }

            set 
            {
 	            SelectedIndex = value;
                Tag = SelectedIndex;
            }
        }

        public void setProperty()
        {
            // Skips the write when SelectedIndex equals the Int32 in Tag. Otherwise it resolves
            // the property, refuses read-only ones and writes the raw index. Every exception goes
            // to the catch.
            try
            {
                /* check for changes */
                if (!SelectedIndex.Equals((Int32)Tag))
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
                        case "Byte":
                            Action<Byte> e = (Action<Byte>)Delegate.CreateDelegate(typeof(Action<Byte>), a_oStub, prop.GetSetMethod());
                            // Convert.ToByte throws OverflowException for an index above 255 or
                            // for -1 (no selection). The Int32 case below passes -1 through
                            // unchanged.
                            e(Convert.ToByte(Value));
                            break;
                        
                        case "Int32":
                            Action<Int32> f = (Action<Int32>)Delegate.CreateDelegate(typeof(Action<Int32>), a_oStub, prop.GetSetMethod());
                            f(Value);
                            break;
                        
                        default:
                            throw new ArgumentException("Data type not supported");
                    }

                    /* refresh tag property */
                    Tag = SelectedIndex;
                }

            }

            catch (Exception e)
            {
                // Reports the error and selects the index stored in Tag again. Tag itself is not
                // changed.
                KryptonMessageBox.Show("An error occurred during parameter writing. Please try again...\n[" + e.Message + ": " + e.InnerException + "]", "Property ComboBox", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                /*
                 * restore old value
                 */
                base.SelectedIndex = (Int32)Tag;
            }
        }

        /// <summary>
        /// calculate the embedded property from the selected bit position by shifting mask until the position is reached
        /// </summary>
        /// <param name="p_btShift">
        ///     shift size to next bit
        /// </param>
        /// <param name="p_btMask">
        ///     initial bit mask which will be shifted over the property variable
        /// </param>
        public void setProperty(byte p_btShift, byte p_btMask)
        {
            // Index to mask: the loop runs Value times, the first pass loads p_btMask and each
            // later pass shifts left by p_btShift. With shift 1 and mask 0x01, index 0 writes 0,
            // index 1 writes 0x01 and index 3 writes 0x04. With p_btMask 0, every index writes 0.
            try
            {
                /* check for changes */
                if (!SelectedIndex.Equals((Int32)Tag))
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
                        case "Byte":
                            Action<Byte> e = (Action<Byte>)Delegate.CreateDelegate(typeof(Action<Byte>), a_oStub, prop.GetSetMethod());
                            Byte mask = 0;
                            Int32 i = Value;
                            // The compound shift on a Byte keeps only 8 bits. With shift 1 and
                            // mask 0x01, index 8 gives 0x80, and index 9 shifts that out to 0.
                            while (i-- > 0)
                            {
                                if (mask != 0) 
                                    mask <<= p_btShift;
                                else 
                                    mask |= p_btMask; 
                            }
                            e(mask);
                            break;
                        
                        case "Int32":
                            Action<Int32> f = (Action<Int32>)Delegate.CreateDelegate(typeof(Action<Int32>), a_oStub, prop.GetSetMethod());
                            Int32 mask2 = 0;
                            // i was declared in the Byte section. Switch sections share one scope,
                            // so this section assigns it afresh before use.
                            i = Value;
                            while (i-- > 0)
                            {
                                if (mask2 != 0) 
                                    mask2 <<= p_btShift;
                                else 
                                    mask2 |= p_btMask; 
                            }
                            f(mask2);
                            break;
                        
                        default:
                            throw new ArgumentException("Data type not supported");
                    }

                    /* refresh tag property */
                    Tag = SelectedIndex;
                }

            }

            catch (Exception e)
            {
                // Reports the error and restores the selection from Tag, which still holds the
                // last written index.
                KryptonMessageBox.Show("An error occurred during parameter writing. Please try again...\n[" + e.Message + ": " + e.InnerException + "]", "Property ComboBox", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                /*
                 * restore old value
                 */
                SelectedIndex = (Int32)Tag;
            }
        }

        /// <summary>
        /// Runs on the control's thread via Invoke and uses the stored number directly as the
        /// index, e.g. 2 selects the third item. Assigning through Value also updates Tag, and
        /// exceptions propagate to the caller.
        /// </summary>
        public void getProperty()
        {
            Invoke(new MethodInvoker(() => 
            {
                try
                {
                    /* get embedded property */
                    PropertyInfo prop = a_oStub.GetType().GetProperty(a_oProperty);

                    /* get and convert value */
                    switch (prop.PropertyType.Name.ToString())
                    {
                        case "Byte":
                            Byte e = (Byte)prop.GetValue(a_oStub, null);
                            Value = e;
                            break;
                        
                        case "Int32":
                            Value = (Int32)prop.GetValue(a_oStub, null);
                            break;

                        default:
                            throw new ArgumentException("Data type not supported", "Property ComboBox");
                    }
                }

                catch (Exception e)
                {
                    /* propagate exception */
                    throw e;
                }

            }));
        }

        /// <summary>
        /// calculate the selected index by shifting through the embedded property until all non-zero bits are reached
        /// </summary>
        /// <param name="p_btShift">shift size</param>
        public void getProperty(byte p_btShift, byte p_btMask)
        {
            // Inverse of the mask overload of setProperty: it counts right shifts by p_btShift
            // until the value becomes zero. With shift 1, a stored 0x04 goes 0x04, 0x02, 0x01, 0,
            // giving index 3, and 0 gives index 0. Only the highest set bit decides, so 0x05 also
            // gives 3.
            Invoke(new MethodInvoker(() =>
            {
                try
                {
                    /* get embedded property */
                    PropertyInfo prop = a_oStub.GetType().GetProperty(a_oProperty);

                    /* calculate selected index via shifting */
                    switch (prop.PropertyType.Name.ToString())
                    {
                        case "Byte":
                            Byte e = (Byte)prop.GetValue(a_oStub, null);
                            Int32 i = 0;
                            while (e != 0)
                            {
                                i++;
                                e >>= p_btShift;
                            }
                            Value = i;
                            break;
                        
                        case "Int32":
                            Int32 f = (Int32)prop.GetValue(a_oStub, null);
                            i = 0;
                            while (f != 0)
                            {
                                i++;
                                // The value is shifted as a UInt32 so zeros fill from the left and
                                // a negative value still reaches zero. An arithmetic shift would
                                // keep copying the sign bit. With shift 1, 0x80000000 gives index
                                // 32.
                                f = unchecked((Int32)((UInt32)f >> p_btShift));
                            }
                            Value = i;
                            break;

                        default:
                            throw new ArgumentException("Data type not supported", "Property ComboBox");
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
