/*
 * Declares two native functions from the InstrumentIP library, each taking i, q and iq doubles and
 * returning a double.
 */
using System.Runtime.InteropServices;


namespace Agilent.SYVOTOR.Hardware
{
    public class IPMath
    {
        /// <summary>
        /// The library is loaded on first call, so a missing InstrumentIP library fails only then.
        /// </summary>
        [DllImport("InstrumentIP")]
        public static extern double CalculateBeta(double i, double q, double iq);
        [DllImport("InstrumentIP")]
        public static extern double CalculateTheta(double i, double q, double iq);

    }
}
