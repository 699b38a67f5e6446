using Mileria.GXW3.Resource.StringTable.Managed;

namespace Mileria.GXW3.Dialog.UnitTool.UnitToolOperation.Managed.UnitToolGroup.PositioningMonitorTestTypeR
{
    /// <summary>
    /// 文字列タブルID定義クラス
    /// </summary>
    internal partial class StringID
    {
        #region メンバ変数

        /// <summary>1軸</summary>
        public const GXW3StringID IDS_PMCOMMON_AXIS = (GXW3StringID)1;

        /// <summary>予期できないエラー</summary>
        public const GXW3StringID IDS_PMCOMMON_EW_TITLE = (GXW3StringID)2;

        /// <summary>詳細ボタン - エラー</summary>
        public const GXW3StringID IDS_PMCOMMON_EW_ERR_DETAILED = (GXW3StringID)3;

        /// <summary>運転継続ボタン</summary>
        public const GXW3StringID IDS_PMCOMMON_EW_DODE = (GXW3StringID)4;

        /// <summary>詳細ボタン</summary>
        public const GXW3StringID IDS_PMCOMMON_EW_DETAILED = (GXW3StringID)5;

        /// <summary>中止ボタン</summary>
        public const GXW3StringID IDS_PMCOMMON_EW_DISPOSE = (GXW3StringID)6;

        /// <summary>詳細ボタン - ワーニング</summary>
        public const GXW3StringID IDS_PMCOMMON_EW_WAR_DETAILED = (GXW3StringID)7;

        /// <summary>閉じるボタン</summary>
        public const GXW3StringID IDS_PMCOMMON_EW_CLOSE = (GXW3StringID)8;

        /// <summary>Error/Warning 起動確認</summary>
        public const GXW3StringID IDS_PMCOMMON_EW_TITLE_D = (GXW3StringID)9;

        /// <summary>Start</summary>
        public const GXW3StringID IDS_MONITOR_MODE_01 = (GXW3StringID)1000000;

        /// <summary>Input Signal</summary>
        public const GXW3StringID IDS_MONITOR_MODE_02 = (GXW3StringID)1000001;

        /// <summary>Output Signal</summary>
        public const GXW3StringID IDS_MONITOR_MODE_03 = (GXW3StringID)1000002;

        /// <summary>Positioning Monitor</summary>
        public const GXW3StringID IDS_MONITOR_MODE_04 = (GXW3StringID)1000003;

        /// <summary>Speed Control Monitor</summary>
        public const GXW3StringID IDS_MONITOR_MODE_05 = (GXW3StringID)1000004;

        /// <summary>Current Monitor</summary>
        public const GXW3StringID IDS_MONITOR_MODE_06 = (GXW3StringID)1000005;

        /// <summary>Application System Monitor</summary>
        public const GXW3StringID IDS_MONITOR_MODE_07 = (GXW3StringID)1000006;

        /// <summary>System Error Monitor</summary>
        public const GXW3StringID IDS_MONITOR_MODE_08 = (GXW3StringID)1000007;

        /// <summary>P/V Control Monitor</summary>
        public const GXW3StringID IDS_MONITOR_MODE_09 = (GXW3StringID)1000008;

        /// <summary>Axis No</summary>
        public const GXW3StringID IDS_MONITOR_AXISNO = (GXW3StringID)1000009;

        /// <summary>Monitor Start(S)</summary>
        public const GXW3StringID IDS_MONITOR_BTN_START = (GXW3StringID)1000010;

        /// <summary>Monitor Stop(X)</summary>
        public const GXW3StringID IDS_MONITOR_BTN_STOP = (GXW3StringID)1000011;

        /// <summary>不明なエラーです。</summary>
        public const GXW3StringID IDS_MONITOR_UNKNOWN_ERR_DESCRIPTION = (GXW3StringID)1000012;

        /// <summary>On</summary>
        public const GXW3StringID IDS_MONITOR_BIT_LAMP = (GXW3StringID)1000013;

        /// <summary>Positioning Monitor</summary>
        public const GXW3StringID IDS_MONITOR_FORM_TITLE = (GXW3StringID)1000014;

        /// <summary>サーボソフトウェアのバージョン確認及びサービスセンターまたはメーカー・取扱代理店への連絡を行ってください。</summary>
        public const GXW3StringID IDS_MONITOR_UNKNOWN_ERR_SOLUTION = (GXW3StringID)1000015;

        /// <summary>Testing Operation</summary>
        public const GXW3StringID IDS_TEST_FORM_TITLE = (GXW3StringID)2000000;

        /// <summary>Testing Operation</summary>
        public const GXW3StringID IDS_TEST_GRID_ROOT = (GXW3StringID)2000001;

        /// <summary>Start-up (S)</summary>
        public const GXW3StringID IDS_TEST_BTN_STARTUP = (GXW3StringID)2000002;

        /// <summary>Skip (P)</summary>
        public const GXW3StringID IDS_TEST_BTN_SKIP = (GXW3StringID)2000003;

        /// <summary>Stop (X)</summary>
        public const GXW3StringID IDS_TEST_BTN_STOP = (GXW3StringID)2000004;

        /// <summary>Axis Stop</summary>
        public const GXW3StringID IDS_TEST_BTN_AXISSTOP = (GXW3StringID)2000005;

        /// <summary>Axis Re-start</summary>
        public const GXW3StringID IDS_TEST_BTN_AXISRESTART = (GXW3StringID)2000006;

        /// <summary>Positioning End</summary>
        public const GXW3StringID IDS_TEST_BTN_POSITIONINGEND = (GXW3StringID)2000007;

        /// <summary>Err/War Confirmation</summary>
        public const GXW3StringID IDS_TEST_BTN_ERRWAR_CONFIRMATION = (GXW3StringID)2000008;

        /// <summary>Err/War Reset</summary>
        public const GXW3StringID IDS_TEST_BTN_ERRWAR_RESET = (GXW3StringID)2000009;

        /// <summary>Off Request</summary>
        public const GXW3StringID IDS_TEST_BTN_OFF_REQUEST = (GXW3StringID)2000010;

        /// <summary>Target Axis:</summary>
        public const GXW3StringID IDS_TEST_LBL_TARGETAXIS = (GXW3StringID)2000011;

        /// <summary>Function Select:</summary>
        public const GXW3StringID IDS_TEST_LBL_FUNCTIONSELECT = (GXW3StringID)2000012;

        /// <summary>Pos.</summary>
        public const GXW3StringID IDS_TEST_RADIO_POS = (GXW3StringID)2000013;

        /// <summary>Block</summary>
        public const GXW3StringID IDS_TEST_RADIO_BLOCK = (GXW3StringID)2000014;

        /// <summary>Sync</summary>
        public const GXW3StringID IDS_TEST_RADIO_SYNC = (GXW3StringID)2000015;

        /// <summary>Positioning Data Select</summary>
        public const GXW3StringID IDS_TEST_LBL_POSITIONINGDATA = (GXW3StringID)2000016;

        /// <summary>Step Start (N)</summary>
        public const GXW3StringID IDS_TEST_STEPSTART = (GXW3StringID)2000017;

        /// <summary>Step Mode:</summary>
        public const GXW3StringID IDS_TEST_LBL_STEPMODE = (GXW3StringID)2000018;

        /// <summary>Setting (F8)</summary>
        public const GXW3StringID IDS_TEST_BTN_SETTING = (GXW3StringID)2000019;

        /// <summary>Block:</summary>
        public const GXW3StringID IDS_TEST_LBL_BLOCK = (GXW3StringID)2000020;

        /// <summary>Point:</summary>
        public const GXW3StringID IDS_TEST_LBL_POINT = (GXW3StringID)2000021;

        /// <summary>1st Axis:</summary>
        public const GXW3StringID IDS_TEST_LBL_1AXIS = (GXW3StringID)2000022;

        /// <summary>2nd Axis:</summary>
        public const GXW3StringID IDS_TEST_LBL_2AXIS = (GXW3StringID)2000023;

        /// <summary>3rd Axis:</summary>
        public const GXW3StringID IDS_TEST_LBL_3AXIS = (GXW3StringID)2000024;

        /// <summary>4th Axis:</summary>
        public const GXW3StringID IDS_TEST_LBL_4AXIS = (GXW3StringID)2000025;

        /// <summary>JOG Speed</summary>
        public const GXW3StringID IDS_TEST_LBL_JOGSPEED = (GXW3StringID)2000026;

        /// <summary>Incpositioning Amount</summary>
        public const GXW3StringID IDS_TEST_LBL_INCHINGAMOUNT = (GXW3StringID)2000027;

        /// <summary>MPG Magnification</summary>
        public const GXW3StringID IDS_TEST_MPGENABLEFLAG = (GXW3StringID)2000028;

        /// <summary>MPG Input Magnification</summary>
        public const GXW3StringID IDS_TEST_LBL_MPGINPUTMAGNIFICATION = (GXW3StringID)2000029;

        /// <summary>Homing Method Select:</summary>
        public const GXW3StringID IDS_TEST_LBL_HOMINGMETHOD = (GXW3StringID)2000030;

        /// <summary>Homing</summary>
        public const GXW3StringID IDS_TEST_BTN_HOMING = (GXW3StringID)2000031;

        /// <summary>Speed Change Value</summary>
        public const GXW3StringID IDS_TEST_LBL_SPEEDCHANGEVALUE = (GXW3StringID)2000032;

        /// <summary>Speed Change (F7)</summary>
        public const GXW3StringID IDS_TEST_BTN_SPEEDCHANGE = (GXW3StringID)2000033;

        /// <summary>Speed Override</summary>
        public const GXW3StringID IDS_TEST_LBL_SPEEDOVERRIDE = (GXW3StringID)2000034;

        /// <summary>Speed Override (F8)</summary>
        public const GXW3StringID IDS_TEST_BTN_SPEEDOVERRIDE = (GXW3StringID)2000035;

        /// <summary>Change time</summary>
        public const GXW3StringID IDS_TEST_CHANGETIME = (GXW3StringID)2000036;

        /// <summary>Acceleration</summary>
        public const GXW3StringID IDS_TEST_LBL_ACCELERATIONTIME = (GXW3StringID)2000037;

        /// <summary>Deceleration</summary>
        public const GXW3StringID IDS_TEST_LBL_DECELERATIONTIME = (GXW3StringID)2000038;

        /// <summary>Current Control Mode:</summary>
        public const GXW3StringID IDS_TEST_LBL_CURRENTVALUECHANGE = (GXW3StringID)2000039;

        /// <summary>Set</summary>
        public const GXW3StringID IDS_TEST_BTN_CURRENTVALUECHANGE = (GXW3StringID)2000040;

        /// <summary>External Command Enable Flag:</summary>
        public const GXW3StringID IDS_TEST_EXTERNALCOMMANDENABLE = (GXW3StringID)2000041;

        /// <summary>Speed-Position Switching Threshold:</summary>
        public const GXW3StringID IDS_TEST_SPEED_POSITIONSWITCHINGALLOW = (GXW3StringID)2000042;

        /// <summary>Position-Speed Switching Threshold:</summary>
        public const GXW3StringID IDS_TEST_POSITION_SPEEDSWITCHINGALLOW = (GXW3StringID)2000043;

        /// <summary>Start Method:</summary>
        public const GXW3StringID IDS_TEST_LBL_TITLE_PARAMETERMONITOR = (GXW3StringID)2000044;

