/*
 * Builds and fills C1FlexGrid monitor tables for a positioning unit. ChangeGridView lays out the
 * grid for the current mode and builds the left-pane and unit-pane address lists, while
 * StartMonitor(RIGHT_PANE) builds the unit-information list. StartMonitor then couples the chosen
 * lists into m_monitorComData and registers it. GetMonitoringData reads that block, splits it back
 * into the per-pane structures and writes the grid, and GetUnitInfoData colors the
 * unit-information area from the right-pane part. Values are consumed through per-type cursors, so
 * every reader must visit cells in the exact order the addresses were added.
 */
using C1.Win.C1FlexGrid;
using Mileria.GXW3.Dialog.UnitTool.UnitToolOperation.Managed.UnitToolGroup.ProfileAccess;
using Mileria.GXW3.Resource.StringTable.Managed;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Mileria.GXW3.Dialog.UnitTool.UnitToolOperation.Managed.UnitToolGroup.PositioningMonitorTestTypeR
{
    /// <summary>
    /// 監視データ取得クラス
    /// </summary>
    internal class PMMonitoringData
    {
        /// <summary>
        /// グリッド：行・列サイズ
        /// </summary>
        // タイトル列 Width
        private const int TitleColumnWidth = 60;

        // BitLamp列 Width
        private const int BitLampColumnWidth = 20;

        /// <summary>
        /// カラー情報
        /// </summary>
        private Color LightCyan = Color.LightCyan;                               // テーブル行背景色
        /// <summary>
        /// Stripe colors: CreateGrid and SetBeforeColor paint even-numbered rows LightCyan and odd
        /// ones White. LightGray marks the first column, title rows and unit-information rows that
        /// are not of the ErrWrn status type.
        /// </summary>
        private Color LightGray = Color.LightGray;                               // テーブル列背景色
        private Color LightOrange = Color.PapayaWhip;                            // テーブルステータス_軸データ背景色
        private Color White = Color.White;                                       // ステータスOFF背景色
        private Color Gray = Color.Gray;                                         // 軸データ背景色
        private Color Warning = Color.Yellow;                                    // 警告コード背景色
        private Color Error = Color.Red;                                         // エラーコード背景色
        /// <summary>
        /// BitON and BitOFF are foreground colors for the lamp text in the bit-lamp column. The
        /// StatusBit and ErrWrnBit pairs are back colors for the per-axis cells of the
        /// unit-information area.
        /// </summary>
        private Color BitON = Color.LightGreen;                                  // ビットラン点灯色
        private Color BitOFF = Color.Gray;                                       // ビットラン消灯色
        private Color StatusBitON = Color.MediumSpringGreen;                     // ステータスON背景色
        private Color StatusBitOFF = Color.WhiteSmoke;                           // ステータスOFF背景色
        private Color ErrWrnBitON = Color.Orange;                                // 警告エラー・ビットON背景色
        private Color ErrWrnBitOFF = Color.WhiteSmoke;                           // 警告エラー・ビットOFF背景色

        /// <summary>
        /// Text from the string table that is written into each lamp cell of the unit-information
        /// area; its foreground color, not its text, shows whether the bit is on.
        /// CreateUnitInfoArea sets it, so that method must run before GetUnitInfoData.
        /// </summary>
        private string bitLampString;

        /// <summary>
        /// 現在Combobox選択内容
        /// </summary>
        private MonitoringMode m_MonitoringMode;                                 // モニタ内容

        /// <summary>
        /// Monitor関連
        /// </summary>
        protected ST_MONITOR_COM_DATA[] m_partsComData;                          // 左ペイン、統合ペイン向けデータ
        /// <summary>
        /// Both arrays are indexed by PANE_KIND and start with null entries. ChangeGridView fills
        /// LEFT_PANE and UNIT_PANE, and StartMonitor(RIGHT_PANE) fills RIGHT_PANE. The order of the
        /// addresses in each list fixes the order in which their values are later read back.
        /// </summary>
        protected List<ST_DEVICE_ADDRESS>[] m_partsAddress;                      // 左ペイン、統合ペイン向けデバイスアドレス
        protected PositioningMonitorConfigCabIf m_CabIF;                         // DZClientI/F
        protected PMConvert m_Convert;                                           // データ変換用
        /// <summary>
        /// Number of monitored axes. It sets the column count of the monitor grid, the per-axis
        /// address count in the right pane and the width of each axis column in CreateUnitInfoArea,
        /// where a value of zero would divide by zero.
        /// </summary>
        private int m_AxisCount;                                                 // 現在監視軸数

        /// <summary>
        /// ERR/WRN関連
        /// </summary>
        protected List<ST_ERROR_INFO> m_stErrorInfoList = new List<ST_ERROR_INFO>();    // エラー情報リスト
        protected List<ST_ALARM_INFO> m_stWrnInfoList = new List<ST_ALARM_INFO>();      // 警告情報リスト

        /// <summary>
        /// ビット判定
        /// </summary>
        protected ushort m_IOAddress;                                            // I/Oアドレス
        protected uint m_UnitCode;                                               // ユニットコード
        protected bool m_TestOffLine;                                            // オフラインテストか
        /// <summary>
        /// ChangeCellColor stores the first error or warning code it sees and keeps it while the
        /// field is nonzero; this class never clears either field.
        /// </summary>
        protected ushort m_ErrorCode;                                            // ソフトエラーコード
        protected ushort m_WarningCode;                                          // ソフトワーニングコード

        /// <summary>
        /// 連結後アドレス情報
        /// </summary>
        protected List<ST_DEVICE_ADDRESS> m_monitorAddress;                      // アドレス情報格納先
        /// <summary>
        /// Combined address list and data block for all active panes. ConvertDataCoupling builds
        /// them in StartMonitor, the block is registered with the monitor, and it is then cleared
        /// and refilled on each GetMonitorData call.
        /// </summary>
        protected ST_MONITOR_COM_DATA m_monitorComData;                          // 連結後アドレス情報格納先

        /// <summary>
        /// StringTable
        /// </summary>
        private StringTable m_stringTable;                                       // モニタグリッド表示項目(Title)格納先

        /// <summary>
        /// 初期処理
        /// </summary>
        public PMMonitoringData(string szUnitName)
        {
            // Monitor用データ取得クラス生成
            m_CabIF = new PositioningMonitorConfigCabIf();

            // 変換クラス生成
            m_Convert = new PMConvert();

            // 取得用アドレス情報作成
            m_partsComData = new ST_MONITOR_COM_DATA[(int)PANE_KIND.MAX];
            // Entries stay null until the pane builders run; StartMonitor(RIGHT_PANE) relies on
            // the null check so that it builds the right pane only once.
            m_partsAddress = new List<ST_DEVICE_ADDRESS>[(int)PANE_KIND.MAX];

            // モニタリング用アドレス情報変数初期化
            m_monitorAddress = new List<ST_DEVICE_ADDRESS>();
            m_monitorComData = new ST_MONITOR_COM_DATA();

            // GetProfileErrorList runs last, so the error and warning lists are loaded before any
            // GetErrWrnString lookup. If the profile cannot be read the lists stay empty, and
            // lookups fall back to the string-table labels.
            m_stringTable = StringTable.CreateStringTable(this);

            //プロファイル情報を取得
            GetProfileErrorList(szUnitName);
        }

        /// <summary>
        /// モニタリングモード取得
        /// </summary>
        public void SetMonitoringMode(MonitoringMode mode)
        {
            m_MonitoringMode = mode;
        }

        public MonitoringMode GetMonitorMode()
        {
            return m_MonitoringMode;
        }

        /// <summary>
        /// Set the count before ChangeGridView, CreateUnitInfoArea or StartMonitor(RIGHT_PANE),
        /// because each of them sizes its grid and address lists from this count at the time it
        /// runs.
        /// </summary>
        public virtual void SetAxisCount(int count)
        {
            m_AxisCount = count;
        }

        /// <summary>
        /// Returns the code that ChangeCellColor stored; it starts at 0.
        /// </summary>
        public ushort GetErrorCode()
        {
            return m_ErrorCode;
        }

        public ushort GetWarningCode()
        {
            return m_WarningCode;
        }

        /// <summary>
        /// SplitAddressData adds m_IOAddress to plain device offsets and divides it by 0x10 for the
        /// unit prefix, so set it before any address list is built.
        /// </summary>
        public virtual void SetUnitInfo(ushort ioAddress, uint properCode)
        {
            m_IOAddress = ioAddress;
            m_UnitCode = properCode;
        }

        public bool GetTestOffLine()
        {
            return m_TestOffLine;
        }

        public void SetTestOffLine(bool mode)
        {
            m_TestOffLine = mode;
        }

        /// <summary>
        /// モニタ開始
        /// </summary>
        public bool StartMonitor(PANE_TYPE type)
        {
            // The right-pane branch only builds the unit-information address list; it returns true
            // without registering anything with the monitor.
            if (PANE_TYPE.UPDATE_DATA_TYPE_RIGHT_PANE == type)
            {
                if (m_partsAddress[(int)PANE_KIND.RIGHT_PANE] == null)
                {
                    // The list is built only while the entry is null, so a later change of axis
                    // count or unit address does not rebuild the right-pane list.
                    CreateCabRegistDataForRightPane(ref m_partsAddress[(int)PANE_KIND.RIGHT_PANE], ref m_partsComData[(int)PANE_KIND.RIGHT_PANE]);
                }
            }
            // 統合監視時
            else if (PANE_TYPE.UPDATE_DATA_TYPE_COOPERATION == type)
            {
                // Combined monitoring couples the lists in the order right, left, unit.
                // GetMonitorDataRowCol splits the read data in that same order, so the two must
                // stay aligned.
                List<List<ST_DEVICE_ADDRESS>> tmp_partsAddress = new List<List<ST_DEVICE_ADDRESS>>();
                tmp_partsAddress.Add(m_partsAddress[(int)PANE_KIND.RIGHT_PANE]);
                tmp_partsAddress.Add(m_partsAddress[(int)PANE_KIND.LEFT_PANE]);
                tmp_partsAddress.Add(m_partsAddress[(int)PANE_KIND.UNIT_PANE]);
                List<ST_MONITOR_COM_DATA> tmp_partsComData = new List<ST_MONITOR_COM_DATA>();
                tmp_partsComData.Add(m_partsComData[(int)PANE_KIND.RIGHT_PANE]);
                tmp_partsComData.Add(m_partsComData[(int)PANE_KIND.LEFT_PANE]);
                tmp_partsComData.Add(m_partsComData[(int)PANE_KIND.UNIT_PANE]);

                m_Convert.ConvertDataCoupling(tmp_partsAddress, tmp_partsComData, ref m_monitorAddress, ref m_monitorComData);

                // On failure the navigation error is shown and false is returned; m_monitorComData
                // keeps the coupled data.
                if ((uint)EnumExceptionType.EXCEPTION_NONE != m_CabIF.StartMonitor(ref m_monitorComData, 100))
                {
                    m_CabIF.ShowNaviErrorMessage();
                    return false;
                }
            }
            // 左ペイン監視時
            else
            {
                // The left-pane branch couples only the left and unit lists, so the right-pane
                // unit information is not part of the registered block.
                List<List<ST_DEVICE_ADDRESS>> tmp_partsAddress = new List<List<ST_DEVICE_ADDRESS>>();
                tmp_partsAddress.Add(m_partsAddress[(int)PANE_KIND.LEFT_PANE]);
                tmp_partsAddress.Add(m_partsAddress[(int)PANE_KIND.UNIT_PANE]);
                List<ST_MONITOR_COM_DATA> tmp_partsComData = new List<ST_MONITOR_COM_DATA>();
                tmp_partsComData.Add(m_partsComData[(int)PANE_KIND.LEFT_PANE]);
                tmp_partsComData.Add(m_partsComData[(int)PANE_KIND.UNIT_PANE]);

                m_Convert.ConvertDataCoupling(tmp_partsAddress, tmp_partsComData, ref m_monitorAddress, ref m_monitorComData);

                if ((uint)EnumExceptionType.EXCEPTION_NONE != m_CabIF.StartMonitor(ref m_monitorComData, 100))
                {
                    m_CabIF.ShowNaviErrorMessage();
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// モニタ終了
        /// </summary>
        public void StopMonitor()
        {
            // GetValue also calls this after a failed read when its error flag is set.
            m_CabIF.StopMonitor();
        }

        /// <summary>
        /// システムフィックスモニタを起動するかを判定する
        /// </summary>
        /// <param name="startIO">ユニットの先頭I/O</param>
        /// <param name="properCode">ユニットプロパティ</param>
        /// <returns>true:システムフィックスモニタ起動可能 false:システムフィックスモニタ起動不可</returns>
        public bool CheckSysMonData(ushort startIO, uint properCode)
        {
            return m_CabIF.CheckSysMonData(startIO, properCode);
        }

        /// <summary>
        /// 表示グリッド変更
        /// </summary>
        /// <param name="grid">モニタグリッド</param>
        public void ChangeGridView(ref C1FlexGrid grid)
        {
            // Each mode runs three steps in this order: lay out the grid, build the unit-pane
            // conversion address list, then build the left-pane address list. Operation modes use
            // the layout with one row per item; history modes use one row per record. StartMonitor
            // must run afterwards so the new lists are coupled and registered.
            switch (m_MonitoringMode)
            {
            case MonitoringMode.Operation:
                CreateGridTypeRowCol(PMMonitorAddressMap.OperationMonitorGridData, PMMonitorAddressMap.OperationMonitorAddressMap, ref grid);
                CreateCabRegistDataforConvertUnit(PMMonitorConvertMap.OperationMonitorAddressMap, PMMonitorAddressMap.OperationMonitorGridData);
                CreateCabRegistDataForLeftPane(PMMonitorAddressMap.OperationMonitorAddressMap, PMMonitorAddressMap.OperationMonitorGridData,
                                ref m_partsAddress[(int)PANE_KIND.LEFT_PANE], ref m_partsComData[(int)PANE_KIND.LEFT_PANE]);
                break;

            case MonitoringMode.OperationAxisControl:
                CreateGridTypeRowCol(PMMonitorAddressMap.OperationMonitorAxisGridData, PMMonitorAddressMap.OperationMonitorAxisAddressMap, ref grid);
                CreateCabRegistDataforConvertUnit(PMMonitorConvertMap.OperationMonitorAxisAddressMap, PMMonitorAddressMap.OperationMonitorAxisGridData);
                CreateCabRegistDataForLeftPane(PMMonitorAddressMap.OperationMonitorAxisAddressMap, PMMonitorAddressMap.OperationMonitorAxisGridData,
                                ref m_partsAddress[(int)PANE_KIND.LEFT_PANE], ref m_partsComData[(int)PANE_KIND.LEFT_PANE]);
                break;
            case MonitoringMode.OperationSpeedPositionControl:
                CreateGridTypeRowCol(PMMonitorAddressMap.OperationMonitorSpeedPositionControl, PMMonitorAddressMap.OperationMonitorSpeedPositionControlAddressMap, ref grid);
                CreateCabRegistDataforConvertUnit(PMMonitorConvertMap.OperationMonitorSpeedPositionControlAddressMap, PMMonitorAddressMap.OperationMonitorSpeedPositionControl);
                CreateCabRegistDataForLeftPane(PMMonitorAddressMap.OperationMonitorSpeedPositionControlAddressMap, PMMonitorAddressMap.OperationMonitorSpeedPositionControl,
                                ref m_partsAddress[(int)PANE_KIND.LEFT_PANE], ref m_partsComData[(int)PANE_KIND.LEFT_PANE]);
                break;
            case MonitoringMode.OperationPositionSpeedControl:
                CreateGridTypeRowCol(PMMonitorAddressMap.OperationMonitorPositionSpeedControl, PMMonitorAddressMap.OperationMonitorPositionSpeedControlAddressMap, ref grid);
                CreateCabRegistDataforConvertUnit(PMMonitorConvertMap.OperationMonitorPositionSpeedControlAddressMap, PMMonitorAddressMap.OperationMonitorPositionSpeedControl);
                CreateCabRegistDataForLeftPane(PMMonitorAddressMap.OperationMonitorPositionSpeedControlAddressMap, PMMonitorAddressMap.OperationMonitorPositionSpeedControl,
                                ref m_partsAddress[(int)PANE_KIND.LEFT_PANE], ref m_partsComData[(int)PANE_KIND.LEFT_PANE]);
                break;

            case MonitoringMode.OperationHoming:
                CreateGridTypeRowCol(PMMonitorAddressMap.OperationMonitorHoming, PMMonitorAddressMap.OperationMonitorHomingAddressMap, ref grid);
                CreateCabRegistDataforConvertUnit(PMMonitorConvertMap.OperationMonitorHomingAddressMap, PMMonitorAddressMap.OperationMonitorHoming);
                CreateCabRegistDataForLeftPane(PMMonitorAddressMap.OperationMonitorHomingAddressMap, PMMonitorAddressMap.OperationMonitorHoming,
                                ref m_partsAddress[(int)PANE_KIND.LEFT_PANE], ref m_partsComData[(int)PANE_KIND.LEFT_PANE]);
                break;

            case MonitoringMode.OperationJOG:
                CreateGridTypeRowCol(PMMonitorAddressMap.OperationMonitorJOG, PMMonitorAddressMap.OperationMonitorJOGAddressMap, ref grid);
                CreateCabRegistDataforConvertUnit(PMMonitorConvertMap.OperationMonitorJOGAddressMap, PMMonitorAddressMap.OperationMonitorJOG);
                CreateCabRegistDataForLeftPane(PMMonitorAddressMap.OperationMonitorJOGAddressMap, PMMonitorAddressMap.OperationMonitorJOG,
                                               ref m_partsAddress[(int)PANE_KIND.LEFT_PANE], ref m_partsComData[(int)PANE_KIND.LEFT_PANE]);
                break;
            // History modes keep the full second dimension of their maps, because the builders
            // replace the column count with m_AxisCount only outside the three history modes.
            case MonitoringMode.StartUpHistory:
                CreateGridTypeHistory(PMMonitorAddressMap.StartUpHistoryGridData, PMMonitorAddressMap.StartHistoryAddressMap, ref grid);
                CreateCabRegistDataforConvertUnit(PMMonitorConvertMap.StartHistoryAddressMap, PMMonitorAddressMap.StartUpHistoryGridData);
                CreateCabRegistDataForLeftPane(PMMonitorAddressMap.StartHistoryAddressMap, PMMonitorAddressMap.StartUpHistoryGridData,
                               ref m_partsAddress[(int)PANE_KIND.LEFT_PANE], ref m_partsComData[(int)PANE_KIND.LEFT_PANE]);
                break;
            case MonitoringMode.ErrorHistory:
                CreateGridTypeHistory(PMMonitorAddressMap.ErrorHistoryGridData, PMMonitorAddressMap.ErrorHistoryAddressMap, ref grid);
                CreateCabRegistDataforConvertUnit(PMMonitorConvertMap.ErrorHistoryAddressMap, PMMonitorAddressMap.ErrorHistoryGridData);
                CreateCabRegistDataForLeftPane(PMMonitorAddressMap.ErrorHistoryAddressMap, PMMonitorAddressMap.ErrorHistoryGridData,
                                ref m_partsAddress[(int)PANE_KIND.LEFT_PANE], ref m_partsComData[(int)PANE_KIND.LEFT_PANE]);
                break;
            case MonitoringMode.WarningHistory:
                CreateGridTypeHistory(PMMonitorAddressMap.WarningHistoryGridData, PMMonitorAddressMap.WarningHistoryAddressMap, ref grid);
                CreateCabRegistDataforConvertUnit(PMMonitorConvertMap.WarningHistoryAddressMap, PMMonitorAddressMap.WarningHistoryGridData);
                CreateCabRegistDataForLeftPane(PMMonitorAddressMap.WarningHistoryAddressMap, PMMonitorAddressMap.WarningHistoryGridData,
                                ref m_partsAddress[(int)PANE_KIND.LEFT_PANE], ref m_partsComData[(int)PANE_KIND.LEFT_PANE]);
                break;
            // An unknown mode leaves the grid and both address lists as they were.
            default:
                break;
            }
        }

        /// <summary>
        /// グリッド取得用データ取得
        /// </summary>
        /// <param name="grid">モニタグリッド</param>
        public ulong GetMonitoringData(ref C1FlexGrid grid)
        {
            // Both groups of modes go through the same filler that writes by row and column. For
            // any other mode nothing is read and EXCEPTION_NONE is returned.
            ulong ret = (uint)EnumExceptionType.EXCEPTION_NONE;

            switch (m_MonitoringMode)
            {
            case MonitoringMode.Operation:
            case MonitoringMode.OperationAxisControl:
            case MonitoringMode.OperationSpeedPositionControl:
            case MonitoringMode.OperationPositionSpeedControl:
            case MonitoringMode.OperationHoming:
            case MonitoringMode.OperationJOG:
                ret = GetMonitorDataRowCol(ref grid);
                break;
            case MonitoringMode.StartUpHistory:
            case MonitoringMode.ErrorHistory:
            case MonitoringMode.WarningHistory:
                ret = GetMonitorDataRowCol(ref grid);
                break;
            default:
                break;
            }

            return ret;
        }

        /// <summary>
        /// ユニット情報用のグリッド作成
        /// </summary>
        /// <param name="grid">モニタグリッド</param>
        public void CreateUnitInfoArea(ref C1FlexGrid grid)
        {
            //英訳対応　2011.03.03　定義ファイルで定義した文字列をビット名に表示させる為
            bitLampString = m_stringTable.GetString(GXW3StringID.STATICTEXT_1000013);

            // The client width is taken before the grid is rebuilt. After the fixed title and lamp
            // widths are subtracted, the rest is split evenly over the axis columns: 400 pixels
            // and 4 axes give (400 - 80) / 4 = 80 each.
            int gridWidth = grid.ClientSize.Width;

            // 行は項目ごとに追加、列は軸数+2
            CreateGrid(0, m_AxisCount + 2, ref grid);

            // Column count after CreateGrid, which is m_AxisCount + 2; every title or item merge
            // below spans to col - 1, the last column.
            int col = grid.Cols.Count;
            // アイテム列結合
            grid.AllowMerging = AllowMergingEnum.Custom;

            // アイテム
            grid.Cols[(int)INFO_AREA.INFO_COL_BIT_LAMP].Width = BitLampColumnWidth;
            // タイトル
            grid.Cols[(int)INFO_AREA.INFO_COL_ITEM].Width = TitleColumnWidth;

            // 軸列
            // 60:タイトル(BiLampは含まない) 20:１軸列数  残すところは軸データ(項目1)
            int widthAxis = (gridWidth - (TitleColumnWidth + BitLampColumnWidth)) / m_AxisCount;
            // 項目1はタイトル、項目2は表示項目軸数　固定値で分の列からセットする
            for (int num = ((int)INFO_AREA.INFO_COL_AXIS_UNIT_DATA); num < col; num++)
            {
                // Set from INFO_COL_AXIS_UNIT_DATA to the last column; integer division drops any
                // leftover pixels.
                grid.Cols[num].Width = widthAxis;
            }

            // 監視フォームから定義ファイルに記述してあるグリッド表示項目を取得
            foreach (ST_UNIT_INFO stUnitInfo in PMMonitorAddressMap.UnitInfoGridData)
            {
                grid.Rows.Add();
                // Each item adds its row first, so Rows.Count is one past the new row and every
                // write below uses row - 1.
                int row = grid.Rows.Count;

                // TITLE rows span the whole width and are gray and bold; they have no lamp or axis
                // cells.
                if (INFO_TYPE.TITLE == stUnitInfo.type)
                {
                    //行の一番左にタイトルが表示されるように設定し、表示文字列であるINDEXを設定、行をマージ
                    //所属軸数は２行入る為、偶数行はバックカラーを変更する
                    grid[row - 1, (int)INFO_AREA.INFO_COL_TITLE] = m_stringTable.GetString(stUnitInfo.title);
                    grid.MergedRanges.Add(grid.GetCellRange(row - 1, (int)INFO_AREA.INFO_COL_TITLE, row - 1, col - 1));
                    SetGridCellBackColor(grid.GetCellRange(row - 1, (int)INFO_AREA.INFO_COL_TITLE, row - 1, col - 1), LightGray, ref grid);
                    // タイトルは太文字にする
                    Font currentFont = grid.GetCellRange(row - 1, (int)INFO_AREA.INFO_COL_TITLE).StyleNew.Font;
                    // A new Font is built from the family and size of the cell style's current
                    // font, so only the weight changes to bold.
                    float currentFontSize = currentFont.Size;
                    string currentFontName = currentFont.FontFamily.Name;
                    grid.GetCellRange(row - 1, (int)INFO_AREA.INFO_COL_TITLE).StyleNew.Font = new Font(currentFontName, currentFontSize, FontStyle.Bold);
                }
                else if (INFO_TYPE.CONST == stUnitInfo.type)
                {
                    // A CONST item gets one row: the item name merged from INFO_COL_ITEM to the
                    // end, and a lamp in the bit-lamp column drawn in BitOFF until GetUnitInfoData
                    // colors it.
                    grid[row - 1, (int)INFO_AREA.INFO_COL_ITEM] = m_stringTable.GetString(stUnitInfo.title);
                    grid.MergedRanges.Add(grid.GetCellRange(row - 1, (int)INFO_AREA.INFO_COL_ITEM, row - 1, col - 1));
                    SetGridBackColor(row, col, stUnitInfo, ref grid);
                    // 値は左ペインから左寄せで表示しているので値退避用の列は中央寄せにして
                    // CONSTなビットランプ表示するようにする
                    grid[row - 1, (int)INFO_AREA.INFO_COL_BIT_LAMP] = bitLampString;
                    grid.GetCellRange(row - 1, (int)INFO_AREA.INFO_COL_BIT_LAMP).StyleNew.TextAlign = TextAlignEnum.CenterCenter;
                    grid.GetCellRange(row - 1, (int)INFO_AREA.INFO_COL_BIT_LAMP).StyleNew.ForeColor = BitOFF;
                }
                else
                {
                    // Any other item takes a name row plus enough rows to list the axis numbers
                    // four per row; GetUnitInfoData later colors those axis-number cells by bit
                    // state.
                    grid[row - 1, (int)INFO_AREA.INFO_COL_ITEM] = m_stringTable.GetString(stUnitInfo.title);
                    grid.MergedRanges.Add(grid.GetCellRange(row - 1, (int)INFO_AREA.INFO_COL_ITEM, row - 1, col - 1));
                    SetGridBackColor(row, col, stUnitInfo, ref grid);

                    // After ConvertAxisRowCol, startIdx holds the number of axis-number rows and
                    // endIdx the count on the last row; 6 axes give 2 and 2.
                    int startIdx = 0;      //行
                    int endIdx = 0;        //列

                    // 表示軸数の変換
                    ConvertAxisRowCol(m_AxisCount, ref startIdx, ref endIdx);

                    // row equals the index of the first axis-number row, because the name row sits
                    // at row - 1. WriteAxisNumber moves endlastRow to the new row count.
                    int mergRow = row;
                    int endlastRow = row;

                    // 軸番号部に数値　戻り値は2:列が埋まっている場合のみ使用
                    WriteAxisNumber(startIdx, ref endlastRow, ref grid);

                    //項目名挿入
                    //英訳対応　2011.03.03　定義ファイルで定義した文字列
                    grid[mergRow, (int)INFO_AREA.INFO_COL_ITEM] = m_stringTable.GetString(GXW3StringID.LABEL_1000009);
                    SetGridCellBackColor(grid.GetCellRange(mergRow, (int)INFO_AREA.INFO_COL_ITEM, mergRow, (int)INFO_AREA.INFO_COL_ITEM), White, ref grid);
                    // With a single axis-number row the merge is skipped. With 6 axes the label in
                    // INFO_COL_ITEM is merged over rows row and row + 1.
                    if (mergRow != endlastRow - 1)
                    {
                        grid.MergedRanges.Add(grid.GetCellRange(mergRow, (int)INFO_AREA.INFO_COL_ITEM, endlastRow - 1, (int)INFO_AREA.INFO_COL_ITEM));
                        SetGridCellBackColor(grid.GetCellRange(mergRow, (int)INFO_AREA.INFO_COL_ITEM, endlastRow - 1, (int)INFO_AREA.INFO_COL_ITEM), White, ref grid);
                    }
                }
            }

            // 編集不可にする
            grid.AllowEditing = false;
        }

        /// <summary>
        /// 監視データを元にユニット情報用のグリッド作成
        /// </summary>
        /// <param name="grid">モニタグリッド</param>
        public void GetUnitInfoData(ref C1FlexGrid grid)
        {
            //ユニット情報のリストサイズを取得
            int listLength = PMMonitorAddressMap.UnitInfoGridData.GetLength(0);
            //Get引数で渡すデータの位置の初期化
            SetInitReadPosition(ref m_partsComData[(int)PANE_KIND.RIGHT_PANE]);
            //ビットラムランプの行数
            // The cells are written at this count + 1, so it starts one above the first row.
            int constRow = -1;
            //ユニット情報データのリストをループする
            for (int rowSize = 0; rowSize < listLength; rowSize++)
            {
                // TITLE items are skipped here: no cell is colored and nothing is read. Values
                // come from the right-pane cursor reset above, which holds what the last
                // GetMonitoringData split out.
                if (INFO_TYPE.TITLE != PMMonitorAddressMap.UnitInfoGridData[rowSize].type)
                {
                    // A lamp item uses one row. PickUpData sets an axis item's count to its rows of
                    // axis numbers.
                    int rSize = 1;      //行
                    int cSize = 0;      //列
                    // constRow is passed both as dataCount and by reference as rowIdx, and
                    // PickUpData first steps it onto a VARIABLE item's name row. Example: a first
                    // VARIABLE item with 6 axes moves constRow from -1 to 0 and sets rSize to 2.
                    // The sum below then leaves constRow at 2, the last axis row, so a following
                    // CONST lamp lands on row 3.
                    PickUpData(PMMonitorAddressMap.UnitInfoGridData[rowSize], constRow, rowSize, ref rSize, cSize, ref constRow, ref grid);
                    //軸数分の行数を足す
                    constRow = constRow + rSize;
                }
            }
        }

        /// <summary>
        /// エラー/警告文字列取得
        /// </summary>
        /// <param name="ErrWrnCode">検索エラー/警告コード</param>
        /// <returns>エラーマーク文字列</returns>
        public string GetErrWrnString(string ErrWrnCode, ERROR_INFO_ID errorid)
        {
            // An empty code gives an empty string instead of a lookup, so history cells without a
            // code get no description.
            if (ErrWrnCode.Length == 0)
            {
                return "";
            }

            // The text is parsed as hex, matching the "X" format that BindCellValue writes: "1A2"
            // becomes 418. Text that is not hex throws FormatException. Eight-digit values above
            // 7FFFFFFF parse as a negative Int32, and the uint cast restores the bit pattern.
            uint errorCode = (uint)Int32.Parse(ErrWrnCode, NumberStyles.HexNumber);
            return GetErrWrnString(errorCode, errorid);
        }

        /// <summary>
        /// エラー/警告文字列取得
        /// </summary>
        /// <param name="ErrWrnCode">検索エラー/警告コード</param>
        /// <returns>エラーマーク文字列</returns>
        public string GetErrWrnString(uint ErrWrnCode, ERROR_INFO_ID errorid)
        {
            // Error entries are searched first, and the first matching code ends that search.
            // findFlg is set only when the match is asked for a description or solution, so an
            // error match with any other id still falls through to the warning list.
            string ret = "";
            bool findFlg = false;

            foreach (ST_ERROR_INFO errInf in m_stErrorInfoList)
            {
                if (ErrWrnCode == errInf.iErrorCode)
                {
                    switch (errorid)
                    {
                    case ERROR_INFO_ID.ID_DESCRIPTION:
                        ret = errInf.szCause;
                        findFlg = true;
                        break;
                    case ERROR_INFO_ID.ID_SOLUTION:
                        ret = errInf.szSolution;
                        findFlg = true;
                        break;
                    default:
                        break;
                    }
                    break;
                }
            }

            if (false == findFlg)
            {
                // Warnings are searched only when there was no error hit. This loop does not stop
                // at a match, so the last matching warning entry wins.
                foreach (ST_ALARM_INFO wrnInf in m_stWrnInfoList)
                {
                    if (ErrWrnCode == wrnInf.iAlarmCode)
                    {
                        switch (errorid)
                        {
                        case ERROR_INFO_ID.ID_DESCRIPTION:
                            ret = wrnInf.szCause;
                            break;
                        case ERROR_INFO_ID.ID_SOLUTION:
                            ret = wrnInf.szSolution;
                            break;
                        default:
                            break;
                        }
                    }
                }
            }

            // An empty result, whether from no match or from an empty profile field, is replaced
            // by the string-table text for the requested id; any other id returns an empty string.
            if (string.IsNullOrEmpty(ret))
            {
                switch (errorid)
                {
                case ERROR_INFO_ID.ID_DESCRIPTION:
                    ret = m_stringTable.GetString(GXW3StringID.LABEL_1000012);
                    break;
                case ERROR_INFO_ID.ID_SOLUTION:
                    ret = m_stringTable.GetString(GXW3StringID.LABEL_1000015);
                    break;
                default:
                    break;
                }
            }

            return ret;
        }

        /// <summary>
        /// モニタグリッドのエラー/警告セルチェック
        /// </summary>
        /// <param name="row">行</param>
        /// <param name="col">列</param>
        public bool CheckErrWrnCell(int row, int col)
        {
            bool ret = false;

            // History grids put each field in a column and each record in a row, while operation
            // grids put each field in a row and each axis in a column. The position from
            // GetClassTypePosition is therefore compared with the column in one case and with the
            // row in the other.
            if (MonitoringMode.StartUpHistory == m_MonitoringMode || MonitoringMode.ErrorHistory == m_MonitoringMode || MonitoringMode.WarningHistory == m_MonitoringMode)
            {
                if (col == GetClassTypePosition(CLASS_TYPE.ERRCODE) || col == GetClassTypePosition(CLASS_TYPE.WARNINGCODE))
                {
                    ret = true;
                }
            }
            else
            {
                if (row == GetClassTypePosition(CLASS_TYPE.ERRCODE) || row == GetClassTypePosition(CLASS_TYPE.WARNINGCODE))
                {
                    ret = true;
                }
            }

            return ret;
        }

        /// <summary>
        /// 指定クラスタイプの位置情報を取得
        /// </summary>
        /// <param name="type">クラスタイプ</param>
        /// <returns>位置情報 行 or 列</returns>
        public int GetClassTypePosition(CLASS_TYPE type)
        {
            // The search starts with the Operation map, so an unknown mode still searches a valid
            // map.
            ST_GRID_TYPE[] gridMap = PMMonitorAddressMap.OperationMonitorGridData;
            switch (m_MonitoringMode)
            {
            case MonitoringMode.Operation:
                gridMap = PMMonitorAddressMap.OperationMonitorGridData;
                break;
            case MonitoringMode.OperationAxisControl:
                gridMap = PMMonitorAddressMap.OperationMonitorAxisGridData;
                break;
            case MonitoringMode.OperationHoming:
                gridMap = PMMonitorAddressMap.OperationMonitorHoming;
                break;
            case MonitoringMode.OperationSpeedPositionControl:
                gridMap = PMMonitorAddressMap.OperationMonitorSpeedPositionControl;
                break;
            case MonitoringMode.OperationPositionSpeedControl:
                gridMap = PMMonitorAddressMap.OperationMonitorPositionSpeedControl;
                break;
            case MonitoringMode.OperationJOG:
                gridMap = PMMonitorAddressMap.OperationMonitorJOG;
                break;
            case MonitoringMode.StartUpHistory:
                gridMap = PMMonitorAddressMap.StartUpHistoryGridData;
                break;
            case MonitoringMode.ErrorHistory:
                gridMap = PMMonitorAddressMap.ErrorHistoryGridData;
                break;
            case MonitoringMode.WarningHistory:
                gridMap = PMMonitorAddressMap.WarningHistoryGridData;
                break;
            default:
                break;
            }

            // pos counts only START and OFFSET entries, the ones that get their own row or column.
            // It is raised before the type check, so it is 1-based, like the grid behind its
            // header. Example: the entries START, OFFSET, joined, START(ERRCODE) give 1, 2, 2, 3,
            // so ERRCODE is at 3. A joined entry reports the cell it is appended to.
            int pos = 0;
            // バックカラー対応によるタイトルに表示する値と構造体のIndexのズレを考慮して位置情報を返すように修正
            for (int index = 0; index < gridMap.Count(); index++)
            {
                if (OFFSET_TYPE.START == gridMap[index].offset || OFFSET_TYPE.OFFSET == gridMap[index].offset)
                {
                    pos++;
                }

                if (gridMap[index].type == type)
                {
                    return pos;
                }
            }

            // -1 when the type is absent, which matches no grid row or column index in
            // CheckErrWrnCell.
            return -1;
        }

        /// <summary>
        /// グリッドの背景色を設定
        /// </summary>
        /// <param name="row">グリッド行数</param>
        /// <param name="col">グリッド列数</param>
        /// <param name="stUnitInfo">ユニット情報</param>
        /// <param name="grid">モニタグリッド</param>
        private void SetGridBackColor(int row, int col, ST_UNIT_INFO stUnitInfo, ref C1FlexGrid grid)
        {
            // row is a row count, so row - 1 is the row being styled. ErrWrn items get the orange
            // shade from INFO_COL_ITEM to col - 1; other items get gray.
            if (BitStatus.ErrWrn == stUnitInfo.statusType)
            {
                SetGridCellBackColor(grid.GetCellRange(row - 1, (int)INFO_AREA.INFO_COL_ITEM, row - 1, col - 1), LightOrange, ref grid);
            }
            else
            {
                SetGridCellBackColor(grid.GetCellRange(row - 1, (int)INFO_AREA.INFO_COL_ITEM, row - 1, col - 1), LightGray, ref grid);
            }
        }

        /// <summary>
        ///  監視モードに合わせモニタ グリッド作成 File定義が行・列管理タイプ
        /// </summary>
        /// <param name="grid">モニタグリッド</param>
        protected void CreateGridTypeRowCol(ST_GRID_TYPE[] gridMap, string[,] addressMap, ref C1FlexGrid grid)
        {
            // 行数と列数はすでに判っているので最初に作成する
            int row = gridMap.Count();
            // Title用と定義ファイルから取得した軸数を使用する
            int col = m_AxisCount;

            // 行数+1、列数+1
            CreateGrid(row + 1, col + 1, ref grid);

            // 最初の列幅を指定する
            grid.Cols[(int)GridPos.MONENU_MONITOR_TITLE].Width = gridMap[(int)GridPos.MONENU_MONITOR_TITLE].width;
            // The grid has one row per gridMap entry plus a header row, and one column per axis
            // plus the title column. The title width is read from the gridMap entry at the
            // MONENU_MONITOR_TITLE index.
            grid.Cols[(int)GridPos.MONENU_MONITOR_TITLE].TextAlignFixed = TextAlignEnum.CenterCenter;

            // ビットランプ以外のタイトル部をセット
            for (int row_index = 0; row_index < row; row_index++)
            {
                // State情報以外をタイトルに設定
                if ((OFFSET_TYPE.OFFSET == gridMap[row_index].offset) || (OFFSET_TYPE.START == gridMap[row_index].offset))
                {
                    // Only START and OFFSET entries get a title; other entries keep an empty title
                    // cell. Grid rows are offset by BIT_ROW_CNT from the map index.
                    grid.Rows[row_index + (int)DefaultRows.BIT_ROW_CNT].StyleNew.Trimming = StringTrimming.EllipsisCharacter;
                    grid[row_index + (int)DefaultRows.BIT_ROW_CNT, (int)GridPos.MONENU_MONITOR_TITLE] = m_stringTable.GetString(gridMap[row_index].title);
                    if (CLASS_TYPE.MCODE == gridMap[row_index].type)
                    {
                        // MCODE rows stay in the grid so that row indexes keep matching the map,
                        // but a zero height hides them.
                        grid.Rows[row_index + (int)DefaultRows.BIT_ROW_CNT].Height = 0;
                    }
                }
            }

            // 軸の番号をセット
            for (int axis_index = 0; axis_index < m_AxisCount; axis_index++)
            {
                // 1列目にフォーカスを当てないとマウスホールが有効にならない
                if (0 == axis_index)
                {
                    // 固定行とノーソート
                    grid.Rows.Fixed = (int)FixedRows.FIXED_TOP_CNT;
                    // Fixed rows and sorting are set once, on the first axis. Sorting is turned
                    // off so rows keep the order in which the fill loop writes them by index.
                    grid.Rows.Grid.AllowSorting = AllowSortingEnum.None;
                }
                grid.Cols[axis_index + (int)GridPos.MONENU_MONITOR_TITLE_WIDTH].TextAlign = TextAlignEnum.CenterCenter;
                grid.Cols[axis_index + (int)GridPos.MONENU_MONITOR_TITLE_WIDTH].TextAlignFixed = TextAlignEnum.CenterCenter;
                grid.Cols[axis_index + (int)GridPos.MONENU_MONITOR_TITLE_WIDTH].StyleNew.Trimming = StringTrimming.EllipsisCharacter;
                // The header text is the string-table label followed by the 1-based axis number,
                // so axis_index 2 gives the label followed by "3".
                grid[(int)DefaultRows.ZERO_POSITION, axis_index + (int)GridPos.MONENU_MONITOR_TITLE_WIDTH] = m_stringTable.GetString(GXW3StringID.LABEL_1) + (axis_index + 1);
                // Four axes share 588 pixels, 147 each; any other count gives every axis column
                // 200 pixels.
                if (4 == m_AxisCount)
                {
                    grid.Cols[axis_index + (int)GridPos.MONENU_MONITOR_TITLE_WIDTH].Width = 588 / m_AxisCount;
                }
                else
                {
                    grid.Cols[axis_index + (int)GridPos.MONENU_MONITOR_TITLE_WIDTH].Width = 200;
                }
                grid.Cols[axis_index + (int)GridPos.MONENU_MONITOR_TITLE_WIDTH].AllowResizing = true;
            }

            // 列結合の許可
            grid.AllowMerging = AllowMergingEnum.Custom;

            // 軸のアドレスが存在する列をWriteする
            row = addressMap.GetLength((int)DefaultKind.FIRST_KIND);

            // For each address-map row, texStart tracks the last axis that has an address. When
            // the last axis is empty, the cells from texStart to the end are merged so one value
            // spans them. With 4 axes and an address only on axis 0, columns 1 to 4 of row index +
            // 1 merge. With addresses on axes 0 and 1, columns 2 to 4 merge. An address on the
            // last axis means no merge.
            for (int index = 0; index < row; index++)
            {
                // 0で初期化
                int texStart = (int)DefaultKind.FIRST_KIND;

                for (int axis_index = 0; axis_index < m_AxisCount; axis_index++)
                {
                    //退避位置の変更
                    if (addressMap[index, axis_index].Length != 0)
                    {
                        texStart = axis_index;
                    }
                    // 特定の行で一番最後の列までループしたか
                    else if (m_AxisCount - 1 == axis_index)
                    {
                        // 文字寄せを開始する位置から最終行までのセルを選択し、文字を寄せる
                        grid.MergedRanges.Add(grid.GetCellRange(index + 1, texStart + 1, index + 1, axis_index + 1));
                    }
                }
            }

            // 編集不可にする
            grid.AllowEditing = false;
        }

        /// <summary>
        ///  監視モードに合わせモニタ グリッド作成 File定義が履歴管理タイプ
        /// </summary>
        /// <param name="grid">モニタグリッド</param>
        private void CreateGridTypeHistory(ST_GRID_TYPE[] gridMap, string[,] adrMap, ref C1FlexGrid grid)
        {
            // History layout: one grid row per address-map row (a record) and one column per START
            // or OFFSET entry, plus the number column and the header row.
            int row = adrMap.GetLength((int)DefaultKind.FIRST_KIND);
            int col = 0;

            for (int index = 0; index < gridMap.Count(); index++)
            {
                if ((OFFSET_TYPE.OFFSET == gridMap[index].offset) || (OFFSET_TYPE.START == gridMap[index].offset))
                {
                    col++;
                }
            }

            // 行数+1、列数+1
            CreateGrid(row + 1, col + 1, ref grid);

            // 最初の列幅を指定する
            grid.Cols[(int)GridPos.MONENU_MONITOR_TITLE].Width = BitLampColumnWidth;

            // offset 1の項目を除く
            int offIndex = 0;
            // offIndex counts the entries skipped so far, which share a cell with an earlier
            // entry, so each shown entry lands at column index + 1 - offIndex. The entries START,
            // OFFSET, joined, START fill columns 1, 2 and then 3.
            for (int index = 0; index < gridMap.Count(); index++)
            {
                if (0 == index)
                {
                    grid.Rows.Fixed = (int)FixedRows.FIXED_TOP_CNT;
                    grid.Rows[index].StyleNew.Trimming = StringTrimming.EllipsisCharacter;
                }

                if ((OFFSET_TYPE.OFFSET == gridMap[index].offset) || (OFFSET_TYPE.START == gridMap[index].offset))
                {
                    grid.Cols[index + 1 - offIndex].TextAlign = TextAlignEnum.LeftCenter;
                    grid.Cols[index + 1 - offIndex].StyleNew.Trimming = StringTrimming.EllipsisCharacter;
                    grid[(int)DefaultRows.ZERO_POSITION, index + 1 - offIndex] = m_stringTable.GetString(gridMap[index].title);
                    grid.Cols[index + 1 - offIndex].Width = gridMap[index].width;
                }
                else
                {
                    offIndex = offIndex + 1;
                }
            }

            // 通し番号をつける
            for (int num_index = 0; num_index < row; num_index++)
            {
                // Rows are numbered 1 to row in the first column. ClearGridRow keeps this number.
                grid[num_index + 1, (int)DefaultCol.FIRST_COL] = num_index + 1;
            }
        }

        /// <summary>
        /// ビット情報を説明する領域を含んだ用の取得アドレス情報作成(右ペイン用)
        /// 右ペイン用
        /// </summary>
        /// <param name="addressList">アドレス情報格納先</param>
        protected void CreateCabRegistDataForRightPane(ref List<ST_DEVICE_ADDRESS> addressList, ref ST_MONITOR_COM_DATA comData)
        {
            // アドレスリスト作成
            addressList = new List<ST_DEVICE_ADDRESS>();

            int count;

            // Each item takes one address from addressArray if it is CONST and m_AxisCount
            // addresses for every other type, TITLE included, so addressArray must hold at least
            // that many strings.
            foreach (ST_UNIT_INFO stUnitInfo in PMMonitorAddressMap.UnitInfoGridData)
            {
                count = 0;

                if (INFO_TYPE.CONST == stUnitInfo.type)
                {
                    count = 1;
                }
                else
                {
                    count = m_AxisCount;
                }

                for (int refAddressCount = 0; refAddressCount < count; refAddressCount++)
                {
                    string tmp = stUnitInfo.addressArray[refAddressCount];

                    // Empty strings add nothing. PickUpData reads one value per CONST item and one
                    // per axis of the other non-title items, in this same order, so the two line
                    // up only when those addresses are non-empty.
                    if (0 < tmp.Length)
                    {
                        SplitAddressData(tmp, stUnitInfo.dataType, ref addressList);
                    }
                }
            }

            // アドレス情報からCab登録用データへの変換
            m_Convert.ConvertAddressToStruct(addressList, ref comData);
        }

        /// <summary>
        /// 取得アドレス情報作成(左ペイン用)
        /// </summary>
        /// <param name="listGrid">モニタグリッド</param>
        protected void CreateCabRegistDataForLeftPane(string[,] addressMap, ST_GRID_TYPE[] gridMap, ref List<ST_DEVICE_ADDRESS> addressList, ref ST_MONITOR_COM_DATA comData)
        {
            // アドレスリスト作成
            addressList = new List<ST_DEVICE_ADDRESS>();

            // アドレスMapの行数と列数を格納
            int row = addressMap.GetLength((int)DefaultKind.FIRST_KIND);
            // Outside history modes only the first m_AxisCount columns are visited, so the map
            // must have at least that many columns.
            int col = addressMap.GetLength((int)DefaultKind.SECOND_KIND);

            //サポート軸*操作コマンドとソフトエラーコードとソフトワーニングコードは24軸分なので、定義ファイルに二列目が24軸回ってこないのでその場合は24軸分回す
            if (MonitoringMode.StartUpHistory != m_MonitoringMode && MonitoringMode.ErrorHistory != m_MonitoringMode && MonitoringMode.WarningHistory != m_MonitoringMode)
            {
                col = m_AxisCount;
            }

            // アドレスMapの行数を回す
            for (int row_index = 0; row_index < row; row_index++)
            {
                // アドレスMapの列数を回す
                for (int col_index = 0; col_index < col; col_index++)
                {
                    // アドレスが存在する場合のみ処理する
                    if (0 < addressMap[row_index, col_index].Length)
                    {
                        // GetTypePos picks the gridMap entry for this cell: the row in operation
                        // modes and the column otherwise. Its class type decides which typed array
                        // ReadMonitorComData later takes the value from.
                        int pos = GetTypePos(row_index, col_index);
                        SplitAddressData(addressMap[row_index, col_index], gridMap[pos].type, ref addressList);
                    }
                }
            }

            // アドレス情報からCab登録用データへの変換
            m_Convert.ConvertAddressToStruct(addressList, ref comData);

            // Gridに接着するためのGetアドレス情報をクリアする
            ClearComData(ref m_partsComData[(int)PANE_KIND.LEFT_PANE]);
        }

        /// <summary>
        /// Returns through its ref parameters the four static maps for m_MonitoringMode: the
        /// address map, the grid definition, the conversion address map and the conversion-type
        /// map. If no mode matches they keep the values passed in, which GetMonitorDataRowCol
        /// passes as null.
        /// </summary>
        private void GetSelectDataRowCol(MonitoringMode mode, ref string[,] addressMap, ref ST_GRID_TYPE[] gridData, ref string[,] convAdrMap, ref PMMonitorConvertMap.ConvertType[,] convertMap)
        {
            switch (m_MonitoringMode)
            {
            case MonitoringMode.Operation:
                addressMap = PMMonitorAddressMap.OperationMonitorAddressMap;
                gridData = PMMonitorAddressMap.OperationMonitorGridData;
                convAdrMap = PMMonitorConvertMap.OperationMonitorAddressMap;
                convertMap = PMMonitorConvertMap.OperationMonitorConvertMap;
                break;

            case MonitoringMode.OperationAxisControl:
                addressMap = PMMonitorAddressMap.OperationMonitorAxisAddressMap;
                gridData = PMMonitorAddressMap.OperationMonitorAxisGridData;
                convAdrMap = PMMonitorConvertMap.OperationMonitorAxisAddressMap;
                convertMap = PMMonitorConvertMap.OperationMonitorAxisConvertMap;
                break;

            case MonitoringMode.OperationHoming:
                addressMap = PMMonitorAddressMap.OperationMonitorHomingAddressMap;
                gridData = PMMonitorAddressMap.OperationMonitorHoming;
                convAdrMap = PMMonitorConvertMap.OperationMonitorHomingAddressMap;
                convertMap = PMMonitorConvertMap.OperationMonitorHomingConvertMap;
                break;

            case MonitoringMode.OperationSpeedPositionControl:
                addressMap = PMMonitorAddressMap.OperationMonitorSpeedPositionControlAddressMap;
                gridData = PMMonitorAddressMap.OperationMonitorSpeedPositionControl;
                convAdrMap = PMMonitorConvertMap.OperationMonitorSpeedPositionControlAddressMap;
                convertMap = PMMonitorConvertMap.OperationMonitorSpeedPositionControlConvertMap;
                break;

            case MonitoringMode.OperationPositionSpeedControl:
                addressMap = PMMonitorAddressMap.OperationMonitorPositionSpeedControlAddressMap;
                gridData = PMMonitorAddressMap.OperationMonitorPositionSpeedControl;
                convAdrMap = PMMonitorConvertMap.OperationMonitorPositionSpeedControlAddressMap;
                convertMap = PMMonitorConvertMap.OperationMonitorPositionSpeedControlConvertMap;
                break;
            case MonitoringMode.OperationJOG:
                addressMap = PMMonitorAddressMap.OperationMonitorJOGAddressMap;
                gridData = PMMonitorAddressMap.OperationMonitorJOG;
                convAdrMap = PMMonitorConvertMap.OperationMonitorJOGAddressMap;
                convertMap = PMMonitorConvertMap.OperationMonitorJOGConvertMap;
                break;
            case MonitoringMode.StartUpHistory:
                addressMap = PMMonitorAddressMap.StartHistoryAddressMap;
                gridData = PMMonitorAddressMap.StartUpHistoryGridData;
                convAdrMap = PMMonitorConvertMap.StartHistoryAddressMap;
                convertMap = PMMonitorConvertMap.StartHistoryConvertMap;
                break;
            case MonitoringMode.ErrorHistory:
                addressMap = PMMonitorAddressMap.ErrorHistoryAddressMap;
                gridData = PMMonitorAddressMap.ErrorHistoryGridData;
                convAdrMap = PMMonitorConvertMap.ErrorHistoryAddressMap;
                convertMap = PMMonitorConvertMap.ErrorHistoryConvertMap;
                break;
            case MonitoringMode.WarningHistory:
                addressMap = PMMonitorAddressMap.WarningHistoryAddressMap;
                gridData = PMMonitorAddressMap.WarningHistoryGridData;
                convAdrMap = PMMonitorConvertMap.WarningHistoryAddressMap;
                convertMap = PMMonitorConvertMap.WarningHistoryConvertMap;
                break;
            }
        }

        /// <summary>
        /// モニタデータ取得
        /// </summary>
        /// <param name="listGrid">モニタグリッド</param>
        private ulong GetMonitorDataRowCol(ref C1FlexGrid grid)
        {
            ulong ret = (uint)EnumExceptionType.EXCEPTION_NONE;

            //対象の画面のデータを選択する
            string[,] addressMap = null;
            ST_GRID_TYPE[] gridData = null;
            string[,] convAdrMap = null;
            PMMonitorConvertMap.ConvertType[,] convertMap = null;

            // The maps are chosen before reading, so a failed read returns early without touching
            // the grid.
            GetSelectDataRowCol(m_MonitoringMode, ref addressMap, ref gridData, ref convAdrMap, ref convertMap);

            //ステータス情報等をCab_Getで取得
            ret = GetMonitorData(true);
            // With the flag true, GetMonitorData has already stopped monitoring and shown the
            // message on a read error; the grid keeps its previous values.
            if (ret != (uint)EnumExceptionType.EXCEPTION_NONE)
            {
                return ret;
            }

            // 左ペイン、統合ペイン向けのクラスリストに変換
            List<List<ST_DEVICE_ADDRESS>> partAddress = new List<List<ST_DEVICE_ADDRESS>>();
            // Splitting uses all three panes in the order right, left, unit, the same order
            // StartMonitor uses in combined mode, so each pane's data block receives its own
            // values back.
            partAddress.Add(m_partsAddress[(int)PANE_KIND.RIGHT_PANE]);  // 右ペイン(ユニット情報部)
            partAddress.Add(m_partsAddress[(int)PANE_KIND.LEFT_PANE]);   // 左ペイン
            partAddress.Add(m_partsAddress[(int)PANE_KIND.UNIT_PANE]);   // 統合用
            List<ST_MONITOR_COM_DATA> partComData = new List<ST_MONITOR_COM_DATA>();
            partComData.Add(m_partsComData[(int)PANE_KIND.RIGHT_PANE]);    // 右ペイン
            partComData.Add(m_partsComData[(int)PANE_KIND.LEFT_PANE]);     // 左ペイン
            partComData.Add(m_partsComData[(int)PANE_KIND.UNIT_PANE]);     // 統合用

            m_Convert.ConvertDataSplit(partAddress, m_monitorComData, ref partComData);

            // The grid is filled from the left-pane and unit-pane blocks that ConvertDataSplit has
            // just refreshed.
            SetMonitorDataGridRowCol(addressMap, gridData, convAdrMap, convertMap, ref grid);

            return ret;
        }

        /// <summary>
        /// 表示用変換アドレス情報作成
        /// 変換マクロを使用した場合に使用する
        /// 定義ファイル：PMConvertAddressMap
        /// </summary>
        /// <param name="addressMap">アドレス情報格納先</param>
        /// <param name="gridMap">row、col情報</param>
        protected void CreateCabRegistDataforConvertUnit(string[,] addressMap, ST_GRID_TYPE[] gridMap)
        {
            // The unit-pane list is built from the conversion address map, and every address is
            // registered as SHORT. SetUnitRelationship later reads these values as
            // CLASS_TYPE.SHORT, following the same row and column order.
            int row = addressMap.GetLength((int)DefaultKind.FIRST_KIND);
            int col = addressMap.GetLength((int)DefaultKind.SECOND_KIND);
            //サポート軸*操作コマンドとソフトエラーコードとソフトワーニングコードは24軸分なので、定義ファイルに二列目が24軸回ってこないのでその場合は24軸分回す
            if (MonitoringMode.StartUpHistory != m_MonitoringMode && MonitoringMode.ErrorHistory != m_MonitoringMode && MonitoringMode.WarningHistory != m_MonitoringMode)
            {
                col = m_AxisCount;
            }

            // アドレスリスト作成
            m_partsAddress[(int)PANE_KIND.UNIT_PANE] = new List<ST_DEVICE_ADDRESS>();

            // Get引数で渡すデータの位置の初期化
            SetInitReadPosition(ref m_partsComData[(int)PANE_KIND.UNIT_PANE]);

            // アドレスMapの行数を回す
            for (int row_index = 0; row_index < row; row_index++)
            {
                // アドレスMapの列数を回す
                for (int col_index = 0; col_index < col; col_index++)
                {
                    // アドレスが存在する場合のみ処理する
                    if (0 < addressMap[row_index, col_index].Length)
                    {
                        GetTypePos(row_index, col_index);
                        // アドレス情報をリストに追加
                        SplitAddressData(addressMap[row_index, col_index], CLASS_TYPE.SHORT, ref m_partsAddress[(int)PANE_KIND.UNIT_PANE]);
                    }
                }
            }
            // アドレス情報からCab登録用データへの変換
            m_Convert.ConvertAddressToStruct(m_partsAddress[(int)PANE_KIND.UNIT_PANE], ref m_partsComData[(int)PANE_KIND.UNIT_PANE]);

            // Gridに接着するためのGetアドレス情報をクリアする
            ClearComData(ref m_partsComData[(int)PANE_KIND.UNIT_PANE]);
        }

        /// <summary>
        /// モニタリング用データ取得
        /// </summary>
        protected ulong GetMonitorData(bool errDispFlg = false)
        {
            // The shared block is zeroed first, so any value the read does not supply stays 0
            // instead of keeping the previous cycle's data.
            ulong ret = (uint)EnumExceptionType.EXCEPTION_NONE;

            // 格納データをクリア
            ClearComData(ref m_monitorComData);

            // データ取得
            ret = GetValue(ref m_monitorComData, errDispFlg);

            return ret;
        }

        /// <summary>
        /// モニタグリッドのモニタリングデータ設定 定義ファイルが行列管理タイプ用
        /// </summary>
        /// <param name="listGrid">モニタグリッド</param>
        protected void SetMonitorDataGridRowCol(string[,] addressMap, ST_GRID_TYPE[] gridMap, string[,] cnvAdrMap, PMMonitorConvertMap.ConvertType[,] convertMap, ref C1FlexGrid grid)
        {
            // The bounds come from convertMap but also index addressMap and cnvAdrMap, so the
            // three maps must have the same shape.
            int row = convertMap.GetLength((int)DefaultKind.FIRST_KIND);
            int col = convertMap.GetLength((int)DefaultKind.SECOND_KIND);

            //サポート軸*操作コマンドとソフトエラーコードとソフトワーニングコードは24軸分なので、定義ファイルに二列目が24軸回ってこないのでその場合は24軸分回す
            if (MonitoringMode.StartUpHistory != m_MonitoringMode && MonitoringMode.ErrorHistory != m_MonitoringMode && MonitoringMode.WarningHistory != m_MonitoringMode)
            {
                col = m_AxisCount;
            }

            // Get引数で渡すデータの位置の初期化
            SetInitReadPosition(ref m_partsComData[(int)PANE_KIND.LEFT_PANE]);
            // Both cursors restart at the first element on every fill, so each cycle reads its
            // values from the start.
            SetInitReadPosition(ref m_partsComData[(int)PANE_KIND.UNIT_PANE]);

            int offset = 0;

            // アドレスMapの行数を回す
            for (int row_index = 0; row_index < row; row_index++)
            {
                // アドレスMapの列数を回す
                offset = 0;
                // offset counts the joined entries already passed in this row and is reset for
                // each row, so column positions shift left only within a row.
                for (int col_index = 0; col_index < col; col_index++)
                {
                    // An empty address cell reads nothing and leaves its grid cell as it was.
                    if (addressMap[row_index, col_index].Length != 0)
                    {
                        ProcessSideAddressMap(gridMap, addressMap, row_index, col_index, convertMap, cnvAdrMap, ref offset, ref grid);
                    }
                }
                // 時刻が未設定の行に達した場合は行をクリアして終了する
                if (IsEmptyTimeCols(gridMap, row_index, grid))
                {
                    // In history modes, a row whose time cell reads "00/00/00 00:00:00" is taken
                    // as the first unused record. Its cells other than the number are blanked and
                    // the loop stops, so later rows keep what they held.
                    ClearGridRow(row_index, ref grid);
                    break;
                }
            }
        }

        /// <summary>
        /// Handles one address cell in four steps: read and combine its values, write or append
        /// them to the grid cell, apply a unit conversion, then add an error or warning
        /// description. The column is j + 1 (one right of the title or number column) minus the
        /// joined entries already passed.
        /// </summary>
        private void ProcessSideAddressMap(ST_GRID_TYPE[] gridMap, string[,] addressMap, int i, int j, PMMonitorConvertMap.ConvertType[,] convertMap, string[,] cnvAdrMap, ref int offset, ref C1FlexGrid grid)
        {
            int gridMapPos = GetTypePos(i, j);
            string tmp = "";
            // One value is read per comma-separated part of the address, matching the addresses
            // that SplitAddressData registered for it.
            int splitCnt = GetSplitAddressCount(addressMap[i, j]);

            CombineData(gridMap, gridMapPos, i, j, offset, splitCnt, out tmp, ref grid);
            int cellPosIdx = j + 1 - offset;
            SetCellValue(gridMap, cellPosIdx, gridMapPos, i, j, tmp, ref offset, ref grid);
            SetUnitRelationship(gridMap, cellPosIdx, gridMapPos, i, j, convertMap, cnvAdrMap, ref grid);
            SetContentTreatment(gridMap, cellPosIdx, gridMapPos, i, ref tmp, ref grid);
        }

        /// <summary>
        /// Reads splitCnt values from the left-pane cursor, colors the error or warning cell on
        /// each read and folds every value into tmp.
        /// </summary>
        private void CombineData(ST_GRID_TYPE[] gridMap, int gridMapPos, int i, int j, int offset, int splitCnt, out string tmp, ref C1FlexGrid grid)
        {
            tmp = "";
            for (int cnt = 0; cnt < splitCnt; cnt++)
            {
                // Each read advances the left-pane cursor, so values arrive in the order
                // CreateCabRegistDataForLeftPane added their addresses: row by row, column by
                // column, comma parts in order.
                ulong addValue = ReadMonitorComData(gridMap[gridMapPos].type, ref m_partsComData[(int)PANE_KIND.LEFT_PANE]);

                // セルの色を変更
                ChangeCellColor(addValue, offset, gridMapPos, i, j, gridMap, ref grid);
                BindCellValue(addValue, cnt, gridMapPos, gridMap, ref tmp);
            }
        }

        /// <summary>
        /// A START or OFFSET entry overwrites its own cell. Any other entry steps offset on and
        /// appends conStr and its text to the cell at the shifted column. Example: in a history
        /// row, the START entry at j = 0 writes "12" to column 1. A joined entry at j = 1 with
        /// conStr "/" that reads "34" makes offset 1, so cPos is 1 again and the cell becomes
        /// "12/34".
        /// </summary>
        private void SetCellValue(ST_GRID_TYPE[] gridMap, int cPos, int gridMapPos, int i, int j, string tmp, ref int offset, ref C1FlexGrid grid)
        {

            if ((OFFSET_TYPE.OFFSET == gridMap[gridMapPos].offset) || (OFFSET_TYPE.START == gridMap[gridMapPos].offset))
            {
                grid[i + 1, cPos] = tmp;
            }
            else
            {
                offset = offset + 1;
                cPos = j + 1 - offset;
                grid[i + 1, cPos] = grid[i + 1, cPos] + gridMap[gridMapPos].conStr + tmp;
            }
        }

        /// <summary>
        /// Only OFFSET entries are converted, and only when IsNecessaryConvert accepts the length
        /// of the conversion address and the conversion type. The cell is replaced only when
        /// ConvertValue returns true.
        /// </summary>
        private void SetUnitRelationship(ST_GRID_TYPE[] gridMap, int cPos, int gridMapPos, int i, int j, PMMonitorConvertMap.ConvertType[,] convertMap, string[,] cnvAdrMap, ref C1FlexGrid grid)
        {
            if (OFFSET_TYPE.OFFSET == gridMap[gridMapPos].offset)
            {
                // binaryの特別対応
                if (m_Convert.IsNecessaryConvert(cnvAdrMap[i, j].Length, convertMap[i, j]))
                {
                    PMMonitorConvertMap.ConvertType convertType = convertMap[i, j];

                    ulong convertData = 0;

                    if (!m_Convert.IsValueToString(convertType))
                    {
                        // Types that IsValueToString reports work from the cell text alone. The
                        // others take the next SHORT from the unit-pane cursor, so that cursor
                        // moves only for OFFSET cells that need a value.
                        convertData = ReadMonitorComData(CLASS_TYPE.SHORT, ref m_partsComData[(int)PANE_KIND.UNIT_PANE]);
                    }

                    // SetCellValue has just written this cell for an OFFSET entry, so it is not
                    // null when ToString runs. The (int) cast below keeps the low 32 bits of the
                    // value read.
                    string monitorData = grid[i + 1, cPos].ToString();

                    if (m_Convert.ConvertValue(convertType, (int)convertData, ref monitorData))
                    {
                        grid[i + 1, cPos] = monitorData;
                    }
                }
            }
        }

        private void SetContentTreatment(ST_GRID_TYPE[] gridMap, int cPos, int gridMapPos, int i, ref string tmp, ref C1FlexGrid grid)
        {
            if (MonitoringMode.ErrorHistory == m_MonitoringMode || MonitoringMode.WarningHistory == m_MonitoringMode)
            {
                if (CLASS_TYPE.ERRCODE == gridMap[gridMapPos].type || CLASS_TYPE.WARNINGCODE == gridMap[gridMapPos].type)
                {
                    // For error and warning history, the description of the hex code in tmp goes
                    // two columns to the right of the code cell; code "1A2" gets the cause text of
                    // entry 418.
                    grid[i + 1, cPos + 2] = GetErrWrnString(tmp, ERROR_INFO_ID.ID_DESCRIPTION);
                }
            }
        }

        /// <summary>
        /// Runs once per value read. For ERRCODE and WARNINGCODE entries, a value other than
        /// EXCEPTION_NONE turns the cell red or yellow, and the value is stored in m_ErrorCode or
        /// m_WarningCode only while that field is still EXCEPTION_NONE. A value equal to
        /// EXCEPTION_NONE restores the stripe color; other types leave the color alone.
        /// </summary>
        private void ChangeCellColor(ulong value, int offset, int gridMapPos, int i, int j, ST_GRID_TYPE[] gridMap, ref C1FlexGrid grid)
        {

            // エラーコード・ワーニングコードの場合セル色を変更
            if (CLASS_TYPE.ERRCODE == gridMap[gridMapPos].type)
            {
                // 0の場合許容
                if ((uint)EnumExceptionType.EXCEPTION_NONE != value)
                {
                    // 過去のエラーが表示するようになった場合、ソフトエラーチェックの無限ループ対策
                    if (m_ErrorCode == (ushort)EnumExceptionType.EXCEPTION_NONE)
                    {
                        m_ErrorCode = (ushort)value;
                    }
                    grid.GetCellRange(i + 1, j + 1 - offset).StyleNew.BackColor = Error;
                }
                else
                {
                    SetBeforeColor(i, j, offset, ref grid);
                }
            }

            if (CLASS_TYPE.WARNINGCODE == gridMap[gridMapPos].type)
            {
                // 0の場合許容
                if ((uint)EnumExceptionType.EXCEPTION_NONE != value)
                {
                    // 過去のエラーが表示するようになった場合、ソフトエラーチェックの無限ループ対策
                    if (m_WarningCode == (ushort)EnumExceptionType.EXCEPTION_NONE)
                    {
                        m_WarningCode = (ushort)value;
                    }
                    grid.GetCellRange(i + 1, j + 1 - offset).StyleNew.BackColor = Warning;
                }
                else
                {
                    SetBeforeColor(i, j, offset, ref grid);
                }
            }
        }

        /// <summary>
        /// Restores the stripe color that CreateGrid set for grid row i + 1: LightCyan for even
        /// rows and White for odd rows, so i = 1 gives grid row 2 and LightCyan.
        /// </summary>
        private void SetBeforeColor(int i, int j, int offset, ref C1FlexGrid grid)
        {
            if (0 == (i + 1) % 2)
            {
                // 偶数行の場合には列の色には水色をセットする
                grid.GetCellRange(i + 1, j + 1 - offset).StyleNew.BackColor = LightCyan;
            }
            else
            {
                grid.GetCellRange(i + 1, j + 1 - offset).StyleNew.BackColor = White;
            }
        }

        /// <summary>
        /// Folds one value read into the cell text according to the entry's class type. Error and
        /// warning codes become hex text that replaces earlier parts, and time parts are appended
        /// as two-digit hex. Every other type is combined into one decimal number, each part
        /// filling the next 16 bits.
        /// </summary>
        private void BindCellValue(ulong addValue, int cnt, int gridMapPos, ST_GRID_TYPE[] gridMap, ref string cellValStr)
        {
            if (CLASS_TYPE.ERRCODE == gridMap[gridMapPos].type || CLASS_TYPE.WARNINGCODE == gridMap[gridMapPos].type)
            {
                cellValStr = addValue.ToString("X");
            }
            else if (CLASS_TYPE.TIME != gridMap[gridMapPos].type)
            {
                // Example: the parts 0x0001 and then 0x0002 give "1" and then 0x20000 | 1 =
                // 131073. The (int) cast keeps only 32 bits, so a third part, shifted by 32, adds
                // nothing. An empty or non-numeric starting text parses as 0.
                addValue = addValue << (cnt * 16);
                int cellVal = 0;    // プロパティ書き込みバッファ
                Int32.TryParse(cellValStr, out cellVal);
                cellVal = cellVal | (int)addValue;
                cellValStr = cellVal.ToString("D"); // 10進数で返す
            }
            else
            {
                // 0x23 appends "23" and 0x5 appends "05"; values above 0xFF append more than two
                // digits.
                cellValStr = cellValStr + addValue.ToString("X2");    // 時刻設定
            }
        }

        /// <summary>
        /// 軸表示番号書き込み
        /// </summary>
        /// <param name="r">行</param>
        /// <param name="endRow">行が詰まっていた場合の最終行</param>
        /// <param name="grid">モニタグリッド</param>
        protected void WriteAxisNumber(int r, ref int endRow, ref C1FlexGrid grid)
        {
            //縦に列の数、行の幅を4列で固定
            //行は軸の数からマッピングした消化数
            for (int wRows = 0; wRows < r; wRows++)
            {
                // Adds r rows and numbers the axes four per row in grid columns 2 to 5: axis wCols
                // + 4 * wRows goes in column wCols + 1, and positions beyond m_AxisCount stay
                // blank. For 6 axes the first row holds 1 to 4 and the second holds 5 and 6.
                grid.Rows.Add();
                // endRow is the row count after each add, so endRow - 1 is the new row, and the
                // caller gets the count after the last row.
                endRow = grid.Rows.Count;

                int axisCols = 4; //行が足りているか
                if (axisCols > m_AxisCount)
                {
                    axisCols = m_AxisCount;
                }

                //数が使用されていない列には値を入れない
                for (int wCols = 1; wCols <= axisCols; wCols++)
                {
                    int axisPos = wCols + 4 * wRows;            //軸番号の位置
                    if (axisPos <= m_AxisCount)
                    {
                        grid[endRow - 1, wCols + 1] = axisPos;
                        grid.GetCellRange(endRow - 1, wCols + 1).StyleNew.TextAlign = TextAlignEnum.CenterCenter;
                    }
                }
            }
        }

        /// <summary>
        /// グリッド セーブ用データ設定 計測項目
        /// </summary>
        /// <param name="tmp">取得データ文字列</param>
        /// <param name="rowIdx">行目</param>
        /// <param name="grid">モニタグリッド</param>
        private void SetGridSingleData(string tmp, ref int rowIdx, ref C1FlexGrid grid)
        {
            // rowIdx + 1 is the lamp row, matching constRow + 1 in GetUnitInfoData; any value
            // other than "0" draws the lamp in BitON.
            grid[rowIdx + 1, (int)INFO_AREA.INFO_COL_BIT_LAMP] = bitLampString;
            grid.GetCellRange(rowIdx + 1, (int)INFO_AREA.INFO_COL_BIT_LAMP).StyleNew.TextAlign = TextAlignEnum.CenterCenter;
            if ("0" != tmp)
            {
                grid.GetCellRange(rowIdx + 1, (int)INFO_AREA.INFO_COL_BIT_LAMP).StyleNew.ForeColor = BitON;
            }
            else
            {
                grid.GetCellRange(rowIdx + 1, (int)INFO_AREA.INFO_COL_BIT_LAMP).StyleNew.ForeColor = BitOFF;
            }
        }

        /// <summary>
        /// グリッド セーブ用データ設定 変動項目
        /// </summary>
        /// <param name="tmp">取得データ文字列</param>
        /// <param name="rowIdx">行目</param>
        /// <param name="i">Get引数で使用</param>
        /// <param name="j">Get引数で使用</param>
        /// <param name="grid">モニタグリッド</param>
        private void SetGridVariableData(int r, int i, int j, string tmp, ref int rowIdx, ref C1FlexGrid grid)
        {
            // The cell is row rowIdx + r, column j + 1, where WriteAxisNumber wrote axis j of row
            // r, so each axis number is colored by its own bit. ErrWrn items use orange for a
            // nonzero value; other items use spring green.
            if (BitStatus.ErrWrn == PMMonitorAddressMap.UnitInfoGridData[i].statusType)
            {
                if ("0" != tmp)
                {
                    grid.GetCellRange(rowIdx + r, j + 1).StyleNew.BackColor = ErrWrnBitON;
                }
                else
                {
                    grid.GetCellRange(rowIdx + r, j + 1).StyleNew.BackColor = ErrWrnBitOFF;
                }
            }
            else
            {
                if ("0" != tmp)
                {
                    grid.GetCellRange(rowIdx + r, j + 1).StyleNew.BackColor = StatusBitON;
                }
                else
                {
                    grid.GetCellRange(rowIdx + r, j + 1).StyleNew.BackColor = StatusBitOFF;
                }
            }
        }

        /// <summary>
        /// ユニット情報グリッド用の値を取得しセルに挿入
        /// </summary>
        /// <param name="unitInfo">単体のユニット情報</param>
        /// <param name="dataCount">取る位置</param>
        /// <param name="i">ユニット情報のベクター番目のi</param>
        /// <param name="r">Get引数で使用</param>
        /// <param name="c">Get引数で使用</param>
        /// <param name="rowIdx">行目</param>
        /// <param name="grid">モニタグリッド</param>
        private void PickUpData(ST_UNIT_INFO unitInfo, int dataCount, int i, ref int r, int c, ref int rowIdx, ref C1FlexGrid grid)
        {
            //行数のアップ
            if (INFO_TYPE.VARIABLE == PMMonitorAddressMap.UnitInfoGridData[i].type)
            {
                // A VARIABLE item first steps rowIdx onto its name row, so its axis rows are
                // rowIdx + 1 to rowIdx + r. A CONST item writes at rowIdx + 1 without moving it,
                // and the caller then adds r.
                rowIdx = rowIdx + 1;
            }
            //表示用の値
            string tmp = "";

            //単体情報の処理
            if (INFO_TYPE.CONST == PMMonitorAddressMap.UnitInfoGridData[i].type)
            {
                // The single lamp takes one value, typed by the item's dataType so that it comes
                // from the matching typed array.
                ulong retData = ReadMonitorComData(unitInfo.dataType, ref m_partsComData[(int)PANE_KIND.RIGHT_PANE]);
                tmp = retData.ToString();
                SetGridSingleData(tmp, ref rowIdx, ref grid);
            }
            //複数軸情報の処理
            else
            {
                // r and c are overwritten with the number of rows and the count on the last row; c
                // is a local copy, and only r goes back to the caller.
                ConvertAxisRowCol(m_AxisCount, ref r, ref c);
                // There is one read per axis, four to a row and c on the last row, in the same
                // order CreateCabRegistDataForRightPane added the addresses.
                for (int row = 1; row <= r; row++)
                {
                    for (int j = 1; j <= ((row < r) ? 4 : c); j++)
                    {
                        tmp = ReadMonitorComData(unitInfo.dataType, ref m_partsComData[(int)PANE_KIND.RIGHT_PANE]).ToString();
                        SetGridVariableData(row, i, j, tmp, ref rowIdx, ref grid);
                    }
                }
            }
        }

        /// <summary>
        /// プロファイルからAlarmInfo,ErrorInfoを取得
        /// </summary>
        /// <param name="szUnitName">ユニット名</param>
        public void GetProfileErrorList(string szUnitName)
        {
            // The accessor is disposed on every path, and nothing is loaded if Initialize fails.
            // Each list is filled only while it is empty, so repeated calls do not reload or
            // duplicate entries. A failed read of the error list returns before the warning list
            // is tried.
            using (IProfileAccessor profileAccessor = new ProfileAccessor())
            {
                if (!profileAccessor.Initialize(szUnitName))
                {
                    return;
                }

                if (m_stErrorInfoList.Count == 0)
                {
                    // ERROR_INFOセクション情報を初期化
                    if (!profileAccessor.GetErrorInfo(ref m_stErrorInfoList))
                    {
                        return;
                    }
                }

                if (m_stWrnInfoList.Count == 0)
                {
                    // ALARM_INFOセクション情報を初期化
                    if (!profileAccessor.GetAlarmInfo(ref m_stWrnInfoList))
                    {
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// ベースアドレスを分割して取得アドレスを作成
        /// </summary>
        /// <param name="baseAddress">ベースアドレス</param>
        /// <param name="type">データタイプ</param>
        /// <param name="addressList">アドレス情報格納先</param>
        private void SplitAddressData(string baseAddress, CLASS_TYPE type, ref List<ST_DEVICE_ADDRESS> addressList)
        {
            // Turns one address string into one or more device addresses, each with the given
            // class type and a full 32-bit mask except in the bit-range form. Without "(" the
            // string is a device letter plus a hex offset relative to the unit. With "(" the part
            // after it is an offset into the unit buffer, given a "U" + (m_IOAddress / 0x10) +
            // "\G" prefix.
            const uint uMAX_MASK = 0xffffffff;
            uint mask = uMAX_MASK;

            string[] splitBaseAddress;               // 分割用配列

            if (-1 == baseAddress.IndexOf('('))
            {
                int offset = 0;
                // The rest of the string is read as hex and the unit's I/O address is added: "X1A"
                // with m_IOAddress 0x20 gives "X3A". A parse failure leaves offset 0.
                Int32.TryParse(baseAddress.Substring(1), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out offset);

                string address = baseAddress[0] + (offset + m_IOAddress).ToString("X");

                ST_DEVICE_ADDRESS newAddress = new ST_DEVICE_ADDRESS(address, type, mask);
                addressList.Add(newAddress);
            }
            else
            {
                // The text before "(" does not appear in any of the addresses below; the unit part
                // comes from m_IOAddress.
                string[] mulBitAddress;                  // 複数ビット分割用配列

                // 先ず"("の前後をStringに代入する。
                splitBaseAddress = baseAddress.Split('(');

                // split[0]はユニットのI/Oポート番号
                // split[3]は、開始ビットが無いときはbit(base)、指定された場合は範囲指定のみか、範囲指定＋ビットが連続する形⇒b(加算指定ビット数:end)+-+b:end
                // または、複数指定ビットのみ⇒b(加算指定ビット数:end), b起点終点のみ⇒b:end
                if (-1 != splitBaseAddress[1].IndexOf(','))
                {
                    // 複数ビットを分割
                    mulBitAddress = splitBaseAddress[1].Split(',');
                    // A comma list becomes one address per part, each with ")" removed:
                    // "(100,101)" with m_IOAddress 0x40 gives "U4\G100" and "U4\G101".
                    // GetSplitAddressCount returns the same count.
                    foreach (string offset in mulBitAddress)
                    {
                        string address = "U" + (m_IOAddress / 0x10).ToString("X") + "\\G" + offset.Replace(")", "");
                        ST_DEVICE_ADDRESS newAddress = new ST_DEVICE_ADDRESS(address, type, mask);
                        addressList.Add(newAddress);
                    }
                }
                else if (-1 != splitBaseAddress[1].IndexOf('-'))
                {
                    // 範囲指定ビットを分割
                    string[] rangeSplitBitAddress = splitBaseAddress[1].Split(':');
                    // The range form is checked before the single-bit form because both contain
                    // ":". Text such as "100:3b-7b)" gives the word "100" and a mask from
                    // CreateBitMask(3, 7). UInt32.Parse throws if the bit numbers are not plain
                    // digits once "b" and "b)" are removed.
                    string[] rangeBitAddress = rangeSplitBitAddress[1].Split('-');

                    // 先頭バイトの切り出し
                    string firstOffset = "U" + (m_IOAddress / 0x10).ToString("X") + "\\G" + rangeSplitBitAddress[0];
                    mask = m_Convert.CreateBitMask(UInt32.Parse(rangeBitAddress[0].Replace("b", "")), UInt32.Parse(rangeBitAddress[1].Replace("b)", "")));

                    ST_DEVICE_ADDRESS newAddress = new ST_DEVICE_ADDRESS(firstOffset, type, mask);
                    addressList.Add(newAddress);
                }
                else if ((-1 != splitBaseAddress[1].IndexOf(':')))
                {
                    string[] splitBitAddress;                // ビット指定分割用配列
                    splitBitAddress = splitBaseAddress[1].Split(':');

                    // 末尾の")" の取り除き
                    splitBitAddress[1] = splitBitAddress[1].Replace("b)", "");
                    // このままクロスクラス使うと:の後の値が変化するので退避用も作成
                    int tmp = 0;
                    Int32.TryParse(splitBitAddress[1], out tmp);
                    // The bit number is written in decimal and converted to hex, so "100:12b)"
                    // with m_IOAddress 0x40 becomes "U4\G100.C"; a parse failure gives bit 0.
                    splitBitAddress[1] = tmp.ToString("X");
                    string address = "U" + (m_IOAddress / 0x10).ToString("X") + "\\G" + splitBitAddress[0] + "." + splitBitAddress[1];
                    ST_DEVICE_ADDRESS newAddress = new ST_DEVICE_ADDRESS(address, type, mask);
                    addressList.Add(newAddress);
                }
                else
                {
                    // 末尾の)だけ取り除く
                    string extractBaseAddress = splitBaseAddress[1].Replace(")", "");
                    // Plain "(100)" with m_IOAddress 0x40 becomes "U4\G100".
                    string address = "U" + (m_IOAddress / 0x10).ToString("X") + "\\G" + extractBaseAddress;

                    ST_DEVICE_ADDRESS newAddress = new ST_DEVICE_ADDRESS(address, type, mask);
                    addressList.Add(newAddress);
                }
            }
        }

        /// <summary>
        /// アドレスの文字列を分割し、配列数を返す
        /// </summary>
        /// <param name="baseAddress">もとのアドレス</param>
        /// <returns>分割数</returns>
        private int GetSplitAddressCount(string baseAddress)
        {
            int splitCount = 0;
            // Matches the count of addresses SplitAddressData creates: 1 without "(", the number
            // of parts for a comma list, and 1 for the range, bit and plain forms.
            // ProcessSideAddressMap therefore reads as many values as were registered.
            if (-1 == baseAddress.IndexOf('('))
            {
                return 1;
            }
            else
            {
                string[] splitBaseAddress;
                string[] mulBitAddress;                  // 複数ビット分割用配列

                splitBaseAddress = baseAddress.Split('(');
                if (-1 != splitBaseAddress[1].IndexOf(','))
                {
                    // 複数ビットを分割
                    mulBitAddress = splitBaseAddress[1].Split(',');
                    splitCount = mulBitAddress.Count();
                }
                else
                {
                    splitCount = 1;
                }
            }

            return splitCount;
        }

        /// <summary>
        /// 調整用にTypeから位置情報を取得
        /// </summary>
        /// <param name="r">取得元の行</param>
        /// <param name="c">取得元の列</param>
        /// <returns>位置情報</returns>
        private int GetTypePos(int r, int c)
        {
            // Operation grids have one gridMap entry per address-map row and history grids one per
            // column, so the entry index is the row or the column. ErrorHistory and unknown modes
            // take the column through default.
            int pos = 0;
            switch (m_MonitoringMode)
            {
            case MonitoringMode.Operation:
            case MonitoringMode.OperationAxisControl:
            case MonitoringMode.OperationSpeedPositionControl:
            case MonitoringMode.OperationPositionSpeedControl:
            case MonitoringMode.OperationHoming:
            case MonitoringMode.OperationJOG:
                pos = r;
                break;

            case MonitoringMode.StartUpHistory:
            case MonitoringMode.WarningHistory:
            default:
                pos = c;
                break;
            }
            return pos;
        }

        /// <summary>
        /// 受け取ったels軸の消化行数を返す
        /// </summary>
        /// <param name="row">指定軸</param>
        /// <param name="col">最大行数をとる</param>
        protected void ConvertAxisRowCol(int axis, ref int row, ref int col)
        {
            int extra = 0;
            // Splits an axis count into rows of four: row is the number of rows and col the count
            // on the last row. 6 gives 2 rows with 2 on the last. For 8, DivRem gives 2 remainder
            // 0, which is reduced to 1, so the result is 2 rows with 4 on the last. 4 gives 1 row
            // of 4, and 0 also gives 1 row with col 4.
            int i = Math.DivRem(axis, 4, out extra);

            if (i >= 1 && extra == 0)
            {
                i--;
            }
            row = i;

            /***************************************************/
            //端数があった場合、列を進める
            if (extra != 0)
            {
                //加算行
                row = row + 1;
                //最大行数
                col = extra;
            }
            //端数が無かったら、行はi 列は4
            else if (extra == 0)
            {
                //加算行数
                row = row + 1;
                //最大列数
                col = 4;
            }

            /***************************************************/
        }

        /// <summary>
        /// 行内に格納される時間配下の値がすべて0の場合は時間に一致しているので、時間のデータがすべて0の場合は行内をクリアする(履歴管理系限定)
        /// </summary>
        /// <param name="rowIdx">行Idx</param>
        /// <param name="grid">モニタグリッド</param>
        private bool IsEmptyTimeCols(ST_GRID_TYPE[] gridMap, int rowIdx, C1FlexGrid grid)
        {
            if (MonitoringMode.StartUpHistory != m_MonitoringMode && MonitoringMode.ErrorHistory != m_MonitoringMode && MonitoringMode.WarningHistory != m_MonitoringMode)
            {
                return false;
            }

            // GetTimeCols gives the index of the first TIME entry, counting every gridMap entry;
            // the cell checked is one column to its right, past the number column.
            int timeValue = GetTimeCols(gridMap);

            string tmp = grid[rowIdx + 1, timeValue + 1].ToString();
            // Only this exact text counts as empty; any other time text keeps the row.
            if (tmp.CompareTo("00/00/00 00:00:00") == 0)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// 行の配下の要素を削除する
        /// </summary>
        /// <param name="rowIdx">行Idx</param>
        /// <param name="grid">モニタグリッド</param>
        private void ClearGridRow(int rowIdx, ref C1FlexGrid grid)
        {
            // Column 0 holds the serial number that CreateGridTypeHistory wrote, so clearing
            // starts at column 1.
            int grdColCnt = grid.Cols.Count;
            //最初の列はナンバーなので固定
            for (int colCnt = 1; colCnt < grdColCnt;colCnt ++)
            {
                grid[rowIdx + 1, colCnt] = "";
            }
        }

        /// <summary>
        /// 時間の列の位置を返す
        /// </summary>
        /// <param name="gridMap">定義ファイルの情報を取得</param>
        /// <returns>時間の格納されている列</returns>
        private int GetTimeCols(ST_GRID_TYPE[] gridMap)
        {
            // Returns the length of gridMap when it has no TIME entry.
            int col = 0;

            foreach (ST_GRID_TYPE type in gridMap)
            {
                if (CLASS_TYPE.TIME == type.type)
                {
                    break;
                }
                col++;
            }

            return col;
        }

        /// <summary>
        /// モニタグリッドを初期化する
        /// </summary>
        /// <param name="grid">モニタグリッド</param>
        private void InitGrid(ref C1FlexGrid grid)
        {
            // Clear empties the cells; then columns and rows are removed from the end until
            // ZERO_POSITION of each remain.
            grid.Clear();

            int count = grid.Cols.Count;
            while (count > (int)DefaultRows.ZERO_POSITION)
            {
                grid.Cols.Remove(count - 1);
                count--;
            }

            count = grid.Rows.Count;
            while (count > (int)DefaultRows.ZERO_POSITION)
            {
                grid.Rows.Remove(count - 1);
                count--;
            }
        }

        /// <summary>
        /// モニタグリッド作成
        /// </summary>
        /// <param name="row">行数</param>
        /// <param name="col">列数</param>
        /// <param name="grid">モニタグリッド</param>
        private void CreateGrid(int row, int col, ref C1FlexGrid grid)
        {
            InitGrid(ref grid);

            // 行の作成
            int count = 0;

            // Each loop counts from ZERO_POSITION, which is what InitGrid leaves, so the grid ends
            // with row rows and col columns when it held at least ZERO_POSITION of each to begin
            // with.
            for (count = (int)DefaultRows.ZERO_POSITION; count < row; count++)
            {
                grid.Rows.Add();
            }

            // 列の作成
            for (count = (int)DefaultRows.ZERO_POSITION; count < col; count++)
            {
                grid.Cols.Add();
            }

            // 先頭列の背景色を設定
            grid.Cols[(int)INFO_AREA.INFO_COL_BIT_LAMP].StyleNew.BackColor = LightGray;

            // 偶数行の背景色を設定
            for (int i = 1; i < grid.Rows.Count; i++)
            {
                // Starting at 1 and painting even indexes stripes rows 2, 4 and so on;
                // SetBeforeColor uses the same rule to restore them.
                if (0 == i % 2)
                {
                    // 偶数行の場合には列の色には水色をセットする
                    grid.Rows[i].StyleNew.BackColor = LightCyan;
                }
            }
        }

        /// <summary>
        /// グリッドの背景色を設定
        /// </summary>
        /// <param name="grid">モニタグリッド</param>
        private void SetGridCellBackColor(CellRange range, Color color, ref C1FlexGrid grid)
        {
            range.StyleNew.BackColor = color;
        }

        /// <summary>
        /// モニタリングにてdzServerから値を取得
        /// </summary>
        /// <returns>取得した値</returns>
        private ulong GetValue(ref ST_MONITOR_COM_DATA comData, bool errDispFlg = false)
        {
            // Cab_Getで値を取得
            ulong ret = (uint)EnumExceptionType.EXCEPTION_NONE;

            // モニタリング
            ret = m_CabIF.ReadRandomDeviceData(ref comData);
            // With errDispFlg false a failure is only returned; with it true, monitoring is
            // stopped before the message is shown.
            if (errDispFlg && ret != (uint)EnumExceptionType.EXCEPTION_NONE)        // ノンボケ対策
            {
                StopMonitor();
                m_CabIF.ShowNaviErrorMessage();
            }

            return ret;
        }

        /// <summary>
        /// Get引数で渡すデータ配列をバラすのに使用
        /// </summary>
        /// <param name="dataArr">格納先</param>
        /// <param name="count">位置</param>
        protected void SetInitReadPosition(ref ST_MONITOR_COM_DATA comData)
        {
            // Resets all four typed cursors so that ReadMonitorComData starts again at the first
            // value of each array; call it before each pass over a pane's data.
            comData.bitData.index = (int)DefaultKind.FIRST_KIND;
            comData.shortData.index = (int)DefaultKind.FIRST_KIND;
            comData.intData.index = (int)DefaultKind.FIRST_KIND;
            comData.longData.index = (int)DefaultKind.FIRST_KIND;
        }

        /// <summary>
        /// Get引数で渡すデータ配列をクリアする
        /// </summary>
        /// <param name="dataArr">格納先</param>
        /// <param name="count">位置</param>
        protected void ClearComData(ref ST_MONITOR_COM_DATA comData)
        {
            // Zeros the values up to each array's length but keeps the lengths, the arrays and the
            // cursors.
            ulong count = 0;
            for (count = (int)DefaultKind.FIRST_KIND; count < comData.bitData.length; count++)
            {
                comData.bitData.dataArr[count] = 0;
            }

            for (count = (int)DefaultKind.FIRST_KIND; count < comData.shortData.length; count++)
            {
                comData.shortData.dataArr[count] = 0;
            }

            for (count = (int)DefaultKind.FIRST_KIND; count < comData.intData.length; count++)
            {
                comData.intData.dataArr[count] = 0;
            }

            for (count = (int)DefaultKind.FIRST_KIND; count < comData.longData.length; count++)
            {
                comData.longData.dataArr[count] = 0;
            }
        }

        /// <summary>
        /// Get引数で渡すデータ配列をバラすのに使用
        /// </summary>
        /// <param name="dataArr">格納先</param>
        /// <param name="count">位置</param>
        protected ulong ReadMonitorComData(CLASS_TYPE type, ref ST_MONITOR_COM_DATA comData)
        {
            // Takes the next value from the typed array that matches the class type and advances
            // that array's cursor. BIT and MCODE use bit data; SHORT, STRING, TIME, ERRCODE and
            // WARNINGCODE use short data; INT uses int data; any other type except NULL uses long
            // data. A cursor already at the array length returns 0 and does not move.
            ulong retValue = 0;
            int writePos = (int)DefaultKind.FIRST_KIND;

            switch (type)
            {
            case CLASS_TYPE.BIT:
            case CLASS_TYPE.MCODE:
                writePos = (int)comData.bitData.index;
                // 必要なだけ取得出来たか
                if (writePos == (int)comData.bitData.length)
                {
                    break;
                }
                retValue = comData.bitData.dataArr[writePos];
                ++comData.bitData.index;
                break;

            case CLASS_TYPE.SHORT:
            case CLASS_TYPE.STRING:
            case CLASS_TYPE.TIME:
            case CLASS_TYPE.ERRCODE:
            case CLASS_TYPE.WARNINGCODE:
                writePos = (int)comData.shortData.index;
                // 必要なだけ取得出来たか
                if (writePos == (int)comData.shortData.length)
                {
                    break;
                }
                retValue = comData.shortData.dataArr[writePos];
                ++comData.shortData.index;
                break;

            case CLASS_TYPE.INT:
                writePos = (int)comData.intData.index;
                // 必要なだけ取得出来たか
                if (writePos == (int)comData.intData.length)
                {
                    break;
                }
                retValue = comData.intData.dataArr[writePos];
                ++comData.intData.index;
                break;

            case CLASS_TYPE.NULL:
                // NULL returns 0 without moving any cursor.
                break;

            default:
                writePos = (int)comData.longData.index;
                // 必要なだけ取得出来たか
                if (writePos != (int)comData.longData.length)
                {
                    retValue = comData.longData.dataArr[writePos];
                    ++comData.longData.index;
                }
                break;
            }

            return retValue;
        }
        /// <summary>
        /// DzClientI/Fオブジェクト破棄
        /// </summary>
        public void DisposeDzClient()
        {
            // The interface is set to null after it is disposed, so a second call does nothing. A
            // later StartMonitor, StopMonitor or read would throw NullReferenceException, so this
            // must be the last call on the object.
            if (null != m_CabIF)
            {
                m_CabIF.DisposeDzClient();
                m_CabIF = null;
            }

        }
    }
}
