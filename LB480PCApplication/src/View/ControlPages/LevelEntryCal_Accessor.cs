/*
 * Wraps one level-calibration entry, picked by its index in the shared calibration stub, as string
 * properties that are edited through a grid. Getters format the cached entry for display. Setters
 * parse the typed text and build a complete new entry that keeps the untouched fields. They write
 * it through the stub and read it back, so the cache matches what the stub holds. Index 0 is the
 * background entry.
 */
using System;
using SOLLALIO.Application.Level.LEV_Calibration;


namespace LB480_PC_Application.View.ControlPages
{
    internal class LevelEntryCal_Accessor
    {
        #region Fields

        /// <summary>
        /// Shared with the caller; every write and read-back of this entry goes through it using
        /// a_btIndex.
        /// </summary>
        private LEV_CalibrationStub a_oStubObject = null;

        #endregion

        #region Construction

        /// <summary>
        /// The passed entry is only cached for display; nothing is read from the stub until a
        /// setter or CpsOp runs.
        /// </summary>
        public LevelEntryCal_Accessor(byte p_btIndex, entryLevelCal p_stEntry, LEV_CalibrationStub p_oStubObject)
        {
            a_btIndex = p_btIndex;
            a_stEntry = p_stEntry;
            a_oStubObject = p_oStubObject;
        }

        #endregion

        #region Private

        /// <summary>
        /// Position of the entry in the stub's table; Level treats index 0 as the background entry.
        /// </summary>
        private byte a_btIndex;
        /// <summary>
        /// Local copy of the entry; the getters read it, and it is refreshed from the stub after
        /// each successful write.
        /// </summary>
        private entryLevelCal a_stEntry;

        #endregion

        #region Public