        /// <summary>In Error Status</summary>
        public const GXW3StringID IDS_TEST_CMB_GUIDANC_01 = (GXW3StringID)2000045;

        /// <summary>All Errors or Servo Off Status</summary>
        public const GXW3StringID IDS_TEST_CMB_GUIDANC_02 = (GXW3StringID)2000046;

        /// <summary>Servo On Status</summary>
        public const GXW3StringID IDS_TEST_CMB_GUIDANC_03 = (GXW3StringID)2000047;

        /// <summary>Caution!!</summary>
        public const GXW3StringID IDS_TEST_LBL_CAUTION = (GXW3StringID)2000048;

        /// <summary>Close (Esc)</summary>
        public const GXW3StringID IDS_TEST_BTN_CLOSE = (GXW3StringID)2000049;

        /// <summary>Zero Return (F4)</summary>
        public const GXW3StringID IDS_TEST_ZERORETURN = (GXW3StringID)2000050;

        /// <summary>Zero Position Settings</summary>
        public const GXW3StringID IDS_TEST_CMB_HOMING_01 = (GXW3StringID)2000051;

        /// <summary>Complete Absolute Position Settings</summary>
        public const GXW3StringID IDS_TEST_CMB_HOMING_02 = (GXW3StringID)2000052;

        /// <summary>MPG</summary>
        public const GXW3StringID IDS_TEST_MPG = (GXW3StringID)2000053;

        /// <summary>Double</summary>
        public const GXW3StringID IDS_TEST_LBL_DOUBLE = (GXW3StringID)2000054;

        /// <summary>JOG Behavior:</summary>
        public const GXW3StringID IDS_TEST_JOGBEHAVIOR = (GXW3StringID)2000055;

        /// <summary>Reversal (F7)</summary>
        public const GXW3StringID IDS_TEST_BTN_REVERSAL = (GXW3StringID)2000056;

        /// <summary>Normal Rotation (F6)</summary>
        public const GXW3StringID IDS_TEST_BTN_NORMALROTATION = (GXW3StringID)2000057;

        /// <summary>μm</summary>
        public const GXW3StringID IDS_TEST_LBL_UNIT_MICROMETER = (GXW3StringID)2000058;

        /// <summary>mm/min</summary>
        public const GXW3StringID IDS_TEST_LBL_MMMIN = (GXW3StringID)2000059;

        /// <summary>External Command Flag:</summary>
        public const GXW3StringID IDS_TEST_EXTERNALCOMMAND = (GXW3StringID)2000060;

        /// <summary>Step</summary>
        public const GXW3StringID IDS_TEST_STEP = (GXW3StringID)2000061;

        /// <summary>Continue (F6)</summary>
        public const GXW3StringID IDS_TEST_BTN_CONTINUE = (GXW3StringID)2000062;

        /// <summary>Execute Mode:</summary>
        public const GXW3StringID IDS_TEST_STARTKIND = (GXW3StringID)2000063;

        /// <summary>Start No.:</summary>
        public const GXW3StringID IDS_TEST_LBL_STARTDATANO = (GXW3StringID)2000064;

        /// <summary>Start Data</summary>
        public const GXW3StringID IDS_TEST_LBL_STARTDATA = (GXW3StringID)2000065;

        /// <summary>Change time</summary>
        public const GXW3StringID IDS_TEST_TIMECHANGE = (GXW3StringID)2000066;

        /// <summary>Deceleration</summary>
        public const GXW3StringID IDS_TEST_LBL_MSDECELERATION = (GXW3StringID)2000067;

        /// <summary>Acceleration</summary>
        public const GXW3StringID IDS_TEST_LBL_MSACCELERATION = (GXW3StringID)2000068;

        /// <summary>Override:</summary>
        public const GXW3StringID IDS_TEST_OVERRIDE = (GXW3StringID)2000069;

        /// <summary>%</summary>
        public const GXW3StringID IDS_TEST_LBL_PERCENT = (GXW3StringID)2000070;

        /// <summary>Speed Change Value:</summary>
        public const GXW3StringID IDS_TEST_SPEEDCHANGE = (GXW3StringID)2000071;

        /// <summary>mm/min</summary>
        public const GXW3StringID IDS_TEST_LBL_MMMINFROMZERO = (GXW3StringID)2000072;

        /// <summary>Current Value:</summary>
        public const GXW3StringID IDS_TEST_CURRENTVALUECHANGE = (GXW3StringID)2000073;

        /// <summary>mm</summary>
        public const GXW3StringID IDS_TEST_LBL_CURRENT_UNIT_MM = (GXW3StringID)2000074;

        /// <summary>Target Unit:</summary>
        public const GXW3StringID IDS_TEST_LBL_TARGETUNIT = (GXW3StringID)2000075;

        /// <summary>Address:</summary>
        public const GXW3StringID IDS_TEST_LBL_ADDRESS = (GXW3StringID)2000076;

        /// <summary>Test(F5)</summary>
        public const GXW3StringID IDS_TEST_LBL_TEST = (GXW3StringID)2000077;

        /// <summary>Positioning Monitor$|Testing Operation</summary>
        public const GXW3StringID IDS_TEST_FORMTITLE = (GXW3StringID)2000078;

        /// <summary>Normal</summary>
        public const GXW3StringID IDS_TEST_CMB_STEPMODE_01 = (GXW3StringID)2000079;

        /// <summary>Start Block</summary>
        public const GXW3StringID IDS_TEST_CMB_STEPMODE_02 = (GXW3StringID)2000080;

        /// <summary>IO Address :</summary>
        public const GXW3StringID IDS_TEST_LBL_IOADDRESS = (GXW3StringID)2000081;

        /// <summary>inch/min</summary>
        public const GXW3StringID IDS_TEST_LBL_INCHMIN = (GXW3StringID)2000082;

        /// <summary>deg/min</summary>
        public const GXW3StringID IDS_TEST_LBL_DEGREEMIN = (GXW3StringID)2000084;

        /// <summary>pulses/s</summary>
        public const GXW3StringID IDS_TEST_LBL_PULSES = (GXW3StringID)2000085;

        /// <summary>inch</summary>
        public const GXW3StringID IDS_TEST_LBL_UNIT_INCH = (GXW3StringID)2000086;

        /// <summary>deg</summary>
        public const GXW3StringID IDS_TEST_LBL_UNIT_DEGREE = (GXW3StringID)2000087;

        /// <summary>pulse</summary>
        public const GXW3StringID IDS_TEST_LBL_UNIT_PULSE = (GXW3StringID)2000088;

        /// <summary>inch/min</summary>
        public const GXW3StringID IDS_TEST_LBL_INCHMINFROMZERO = (GXW3StringID)2000089;

        /// <summary>deg/min</summary>
        public const GXW3StringID IDS_TEST_LBL_DEGREEMINFROMZERO = (GXW3StringID)2000090;

        /// <summary>pulses/s</summary>
        public const GXW3StringID IDS_TEST_LBL_PULSESFROMZERO = (GXW3StringID)2000091;

        /// <summary>inch</summary>
        public const GXW3StringID IDS_TEST_LBL_CURRENT_UNIT_INCH = (GXW3StringID)2000092;

        /// <summary>deg</summary>
        public const GXW3StringID IDS_TEST_LBL_CURRENT_UNIT_DEGREE = (GXW3StringID)2000093;

        /// <summary>pulses</summary>
        public const GXW3StringID IDS_TEST_LBL_CURRENT_UNIT_PULSE = (GXW3StringID)2000094;

        /// <summary>Communication error. Execution is not possible.</summary>
        public const GXW3StringID IDS_GC2_MSG_CONNECTLESS = (GXW3StringID)3000000;

        /// <summary>Operation is not possible because Request is Off.</summary>
        public const GXW3StringID IDS_GC2_OFF_MODE_REQ_NG = (GXW3StringID)3000001;

        /// <summary>Error while changing to the designated execution mode.</summary>
        public const GXW3StringID IDS_GC2_MODE_ERR = (GXW3StringID)3000002;

        /// <summary>Operation cannot be started or executed.</summary>
        public const GXW3StringID IDS_GC2_MODE_NG = (GXW3StringID)3000003;

        /// <summary>Error in the set parameter.</summary>
        public const GXW3StringID IDS_GC2_MODE_PARA_NG = (GXW3StringID)3000004;

        /// <summary>Requested mode execution running.</summary>
        public const GXW3StringID IDS_GC2_MODE_AXIS_BUSY = (GXW3StringID)3000005;

        /// <summary>Requested operation is not possible because Regional Setting is Reviewable.</summary>
        public const GXW3StringID IDS_GC2_ERR_TEST_REQ = (GXW3StringID)3000006;

        /// <summary>Monitor value data errror</summary>
        public const GXW3StringID IDS_GC2_MONIRANGE_ERROR = (GXW3StringID)3000007;

        /// <summary>Operation is not possible because mode is Mode Data Issuing.</summary>
        public const GXW3StringID IDS_GC2_ERROR_TESTMODE = (GXW3StringID)3000008;

        /// <summary>Operation is not possible because MPG is disabled.</summary>
        public const GXW3StringID IDS_GC2_ERR_MPG_PERMIT = (GXW3StringID)3000009;

        /// <summary>Error Resetting exited !</summary>
        public const GXW3StringID IDS_GC2_MSG_ERRORRESET = (GXW3StringID)3000010;

