/*
 * Holds static lookup tables that map raw integer values to string-resource IDs for display. Each
 * ST_CONVERT row pairs a value with a string ID plus a scale and a radix field, and ConvertTable
 * binds each ConvertType key to one row array. The two-dimensional ConvertType maps choose a
 * conversion for each cell of a grid, and each is paired by name with a string address map of
 * exactly the same shape. A cell's ConvertType names a key in ConvertTable, whose row array lists
 * the values that have text. Every member is public, static and writable, so all callers share the
 * same arrays and see one another's changes.
 */
using System;
using Mileria.GXW3.Resource.StringTable.Managed;

namespace Mileria.GXW3.Dialog.UnitTool.UnitToolOperation.Managed.UnitToolGroup.PositioningMonitorTestTypeR
{
	/// <summary>
	/// Positioning Monitor Test表示データ変換テーブルクラス
	/// </summary>
	class PMMonitorConvertMap
	{
		/// <summary>
		/// One conversion entry: a raw value, the string-resource ID for it, and two numeric
		/// fields, scale and radix. Because this is a struct, reading an element out of a table
		/// array yields a copy, so changing that copy leaves the table unchanged; assigning through
		/// the array index changes the shared entry itself.
		/// </summary>
		public struct ST_CONVERT
		{
			/// <summary>
			/// The raw value this entry matches. No table in this class repeats a value, but the
			/// values need not be contiguous or in ascending order, as ValueToString_13 and
			/// ValueToString_16 show, so position in the array cannot always be derived from the
			/// value.
			/// </summary>
			public int value;
			/// <summary>
			/// Resource ID of the text for this value. The tables fill it from StringID members,
			/// which are assigned to this GXW3StringID-typed field.
			/// </summary>
			public GXW3StringID str;
			/// <summary>
			/// Nonzero only in the three ValueToNum tables, and there only for values 0 to 2; for
			/// example, value 1 in ValueToNum1Tbl carries -5. Every ValueToString entry and every
			/// value-3 entry in the ValueToNum tables carries 0.
			/// </summary>
			public int scale;
			/// <summary>
			/// Every entry defined in this class passes 0 here, so no table in this class
			/// distinguishes its entries by radix.
			/// </summary>
			public uint radix;
			/// <summary>
			/// Takes its arguments in field order, so each table row reads as value, string ID,
			/// scale, radix.
			/// </summary>
			public ST_CONVERT(int value, GXW3StringID str, int scale, uint radix)
			{
				// The this. prefix is required because the parameters share the field names.
				// Without it, each statement would assign a parameter to itself and leave the
				// field unset.
				this.value = value;
				this.str = str;
				this.scale = scale;
				this.radix = radix;
			}
		}

		/// <summary>
		/// Four entries for values 0 to 3, each at the index equal to its value. The scales are -1,
		/// -5, -5 and 0, so value 3 is the only entry here with scale 0, and values 1 and 2 share a
		/// scale while keeping different string IDs.
		/// </summary>
		public static ST_CONVERT[] ValueToNum1Tbl = new ST_CONVERT[] {
			new ST_CONVERT(0, StringID.IDS_CONVERT_VALUETONUM1TBL_00, -1, 0),
			new ST_CONVERT(1, StringID.IDS_CONVERT_VALUETONUM1TBL_01, -5, 0),
			new ST_CONVERT(2, StringID.IDS_CONVERT_VALUETONUM1TBL_02, -5, 0),
			new ST_CONVERT(3, StringID.IDS_CONVERT_VALUETONUM1TBL_03, 0, 0),
		};
		
		/// <summary>
		/// Values 0 to 3 with scales -2, -3, -3 and 0, each at the index equal to its value. The
		/// value and scale pairs are identical to those in ValueToNum3Tbl; only the string IDs
		/// differ.
		/// </summary>
		public static ST_CONVERT[] ValueToNum2Tbl = new ST_CONVERT[] {
			new ST_CONVERT(0, StringID.IDS_CONVERT_VALUETONUM2TBL_00, -2, 0),
			new ST_CONVERT(1, StringID.IDS_CONVERT_VALUETONUM2TBL_01, -3, 0),
			new ST_CONVERT(2, StringID.IDS_CONVERT_VALUETONUM2TBL_02, -3, 0),
			new ST_CONVERT(3, StringID.IDS_CONVERT_VALUETONUM2TBL_03, 0, 0),
		};
		
		/// <summary>
		/// Same value and scale layout as ValueToNum2Tbl but with its own string IDs, so the
		/// ValueToNum2 and ValueToNum3 keys give the same scale for a raw value while naming
		/// different text.
		/// </summary>
		public static ST_CONVERT[] ValueToNum3Tbl = new ST_CONVERT[] {
			new ST_CONVERT(0, StringID.IDS_CONVERT_VALUETONUM3TBL_00, -2, 0),
			new ST_CONVERT(1, StringID.IDS_CONVERT_VALUETONUM3TBL_01, -3, 0),
			new ST_CONVERT(2, StringID.IDS_CONVERT_VALUETONUM3TBL_02, -3, 0),
			new ST_CONVERT(3, StringID.IDS_CONVERT_VALUETONUM3TBL_03, 0, 0),
		};

        /// <summary>
        /// Seventeen entries for values -2 through 14. This is the only table here with negative
        /// values, so index = value + 2: value -2 sits at index 0 and value 14 at index 16. The
        /// string-ID suffix follows the index rather than the value, so value 0 uses suffix 02.
        /// </summary>
        public static ST_CONVERT[] ValueToString_01 = new ST_CONVERT[] {
				new ST_CONVERT(-2, StringID.IDS_CONVERT_VALUETOSTRING_01_00, 0, 0),
				new ST_CONVERT(-1, StringID.IDS_CONVERT_VALUETOSTRING_01_01, 0, 0),
				new ST_CONVERT(0, StringID.IDS_CONVERT_VALUETOSTRING_01_02, 0, 0),
				new ST_CONVERT(1, StringID.IDS_CONVERT_VALUETOSTRING_01_03, 0, 0),
				new ST_CONVERT(2, StringID.IDS_CONVERT_VALUETOSTRING_01_04, 0, 0),
				new ST_CONVERT(3, StringID.IDS_CONVERT_VALUETOSTRING_01_05, 0, 0),
				new ST_CONVERT(4, StringID.IDS_CONVERT_VALUETOSTRING_01_06, 0, 0),
				new ST_CONVERT(5, StringID.IDS_CONVERT_VALUETOSTRING_01_07, 0, 0),
				new ST_CONVERT(6, StringID.IDS_CONVERT_VALUETOSTRING_01_08, 0, 0),
				new ST_CONVERT(7, StringID.IDS_CONVERT_VALUETOSTRING_01_09, 0, 0),
				new ST_CONVERT(8, StringID.IDS_CONVERT_VALUETOSTRING_01_10, 0, 0),
				new ST_CONVERT(9, StringID.IDS_CONVERT_VALUETOSTRING_01_11, 0, 0),
				new ST_CONVERT(10, StringID.IDS_CONVERT_VALUETOSTRING_01_12, 0, 0),
				new ST_CONVERT(11, StringID.IDS_CONVERT_VALUETOSTRING_01_13, 0, 0),
				new ST_CONVERT(12, StringID.IDS_CONVERT_VALUETOSTRING_01_14, 0, 0),
				new ST_CONVERT(13, StringID.IDS_CONVERT_VALUETOSTRING_01_15, 0, 0),
				new ST_CONVERT(14, StringID.IDS_CONVERT_VALUETOSTRING_01_16, 0, 0),
			};

