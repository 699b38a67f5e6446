/*
 * Runs one monitor cycle from the command line. It parses a mode name and a controller file and
 * loads the file's units and device values into ProgrammableController. If the expected unit is
 * present, it takes PMMonitoringData through unit setup, grid layout, registration of both panes
 * and one read. It then prints the left grid with error and warning cells bracketed, the unit
 * information grid as on/off, and the texts of each code found. With --dialog it also shows the
 * first code in PMUnitErrDetailDlg.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Text;
using C1.Win.C1FlexGrid;
using Communication;
using Mileria.GXW3.Dialog.UnitTool.UnitToolOperation.Managed.UnitToolGroup.PositioningMonitorTestTypeR;

namespace Example
{
    /// <summary>
    /// Plays the host form's part for a PM4AXIS unit at start I/O 0000 (unit code 4001): fills
    /// the controller stand-in from a file, runs one monitor cycle and prints both grids.
    /// Usage: Example MODE FILE [--dialog]
    /// </summary>
    internal static class Program
    {
        private const string UnitName = "PM4AXIS";
        /// <summary>
        /// LoadController reads start I/O and unit code as hex, so the file line unit 0 4001 mounts
        /// the unit these constants name.
        /// </summary>
        private const ushort StartIO = 0x0000;
        private const uint UnitCode = 0x4001;

        [STAThread]
        private static int Main(string[] args)
        {
            MonitoringMode mode;
            // Enum.TryParse matches names case-sensitively and also takes a number, so 1 gives
            // OperationAxisControl. Exit code 2 means bad arguments; 1 means a failed check,
            // registration or read.
            if (args.Length < 2 || !Enum.TryParse(args[0], out mode))
            {
                Console.Error.WriteLine("usage: Example MODE FILE [--dialog]; MODE is one of " + string.Join(", ", Enum.GetNames(typeof(MonitoringMode))));
                return 2;
            }
            LoadController(args[1]);

            PMMonitoringData monitor = new PMMonitoringData(UnitName);
            if (!monitor.CheckSysMonData(StartIO, UnitCode))
            {
                Console.Error.WriteLine("No " + UnitName + " unit (code " + UnitCode.ToString("X4") + ") at start I/O " + StartIO.ToString("X4") + ".");
                return 1;
            }

            C1FlexGrid left = new C1FlexGrid();
            C1FlexGrid right = new C1FlexGrid();
            right.Size = new Size(400, 600);
            monitor.SetAxisCount(4);
            monitor.SetUnitInfo(StartIO, UnitCode);
            monitor.CreateUnitInfoArea(ref right);
            monitor.SetMonitoringMode(mode);
            monitor.ChangeGridView(ref left);
            // Because of ||, the cooperation registration is tried only when the right-pane
            // registration succeeded.
            if (!monitor.StartMonitor(PANE_TYPE.UPDATE_DATA_TYPE_RIGHT_PANE) || !monitor.StartMonitor(PANE_TYPE.UPDATE_DATA_TYPE_COOPERATION))
            {
                monitor.DisposeDzClient();
                return 1;
            }
            // A nonzero result prints as at least eight hex digits, so 0x1A shows as 0x0000001A.
            ulong ret = monitor.GetMonitoringData(ref left);
            if (0 != ret)
            {
                Console.Error.WriteLine("Read failed: 0x" + ret.ToString("X8"));
                monitor.DisposeDzClient();
                return 1;
            }
            monitor.GetUnitInfoData(ref right);

            Console.WriteLine("== " + mode + " ([code colour] marks an error/warning cell)");
            // These hold the first marked cell in row-major order whose text is neither empty nor
            // 0; -1 means none was found, and then no dialog opens.
            int firstRow = -1;
            int firstCol = -1;
            for (int r = 0; r < left.Rows.Count; r++)
            {
                StringBuilder line = new StringBuilder();
                for (int c = 0; c < left.Cols.Count; c++)
                {
                    // Convert.ToString gives "" for an unset (null) cell, and line breaks become "
                    // / " so each grid row prints on one line.
                    string text = Convert.ToString(left[r, c]).Replace("\n", " / ");
                    Color back = left.GetCellRange(r, c).StyleNew.BackColor;
                    // Row 0 and column 0 are never checked; a marked cell holding 1A0 on red
                    // prints as [1A0 Red].
                    if (0 < r && 0 < c && monitor.CheckErrWrnCell(r, c))
                    {
                        text = "[" + text + (back.IsEmpty ? "" : " " + back.Name) + "]";
                        // The test reads the cell's own value, not the bracketed text, so an empty
                        // or 0 cell is marked but never chosen for the dialog.
                        if (firstRow < 0 && "" != Convert.ToString(left[r, c]) && "0" != Convert.ToString(left[r, c]))
                        {
                            firstRow = r;
                            firstCol = c;
                        }
                    }
                    line.Append(0 < c ? "\t" : "").Append(text);
                }
                Console.WriteLine(line);
            }

            Console.WriteLine("== Unit information (lamp on/off, axis state on/off)");
            for (int r = 0; r < right.Rows.Count; r++)
            {
                StringBuilder line = new StringBuilder();
                for (int c = 0; c < right.Cols.Count; c++)
                {
                    string text = Convert.ToString(right[r, c]);
                    CellStyle style = right.GetCellRange(r, c).StyleNew;
                    if (0 == c && "" != text)
                    {
                        // A LightGreen fore colour in column 0 reads on; any other colour reads
                        // off.
                        text += style.ForeColor == Color.LightGreen ? " on" : " off";
                    }
                    else if (2 <= c && "" != text && style.BackColor != Color.Empty)
                    {
                        // A MediumSpringGreen or Orange back colour reads on and any other set
                        // colour off; cells without a back colour stay unmarked.
                        text += style.BackColor == Color.MediumSpringGreen || style.BackColor == Color.Orange ? ":on" : ":off";
                    }
                    line.Append(0 < c ? "\t" : "").Append(text);
                }
                Console.WriteLine(line);
            }

            Console.WriteLine("== Error and warning codes");
            // This uses the same filter as the dump above, and a code found in several cells is
            // printed once per cell.
            for (int r = 1; r < left.Rows.Count; r++)
            {
                for (int c = 1; c < left.Cols.Count; c++)
                {
                    string code = Convert.ToString(left[r, c]);
                    if (monitor.CheckErrWrnCell(r, c) && "" != code && "0" != code)
                    {
                        Console.WriteLine(code + ": " + monitor.GetErrWrnString(code, ERROR_INFO_ID.ID_DESCRIPTION).Replace("\n", " / ")
                            + " | " + monitor.GetErrWrnString(code, ERROR_INFO_ID.ID_SOLUTION).Replace("\n", " / "));
                    }
                }
            }

            // Only an exact third argument --dialog counts; the using block disposes the dialog
            // once the modal ShowDialog returns.
            if (3 <= args.Length && "--dialog" == args[2] && 0 <= firstRow)
            {
                string code = Convert.ToString(left[firstRow, firstCol]);
                using (PMUnitErrDetailDlg dialog = new PMUnitErrDetailDlg())
                {
                    dialog.SetShowErrorDetail(code, monitor.GetErrWrnString(code, ERROR_INFO_ID.ID_DESCRIPTION), monitor.GetErrWrnString(code, ERROR_INFO_ID.ID_SOLUTION));
                    dialog.ShowDialog();
                }
            }

            monitor.StopMonitor();
            monitor.DisposeDzClient();
            return 0;
        }

        /// <summary>
        /// Lines "unit IO CODE" (hex) mount a unit; lines "DEVICE=VALUE" (decimal, or hex after 0x)
        /// set a device; lines starting with # are comments.
        /// </summary>
        private static void LoadController(string path)
        {
            foreach (string raw in File.ReadAllLines(path))
            {
                string line = raw.Trim();
                // Lines are trimmed, and unit lines are tested first with a case-sensitive
                // keyword. For unit 10 4001, start I/O 0x10 gets code 0x4001; a missing token
                // throws.
                if (line.StartsWith("unit "))
                {
                    string[] parts = line.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                    ProgrammableController.MountUnit(UInt16.Parse(parts[1], NumberStyles.HexNumber), UInt32.Parse(parts[2], NumberStyles.HexNumber));
                }
                else if (line.Contains("=") && !line.StartsWith("#"))
                {
                    // Only the text between the first and any second = becomes the value. X0=0x1F
                    // sets 31 and D100=5 sets 5; only a lowercase 0x marks hex.
                    string[] parts = line.Split('=');
                    string value = parts[1].Trim();
                    ProgrammableController.SetDevice(parts[0].Trim(), value.StartsWith("0x") ? Int32.Parse(value.Substring(2), NumberStyles.HexNumber) : Int32.Parse(value));
                }
            }
        }
    }
}