        /// <summary>Unit cannot be changed while executing.</summary>
        public const GXW3StringID IDS_GC2_MSG_UNIT_CHANGE_ERROR = (GXW3StringID)3000011;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_UNITINFO_00 = (GXW3StringID)3100000;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_UNITINFO_01 = (GXW3StringID)3100001;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_UNITINFO_02 = (GXW3StringID)3100002;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_UNITINFO_03 = (GXW3StringID)3100003;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_UNITINFO_04 = (GXW3StringID)3100004;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_UNITINFO_05 = (GXW3StringID)3100005;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_UNITINFO_06 = (GXW3StringID)3100006;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_UNITINFO_07 = (GXW3StringID)3100007;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_UNITINFO_08 = (GXW3StringID)3100008;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_UNITINFO_09 = (GXW3StringID)3100009;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_UNITINFO_10 = (GXW3StringID)3100010;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_UNITINFO_11 = (GXW3StringID)3100011;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_UNITINFO_12 = (GXW3StringID)3100012;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_UNITINFO_13 = (GXW3StringID)3100013;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_UNITINFO_14 = (GXW3StringID)3100014;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_UNITINFO_15 = (GXW3StringID)3100015;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_UNITINFO_16 = (GXW3StringID)3100016;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_UNITINFO_17 = (GXW3StringID)3100017;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_UNITINFO_18 = (GXW3StringID)3100018;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_UNITINFO_19 = (GXW3StringID)3100019;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_UNITINFO_20 = (GXW3StringID)3100020;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_UNITINFO_21 = (GXW3StringID)3100021;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_UNITINFO_22 = (GXW3StringID)3100022;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_UNITINFO_23 = (GXW3StringID)3100023;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_UNITINFO_24 = (GXW3StringID)3100024;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_UNITINFO_25 = (GXW3StringID)3100025;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_UNITINFO_26 = (GXW3StringID)3100026;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_UNITINFO_27 = (GXW3StringID)3100027;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_UNITINFO_28 = (GXW3StringID)3100028;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_UNITINFO_29 = (GXW3StringID)3100029;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_UNITINFO_30 = (GXW3StringID)3100030;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_OPERATIONMONITOR_00 = (GXW3StringID)3100031;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_OPERATIONMONITOR_01 = (GXW3StringID)3100032;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_OPERATIONMONITOR_02 = (GXW3StringID)3100033;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_OPERATIONMONITOR_03 = (GXW3StringID)3100034;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_OPERATIONMONITOR_04 = (GXW3StringID)3100035;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_OPERATIONMONITOR_05 = (GXW3StringID)3100036;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_OPERATIONMONITOR_06 = (GXW3StringID)3100037;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_OPERATIONMONITOR_07 = (GXW3StringID)3100038;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_OPERATIONMONITOR_08 = (GXW3StringID)3100039;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_OPERATIONMONITOR_09 = (GXW3StringID)3100040;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_OPERATIONMONITOR_10 = (GXW3StringID)3100041;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_OPERATIONMONITOR_11 = (GXW3StringID)3100042;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_OPERATIONMONITORAXIS_00 = (GXW3StringID)3100043;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_OPERATIONMONITORAXIS_01 = (GXW3StringID)3100044;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_OPERATIONMONITORAXIS_02 = (GXW3StringID)3100045;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_OPERATIONMONITORAXIS_03 = (GXW3StringID)3100046;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_OPERATIONMONITORAXIS_04 = (GXW3StringID)3100047;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_OPERATIONMONITORAXIS_05 = (GXW3StringID)3100048;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_OPERATIONMONITORAXIS_06 = (GXW3StringID)3100049;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_OPERATIONMONITORAXIS_07 = (GXW3StringID)3100050;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_OPERATIONMONITORAXIS_08 = (GXW3StringID)3100051;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_OPERATIONMONITORAXIS_09 = (GXW3StringID)3100052;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_OPERATIONMONITORAXIS_10 = (GXW3StringID)3100053;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_OPERATIONMONITORAXIS_11 = (GXW3StringID)3100054;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_OPERATIONMONITORAXIS_12 = (GXW3StringID)3100055;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_OPERATIONMONITORAXIS_13 = (GXW3StringID)3100056;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_SPEEDPOSITIONCONTROL_00 = (GXW3StringID)3100057;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_SPEEDPOSITIONCONTROL_01 = (GXW3StringID)3100058;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_SPEEDPOSITIONCONTROL_02 = (GXW3StringID)3100059;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_SPEEDPOSITIONCONTROL_03 = (GXW3StringID)3100060;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_SPEEDPOSITIONCONTROL_04 = (GXW3StringID)3100061;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_SPEEDPOSITIONCONTROL_05 = (GXW3StringID)3100062;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_SPEEDPOSITIONCONTROL_06 = (GXW3StringID)3100063;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_SPEEDPOSITIONCONTROL_07 = (GXW3StringID)3100064;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_SPEEDPOSITIONCONTROL_08 = (GXW3StringID)3100065;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_SPEEDPOSITIONCONTROL_09 = (GXW3StringID)3100066;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_SPEEDPOSITIONCONTROL_10 = (GXW3StringID)3100067;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_POSITIONSPEEDCONTROL_00 = (GXW3StringID)3100068;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_POSITIONSPEEDCONTROL_01 = (GXW3StringID)3100069;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_POSITIONSPEEDCONTROL_02 = (GXW3StringID)3100070;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_POSITIONSPEEDCONTROL_03 = (GXW3StringID)3100071;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_POSITIONSPEEDCONTROL_04 = (GXW3StringID)3100072;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_POSITIONSPEEDCONTROL_05 = (GXW3StringID)3100073;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_POSITIONSPEEDCONTROL_06 = (GXW3StringID)3100074;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_POSITIONSPEEDCONTROL_07 = (GXW3StringID)3100075;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_POSITIONSPEEDCONTROL_08 = (GXW3StringID)3100076;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_POSITIONSPEEDCONTROL_09 = (GXW3StringID)3100077;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_OPERATIONMONITORHOMING_00 = (GXW3StringID)3100078;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_OPERATIONMONITORHOMING_01 = (GXW3StringID)3100079;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_OPERATIONMONITORHOMING_02 = (GXW3StringID)3100080;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_OPERATIONMONITORHOMING_03 = (GXW3StringID)3100081;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_OPERATIONMONITORHOMING_04 = (GXW3StringID)3100082;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_OPERATIONMONITORHOMING_05 = (GXW3StringID)3100083;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_OPERATIONMONITORHOMING_06 = (GXW3StringID)3100084;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_OPERATIONMONITORHOMING_07 = (GXW3StringID)3100085;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_OPERATIONMONITORHOMING_08 = (GXW3StringID)3100086;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_OPERATIONMONITORHOMING_09 = (GXW3StringID)3100087;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_OPERATIONMONITORHOMING_10 = (GXW3StringID)3100088;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_OPERATIONMONITORHOMING_11 = (GXW3StringID)3100089;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_OPERATIONMONITORHOMING_12 = (GXW3StringID)3100090;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_OPERATIONMONITORJOG_00 = (GXW3StringID)3100091;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_OPERATIONMONITORJOG_01 = (GXW3StringID)3100092;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_OPERATIONMONITORJOG_02 = (GXW3StringID)3100093;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_OPERATIONMONITORJOG_03 = (GXW3StringID)3100094;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_OPERATIONMONITORJOG_04 = (GXW3StringID)3100095;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_OPERATIONMONITORJOG_05 = (GXW3StringID)3100096;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_OPERATIONMONITORJOG_06 = (GXW3StringID)3100097;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_OPERATIONMONITORJOG_07 = (GXW3StringID)3100098;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_OPERATIONMONITORJOG_08 = (GXW3StringID)3100099;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_OPERATIONMONITORJOG_09 = (GXW3StringID)3100100;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_OPERATIONMONITORJOG_10 = (GXW3StringID)3100101;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_OPERATIONMONITORJOG_11 = (GXW3StringID)3100102;

        /// <summary>Time</summary>
        public const GXW3StringID IDS_GRIDTITLE_STARTUPHISTORY_00 = (GXW3StringID)3100103;

        /// <summary>Status</summary>
        public const GXW3StringID IDS_GRIDTITLE_STARTUPHISTORY_01 = (GXW3StringID)3100104;

        /// <summary>Execution mode</summary>
        public const GXW3StringID IDS_GRIDTITLE_STARTUPHISTORY_02 = (GXW3StringID)3100105;

        /// <summary>Address</summary>
        public const GXW3StringID IDS_GRIDTITLE_STARTUPHISTORY_03 = (GXW3StringID)3100106;

        /// <summary>Axis</summary>
        public const GXW3StringID IDS_GRIDTITLE_STARTUPHISTORY_04 = (GXW3StringID)3100107;

        /// <summary>Unit</summary>
        public const GXW3StringID IDS_GRIDTITLE_STARTUPHISTORY_05 = (GXW3StringID)3100108;

        /// <summary>Facing</summary>
        public const GXW3StringID IDS_GRIDTITLE_STARTUPHISTORY_06 = (GXW3StringID)3100109;

        /// <summary>Initial Exec</summary>
        public const GXW3StringID IDS_GRIDTITLE_STARTUPHISTORY_07 = (GXW3StringID)3100110;

        /// <summary>Zero Position</summary>
        public const GXW3StringID IDS_GRIDTITLE_STARTUPHISTORY_08 = (GXW3StringID)3100111;

        /// <summary>Current Position</summary>
        public const GXW3StringID IDS_GRIDTITLE_STARTUPHISTORY_09 = (GXW3StringID)3100112;

        /// <summary>Current Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_STARTUPHISTORY_10 = (GXW3StringID)3100113;

        /// <summary>External Command</summary>
        public const GXW3StringID IDS_GRIDTITLE_STARTUPHISTORY_11 = (GXW3StringID)3100114;

        /// <summary>Master Slave Operation</summary>
        public const GXW3StringID IDS_GRIDTITLE_STARTUPHISTORY_12 = (GXW3StringID)3100115;

        /// <summary>No.</summary>
        public const GXW3StringID IDS_GRIDTITLE_ERRORHISTORY_00 = (GXW3StringID)3100116;

        /// <summary>Generated Time</summary>
        public const GXW3StringID IDS_GRIDTITLE_ERRORHISTORY_01 = (GXW3StringID)3100117;

        /// <summary>Type</summary>
        public const GXW3StringID IDS_GRIDTITLE_ERRORHISTORY_02 = (GXW3StringID)3100118;

        /// <summary>Operation Status</summary>
        public const GXW3StringID IDS_GRIDTITLE_ERRORHISTORY_03 = (GXW3StringID)3100119;

        /// <summary>Axis</summary>
        public const GXW3StringID IDS_GRIDTITLE_ERRORHISTORY_04 = (GXW3StringID)3100120;

        /// <summary>CPU</summary>
        public const GXW3StringID IDS_GRIDTITLE_ERRORHISTORY_05 = (GXW3StringID)3100121;

        /// <summary>Code</summary>
        public const GXW3StringID IDS_GRIDTITLE_ERRORHISTORY_06 = (GXW3StringID)3100122;

        /// <summary>S Data Add.</summary>
        public const GXW3StringID IDS_GRIDTITLE_ERRORHISTORY_07 = (GXW3StringID)3100123;

        /// <summary>Status</summary>
        public const GXW3StringID IDS_GRIDTITLE_ERRORHISTORY_08 = (GXW3StringID)3100124;

        /// <summary>No.</summary>
        public const GXW3StringID IDS_GRIDTITLE_WARNINGHISTORY_00 = (GXW3StringID)3100125;

        /// <summary>Generated Time</summary>
        public const GXW3StringID IDS_GRIDTITLE_WARNINGHISTORY_01 = (GXW3StringID)3100126;

        /// <summary>Type</summary>
        public const GXW3StringID IDS_GRIDTITLE_WARNINGHISTORY_02 = (GXW3StringID)3100127;

        /// <summary>Operation Status</summary>
        public const GXW3StringID IDS_GRIDTITLE_WARNINGHISTORY_03 = (GXW3StringID)3100128;

        /// <summary>Axis</summary>
        public const GXW3StringID IDS_GRIDTITLE_WARNINGHISTORY_04 = (GXW3StringID)3100129;

        /// <summary>CPU</summary>
        public const GXW3StringID IDS_GRIDTITLE_WARNINGHISTORY_05 = (GXW3StringID)3100130;

        /// <summary>Code</summary>
        public const GXW3StringID IDS_GRIDTITLE_WARNINGHISTORY_06 = (GXW3StringID)3100131;

        /// <summary>S Data Add.</summary>
        public const GXW3StringID IDS_GRIDTITLE_WARNINGHISTORY_07 = (GXW3StringID)3100132;