        /// <summary>
        /// Level is stored as a fraction and shown in percent, e.g. a stored 0.1234 reads "12.34".
        /// </summary>
        public string Level
        {
            get
            {
                // For the background entry show "Background" instead of the
                // calibration level...
                //
                if (a_btIndex == 0)
                    return "Background";
                else
                {
                    // The level value is shown in percent having a resolution
                    // of two decimals...
                    //
                    return (a_stEntry.Level * 100.0f).ToString("0.00");
                }
            }

            // Typed text "12.34" becomes a stored 0.1234; the other fields are copied from the
            // cache so only Level changes.
            set
            {
                try
                {
                    // A fresh entry is filled field by field so that setEntry always receives a
                    // complete record.
                    entryLevelCal a_stNewEntry = new entryLevelCal();

                    // float.Parse follows the current culture and throws on empty or non-numeric
                    // text, which jumps to the catch before anything is written.
                    a_stNewEntry.Level = ((float.Parse(value)) / 100.0f);
                    a_stNewEntry.ImpulseRate = a_stEntry.ImpulseRate;
                    a_stNewEntry.CompRate = a_stEntry.CompRate;
                    // ImpulseRateOp is taken from the impulse rate, not from the cached optimized
                    // value.
                    a_stNewEntry.ImpulseRateOp = a_stNewEntry.ImpulseRate;

                    // Set the parameter...
                    // 
                    a_oStubObject.setEntry(a_stNewEntry, a_btIndex);

                    // Re-read the parameter...
                    // 
                    a_stEntry = a_oStubObject.getEntry(a_btIndex);
                }

                catch (Exception ex)
                {
                    // Errors are shown and swallowed, so a_stEntry keeps its previous value and
                    // the grid shows the old text.
                    ComponentFactory.Krypton.Toolkit.KryptonMessageBox.Show("An error occurred during parameter writing. Please try again...\n[" + ex.Message + ": " + ex.InnerException + "]", "DataGridView", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                }
            }
        }

        /// <summary>
        /// Rounds to whole counts, e.g. 1234.6 reads "1235", while the setter stores the parsed
        /// value with its decimals.
        /// </summary>
        public string Cps
        {
            get
            {
                // The impulse rate is shown in counts per second (cps) having
                // a resolution of zero decimals...
                //
                return a_stEntry.ImpulseRate.ToString("0");
            }

            set
            {
                try
                {
                    entryLevelCal a_stNewEntry = new entryLevelCal();

                    a_stNewEntry.Level = a_stEntry.Level;
                    a_stNewEntry.ImpulseRate = float.Parse(value);
                    a_stNewEntry.CompRate = a_stEntry.CompRate;
                    a_stNewEntry.ImpulseRateOp = a_stNewEntry.ImpulseRate;

                    // Set the parameter...
                    // 
                    a_oStubObject.setEntry(a_stNewEntry, a_btIndex);

                    // Re-read the parameter...
                    // 
                    a_stEntry = a_oStubObject.getEntry(a_btIndex);
                }

                catch (Exception ex)
                {
                    ComponentFactory.Krypton.Toolkit.KryptonMessageBox.Show("An error occurred during parameter writing. Please try again...\n[" + ex.Message + ": " + ex.InnerException + "]", "DataGridView", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                }
            }
        }

        /// <summary>
        /// Only CompRate changes here; ImpulseRateOp is again reset from the impulse rate on write.
        /// </summary>
        public string CpsComp
        {
            get
            {
                // The compensed rate is shown in counts per second (cps)
                // having a resolution of zero decimals...
                //
                return a_stEntry.CompRate.ToString("0");
            }

            set
            {
                try
                {
                    entryLevelCal a_stNewEntry = new entryLevelCal();

                    a_stNewEntry.Level = a_stEntry.Level;
                    a_stNewEntry.ImpulseRate = a_stEntry.ImpulseRate;
                    a_stNewEntry.CompRate = float.Parse(value);
                    a_stNewEntry.ImpulseRateOp = a_stNewEntry.ImpulseRate;

                    // Set the parameter...
                    // 
                    a_oStubObject.setEntry(a_stNewEntry, a_btIndex);

                    // Re-read the parameter...
                    // 
                    a_stEntry = a_oStubObject.getEntry(a_btIndex);
                }

                catch (Exception ex)
                {
                    ComponentFactory.Krypton.Toolkit.KryptonMessageBox.Show("An error occurred during parameter writing. Please try again...\n[" + ex.Message + ": " + ex.InnerException + "]", "DataGridView", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                }
            }
        }

        /// <summary>
        /// Unlike the other getters, this one reads the entry from the stub on each call, which
        /// also refreshes the cached fields shown by Level, Cps and CpsComp.
        /// </summary>
        public string CpsOp
        {
            get
            {
                try
                {
                    a_stEntry = a_oStubObject.getEntry(a_btIndex);

                    // The optimized rate is shown in counts per second (cps)
                    // having a resolution of zero decimals...
                    //
                    return a_stEntry.ImpulseRateOp.ToString("0");
                }

                catch (Exception ex)
                {
                    ComponentFactory.Krypton.Toolkit.KryptonMessageBox.Show("An error occurred during parameter reading. Please try again...\n[" + ex.Message + ": " + ex.InnerException + "]", "DataGridView", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);

                    // On a read failure the last cached value is returned so the grid still gets
                    // text.
                    return a_stEntry.ImpulseRateOp.ToString("0");
                }
            }

            set { }
        }

        /// <summary>
        /// Delete this entry by setting zero values...
        /// </summary>
        public void clear()
        {
            // Zeros are written at this index but a_stEntry is not updated, so the getters show
            // the old values until the entry is read again.
            entryLevelCal a_stNewEntry = new entryLevelCal();

            a_stNewEntry.Level = 0;
            a_stNewEntry.ImpulseRate = 0;
            a_stNewEntry.CompRate = 0;
            a_stNewEntry.ImpulseRateOp = 0;

            // Set the parameter...
            // 

            try
            {
                a_oStubObject.setEntry(a_stNewEntry, a_btIndex);
            }

            catch (Exception ex)
            {
                // Unlike the setters, failures are not shown here but rethrown to the caller.
                throw ex;
            }
        }

        #endregion
    }
}