        /// <summary>
        /// Six entries for values 0 to 5, each at the index equal to its value. A raw value of 6 or
        /// more, or below 0, has no entry.
        /// </summary>
        public static ST_CONVERT[] ValueToString_02 = new ST_CONVERT[] {
				new ST_CONVERT(0, StringID.IDS_CONVERT_VALUETOSTRING_02_00, 0, 0),
				new ST_CONVERT(1, StringID.IDS_CONVERT_VALUETOSTRING_02_01, 0, 0),
				new ST_CONVERT(2, StringID.IDS_CONVERT_VALUETOSTRING_02_02, 0, 0),
				new ST_CONVERT(3, StringID.IDS_CONVERT_VALUETOSTRING_02_03, 0, 0),
				new ST_CONVERT(4, StringID.IDS_CONVERT_VALUETOSTRING_02_04, 0, 0),
				new ST_CONVERT(5, StringID.IDS_CONVERT_VALUETOSTRING_02_05, 0, 0),
			};
		
        /// <summary>
        /// Six entries for values 0 to 5, the same shape as ValueToString_02, but with separate
        /// string IDs so the two keys can show different text.
        /// </summary>
        public static ST_CONVERT[] ValueToString_03 = new ST_CONVERT[] {
				new ST_CONVERT(0, StringID.IDS_CONVERT_VALUETOSTRING_03_00, 0, 0),
				new ST_CONVERT(1, StringID.IDS_CONVERT_VALUETOSTRING_03_01, 0, 0),
				new ST_CONVERT(2, StringID.IDS_CONVERT_VALUETOSTRING_03_02, 0, 0),
				new ST_CONVERT(3, StringID.IDS_CONVERT_VALUETOSTRING_03_03, 0, 0),
				new ST_CONVERT(4, StringID.IDS_CONVERT_VALUETOSTRING_03_04, 0, 0),
				new ST_CONVERT(5, StringID.IDS_CONVERT_VALUETOSTRING_03_05, 0, 0),
			};

        /// <summary>
        /// Two entries, values 0 and 1. It is selected by row 8 of OperationMonitorAxisConvertMap,
        /// so any other raw value in that row has no matching text in this table.
        /// </summary>
        public static ST_CONVERT[] ValueToString_04 = new ST_CONVERT[] {
				new ST_CONVERT(0, StringID.IDS_CONVERT_VALUETOSTRING_04_00, 0, 0),
				new ST_CONVERT(1, StringID.IDS_CONVERT_VALUETOSTRING_04_01, 0, 0),
			};
		
        /// <summary>
        /// Two entries, values 0 and 1, selected by row 9 of OperationMonitorAxisConvertMap.
        /// </summary>
        public static ST_CONVERT[] ValueToString_05 = new ST_CONVERT[] {
				new ST_CONVERT(0, StringID.IDS_CONVERT_VALUETOSTRING_05_00, 0, 0),
				new ST_CONVERT(1, StringID.IDS_CONVERT_VALUETOSTRING_05_01, 0, 0),
			};

        /// <summary>
        /// Two entries, values 0 and 1, selected by row 10 of OperationMonitorAxisConvertMap and by
        /// row 28 of TestMonitorConvertMap.
        /// </summary>
        public static ST_CONVERT[] ValueToString_06 = new ST_CONVERT[] {
				new ST_CONVERT(0, StringID.IDS_CONVERT_VALUETOSTRING_06_00, 0, 0),
				new ST_CONVERT(1, StringID.IDS_CONVERT_VALUETOSTRING_06_01, 0, 0),
			};
		
        /// <summary>
        /// Two entries, values 0 and 1. This is the table the maps below select most often:
        /// ValueToString7 fills many rows of the homing, JOG, test monitor, axis and speed/position
        /// maps and columns 0, 10 and 11 of every start history row, so editing it changes all of
        /// those cells.
        /// </summary>
        public static ST_CONVERT[] ValueToString_07 = new ST_CONVERT[] {
				new ST_CONVERT(0, StringID.IDS_CONVERT_VALUETOSTRING_07_00, 0, 0),
				new ST_CONVERT(1, StringID.IDS_CONVERT_VALUETOSTRING_07_01, 0, 0),
			};

        /// <summary>
        /// Two entries, values 0 and 1. It is selected by row 12 of the axis map, row 9 of the
        /// speed-position map and row 8 of the position-speed map.
        /// </summary>
        public static ST_CONVERT[] ValueToString_08 = new ST_CONVERT[] {
				new ST_CONVERT(0, StringID.IDS_CONVERT_VALUETOSTRING_08_00, 0, 0),
				new ST_CONVERT(1, StringID.IDS_CONVERT_VALUETOSTRING_08_01, 0, 0),
			};
        
        /// <summary>
        /// Two entries, values 0 and 1, selected by row 9 of OperationMonitorJOGConvertMap.
        /// </summary>
        public static ST_CONVERT[] ValueToString_09 = new ST_CONVERT[] {
				new ST_CONVERT(0, StringID.IDS_CONVERT_VALUETOSTRING_09_00, 0, 0),
				new ST_CONVERT(1, StringID.IDS_CONVERT_VALUETOSTRING_09_01, 0, 0),
			};

        /// <summary>
        /// Four entries for values 0 to 3, each at the index equal to its value, selected by row 10
        /// of OperationMonitorJOGConvertMap.
        /// </summary>
        public static ST_CONVERT[] ValueToString_10 = new ST_CONVERT[] {
				new ST_CONVERT(0, StringID.IDS_CONVERT_VALUETOSTRING_10_00, 0, 0),
				new ST_CONVERT(1, StringID.IDS_CONVERT_VALUETOSTRING_10_01, 0, 0),
				new ST_CONVERT(2, StringID.IDS_CONVERT_VALUETOSTRING_10_02, 0, 0),
				new ST_CONVERT(3, StringID.IDS_CONVERT_VALUETOSTRING_10_03, 0, 0),
			};
		
        /// <summary>
        /// Three entries for values 0 to 2, selected by column 1 of every StartHistoryConvertMap
        /// row.
        /// </summary>
        public static ST_CONVERT[] ValueToString_11 = new ST_CONVERT[] {
				new ST_CONVERT(0, StringID.IDS_CONVERT_VALUETOSTRING_11_00, 0, 0),
				new ST_CONVERT(1, StringID.IDS_CONVERT_VALUETOSTRING_11_01, 0, 0),
				new ST_CONVERT(2, StringID.IDS_CONVERT_VALUETOSTRING_11_02, 0, 0),
			};
		
        /// <summary>
        /// Five entries for values 0 to 4. It is selected by column 2 of every start history row
        /// and by column 0 of every error and warning history row, so one edit here affects all
        /// three history grids.
        /// </summary>
        public static ST_CONVERT[] ValueToString_12 = new ST_CONVERT[] {
				new ST_CONVERT(0, StringID.IDS_CONVERT_VALUETOSTRING_12_00, 0, 0),
				new ST_CONVERT(1, StringID.IDS_CONVERT_VALUETOSTRING_12_01, 0, 0),
				new ST_CONVERT(2, StringID.IDS_CONVERT_VALUETOSTRING_12_02, 0, 0),
				new ST_CONVERT(3, StringID.IDS_CONVERT_VALUETOSTRING_12_03, 0, 0),
				new ST_CONVERT(4, StringID.IDS_CONVERT_VALUETOSTRING_12_04, 0, 0),
			};

        /// <summary>
        /// Six entries with the values 9001 to 9004, 9010 and 9011. The values are not contiguous,
        /// so 9005 to 9009 have no entry, and the index is not value minus 9001: value 9010 sits at
        /// index 4. It is selected by column 3 of every start history row.
        /// </summary>
        public static ST_CONVERT[] ValueToString_13 = new ST_CONVERT[] {
				new ST_CONVERT(9001, StringID.IDS_CONVERT_VALUETOSTRING_13_00, 0, 0),
				new ST_CONVERT(9002, StringID.IDS_CONVERT_VALUETOSTRING_13_01, 0, 0),
				new ST_CONVERT(9003, StringID.IDS_CONVERT_VALUETOSTRING_13_02, 0, 0),
				new ST_CONVERT(9004, StringID.IDS_CONVERT_VALUETOSTRING_13_03, 0, 0),
				new ST_CONVERT(9010, StringID.IDS_CONVERT_VALUETOSTRING_13_04, 0, 0),
				new ST_CONVERT(9011, StringID.IDS_CONVERT_VALUETOSTRING_13_05, 0, 0),
			};
		
