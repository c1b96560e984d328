// Stand-in for the WT1800 power meter's link library: simulates one meter, so no meter or driver is needed.
using System;
using System.Globalization;

namespace DllWT1800Linker
{
    /// <summary>Reply of every call; the caller reads the public field "result".</summary>
    public class Reply
    {
        public string result;

        public Reply(string text)
        {
            result = text;
        }
    }

    /// <summary>
    /// The caller makes a new instance for each call, so the simulated meter's state is static.
    /// Two phase currents of a 3 A, 1 Hz three-phase supply are read from the clock.
    /// </summary>
    public class Action
    {
        public const string SerialNumber = "SIM000001";

        private const double Amplitude = 3.0;

        private static readonly object Sync = new object();
        private static int _lastConnection;
        private static int _openConnection;

        /// <summary>Returns the serial number of the simulated meter.</summary>
        public Reply SearchWT1800Linker()
        {
            return new Reply(SerialNumber);
        }

        /// <summary>Opens a connection and returns its number, or "Error" for another serial number.</summary>
        public Reply ConnectWT1800Linker(string serial)
        {
            if (serial != SerialNumber)
            {
                return new Reply("Error");
            }
            lock (Sync)
            {
                _openConnection = ++_lastConnection;
                return new Reply(_openConnection.ToString(CultureInfo.InvariantCulture));
            }
        }

        /// <summary>Returns the first two phase values as "U,V\r", or "Error" if the connection is not open.</summary>
        public Reply InputDataWT1800Linker(string conn)
        {
            if (!IsOpen(conn))
            {
                return new Reply("Error");
            }
            double angle = 2 * Math.PI * (DateTime.UtcNow.Ticks % TimeSpan.TicksPerSecond) / TimeSpan.TicksPerSecond;
            double u = Amplitude * Math.Sin(angle);
            double v = Amplitude * Math.Sin(angle - 2 * Math.PI / 3);
            return new Reply(string.Format(CultureInfo.InvariantCulture, "{0:0.000},{1:0.000}\r", u, v));
        }

        /// <summary>Closes the connection; "Error" if it was not open.</summary>
        public Reply FinishWT1800Linker(string conn)
        {
            lock (Sync)
            {
                if (!IsOpen(conn))
                {
                    return new Reply("Error");
                }
                _openConnection = 0;
                return new Reply("OK");
            }
        }

        private static bool IsOpen(string conn)
        {
            int number;
            lock (Sync)
            {
                return int.TryParse(conn, NumberStyles.Integer, CultureInfo.InvariantCulture, out number)
                    && number != 0 && number == _openConnection;
            }
        }
    }
}
