using System;
using System.Collections.Generic;
using LB480_PC_Application.View.ControlPages;

namespace LB480_PC_Application.View.Setup
{
    partial class SetupFactory
    {
        /// <summary>
        /// The Level Switch pages in slots 1, 3, 5 and 6 and the shared pages in the others; there
        /// is no Level Switch I/O setup (7) or test (11) page.
        /// </summary>
        public static Dictionary<int, Type> getLevelSwitchPageSetup()
        {
            return new Dictionary<int, Type>() {
                {1, typeof(LiveDisplayLSW)},
                {3, typeof(MeasurementLSW_Page)},
                {5, typeof(SignalConditionLSW)},
                {6, typeof(CalibrationLSW_Page)},
                {2, typeof(Trend)},
                {4, typeof(SensorConfig)},
                {8, typeof(Identification)},
                {9, typeof(BackupPage)},
                {10, typeof(Sensor)},
                {12, typeof(PlateauPage)},
                {13, typeof(ErrorLog)},
                {14, typeof(ErrorSummary)},
                {15, typeof(ModificationLog)},
                {16, typeof(Safety)},
            };
        }
    }
}