        /// <summary>
        /// Two entries, values 0 and 1, selected by row 27 of TestMonitorConvertMap.
        /// </summary>
        public static ST_CONVERT[] ValueToString_14 = new ST_CONVERT[] {
				new ST_CONVERT(0, StringID.IDS_CONVERT_VALUETOSTRING_14_00, 0, 0),
				new ST_CONVERT(1, StringID.IDS_CONVERT_VALUETOSTRING_14_01, 0, 0),
			};
		
        /// <summary>
        /// Values are given as base-2 strings parsed by Convert.ToInt32 when the class is
        /// initialised: "00" gives 0, "01" gives 1 and "11" gives 3. Value 2 therefore has no
        /// entry, and value 3 sits at index 2. It is selected by row 4 of
        /// OperationMonitorConvertMap.
        /// </summary>
        public static ST_CONVERT[] ValueToString_15 = new ST_CONVERT[] {
				new ST_CONVERT(Convert.ToInt32("00", 2), StringID.IDS_CONVERT_VALUETOSTRING_15_00, 0, 0),
				new ST_CONVERT(Convert.ToInt32("01", 2), StringID.IDS_CONVERT_VALUETOSTRING_15_01, 0, 0),
				new ST_CONVERT(Convert.ToInt32("11", 2), StringID.IDS_CONVERT_VALUETOSTRING_15_02, 0, 0),
			};
		
        /// <summary>
        /// Forty-two entries whose values are not in ascending order. Indices 0 to 25 hold values 0
        /// to 25, indices 26 to 31 hold 32 to 37, indices 32 to 36 hold 26 to 30, and indices 37 to
        /// 41 hold 128 to 132. Value 26 is therefore at index 32 and carries suffix 32, not 26.
        /// Value 31 and values 38 to 127 have no entry. The array cannot be searched as if sorted.
        /// </summary>
        public static ST_CONVERT[] ValueToString_16 = new ST_CONVERT[] {
				new ST_CONVERT(0, StringID.IDS_CONVERT_VALUETOSTRING_16_00, 0, 0),
				new ST_CONVERT(1, StringID.IDS_CONVERT_VALUETOSTRING_16_01, 0, 0),
				new ST_CONVERT(2, StringID.IDS_CONVERT_VALUETOSTRING_16_02, 0, 0),
				new ST_CONVERT(3, StringID.IDS_CONVERT_VALUETOSTRING_16_03, 0, 0),
				new ST_CONVERT(4, StringID.IDS_CONVERT_VALUETOSTRING_16_04, 0, 0),
				new ST_CONVERT(5, StringID.IDS_CONVERT_VALUETOSTRING_16_05, 0, 0),
				new ST_CONVERT(6, StringID.IDS_CONVERT_VALUETOSTRING_16_06, 0, 0),
				new ST_CONVERT(7, StringID.IDS_CONVERT_VALUETOSTRING_16_07, 0, 0),
				new ST_CONVERT(8, StringID.IDS_CONVERT_VALUETOSTRING_16_08, 0, 0),
				new ST_CONVERT(9, StringID.IDS_CONVERT_VALUETOSTRING_16_09, 0, 0),
				new ST_CONVERT(10, StringID.IDS_CONVERT_VALUETOSTRING_16_10, 0, 0),
				new ST_CONVERT(11, StringID.IDS_CONVERT_VALUETOSTRING_16_11, 0, 0),
				new ST_CONVERT(12, StringID.IDS_CONVERT_VALUETOSTRING_16_12, 0, 0),
				new ST_CONVERT(13, StringID.IDS_CONVERT_VALUETOSTRING_16_13, 0, 0),
				new ST_CONVERT(14, StringID.IDS_CONVERT_VALUETOSTRING_16_14, 0, 0),
				new ST_CONVERT(15, StringID.IDS_CONVERT_VALUETOSTRING_16_15, 0, 0),
				new ST_CONVERT(16, StringID.IDS_CONVERT_VALUETOSTRING_16_16, 0, 0),
				new ST_CONVERT(17, StringID.IDS_CONVERT_VALUETOSTRING_16_17, 0, 0),
				new ST_CONVERT(18, StringID.IDS_CONVERT_VALUETOSTRING_16_18, 0, 0),
				new ST_CONVERT(19, StringID.IDS_CONVERT_VALUETOSTRING_16_19, 0, 0),
				new ST_CONVERT(20, StringID.IDS_CONVERT_VALUETOSTRING_16_20, 0, 0),
				new ST_CONVERT(21, StringID.IDS_CONVERT_VALUETOSTRING_16_21, 0, 0),
				new ST_CONVERT(22, StringID.IDS_CONVERT_VALUETOSTRING_16_22, 0, 0),
				new ST_CONVERT(23, StringID.IDS_CONVERT_VALUETOSTRING_16_23, 0, 0),
				new ST_CONVERT(24, StringID.IDS_CONVERT_VALUETOSTRING_16_24, 0, 0),
				new ST_CONVERT(25, StringID.IDS_CONVERT_VALUETOSTRING_16_25, 0, 0),
				new ST_CONVERT(32, StringID.IDS_CONVERT_VALUETOSTRING_16_26, 0, 0),
				new ST_CONVERT(33, StringID.IDS_CONVERT_VALUETOSTRING_16_27, 0, 0),
				new ST_CONVERT(34, StringID.IDS_CONVERT_VALUETOSTRING_16_28, 0, 0),
				new ST_CONVERT(35, StringID.IDS_CONVERT_VALUETOSTRING_16_29, 0, 0),
				new ST_CONVERT(36, StringID.IDS_CONVERT_VALUETOSTRING_16_30, 0, 0),
				new ST_CONVERT(37, StringID.IDS_CONVERT_VALUETOSTRING_16_31, 0, 0),
				new ST_CONVERT(26, StringID.IDS_CONVERT_VALUETOSTRING_16_32, 0, 0),
				new ST_CONVERT(27, StringID.IDS_CONVERT_VALUETOSTRING_16_33, 0, 0),
				new ST_CONVERT(28, StringID.IDS_CONVERT_VALUETOSTRING_16_34, 0, 0),
				new ST_CONVERT(29, StringID.IDS_CONVERT_VALUETOSTRING_16_35, 0, 0),
				new ST_CONVERT(30, StringID.IDS_CONVERT_VALUETOSTRING_16_36, 0, 0),
				new ST_CONVERT(128, StringID.IDS_CONVERT_VALUETOSTRING_16_37, 0, 0),
				new ST_CONVERT(129, StringID.IDS_CONVERT_VALUETOSTRING_16_38, 0, 0),
				new ST_CONVERT(130, StringID.IDS_CONVERT_VALUETOSTRING_16_39, 0, 0),
				new ST_CONVERT(131, StringID.IDS_CONVERT_VALUETOSTRING_16_40, 0, 0),
				new ST_CONVERT(132, StringID.IDS_CONVERT_VALUETOSTRING_16_41, 0, 0),
			};
		
        /// <summary>
        /// Four entries for values 0 to 3, selected by row 6 of OperationMonitorConvertMap.
        /// </summary>
        public static ST_CONVERT[] ValueToString_17 = new ST_CONVERT[] {
				new ST_CONVERT(0, StringID.IDS_CONVERT_VALUETOSTRING_17_00, 0, 0),
				new ST_CONVERT(1, StringID.IDS_CONVERT_VALUETOSTRING_17_01, 0, 0),
				new ST_CONVERT(2, StringID.IDS_CONVERT_VALUETOSTRING_17_02, 0, 0),
				new ST_CONVERT(3, StringID.IDS_CONVERT_VALUETOSTRING_17_03, 0, 0),
			};
		
