/*
 * Supplies the density setup's pages as a map from integer page number to page type, which one
 * static method builds fresh on each call.
 */
using LB480_PC_Application.View.ControlPages;
using System;
using System.Collections.Generic;

namespace LB480_PC_Application.View.Setup
{
    partial class SetupFactory
    {
        public static Dictionary<int, Type> getDensityPageSetup()
        {
            // Keys cover 1 to 16 without gaps but are listed out of order; adding a key twice
            // makes this initializer throw ArgumentException when called.
            Dictionary<int, Type> pages = new Dictionary<int, Type>(){
                {1, typeof(LiveDisplayDNS)},
                {3, typeof(MeasurementDNS_Page)},
                {5, typeof(SignalConditionDNS)},
                {6, typeof(CalibrationDNS_Page)},
                {7, typeof(IO_SetupDNS)},
                {11, typeof(TestDNS)},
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

            return pages;
        }
    }
}
