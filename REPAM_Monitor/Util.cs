using System;

namespace REPAM_Monitor
{
    /// <summary>
    /// Small helpers shared by the handler and the dialogs.
    /// </summary>
    public static class Util
    {
        public static void LogDebug(string message)
        {
            Console.WriteLine(message);
        }

        /// <summary>
        /// Converts dBm to watt: 30 dBm is 1.0 W.
        /// </summary>
        public static double DBMtoW(double dBm)
        {
            return Math.Pow(10.0, (dBm - 30.0) / 10.0);
        }

        /// <summary>
        /// Converts watt to dBm: 1.0 W is 30 dBm.
        /// </summary>
        public static double WtoDBM(double watt)
        {
            return 10.0 * Math.Log10(watt) + 30.0;
        }
    }
}