        /// <summary>Status</summary>
        public const GXW3StringID IDS_GRIDTITLE_WARNINGHISTORY_08 = (GXW3StringID)3100133;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_TESTMONITOR_00 = (GXW3StringID)3100134;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_TESTMONITOR_01 = (GXW3StringID)3100135;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_TESTMONITOR_02 = (GXW3StringID)3100136;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_TESTMONITOR_03 = (GXW3StringID)3100137;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_TESTMONITOR_04 = (GXW3StringID)3100138;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_TESTMONITOR_05 = (GXW3StringID)3100139;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_TESTMONITOR_06 = (GXW3StringID)3100140;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_TESTMONITOR_07 = (GXW3StringID)3100141;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_TESTMONITOR_08 = (GXW3StringID)3100142;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_TESTMONITOR_09 = (GXW3StringID)3100143;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_TESTMONITOR_10 = (GXW3StringID)3100144;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_TESTMONITOR_11 = (GXW3StringID)3100145;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_TESTMONITOR_12 = (GXW3StringID)3100146;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_TESTMONITOR_13 = (GXW3StringID)3100147;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_TESTMONITOR_14 = (GXW3StringID)3100148;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_TESTMONITOR_15 = (GXW3StringID)3100149;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_TESTMONITOR_16 = (GXW3StringID)3100150;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_TESTMONITOR_17 = (GXW3StringID)3100151;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_TESTMONITOR_18 = (GXW3StringID)3100152;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_TESTMONITOR_19 = (GXW3StringID)3100153;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_TESTMONITOR_20 = (GXW3StringID)3100154;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_TESTMONITOR_21 = (GXW3StringID)3100155;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_TESTMONITOR_22 = (GXW3StringID)3100156;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_TESTMONITOR_23 = (GXW3StringID)3100157;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_TESTMONITOR_24 = (GXW3StringID)3100158;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_TESTMONITOR_25 = (GXW3StringID)3100159;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_TESTMONITOR_26 = (GXW3StringID)3100160;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_TESTMONITOR_27 = (GXW3StringID)3100161;

        /// <summary>Item</summary>
        public const GXW3StringID IDS_GRIDTITLE_TESTMONITOR_28 = (GXW3StringID)3100162;

        /// <summary>Data Value</summary>
        public const GXW3StringID IDS_GRIDTITLE_TESTMONITOR_29 = (GXW3StringID)3100163;

        /// <summary>Stop</summary>
        public const GXW3StringID IDS_CONVERT_VALUETONUM1TBL_00 = (GXW3StringID)3100164;

        /// <summary>Execute</summary>
        public const GXW3StringID IDS_CONVERT_VALUETONUM1TBL_01 = (GXW3StringID)3100165;

        /// <summary>Execute with Stop Enabled</summary>
        public const GXW3StringID IDS_CONVERT_VALUETONUM1TBL_02 = (GXW3StringID)3100166;

        /// <summary>---</summary>
        public const GXW3StringID IDS_CONVERT_VALUETONUM1TBL_03 = (GXW3StringID)3100167;

        /// <summary>Positioning</summary>
        public const GXW3StringID IDS_CONVERT_VALUETONUM2TBL_00 = (GXW3StringID)3100168;

        /// <summary>Continuous positioning</summary>
        public const GXW3StringID IDS_CONVERT_VALUETONUM2TBL_01 = (GXW3StringID)3100169;

        /// <summary>Speed control</summary>
        public const GXW3StringID IDS_CONVERT_VALUETONUM2TBL_02 = (GXW3StringID)3100170;

        /// <summary>---</summary>
        public const GXW3StringID IDS_CONVERT_VALUETONUM2TBL_03 = (GXW3StringID)3100171;

        /// <summary>Servo ON</summary>
        public const GXW3StringID IDS_CONVERT_VALUETONUM3TBL_00 = (GXW3StringID)3100172;

        /// <summary>Servo OFF</summary>
        public const GXW3StringID IDS_CONVERT_VALUETONUM3TBL_01 = (GXW3StringID)3100173;

        /// <summary>OFF Request</summary>
        public const GXW3StringID IDS_CONVERT_VALUETONUM3TBL_02 = (GXW3StringID)3100174;

        /// <summary>---</summary>
        public const GXW3StringID IDS_CONVERT_VALUETONUM3TBL_03 = (GXW3StringID)3100175;

        /// <summary>In Error</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_01_00 = (GXW3StringID)3100176;

        /// <summary>In Off Request</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_01_01 = (GXW3StringID)3100177;

        /// <summary>Servo off</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_01_02 = (GXW3StringID)3100178;

        /// <summary>Home position return</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_01_03 = (GXW3StringID)3100179;

        /// <summary>Jog/Inching</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_01_04 = (GXW3StringID)3100180;

        /// <summary>Positioning</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_01_05 = (GXW3StringID)3100181;

        /// <summary>Synchronization</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_01_06 = (GXW3StringID)3100182;

        /// <summary>Step</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_01_07 = (GXW3StringID)3100183;

        /// <summary>Block start</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_01_08 = (GXW3StringID)3100184;

        /// <summary>Degree change</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_01_09 = (GXW3StringID)3100185;

        /// <summary>Feed hold axis stop</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_01_10 = (GXW3StringID)3100186;

        /// <summary>Re-positioning</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_01_11 = (GXW3StringID)3100187;

        /// <summary>MPG positioning</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_01_12 = (GXW3StringID)3100188;

        /// <summary>Test positioning</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_01_13 = (GXW3StringID)3100189;

        /// <summary>Speed control</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_01_14 = (GXW3StringID)3100190;

        /// <summary>Current control</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_01_15 = (GXW3StringID)3100191;

        /// <summary>Test positioning suspension</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_01_16 = (GXW3StringID)3100192;

        /// <summary>Ready On</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_02_00 = (GXW3StringID)3100193;

        /// <summary>Zero point imported</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_02_01 = (GXW3StringID)3100194;

        /// <summary>In the MPG</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_02_02 = (GXW3StringID)3100195;

        /// <summary>In the test process</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_02_03 = (GXW3StringID)3100196;

        /// <summary>In fixed pulsed distribution</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_02_04 = (GXW3StringID)3100197;

        /// <summary>In test positioning suspension</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_02_05 = (GXW3StringID)3100198;

        /// <summary>None</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_03_00 = (GXW3StringID)3100199;

        /// <summary>Positive direction</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_03_01 = (GXW3StringID)3100200;

        /// <summary>Negative direction</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_03_02 = (GXW3StringID)3100201;

        /// <summary>Damping</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_03_03 = (GXW3StringID)3100202;

        /// <summary>Other than reached to positioning target</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_03_04 = (GXW3StringID)3100203;

        /// <summary>II limitation</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_03_05 = (GXW3StringID)3100204;

        /// <summary>Low Speed</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_04_00 = (GXW3StringID)3100205;

        /// <summary>High Speed</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_04_01 = (GXW3StringID)3100206;

        /// <summary>No</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_05_00 = (GXW3StringID)3100207;

        /// <summary>Yes</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_05_01 = (GXW3StringID)3100208;

        /// <summary>No</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_06_00 = (GXW3StringID)3100209;

        /// <summary>Yes</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_06_01 = (GXW3StringID)3100210;

        /// <summary>No</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_07_00 = (GXW3StringID)3100211;

        /// <summary>Yes</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_07_01 = (GXW3StringID)3100212;

        /// <summary>Normal</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_08_00 = (GXW3StringID)3100213;

        /// <summary>Reverse</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_08_01 = (GXW3StringID)3100214;

        /// <summary>Not Used</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_09_00 = (GXW3StringID)3100215;

        /// <summary>Used</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_09_01 = (GXW3StringID)3100216;

        /// <summary>Disable</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_10_00 = (GXW3StringID)3100217;

        /// <summary>Override x1/2</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_10_01 = (GXW3StringID)3100218;

        /// <summary>Override x1</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_10_02 = (GXW3StringID)3100219;

        /// <summary>Override x2</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_10_03 = (GXW3StringID)3100220;

        /// <summary>None</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_11_00 = (GXW3StringID)3100221;

        /// <summary>[ r/min ]</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_11_01 = (GXW3StringID)3100222;

        /// <summary>[ mm/min ]</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_11_02 = (GXW3StringID)3100223;

        /// <summary>ABS</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_12_00 = (GXW3StringID)3100224;

        /// <summary>INC</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_12_01 = (GXW3StringID)3100225;

        /// <summary>Override</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_12_02 = (GXW3StringID)3100226;

        /// <summary>Execute</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_12_03 = (GXW3StringID)3100227;

        /// <summary>Stop</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_12_04 = (GXW3StringID)3100228;

        /// <summary>None</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_13_00 = (GXW3StringID)3100229;

        /// <summary>Test Mode</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_13_01 = (GXW3StringID)3100230;

        /// <summary>ZRN execute</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_13_02 = (GXW3StringID)3100231;

        /// <summary>Magnification enabled</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_13_03 = (GXW3StringID)3100232;

        /// <summary>Block start execute</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_13_04 = (GXW3StringID)3100233;

        /// <summary>INC execute</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_13_05 = (GXW3StringID)3100234;

        /// <summary>OFF</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_14_00 = (GXW3StringID)3100235;

        /// <summary>ON</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_14_01 = (GXW3StringID)3100236;

        /// <summary>None</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_15_00 = (GXW3StringID)3100237;

        /// <summary>Normal rotation</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_15_01 = (GXW3StringID)3100238;

        /// <summary>Reverse</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_15_02 = (GXW3StringID)3100239;

        /// <summary>None</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_16_00 = (GXW3StringID)3100240;

        /// <summary>Jog Execution</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_16_01 = (GXW3StringID)3100241;

        /// <summary>Inching 1</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_16_02 = (GXW3StringID)3100242;

        /// <summary>Inching 2</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_16_03 = (GXW3StringID)3100243;

        /// <summary>Inching 3</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_16_04 = (GXW3StringID)3100244;

        /// <summary>Refer Point ZRN</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_16_05 = (GXW3StringID)3100245;

        /// <summary>Zero Position ZRN</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_16_06 = (GXW3StringID)3100246;

        /// <summary>Stroke-end type ZRN1</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_16_07 = (GXW3StringID)3100247;

        /// <summary>Stroke-end type ZRN2</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_16_08 = (GXW3StringID)3100248;

        /// <summary>Marking sensor ZRN</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_16_09 = (GXW3StringID)3100249;

        /// <summary>ABSO</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_16_10 = (GXW3StringID)3100250;

        /// <summary>NCZ ZRN</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_16_11 = (GXW3StringID)3100251;

        /// <summary>Magnification enabled/disabled judgment</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_16_12 = (GXW3StringID)3100252;

        /// <summary>Soft limit over return</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_16_13 = (GXW3StringID)3100253;

        /// <summary>Incremental execution</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_16_14 = (GXW3StringID)3100254;

        /// <summary>Hard limit error – limit switch OFF</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_16_15 = (GXW3StringID)3100255;

        /// <summary>0 current value setting</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_16_16 = (GXW3StringID)3100256;

        /// <summary>Servo OFF operation</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_16_17 = (GXW3StringID)3100257;

        /// <summary>Zero Position inching</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_16_18 = (GXW3StringID)3100258;

        /// <summary>Stroke-end type ZRN Speed unexecuted</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_16_19 = (GXW3StringID)3100259;

        /// <summary>External deceleration switch not used ZRN</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_16_20 = (GXW3StringID)3100260;

        /// <summary>Reached to zero position ABSO</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_16_21 = (GXW3StringID)3100261;

        /// <summary>Immediate stop</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_16_22 = (GXW3StringID)3100262;

        /// <summary>Other than reached to positioning target</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_16_23 = (GXW3StringID)3100263;

        /// <summary>Error – Back to destination</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_16_24 = (GXW3StringID)3100264;

