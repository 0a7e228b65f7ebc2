using System;
using System.Windows.Forms;
using System.IO;
using ComponentFactory.Krypton.Toolkit;
using LB480_PC_Application.Util.InputOutput;

namespace LB480_PC_Application.Util.DataLog
{
    /// <summary>
    /// Writes the tab-separated log file and shares its enabled flag and directory with the
    /// DataLogConfig it is given.
    /// </summary>
    public class DataLogFile
    {
        #region Ctors
        public DataLogFile(DataLogConfig p_oDataLogConfig)
        {
            a_oDataLogConfig = p_oDataLogConfig;

            // support to resume data log at startup
            if (a_oDataLogConfig.DataLogEnabled == true)
            {
                // Start does nothing while the flag is already true, so it is cleared first to let
                // a saved enabled state resume logging.
                a_oDataLogConfig.DataLogEnabled = false;
                Start();
            }
        }
        #endregion

        #region Public Constants
        public const string LIVEDATA_FILE_NAME = "LiveData.txt";
        public const string DATALOG_FILE_NAME = "Datalog.txt";
        public const bool DEFAULT_LOG_ENABLED = false;
        #endregion

        #region Protected Constants
        /// <summary>
        /// 28800 lines at 5 s each is 40 hours; at other intervals a file covers a different time
        /// span.
        /// </summary>
        protected const int MAX_DATALOG_LINES = 28800; //Recording for 40 hours with 5s interval
        #endregion

        #region Public properties
        public string ActualLogFile
        {
            get { return a_osActualDataLogFileName; }
        }

        public string Directory
        {
            get { return a_oDataLogConfig.DataLogDirectory; }
            set { a_oDataLogConfig.DataLogDirectory = value; }
        }

        public bool Enabled
        {
            get { return a_oDataLogConfig.DataLogEnabled; }
        }
        public DateTime Started
        {
            get { return a_oDataLogStarted; }
        }

        public string RemainingSpace
        {
            get { return DirectoryUtil.GetFreeDirectorySpace(a_oDataLogConfig.DataLogDirectory); }
        }
        #endregion

        #region Protected members
        /// <summary>
        /// Data Log File
        /// </summary>
        protected StreamWriter a_oLogDataFile = null;
        /// <summary>
        /// Number of written lines
        /// </summary>
        protected int a_iActualFileLine = 0;
        /// <summary>
        /// Time when data log was started 
        /// </summary>
        protected DateTime a_oDataLogStarted;
        /// <summary>
        /// actual name of logging file
        /// </summary>
        protected string a_osActualDataLogFileName;
        /// <summary>
        /// Time when file was created
        /// </summary>
        protected DateTime a_oDataLogFileCreated;
        #endregion

        #region Private members
        private DataLogConfig a_oDataLogConfig;
        #endregion

        #region Private methods

        private void PrintLiveData(string p_osDataLine, string p_osHeaderLine)
        {
            try
            {
                // ATTENTION: Stream is only in Scope of this method! Has to close and dispose after writing
                StreamWriter f = File.CreateText(a_oDataLogConfig.DataLogDirectory + "\\" + a_oDataLogConfig.LiveDataFileName);
                f.WriteLine(p_osHeaderLine);
                f.WriteLine(p_osDataLine);
                f.Flush();
                f.Close();
                
            }
            catch (Exception ex)
            {
                // Falls back to the Documents folder and rethrows, so the next write uses a folder
                // that exists.
                KryptonMessageBox.Show("Unable to write LiveData. Please check your user rights for specified directory", "Data Log", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                a_oDataLogConfig.DataLogDirectory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
                throw ex;
            }
        }
        
        private void PrintLogData(string p_osDataLine, string p_osHeaderLine)
        {
            // Case: Open File was not closed
            if (a_oLogDataFile != null)
            {
                // A new file starts after MAX_DATALOG_LINES lines or when the day of the month
                // differs from the day the file was created.
                if (a_iActualFileLine >= MAX_DATALOG_LINES || DateTime.Now.Day != a_oDataLogFileCreated.Day)
                {
                    try
                    {
                        a_oLogDataFile.Flush();
                        a_oLogDataFile.Close();

                        a_oLogDataFile = null;
                        a_iActualFileLine = 0;
                    }
                    catch (Exception) { }
                }
            }

            // Start of a new file
            if (a_oLogDataFile == null)
            {
                try
                {
                    // New static date time to ensure file creation in the same min
                    a_oDataLogFileCreated = DateTime.Now;
                    // The name starts with the creation time down to the second, so a new file
                    // only overwrites an older one if both are created in the same second.
                    a_osActualDataLogFileName = a_oDataLogFileCreated.ToString("ddMMyyyyHHmmss") + "_" + a_oDataLogConfig.DataLogFileName;

                    // ATTENTION: Stream remains in Scope until a new file is created or log process enters into Stop -> DO NOT DISPOSE OR RELEASE THE STREAM IN THIS SCOPE!
                    a_oLogDataFile = File.CreateText(a_oDataLogConfig.DataLogDirectory + "\\" + a_osActualDataLogFileName);
                    // The header is not counted, so a full file holds MAX_DATALOG_LINES data lines
                    // plus the header.
                    a_oLogDataFile.WriteLine(p_osHeaderLine);
                    a_iActualFileLine = 0;
                }
                catch (Exception ex)
                {
                    KryptonMessageBox.Show("Unable to write LogData. Please check your user rights for specified directory", "Data Log", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    a_oDataLogConfig.DataLogDirectory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
                    // The exception reaches DoDataLog, which stops logging.
                    throw ex;
                }
            }

            // Print LogData
            try
            {
                a_oLogDataFile.WriteLine(p_osDataLine);
                a_iActualFileLine++;
                // Flushing after each line keeps the file complete on disk if the application ends
                // without Stop.
                a_oLogDataFile.Flush();
            }
            catch (Exception) { }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Start data log recording
        /// </summary>
        public void Start()
        {
            // Start only sets the flag and start time; the file is opened on the first write. A
            // missing directory leaves logging off without any message.
            if (System.IO.Directory.Exists(a_oDataLogConfig.DataLogDirectory) == true && a_oDataLogConfig.DataLogEnabled==false)
            {
                a_oDataLogConfig.DataLogEnabled = true;
                a_oDataLogStarted = DateTime.Now;
            }
        }

        /// <summary>
        /// Stop data log recording
        /// </summary>
        public void Stop()
        {
            a_oDataLogConfig.DataLogEnabled = false;

            try {
                // With no open file this throws, which the empty catch absorbs; the flag is
                // already cleared.
                a_oLogDataFile.Flush();
                a_oLogDataFile.Close();

                a_oLogDataFile = null;
                a_iActualFileLine = 0;
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Writes Data to LogData File
        /// </summary>
        public void DoDataLog(string p_osDataLine, string p_osHeaderLine)
        {

            // store data
            if (a_oDataLogConfig.DataLogEnabled == true)
            {
                try
                {
                    PrintLogData(p_osDataLine, p_osHeaderLine);
                }
                catch
                {
                    // in case of error stop data log
                    Stop();
                }
            }
        }
        #endregion
    }
}
