using System;
using log4net;

namespace DeviceDriver
{
    /// <summary>
    /// The device driver as the frame application creates it.
    /// </summary>
    public class CDeviceDriver
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(CDeviceDriver));

        /// <summary>Reports a failure of the driver's own code to the given log; the caller goes on.</summary>
        public static void Fail(String message, ILog failLog)
        {
            (failLog ?? log).Error(message);
        }

        /// <summary>Reports a failure when the condition does not hold; the caller goes on.</summary>
        public static void Assert(bool condition, String message)
        {
            if (!condition)
                Fail(message, log);
        }
    }
}
