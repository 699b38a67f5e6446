/*
 * Drives PMMonitoringData through monitor cycles against the in-process ProgrammableController.
 * Each test writes words and bits into device memory, runs one cycle, and checks the text and
 * colours that end up in the left grid (the view for the chosen mode) or the right grid (the unit
 * pane). The controller's memory is static, so the constructor empties it and mounts unit 0x4001
 * at start I/O 0 again. xUnit runs the tests of one class one after another, so this sharing
 * holds.
 */
using System.Drawing;
using C1.Win.C1FlexGrid;
using Communication;
using Mileria.GXW3.Resource.StringTable.Managed;
using Mileria.GXW3.Dialog.UnitTool.UnitToolOperation.Managed.UnitToolGroup.PositioningMonitorTestTypeR;
using Xunit;

namespace Tests
{
    public class MonitorTests
    {
        private C1FlexGrid m_left = new C1FlexGrid();
        private C1FlexGrid m_right = new C1FlexGrid();

        public MonitorTests()
        {
            // Clear also sets Answering back to true after the test that turns it off.
            ProgrammableController.Clear();
            ProgrammableController.MountUnit(0, 0x4001);
        }

        /// <summary>
        /// Runs one monitor cycle the way the host form does.
        /// </summary>
        private PMMonitoringData RunCycle(MonitoringMode mode)
        {
            // Axis count and unit info are set before the right pane is built, and the mode is set
            // before ChangeGridView. The right pane and the cooperation data are both registered
            // before the read, and a read that succeeds returns 0.
            PMMonitoringData monitor = new PMMonitoringData("PM4AXIS");
            monitor.SetAxisCount(4);
            monitor.SetUnitInfo(0, 0x4001);
            monitor.CreateUnitInfoArea(ref m_right);
            monitor.SetMonitoringMode(mode);
            monitor.ChangeGridView(ref m_left);
            Assert.True(monitor.StartMonitor(PANE_TYPE.UPDATE_DATA_TYPE_RIGHT_PANE));
            Assert.True(monitor.StartMonitor(PANE_TYPE.UPDATE_DATA_TYPE_COOPERATION));
            Assert.Equal(0UL, monitor.GetMonitoringData(ref m_left));
            return monitor;
        }

        [Fact]
        public void OperationViewShowsConvertedValues()
        {
            // Md.20 of axis 2 = 123456 over two words, in the unit of Pr.1 = 0 (one decimal)
            ProgrammableController.SetDevice(@"U0\G900", 123456 & 0xFFFF);
            // 123456 is 0x1E240: the low word 0xE240 goes to G900 and the high word 1 to G901.
            ProgrammableController.SetDevice(@"U0\G901", 123456 >> 16);
            // Pr.1 = 0 gives one decimal, so 123456 is expected as 12345.6, formatted with "F1" in
            // the current culture.
            ProgrammableController.SetDevice(@"U0\G150", 0);
            // Md.26 of axis 1 = 3, Md.23 of axis 3 = error 1A0
            ProgrammableController.SetDevice(@"U0\G809", 3);
            ProgrammableController.SetDevice(@"U0\G1006", 0x1A0);

            PMMonitoringData monitor = RunCycle(MonitoringMode.Operation);

            // Rows are monitor items and columns are axes, so Md.20 of axis 2 sits at row 1,
            // column 2.
            Assert.Equal(12345.6.ToString("F1") + " Stop", m_left[1, 2]);
            Assert.Equal("Positioning", m_left[3, 1]);
            // The error code is shown as hex text on a red cell, and GetErrorCode returns the code
            // that was read.
            Assert.Equal("1A0", m_left[10, 3]);
            Assert.Equal(Color.Red, m_left.GetCellRange(10, 3).StyleNew.BackColor);
            Assert.Equal(0x1A0, monitor.GetErrorCode());
        }

        [Fact]
        public void OperationViewMasksBitFieldsAndColoursWarnings()
        {
            // Md.47 bits 2-3 of axis 1 = 2, around other bits; Md.24 of axis 1 = warning 64
            ProgrammableController.SetDevice(@"U0\G838", 0xF3 | (2 << 2));
            ProgrammableController.SetDevice(@"U0\G807", 0x64);

            PMMonitoringData monitor = RunCycle(MonitoringMode.Operation);

            Assert.Equal("Start reception waiting", m_left[7, 1]);
            Assert.Equal("64", m_left[11, 1]);
            Assert.Equal(Color.Yellow, m_left.GetCellRange(11, 1).StyleNew.BackColor);
            // Axis 2 has no warning, so its cell stays white, and with no error set GetErrorCode
            // is 0.
            Assert.Equal(Color.White, m_left.GetCellRange(11, 2).StyleNew.BackColor);
            Assert.Equal(0x64, monitor.GetWarningCode());
            Assert.Equal(0, monitor.GetErrorCode());
        }

