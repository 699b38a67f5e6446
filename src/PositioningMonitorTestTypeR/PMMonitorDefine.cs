using Mileria.GXW3.Resource.StringTable.Managed;

namespace Mileria.GXW3.Dialog.UnitTool.UnitToolOperation.Managed.UnitToolGroup.PositioningMonitorTestTypeR
{
    /// <summary>
    /// Monitor views shown in the left grid: six operation views and three history views.
    /// </summary>
    public enum MonitoringMode
    {
        Operation,
        OperationAxisControl,
        OperationSpeedPositionControl,
        OperationPositionSpeedControl,
        OperationHoming,
        OperationJOG,
        StartUpHistory,
        ErrorHistory,
        WarningHistory,
    }

    /// <summary>
    /// What StartMonitor registers: the right pane alone, or every pane joined.
    /// </summary>
    public enum PANE_TYPE
    {
        UPDATE_DATA_TYPE_RIGHT_PANE,
        UPDATE_DATA_TYPE_COOPERATION,
    }

    /// <summary>
    /// Index of each pane's address list and transfer buffer.
    /// </summary>
    public enum PANE_KIND
    {
        RIGHT_PANE,
        LEFT_PANE,
        UNIT_PANE,
        MAX,
    }

    /// <summary>
    /// Data type of a monitored item. PMConvert groups them by width.
    /// </summary>
    public enum CLASS_TYPE
    {
        BIT,
        MCODE,
        SHORT,
        STRING,
        TIME,
        ERRCODE,
        WARNINGCODE,
        INT,
        NULL,
        READY,
    }

    /// <summary>
    /// Kind of an entry of the unit information pane. A CONST item has one address and one lamp;
    /// a VARIABLE item has one address per axis. The tables name them by what they show.
    /// </summary>
    public enum INFO_TYPE
    {
        TITLE,
        CONST,
        VARIABLE,
        START_STOP = CONST,
        ON_OFF = CONST,
        BIT_NUMBER = VARIABLE,
    }

    /// <summary>
    /// Place of a grid entry. An OFFSET entry owns its cell; START opens a cell that the MID and
    /// END entries after it are joined into. The tables name an OFFSET entry START_END.
    /// </summary>
    public enum OFFSET_TYPE
    {
        OFFSET,
        START_END = OFFSET,
        START,
        MID,
        END,
    }

    /// <summary>
    /// Colour rule of a unit information row.
    /// </summary>
    public enum BitStatus
    {
        Status,
        ErrWrn,
    }

    /// <summary>
    /// Which text of an error or warning is asked for.
    /// </summary>
    public enum ERROR_INFO_ID
    {
        ID_DESCRIPTION,
        ID_SOLUTION,
    }

    /// <summary>
    /// Result codes of the communication interface.
    /// </summary>
    public enum EnumExceptionType
    {
        EXCEPTION_NONE = 0,
    }

    /// <summary>
    /// Columns of the unit information grid.
    /// </summary>
    public enum INFO_AREA
    {
        INFO_COL_BIT_LAMP = 0,
        INFO_COL_TITLE = 0,
        INFO_COL_ITEM = 1,
        INFO_COL_AXIS_UNIT_DATA = 2,
    }

    /// <summary>
    /// Columns of the operation grids.
    /// </summary>
    public enum GridPos
    {
        MONENU_MONITOR_TITLE = 0,
        MONENU_MONITOR_TITLE_WIDTH = 1,
    }

    public enum DefaultRows
    {
        ZERO_POSITION = 0,
        BIT_ROW_CNT = 1,
    }

    public enum FixedRows
    {
        FIXED_TOP_CNT = 1,
    }

    public enum DefaultKind
    {
        FIRST_KIND = 0,
        SECOND_KIND = 1,
    }

    public enum DefaultCol
    {
        FIRST_COL = 0,
    }

    /// <summary>
    /// One row of the unit information pane.
    /// </summary>
    public struct ST_UNIT_INFO
    {
        public GXW3StringID title;
        public INFO_TYPE type;
        public CLASS_TYPE dataType;
        public string[] addressArray;
        public BitStatus statusType;

        public ST_UNIT_INFO(GXW3StringID title, INFO_TYPE type, CLASS_TYPE dataType, string[] addressArray, BitStatus statusType)
        {
            this.title = title;
            this.type = type;
            this.dataType = dataType;
            this.addressArray = addressArray;
            this.statusType = statusType;
        }
    }

    /// <summary>
    /// One entry of a monitor grid layout. conStr is put before the value of a joined entry.
    /// </summary>
    public struct ST_GRID_TYPE
    {
        public GXW3StringID title;
        public int width;
        public CLASS_TYPE type;
        public OFFSET_TYPE offset;
        public string conStr;

        public ST_GRID_TYPE(GXW3StringID title, int width, CLASS_TYPE type, OFFSET_TYPE offset, string conStr)
        {
            this.title = title;
            this.width = width;
            this.type = type;
            this.offset = offset;
            this.conStr = conStr;
        }
    }

    /// <summary>
    /// One device to read, such as "X0" or "U0\G800", with the bits of its value that are used.
    /// </summary>
    public struct ST_DEVICE_ADDRESS
    {
        public string address;
        public CLASS_TYPE dataType;
        public uint bitMask;

        public ST_DEVICE_ADDRESS(string address, CLASS_TYPE dataType, uint bitMask)
        {
            this.address = address;
            this.dataType = dataType;
            this.bitMask = bitMask;
        }
    }

    /// <summary>
    /// One width group of a transfer: NUL-terminated device names, their count, a read cursor
    /// and the values read.
    /// </summary>
    public struct ST_MONITOR_SHORT_DATA
    {
        public string addressStr;
        public ulong length;
        public ulong index;
        public ushort[] dataArr;
    }

    public struct ST_MONITOR_LONG_DATA
    {
        public string addressStr;
        public ulong length;
        public ulong index;
        public ulong[] dataArr;
    }

    /// <summary>
    /// The four width groups of one transfer: bits, 16-bit, 32-bit and 64-bit values.
    /// </summary>
    public struct ST_MONITOR_COM_DATA
    {
        public ST_MONITOR_SHORT_DATA bitData;
        public ST_MONITOR_SHORT_DATA shortData;
        public ST_MONITOR_LONG_DATA intData;
        public ST_MONITOR_LONG_DATA longData;
    }
}
