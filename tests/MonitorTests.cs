using System.Drawing;
using C1.Win.C1FlexGrid;
using Communication;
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
            ProgrammableController.Clear();
            ProgrammableController.MountUnit(0, 0x4001);
        }

        /// <summary>
        /// Runs one monitor cycle the way the host form does.
        /// </summary>
        private PMMonitoringData RunCycle(MonitoringMode mode)
        {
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
            ProgrammableController.SetDevice(@"U0\G901", 123456 >> 16);
            ProgrammableController.SetDevice(@"U0\G150", 0);
            // Md.26 of axis 1 = 3, Md.23 of axis 3 = error 1A0
            ProgrammableController.SetDevice(@"U0\G809", 3);
            ProgrammableController.SetDevice(@"U0\G1006", 0x1A0);

            RunCycle(MonitoringMode.Operation);

            Assert.Equal(12345.6.ToString("F1") + " Stop", m_left[1, 2]);
            Assert.Equal("Positioning", m_left[3, 1]);
            Assert.Equal("1A0", m_left[10, 3]);
            Assert.Equal(Color.Red, m_left.GetCellRange(10, 3).StyleNew.BackColor);
        }

        [Fact]
        public void UnitPaneColoursEachItemOnItsOwnRow()
        {
            ProgrammableController.SetDevice("X0", 1);
            // Md.30 bit 0: on for axis 1, off for axis 2; Md.31 bit 9 on for axis 1
            ProgrammableController.SetDevice(@"U0\G816", 1);
            ProgrammableController.SetDevice(@"U0\G817", 0x200);
            PMMonitoringData monitor = RunCycle(MonitoringMode.Operation);
            monitor.GetUnitInfoData(ref m_right);

            // Rows: READY 0, X0 1, X1 2, then title and axis-number rows of each per-axis item
            Assert.Equal(Color.LightGreen, m_right.GetCellRange(1, 0).StyleNew.ForeColor);
            Assert.Equal(Color.MediumSpringGreen, m_right.GetCellRange(25, 2).StyleNew.BackColor);
            Assert.Equal(Color.WhiteSmoke, m_right.GetCellRange(25, 3).StyleNew.BackColor);
            Assert.Equal(Color.Orange, m_right.GetCellRange(55, 2).StyleNew.BackColor);

            ProgrammableController.SetDevice("X0", 0);
            monitor.GetMonitoringData(ref m_left);
            monitor.GetUnitInfoData(ref m_right);
            Assert.Equal(Color.Gray, m_right.GetCellRange(1, 0).StyleNew.ForeColor);
        }
    }
}