        /// <summary>
        /// Four entries for values 0 to 3, selected by row 7 of OperationMonitorConvertMap and by
        /// row 7 of OperationMonitorJOGConvertMap.
        /// </summary>
        public static ST_CONVERT[] ValueToString_18 = new ST_CONVERT[] {
				new ST_CONVERT(0, StringID.IDS_CONVERT_VALUETOSTRING_18_00, 0, 0),
				new ST_CONVERT(1, StringID.IDS_CONVERT_VALUETOSTRING_18_01, 0, 0),
				new ST_CONVERT(2, StringID.IDS_CONVERT_VALUETOSTRING_18_02, 0, 0),
				new ST_CONVERT(3, StringID.IDS_CONVERT_VALUETOSTRING_18_03, 0, 0),
			};
		
        /// <summary>
        /// Four entries for values 0 to 3, selected by row 8 of OperationMonitorConvertMap and by
        /// row 8 of OperationMonitorJOGConvertMap.
        /// </summary>
        public static ST_CONVERT[] ValueToString_19 = new ST_CONVERT[] {
				new ST_CONVERT(0, StringID.IDS_CONVERT_VALUETOSTRING_19_00, 0, 0),
				new ST_CONVERT(1, StringID.IDS_CONVERT_VALUETOSTRING_19_01, 0, 0),
				new ST_CONVERT(2, StringID.IDS_CONVERT_VALUETOSTRING_19_02, 0, 0),
				new ST_CONVERT(3, StringID.IDS_CONVERT_VALUETOSTRING_19_03, 0, 0),
			};
		
        /// <summary>
        /// A zero-length array, not null, so a loop over it runs no times and no value has an
        /// entry. It is registered in ConvertTable under ValueAddString1.
        /// </summary>
        public static ST_CONVERT[] ValueAddString1Tbl = new ST_CONVERT[] {
			};
		
        /// <summary>
        /// A zero-length array registered under ValueAddString2; like ValueAddString1Tbl, it has no
        /// entries for any value.
        /// </summary>
        public static ST_CONVERT[] ValueAddString2Tbl = new ST_CONVERT[] {
			};

        /// <summary>
        /// A zero-length array registered under ValueAddString3; any value looked up through this
        /// key has no entry.
        /// </summary>
        public static ST_CONVERT[] ValueAddString3Tbl = new ST_CONVERT[] {
			};

		/// <summary>
		/// Binds one ConvertType key to the row array it selects. The array is a reference type, so
		/// the ConvertTable entry and the named static field point to the same array object, and
		/// element changes made through either are seen through both. Reassigning the named field
		/// later does not update ConvertTable.
		/// </summary>
		public struct ST_CONV_DEFINE
		{
			/// <summary>
			/// The key this pair answers to. Each key appears once in ConvertTable, and None never
			/// appears.
			/// </summary>
			public ConvertType key;
			/// <summary>
			/// Reference to the row table for the key. It may be a zero-length array, as it is for
			/// the three ValueAddString keys.
			/// </summary>
			public ST_CONVERT[] convList;
			/// <summary>
			/// Takes the key first and the row array second, matching the field order.
			/// </summary>
			public ST_CONV_DEFINE(ConvertType key, ST_CONVERT[] convList)
			{
				this.key = key;
				this.convList = convList;
			}

		}

		/// <summary>
		/// Keys for the conversions. By declaration order ValueToNum1 is 0, and so on up to
		/// ValueAddString3 at 24, with None at 25. ConvertTable lists its 25 entries in the same
		/// order, so for every key except None, ConvertTable[(int)key].key equals that key.
		/// </summary>
		public enum ConvertType
		{
			/// <summary>
			/// Worked values: ValueToNumN is N - 1, so ValueToNum3 is 2.
			/// </summary>
			ValueToNum1,
			ValueToNum2,
			ValueToNum3,
			/// <summary>
			/// ValueToStringN is N + 2. For example, ValueToString15 is 17, which is the
			/// ConvertTable index of its ValueToString_15 entry.
			/// </summary>
			ValueToString1,
			ValueToString2,
			ValueToString3,
			ValueToString4,
			ValueToString5,
			ValueToString6,
			ValueToString7,
			ValueToString8,
			ValueToString9,
			ValueToString10,
			ValueToString11,
			ValueToString12,
			ValueToString13,
			ValueToString14,
			ValueToString15,
			ValueToString16,
			ValueToString17,
			ValueToString18,
			ValueToString19,
			/// <summary>
			/// ValueAddStringN is N + 21, giving 22 to 24 for the three keys whose tables are
			/// empty.
			/// </summary>
			ValueAddString1,
			ValueAddString2,
			ValueAddString3,
			/// <summary>
			/// None has no ConvertTable entry. Its integer value 25 equals the table length, so
			/// indexing ConvertTable by it would be out of range, and a search by key finds no
			/// match. Map cells hold None where no conversion table is selected.
			/// </summary>
			None,
		};


		/// <summary>
		/// The order of this initializer matters for two reasons. Its entries follow the enum
		/// order, which keeps index and key aligned, and it is declared below all the row tables
		/// because static field initializers run in textual order. If it were moved above them, it
		/// would capture null references for the arrays that are not yet assigned.
		/// </summary>
		public static ST_CONV_DEFINE[] ConvertTable = new ST_CONV_DEFINE[] {
				new ST_CONV_DEFINE(ConvertType.ValueToNum1, ValueToNum1Tbl),
				new ST_CONV_DEFINE(ConvertType.ValueToNum2, ValueToNum2Tbl),
				new ST_CONV_DEFINE(ConvertType.ValueToNum3, ValueToNum3Tbl),
                new ST_CONV_DEFINE(ConvertType.ValueToString1, ValueToString_01),
                new ST_CONV_DEFINE(ConvertType.ValueToString2, ValueToString_02),
                new ST_CONV_DEFINE(ConvertType.ValueToString3, ValueToString_03),
                new ST_CONV_DEFINE(ConvertType.ValueToString4, ValueToString_04),
                new ST_CONV_DEFINE(ConvertType.ValueToString5, ValueToString_05),
                new ST_CONV_DEFINE(ConvertType.ValueToString6, ValueToString_06),
                new ST_CONV_DEFINE(ConvertType.ValueToString7, ValueToString_07),
                new ST_CONV_DEFINE(ConvertType.ValueToString8, ValueToString_08),
                new ST_CONV_DEFINE(ConvertType.ValueToString9, ValueToString_09),
                new ST_CONV_DEFINE(ConvertType.ValueToString10, ValueToString_10),
                new ST_CONV_DEFINE(ConvertType.ValueToString11, ValueToString_11),
                new ST_CONV_DEFINE(ConvertType.ValueToString12, ValueToString_12),
                new ST_CONV_DEFINE(ConvertType.ValueToString13, ValueToString_13),
                new ST_CONV_DEFINE(ConvertType.ValueToString14, ValueToString_14),
                new ST_CONV_DEFINE(ConvertType.ValueToString15, ValueToString_15),
                new ST_CONV_DEFINE(ConvertType.ValueToString16, ValueToString_16),
                new ST_CONV_DEFINE(ConvertType.ValueToString17, ValueToString_17),
                new ST_CONV_DEFINE(ConvertType.ValueToString18, ValueToString_18),
                new ST_CONV_DEFINE(ConvertType.ValueToString19, ValueToString_19),
				new ST_CONV_DEFINE(ConvertType.ValueAddString1, ValueAddString1Tbl),
				new ST_CONV_DEFINE(ConvertType.ValueAddString2, ValueAddString2Tbl),
                new ST_CONV_DEFINE(ConvertType.ValueAddString3, ValueAddString3Tbl),
		};
		
