/*
 * Holds one data log sample: its timestamp, the measurement readings, an alarm flag and the system
 * state as an integer code.
 */
using System;
using LB480_PC_Application.Util.DataLog;
using LBConverted = LB480.Base.Util.Conversion;
using LB480_PC_Application.Util.ProjectSetting;

namespace LB480_PC_Application.Util.DataLog
{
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
}