        [Fact]
        public void JogViewShowsOutputSignals()
        {
            // Y8 and Y9 are the outputs of axis 1, YA and YB those of axis 2
            ProgrammableController.SetDevice("Y8", 1);
            ProgrammableController.SetDevice("YB", 1);

            RunCycle(MonitoringMode.OperationJOG);

            Assert.Equal("Yes", m_left[4, 1]);
            Assert.Equal("No", m_left[5, 1]);
            Assert.Equal("No", m_left[4, 2]);
            Assert.Equal("Yes", m_left[5, 2]);
        }

        [Fact]
        public void ErrorHistoryJoinsTimeAndClearsFirstUnusedRecord()
        {
            // Record 1: INC, error 1A0 at 26/12/14 10:30:45
            ProgrammableController.SetDevice(@"U0\G1293", 1);
            ProgrammableController.SetDevice(@"U0\G1294", 0x1A0);
            ProgrammableController.SetDevice(@"U0\G1456", 0x2612);
            ProgrammableController.SetDevice(@"U0\G1295", 0x1410);
            // The time words are read digit by digit in hex: 0x2612, 0x1410 and 0x3045 give
            // "26/12/14 10:30:45".
            ProgrammableController.SetDevice(@"U0\G1296", 0x3045);
            // Record 2: error 1F4 at 26/12/14 09:01:00; record 3: a code but no time
            ProgrammableController.SetDevice(@"U0\G1298", 0x1F4);
            ProgrammableController.SetDevice(@"U0\G1457", 0x2612);
            ProgrammableController.SetDevice(@"U0\G1299", 0x1409);
            // 0x1409 and 0x0100 give "09:01:00" after the date "26/12/14".
            ProgrammableController.SetDevice(@"U0\G1300", 0x0100);
            ProgrammableController.SetDevice(@"U0\G1301", 1);
            // Record 3 gets a first word and a code but no date or time words.
            ProgrammableController.SetDevice(@"U0\G1302", 0x203);

            RunCycle(MonitoringMode.ErrorHistory);

            Assert.Equal("INC", m_left[1, 1]);
            Assert.Equal("1A0", m_left[1, 2]);
            Assert.Equal(Color.Red, m_left.GetCellRange(1, 2).StyleNew.BackColor);
            Assert.Equal("26/12/14 10:30:45", m_left[1, 3]);
            // Column 4 holds the profile description for code 1A0.
            Assert.Equal("Software stroke limit +\nThe feed value passed the upper stroke limit.", m_left[1, 4]);
            Assert.Equal("1F4", m_left[2, 2]);
            Assert.Equal("26/12/14 09:01:00", m_left[2, 3]);
            // Record 3 keeps its row number, but its first word and code are expected blank. Row 4
            // is never written, so it stays null.
            Assert.Equal(3, m_left[3, 0]);
            Assert.Equal("", m_left[3, 1]);
            Assert.Equal("", m_left[3, 2]);
            Assert.Null(m_left[4, 2]);
        }

        [Fact]
        public void StartUpHistoryKeepsCodeWithoutText()
        {
            // 1234 is decimal here, and the date word G1440 marks the record as used.
            ProgrammableController.SetDevice(@"U0\G1213", 1234);
            ProgrammableController.SetDevice(@"U0\G1440", 0x2612);

            RunCycle(MonitoringMode.StartUpHistory);

            // No text exists for this value, so column 4 is expected to show the raw value as
            // decimal text.
            Assert.Equal("1234", m_left[1, 4]);
        }

        [Fact]
        public void ControllerNotAnsweringFailsStartAndRead()
        {
            PMMonitoringData monitor = RunCycle(MonitoringMode.Operation);
            // After a good cycle the controller stops answering: the read passes on DzClient's
            // ERR_NO_RESPONSE, and StartMonitor and CheckSysMonData both fail.
            ProgrammableController.Answering = false;
            Assert.Equal(DzClient.ERR_NO_RESPONSE, monitor.GetMonitoringData(ref m_left));
            Assert.False(monitor.StartMonitor(PANE_TYPE.UPDATE_DATA_TYPE_COOPERATION));
            Assert.False(monitor.CheckSysMonData(0, 0x4001));
        }

