/*
 * Holds the data log settings that DataLogManager saves to and loads from XML. These are the
 * live-data and log file names, the target directory, whether logging is on, and the interval in
 * seconds between records.
 */
using System;

namespace LB480_PC_Application.Util.DataLog
{
    public class DataLogConfig
    {
        #region Public Properties

        public string LiveDataFileName
        {
            get { return a_osLiveDataFileName; }
            set { a_osLiveDataFileName = value; }
        }
        public string DataLogFileName
        {
            get { return a_osDataLogFileName; }
            set { a_osDataLogFileName = value; }
        }
        public string DataLogDirectory
        {
            get { return a_osDataLogDirectory; }
            set { a_osDataLogDirectory = value; }
        }

        public bool DataLogEnabled
        {
            get { return a_bDataLogEnabled; }
            set { a_bDataLogEnabled = value; }
        }

        public int DataLogInterval
        {
            get { return a_iDataLogInterval; }
            set { a_iDataLogInterval = value; }
        }

        #endregion

        #region Private Members

        private string a_osLiveDataFileName = DataLogFile.LIVEDATA_FILE_NAME;
        private string a_osDataLogFileName = DataLogFile.DATALOG_FILE_NAME;
        private string a_osDataLogDirectory;
        private bool a_bDataLogEnabled = DataLogFile.DEFAULT_LOG_ENABLED;
        private int a_iDataLogInterval = 5;

        #endregion

        #region C-Tors


        /// <summary>
        /// The directory default is set here because it comes from the user's Personal (Documents)
        /// folder at run time. XmlSerializer calls this parameterless constructor and then
        /// overwrites any property present in the file.
        /// </summary>
        public DataLogConfig()
        {
            a_osDataLogDirectory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
        }
        #endregion
    }
}