        /// <summary>Error – Soft limit</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_16_25 = (GXW3StringID)3100265;

        /// <summary>Immediate stop</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_16_26 = (GXW3StringID)3100266;

        /// <summary>Mode other than Test mode</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_16_27 = (GXW3StringID)3100267;

        /// <summary>Incremental operation</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_16_28 = (GXW3StringID)3100268;

        /// <summary>0 current value setting</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_16_29 = (GXW3StringID)3100269;

        /// <summary>Servo OFF operation</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_16_30 = (GXW3StringID)3100270;

        /// <summary>ABSO Positioning other than reached to target</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_16_31 = (GXW3StringID)3100271;

        /// <summary>Error – Back to destination</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_16_32 = (GXW3StringID)3100272;

        /// <summary>Error – Soft limit</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_16_33 = (GXW3StringID)3100273;

        /// <summary>Immediate stop</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_16_34 = (GXW3StringID)3100274;

        /// <summary>Mode other than Test mode</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_16_35 = (GXW3StringID)3100275;

        /// <summary>Marking current position return</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_16_36 = (GXW3StringID)3100276;

        /// <summary>Marking sensor not found</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_16_37 = (GXW3StringID)3100277;

        /// <summary>Marking at the end</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_16_38 = (GXW3StringID)3100278;

        /// <summary>Zero Position moved</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_16_39 = (GXW3StringID)3100279;

        /// <summary>Stroke-end type ZRN1 Stroke-end movement distance upper limit exceeded</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_16_40 = (GXW3StringID)3100280;

        /// <summary>Stroke-end type ZRN2 Stroke-end movement distance upper limit exceeded</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_16_41 = (GXW3StringID)3100281;

        /// <summary>Start end execution wait</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_17_00 = (GXW3StringID)3100282;

        /// <summary>Start end output</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_17_01 = (GXW3StringID)3100283;

        /// <summary>Start reception waiting</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_17_02 = (GXW3StringID)3100284;

        /// <summary>Request OFF waiting</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_17_03 = (GXW3StringID)3100285;

        /// <summary>READY ON waiting</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_18_00 = (GXW3StringID)3100286;

        /// <summary>Zero Position reached</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_18_01 = (GXW3StringID)3100287;

        /// <summary>Pulse output completed</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_18_02 = (GXW3StringID)3100288;

        /// <summary>Physical finish</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_18_03 = (GXW3StringID)3100289;

        /// <summary>I loop Open</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_19_00 = (GXW3StringID)3100290;

        /// <summary>Semi-closed loop mode</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_19_01 = (GXW3StringID)3100291;

        /// <summary>I loop Open Semi-closed loop</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_19_02 = (GXW3StringID)3100292;

        /// <summary>Side spindle positioning</summary>
        public const GXW3StringID IDS_CONVERT_VALUETOSTRING_19_03 = (GXW3StringID)3100293;

        /// <summary>Communication data error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4000000 = (GXW3StringID)4000000;

        /// <summary>START_CMDｔ field error in communication data Specify between 0 and 1</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4002304 = (GXW3StringID)4002304;

        /// <summary>MOD1 field error in communication data Specify 0/5/11/12/13/14</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4002305 = (GXW3StringID)4002305;

        /// <summary>MOD2 field error in communication data Specify 4/9/10</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4002306 = (GXW3StringID)4002306;

        /// <summary>MOD3 field error in communication data Specify 1/4/9</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4002307 = (GXW3StringID)4002307;

        /// <summary>MOD4 field error in communication data Specify 3/8</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4002308 = (GXW3StringID)4002308;

        /// <summary>MOD5 field error in communication data Specify 2/7</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4002309 = (GXW3StringID)4002309;

        /// <summary>MOD6 field error in communication data Specify for INC/ABS/SPEED/ACC1 CTRL</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4002310 = (GXW3StringID)4002310;

        /// <summary>MOD1 field error in communication data Specify between 0 and 16</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4002311 = (GXW3StringID)4002311;

        /// <summary>MOD2 field error in communication data Specifén 0/1</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4002312 = (GXW3StringID)4002312;

        /// <summary>MOD3 field error in communication data Specify between 0 and 16</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4002313 = (GXW3StringID)4002313;

        /// <summary>MOD4 field error in communication data Specify between 0 and 8</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4002314 = (GXW3StringID)4002314;

        /// <summary>MOD1  field error in communication data Specify 0/1</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4002315 = (GXW3StringID)4002315;

        /// <summary>NO_DATA field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4002432 = (GXW3StringID)4002432;

        /// <summary>GRP field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4002433 = (GXW3StringID)4002433;

        /// <summary>POINT field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4002434 = (GXW3StringID)4002434;

        /// <summary>JOG_SPEED field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4002440 = (GXW3StringID)4002440;

        /// <summary>INCH_AMOUNT field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4002448 = (GXW3StringID)4002448;

        /// <summary>MPG_MAG field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4002449 = (GXW3StringID)4002449;

        /// <summary>MPG_MAG field error in communication data Specify between 1 and 20000</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4002450 = (GXW3StringID)4002450;

        /// <summary>HOME_METHOD field error in communication data Specify between 0 and 1</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4002451 = (GXW3StringID)4002451;

        /// <summary>HOME_SPEED field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4002452 = (GXW3StringID)4002452;

        /// <summary>HOME_POS field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4002453 = (GXW3StringID)4002453;

        /// <summary>SLD field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4002454 = (GXW3StringID)4002454;

        /// <summary>SLD_SPEED field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4002455 = (GXW3StringID)4002455;

        /// <summary>ACC1 field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4002456 = (GXW3StringID)4002456;

        /// <summary>ST_SPEED field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4002457 = (GXW3StringID)4002457;

        /// <summary>ST_CRT field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4002458 = (GXW3StringID)4002458;

        /// <summary>SUPERD field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4002459 = (GXW3StringID)4002459;

        /// <summary>SEARCH_SPEED field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4002460 = (GXW3StringID)4002460;

        /// <summary>ACC1_CTRL field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4002461 = (GXW3StringID)4002461;

        /// <summary>LOOP field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4002462 = (GXW3StringID)4002462;

        /// <summary>SLAVE_CMD field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4002463 = (GXW3StringID)4002463;

        /// <summary>SYNC_AMOUNT field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4002464 = (GXW3StringID)4002464;

        /// <summary>MC field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4002465 = (GXW3StringID)4002465;

        /// <summary>MONI_RANGE field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4002466 = (GXW3StringID)4002466;

        /// <summary>BLOCK_START field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4002468 = (GXW3StringID)4002468;

        /// <summary>RELATIVE field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4002470 = (GXW3StringID)4002470;

        /// <summary>CMD_MAG field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4002471 = (GXW3StringID)4002471;

        /// <summary>USE_AXIS field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4002472 = (GXW3StringID)4002472;

        /// <summary>ZEROPOINT_SP field error Setting the same axis remains as unused. Setting it back to unused.</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4002473 = (GXW3StringID)4002473;

        /// <summary>POS_PARAMETER field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4002544 = (GXW3StringID)4002544;

        /// <summary>SPEED_PARAM field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4002545 = (GXW3StringID)4002545;

        /// <summary>PAR_ModifyFlag field error in communication data Specfy between 0 and 65534</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4002576 = (GXW3StringID)4002576;

        /// <summary>CNT field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4002816 = (GXW3StringID)4002816;

        /// <summary>POS_FB field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4002817 = (GXW3StringID)4002817;

        /// <summary>SPE_FB field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4002818 = (GXW3StringID)4002818;

        /// <summary>DI_TORQUE field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4004224 = (GXW3StringID)4004224;

        /// <summary>MC field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006144 = (GXW3StringID)4006144;

        /// <summary>IDLING_FRQ field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006145 = (GXW3StringID)4006145;

        /// <summary>ADDRESS field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006240 = (GXW3StringID)4006240;

        /// <summary>PROGRESS field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006241 = (GXW3StringID)4006241;

        /// <summary>INIT_EXEC field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006242 = (GXW3StringID)4006242;

        /// <summary>ZEROPOINT_SP field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006243 = (GXW3StringID)4006243;

        /// <summary>CUR_POS field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006244 = (GXW3StringID)4006244;

        /// <summary>AXIS field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006245 = (GXW3StringID)4006245;

        /// <summary>SPINDLE_MASTER field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006247 = (GXW3StringID)4006247;

        /// <summary>SP_OK field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006248 = (GXW3StringID)4006248;

        /// <summary>SPINDLE field error If 11 or 4, value cannot be taken in step positioning.</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006249 = (GXW3StringID)4006249;

        /// <summary>USE_AXIS field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006336 = (GXW3StringID)4006336;

        /// <summary>OPERATION field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006400 = (GXW3StringID)4006400;

        /// <summary>PROGRESS field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006401 = (GXW3StringID)4006401;

        /// <summary>CODE field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006402 = (GXW3StringID)4006402;

        /// <summary>TIME field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006403 = (GXW3StringID)4006403;

        /// <summary>TYPE field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006404 = (GXW3StringID)4006404;

        /// <summary>SAXIS field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006405 = (GXW3StringID)4006405;

        /// <summary>SCODE field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006406 = (GXW3StringID)4006406;

        /// <summary>INFO field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006407 = (GXW3StringID)4006407;

        /// <summary>BLOCK_NO field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006408 = (GXW3StringID)4006408;

        /// <summary>DATANUM field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006409 = (GXW3StringID)4006409;

        /// <summary>CUR_POS field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006410 = (GXW3StringID)4006410;

        /// <summary>CYCLE field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006448 = (GXW3StringID)4006448;

        /// <summary>E2_POS field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006449 = (GXW3StringID)4006449;

        /// <summary>E2_SPEED field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006450 = (GXW3StringID)4006450;

        /// <summary>PAR_CLASS field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006464 = (GXW3StringID)4006464;

        /// <summary>PAR_AXIS field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006465 = (GXW3StringID)4006465;

        /// <summary>PAR_ADDRESS field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006466 = (GXW3StringID)4006466;

        /// <summary>PAR_DATA4 field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006467 = (GXW3StringID)4006467;

        /// <summary>PAR_DATA3 field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006468 = (GXW3StringID)4006468;

        /// <summary>PAR_DATA2 field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006469 = (GXW3StringID)4006469;

        /// <summary>PAR_DATA1 field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006470 = (GXW3StringID)4006470;

        /// <summary>RC_AXIS field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006471 = (GXW3StringID)4006471;

        /// <summary>RC_CODE field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006473 = (GXW3StringID)4006473;

        /// <summary>RC_INFO field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006474 = (GXW3StringID)4006474;

        /// <summary>FB_POS field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006528 = (GXW3StringID)4006528;

        /// <summary>FB_SPEED field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006529 = (GXW3StringID)4006529;

        /// <summary>FIXMP field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006544 = (GXW3StringID)4006544;

        /// <summary>IDX_MP field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006545 = (GXW3StringID)4006545;

        /// <summary>RM_POS field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006547 = (GXW3StringID)4006547;

        /// <summary>SAXIS field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006548 = (GXW3StringID)4006548;

        /// <summary>PROGRESS field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006549 = (GXW3StringID)4006549;

        /// <summary>FLOW field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006550 = (GXW3StringID)4006550;

        /// <summary>E2MODE field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006551 = (GXW3StringID)4006551;