		/// <summary>
		/// A 12 by 4 grid indexed [row, column], in which each row repeats a single type across its
		/// four columns. As an example, cell [4, 2] is ValueToString15 (key 17), which selects
		/// ValueToString_15. Rows 3 and 9 to 11 are None. It has the same 12 by 4 shape as
		/// OperationMonitorAddressMap, so a row and column index valid here is valid there.
		/// </summary>
		public static ConvertType[,] OperationMonitorConvertMap = { 
				{ ConvertType.ValueToNum1,ConvertType.ValueToNum1,ConvertType.ValueToNum1,ConvertType.ValueToNum1 }, 
				{ ConvertType.ValueToNum2,ConvertType.ValueToNum2,ConvertType.ValueToNum2,ConvertType.ValueToNum2 }, 
                { ConvertType.ValueToString1,ConvertType.ValueToString1,ConvertType.ValueToString1,ConvertType.ValueToString1 },
                { ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None }, 
                { ConvertType.ValueToString15,ConvertType.ValueToString15,ConvertType.ValueToString15,ConvertType.ValueToString15 }, 
                { ConvertType.ValueToString16,ConvertType.ValueToString16,ConvertType.ValueToString16,ConvertType.ValueToString16 }, 
                { ConvertType.ValueToString17,ConvertType.ValueToString17,ConvertType.ValueToString17,ConvertType.ValueToString17 }, 
                { ConvertType.ValueToString18,ConvertType.ValueToString18,ConvertType.ValueToString18,ConvertType.ValueToString18 }, 
                { ConvertType.ValueToString19,ConvertType.ValueToString19,ConvertType.ValueToString19,ConvertType.ValueToString19 }, 
                { ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None }, 
                { ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None }, 
                { ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None }, 
		};
		
		
		/// <summary>
		/// A 14 by 4 grid with one type per row. Rows 3 to 5 use ValueToNum1, row 6 ValueToNum3,
		/// row 7 None, rows 8 to 12 ValueToString4 to ValueToString8 in turn, and row 13 None. It
		/// has the same shape as OperationMonitorAxisAddressMap.
		/// </summary>
		public static ConvertType[,] OperationMonitorAxisConvertMap = { 
			{ ConvertType.ValueToNum1,ConvertType.ValueToNum1,ConvertType.ValueToNum1,ConvertType.ValueToNum1 }, 
			{ ConvertType.ValueToNum2,ConvertType.ValueToNum2,ConvertType.ValueToNum2,ConvertType.ValueToNum2 }, 
			{ ConvertType.ValueToString1,ConvertType.ValueToString1,ConvertType.ValueToString1,ConvertType.ValueToString1 },
			{ ConvertType.ValueToNum1,ConvertType.ValueToNum1,ConvertType.ValueToNum1,ConvertType.ValueToNum1 }, 
			{ ConvertType.ValueToNum1,ConvertType.ValueToNum1,ConvertType.ValueToNum1,ConvertType.ValueToNum1 }, 
			{ ConvertType.ValueToNum1,ConvertType.ValueToNum1,ConvertType.ValueToNum1,ConvertType.ValueToNum1 }, 
			{ ConvertType.ValueToNum3,ConvertType.ValueToNum3,ConvertType.ValueToNum3,ConvertType.ValueToNum3 }, 
			{ ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None }, 
			{ ConvertType.ValueToString4,ConvertType.ValueToString4,ConvertType.ValueToString4,ConvertType.ValueToString4 }, 
			{ ConvertType.ValueToString5,ConvertType.ValueToString5,ConvertType.ValueToString5,ConvertType.ValueToString5 }, 
			{ ConvertType.ValueToString6,ConvertType.ValueToString6,ConvertType.ValueToString6,ConvertType.ValueToString6 }, 
			{ ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.ValueToString7 }, 
			{ ConvertType.ValueToString8,ConvertType.ValueToString8,ConvertType.ValueToString8,ConvertType.ValueToString8 }, 
			{ ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None }, 
		};
		
		
		/// <summary>
		/// An 11 by 4 grid. Rows 3 to 5 use ValueToNum2, row 6 ValueToNum1, row 7 ValueToNum3, rows
		/// 8 and 10 ValueToString7, and row 9 ValueToString8. It pairs with the 11-row
		/// OperationMonitorSpeedPositionControlAddressMap.
		/// </summary>
		public static ConvertType[,] OperationMonitorSpeedPositionControlConvertMap = { 
				{ ConvertType.ValueToNum1,ConvertType.ValueToNum1,ConvertType.ValueToNum1,ConvertType.ValueToNum1 }, 
				{ ConvertType.ValueToNum2,ConvertType.ValueToNum2,ConvertType.ValueToNum2,ConvertType.ValueToNum2 }, 
				{ ConvertType.ValueToString1,ConvertType.ValueToString1,ConvertType.ValueToString1,ConvertType.ValueToString1 }, 
				{ ConvertType.ValueToNum2,ConvertType.ValueToNum2,ConvertType.ValueToNum2,ConvertType.ValueToNum2 }, 
				{ ConvertType.ValueToNum2,ConvertType.ValueToNum2,ConvertType.ValueToNum2,ConvertType.ValueToNum2 }, 
				{ ConvertType.ValueToNum2,ConvertType.ValueToNum2,ConvertType.ValueToNum2,ConvertType.ValueToNum2 }, 
				{ ConvertType.ValueToNum1,ConvertType.ValueToNum1,ConvertType.ValueToNum1,ConvertType.ValueToNum1 }, 
				{ ConvertType.ValueToNum3,ConvertType.ValueToNum3,ConvertType.ValueToNum3,ConvertType.ValueToNum3 }, 
				{ ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.ValueToString7 }, 
				{ ConvertType.ValueToString8,ConvertType.ValueToString8,ConvertType.ValueToString8,ConvertType.ValueToString8 }, 
				{ ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.ValueToString7 }, 
		};
		
		
		/// <summary>
		/// A 10 by 4 grid that matches the speed-position map without its ValueToNum1 row 6, so
		/// every later row sits one index lower. Here row 6 is ValueToNum3 and row 8 is
		/// ValueToString8, so a row index taken from the other map yields its neighbour's type.
		/// </summary>
		public static ConvertType[,] OperationMonitorPositionSpeedControlConvertMap = { 
				{ ConvertType.ValueToNum1,ConvertType.ValueToNum1,ConvertType.ValueToNum1,ConvertType.ValueToNum1 }, 
				{ ConvertType.ValueToNum2,ConvertType.ValueToNum2,ConvertType.ValueToNum2,ConvertType.ValueToNum2 }, 
				{ ConvertType.ValueToString1,ConvertType.ValueToString1,ConvertType.ValueToString1,ConvertType.ValueToString1 }, 
				{ ConvertType.ValueToNum2,ConvertType.ValueToNum2,ConvertType.ValueToNum2,ConvertType.ValueToNum2 }, 
				{ ConvertType.ValueToNum2,ConvertType.ValueToNum2,ConvertType.ValueToNum2,ConvertType.ValueToNum2 }, 
				{ ConvertType.ValueToNum2,ConvertType.ValueToNum2,ConvertType.ValueToNum2,ConvertType.ValueToNum2 }, 
				{ ConvertType.ValueToNum3,ConvertType.ValueToNum3,ConvertType.ValueToNum3,ConvertType.ValueToNum3 }, 
				{ ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.ValueToString7 }, 
				{ ConvertType.ValueToString8,ConvertType.ValueToString8,ConvertType.ValueToString8,ConvertType.ValueToString8 }, 
				{ ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.ValueToString7 }, 
		};
		
		
		/// <summary>
		/// A 13 by 4 grid. Row 3 uses ValueToNum1, row 4 is None, and rows 5 to 12 all use
		/// ValueToString7. It has the same shape as OperationMonitorHomingAddressMap.
		/// </summary>
		public static ConvertType[,] OperationMonitorHomingConvertMap = { 		
                { ConvertType.ValueToNum1,ConvertType.ValueToNum1,ConvertType.ValueToNum1,ConvertType.ValueToNum1 },
                { ConvertType.ValueToNum2,ConvertType.ValueToNum2,ConvertType.ValueToNum2,ConvertType.ValueToNum2 },
                { ConvertType.ValueToString1,ConvertType.ValueToString1,ConvertType.ValueToString1,ConvertType.ValueToString1 },
				{ ConvertType.ValueToNum1,ConvertType.ValueToNum1,ConvertType.ValueToNum1,ConvertType.ValueToNum1 }, 
				{ ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None }, 
				{ ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.ValueToString7 }, 
				{ ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.ValueToString7 }, 
				{ ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.ValueToString7 }, 
				{ ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.ValueToString7 }, 
				{ ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.ValueToString7 }, 
				{ ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.ValueToString7 }, 
				{ ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.ValueToString7 }, 
				{ ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.ValueToString7 }, 
		};
		
		
		/// <summary>
		/// A 12 by 4 grid. Rows 3 and 4 use ValueToString7, rows 5 and 6 ValueToNum3, rows 7 to 10
		/// ValueToString18, 19, 9 and 10 in turn, and row 11 None.
		/// </summary>
		public static ConvertType[,] OperationMonitorJOGConvertMap = { 
                { ConvertType.ValueToNum1,ConvertType.ValueToNum1,ConvertType.ValueToNum1,ConvertType.ValueToNum1 },
                { ConvertType.ValueToNum2,ConvertType.ValueToNum2,ConvertType.ValueToNum2,ConvertType.ValueToNum2 },
                { ConvertType.ValueToString1,ConvertType.ValueToString1,ConvertType.ValueToString1,ConvertType.ValueToString1 },
				{ ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.ValueToString7 }, 
				{ ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.ValueToString7 }, 
				{ ConvertType.ValueToNum3,ConvertType.ValueToNum3,ConvertType.ValueToNum3,ConvertType.ValueToNum3 }, 
				{ ConvertType.ValueToNum3,ConvertType.ValueToNum3,ConvertType.ValueToNum3,ConvertType.ValueToNum3 }, 
				{ ConvertType.ValueToString18,ConvertType.ValueToString18,ConvertType.ValueToString18,ConvertType.ValueToString18 }, 
				{ ConvertType.ValueToString19,ConvertType.ValueToString19,ConvertType.ValueToString19,ConvertType.ValueToString19 }, 
				{ ConvertType.ValueToString9,ConvertType.ValueToString9,ConvertType.ValueToString9,ConvertType.ValueToString9 }, 
				{ ConvertType.ValueToString10,ConvertType.ValueToString10,ConvertType.ValueToString10,ConvertType.ValueToString10 }, 
				{ ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None }, 
		};
		
		
		/// <summary>
		/// A 16 by 13 grid in which all 16 rows are identical and the column, not the row, chooses
		/// the conversion. Column 0 is ValueToString7, 1 is ValueToString11, 2 is ValueToString12
		/// and 3 is ValueToString13; columns 4 to 9 are None, 10 and 11 are ValueToString7, and 12
		/// is None. For example, cell [5, 3] selects ValueToString_13, where 9010 has an entry but
		/// 9005 does not.
		/// </summary>
		public static ConvertType[,] StartHistoryConvertMap = { 
				{ ConvertType.ValueToString7,ConvertType.ValueToString11,ConvertType.ValueToString12,ConvertType.ValueToString13,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.None }, 
				{ ConvertType.ValueToString7,ConvertType.ValueToString11,ConvertType.ValueToString12,ConvertType.ValueToString13,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.None }, 
				{ ConvertType.ValueToString7,ConvertType.ValueToString11,ConvertType.ValueToString12,ConvertType.ValueToString13,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.None }, 
				{ ConvertType.ValueToString7,ConvertType.ValueToString11,ConvertType.ValueToString12,ConvertType.ValueToString13,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.None }, 
				{ ConvertType.ValueToString7,ConvertType.ValueToString11,ConvertType.ValueToString12,ConvertType.ValueToString13,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.None }, 
				{ ConvertType.ValueToString7,ConvertType.ValueToString11,ConvertType.ValueToString12,ConvertType.ValueToString13,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.None }, 
				{ ConvertType.ValueToString7,ConvertType.ValueToString11,ConvertType.ValueToString12,ConvertType.ValueToString13,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.None }, 
				{ ConvertType.ValueToString7,ConvertType.ValueToString11,ConvertType.ValueToString12,ConvertType.ValueToString13,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.None }, 
				{ ConvertType.ValueToString7,ConvertType.ValueToString11,ConvertType.ValueToString12,ConvertType.ValueToString13,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.None }, 
				{ ConvertType.ValueToString7,ConvertType.ValueToString11,ConvertType.ValueToString12,ConvertType.ValueToString13,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.None }, 
				{ ConvertType.ValueToString7,ConvertType.ValueToString11,ConvertType.ValueToString12,ConvertType.ValueToString13,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.None }, 
				{ ConvertType.ValueToString7,ConvertType.ValueToString11,ConvertType.ValueToString12,ConvertType.ValueToString13,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.None }, 
				{ ConvertType.ValueToString7,ConvertType.ValueToString11,ConvertType.ValueToString12,ConvertType.ValueToString13,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.None }, 
				{ ConvertType.ValueToString7,ConvertType.ValueToString11,ConvertType.ValueToString12,ConvertType.ValueToString13,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.None }, 
				{ ConvertType.ValueToString7,ConvertType.ValueToString11,ConvertType.ValueToString12,ConvertType.ValueToString13,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.None }, 
				{ ConvertType.ValueToString7,ConvertType.ValueToString11,ConvertType.ValueToString12,ConvertType.ValueToString13,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.None }, 
		};
		
		
		/// <summary>
		/// A 16 by 8 grid in which column 0 of every row is ValueToString12 and columns 1 to 7 are
		/// None. It has the same shape as ErrorHistoryAddressMap.
		/// </summary>
		public static ConvertType[,] ErrorHistoryConvertMap = { 
				{ ConvertType.ValueToString12,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None }, 
				{ ConvertType.ValueToString12,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None }, 
				{ ConvertType.ValueToString12,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None }, 
				{ ConvertType.ValueToString12,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None }, 
				{ ConvertType.ValueToString12,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None }, 
				{ ConvertType.ValueToString12,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None }, 
				{ ConvertType.ValueToString12,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None }, 
				{ ConvertType.ValueToString12,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None }, 
				{ ConvertType.ValueToString12,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None }, 
				{ ConvertType.ValueToString12,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None }, 
				{ ConvertType.ValueToString12,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None }, 
				{ ConvertType.ValueToString12,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None }, 
				{ ConvertType.ValueToString12,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None }, 
				{ ConvertType.ValueToString12,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None }, 
				{ ConvertType.ValueToString12,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None }, 
				{ ConvertType.ValueToString12,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None }, 
		};
		
		
		/// <summary>
		/// Its contents are identical to ErrorHistoryConvertMap, but it is a separate array, so
		/// editing one grid does not change the other.
		/// </summary>
		public static ConvertType[,] WarningHistoryConvertMap = { 
				{ ConvertType.ValueToString12,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None }, 
				{ ConvertType.ValueToString12,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None }, 
				{ ConvertType.ValueToString12,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None }, 
				{ ConvertType.ValueToString12,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None }, 
				{ ConvertType.ValueToString12,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None }, 
				{ ConvertType.ValueToString12,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None }, 
				{ ConvertType.ValueToString12,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None }, 
				{ ConvertType.ValueToString12,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None }, 
				{ ConvertType.ValueToString12,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None }, 
				{ ConvertType.ValueToString12,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None }, 
				{ ConvertType.ValueToString12,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None }, 
				{ ConvertType.ValueToString12,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None }, 
				{ ConvertType.ValueToString12,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None }, 
				{ ConvertType.ValueToString12,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None }, 
				{ ConvertType.ValueToString12,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None }, 
				{ ConvertType.ValueToString12,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None }, 
		};
		
