/*
 * Holds one logged sample as a plain value type: a timestamp, several float readings, an alarm
 * flag and an integer system state.
 */
using System;
using ZedGraph;

namespace LB480_PC_Application.Util.DataLog
{
    #region Data Structures

    public struct LB480_DataLogStruct
    {
        public DateTime a_oDateTime;
        public float a_fMeasurementCps;
        public float a_fPV;
        public bool a_bAlarm;
        public float a_fCurrentOutput;
        public float a_fActualHV;
        public float a_fPTM_Current;
        public float a_fDetectorTemperature;
        public int a_iSystemState;
    }

    #endregion

} //End of Namespace
