/*
 * Maps integer page numbers to the page types for the setup view. Each call builds and returns a
 * new dictionary, so a caller can change its copy without affecting other callers.
 */
using System;
using System.Collections.Generic;
using LB480_PC_Application.View.ControlPages;

namespace LB480_PC_Application.View.Setup
{
    partial class SetupFactory
    {
        public static Dictionary<int, System.Type> getPageSetup()
        {
            // The keys cover 1 to 16 with no gaps, though they are listed out of order. Lookups go
            // by key, so this order has no effect. A repeated key would make the initializer throw
            // an ArgumentException on each call.
            Dictionary<int, System.Type> setupPages = new Dictionary<int, System.Type>() {    
                {1, typeof(LiveDisplayLEV)},                      
                {3, typeof(MeasurementLEV_Page)}, 
                {5, typeof(SignalConditionLEV)}, 
                {6, typeof(CalibrationLEV_Page)},            
                {7, typeof(IO_SetupLEV)},  
                {11, typeof(TestLEV)},                                                     
                {2, typeof(Trend)},                      
                {4, typeof(SensorConfig)}, 
                {8, typeof(Identification)}, 
                {9, typeof(BackupPage)}, 
                {10, typeof(Sensor)}, 
                {12, typeof(PlateauPage)} ,  
                {13, typeof(ErrorLog)},
                {14, typeof(ErrorSummary)},
                {15, typeof(ModificationLog)},
                {16, typeof(Safety)}                                               
            };
            return setupPages;
        }
    }  
}
