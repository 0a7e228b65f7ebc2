//SOLLALIO SPECIFIC
using Selrelix.SOLLALIO.OrbConnector;
using LB480_PC_Application.Util.Conversion;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace LB480_PC_Application.Util.DataLog
{
    /// <summary>
    /// Specializes the generic manager for the LB480 access object, logging one LB480_DataLogStruct
    /// per sample.
    /// </summary>
    public class LB480_DataLogManager : DataLogManager<LB480_AccessObject, LB480_DataLogStruct>
    {
        protected const string PRODUCT_DIRECTORY = "LB480";
        #region Ctors
        public LB480_DataLogManager(int p_iSize)
            :base(p_iSize)
        {
            // Appends the product folder, so the configuration file sits one level below the base
            // path.
            a_oPath += "\\" + PRODUCT_DIRECTORY;
        }
        #endregion


        #region Private Methods

        private string DecodeDetectorState(int p_iState)
        {
            // Only exact code matches are named, and two codes map to START UP. Any other value,
            // including one with several of these bits set, reads UNKNOWN.
            switch (p_iState)
            {
                case 0x0003:
                    return "START UP";
                case 0x000C:
                    return "START UP";
                case 0x0030:
                    return "SHUTDOWN";
                case 0x00C0:
                    return "ERROR";
                case 0x0300:
                    return "WARNING";
                case 0x0C00:
                    return "HOLD";
                case 0x3000:
                    return "TEST";
                case 0xC000:
                    return "RUN";
                default:
                    return "UNKNOWN";
            }
         }
        #endregion

        #region Protected Methods
        protected override LB480_DataLogStruct CollectDeviceData(LB480_AccessObject p_oDevice)
        {
            SOLLALIO.DetectorControl.Detector.DetPMT_Data osDetData;
            LB480_DataLogStruct deviceData = new LB480_DataLogStruct();

            try
            {
                // Collect LB 480 DataLog
                deviceData.a_oDateTime = DateTimeUtil.secondsToDateTime(p_oDevice.System.Time, 2000);           
                // The line above reads System.Time as seconds since 1 January 2000.
                deviceData.a_iSystemState = p_oDevice.System.WorkMode;
                // The values come from the connected variant's measurement object. Level is
                // scaled by 100 before logging, density is logged as read.
                if (p_oDevice.GetStub("DNS_Measurement") != null)
                {
                    deviceData.a_fMeasurementCps = p_oDevice.DNS_Measurement.AverageCps;
                    deviceData.a_fPV = p_oDevice.DNS_Measurement.Density;
                }
                else if (p_oDevice.GetStub("LSW_Measurement") != null)
                {
                    deviceData.a_fMeasurementCps = p_oDevice.LSW_Measurement.AverageCps;
                    deviceData.a_fPV = p_oDevice.LSW_Measurement.Level * 100.0f;
                }
                else
                {
                    deviceData.a_fMeasurementCps = p_oDevice.LEV_Measurement.AverageCps;
                    deviceData.a_fPV = p_oDevice.LEV_Measurement.Level * 100.0f;
                }
                deviceData.a_bAlarm = false;
                // Output current and PMT current are both multiplied by 1000 before logging.
                deviceData.a_fCurrentOutput = p_oDevice.CurrentOut.FeedbackCurrent * 1000.0f;
                deviceData.a_fDetectorTemperature = p_oDevice.TempControl.AvgTemperature;
                osDetData = p_oDevice.Detector.getPMT_Data();
                deviceData.a_fActualHV = osDetData.HV_PMT;
                deviceData.a_fPTM_Current = osDetData.PMT_Current * 1000.0f;
            }
            catch
            {
                // Collect LB 480 DataLog
                deviceData.a_oDateTime = DateTimeUtil.secondsToDateTime(0, 2000);
                // Any exception while reading resets every field, including ones already filled,
                // so a failed sample logs as a zeroed record stamped 01.01.2000 / 00:00:00 rather
                // than stopping the log.
                deviceData.a_iSystemState = 0;
                deviceData.a_fMeasurementCps = 0.0f;
                deviceData.a_fPV = 0.0f;
                deviceData.a_bAlarm = false;
                deviceData.a_fCurrentOutput = 0.0f;
                deviceData.a_fActualHV = 0.0f;
                deviceData.a_fPTM_Current = 0.0f;
                deviceData.a_fDetectorTemperature = 0.0f;
            }

            // Always returns a record, so the base class can add it to the history without a null
            // check.
            return deviceData;
        }

        protected override string GetDataLogHeader()
        {
            // The column order must match GetDataLogLine, and the Level column also holds density
            // when the density measurement is present.
            return "Date/Time \t State \t MeasCps \t Level \t CurrentOut \t HV \t PMT Current \t Temperature";
        }

        protected override string GetDataLogLine(LB480_DataLogStruct p_oDeviceData)
        {
            // Fields are tab-separated in header order, and numbers use the current culture's
            // decimal separator. Counts and HV are rounded to whole numbers, and PV keeps three
            // decimals, so 22.7468 becomes 22.747.
            string osDataLine = p_oDeviceData.a_oDateTime.ToString("dd.MM.yyyy / HH:mm:ss");
            osDataLine += "\t" + DecodeDetectorState(p_oDeviceData.a_iSystemState);
            osDataLine += "\t" + p_oDeviceData.a_fMeasurementCps.ToString("0");
            osDataLine += "\t" + p_oDeviceData.a_fPV.ToString("#0.000");
            osDataLine += "\t" + p_oDeviceData.a_fCurrentOutput.ToString("#0.00");
            osDataLine += "\t" + p_oDeviceData.a_fActualHV.ToString("0");
            osDataLine += "\t" + p_oDeviceData.a_fPTM_Current.ToString("#0.0000");
            osDataLine += "\t" + p_oDeviceData.a_fDetectorTemperature.ToString("#0.00");

            return osDataLine;
        }
        #endregion

        #region Public Methods

        #endregion


    }
}
