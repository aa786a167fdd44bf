using System.Linq;
using System.Runtime.InteropServices;

namespace Agilent.SYVOTOR.Hardware
{
    /// <summary>
    /// This class exposes several methods that are in the InstrumentIP.dll and can
    /// be utilized to communicate with IP hardware.
    /// </summary>
    public class IPUtilities
    {
        /// <summary>
        /// Checks for an ip address responds to a "Ping"
        /// This is a managed code wrapper to directly call an unmanaged code method in InstrumentIP.dll
        /// </summary>
        /// <param name="address">IP address of target</param>
        /// <returns>Returns whether a ping was successful from the address</returns>
        [DllImport("InstrumentIP")]
        [return: MarshalAs(UnmanagedType.U1)]
	    public static extern bool Ping(string address);
    }
}
