/*
 * Converts between DateTime values and seconds counted from 1 January of a base year. It goes
 * through OLE Automation dates, which count days as doubles, and scales by 24 × 3600.
 */
using System;

namespace LB480_PC_Application.Util.Conversion
{
    class DateTimeUtil
    {
        #region C-Tors
        #endregion

        #region Public Methods
        public static double dateTimeToSeconds(DateTime p_oDateTime, int p_iBaseYear)
        {
            double dBaseTime;
            double dSeconds;

            dBaseTime = new DateTime(p_iBaseYear, 1, 1).ToOADate();
            // Math.Abs makes dates before the base year yield positive seconds as well, so
            // secondsToDateTime only reverses dates on or after the base. For example, 2000-01-02
            // with base 2000 gives 86400.
            dSeconds = Math.Abs(p_oDateTime.ToOADate() - dBaseTime);
            return dSeconds * 24 * 3600;
        }

        public static double dateTimeToSeconds(int p_iBaseYear)
        {
            double dBaseTime;
            double dSeconds;

            dBaseTime = new DateTime(p_iBaseYear, 1, 1).ToOADate();
            dSeconds = Math.Abs(DateTime.Now.ToOADate() - dBaseTime);
            return dSeconds * 24 * 3600;
        }

        public static DateTime secondsToDateTime(double p_dSeconds, int p_iBaseYear)
        {
            double dBaseTime;
            double dOleTime;

            dBaseTime = new DateTime(p_iBaseYear, 1, 1).ToOADate();
            dOleTime = dBaseTime + p_dSeconds / 24 / 3600;
            return DateTime.FromOADate(dOleTime);
        }
        #endregion

        #region Private Methods
        #endregion
    }
}