        /// <summary>IOCOND field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006552 = (GXW3StringID)4006552;

        /// <summary>MC field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006553 = (GXW3StringID)4006553;

        /// <summary>READY field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006554 = (GXW3StringID)4006554;

        /// <summary>BATCH field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006555 = (GXW3StringID)4006555;

        /// <summary>INIT_EXEC field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006556 = (GXW3StringID)4006556;

        /// <summary>HOME_POS field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006557 = (GXW3StringID)4006557;

        /// <summary>E2 field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006558 = (GXW3StringID)4006558;

        /// <summary>POS_START field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006559 = (GXW3StringID)4006559;

        /// <summary>DONT_SVSTOP field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006560 = (GXW3StringID)4006560;

        /// <summary>PN_NO field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006561 = (GXW3StringID)4006561;

        /// <summary>ST_STATUS field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006562 = (GXW3StringID)4006562;

        /// <summary>PN_ON field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006563 = (GXW3StringID)4006563;

        /// <summary>REMOTE field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006564 = (GXW3StringID)4006564;

        /// <summary>TEST_EXEC field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006565 = (GXW3StringID)4006565;

        /// <summary>REQ_OFF field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006566 = (GXW3StringID)4006566;

        /// <summary>PLCBUZON field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006640 = (GXW3StringID)4006640;

        /// <summary>REQ_OFF field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006641 = (GXW3StringID)4006641;

        /// <summary>INFO field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006642 = (GXW3StringID)4006642;

        /// <summary>PARA_OK field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006656 = (GXW3StringID)4006656;

        /// <summary>CPSTOP field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006657 = (GXW3StringID)4006657;

        /// <summary>SVPERM field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006658 = (GXW3StringID)4006658;

        /// <summary>REQ_ON field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006660 = (GXW3StringID)4006660;

        /// <summary>INFO field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006661 = (GXW3StringID)4006661;

        /// <summary>AN_POS field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006672 = (GXW3StringID)4006672;

        /// <summary>AN_SPEED field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006673 = (GXW3StringID)4006673;

        /// <summary>AN_FORCE field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006674 = (GXW3StringID)4006674;

        /// <summary>TQ_ST2PLS field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006675 = (GXW3StringID)4006675;

        /// <summary>MCHP_TO_ST field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006676 = (GXW3StringID)4006676;

        /// <summary>MST_SPEED field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006677 = (GXW3StringID)4006677;

        /// <summary>SCL_SPEED field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006678 = (GXW3StringID)4006678;

        /// <summary>ST_OVER field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006679 = (GXW3StringID)4006679;

        /// <summary>MPPOS field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006680 = (GXW3StringID)4006680;

        /// <summary>JTSPEED field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006681 = (GXW3StringID)4006681;

        /// <summary>JCMDPLS field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006682 = (GXW3StringID)4006682;

        /// <summary>SLAXISTP field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006683 = (GXW3StringID)4006683;

        /// <summary>BUFST field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006684 = (GXW3StringID)4006684;

        /// <summary>BUFCNT field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006685 = (GXW3StringID)4006685;

        /// <summary>BUFBIT field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006686 = (GXW3StringID)4006686;

        /// <summary>SP_NO_POST field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006687 = (GXW3StringID)4006687;

        /// <summary>PSWDSTP field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006688 = (GXW3StringID)4006688;

        /// <summary>FEND_TIME field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006689 = (GXW3StringID)4006689;

        /// <summary>MPPOS_ENABLE field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006690 = (GXW3StringID)4006690;

        /// <summary>UPDOWNCMD_EN field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006691 = (GXW3StringID)4006691;

        /// <summary>RC_EXE field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006692 = (GXW3StringID)4006692;

        /// <summary>R_CODE field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006693 = (GXW3StringID)4006693;

        /// <summary>R_AXIS field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006694 = (GXW3StringID)4006694;

        /// <summary>R_INFO field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006695 = (GXW3StringID)4006695;

        /// <summary>BATST field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006696 = (GXW3StringID)4006696;

        /// <summary>BATCHCNT field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006697 = (GXW3StringID)4006697;

        /// <summary>POS_NO field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006698 = (GXW3StringID)4006698;

        /// <summary>SAMPPULSE field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006699 = (GXW3StringID)4006699;

        /// <summary>ZCAXIS field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006700 = (GXW3StringID)4006700;

        /// <summary>IO_ADDR field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006701 = (GXW3StringID)4006701;

        /// <summary>UTVAL field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006702 = (GXW3StringID)4006702;

        /// <summary>PRESSCNT field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006703 = (GXW3StringID)4006703;

        /// <summary>DRYTIME field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006704 = (GXW3StringID)4006704;

        /// <summary>FCP field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006705 = (GXW3StringID)4006705;

        /// <summary>JIG_DIR field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006706 = (GXW3StringID)4006706;

        /// <summary>SPON field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006707 = (GXW3StringID)4006707;

        /// <summary>ACC_TIME field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006708 = (GXW3StringID)4006708;

        /// <summary>TEST_MODE field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006709 = (GXW3StringID)4006709;

        /// <summary>HARD_ERR field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006710 = (GXW3StringID)4006710;

        /// <summary>SEQ_MP field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006711 = (GXW3StringID)4006711;

        /// <summary>LW_OPTIONAL field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006752 = (GXW3StringID)4006752;

        /// <summary>LW_X field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006753 = (GXW3StringID)4006753;

        /// <summary>LW_Z field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006754 = (GXW3StringID)4006754;

        /// <summary>LW_EXEC field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006755 = (GXW3StringID)4006755;

        /// <summary>LW_SPEED field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006756 = (GXW3StringID)4006756;

        /// <summary>LW_INC field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006757 = (GXW3StringID)4006757;

        /// <summary>LW_ST field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006758 = (GXW3StringID)4006758;

        /// <summary>LW_CTIME field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006759 = (GXW3StringID)4006759;

        /// <summary>LW_LCAN field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006760 = (GXW3StringID)4006760;

        /// <summary>LW_RPT field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006761 = (GXW3StringID)4006761;

        /// <summary>LW_OFFSET field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006762 = (GXW3StringID)4006762;

        /// <summary>LW_CM_OP1 field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006763 = (GXW3StringID)4006763;

        /// <summary>LW_CM_OP2 field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006764 = (GXW3StringID)4006764;

        /// <summary>DUAL_ALL field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006816 = (GXW3StringID)4006816;

        /// <summary>DUAL_PRS field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006817 = (GXW3StringID)4006817;

        /// <summary>TRATE field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006818 = (GXW3StringID)4006818;

        /// <summary>SPEED field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006819 = (GXW3StringID)4006819;

        /// <summary>SLD_PARAM field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006820 = (GXW3StringID)4006820;

        /// <summary>SUPERD field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006821 = (GXW3StringID)4006821;

        /// <summary>M_ZERO_POS field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006822 = (GXW3StringID)4006822;

        /// <summary>ACS field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006823 = (GXW3StringID)4006823;

        /// <summary>SP_ST2PLS field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006824 = (GXW3StringID)4006824;

        /// <summary>ST_BACK1 field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006825 = (GXW3StringID)4006825;

        /// <summary>ST_BACK2 field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006826 = (GXW3StringID)4006826;

        /// <summary>ST_BACK3 field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006827 = (GXW3StringID)4006827;

        /// <summary>ST_BACK4 field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006828 = (GXW3StringID)4006828;

        /// <summary>ST_ACTIME field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006829 = (GXW3StringID)4006829;

        /// <summary>ST_OVER field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006830 = (GXW3StringID)4006830;

        /// <summary>ST_CRT field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006831 = (GXW3StringID)4006831;

        /// <summary>OFF_TARGCT field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006833 = (GXW3StringID)4006833;

        /// <summary>OFF_CRT field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006834 = (GXW3StringID)4006834;

        /// <summary>FORCE field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006835 = (GXW3StringID)4006835;

        /// <summary>DIRECTION field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006836 = (GXW3StringID)4006836;

        /// <summary>FORCE_TIME field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006837 = (GXW3StringID)4006837;

        /// <summary>TQ_PMODE field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006838 = (GXW3StringID)4006838;

        /// <summary>TQ_ST2OVR field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006839 = (GXW3StringID)4006839;

        /// <summary>INPOST_TARGET field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006840 = (GXW3StringID)4006840;

        /// <summary>INPOST_TARG field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006841 = (GXW3StringID)4006841;

        /// <summary>CHAXIS field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006844 = (GXW3StringID)4006844;

        /// <summary>CHNO field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006845 = (GXW3StringID)4006845;

        /// <summary>POSTPOS field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006846 = (GXW3StringID)4006846;

        /// <summary>MC_ST field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006847 = (GXW3StringID)4006847;

        /// <summary>ORI_CHG field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006848 = (GXW3StringID)4006848;

        /// <summary>ORI_POS field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006849 = (GXW3StringID)4006849;

        /// <summary>ORI_OPT field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006850 = (GXW3StringID)4006850;

        /// <summary>ORI_SPEED field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006851 = (GXW3StringID)4006851;

        /// <summary>ORI_PROGRESS field error In synchronous operation, mode in process of operation cannot be changed from execution to stop. Run the command for stopping the synchronous operation.</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006852 = (GXW3StringID)4006852;

        /// <summary>OFFST_TARGET field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006853 = (GXW3StringID)4006853;

        /// <summary>PROCESS_ST field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006855 = (GXW3StringID)4006855;

        /// <summary>KEY_CHG field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006912 = (GXW3StringID)4006912;

        /// <summary>KEY_ANGDEG field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006913 = (GXW3StringID)4006913;

        /// <summary>KEY_SECRV field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006914 = (GXW3StringID)4006914;

        /// <summary>KEY_SKEY field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006915 = (GXW3StringID)4006915;

        /// <summary>KEY_MOD field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006916 = (GXW3StringID)4006916;

        /// <summary>KEY_CONR field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006917 = (GXW3StringID)4006917;

        /// <summary>KEY_MOVE field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006918 = (GXW3StringID)4006918;

        /// <summary>KEY_MOVSPD field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006919 = (GXW3StringID)4006919;

        /// <summary>KEY_DIST field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006920 = (GXW3StringID)4006920;

        /// <summary>KEY_OPT field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006921 = (GXW3StringID)4006921;

        /// <summary>XAN2_ANG field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006922 = (GXW3StringID)4006922;

        /// <summary>XAN2_CYCLE field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006923 = (GXW3StringID)4006923;

        /// <summary>XAN2_ST_ST field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006924 = (GXW3StringID)4006924;

        /// <summary>XAN2_ED_ST field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006925 = (GXW3StringID)4006925;

        /// <summary>XAN2_DIR field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006926 = (GXW3StringID)4006926;

        /// <summary>XAN2_ZERO field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006927 = (GXW3StringID)4006927;

        /// <summary>XAN2_RTRUN field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006928 = (GXW3StringID)4006928;

        /// <summary>XAN2_RTST field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006929 = (GXW3StringID)4006929;

        /// <summary>Other servo I/F module operation during change of operation mode</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4009728 = (GXW3StringID)4009728;

        /// <summary>Other servo I/F module operation during operation in INIT mode</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4009744 = (GXW3StringID)4009744;

        /// <summary>Servo I/F module not yet being prepared</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4012289 = (GXW3StringID)4012289;

