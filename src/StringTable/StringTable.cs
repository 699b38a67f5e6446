using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace Mileria.GXW3.Resource.StringTable.Managed
{
    /// <summary>
    /// Texts of the user interface by id, read once from the StringTable.txt embedded in this
    /// library: one "id TAB text" line each.
    /// </summary>
    public class StringTable
    {
        private static Dictionary<int, string> s_strings;

        /// <summary>
        /// The table for a form or class that shows texts.
        /// </summary>
        public static StringTable CreateStringTable(object owner)
        {
            if (s_strings == null)
            {
                Dictionary<int, string> strings = new Dictionary<int, string>();
                using (Stream stream = typeof(StringTable).Assembly.GetManifestResourceStream("StringTable.txt"))
                using (StreamReader reader = new StreamReader(stream, Encoding.UTF8))
                {
                    string line;
                    while ((line = reader.ReadLine()) != null)
                    {
                        int tab = line.IndexOf('\t');
                        if (0 < tab)
                        {
                            strings[Int32.Parse(line.Substring(0, tab), CultureInfo.InvariantCulture)] = line.Substring(tab + 1);
                        }
                    }
                }
                s_strings = strings;
            }
            return new StringTable();
        }

        /// <summary>
        /// The text of an id, "" for an id the table does not hold.
        /// </summary>
        public string GetString(GXW3StringID id)
        {
            string text;
            return s_strings.TryGetValue((int)id, out text) ? text : "";
        }

        public string GetFontName()
        {
            return Control.DefaultFont.Name;
        }

        public string GetCulture()
        {
            return CultureInfo.CurrentUICulture.Name;
        }
    }
}
