/*
 * Generic base that samples a device at a set interval, keeps a bounded in-memory history of the
 * records and passes each record as a text line to a DataLogFile. Subclasses build the record in
 * CollectDeviceData and its text in GetDataLogHeader and GetDataLogLine. LoadConfiguration must
 * run before DoDataLog, because it is the only place that creates the DataLogFile.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
//SOLLALIO SPECIFIC
using Selrelix.SOLLALIO.OrbConnector;

namespace LB480_PC_Application.Util.DataLog
{
    public abstract class DataLogManager<DEVICE_DATA, DATA_LOG_STRUCT>
    {
        #region Constants
        protected const string CONFIG_DIRECTORY = "SELRELIX TECHNOLOGIES";
        protected const string CONFIG_FILE = "DataLogOptions.xml";
        protected const int MIN_LOG_INTERVAL = 1;
        protected const int MAX_LOG_INTERVAL = 1000;
        public const int DEFAULT_LOG_INTERVAL = 5;
        #endregion

        public DataLogFile DataLogFile
        {
            get { return a_oDataLogFile; }
        }

        public int LogInterval
        {
            get { return a_oDataLogConfig.DataLogInterval; }
            // Clamps the value to 1..1000 seconds, so 0 stores 1 and 5000 stores 1000.
            set
            {
                if (value < MIN_LOG_INTERVAL)
                    a_oDataLogConfig.DataLogInterval = MIN_LOG_INTERVAL;
                else if (value > MAX_LOG_INTERVAL)
                    a_oDataLogConfig.DataLogInterval = MAX_LOG_INTERVAL;
                else
                    a_oDataLogConfig.DataLogInterval = value;
            }
        }

        public List<DATA_LOG_STRUCT> DataLog
        {
            get { return a_oDeviceDataLog; }
        }

        #region Private Members
        private DataLogConfig a_oDataLogConfig = new DataLogConfig();
        private DataLogFile a_oDataLogFile;
        #endregion

        #region Protected Members
        protected List<DATA_LOG_STRUCT> a_oDeviceDataLog = new List<DATA_LOG_STRUCT>();
        protected int a_iLastTickCount = 0;
        protected string a_oPath;
        #endregion

        #region C-Tors
        /// <summary>
        /// p_iSize becomes the list capacity, and DoDataLog keeps at most p_iSize − 1 records.
        /// Subclasses append their own subfolder to a_oPath before LoadConfiguration uses it.
        /// </summary>
        public DataLogManager(int p_iSize)
        {
            a_oDeviceDataLog.Capacity = p_iSize;
            a_oPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData);
            a_oPath += "\\" + CONFIG_DIRECTORY;
        }
        #endregion

        #region Public methods
        public void DoDataLog(DEVICE_DATA p_oDevice)
        {
            // Masking the sign bit keeps both tick values in 0..int.MaxValue, and masking the
            // difference keeps elapsed time right across wraparound: last = int.MaxValue − 5 and
            // current = 10 give 16 ms.
            int iCurrentTickCount = System.Environment.TickCount & int.MaxValue;
            int iElapsedTicks = (iCurrentTickCount - a_iLastTickCount) & int.MaxValue;

            // The interval is in seconds and ticks are milliseconds, so 1000 is the factor and an
            // interval of 5 waits 5000 ms. The last tick starts at 0, so the first call normally
            // logs at once.
            if (iElapsedTicks >= a_oDataLogConfig.DataLogInterval * MAX_LOG_INTERVAL)
            {
                a_iLastTickCount = iCurrentTickCount;

                DATA_LOG_STRUCT deviceData = CollectDeviceData(p_oDevice);
                // Dropping the oldest entry before the count reaches the capacity keeps the list
                // from growing its buffer. With p_iSize 100, the list holds 99 records.
                if (a_oDeviceDataLog.Count >= a_oDeviceDataLog.Capacity-1)
                {
                    a_oDeviceDataLog.RemoveAt(0);

                    //[GC] To garbage collect Device Log
                    GC.Collect();
                }
                a_oDeviceDataLog.Add(deviceData);

                a_oDataLogFile.DoDataLog(GetDataLogLine(deviceData), GetDataLogHeader());
            }
        }

        public void LoadConfiguration()
        {
            XmlSerializer serializer = new XmlSerializer(typeof(DataLogConfig));
            
            try
            {
                try
                {
                    // A missing file, malformed XML or a null result all fall to the outer catch,
                    // which writes fresh defaults. DTDs are prohibited and no resolver is set, so
                    // the reader loads no external content.
                    FileStream stream = new FileStream(a_oPath + "\\" + CONFIG_FILE, FileMode.Open);
                    try
                    {
                        XmlReaderSettings settings = new XmlReaderSettings();
                        settings.DtdProcessing = DtdProcessing.Prohibit;
                        settings.XmlResolver = null;
                        using (XmlReader reader = XmlReader.Create(stream, settings))
                        {
                            a_oDataLogConfig = (DataLogConfig)serializer.Deserialize(reader);
                        }
                        stream.Close();
                        if (a_oDataLogConfig == null)
                            throw new Exception("null object read!");
                    }
                    catch (Exception ex2)
                    {
                        stream.Close();
                        throw ex2;
                    }
                }
                catch
                {
                    if (!Directory.Exists(a_oPath))
                        Directory.CreateDirectory(a_oPath);
                    a_oDataLogConfig = new DataLogConfig();
                    StoreConfiguration();
                }
            }
            finally
            {
                // The DataLogFile is built from whatever configuration resulted, even if storing
                // the defaults threw. Its constructor restarts logging if the settings had it
                // enabled.
                a_oDataLogFile = new DataLogFile(a_oDataLogConfig);
            }
        }

        #endregion

        #region Protected Methods
        protected abstract string GetDataLogHeader();
        protected abstract string GetDataLogLine(DATA_LOG_STRUCT p_oDeviceData);
        protected abstract DATA_LOG_STRUCT CollectDeviceData(DEVICE_DATA p_oDevice);

        #endregion

        #region Public methods

        public void StoreConfiguration()
        {
            XmlSerializer serializer = new XmlSerializer(typeof(DataLogConfig));
            // FileMode.Create overwrites an existing file. The folder must already exist, and
            // LoadConfiguration creates it before calling this.
            FileStream stream = new FileStream(a_oPath + "\\" + CONFIG_FILE, FileMode.Create);
            serializer.Serialize(stream, a_oDataLogConfig);
            stream.Close();
        }

        #endregion
    }
}
