/*
 * Holds static lookup tables that pair display rows with address labels for a unit view, six axis
 * views and three history views. The unit table puts everything about a row in one ST_UNIT_INFO
 * record: its string ID, info type, class type, four address labels and a BitStatus. The axis and
 * history views split each view into two parts, an ST_GRID_TYPE array and a separate string
 * matrix. In those views, grid entry i and matrix row i (axis views) or matrix column i (history
 * views) describe the same item, so the two must be edited together. There are no methods, only
 * field initializers that run before the class is first used.
 */
using Mileria.GXW3.Resource.StringTable.Managed;

namespace Mileria.GXW3.Dialog.UnitTool.UnitToolOperation.Managed.UnitToolGroup.PositioningMonitorTestTypeR
{
    /// <summary>
    /// Declares no instance members, only static tables. Every field is public, static and not
    /// readonly. Any code that can see the class can therefore replace a whole table or overwrite
    /// one element, and every reader sees that change because each field has a single shared copy.
    /// In every four-slot row and every four-column matrix, the slots run in the same order, index
    /// 0 to 3. Slot c of one table lines up with slot c of another, for example labels at 800, 900,
    /// 1000 and 1100.
    /// </summary>
    internal class PMMonitorAddressMap
    {
        #region For Unit Monitor

        /// <summary>
        /// Thirty-one ST_UNIT_INFO rows, each built from a string ID, an INFO_TYPE, a CLASS_TYPE,
        /// four address labels and a BitStatus. The START_STOP row and the three ON_OFF rows use
        /// slot 0 only and leave slots 1 to 3 empty. Every BIT_NUMBER row fills all four slots, and
        /// its Md or Cd labels step by 100 per slot, e.g. Md.30(816:2b), (916:2b), (1016:2b),
        /// (1116:2b). Only the X8..XB row and the Md.31 bit 9 row use BitStatus.ErrWrn, and only
        /// the Cd.8 row uses CLASS_TYPE.ERRCODE. The Md.30 rows cover bits 0-6 and 8, and the Md.31
        /// rows cover bits 0-5, 9 and 10.
        /// </summary>
        public static ST_UNIT_INFO[] UnitInfoGridData = new ST_UNIT_INFO[]{
                                                                            new ST_UNIT_INFO(GXW3StringID.STRID_DLG_PMM_INFO_READY,                            INFO_TYPE.START_STOP      , CLASS_TYPE.READY , new string[]{""    ,""    ,""    ,""    },BitStatus.Status),
                                                                            new ST_UNIT_INFO(GXW3StringID.STRID_DLG_PMM_INFO_X0,                               INFO_TYPE.ON_OFF          , CLASS_TYPE.BIT , new string[]{"X0"  ,""    ,""    ,""    },BitStatus.Status),
                                                                            new ST_UNIT_INFO(GXW3StringID.STRID_DLG_PMM_INFO_X1,                               INFO_TYPE.ON_OFF          , CLASS_TYPE.BIT , new string[]{"X1"  ,""    ,""    ,""    },BitStatus.Status),
                                                                            new ST_UNIT_INFO(GXW3StringID.STRID_DLG_PMM_INFO_X4_7,                             INFO_TYPE.BIT_NUMBER      , CLASS_TYPE.BIT , new string[]{"X4"  ,"X5"  ,"X6"  ,"X7"  },BitStatus.Status),
                                                                            new ST_UNIT_INFO(GXW3StringID.STRID_DLG_PMM_INFO_X8_B,                             INFO_TYPE.BIT_NUMBER      , CLASS_TYPE.BIT , new string[]{"X8"  ,"X9"  ,"XA"  ,"XB"  },BitStatus.ErrWrn),
                                                                            new ST_UNIT_INFO(GXW3StringID.STRID_DLG_PMM_INFO_XC_F,                             INFO_TYPE.BIT_NUMBER      , CLASS_TYPE.BIT , new string[]{"XC"  ,"XD"  ,"XE"  ,"XF"  },BitStatus.Status),
                                                                            new ST_UNIT_INFO(GXW3StringID.STRID_DLG_PMM_INFO_X10_13,                           INFO_TYPE.BIT_NUMBER      , CLASS_TYPE.BIT , new string[]{"X10" ,"X11" ,"X12" ,"X13" },BitStatus.Status),
                                                                            new ST_UNIT_INFO(GXW3StringID.STRID_DLG_PMM_INFO_X14_17,                           INFO_TYPE.BIT_NUMBER      , CLASS_TYPE.BIT , new string[]{"X14" ,"X15" ,"X16" ,"X17" },BitStatus.Status),
                                                                            new ST_UNIT_INFO(GXW3StringID.STRID_DLG_PMM_INFO_Y0,                               INFO_TYPE.ON_OFF          , CLASS_TYPE.BIT , new string[]{"Y0"  ,""    ,""    ,""    },BitStatus.Status),
                                                                            new ST_UNIT_INFO(GXW3StringID.STRID_DLG_PMM_INFO_Y4_7,                             INFO_TYPE.BIT_NUMBER      , CLASS_TYPE.BIT , new string[]{"Y4"  ,"Y5"  ,"Y6"  ,"Y7"  },BitStatus.Status),
                                                                            new ST_UNIT_INFO(GXW3StringID.STRID_DLG_PMM_INFO_Y8_F,                             INFO_TYPE.BIT_NUMBER      , CLASS_TYPE.BIT , new string[]{"Y8"  ,"YA"  ,"YC"  ,"YE"  },BitStatus.Status),
                                                                            new ST_UNIT_INFO(GXW3StringID.STRID_DLG_PMM_INFO_Y9_F,                             INFO_TYPE.BIT_NUMBER      , CLASS_TYPE.BIT , new string[]{"Y9"  ,"YB"  ,"YD"  ,"YF"  },BitStatus.Status),
                                                                            new ST_UNIT_INFO(GXW3StringID.STRID_DLG_PMM_INFO_Y10_13,                           INFO_TYPE.BIT_NUMBER      , CLASS_TYPE.BIT , new string[]{"Y10" ,"Y11" ,"Y12" ,"Y13" },BitStatus.Status),
                                                                            new ST_UNIT_INFO(GXW3StringID.STRID_DLG_PMM_INFO_Y14_17,                           INFO_TYPE.BIT_NUMBER      , CLASS_TYPE.BIT , new string[]{"Y14" ,"Y15" ,"Y16" ,"Y17" },BitStatus.Status),
                                                                            new ST_UNIT_INFO(GXW3StringID.STRID_DLG_PMM_INFO_INPUTSIGNAL,                     INFO_TYPE.BIT_NUMBER      , CLASS_TYPE.BIT , new string[]{"Md.30(816:0b)" ,"Md.30(916:0b)" ,"Md.30(1016:0b)" ,"Md.30(1116:0b)"  },BitStatus.Status),
                                                                            new ST_UNIT_INFO(GXW3StringID.STRID_DLG_PMM_INFO_L_S_RALARM,                      INFO_TYPE.BIT_NUMBER      , CLASS_TYPE.BIT , new string[]{"Md.30(816:1b)" ,"Md.30(916:1b)" ,"Md.30(1016:1b)" ,"Md.30(1116:1b)"  },BitStatus.Status),
                                                                            new ST_UNIT_INFO(GXW3StringID.STRID_DLG_PMM_INFO_ZEROSIG,                         INFO_TYPE.BIT_NUMBER      , CLASS_TYPE.BIT , new string[]{"Md.30(816:2b)" ,"Md.30(916:2b)" ,"Md.30(1016:2b)" ,"Md.30(1116:2b)"  },BitStatus.Status),
                                                                            new ST_UNIT_INFO(GXW3StringID.STRID_DLG_PMM_INFO_PSASTATE,                        INFO_TYPE.BIT_NUMBER      , CLASS_TYPE.BIT , new string[]{"Md.30(816:3b)" ,"Md.30(916:3b)" ,"Md.30(1016:3b)" ,"Md.30(1116:3b)"  },BitStatus.Status),
                                                                            new ST_UNIT_INFO(GXW3StringID.STRID_DLG_PMM_INFO_RESTARTENABLE,                   INFO_TYPE.BIT_NUMBER      , CLASS_TYPE.BIT , new string[]{"Md.30(816:4b)" ,"Md.30(916:4b)" ,"Md.30(1016:4b)" ,"Md.30(1116:4b)"  },BitStatus.Status),
                                                                            new ST_UNIT_INFO(GXW3StringID.STRID_DLG_PMM_INFO_CAMRESULT,                       INFO_TYPE.BIT_NUMBER      , CLASS_TYPE.BIT , new string[]{"Md.30(816:5b)" ,"Md.30(916:5b)" ,"Md.30(1016:5b)" ,"Md.30(1116:5b)"  },BitStatus.Status),
                                                                            new ST_UNIT_INFO(GXW3StringID.STRID_DLG_PMM_INFO_REGERR,                          INFO_TYPE.BIT_NUMBER      , CLASS_TYPE.BIT , new string[]{"Md.30(816:6b)" ,"Md.30(916:6b)" ,"Md.30(1016:6b)" ,"Md.30(1116:6b)"  },BitStatus.Status),
                                                                            new ST_UNIT_INFO(GXW3StringID.STRID_DLG_PMM_INFO_RESTART,                         INFO_TYPE.BIT_NUMBER      , CLASS_TYPE.BIT , new string[]{"Md.30(816:8b)" ,"Md.30(916:8b)" ,"Md.30(1016:8b)" ,"Md.30(1116:8b)"  },BitStatus.Status),
                                                                            new ST_UNIT_INFO(GXW3StringID.STRID_DLG_PMM_INFO_ALARMCODE_L_S,                   INFO_TYPE.BIT_NUMBER      , CLASS_TYPE.ERRCODE , new string[]{"Cd.8(1505)" ,"Cd.8(1605)" ,"Cd.8(1705)" ,"Cd.8(1805)"  },BitStatus.Status),
                                                                            new ST_UNIT_INFO(GXW3StringID.STRID_DLG_PMM_INFO_PSAALARMNO,                      INFO_TYPE.BIT_NUMBER      , CLASS_TYPE.BIT , new string[]{"Md.31(817:0b)","Md.31(917:0b)","Md.31(1017:0b)","Md.31(1117:0b)"},BitStatus.Status),
                                                                            new ST_UNIT_INFO(GXW3StringID.STRID_DLG_PMM_INFO_PSAALARM,                        INFO_TYPE.BIT_NUMBER      , CLASS_TYPE.BIT , new string[]{"Md.31(817:1b)","Md.31(917:1b)","Md.31(1017:1b)","Md.31(1117:1b)"},BitStatus.Status),
                                                                            new ST_UNIT_INFO(GXW3StringID.STRID_DLG_PMM_INFO_ZEROSIGALARM,                    INFO_TYPE.BIT_NUMBER      , CLASS_TYPE.BIT , new string[]{"Md.31(817:2b)","Md.31(917:2b)","Md.31(1017:2b)","Md.31(1117:2b)"},BitStatus.Status),
                                                                            new ST_UNIT_INFO(GXW3StringID.STRID_DLG_PMM_INFO_PSAWARNING,                      INFO_TYPE.BIT_NUMBER      , CLASS_TYPE.BIT , new string[]{"Md.31(817:3b)","Md.31(917:3b)","Md.31(1017:3b)","Md.31(1117:3b)"},BitStatus.Status),
                                                                            new ST_UNIT_INFO(GXW3StringID.STRID_DLG_PMM_INFO_TESTOPMODE,                      INFO_TYPE.BIT_NUMBER      , CLASS_TYPE.BIT , new string[]{"Md.31(817:4b)","Md.31(917:4b)","Md.31(1017:4b)","Md.31(1117:4b)"},BitStatus.Status),
                                                                            new ST_UNIT_INFO(GXW3StringID.STRID_DLG_PMM_INFO_PSALAMP,                         INFO_TYPE.BIT_NUMBER      , CLASS_TYPE.BIT , new string[]{"Md.31(817:5b)","Md.31(917:5b)","Md.31(1017:5b)","Md.31(1117:5b)"},BitStatus.Status),
                                                                            new ST_UNIT_INFO(GXW3StringID.STRID_DLG_PMM_INFO_PSAWARNING_2,                    INFO_TYPE.BIT_NUMBER      , CLASS_TYPE.BIT , new string[]{"Md.31(817:9b)","Md.31(917:9b)","Md.31(1017:9b)","Md.31(1117:9b)"},BitStatus.ErrWrn),
                                                                            new ST_UNIT_INFO(GXW3StringID.STRID_DLG_PMM_INFO_PUWRITING,                       INFO_TYPE.BIT_NUMBER      , CLASS_TYPE.BIT , new string[]{"Md.31(817:10b)","Md.31(917:10b)","Md.31(1017:10b)","Md.31(1117:10b)"},BitStatus.Status)
                                                                         };
        #endregion For Unit Monitor