        [Fact]
        public void CheckSysMonDataNeedsTheUnitAtItsStartIO()
        {
            PMMonitoringData monitor = new PMMonitoringData("PM4AXIS");
            // Passes only when the mounted unit's code matches: a different code fails, and so
            // does start I/O 0x20, where nothing is mounted.
            Assert.True(monitor.CheckSysMonData(0, 0x4001));
            Assert.False(monitor.CheckSysMonData(0, 0x4002));
            Assert.False(monitor.CheckSysMonData(0x20, 0x4001));
        }

        [Fact]
        public void ErrorAndWarningTextsComeFromTheProfile()
        {
            PMMonitoringData monitor = new PMMonitoringData("PM4AXIS");
            // The texts are looked up in the profile named at construction. A code the profile
            // lacks, or any code under an unknown profile name, gets fixed fallback texts, and an
            // empty code gives "".
            Assert.Equal("Software stroke limit -\nThe feed value passed the lower stroke limit.", monitor.GetErrWrnString("1A2", ERROR_INFO_ID.ID_DESCRIPTION));
            Assert.Equal("Move the axis back inside the stroke range with a JOG operation.", monitor.GetErrWrnString("1A2", ERROR_INFO_ID.ID_SOLUTION));
            Assert.Equal("Set the speed below the speed limit value.", monitor.GetErrWrnString("12C", ERROR_INFO_ID.ID_SOLUTION));
            Assert.Equal("不明なエラーです。", monitor.GetErrWrnString("999", ERROR_INFO_ID.ID_DESCRIPTION));
            Assert.StartsWith("サーボソフトウェア", monitor.GetErrWrnString("999", ERROR_INFO_ID.ID_SOLUTION));
            Assert.Equal("", monitor.GetErrWrnString("", ERROR_INFO_ID.ID_DESCRIPTION));

            PMMonitoringData noProfile = new PMMonitoringData("NOSUCHUNIT");
            Assert.Equal("不明なエラーです。", noProfile.GetErrWrnString("1A2", ERROR_INFO_ID.ID_DESCRIPTION));
        }

        [Fact]
        public void CodeCellsAreRowsInOperationViewsAndColumnsInHistories()
        {
            PMMonitoringData monitor = new PMMonitoringData("PM4AXIS");
            monitor.SetMonitoringMode(MonitoringMode.Operation);
            // In the Operation view the code cells are rows 10 (error) and 11 (warning). In the
            // history views they are column 2.
            Assert.True(monitor.CheckErrWrnCell(10, 2));
            Assert.True(monitor.CheckErrWrnCell(11, 2));
            Assert.False(monitor.CheckErrWrnCell(9, 2));
            monitor.SetMonitoringMode(MonitoringMode.WarningHistory);
            Assert.True(monitor.CheckErrWrnCell(5, 2));
            Assert.False(monitor.CheckErrWrnCell(2, 3));
        }

        [Fact]
        public void UnitPaneColoursEachItemOnItsOwnRow()
        {
            // Right-pane rows: READY 0, X0 1, X1 2. Below them, each per-axis item has a title row
            // followed by its axis rows, with axis 1 in column 2.
            ProgrammableController.SetDevice("X0", 1);
            // Md.30 bit 0: on for axis 1, off for axis 2; Md.31 bit 9 on for axis 1
            ProgrammableController.SetDevice(@"U0\G816", 1);
            ProgrammableController.SetDevice(@"U0\G817", 0x200);
            PMMonitoringData monitor = RunCycle(MonitoringMode.Operation);
            monitor.GetUnitInfoData(ref m_right);

            // Rows: READY 0, X0 1, X1 2, then title and axis-number rows of each per-axis item
            Assert.Equal(Color.LightGreen, m_right.GetCellRange(1, 0).StyleNew.ForeColor);
            // Md.30 of axis 1 is on (MediumSpringGreen) and that of axis 2 is off (WhiteSmoke).
            // Md.31 bit 9 (0x200) is a warning bit, so its cell turns Orange.
            Assert.Equal(Color.MediumSpringGreen, m_right.GetCellRange(25, 2).StyleNew.BackColor);
            Assert.Equal(Color.WhiteSmoke, m_right.GetCellRange(25, 3).StyleNew.BackColor);
            Assert.Equal(Color.Orange, m_right.GetCellRange(55, 2).StyleNew.BackColor);

            ProgrammableController.SetDevice("X0", 0);
            // The unit pane shows values from the latest GetMonitoringData, so a new read comes
            // before the repaint that turns X0 gray.
            monitor.GetMonitoringData(ref m_left);
            monitor.GetUnitInfoData(ref m_right);
            Assert.Equal(Color.Gray, m_right.GetCellRange(1, 0).StyleNew.ForeColor);
        }