		/// <summary>
		/// A 12 by 4 grid with the same shape as OperationMonitorConvertMap. Rows 0, 1 and 4 to 8
		/// hold text, and rows 2, 3 and 9 to 11 are empty strings. In each filled row, the number
		/// in parentheses rises by 150 per column: 0, 150, 300 and 450. This is the only address
		/// map that also fills rows whose conversion is a ValueToString type, namely
		/// ValueToString15 to 19.
		/// </summary>
		public static string[,] OperationMonitorAddressMap = { 
                { "Pr.1(0)", "Pr.1(150)", "Pr.1(300)", "Pr.1(450)" },
                { "Pr.1(0)", "Pr.1(150)", "Pr.1(300)", "Pr.1(450)" },
                { "", "", "", "" },
                { "", "", "", "" },
                { "Pr.1(0)", "Pr.1(150)", "Pr.1(300)", "Pr.1(450)" },
                { "Pr.1(0)", "Pr.1(150)", "Pr.1(300)", "Pr.1(450)" },
                { "Pr.1(0)", "Pr.1(150)", "Pr.1(300)", "Pr.1(450)" },
                { "Pr.1(0)", "Pr.1(150)", "Pr.1(300)", "Pr.1(450)" },
                { "Pr.1(0)", "Pr.1(150)", "Pr.1(300)", "Pr.1(450)" },
                { "", "", "", "" },
                { "", "", "", "" },
                { "", "", "", "" },
		};
		
		
		/// <summary>
		/// A 14 by 4 grid in which rows 0, 1 and 3 to 6 are filled, the same rows that use a
		/// ValueToNum type in OperationMonitorAxisConvertMap; the other rows are empty strings.
		/// </summary>
		public static string[,] OperationMonitorAxisAddressMap = { 
                { "Pr.1(0)", "Pr.1(150)", "Pr.1(300)", "Pr.1(450)" },
                { "Pr.1(0)", "Pr.1(150)", "Pr.1(300)", "Pr.1(450)" },
                { "", "", "", "" },
                { "Pr.1(0)", "Pr.1(150)", "Pr.1(300)", "Pr.1(450)" },
                { "Pr.1(0)", "Pr.1(150)", "Pr.1(300)", "Pr.1(450)" },
                { "Pr.1(0)", "Pr.1(150)", "Pr.1(300)", "Pr.1(450)" },
                { "Pr.1(0)", "Pr.1(150)", "Pr.1(300)", "Pr.1(450)" },
                { "", "", "", "" },
                { "", "", "", "" },
                { "", "", "", "" },
                { "", "", "", "" },
                { "", "", "", "" },
                { "", "", "", "" },
                { "", "", "", "" },
		};
		
		
		/// <summary>
		/// An 11 by 4 grid in which rows 0, 1 and 3 to 7 are filled, matching the ValueToNum rows
		/// of the speed-position convert map; rows 2 and 8 to 10 are empty strings.
		/// </summary>
		public static string[,] OperationMonitorSpeedPositionControlAddressMap = { 
                { "Pr.1(0)", "Pr.1(150)", "Pr.1(300)", "Pr.1(450)" },
                { "Pr.1(0)", "Pr.1(150)", "Pr.1(300)", "Pr.1(450)" },
                { "", "", "", "" },
                { "Pr.1(0)", "Pr.1(150)", "Pr.1(300)", "Pr.1(450)" },
                { "Pr.1(0)", "Pr.1(150)", "Pr.1(300)", "Pr.1(450)" },
                { "Pr.1(0)", "Pr.1(150)", "Pr.1(300)", "Pr.1(450)" },
                { "Pr.1(0)", "Pr.1(150)", "Pr.1(300)", "Pr.1(450)" },
                { "Pr.1(0)", "Pr.1(150)", "Pr.1(300)", "Pr.1(450)" },
                { "", "", "", "" },
                { "", "", "", "" },
                { "", "", "", "" },
		};
		
		
		/// <summary>
		/// A 10 by 4 grid in which rows 0, 1 and 3 to 6 are filled, matching the ValueToNum rows of
		/// the position-speed convert map. The one-row shift relative to the speed-position address
		/// map mirrors the shift in the convert maps.
		/// </summary>
		public static string[,] OperationMonitorPositionSpeedControlAddressMap = { 
                { "Pr.1(0)", "Pr.1(150)", "Pr.1(300)", "Pr.1(450)" },
                { "Pr.1(0)", "Pr.1(150)", "Pr.1(300)", "Pr.1(450)" },
                { "", "", "", "" },
                { "Pr.1(0)", "Pr.1(150)", "Pr.1(300)", "Pr.1(450)" },
                { "Pr.1(0)", "Pr.1(150)", "Pr.1(300)", "Pr.1(450)" },
                { "Pr.1(0)", "Pr.1(150)", "Pr.1(300)", "Pr.1(450)" },
                { "Pr.1(0)", "Pr.1(150)", "Pr.1(300)", "Pr.1(450)" },
                { "", "", "", "" },
                { "", "", "", "" },
                { "", "", "", "" },
		};
		
		
		/// <summary>
		/// A 13 by 4 grid in which only rows 0, 1 and 3 are filled; these are the ValueToNum1 and
		/// ValueToNum2 rows of OperationMonitorHomingConvertMap.
		/// </summary>
		public static string[,] OperationMonitorHomingAddressMap = { 		
                { "Pr.1(0)", "Pr.1(150)", "Pr.1(300)", "Pr.1(450)" }, 
                { "Pr.1(0)", "Pr.1(150)", "Pr.1(300)", "Pr.1(450)" },
                { "", "", "", "" },
				{ "Pr.1(0)", "Pr.1(150)", "Pr.1(300)", "Pr.1(450)" }, 
				{ "", "", "", "" }, 
				{ "", "", "", "" }, 
				{ "", "", "", "" }, 
				{ "", "", "", "" }, 
				{ "", "", "", "" }, 
				{ "", "", "", "" }, 
				{ "", "", "", "" }, 
				{ "", "", "", "" }, 
				{ "", "", "", "" }, 
		};
		
		
		/// <summary>
		/// A 12 by 4 grid in which rows 0, 1, 5 and 6 are filled, matching the ValueToNum rows of
		/// OperationMonitorJOGConvertMap; rows 3 and 4, which use ValueToString7, are empty
		/// strings.
		/// </summary>
		public static string[,] OperationMonitorJOGAddressMap = { 
                { "Pr.1(0)", "Pr.1(150)", "Pr.1(300)", "Pr.1(450)" },
                { "Pr.1(0)", "Pr.1(150)", "Pr.1(300)", "Pr.1(450)" },
                { "", "", "", "" },
				{ "", "", "", "" }, 
				{ "", "", "", "" }, 
				{ "Pr.1(0)", "Pr.1(150)", "Pr.1(300)", "Pr.1(450)" }, 
				{ "Pr.1(0)", "Pr.1(150)", "Pr.1(300)", "Pr.1(450)" }, 
				{ "", "", "", "" }, 
				{ "", "", "", "" }, 
				{ "", "", "", "" }, 
				{ "", "", "", "" }, 
				{ "", "", "", "" }, 
		};
		
		
		/// <summary>
		/// A 16 by 13 grid with the same shape as StartHistoryConvertMap, in which every cell is
		/// the empty string.
		/// </summary>
		public static string[,] StartHistoryAddressMap = { 
				{ "", "", "", "", "", "", "", "", "", "", "", "", "" }, 
				{ "", "", "", "", "", "", "", "", "", "", "", "", "" }, 
				{ "", "", "", "", "", "", "", "", "", "", "", "", "" }, 
				{ "", "", "", "", "", "", "", "", "", "", "", "", "" }, 
				{ "", "", "", "", "", "", "", "", "", "", "", "", "" }, 
				{ "", "", "", "", "", "", "", "", "", "", "", "", "" }, 
				{ "", "", "", "", "", "", "", "", "", "", "", "", "" }, 
				{ "", "", "", "", "", "", "", "", "", "", "", "", "" }, 
				{ "", "", "", "", "", "", "", "", "", "", "", "", "" }, 
				{ "", "", "", "", "", "", "", "", "", "", "", "", "" }, 
				{ "", "", "", "", "", "", "", "", "", "", "", "", "" }, 
				{ "", "", "", "", "", "", "", "", "", "", "", "", "" }, 
				{ "", "", "", "", "", "", "", "", "", "", "", "", "" }, 
				{ "", "", "", "", "", "", "", "", "", "", "", "", "" }, 
				{ "", "", "", "", "", "", "", "", "", "", "", "", "" }, 
				{ "", "", "", "", "", "", "", "", "", "", "", "", "" }, 
		};
		
		
		/// <summary>
		/// A 16 by 8 grid with the same shape as ErrorHistoryConvertMap, in which every cell is the
		/// empty string.
		/// </summary>
		public static string[,] ErrorHistoryAddressMap = { 
				{ "", "", "", "", "", "", "", "" }, 
				{ "", "", "", "", "", "", "", "" }, 
				{ "", "", "", "", "", "", "", "" }, 
				{ "", "", "", "", "", "", "", "" }, 
				{ "", "", "", "", "", "", "", "" }, 
				{ "", "", "", "", "", "", "", "" }, 
				{ "", "", "", "", "", "", "", "" }, 
				{ "", "", "", "", "", "", "", "" }, 
				{ "", "", "", "", "", "", "", "" }, 
				{ "", "", "", "", "", "", "", "" }, 
				{ "", "", "", "", "", "", "", "" }, 
				{ "", "", "", "", "", "", "", "" }, 
				{ "", "", "", "", "", "", "", "" }, 
				{ "", "", "", "", "", "", "", "" }, 
				{ "", "", "", "", "", "", "", "" }, 
				{ "", "", "", "", "", "", "", "" }, 
		};
		
		
		/// <summary>
		/// A 16 by 8 grid with the same shape as WarningHistoryConvertMap. It is a separate array
		/// from ErrorHistoryAddressMap, even though the contents are equal.
		/// </summary>
		public static string[,] WarningHistoryAddressMap = { 
				{ "", "", "", "", "", "", "", "" }, 
				{ "", "", "", "", "", "", "", "" }, 
				{ "", "", "", "", "", "", "", "" }, 
				{ "", "", "", "", "", "", "", "" }, 
				{ "", "", "", "", "", "", "", "" }, 
				{ "", "", "", "", "", "", "", "" }, 
				{ "", "", "", "", "", "", "", "" }, 
				{ "", "", "", "", "", "", "", "" }, 
				{ "", "", "", "", "", "", "", "" }, 
				{ "", "", "", "", "", "", "", "" }, 
				{ "", "", "", "", "", "", "", "" }, 
				{ "", "", "", "", "", "", "", "" }, 
				{ "", "", "", "", "", "", "", "" }, 
				{ "", "", "", "", "", "", "", "" }, 
				{ "", "", "", "", "", "", "", "" }, 
				{ "", "", "", "", "", "", "", "" }, 
		};
		
		
		/// <summary>
		/// A 30 by 4 grid. Rows 0 and 1 use ValueToNum1, row 2 ValueToNum2, rows 3 to 5 None, row 6
		/// ValueToString1, rows 7 and 8 ValueToNum2, rows 9 to 24 (sixteen rows) ValueToString7,
		/// row 25 ValueToNum1, row 26 ValueToNum2, row 27 ValueToString14, row 28 ValueToString6
		/// and row 29 None. Unlike the operation maps, row 2 here is numeric rather than
		/// ValueToString1.
		/// </summary>
		public static ConvertType[,] TestMonitorConvertMap = { 
				{ ConvertType.ValueToNum1,ConvertType.ValueToNum1,ConvertType.ValueToNum1,ConvertType.ValueToNum1 }, 
				{ ConvertType.ValueToNum1,ConvertType.ValueToNum1,ConvertType.ValueToNum1,ConvertType.ValueToNum1 }, 
                { ConvertType.ValueToNum2,ConvertType.ValueToNum2,ConvertType.ValueToNum2,ConvertType.ValueToNum2 },
                { ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None }, 
                { ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None }, 
                { ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None }, 
                { ConvertType.ValueToString1,ConvertType.ValueToString1,ConvertType.ValueToString1,ConvertType.ValueToString1 }, 
                { ConvertType.ValueToNum2,ConvertType.ValueToNum2,ConvertType.ValueToNum2,ConvertType.ValueToNum2 }, 
                { ConvertType.ValueToNum2,ConvertType.ValueToNum2,ConvertType.ValueToNum2,ConvertType.ValueToNum2 }, 
                { ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.ValueToString7 }, 
                { ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.ValueToString7 }, 
                { ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.ValueToString7 }, 
                { ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.ValueToString7 }, 
                { ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.ValueToString7 }, 
                { ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.ValueToString7 }, 
                { ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.ValueToString7 }, 
                { ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.ValueToString7 }, 
                { ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.ValueToString7 }, 
                { ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.ValueToString7 }, 
                { ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.ValueToString7 }, 
                { ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.ValueToString7 }, 
                { ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.ValueToString7 }, 
                { ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.ValueToString7 }, 
                { ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.ValueToString7 }, 
                { ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.ValueToString7,ConvertType.ValueToString7 }, 
                { ConvertType.ValueToNum1,ConvertType.ValueToNum1,ConvertType.ValueToNum1,ConvertType.ValueToNum1 }, 
                { ConvertType.ValueToNum2,ConvertType.ValueToNum2,ConvertType.ValueToNum2,ConvertType.ValueToNum2 }, 
                { ConvertType.ValueToString14,ConvertType.ValueToString14,ConvertType.ValueToString14,ConvertType.ValueToString14 }, 
                { ConvertType.ValueToString6,ConvertType.ValueToString6,ConvertType.ValueToString6,ConvertType.ValueToString6 }, 
                { ConvertType.None,ConvertType.None,ConvertType.None,ConvertType.None }, 
            };
		
		
		/// <summary>
		/// A 30 by 4 grid with the same shape as TestMonitorConvertMap. Rows 0 to 2, 7, 8, 25 and
		/// 26 are filled, exactly the ValueToNum rows of that map, and the remaining rows are empty
		/// strings. Adding or removing a row in one grid without doing the same in the other shifts
		/// every later row out of step.
		/// </summary>
		public static string[,] TestMonitorAddressMap = { 
                { "Pr.1(0)", "Pr.1(150)", "Pr.1(300)", "Pr.1(450)" },
                { "Pr.1(0)", "Pr.1(150)", "Pr.1(300)", "Pr.1(450)" },
                { "Pr.1(0)", "Pr.1(150)", "Pr.1(300)", "Pr.1(450)" },
                { "", "", "", "" },
                { "", "", "", "" },
                { "", "", "", "" },
                { "", "", "", "" },
                { "Pr.1(0)", "Pr.1(150)", "Pr.1(300)", "Pr.1(450)" },
                { "Pr.1(0)", "Pr.1(150)", "Pr.1(300)", "Pr.1(450)" },
                { "", "", "", "" },
                { "", "", "", "" },
                { "", "", "", "" },
                { "", "", "", "" },
                { "", "", "", "" },
                { "", "", "", "" },
                { "", "", "", "" },
                { "", "", "", "" },
                { "", "", "", "" },
                { "", "", "", "" },
                { "", "", "", "" },
                { "", "", "", "" },
                { "", "", "", "" },
                { "", "", "", "" },
                { "", "", "", "" },
                { "", "", "", "" },
                { "Pr.1(0)", "Pr.1(150)", "Pr.1(300)", "Pr.1(450)" },
                { "Pr.1(0)", "Pr.1(150)", "Pr.1(300)", "Pr.1(450)" },
                { "", "", "", "" },
                { "", "", "", "" },
                { "", "", "", "" },
            };
	}
}