        /// <summary>Not-supported operation mode</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4012290 = (GXW3StringID)4012290;

        /// <summary>Common module operation start process during Intelligent I/F module operation</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4012304 = (GXW3StringID)4012304;

        /// <summary>Result of operation mode judgment does not match operation data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4012320 = (GXW3StringID)4012320;

        /// <summary>Other servo I/F module operation during operation mode request processing</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4012321 = (GXW3StringID)4012321;

        /// <summary>Settable operation mode is wrong.</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5000000 = (GXW3StringID)5000000;

        /// <summary>Operation start command field error Specify 0 or 1.</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5002304 = (GXW3StringID)5002304;

        /// <summary>MOD1 field error Specify between 0 and 14.</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5002305 = (GXW3StringID)5002305;

        /// <summary>MOD2 field error Specify between 0 and 10.</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5002306 = (GXW3StringID)5002306;

        /// <summary>MOD3 field error Specify between 0 and 9.</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5002307 = (GXW3StringID)5002307;

        /// <summary>MOD4 field error Specify between 0 and 8.</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5002308 = (GXW3StringID)5002308;

        /// <summary>MOD5 field error Specify between 0 and 7.</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5002309 = (GXW3StringID)5002309;

        /// <summary>MOD6 field error Specify between 0 and 4.</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5002310 = (GXW3StringID)5002310;

        /// <summary>MOD1 field error Specify between 0 and 16.</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5002311 = (GXW3StringID)5002311;

        /// <summary>MOD2 field error Specify between 0 and 1.</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5002312 = (GXW3StringID)5002312;

        /// <summary>MOD3 field error Specify between 0 and 16.</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5002313 = (GXW3StringID)5002313;

        /// <summary>MOD4 field error Specify between 0 and 8.</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5002314 = (GXW3StringID)5002314;

        /// <summary>MOD1 field error Specify between 0 and 1.</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5002315 = (GXW3StringID)5002315;

        /// <summary>No_Data field error Specify the values listed.</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5002432 = (GXW3StringID)5002432;

        /// <summary>Grp field error Specify between 1 and 10.</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5002433 = (GXW3StringID)5002433;

        /// <summary>Point field error Specify between 0 and 9.</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5002434 = (GXW3StringID)5002434;

        /// <summary>Jog_Speed Umm field and Umsec value proportion error Use the values within the recommended range.</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5002440 = (GXW3StringID)5002440;

        /// <summary>Inch_Mount field error Specify the Incremental Feed Amount field su as to fall within the range pecified by teh field values PtMax and PtMin.</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5002448 = (GXW3StringID)5002448;

        /// <summary>MPG_MAG field error Specify between 0 and 4.</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5002449 = (GXW3StringID)5002449;

        /// <summary>MPG_MAG field error Specify between 1 and 20000.</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5002450 = (GXW3StringID)5002450;

        /// <summary>Zero_Method error Specify between 0 and 1.</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5002451 = (GXW3StringID)5002451;

        /// <summary>Zero_Speed field error Specify the field value falling within the range between PtMax and PtMin.</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5002452 = (GXW3StringID)5002452;

        /// <summary>Zero_Pos field error Specify the field value falling within the range between Udnt and Udpt. (Umm/Uinch/Udeg)</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5002453 = (GXW3StringID)5002453;

        /// <summary>SLD_Tbl field error Setting the same axis remains as unused. Setting it back to unused.</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5002454 = (GXW3StringID)5002454;

        /// <summary>SLD_Speed field error Specify the field value falling within the range between 0 Umm/min and UsstdS.</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5002455 = (GXW3StringID)5002455;

        /// <summary>Select ACC/DEC Time 1. ACC field error Specify between 0 and 255.</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5002456 = (GXW3StringID)5002456;

        /// <summary>Stap_Speed field error Specify the field value falling within the range between PtMax and PtMin.</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5002457 = (GXW3StringID)5002457;

        /// <summary>Start_Current field error Specify between 0% and 400%.</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5002458 = (GXW3StringID)5002458;

        /// <summary>SuperDrag field error Specify between 0 and 255.</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5002459 = (GXW3StringID)5002459;

        /// <summary>Search_Speed field error Specify the field value falling within the range between 0 Umm/min and UsstdS.</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5002460 = (GXW3StringID)5002460;

        /// <summary>Select ACC/DEC Time 1. ACC_Ctrl field error Specify between 0 and 3.</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5002461 = (GXW3StringID)5002461;

        /// <summary>ILoop_Type field error Specify between 0 and 7.</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5002462 = (GXW3StringID)5002462;

        /// <summary>Slave_cmd field error Specify between 0 and 2.</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5002463 = (GXW3StringID)5002463;

        /// <summary>Sync_Amount field error Specify between 0 and 65535.</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5002464 = (GXW3StringID)5002464;

        /// <summary>MC_Ref field error Specify between 0 and 7.</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5002465 = (GXW3StringID)5002465;

        /// <summary>MoniRange field error Specify between 0 and 15. Although there is no problem in operating the unit, the monitor value of the tool setting status display value is inconsistent. Rewrite the parameter.</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5002466 = (GXW3StringID)5002466;

        /// <summary>BlockNo field error (During block start movement) Specify the field value falling within the range between 1 and 16.</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5002468 = (GXW3StringID)5002468;

        /// <summary>Relative field error Specify between 0 and 5.</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5002470 = (GXW3StringID)5002470;

        /// <summary>Cmd_mag field error Specify between -32768 and 32767.</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5002471 = (GXW3StringID)5002471;

        /// <summary>Link_axis field error Specify the field value falling within the range between 1 and 4.</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5002472 = (GXW3StringID)5002472;

        /// <summary>ZeroPoint_SP field error Setting the same axis remains as unused. Setting it back to unused.</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5002473 = (GXW3StringID)5002473;

        /// <summary>Pos_Parameter field error In conducting absolute operation, specify the value falling within the range between -999.999mm/99.9999 inch and 9999.999mm/99.9999 inch.</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5002544 = (GXW3StringID)5002544;

        /// <summary>SPEED Setting value error Specify 0 or the field value falling within the range between PtMin and PtMax.</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5002545 = (GXW3StringID)5002545;

        /// <summary>PAR_Modifyflag field error Specify between 0 and 65534.</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5002576 = (GXW3StringID)5002576;

        /// <summary>Jog/MPG/INCHING/Operation Status Control Mode Switching Trigger Signal field Incorrect operation mode made a request.</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5002816 = (GXW3StringID)5002816;

        /// <summary>Operation mode data value error Take a value within the range of (-1) - 1000 when mode to be checked is Positioning Monitor.</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5002817 = (GXW3StringID)5002817;

        /// <summary>Operation mode data value error Take a value within the range of (-1) - 2147483647 when mode to be checked is Positioning Monitor.</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5002818 = (GXW3StringID)5002818;

        /// <summary>DI_torque bit field not matching DI_torque setting</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5004224 = (GXW3StringID)5004224;

        /// <summary>Performing the same mode operation as the target mode of mode change confirmation</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006144 = (GXW3StringID)5006144;

        /// <summary>Error in not performing mode change acceptance confirmation correctly</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006145 = (GXW3StringID)5006145;

        /// <summary>ADRRESS Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006240 = (GXW3StringID)5006240;

        /// <summary>PROGRESS Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006241 = (GXW3StringID)5006241;

        /// <summary>INIT_EXEC Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006242 = (GXW3StringID)5006242;

        /// <summary>Zero Point Setting Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006243 = (GXW3StringID)5006243;

        /// <summary>Current Position Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006244 = (GXW3StringID)5006244;

        /// <summary>Axis Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006245 = (GXW3StringID)5006245;

        /// <summary>Master Spindle Block Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006247 = (GXW3StringID)5006247;

        /// <summary>SP_OK Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006248 = (GXW3StringID)5006248;

        /// <summary>Spindle Block Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006249 = (GXW3StringID)5006249;

        /// <summary>Use_axis Field is Wrong</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006336 = (GXW3StringID)5006336;

        /// <summary>OPERATION Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006400 = (GXW3StringID)5006400;

        /// <summary>PROGRESS Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006401 = (GXW3StringID)5006401;

        /// <summary>CODE Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006402 = (GXW3StringID)5006402;

        /// <summary>TIME Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006403 = (GXW3StringID)5006403;

        /// <summary>TYPE Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006404 = (GXW3StringID)5006404;

        /// <summary>SAXIS Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006405 = (GXW3StringID)5006405;

        /// <summary>SCODE Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006406 = (GXW3StringID)5006406;

        /// <summary>INFO Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006407 = (GXW3StringID)5006407;

        /// <summary>BLOCK_NO Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006408 = (GXW3StringID)5006408;

        /// <summary>DATANUM Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006409 = (GXW3StringID)5006409;

        /// <summary>CUR_POS Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006410 = (GXW3StringID)5006410;

        /// <summary>CYCLE field status error in communication data</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006448 = (GXW3StringID)5006448;

        /// <summary>E2_POS Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006449 = (GXW3StringID)5006449;

        /// <summary>E2_SPEED Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006450 = (GXW3StringID)5006450;

        /// <summary>PAR_CLASS Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006464 = (GXW3StringID)5006464;

        /// <summary>PAR_AXIS Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006465 = (GXW3StringID)5006465;

        /// <summary>PAR_ADDRESS Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006466 = (GXW3StringID)5006466;

        /// <summary>PAR_DATA4 Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006467 = (GXW3StringID)5006467;

        /// <summary>PAR_DATA3 Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006468 = (GXW3StringID)5006468;

        /// <summary>PAR_DATA2 Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006469 = (GXW3StringID)5006469;

        /// <summary>PAR_DATA1 Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006470 = (GXW3StringID)5006470;

        /// <summary>RC_AXIS Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006471 = (GXW3StringID)5006471;

        /// <summary>RC_CODE Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006473 = (GXW3StringID)5006473;

        /// <summary>RC_INFO Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006474 = (GXW3StringID)5006474;

        /// <summary>FB_POS Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006528 = (GXW3StringID)5006528;

        /// <summary>FB_SPEED Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006529 = (GXW3StringID)5006529;

        /// <summary>FIXMP Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006544 = (GXW3StringID)5006544;

        /// <summary>IDX_MP Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006545 = (GXW3StringID)5006545;

        /// <summary>RM_POS Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006547 = (GXW3StringID)5006547;

        /// <summary>Axis is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006548 = (GXW3StringID)5006548;

        /// <summary>PROGRESS Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006549 = (GXW3StringID)5006549;

        /// <summary>FLOW Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006550 = (GXW3StringID)5006550;

        /// <summary>E2MODE Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006551 = (GXW3StringID)5006551;

        /// <summary>IOCOND Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006552 = (GXW3StringID)5006552;

        /// <summary>MC Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006553 = (GXW3StringID)5006553;

        /// <summary>READY Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006554 = (GXW3StringID)5006554;

        /// <summary>BATCH Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006555 = (GXW3StringID)5006555;

        /// <summary>INIT_EXEC Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006556 = (GXW3StringID)5006556;

        /// <summary>HOME_POS Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006557 = (GXW3StringID)5006557;

        /// <summary>E2 Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006558 = (GXW3StringID)5006558;

        /// <summary>POS_START Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006559 = (GXW3StringID)5006559;

        /// <summary>DONT_SVSTOP Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006560 = (GXW3StringID)5006560;

        /// <summary>PN_NO Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006561 = (GXW3StringID)5006561;

