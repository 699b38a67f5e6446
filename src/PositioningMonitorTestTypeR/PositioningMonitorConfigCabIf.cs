using System;
using System.Collections.Generic;
using Communication;
using Mileria.GXW3.Resource.StringTable.Managed;

namespace Mileria.GXW3.Dialog.UnitTool.UnitToolOperation.Managed.UnitToolGroup.PositioningMonitorTestTypeR
{
    /// <summary>
    /// The monitor's interface to the communication client. Each call returns 0 or the client's
    /// error code, which is kept for ShowNaviErrorMessage.
    /// </summary>
    internal class PositioningMonitorConfigCabIf
    {
        private DzClient m_client = new DzClient();
        private StringTable m_stringTable;
        private uint m_lastError;

        public PositioningMonitorConfigCabIf()
        {
            m_stringTable = StringTable.CreateStringTable(this);
        }

        /// <summary>
        /// Registers the devices of the four groups with the client.
        /// </summary>
        public uint StartMonitor(ref ST_MONITOR_COM_DATA comData, int interval)
        {
            List<string> devices = new List<string>();
            devices.AddRange(SplitAddress(comData.bitData.addressStr));
            devices.AddRange(SplitAddress(comData.shortData.addressStr));
            devices.AddRange(SplitAddress(comData.intData.addressStr));
            devices.AddRange(SplitAddress(comData.longData.addressStr));
            return SetResult(m_client.EntryDevice(devices.ToArray()));
        }

        /// <summary>
        /// Puts the current value of each device into dataArr: 0/1 for the bit group, one word for
        /// the short group, two and four consecutive words, low first, for the int and long groups.
        /// </summary>
        public uint ReadRandomDeviceData(ref ST_MONITOR_COM_DATA comData)
        {
            ushort[] bitArr = comData.bitData.dataArr;
            ushort[] shortArr = comData.shortData.dataArr;
            ulong[] intArr = comData.intData.dataArr;
            ulong[] longArr = comData.longData.dataArr;

            uint ret = ReadGroup(comData.bitData.addressStr, 1, (i, value) => bitArr[i] = (ushort)value);
            if (0 == ret)
            {
                ret = ReadGroup(comData.shortData.addressStr, 1, (i, value) => shortArr[i] = (ushort)value);
            }
            if (0 == ret)
            {
                ret = ReadGroup(comData.intData.addressStr, 2, (i, value) => intArr[i] = value);
            }
            if (0 == ret)
            {
                ret = ReadGroup(comData.longData.addressStr, 4, (i, value) => longArr[i] = value);
            }
            return SetResult(ret);
        }

        /// <summary>
        /// Ends the monitoring by registering no device.
        /// </summary>
        public void StopMonitor()
        {
            m_client.EntryDevice(new string[0]);
        }

        /// <summary>
        /// True only when the controller has a unit with this code at this start I/O.
        /// </summary>
        public bool CheckSysMonData(ushort startIO, uint properCode)
        {
            uint unitCode;
            return 0 == SetResult(m_client.GetUnitCode(startIO, out unitCode)) && unitCode == properCode;
        }

        /// <summary>
        /// Reports the last error on standard error, in place of the host program's message window.
        /// </summary>
        public void ShowNaviErrorMessage()
        {
            Console.Error.WriteLine(m_stringTable.GetString(StringID.IDS_GC2_MSG_CONNECTLESS) + " (0x" + m_lastError.ToString("X8") + ")");
        }

        public void DisposeDzClient()
        {
            m_client.Dispose();
        }

        private uint SetResult(uint ret)
        {
            if (0 != ret)
            {
                m_lastError = ret;
            }
            return ret;
        }

        private static string[] SplitAddress(string addressStr)
        {
            return (addressStr ?? "").Split(new char[] { '\0' }, StringSplitOptions.RemoveEmptyEntries);
        }

        /// <summary>
        /// Reads words consecutive words from each device of a group and hands on their value.
        /// </summary>
        private uint ReadGroup(string addressStr, int words, Action<int, ulong> setValue)
        {
            string[] devices = SplitAddress(addressStr);
            for (int i = 0; i < devices.Length; i++)
            {
                ushort[] values = new ushort[words];
                uint ret = m_client.ReadDevice(devices[i], values);
                if (0 != ret)
                {
                    return ret;
                }
                ulong value = 0;
                for (int w = words - 1; w >= 0; w--)
                {
                    value = (value << 16) | values[w];
                }
                setValue(i, value);
            }
            return 0;
        }
    }
}
