/*
 * Checks PMConvert in three ways: turning a raw value given as text into display text according to
 * a table kind, building 16-bit masks and applying them, and joining several panes' device lists
 * into one communication record and then splitting the values read back into each pane's record.
 * xUnit builds a new ConvertTests instance for every test, so each test gets its own PMConvert.
 */
using System.Collections.Generic;
using Mileria.GXW3.Dialog.UnitTool.UnitToolOperation.Managed.UnitToolGroup.PositioningMonitorTestTypeR;
using Xunit;
using ConvertType = Mileria.GXW3.Dialog.UnitTool.UnitToolOperation.Managed.UnitToolGroup.PositioningMonitorTestTypeR.PMMonitorConvertMap.ConvertType;

namespace Tests
{
    public class ConvertTests
    {
        private PMConvert m_convert = new PMConvert();

        /// <summary>
        /// The text goes in as the raw value and comes back as the converted text; the result tells
        /// whether the table kind accepted the value.
        /// </summary>
        private bool Convert(ConvertType type, int value, ref string text)
        {
            return m_convert.ConvertValue(type, value, ref text);
        }

        [Fact]
        public void ConvertValueFollowsEachTableKind()
        {
            // ValueToNum: the unit value picks the scale, the decimals and the unit text
            string text = "1234";
            // With unit value 1, 1234 is expected to become 1.234 with three decimals plus the
            // unit text. The expected number goes through ToString("F3") so the assertion uses the
            // current culture's decimal separator.
            Assert.True(Convert(ConvertType.ValueToNum2, 1, ref text));
            Assert.Equal(1.234.ToString("F3") + " Continuous positioning", text);

            text = "-2";
            Assert.True(Convert(ConvertType.ValueToString1, 0, ref text));
            Assert.Equal("In Error", text);

            text = "1234";
            // This kind reports success yet leaves 1234 exactly as given.
            Assert.True(Convert(ConvertType.ValueToString13, 0, ref text));
            Assert.Equal("1234", text);

            text = "2";
            // A failed conversion leaves the text untouched, so "2" is still there.
            Assert.False(Convert(ConvertType.ValueToString15, 0, ref text));
            Assert.Equal("2", text);

            text = "77";
            Assert.True(Convert(ConvertType.None, 0, ref text));
            Assert.Equal("77", text);

            // Here the text is still "77" from the previous step, and ValueAddString1 rejects it.
            Assert.False(Convert(ConvertType.ValueAddString1, 0, ref text));
        }

        [Fact]
        public void BitMasksCoverOnlyBitsZeroToFifteen()
        {
            // Bits from..to, both ends included: 4..7 gives 0x00F0, a reversed range gives 0, and
            // an end past 15 is cut at 15, so 8..20 gives 0xFF00.
            Assert.Equal(0x00F0u, m_convert.CreateBitMask(4, 7));
            Assert.Equal(0u, m_convert.CreateBitMask(7, 4));
            Assert.Equal(0xFF00u, m_convert.CreateBitMask(8, 20));

            // The value is masked, then shifted down to the mask's lowest bit: 0x1234 & 0x00F0 =
            // 0x0030, shifted right by 4 gives 3. An all-ones mask gives the value back whole.
            Assert.Equal(3ul, m_convert.GetValueBitMask(0x1234, 0x00F0));
            Assert.Equal(0x1234ul, m_convert.GetValueBitMask(0x1234, 0xFFFFFFFF));
        }

        [Fact]
        public void CoupledDataSplitsBackIntoItsPanes()
        {
            List<ST_DEVICE_ADDRESS> first = new List<ST_DEVICE_ADDRESS>
            {
                new ST_DEVICE_ADDRESS("X0", CLASS_TYPE.BIT, 0xFFFFFFFF),
                new ST_DEVICE_ADDRESS(@"U0\G1", CLASS_TYPE.SHORT, 0xFF00),
            };
            List<ST_DEVICE_ADDRESS> second = new List<ST_DEVICE_ADDRESS>
            {
                new ST_DEVICE_ADDRESS(@"U0\G2", CLASS_TYPE.ERRCODE, 0xFFFFFFFF),
                new ST_DEVICE_ADDRESS(@"U0\G3", CLASS_TYPE.INT, 0xFFFFFFFF),
            };
            ST_MONITOR_COM_DATA firstData = new ST_MONITOR_COM_DATA();
            ST_MONITOR_COM_DATA secondData = new ST_MONITOR_COM_DATA();
            // Each pane's list becomes its own record first, because the coupling takes one record
            // per pane.
            m_convert.ConvertAddressToStruct(first, ref firstData);
            m_convert.ConvertAddressToStruct(second, ref secondData);

            List<List<ST_DEVICE_ADDRESS>> addresses = new List<List<ST_DEVICE_ADDRESS>> { first, second };
            List<ST_MONITOR_COM_DATA> parts = new List<ST_MONITOR_COM_DATA> { firstData, secondData };
            List<ST_DEVICE_ADDRESS> joined = new List<ST_DEVICE_ADDRESS>();
            ST_MONITOR_COM_DATA comData = new ST_MONITOR_COM_DATA();
            m_convert.ConvertDataCoupling(addresses, parts, ref joined, ref comData);

            // The ERRCODE address lands in the short data after the first pane's short, and each
            // address ends with a NUL.
            Assert.Equal("U0\\G1\0U0\\G2\0", comData.shortData.addressStr);
            comData.bitData.dataArr[0] = 1;
            comData.shortData.dataArr[0] = 0x1234;
            comData.shortData.dataArr[1] = 0xABCD;
            comData.intData.dataArr[0] = 0x12345678;
            m_convert.ConvertDataSplit(addresses, comData, ref parts);

            Assert.Equal(1, firstData.bitData.dataArr[0]);
            // The joined short 0x1234 comes back through the first pane's mask 0xFF00: 0x1200
            // shifted right by 8 gives 0x12.
            Assert.Equal(0x12, firstData.shortData.dataArr[0]);
            // Joined short index 1 belongs to the second pane, where it becomes that pane's index
            // 0.
            Assert.Equal(0xABCD, secondData.shortData.dataArr[0]);
            Assert.Equal(0x12345678ul, secondData.intData.dataArr[0]);
        }
    }
}