        /// <summary>ST_STATUS Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006562 = (GXW3StringID)5006562;

        /// <summary>PN_ON Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006563 = (GXW3StringID)5006563;

        /// <summary>REMOTE Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006564 = (GXW3StringID)5006564;

        /// <summary>TEST_EXEC Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006565 = (GXW3StringID)5006565;

        /// <summary>REQ_OFF Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006566 = (GXW3StringID)5006566;

        /// <summary>PLCBUZON Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006640 = (GXW3StringID)5006640;

        /// <summary>REQ_OFF Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006641 = (GXW3StringID)5006641;

        /// <summary>INFO Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006642 = (GXW3StringID)5006642;

        /// <summary>PARA_OK Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006656 = (GXW3StringID)5006656;

        /// <summary>CPFROM Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006657 = (GXW3StringID)5006657;

        /// <summary>SVPERM Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006658 = (GXW3StringID)5006658;

        /// <summary>REQ_ON Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006660 = (GXW3StringID)5006660;

        /// <summary>INFO Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006661 = (GXW3StringID)5006661;

        /// <summary>AN_POS Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006672 = (GXW3StringID)5006672;

        /// <summary>AN_SPEED Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006673 = (GXW3StringID)5006673;

        /// <summary>AN_FORCE Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006674 = (GXW3StringID)5006674;

        /// <summary>TQ_ST2PLS Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006675 = (GXW3StringID)5006675;

        /// <summary>MCHP_TO_ST Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006676 = (GXW3StringID)5006676;

        /// <summary>MST_SPEED Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006677 = (GXW3StringID)5006677;

        /// <summary>SCL_SPEED Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006678 = (GXW3StringID)5006678;

        /// <summary>ST_OVER Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006679 = (GXW3StringID)5006679;

        /// <summary>MPPOS Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006680 = (GXW3StringID)5006680;

        /// <summary>JTSPEED Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006681 = (GXW3StringID)5006681;

        /// <summary>JCMDPLS Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006682 = (GXW3StringID)5006682;

        /// <summary>SLAXISTP Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006683 = (GXW3StringID)5006683;

        /// <summary>BUFST Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006684 = (GXW3StringID)5006684;

        /// <summary>BUFCNT Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006685 = (GXW3StringID)5006685;

        /// <summary>BUFBIT Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006686 = (GXW3StringID)5006686;

        /// <summary>SP_NO_POST Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006687 = (GXW3StringID)5006687;

        /// <summary>PSWDSTP Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006688 = (GXW3StringID)5006688;

        /// <summary>FEND_TIME Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006689 = (GXW3StringID)5006689;

        /// <summary>MPPOS_ENABLE Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006690 = (GXW3StringID)5006690;

        /// <summary>UPDOWNCMD_EN Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006691 = (GXW3StringID)5006691;

        /// <summary>RC_EXE Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006692 = (GXW3StringID)5006692;

        /// <summary>R_CODE Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006693 = (GXW3StringID)5006693;

        /// <summary>R_AXIS Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006694 = (GXW3StringID)5006694;

        /// <summary>R_INFO Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006695 = (GXW3StringID)5006695;

        /// <summary>BATST Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006696 = (GXW3StringID)5006696;

        /// <summary>BATCHCNT Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006697 = (GXW3StringID)5006697;

        /// <summary>POS_NO Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006698 = (GXW3StringID)5006698;

        /// <summary>SAMPPULSE Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006699 = (GXW3StringID)5006699;

        /// <summary>ZCAXIS Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006700 = (GXW3StringID)5006700;

        /// <summary>IO_ADDR Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006701 = (GXW3StringID)5006701;

        /// <summary>UTVAL Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006702 = (GXW3StringID)5006702;

        /// <summary>PRESSCNT Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006703 = (GXW3StringID)5006703;

        /// <summary>DRYTIME Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006704 = (GXW3StringID)5006704;

        /// <summary>FCP Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006705 = (GXW3StringID)5006705;

        /// <summary>JIG_DIR Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006706 = (GXW3StringID)5006706;

        /// <summary>SPON Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006707 = (GXW3StringID)5006707;

        /// <summary>ACC_TIME Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006708 = (GXW3StringID)5006708;

        /// <summary>TEST_MODE Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006709 = (GXW3StringID)5006709;

        /// <summary>HARD_ERR Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006710 = (GXW3StringID)5006710;

        /// <summary>SEQ_MP Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006711 = (GXW3StringID)5006711;

        /// <summary>LW_OPTIONAL Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006752 = (GXW3StringID)5006752;

        /// <summary>LW_X Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006753 = (GXW3StringID)5006753;

        /// <summary>LW_Z Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006754 = (GXW3StringID)5006754;

        /// <summary>LW_EXEC Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006755 = (GXW3StringID)5006755;

        /// <summary>LW_SPEED Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006756 = (GXW3StringID)5006756;

        /// <summary>LW_INC Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006757 = (GXW3StringID)5006757;

        /// <summary>LW_ST Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006758 = (GXW3StringID)5006758;

        /// <summary>LW_CTIME Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006759 = (GXW3StringID)5006759;

        /// <summary>LW_LCAN Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006760 = (GXW3StringID)5006760;

        /// <summary>LW_RPT Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006761 = (GXW3StringID)5006761;

        /// <summary>LW_OFFSET Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006762 = (GXW3StringID)5006762;

        /// <summary>LW_CM_OP1 Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006763 = (GXW3StringID)5006763;

        /// <summary>LW_CM_OP2 Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006764 = (GXW3StringID)5006764;

        /// <summary>DUAL_ALL Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006816 = (GXW3StringID)5006816;

        /// <summary>DUAL_PRS Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006817 = (GXW3StringID)5006817;

        /// <summary>TRATE Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006818 = (GXW3StringID)5006818;

        /// <summary>SPEED Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006819 = (GXW3StringID)5006819;

        /// <summary>SLD_PARAM Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006820 = (GXW3StringID)5006820;

        /// <summary>SUPERD Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006821 = (GXW3StringID)5006821;

        /// <summary>M_ZERO_POS Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006822 = (GXW3StringID)5006822;

        /// <summary>ACS Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006823 = (GXW3StringID)5006823;

        /// <summary>SP_ST2PLS Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006824 = (GXW3StringID)5006824;

        /// <summary>ST_BACK1 Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006825 = (GXW3StringID)5006825;

        /// <summary>ST_BACK2 Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006826 = (GXW3StringID)5006826;

        /// <summary>ST_BACK3 Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006827 = (GXW3StringID)5006827;

        /// <summary>ST_BACK4 Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006828 = (GXW3StringID)5006828;

        /// <summary>ST_ACTIME Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006829 = (GXW3StringID)5006829;

        /// <summary>ST_OVER Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006830 = (GXW3StringID)5006830;

        /// <summary>ST_CRT Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006831 = (GXW3StringID)5006831;

        /// <summary>OFF_TARGCT Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006833 = (GXW3StringID)5006833;

        /// <summary>OFF_CRT Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006834 = (GXW3StringID)5006834;

        /// <summary>FORCE Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006835 = (GXW3StringID)5006835;

        /// <summary>DIRECTION Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006836 = (GXW3StringID)5006836;

        /// <summary>FORCE_TIME Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006837 = (GXW3StringID)5006837;

        /// <summary>TQ_PMODE Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006838 = (GXW3StringID)5006838;

        /// <summary>TQ_ST2OVR Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006839 = (GXW3StringID)5006839;

        /// <summary>INPOST_TARGET Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006840 = (GXW3StringID)5006840;

        /// <summary>INPOST_TARG Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006841 = (GXW3StringID)5006841;

        /// <summary>CHAXIS Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006844 = (GXW3StringID)5006844;

        /// <summary>CHNO Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006845 = (GXW3StringID)5006845;

        /// <summary>POSTPOS Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006846 = (GXW3StringID)5006846;

        /// <summary>MC_ST Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006847 = (GXW3StringID)5006847;

        /// <summary>ORI_CHG Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006848 = (GXW3StringID)5006848;

        /// <summary>ORI_POS Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006849 = (GXW3StringID)5006849;

        /// <summary>ORI_OPT Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006850 = (GXW3StringID)5006850;

        /// <summary>ORI_SPEED Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006851 = (GXW3StringID)5006851;

        /// <summary>ORI_PROGRESS Bit Field In synchronous operation, mode in process of operation cannot be changed from execution to stop. Run the command for stopping the synchronous operation.</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006852 = (GXW3StringID)5006852;

        /// <summary>OFFST_TARGET Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006853 = (GXW3StringID)5006853;

        /// <summary>PROCESS_ST Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006855 = (GXW3StringID)5006855;

        /// <summary>KEY_CHG Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006912 = (GXW3StringID)5006912;

        /// <summary>KEY_ANGDEG Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006913 = (GXW3StringID)5006913;

        /// <summary>KEY_SECRV Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006914 = (GXW3StringID)5006914;

        /// <summary>KEY_SKEY Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006915 = (GXW3StringID)5006915;

        /// <summary>KEY_MOD Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006916 = (GXW3StringID)5006916;

        /// <summary>KEY_CONR Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006917 = (GXW3StringID)5006917;

        /// <summary>KEY_MOVE Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006918 = (GXW3StringID)5006918;

        /// <summary>KEY_MOVSPD Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006919 = (GXW3StringID)5006919;

        /// <summary>KEY_DIST Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006920 = (GXW3StringID)5006920;

        /// <summary>KEY_OPT Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006921 = (GXW3StringID)5006921;

        /// <summary>XAN2_ANG Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006922 = (GXW3StringID)5006922;

        /// <summary>XAN2_CYCLE Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006923 = (GXW3StringID)5006923;

        /// <summary>XAN2_ST_ST Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006924 = (GXW3StringID)5006924;

        /// <summary>XAN2_ED_ST Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006925 = (GXW3StringID)5006925;

        /// <summary>XAN2_DIR Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006926 = (GXW3StringID)5006926;

        /// <summary>XAN2_ZERO Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006927 = (GXW3StringID)5006927;

        /// <summary>XAN2_RTRUN Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006928 = (GXW3StringID)5006928;

        /// <summary>XAN2_RTST Bit Field is New Command Execution Possible Range Error</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006929 = (GXW3StringID)5006929;

        /// <summary>Mode switching data which exceeds the changeable range May cancel operation during operation mode switching processing of Me2.</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5009728 = (GXW3StringID)5009728;

        /// <summary>Main program inappropriateness in operation mode switching process Re-run the INIT operation.</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5009744 = (GXW3StringID)5009744;

        /// <summary>During manual operation, Out_Mode_Use field SetOutofMode control function of Intelligent Positioning Module was invalidated by the servo amplifier. Carry out either method of (1) or (2) below. (1) Replace the servo amplifier so that Out_Mode_Use field of manual operation functions is valid. (2) Do m.Io.SetOutofMode in the main program so that it will not accomplish m.Io.SetOutofMode control function of Intelligent Positioning Module.</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5012289 = (GXW3StringID)5012289;

        /// <summary>Mode switching to function which it is not supporting Stop the operation.</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5012290 = (GXW3StringID)5012290;

        /// <summary>The common part of interlock function supported by individual functions is not valid Turn AX41/AX42 of control signal to ON.</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5012304 = (GXW3StringID)5012304;

        /// <summary>Inconsistency in judgment of settable operation mode failed due to frequent operation mode switching May cancel operation during operation mode switching processing of Me2.</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5012320 = (GXW3StringID)5012320;

        /// <summary>Mode switching due to simultaneous occurrence of trigger signals for manual operation mode Stop the operation.</summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5012321 = (GXW3StringID)5012321;

        #endregion
    }
}
