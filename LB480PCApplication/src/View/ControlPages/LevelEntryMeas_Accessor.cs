/*
 * Wraps one level-measurement entry together with its index and exposes the entry's values as
 * display strings; every setter is empty, so assignments have no effect.
 */
using LEV_Measurement = SOLLALIO.Application.Level.LEV_Measurement;

namespace LB480_PC_Application.View.ControlPages
{
    class LevelEntryMeas_Accessor
    {
        private byte a_btIndex = 0;
        private LEV_Measurement.entryLevelMeas a_stEntry;

        public string Level
        {
            get
            {
                // Index 0 always shows "Background"; any other index shows Level times 100 with
                // two decimals, e.g. 0.4567 becomes "45.67".
                if (a_btIndex == 0)
                    return "Background";
                else
                    return (a_stEntry.Level * 100).ToString("0.00");
            }
            set { }
        }

        public string Cps
        {
            get
            {
                // The "0" format prints no decimal places; CpsComp and CpsOp format their rates
                // the same way.
                return a_stEntry.ImpulseRate.ToString("0");
            }
            set { }
        }

        public string CpsComp
        {
            get
            {
                return a_stEntry.CompRate.ToString("0");
            }
            set { }
        }
        public string CpsOp
        {
            get
            {
                return a_stEntry.ImpulseRateOp.ToString("0");
            }
            set { }
        }

        public LevelEntryMeas_Accessor(byte p_btIndex, LEV_Measurement.entryLevelMeas p_stEntry)
        {
            a_btIndex = p_btIndex;
            a_stEntry = p_stEntry;
        }
    }
}
