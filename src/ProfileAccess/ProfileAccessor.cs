using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace Mileria.GXW3.Dialog.UnitTool.UnitToolOperation.Managed.UnitToolGroup.ProfileAccess
{
    /// <summary>
    /// An error code of a unit with its cause and remedy.
    /// </summary>
    public struct ST_ERROR_INFO
    {
        public uint iErrorCode;
        public string szCause;
        public string szSolution;
    }

    /// <summary>
    /// A warning code of a unit with its cause and remedy.
    /// </summary>
    public struct ST_ALARM_INFO
    {
        public uint iAlarmCode;
        public string szCause;
        public string szSolution;
    }

    /// <summary>
    /// Access to the profile of a unit.
    /// </summary>
    public interface IProfileAccessor : IDisposable
    {
        bool Initialize(string unitName);
        bool GetErrorInfo(ref List<ST_ERROR_INFO> errorInfoList);
        bool GetAlarmInfo(ref List<ST_ALARM_INFO> alarmInfoList);
    }

    /// <summary>
    /// Reads the profile file of a unit, "unit name.prf" beside this library. Its [ERROR_INFO]
    /// and [ALARM_INFO] sections hold one "code=cause TAB remedy" line a code, the code in hex as
    /// the monitor shows it and "\n" for a line break in the texts.
    /// </summary>
    public class ProfileAccessor : IProfileAccessor
    {
        private Dictionary<string, List<string>> m_sections;

        public bool Initialize(string unitName)
        {
            string path = Path.Combine(Path.GetDirectoryName(typeof(ProfileAccessor).Assembly.Location), unitName + ".prf");
            if (!File.Exists(path))
            {
                return false;
            }

            m_sections = new Dictionary<string, List<string>>();
            List<string> section = null;
            foreach (string line in File.ReadAllLines(path, Encoding.UTF8))
            {
                if (line.StartsWith("["))
                {
                    section = new List<string>();
                    m_sections[line.Trim('[', ']', ' ')] = section;
                }
                else if (section != null && line.Contains("="))
                {
                    section.Add(line);
                }
            }
            return true;
        }

        public bool GetErrorInfo(ref List<ST_ERROR_INFO> errorInfoList)
        {
            List<string[]> entries = ReadSection("ERROR_INFO");
            if (entries == null)
            {
                return false;
            }
            foreach (string[] entry in entries)
            {
                ST_ERROR_INFO info = new ST_ERROR_INFO();
                info.iErrorCode = UInt32.Parse(entry[0], NumberStyles.HexNumber);
                info.szCause = entry[1];
                info.szSolution = entry[2];
                errorInfoList.Add(info);
            }
            return true;
        }

        public bool GetAlarmInfo(ref List<ST_ALARM_INFO> alarmInfoList)
        {
            List<string[]> entries = ReadSection("ALARM_INFO");
            if (entries == null)
            {
                return false;
            }
            foreach (string[] entry in entries)
            {
                ST_ALARM_INFO info = new ST_ALARM_INFO();
                info.iAlarmCode = UInt32.Parse(entry[0], NumberStyles.HexNumber);
                info.szCause = entry[1];
                info.szSolution = entry[2];
                alarmInfoList.Add(info);
            }
            return true;
        }

        public void Dispose()
        {
            m_sections = null;
        }

        /// <summary>
        /// The code, cause and remedy of each line of a section, null when there is no such section.
        /// </summary>
        private List<string[]> ReadSection(string name)
        {
            List<string> lines;
            if (m_sections == null || !m_sections.TryGetValue(name, out lines))
            {
                return null;
            }
            List<string[]> entries = new List<string[]>();
            foreach (string line in lines)
            {
                int equal = line.IndexOf('=');
                string[] texts = line.Substring(equal + 1).Replace("\\n", "\n").Split('\t');
                entries.Add(new string[] { line.Substring(0, equal).Trim(), texts[0], 1 < texts.Length ? texts[1] : "" });
            }
            return entries;
        }
    }
}
