// Stand-in for the communication client and the programmable controller behind it: an
// in-process device memory that the example and the tests fill, answering reads from it.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Communication
{
    /// <summary>
    /// The controller: X and Y bits, each unit's buffer-memory words ("U0\G800"), the unit
    /// mounted at each start I/O and whether it answers at all.
    /// </summary>
    public static class ProgrammableController
    {
        private static readonly Dictionary<string, ushort> s_devices = new Dictionary<string, ushort>();
        private static readonly Dictionary<ushort, uint> s_units = new Dictionary<ushort, uint>();

        /// <summary>
        /// When false, every request to the controller fails.
        /// </summary>
        public static bool Answering = true;

        /// <summary>
        /// Sets a bit ("X0", "Y1A") or a buffer-memory word ("U0\G800"); a negative value is
        /// stored as its 16-bit two's complement.
        /// </summary>
        public static void SetDevice(string device, int value)
        {
            s_devices[device.ToUpperInvariant()] = (ushort)value;
        }

        public static void MountUnit(ushort startIO, uint unitCode)
        {
            s_units[startIO] = unitCode;
        }

        /// <summary>
        /// Empties the memory, removes every unit and makes the controller answer again.
        /// </summary>
        public static void Clear()
        {
            s_devices.Clear();
            s_units.Clear();
            Answering = true;
        }

        /// <summary>
        /// A word, 0 or 1 for an X or Y bit, and for "U0\G816.9" bit 9 (hex) of the word.
        /// Devices never set read 0.
        /// </summary>
        internal static ushort Read(string device)
        {
            device = device.ToUpperInvariant();
            int dot = device.IndexOf('.');
            if (0 <= dot)
            {
                int bit = Int32.Parse(device.Substring(dot + 1), NumberStyles.HexNumber);
                return (ushort)((Read(device.Substring(0, dot)) >> bit) & 1);
            }
            ushort value;
            s_devices.TryGetValue(device, out value);
            if (device.StartsWith("X") || device.StartsWith("Y"))
            {
                return (ushort)(value != 0 ? 1 : 0);
            }
            return value;
        }

        /// <summary>
        /// The device number after the buffer-memory prefix moved on by count words.
        /// </summary>
        internal static string Next(string device, int count)
        {
            int g = device.LastIndexOf('G') + 1;
            return device.Substring(0, g) + (Int32.Parse(device.Substring(g)) + count);
        }

        internal static bool TryGetUnit(ushort startIO, out uint unitCode)
        {
            return s_units.TryGetValue(startIO, out unitCode);
        }
    }

    /// <summary>
    /// The communication client: registrations and reads go to the controller, and fail with
    /// ERR_NO_RESPONSE when it does not answer. Only registered devices can be read.
    /// </summary>
    public class DzClient : IDisposable
    {
        public const uint ERR_NO_RESPONSE = 0x01800005;
        public const uint ERR_NOT_ENTRY = 0x01800006;

        private List<string> m_entries = new List<string>();

        /// <summary>
        /// Registers the devices to monitor; an empty list ends the monitoring.
        /// </summary>
        public uint EntryDevice(string[] devices)
        {
            if (!ProgrammableController.Answering)
            {
                return ERR_NO_RESPONSE;
            }
            m_entries = new List<string>(devices);
            return 0;
        }

        /// <summary>
        /// Reads values.Length consecutive words from a registered device on.
        /// </summary>
        public uint ReadDevice(string device, ushort[] values)
        {
            if (!ProgrammableController.Answering)
            {
                return ERR_NO_RESPONSE;
            }
            if (!m_entries.Contains(device))
            {
                return ERR_NOT_ENTRY;
            }
            for (int i = 0; i < values.Length; i++)
            {
                values[i] = ProgrammableController.Read(0 == i ? device : ProgrammableController.Next(device, i));
            }
            return 0;
        }

        /// <summary>
        /// The code of the unit at a start I/O; ERR_NO_RESPONSE when no unit is there.
        /// </summary>
        public uint GetUnitCode(ushort startIO, out uint unitCode)
        {
            if (!ProgrammableController.Answering || !ProgrammableController.TryGetUnit(startIO, out unitCode))
            {
                unitCode = 0;
                return ERR_NO_RESPONSE;
            }
            return 0;
        }

        public void Dispose()
        {
            m_entries.Clear();
        }
    }
}
