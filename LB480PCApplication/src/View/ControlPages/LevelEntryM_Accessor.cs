/*
 * Wraps one measurement entry of the calibration stub, a level rate and a density rate at a given
 * index, as float properties for editing. Each setter combines the new value with the cached other
 * rate and writes the pair through the stub. The cache is then updated from the value just
 * written, with no read from the stub. clear writes zeros and lets failures reach the caller.
 */
using System;
using SOLLALIO.Application.Level.LEV_Calibration;


namespace LB480_PC_Application.View.ControlPages
{
    internal class LevelEntryM_Accessor
    {
        #region Fields

        private LEV_CalibrationStub a_oStubObject = null;

        #endregion

        #region Construction

        /// <summary>
        /// The passed entry becomes the initial cache; the getters return it without consulting the
        /// stub.
        /// </summary>
        public LevelEntryM_Accessor(byte p_btIndex, entryLevelM p_stEntryM, LEV_CalibrationStub p_oStubObject)
        {
            a_btIndex = p_btIndex;
            a_stEntryM = p_stEntryM;
            a_oStubObject = p_oStubObject;
        }

        #endregion

        #region Private

        private byte a_btIndex;
        /// <summary>
        /// Both setters combine their new value with this copy, so writing one rate sends the other
        /// as last known here.
        /// </summary>
        private entryLevelM a_stEntryM;

        #endregion

        #region Public

        public float LevelCps
        {
            get
            {
               return a_stEntryM.LevelRate;
            }

            set
            {
                try
                {
                    // DensityRate comes from the cache, so the stub receives whatever density this
                    // object last knew.
                    entryLevelM a_stNewEntry = new entryLevelM();

                    a_stNewEntry.LevelRate = value;
                    a_stNewEntry.DensityRate = a_stEntryM.DensityRate;

                    // Set the parameter...
                    // 
                    a_oStubObject.setEntryM(a_stNewEntry, a_btIndex);

                    // Re-read the parameter...
                    // 
                    a_stEntryM.LevelRate = a_stNewEntry.LevelRate;
                }

                catch (Exception ex)
                {
                    // The cache update follows setEntryM, so on failure the cache keeps its old
                    // LevelRate.
                    ComponentFactory.Krypton.Toolkit.KryptonMessageBox.Show("An error occurred during parameter writing. Please try again...\n[" + ex.Message + ": " + ex.InnerException + "]", "DataGridView", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                }
            }
        }

        public float DensityCps
        {
            get
            {
               return a_stEntryM.DensityRate;
            }

            set
            {
                try
                {
                    // Mirror of LevelCps: LevelRate comes from the cache and only DensityRate in
                    // the cache changes after a successful write.
                    entryLevelM a_stNewEntry = new entryLevelM();

                    a_stNewEntry.LevelRate = a_stEntryM.LevelRate;
                    a_stNewEntry.DensityRate = value;

                    // Set the parameter...
                    // 
                    a_oStubObject.setEntryM(a_stNewEntry, a_btIndex);

                    // Re-read the parameter...
                    // 
                    a_stEntryM.DensityRate = a_stNewEntry.DensityRate;
                }

                catch (Exception ex)
                {
                    ComponentFactory.Krypton.Toolkit.KryptonMessageBox.Show("An error occurred during parameter writing. Please try again...\n[" + ex.Message + ": " + ex.InnerException + "]", "DataGridView", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                }
            }
        }

        /// <summary>
        /// Delete this entry by setting zero values...
        /// </summary>
        public void clear()
        {
            // Zeros are written at this index but the cache is left as it was, so the getters keep
            // returning the old rates.
            entryLevelM a_stNewEntry = new entryLevelM();

            a_stNewEntry.LevelRate = 0;
            a_stNewEntry.DensityRate = 0;

            // Set the parameter...
            // 

            try
            {
                a_oStubObject.setEntryM(a_stNewEntry, a_btIndex);
            }

            catch (Exception ex)
            {
                // Failures are rethrown to the caller rather than shown in a message box as the
                // setters do.
                throw ex;
            }
        }

        #endregion
    }
}