        #region For Axis Monitor

        /// <summary>
        /// Twelve ST_GRID_TYPE entries, titles 0 to 11, paired by index with the twelve rows of
        /// OperationMonitorAddressMap. Every entry passes 200, OFFSET_TYPE.START_END and an empty
        /// final string; only the CLASS_TYPE varies. Entry 9 is ERRCODE and entry 10 is
        /// WARNINGCODE, facing the Md.23 and Md.24 rows at the same indexes in the map, and the
        /// other ten are SHORT. Only position links the two tables. Adding, removing or reordering
        /// an entry here without the same change in the map puts titles and address labels out of
        /// step.
        /// </summary>
        public static ST_GRID_TYPE[] OperationMonitorGridData = new ST_GRID_TYPE[]
                                                                {
                                                                    new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_0,  200, CLASS_TYPE.SHORT, OFFSET_TYPE.START_END, ""),
                                                                    new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_1,  200, CLASS_TYPE.SHORT, OFFSET_TYPE.START_END, ""),
                                                                    new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_2,  200, CLASS_TYPE.SHORT, OFFSET_TYPE.START_END, ""),
                                                                    new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_3,  200, CLASS_TYPE.SHORT, OFFSET_TYPE.START_END, ""),
                                                                    new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_4,  200, CLASS_TYPE.SHORT, OFFSET_TYPE.START_END, ""),
                                                                    new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_5,  200, CLASS_TYPE.SHORT, OFFSET_TYPE.START_END, ""),
                                                                    new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_6,  200, CLASS_TYPE.SHORT, OFFSET_TYPE.START_END, ""),
                                                                    new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_7,  200, CLASS_TYPE.SHORT, OFFSET_TYPE.START_END, ""),
                                                                    new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_8,  200, CLASS_TYPE.SHORT, OFFSET_TYPE.START_END, ""),
                                                                    new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_9,  200, CLASS_TYPE.ERRCODE, OFFSET_TYPE.START_END, ""),
                                                                    new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_10, 200, CLASS_TYPE.WARNINGCODE, OFFSET_TYPE.START_END, ""),
                                                                    new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_11, 200, CLASS_TYPE.SHORT, OFFSET_TYPE.START_END, ""),
                                                                };

        /// <summary>
        /// Fourteen entries, titles 12 to 25, paired by index with the fourteen rows of
        /// OperationMonitorAxisAddressMap. Entry 11 (title 23) is the only BIT entry, and row 11 of
        /// the map is the single-bit Md.31 word 817 bit 10 label and its counterparts in the other
        /// three slots. Every other entry is SHORT and faces a whole-word or two-word label. The
        /// first three entries face the Md.20, Md.28 and Md.26 rows that open all six axis address
        /// maps.
        /// </summary>
        public static ST_GRID_TYPE[] OperationMonitorAxisGridData = new ST_GRID_TYPE[]
                                                                     {
                                                                         new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_12, 200, CLASS_TYPE.SHORT, OFFSET_TYPE.START_END, ""),
                                                                         new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_13, 200, CLASS_TYPE.SHORT, OFFSET_TYPE.START_END, ""),
                                                                         new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_14, 200, CLASS_TYPE.SHORT, OFFSET_TYPE.START_END, ""),
                                                                         new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_15, 200, CLASS_TYPE.SHORT, OFFSET_TYPE.START_END, ""),
                                                                         new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_16, 200, CLASS_TYPE.SHORT, OFFSET_TYPE.START_END, ""),
                                                                         new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_17, 200, CLASS_TYPE.SHORT, OFFSET_TYPE.START_END, ""),
                                                                         new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_18, 200, CLASS_TYPE.SHORT, OFFSET_TYPE.START_END, ""),
                                                                         new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_19, 200, CLASS_TYPE.SHORT, OFFSET_TYPE.START_END, ""),
                                                                         new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_20, 200, CLASS_TYPE.SHORT, OFFSET_TYPE.START_END, ""),
                                                                         new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_21, 200, CLASS_TYPE.SHORT, OFFSET_TYPE.START_END, ""),
                                                                         new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_22, 200, CLASS_TYPE.SHORT, OFFSET_TYPE.START_END, ""),
                                                                         new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_23, 200, CLASS_TYPE.BIT, OFFSET_TYPE.START_END, ""),
                                                                         new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_24, 200, CLASS_TYPE.SHORT, OFFSET_TYPE.START_END, ""),
                                                                         new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_25, 200, CLASS_TYPE.SHORT, OFFSET_TYPE.START_END, ""),
                                                                     };

        /// <summary>
        /// Eleven entries, titles 26 to 36, for the eleven rows of
        /// OperationMonitorSpeedPositionControlAddressMap. Entries 8 and 10 are BIT and face the
        /// Md.31 bit 1 and bit 0 rows, and the other nine are SHORT. This view's first six map rows
        /// read the same labels as the position-speed view (Md.20, Md.28, Md.26, Md.33, Md.22,
        /// Md.27). It then adds an Md.29 row before its Cd rows, which is why it has one entry more
        /// than the position-speed grid below.
        /// </summary>
        public static ST_GRID_TYPE[] OperationMonitorSpeedPositionControl = new ST_GRID_TYPE[]
                                                                            {
                                                                                new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_26, 200, CLASS_TYPE.SHORT, OFFSET_TYPE.START_END, ""),
                                                                                new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_27, 200, CLASS_TYPE.SHORT, OFFSET_TYPE.START_END, ""),
                                                                                new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_28, 200, CLASS_TYPE.SHORT, OFFSET_TYPE.START_END, ""),
                                                                                new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_29, 200, CLASS_TYPE.SHORT, OFFSET_TYPE.START_END, ""),
                                                                                new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_30, 200, CLASS_TYPE.SHORT, OFFSET_TYPE.START_END, ""),
                                                                                new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_31, 200, CLASS_TYPE.SHORT, OFFSET_TYPE.START_END, ""),
                                                                                new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_32, 200, CLASS_TYPE.SHORT, OFFSET_TYPE.START_END, ""),
                                                                                new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_33, 200, CLASS_TYPE.SHORT, OFFSET_TYPE.START_END, ""),
                                                                                new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_34, 200, CLASS_TYPE.BIT, OFFSET_TYPE.START_END, ""),
                                                                                new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_35, 200, CLASS_TYPE.SHORT, OFFSET_TYPE.START_END, ""),
                                                                                new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_36, 200, CLASS_TYPE.BIT, OFFSET_TYPE.START_END, ""),
                                                                            };

        /// <summary>
        /// Ten entries, titles 37 to 46, for the ten rows of
        /// OperationMonitorPositionSpeedControlAddressMap. The BIT entries sit at indexes 7 and 9
        /// and face the Md.31 bit 5 and bit 0 rows there; the other eight entries are SHORT. These
        /// BIT positions are one lower than the speed-position grid's 8 and 10, because this map
        /// has no Md.29 row between the shared first six rows and its Cd rows.
        /// </summary>
        public static ST_GRID_TYPE[] OperationMonitorPositionSpeedControl = new ST_GRID_TYPE[]
                                                                            {
                                                                                new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_37, 200, CLASS_TYPE.SHORT, OFFSET_TYPE.START_END, ""),
                                                                                new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_38, 200, CLASS_TYPE.SHORT, OFFSET_TYPE.START_END, ""),
                                                                                new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_39, 200, CLASS_TYPE.SHORT, OFFSET_TYPE.START_END, ""),
                                                                                new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_40, 200, CLASS_TYPE.SHORT, OFFSET_TYPE.START_END, ""),
                                                                                new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_41, 200, CLASS_TYPE.SHORT, OFFSET_TYPE.START_END, ""),
                                                                                new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_42, 200, CLASS_TYPE.SHORT, OFFSET_TYPE.START_END, ""),
                                                                                new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_43, 200, CLASS_TYPE.SHORT, OFFSET_TYPE.START_END, ""),
                                                                                new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_44, 200, CLASS_TYPE.BIT, OFFSET_TYPE.START_END, ""),
                                                                                new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_45, 200, CLASS_TYPE.SHORT, OFFSET_TYPE.START_END, ""),
                                                                                new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_46, 200, CLASS_TYPE.BIT, OFFSET_TYPE.START_END, ""),
                                                                            };

        /// <summary>
        /// Thirteen entries, titles 47 to 59, for the thirteen rows of
        /// OperationMonitorHomingAddressMap. Indexes 0 to 4 are SHORT and indexes 5 to 12 are BIT.
        /// In the map, rows 0 to 4 are word labels and rows 5 to 12 are single-bit labels, so the
        /// SHORT/BIT split here matches the word/bit split there. Inserting a row means shifting
        /// both tables at the same index so that the two splits keep matching.
        /// </summary>
        public static ST_GRID_TYPE[] OperationMonitorHoming = new ST_GRID_TYPE[]
                                                              {
                                                                  new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_47, 200, CLASS_TYPE.SHORT, OFFSET_TYPE.START_END, ""),
                                                                  new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_48, 200, CLASS_TYPE.SHORT, OFFSET_TYPE.START_END, ""),
                                                                  new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_49, 200, CLASS_TYPE.SHORT, OFFSET_TYPE.START_END, ""),
                                                                  new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_50, 200, CLASS_TYPE.SHORT, OFFSET_TYPE.START_END, ""),
                                                                  new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_51, 200, CLASS_TYPE.SHORT, OFFSET_TYPE.START_END, ""),
                                                                  new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_52, 200, CLASS_TYPE.BIT, OFFSET_TYPE.START_END, ""),
                                                                  new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_53, 200, CLASS_TYPE.BIT, OFFSET_TYPE.START_END, ""),
                                                                  new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_54, 200, CLASS_TYPE.BIT, OFFSET_TYPE.START_END, ""),
                                                                  new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_55, 200, CLASS_TYPE.BIT, OFFSET_TYPE.START_END, ""),
                                                                  new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_56, 200, CLASS_TYPE.BIT, OFFSET_TYPE.START_END, ""),
                                                                  new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_57, 200, CLASS_TYPE.BIT, OFFSET_TYPE.START_END, ""),
                                                                  new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_58, 200, CLASS_TYPE.BIT, OFFSET_TYPE.START_END, ""),
                                                                  new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_59, 200, CLASS_TYPE.BIT, OFFSET_TYPE.START_END, ""),
                                                              };

        /// <summary>
        /// Twelve entries, titles 60 to 71, for the twelve rows of OperationMonitorJOGAddressMap.
        /// Indexes 3 and 4 are BIT and face the map's two rows of bare Y labels (Y8, YA, YC, YE and
        /// Y9, YB, YD, YF), which have no bracketed word number. All other entries are SHORT and
        /// face Md, Cd or Pr labels written as name(number) or name(number,number).
        /// </summary>
        public static ST_GRID_TYPE[] OperationMonitorJOG = new ST_GRID_TYPE[]
                                                           {
                                                               new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_60, 200, CLASS_TYPE.SHORT, OFFSET_TYPE.START_END, ""),
                                                               new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_61, 200, CLASS_TYPE.SHORT, OFFSET_TYPE.START_END, ""),
                                                               new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_62, 200, CLASS_TYPE.SHORT, OFFSET_TYPE.START_END, ""),
                                                               new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_63, 200, CLASS_TYPE.BIT, OFFSET_TYPE.START_END, ""),
                                                               new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_64, 200, CLASS_TYPE.BIT, OFFSET_TYPE.START_END, ""),
                                                               new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_65, 200, CLASS_TYPE.SHORT, OFFSET_TYPE.START_END, ""),
                                                               new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_66, 200, CLASS_TYPE.SHORT, OFFSET_TYPE.START_END, ""),
                                                               new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_67, 200, CLASS_TYPE.SHORT, OFFSET_TYPE.START_END, ""),
                                                               new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_68, 200, CLASS_TYPE.SHORT, OFFSET_TYPE.START_END, ""),
                                                               new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_69, 200, CLASS_TYPE.SHORT, OFFSET_TYPE.START_END, ""),
                                                               new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_70, 200, CLASS_TYPE.SHORT, OFFSET_TYPE.START_END, ""),
                                                               new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_71, 200, CLASS_TYPE.SHORT, OFFSET_TYPE.START_END, ""),
                                                           };

        /// <summary>
        /// Address labels for the twelve OperationMonitorGridData entries: row i labels entry i,
        /// and column c is slot c. A label reads name(n) for one word, name(n,n+1) for two
        /// consecutive words, or name(word:bits) for one bit or a bit range. Columns step the word
        /// by 100, so Md.26(809) is followed by 909, 1009 and 1109. Rows 4 to 8 all read Md.47 word
        /// 838 and between them cover bits 0-1, 8-15, 2-3, 4-5 and 6-7, which is all sixteen bits.
        /// They are listed in that row order, not in bit order.
        /// </summary>
        public static string[,] OperationMonitorAddressMap = new string[12,4]{
                                                                                 {"Md.20(800,801)","Md.20(900,901)","Md.20(1000,1001)","Md.20(1100,1101)"},
                                                                                 {"Md.28(812,813)","Md.28(912,913)","Md.28(1012,1013)","Md.28(1112,1113)"},
                                                                                 {"Md.26(809)","Md.26(909)","Md.26(1009)","Md.26(1109)"},
                                                                                 {"Md.44(835)","Md.44(935)","Md.44(1035)","Md.44(1135)"},
                                                                                 {"Md.47(838:0b-1b)","Md.47(938:0b-1b)","Md.47(1038:0b-1b)","Md.47(1138:0b-1b)"},
                                                                                 {"Md.47(838:8b-15b)","Md.47(938:8b-15b)","Md.47(1038:8b-15b)","Md.47(1138:8b-15b)"},
                                                                                 {"Md.47(838:2b-3b)","Md.47(938:2b-3b)","Md.47(1038:2b-3b)","Md.47(1138:2b-3b)"},
                                                                                 {"Md.47(838:4b-5b)","Md.47(938:4b-5b)","Md.47(1038:4b-5b)","Md.47(1138:4b-5b)"},
                                                                                 {"Md.47(838:6b-7b)","Md.47(938:6b-7b)","Md.47(1038:6b-7b)","Md.47(1138:6b-7b)"},
                                                                                 {"Md.23(806)","Md.23(906)","Md.23(1006)","Md.23(1106)"},
                                                                                 {"Md.24(807)","Md.24(907)","Md.24(1007)","Md.24(1107)"},
                                                                                 {"Md.25(808)","Md.25(908)","Md.25(1008)","Md.25(1108)"}
                                                                             };

        /// <summary>
        /// Fourteen rows by four columns for OperationMonitorAxisGridData. Md labels step by 100
        /// per column from the 800s, and Cd labels from the 1500s, e.g. Cd.14(1514,1515), then
        /// (1614,1615), (1714,1715), (1814,1815). Row 12, Cd.8, carries the same four labels as the
        /// Cd.8 row of UnitInfoGridData. Each table holds its own copy of these strings, so
        /// changing a label here does not change the unit table.
        /// </summary>
        public static string[,] OperationMonitorAxisAddressMap = new string[14,4]{
                                                                                     {"Md.20(800,801)","Md.20(900,901)","Md.20(1000,1001)","Md.20(1100,1101)"},
                                                                                     {"Md.28(812,813)","Md.28(912,913)","Md.28(1012,1013)","Md.28(1112,1113)"},
                                                                                     {"Md.26(809)","Md.26(909)","Md.26(1009)","Md.26(1109)"},
                                                                                     {"Md.32(818,819)","Md.32(918,919)","Md.32(1018,1019)","Md.32(1118,1119)"},
                                                                                     {"Md.21(802,803)","Md.21(902,903)","Md.21(1002,1003)","Md.21(1102,1103)"},
                                                                                     {"Cd.9(1506,1507)","Cd.9(1606,1607)","Cd.9(1706,1707)","Cd.9(1806,1807)"},
                                                                                     {"Cd.14(1514,1515)","Cd.14(1614,1615)","Cd.14(1714,1715)","Cd.14(1814,1815)"},
                                                                                     {"Cd.13(1513)","Cd.13(1613)","Cd.13(1713)","Cd.13(1813)"},
                                                                                     {"Cd.34(1544)","Cd.34(1644)","Cd.34(1744)","Cd.34(1844)"},
                                                                                     {"Cd.35(1545)","Cd.35(1645)","Cd.35(1745)","Cd.35(1845)"},
                                                                                     {"Md.40(831)","Md.40(931)","Md.40(1031)","Md.40(1131)"},
                                                                                     {"Md.31(817:10b)","Md.31(917:10b)","Md.31(1017:10b)","Md.31(1117:10b) "},
                                                                                     {"Cd.8(1505)","Cd.8(1605)","Cd.8(1705)","Cd.8(1805)"},
                                                                                     {"Cd.37(1547)","Cd.37(1647)","Cd.37(1747)","Cd.37(1847)"}
                                                                                 };

        /// <summary>
        /// Eleven rows for OperationMonitorSpeedPositionControl. Rows 0 to 2 repeat the Md.20,
        /// Md.28 and Md.26 rows that open every axis map. Rows 3 to 6 are two-word Md labels, row 7
        /// is the two-word Cd.23 label and row 9 is the one-word Cd.24 label. Rows 8 and 10 are
        /// Md.31 bits 1 and 0, facing the BIT grid entries at the same indexes. Every column steps
        /// by 100, e.g. Cd.23(1526,1527) in column 0 becomes (1826,1827) in column 3.
        /// </summary>
        public static string[,] OperationMonitorSpeedPositionControlAddressMap = new string[11,4]{
                                                                                                      {"Md.20(800,801)","Md.20(900,901)","Md.20(1000,1001)","Md.20(1100,1101)"},
                                                                                                      {"Md.28(812,813)","Md.28(912,913)","Md.28(1012,1013)","Md.28(1112,1113)"},
                                                                                                      {"Md.26(809)","Md.26(909)","Md.26(1009)","Md.26(1109)"},
                                                                                                      {"Md.33(820,821)","Md.33(920,921)","Md.33(1020,1021)","Md.33(1120,1121)"},
                                                                                                      {"Md.22(804,805)","Md.22(904,905)","Md.22(1004,1005)","Md.22(1104,1105)"},
                                                                                                      {"Md.27(810,811)","Md.27(910,911)","Md.27(1010,1011)","Md.27(1110,1111)"},
                                                                                                      {"Md.29(814,815)","Md.29(914,915)","Md.29(1014,1015)","Md.29(1114,1115)"},
                                                                                                      {"Cd.23(1526,1527)","Cd.23(1626,1627)","Cd.23(1726,1727)","Cd.23(1826,1827)"},
                                                                                                      {"Md.31(817:1b)","Md.31(917:1b)","Md.31(1017:1b)","Md.31(1117:1b)"},
                                                                                                      {"Cd.24(1528)","Cd.24(1628)","Cd.24(1728)","Cd.24(1828)"},
                                                                                                      {"Md.31(817:0b)","Md.31(917:0b)","Md.31(1017:0b)","Md.31(1117:0b)"}
                                                                                                  };

        /// <summary>
        /// Ten rows for OperationMonitorPositionSpeedControl. Rows 0 to 5 are identical to rows 0
        /// to 5 of the speed-position map. Row 6 is the two-word Cd.25 label and row 8 the one-word
        /// Cd.26 label. Rows 7 and 9 are Md.31 bits 5 and 0, facing the BIT grid entries at those
        /// indexes. Md.31 bit 0 is the final row of both this map and the speed-position map, so
        /// both views end on the same bit labels.
        /// </summary>
        public static string[,] OperationMonitorPositionSpeedControlAddressMap = new string[10,4]{
                                                                                                      {"Md.20(800,801)","Md.20(900,901)","Md.20(1000,1001)","Md.20(1100,1101)"},
                                                                                                      {"Md.28(812,813)","Md.28(912,913)","Md.28(1012,1013)","Md.28(1112,1113)"},
                                                                                                      {"Md.26(809)","Md.26(909)","Md.26(1009)","Md.26(1109)"},
                                                                                                      {"Md.33(820,821)","Md.33(920,921)","Md.33(1020,1021)","Md.33(1120,1121)"},
                                                                                                      {"Md.22(804,805)","Md.22(904,905)","Md.22(1004,1005)","Md.22(1104,1105)"},
                                                                                                      {"Md.27(810,811)","Md.27(910,911)","Md.27(1010,1011)","Md.27(1110,1111)"},
                                                                                                      {"Cd.25(1530,1531)","Cd.25(1630,1631)","Cd.25(1730,1731)","Cd.25(1830,1831)"},
                                                                                                      {"Md.31(817:5b)","Md.31(917:5b)","Md.31(1017:5b)","Md.31(1117:5b)"},
                                                                                                      {"Cd.26(1532)","Cd.26(1632)","Cd.26(1732)","Cd.26(1832)"},
                                                                                                      {"Md.31(817:0b)","Md.31(917:0b)","Md.31(1017:0b)","Md.31(1117:0b)"}
                                                                                                  };

        /// <summary>
        /// Thirteen rows for OperationMonitorHoming. Row 3 is the two-word Md.34 label and row 4
        /// the one-word Md.35 label. Rows 5 to 12 are single bits: word 817 (Md.31) bits 2, 3 and
        /// 4, then word 816 (Md.30) bits 0, 1, 5, 6 and 8, each stepped by 100 in columns 1 to 3.
        /// Each of these eight bits also appears as a BIT_NUMBER row of UnitInfoGridData with the
        /// same four labels, held there as a separate copy of the strings.
        /// </summary>
        public static string[,] OperationMonitorHomingAddressMap = new string[13,4]{
                                                                                       {"Md.20(800,801)","Md.20(900,901)","Md.20(1000,1001)","Md.20(1100,1101)"},
                                                                                       {"Md.28(812,813)","Md.28(912,913)","Md.28(1012,1013)","Md.28(1112,1113)"},
                                                                                       {"Md.26(809)","Md.26(909)","Md.26(1009)","Md.26(1109)"},
                                                                                       {"Md.34(824,825)","Md.34(924,925)","Md.34(1024,1025)","Md.34(1124,1125)"},
                                                                                       {"Md.35(826)","Md.35(926)","Md.35(1026)","Md.35(1126)"},
                                                                                       {"Md.31(817:2b)","Md.31(917:2b)","Md.31(1017:2b)","Md.31(1117:2b)"},
                                                                                       {"Md.31(817:3b)","Md.31(917:3b)","Md.31(1017:3b)","Md.31(1117:3b)"},
                                                                                       {"Md.31(817:4b)","Md.31(917:4b)","Md.31(1017:4b)","Md.31(1117:4b)"},
                                                                                       {"Md.30(816:0b)","Md.30(916:0b)","Md.30(1016:0b)","Md.30(1116:0b)"},
                                                                                       {"Md.30(816:1b)","Md.30(916:1b)","Md.30(1016:1b)","Md.30(1116:1b)"},
                                                                                       {"Md.30(816:5b)","Md.30(916:5b)","Md.30(1016:5b)","Md.30(1116:5b)"},
                                                                                       {"Md.30(816:6b)","Md.30(916:6b)","Md.30(1016:6b)","Md.30(1116:6b)"},
                                                                                       {"Md.30(816:8b)","Md.30(916:8b)","Md.30(1016:8b)","Md.30(1116:8b)"}
                                                                                   };

        /// <summary>
        /// Twelve rows for OperationMonitorJOG. Rows 3 and 4 use bare labels that step by two per
        /// column, Y8, YA, YC, YE and Y9, YB, YD, YF, the same sequences as two rows of
        /// UnitInfoGridData. Pr rows step by 150 per column instead of 100: Pr.31 goes (48,49),
        /// (198,199), (348,349), (498,499), and Pr.32 goes 50, 200, 350, 500. Row 10 has a label
        /// only in column 0, Pr.24(33), and empty strings in columns 1 to 3, so that row carries
        /// one label rather than four.
        /// </summary>
        public static string[,] OperationMonitorJOGAddressMap = new string[12,4]{
                                                                                    {"Md.20(800,801)","Md.20(900,901)","Md.20(1000,1001)","Md.20(1100,1101)"},
                                                                                    {"Md.28(812,813)","Md.28(912,913)","Md.28(1012,1013)","Md.28(1112,1113)"},
                                                                                    {"Md.26(809)","Md.26(909)","Md.26(1009)","Md.26(1109)"},
                                                                                    {"Y8","YA","YC","YE"},
                                                                                    {"Y9","YB","YD","YF"},
                                                                                    {"Cd.17(1518,1519)","Cd.17(1618,1619)","Cd.17(1718,1719)","Cd.17(1818,1819)"},
                                                                                    {"Pr.31(48,49)","Pr.31(198,199)","Pr.31(348,349)","Pr.31(498,499)"},
                                                                                    {"Pr.32(50)","Pr.32(200)","Pr.32(350)","Pr.32(500)"},
                                                                                    {"Pr.33(51)","Pr.33(201)","Pr.33(351)","Pr.33(501)"},
                                                                                    {"Cd.21(1524)","Cd.21(1624)","Cd.21(1724)","Cd.21(1824)"},
                                                                                    {"Pr.24(33)","","",""},
                                                                                    {"Cd.20(1522,1523)","Cd.20(1622,1623)","Cd.20(1722,1723)","Cd.20(1822,1823)"}
                                                                            };
        #endregion For Axis Monitor

        #region For History Monitor

        /// <summary>
        /// Thirteen entries, one for each column of StartHistoryAddressMap, in the same order.
        /// Entries 4 to 9 form a run marked START, MID, MID, MID, MID, END, with trailing strings
        /// "", "/", "/", " ", ":", ":". The START entry passes 120 and the five after it pass 0,
        /// while the other entries pass 60 to 180. The six run entries face the high-byte and
        /// low-byte columns of Md.50, Md.5 and Md.6. Entry 0 (BIT) faces Md.3 bit 15, entries 10
        /// and 11 (BIT) face Md.7 bits 15 and 14, and entry 12 (ERRCODE) faces Md.7 bits 0-13.
        /// </summary>
        public static ST_GRID_TYPE[] StartUpHistoryGridData = new ST_GRID_TYPE[]
                                                              {    
                                                                  new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_72 ,  180, CLASS_TYPE.BIT     , OFFSET_TYPE.START_END, ""),
                                                                  new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_73 ,  150, CLASS_TYPE.SHORT   , OFFSET_TYPE.START_END, ""),
                                                                  new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_74 ,  150, CLASS_TYPE.SHORT   , OFFSET_TYPE.START_END, ""),
                                                                  new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_75 ,  60 , CLASS_TYPE.SHORT   , OFFSET_TYPE.START_END, ""),
                                                                  new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_76 ,  120, CLASS_TYPE.TIME    , OFFSET_TYPE.START    , ""),
                                                                  new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_77 ,  0  , CLASS_TYPE.TIME    , OFFSET_TYPE.MID      , "/"),
                                                                  new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_78 ,  0  , CLASS_TYPE.TIME    , OFFSET_TYPE.MID      , "/"),
                                                                  new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_79 ,  0  , CLASS_TYPE.TIME    , OFFSET_TYPE.MID      , " "),
                                                                  new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_80 ,  0  , CLASS_TYPE.TIME    , OFFSET_TYPE.MID      , ":"),
                                                                  new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_81 ,  0  , CLASS_TYPE.TIME    , OFFSET_TYPE.END      , ":"),
                                                                  new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_82 ,  150, CLASS_TYPE.BIT     , OFFSET_TYPE.START_END, ""),
                                                                  new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_83 ,  150, CLASS_TYPE.BIT     , OFFSET_TYPE.START_END, ""),
                                                                  new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_84 ,  150, CLASS_TYPE.ERRCODE , OFFSET_TYPE.START_END, ""),
                                                              };

        /// <summary>
        /// Nine entries for the error-history view. Entries 0 to 7 face the eight columns of
        /// ErrorHistoryAddressMap in order: SHORT faces Md.9 and ERRCODE faces Md.10. The six-part
        /// TIME run (START, four MID, END, with strings "/", "/", " ", ":", ":") faces the bits
        /// 8-15 and bits 0-7 columns of Md.51, Md.11 and Md.12. Entry 8, a SHORT with title 93, has
        /// no matching column, because the map is only eight columns wide.
        /// </summary>
        public static ST_GRID_TYPE[] ErrorHistoryGridData = new ST_GRID_TYPE[]
                                                            {
                                                                new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_85 ,100, CLASS_TYPE.SHORT     , OFFSET_TYPE.START_END, ""),
                                                                new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_86 ,100, CLASS_TYPE.ERRCODE   , OFFSET_TYPE.START_END, ""),
                                                                new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_87 ,120, CLASS_TYPE.TIME      , OFFSET_TYPE.START    , ""),
                                                                new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_88 ,0  , CLASS_TYPE.TIME      , OFFSET_TYPE.MID      , "/"),
                                                                new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_89 ,0  , CLASS_TYPE.TIME      , OFFSET_TYPE.MID      , "/"),
                                                                new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_90 ,0  , CLASS_TYPE.TIME      , OFFSET_TYPE.MID      , " "),
                                                                new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_91 ,0  , CLASS_TYPE.TIME      , OFFSET_TYPE.MID      , ":"),
                                                                new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_92 ,0  , CLASS_TYPE.TIME      , OFFSET_TYPE.END      , ":"),
                                                                new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_93 ,200, CLASS_TYPE.SHORT     , OFFSET_TYPE.START_END, ""),
                                                            };

        /// <summary>
        /// Same layout as ErrorHistoryGridData, with titles 94 to 102 and WARNINGCODE in place of
        /// ERRCODE at index 1. Entries 0 to 7 face the eight columns of WarningHistoryAddressMap:
        /// Md.14, Md.15, then the bits 8-15 and bits 0-7 halves of Md.52, Md.16 and Md.17. Entry 8
        /// has no matching column. Both history grids place their TIME run at indexes 2 to 7.
        /// </summary>
        public static ST_GRID_TYPE[] WarningHistoryGridData = new ST_GRID_TYPE[]
                                                              {
                                                                  new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_94  ,  100, CLASS_TYPE.SHORT       , OFFSET_TYPE.START_END, ""),
                                                                  new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_95  ,  100, CLASS_TYPE.WARNINGCODE , OFFSET_TYPE.START_END, ""),
                                                                  new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_96  ,  120, CLASS_TYPE.TIME        , OFFSET_TYPE.START    , ""),
                                                                  new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_97  ,  0  , CLASS_TYPE.TIME        , OFFSET_TYPE.MID      , "/"),
                                                                  new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_98  ,  0  , CLASS_TYPE.TIME        , OFFSET_TYPE.MID      , "/"),
                                                                  new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_99  ,  0  , CLASS_TYPE.TIME        , OFFSET_TYPE.MID      , " "),
                                                                  new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_100 ,  0  , CLASS_TYPE.TIME        , OFFSET_TYPE.MID      , ":"),
                                                                  new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_101 ,  0  , CLASS_TYPE.TIME        , OFFSET_TYPE.END      , ":"),
                                                                  new ST_GRID_TYPE(GXW3StringID.STRID_DLG_PMM_TITLE_102 ,  200, CLASS_TYPE.SHORT       , OFFSET_TYPE.START_END, ""),
                                                              };

        /// <summary>
        /// Sixteen rows of thirteen labels, one column for each StartUpHistoryGridData entry. Md.3
        /// to Md.7 take five consecutive words per row starting at 1212, so row r reads words
        /// 1212+5r to 1216+5r, while Md.50 takes one word per row, 1440+r. For example, row 15
        /// gives 1212+75 = 1287 for Md.3 and 1440+15 = 1455 for Md.50, matching the last line. Md.3
        /// is split into bit 15, bits 8-9 and bits 0-7, and Md.7 into bit 15, bit 14 and bits 0-13.
        /// </summary>
        public static string[,] StartHistoryAddressMap = new string[16,13]{
                                                             {"Md.3(1212:15b)"  ,"Md.3(1212:8b-9b)"  ,"Md.3(1212:0b-7b)"   ,"Md.4(1213)"  ,"Md.50(1440:8b-15b)"   ,"Md.50(1440:0b-7b)"   ,"Md.5(1214:8b-15b)"   ,"Md.5(1214:0b-7b)"   ,"Md.6(1215:8b-15b)"   ,"Md.6(1215:0b-7b)"   ,"Md.7(1216:15b)"  ,"Md.7(1216:14b)"  ,"Md.7(1216:0b-13b)"}, 
                                                             {"Md.3(1217:15b)"  ,"Md.3(1217:8b-9b)"  ,"Md.3(1217:0b-7b)"   ,"Md.4(1218)"  ,"Md.50(1441:8b-15b)"   ,"Md.50(1441:0b-7b)"   ,"Md.5(1219:8b-15b)"   ,"Md.5(1219:0b-7b)"   ,"Md.6(1220:8b-15b)"   ,"Md.6(1220:0b-7b)"   ,"Md.7(1221:15b)"  ,"Md.7(1221:14b)"  ,"Md.7(1221:0b-13b)"},
                                                             {"Md.3(1222:15b)"  ,"Md.3(1222:8b-9b)"  ,"Md.3(1222:0b-7b)"   ,"Md.4(1223)"  ,"Md.50(1442:8b-15b)"   ,"Md.50(1442:0b-7b)"   ,"Md.5(1224:8b-15b)"   ,"Md.5(1224:0b-7b)"   ,"Md.6(1225:8b-15b)"   ,"Md.6(1225:0b-7b)"   ,"Md.7(1226:15b)"  ,"Md.7(1226:14b)"  ,"Md.7(1226:0b-13b)"},
                                                             {"Md.3(1227:15b)"  ,"Md.3(1227:8b-9b)"  ,"Md.3(1227:0b-7b)"   ,"Md.4(1228)"  ,"Md.50(1443:8b-15b)"   ,"Md.50(1443:0b-7b)"   ,"Md.5(1229:8b-15b)"   ,"Md.5(1229:0b-7b)"   ,"Md.6(1230:8b-15b)"   ,"Md.6(1230:0b-7b)"   ,"Md.7(1231:15b)"  ,"Md.7(1231:14b)"  ,"Md.7(1231:0b-13b)"},
                                                             {"Md.3(1232:15b)"  ,"Md.3(1232:8b-9b)"  ,"Md.3(1232:0b-7b)"   ,"Md.4(1233)"  ,"Md.50(1444:8b-15b)"   ,"Md.50(1444:0b-7b)"   ,"Md.5(1234:8b-15b)"   ,"Md.5(1234:0b-7b)"   ,"Md.6(1235:8b-15b)"   ,"Md.6(1235:0b-7b)"   ,"Md.7(1236:15b)"  ,"Md.7(1236:14b)"  ,"Md.7(1236:0b-13b)"},
                                                             {"Md.3(1237:15b)"  ,"Md.3(1237:8b-9b)"  ,"Md.3(1237:0b-7b)"   ,"Md.4(1238)"  ,"Md.50(1445:8b-15b)"   ,"Md.50(1445:0b-7b)"   ,"Md.5(1239:8b-15b)"   ,"Md.5(1239:0b-7b)"   ,"Md.6(1240:8b-15b)"   ,"Md.6(1240:0b-7b)"   ,"Md.7(1241:15b)"  ,"Md.7(1241:14b)"  ,"Md.7(1241:0b-13b)"},
                                                             {"Md.3(1242:15b)"  ,"Md.3(1242:8b-9b)"  ,"Md.3(1242:0b-7b)"   ,"Md.4(1243)"  ,"Md.50(1446:8b-15b)"   ,"Md.50(1446:0b-7b)"   ,"Md.5(1244:8b-15b)"   ,"Md.5(1244:0b-7b)"   ,"Md.6(1245:8b-15b)"   ,"Md.6(1245:0b-7b)"   ,"Md.7(1246:15b)"  ,"Md.7(1246:14b)"  ,"Md.7(1246:0b-13b)"},
                                                             {"Md.3(1247:15b)"  ,"Md.3(1247:8b-9b)"  ,"Md.3(1247:0b-7b)"   ,"Md.4(1248)"  ,"Md.50(1447:8b-15b)"   ,"Md.50(1447:0b-7b)"   ,"Md.5(1249:8b-15b)"   ,"Md.5(1249:0b-7b)"   ,"Md.6(1250:8b-15b)"   ,"Md.6(1250:0b-7b)"   ,"Md.7(1251:15b)"  ,"Md.7(1251:14b)"  ,"Md.7(1251:0b-13b)"},
                                                             {"Md.3(1252:15b)"  ,"Md.3(1252:8b-9b)"  ,"Md.3(1252:0b-7b)"   ,"Md.4(1253)"  ,"Md.50(1448:8b-15b)"   ,"Md.50(1448:0b-7b)"   ,"Md.5(1254:8b-15b)"   ,"Md.5(1254:0b-7b)"   ,"Md.6(1255:8b-15b)"   ,"Md.6(1255:0b-7b)"   ,"Md.7(1256:15b)"  ,"Md.7(1256:14b)"  ,"Md.7(1256:0b-13b)"},
                                                             {"Md.3(1257:15b)"  ,"Md.3(1257:8b-9b)"  ,"Md.3(1257:0b-7b)"   ,"Md.4(1258)"  ,"Md.50(1449:8b-15b)"   ,"Md.50(1449:0b-7b)"   ,"Md.5(1259:8b-15b)"   ,"Md.5(1259:0b-7b)"   ,"Md.6(1260:8b-15b)"   ,"Md.6(1260:0b-7b)"   ,"Md.7(1261:15b)"  ,"Md.7(1261:14b)"  ,"Md.7(1261:0b-13b)"},
                                                             {"Md.3(1262:15b)"  ,"Md.3(1262:8b-9b)"  ,"Md.3(1262:0b-7b)"   ,"Md.4(1263)"  ,"Md.50(1450:8b-15b)"   ,"Md.50(1450:0b-7b)"   ,"Md.5(1264:8b-15b)"   ,"Md.5(1264:0b-7b)"   ,"Md.6(1265:8b-15b)"   ,"Md.6(1265:0b-7b)"   ,"Md.7(1266:15b)"  ,"Md.7(1266:14b)"  ,"Md.7(1266:0b-13b)"},
                                                             {"Md.3(1267:15b)"  ,"Md.3(1267:8b-9b)"  ,"Md.3(1267:0b-7b)"   ,"Md.4(1268)"  ,"Md.50(1451:8b-15b)"   ,"Md.50(1451:0b-7b)"   ,"Md.5(1269:8b-15b)"   ,"Md.5(1269:0b-7b)"   ,"Md.6(1270:8b-15b)"   ,"Md.6(1270:0b-7b)"   ,"Md.7(1271:15b)"  ,"Md.7(1271:14b)"  ,"Md.7(1271:0b-13b)"},
                                                             {"Md.3(1272:15b)"  ,"Md.3(1272:8b-9b)"  ,"Md.3(1272:0b-7b)"   ,"Md.4(1273)"  ,"Md.50(1452:8b-15b)"   ,"Md.50(1452:0b-7b)"   ,"Md.5(1274:8b-15b)"   ,"Md.5(1274:0b-7b)"   ,"Md.6(1275:8b-15b)"   ,"Md.6(1275:0b-7b)"   ,"Md.7(1276:15b)"  ,"Md.7(1276:14b)"  ,"Md.7(1276:0b-13b)"},
                                                             {"Md.3(1277:15b)"  ,"Md.3(1277:8b-9b)"  ,"Md.3(1277:0b-7b)"   ,"Md.4(1278)"  ,"Md.50(1453:8b-15b)"   ,"Md.50(1453:0b-7b)"   ,"Md.5(1279:8b-15b)"   ,"Md.5(1279:0b-7b)"   ,"Md.6(1280:8b-15b)"   ,"Md.6(1280:0b-7b)"   ,"Md.7(1281:15b)"  ,"Md.7(1281:14b)"  ,"Md.7(1281:0b-13b)"},
                                                             {"Md.3(1282:15b)"  ,"Md.3(1282:8b-9b)"  ,"Md.3(1282:0b-7b)"   ,"Md.4(1283)"  ,"Md.50(1454:8b-15b)"   ,"Md.50(1454:0b-7b)"   ,"Md.5(1284:8b-15b)"   ,"Md.5(1284:0b-7b)"   ,"Md.6(1285:8b-15b)"   ,"Md.6(1285:0b-7b)"   ,"Md.7(1286:15b)"  ,"Md.7(1286:14b)"  ,"Md.7(1286:0b-13b)"},
                                                             {"Md.3(1287:15b)"  ,"Md.3(1287:8b-9b)"  ,"Md.3(1287:0b-7b)"   ,"Md.4(1288)"  ,"Md.50(1455:8b-15b)"   ,"Md.50(1455:0b-7b)"   ,"Md.5(1289:8b-15b)"   ,"Md.5(1289:0b-7b)"   ,"Md.6(1290:8b-15b)"   ,"Md.6(1290:0b-7b)"   ,"Md.7(1291:15b)"  ,"Md.7(1291:14b)"  ,"Md.7(1291:0b-13b)"}
                                                         };

        /// <summary>
        /// Sixteen rows of eight labels for the first eight ErrorHistoryGridData entries. Md.9 to
        /// Md.12 take four consecutive words per row starting at 1293, so row r uses words 1293+4r
        /// to 1296+4r, and Md.51 takes one word per row, 1456+r. Row 15 traces to 1293+60 = 1353
        /// and 1456+15 = 1471. Md.51, Md.11 and Md.12 are each split into bits 8-15 then bits 0-7,
        /// giving the six TIME columns in the grid's order. The Md.51 words continue directly after
        /// Md.50's 1440 to 1455 in the start-up map.
        /// </summary>
        public static string[,] ErrorHistoryAddressMap = new string[16,8]{
                                                             {"Md.9(1293)"  ,"Md.10(1294)"  ,"Md.51(1456:8b-15b)"   ,"Md.51(1456:0b-7b)"   ,"Md.11(1295:8b-15b)"   ,"Md.11(1295:0b-7b)"   ,"Md.12(1296:8b-15b)"   ,"Md.12(1296:0b-7b)"   }, 
                                                             {"Md.9(1297)"  ,"Md.10(1298)"  ,"Md.51(1457:8b-15b)"   ,"Md.51(1457:0b-7b)"   ,"Md.11(1299:8b-15b)"   ,"Md.11(1299:0b-7b)"   ,"Md.12(1300:8b-15b)"   ,"Md.12(1300:0b-7b)"   },
                                                             {"Md.9(1301)"  ,"Md.10(1302)"  ,"Md.51(1458:8b-15b)"   ,"Md.51(1458:0b-7b)"   ,"Md.11(1303:8b-15b)"   ,"Md.11(1303:0b-7b)"   ,"Md.12(1304:8b-15b)"   ,"Md.12(1304:0b-7b)"   },
                                                             {"Md.9(1305)"  ,"Md.10(1306)"  ,"Md.51(1459:8b-15b)"   ,"Md.51(1459:0b-7b)"   ,"Md.11(1307:8b-15b)"   ,"Md.11(1307:0b-7b)"   ,"Md.12(1308:8b-15b)"   ,"Md.12(1308:0b-7b)"   },
                                                             {"Md.9(1309)"  ,"Md.10(1310)"  ,"Md.51(1460:8b-15b)"   ,"Md.51(1460:0b-7b)"   ,"Md.11(1311:8b-15b)"   ,"Md.11(1311:0b-7b)"   ,"Md.12(1312:8b-15b)"   ,"Md.12(1312:0b-7b)"   },
                                                             {"Md.9(1313)"  ,"Md.10(1314)"  ,"Md.51(1461:8b-15b)"   ,"Md.51(1461:0b-7b)"   ,"Md.11(1315:8b-15b)"   ,"Md.11(1315:0b-7b)"   ,"Md.12(1316:8b-15b)"   ,"Md.12(1316:0b-7b)"   },
                                                             {"Md.9(1317)"  ,"Md.10(1318)"  ,"Md.51(1462:8b-15b)"   ,"Md.51(1462:0b-7b)"   ,"Md.11(1319:8b-15b)"   ,"Md.11(1319:0b-7b)"   ,"Md.12(1320:8b-15b)"   ,"Md.12(1320:0b-7b)"   },
                                                             {"Md.9(1321)"  ,"Md.10(1322)"  ,"Md.51(1463:8b-15b)"   ,"Md.51(1463:0b-7b)"   ,"Md.11(1323:8b-15b)"   ,"Md.11(1323:0b-7b)"   ,"Md.12(1324:8b-15b)"   ,"Md.12(1324:0b-7b)"   },
                                                             {"Md.9(1325)"  ,"Md.10(1326)"  ,"Md.51(1464:8b-15b)"   ,"Md.51(1464:0b-7b)"   ,"Md.11(1327:8b-15b)"   ,"Md.11(1327:0b-7b)"   ,"Md.12(1328:8b-15b)"   ,"Md.12(1328:0b-7b)"   },
                                                             {"Md.9(1329)"  ,"Md.10(1330)"  ,"Md.51(1465:8b-15b)"   ,"Md.51(1465:0b-7b)"   ,"Md.11(1331:8b-15b)"   ,"Md.11(1331:0b-7b)"   ,"Md.12(1332:8b-15b)"   ,"Md.12(1332:0b-7b)"   },
                                                             {"Md.9(1333)"  ,"Md.10(1334)"  ,"Md.51(1466:8b-15b)"   ,"Md.51(1466:0b-7b)"   ,"Md.11(1335:8b-15b)"   ,"Md.11(1335:0b-7b)"   ,"Md.12(1336:8b-15b)"   ,"Md.12(1336:0b-7b)"   },
                                                             {"Md.9(1337)"  ,"Md.10(1338)"  ,"Md.51(1467:8b-15b)"   ,"Md.51(1467:0b-7b)"   ,"Md.11(1339:8b-15b)"   ,"Md.11(1339:0b-7b)"   ,"Md.12(1340:8b-15b)"   ,"Md.12(1340:0b-7b)"   },
                                                             {"Md.9(1341)"  ,"Md.10(1342)"  ,"Md.51(1468:8b-15b)"   ,"Md.51(1468:0b-7b)"   ,"Md.11(1343:8b-15b)"   ,"Md.11(1343:0b-7b)"   ,"Md.12(1344:8b-15b)"   ,"Md.12(1344:0b-7b)"   },
                                                             {"Md.9(1345)"  ,"Md.10(1346)"  ,"Md.51(1469:8b-15b)"   ,"Md.51(1469:0b-7b)"   ,"Md.11(1347:8b-15b)"   ,"Md.11(1347:0b-7b)"   ,"Md.12(1348:8b-15b)"   ,"Md.12(1348:0b-7b)"   },
                                                             {"Md.9(1349)"  ,"Md.10(1350)"  ,"Md.51(1470:8b-15b)"   ,"Md.51(1470:0b-7b)"   ,"Md.11(1351:8b-15b)"   ,"Md.11(1351:0b-7b)"   ,"Md.12(1352:8b-15b)"   ,"Md.12(1352:0b-7b)"   },
                                                             {"Md.9(1353)"  ,"Md.10(1354)"  ,"Md.51(1471:8b-15b)"   ,"Md.51(1471:0b-7b)"   ,"Md.11(1355:8b-15b)"   ,"Md.11(1355:0b-7b)"   ,"Md.12(1356:8b-15b)"   ,"Md.12(1356:0b-7b)"   }
                                                         };

        /// <summary>
        /// Same shape as ErrorHistoryAddressMap. Md.14 to Md.17 take four words per row starting at
        /// 1358, so row r reads words 1358+4r to 1361+4r, and Md.52 takes word 1472+r. Row 15 gives
        /// 1358+60 = 1418 and 1472+15 = 1487. Md.52 continues directly after Md.51's 1456 to 1471,
        /// so Md.50, Md.51 and Md.52 together fill words 1440 to 1487 without gaps, sixteen words
        /// each. The comma after the last row is allowed by C# array initializers and adds no row.
        /// </summary>
        public static string[,] WarningHistoryAddressMap = new string[16,8]{
                                                             {"Md.14(1358)" ,"Md.15(1359)"  ,"Md.52(1472:8b-15b)"   ,"Md.52(1472:0b-7b)"   ,"Md.16(1360:8b-15b)"   ,"Md.16(1360:0b-7b)"   ,"Md.17(1361:8b-15b)"   ,"Md.17(1361:0b-7b)"   }, 
                                                             {"Md.14(1362)" ,"Md.15(1363)"  ,"Md.52(1473:8b-15b)"   ,"Md.52(1473:0b-7b)"   ,"Md.16(1364:8b-15b)"   ,"Md.16(1364:0b-7b)"   ,"Md.17(1365:8b-15b)"   ,"Md.17(1365:0b-7b)"   },
                                                             {"Md.14(1366)" ,"Md.15(1367)"  ,"Md.52(1474:8b-15b)"   ,"Md.52(1474:0b-7b)"   ,"Md.16(1368:8b-15b)"   ,"Md.16(1368:0b-7b)"   ,"Md.17(1369:8b-15b)"   ,"Md.17(1369:0b-7b)"   },
                                                             {"Md.14(1370)" ,"Md.15(1371)"  ,"Md.52(1475:8b-15b)"   ,"Md.52(1475:0b-7b)"   ,"Md.16(1372:8b-15b)"   ,"Md.16(1372:0b-7b)"   ,"Md.17(1373:8b-15b)"   ,"Md.17(1373:0b-7b)"   },
                                                             {"Md.14(1374)" ,"Md.15(1375)"  ,"Md.52(1476:8b-15b)"   ,"Md.52(1476:0b-7b)"   ,"Md.16(1376:8b-15b)"   ,"Md.16(1376:0b-7b)"   ,"Md.17(1377:8b-15b)"   ,"Md.17(1377:0b-7b)"   },
                                                             {"Md.14(1378)" ,"Md.15(1379)"  ,"Md.52(1477:8b-15b)"   ,"Md.52(1477:0b-7b)"   ,"Md.16(1380:8b-15b)"   ,"Md.16(1380:0b-7b)"   ,"Md.17(1381:8b-15b)"   ,"Md.17(1381:0b-7b)"   },
                                                             {"Md.14(1382)" ,"Md.15(1383)"  ,"Md.52(1478:8b-15b)"   ,"Md.52(1478:0b-7b)"   ,"Md.16(1384:8b-15b)"   ,"Md.16(1384:0b-7b)"   ,"Md.17(1385:8b-15b)"   ,"Md.17(1385:0b-7b)"   },
                                                             {"Md.14(1386)" ,"Md.15(1387)"  ,"Md.52(1479:8b-15b)"   ,"Md.52(1479:0b-7b)"   ,"Md.16(1388:8b-15b)"   ,"Md.16(1388:0b-7b)"   ,"Md.17(1389:8b-15b)"   ,"Md.17(1389:0b-7b)"   },
                                                             {"Md.14(1390)" ,"Md.15(1391)"  ,"Md.52(1480:8b-15b)"   ,"Md.52(1480:0b-7b)"   ,"Md.16(1392:8b-15b)"   ,"Md.16(1392:0b-7b)"   ,"Md.17(1393:8b-15b)"   ,"Md.17(1393:0b-7b)"   },
                                                             {"Md.14(1394)" ,"Md.15(1395)"  ,"Md.52(1481:8b-15b)"   ,"Md.52(1481:0b-7b)"   ,"Md.16(1396:8b-15b)"   ,"Md.16(1396:0b-7b)"   ,"Md.17(1397:8b-15b)"   ,"Md.17(1397:0b-7b)"   },
                                                             {"Md.14(1398)" ,"Md.15(1399)"  ,"Md.52(1482:8b-15b)"   ,"Md.52(1482:0b-7b)"   ,"Md.16(1400:8b-15b)"   ,"Md.16(1400:0b-7b)"   ,"Md.17(1401:8b-15b)"   ,"Md.17(1401:0b-7b)"   },
                                                             {"Md.14(1402)" ,"Md.15(1403)"  ,"Md.52(1483:8b-15b)"   ,"Md.52(1483:0b-7b)"   ,"Md.16(1404:8b-15b)"   ,"Md.16(1404:0b-7b)"   ,"Md.17(1405:8b-15b)"   ,"Md.17(1405:0b-7b)"   },
                                                             {"Md.14(1406)" ,"Md.15(1407)"  ,"Md.52(1484:8b-15b)"   ,"Md.52(1484:0b-7b)"   ,"Md.16(1408:8b-15b)"   ,"Md.16(1408:0b-7b)"   ,"Md.17(1409:8b-15b)"   ,"Md.17(1409:0b-7b)"   },
                                                             {"Md.14(1410)" ,"Md.15(1411)"  ,"Md.52(1485:8b-15b)"   ,"Md.52(1485:0b-7b)"   ,"Md.16(1412:8b-15b)"   ,"Md.16(1412:0b-7b)"   ,"Md.17(1413:8b-15b)"   ,"Md.17(1413:0b-7b)"   },
                                                             {"Md.14(1414)" ,"Md.15(1415)"  ,"Md.52(1486:8b-15b)"   ,"Md.52(1486:0b-7b)"   ,"Md.16(1416:8b-15b)"   ,"Md.16(1416:0b-7b)"   ,"Md.17(1417:8b-15b)"   ,"Md.17(1417:0b-7b)"   },
                                                             {"Md.14(1418)" ,"Md.15(1419)"  ,"Md.52(1487:8b-15b)"   ,"Md.52(1487:0b-7b)"   ,"Md.16(1420:8b-15b)"   ,"Md.16(1420:0b-7b)"   ,"Md.17(1421:8b-15b)"   ,"Md.17(1421:0b-7b)"   },
                                                         };
        #endregion For History Monitor

     }
}