        [Fact]
        public void UnitPaneWithSixAxesFillsBothAxisRowsOfEachItem()
        {
            // A six-axis table: two per-axis items (axes 1-4 on one row, 5-6 on the next), then a lamp
            ST_UNIT_INFO[] fourAxisTable = PMMonitorAddressMap.UnitInfoGridData;
            PMMonitorAddressMap.UnitInfoGridData = new ST_UNIT_INFO[]{
                new ST_UNIT_INFO(GXW3StringID.STRID_DLG_PMM_INFO_INPUTSIGNAL, INFO_TYPE.BIT_NUMBER, CLASS_TYPE.BIT, new string[]{"Md.30(816:0b)", "Md.30(916:0b)", "Md.30(1016:0b)", "Md.30(1116:0b)", "Md.30(1216:0b)", "Md.30(1316:0b)"}, BitStatus.Status),
                new ST_UNIT_INFO(GXW3StringID.STRID_DLG_PMM_INFO_PSAWARNING_2, INFO_TYPE.BIT_NUMBER, CLASS_TYPE.BIT, new string[]{"Md.31(817:9b)", "Md.31(917:9b)", "Md.31(1017:9b)", "Md.31(1117:9b)", "Md.31(1217:9b)", "Md.31(1317:9b)"}, BitStatus.ErrWrn),
                new ST_UNIT_INFO(GXW3StringID.STRID_DLG_PMM_INFO_X0, INFO_TYPE.ON_OFF, CLASS_TYPE.BIT, new string[]{"X0"}, BitStatus.Status)};
            ProgrammableController.SetDevice(@"U0\G816", 1);
            // G1316 and G1317 are Md.30 and Md.31 of axis 6; Md.30 of axis 5 (G1216) is left at 0.
            ProgrammableController.SetDevice(@"U0\G1316", 1);
            ProgrammableController.SetDevice(@"U0\G1317", 0x200);
            ProgrammableController.SetDevice("X0", 1);
            try
            {
                PMMonitoringData monitor = new PMMonitoringData("PM4AXIS");
                monitor.SetAxisCount(6);
                monitor.SetUnitInfo(0, 0x4001);
                monitor.CreateUnitInfoArea(ref m_right);
                monitor.SetMonitoringMode(MonitoringMode.StartUpHistory);
                monitor.ChangeGridView(ref m_left);
                Assert.True(monitor.StartMonitor(PANE_TYPE.UPDATE_DATA_TYPE_RIGHT_PANE));
                Assert.True(monitor.StartMonitor(PANE_TYPE.UPDATE_DATA_TYPE_COOPERATION));
                Assert.Equal(0UL, monitor.GetMonitoringData(ref m_left));
                monitor.GetUnitInfoData(ref m_right);

                // Rows: item 0, its axes 1 and 2; item 3, its axes 4 and 5; the lamp 6
                Assert.Equal(Color.MediumSpringGreen, m_right.GetCellRange(1, 2).StyleNew.BackColor);
                // Row 2 holds axes 5 and 6 in columns 2 and 3: axis 5 off, axis 6 on.
                Assert.Equal(Color.WhiteSmoke, m_right.GetCellRange(2, 2).StyleNew.BackColor);
                Assert.Equal(Color.MediumSpringGreen, m_right.GetCellRange(2, 3).StyleNew.BackColor);
                Assert.Equal(Color.Orange, m_right.GetCellRange(5, 3).StyleNew.BackColor);
                // The lamp item comes after both two-row items, at row 6.
                Assert.Equal(Color.LightGreen, m_right.GetCellRange(6, 0).StyleNew.ForeColor);
            }
            finally
            {
                PMMonitorAddressMap.UnitInfoGridData = fourAxisTable;
            }
        }
    }
}
