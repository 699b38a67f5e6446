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
		/// Holds one row of a conversion table. value is the raw monitor value that selects the
		/// row, and str is the string resource to display for it. scale and radix are carried with
		/// the row. All the ValueToString tables set scale and radix to 0, so only the ValueToNum
		/// tables carry a non-zero scale.
		/// </summary>
		public struct ST_CONVERT
		{
			public int value;
			public GXW3StringID str;
			public int scale;
			public uint radix;
			public ST_CONVERT(int v, GXW3StringID u, int s, uint r)
			{
				value = v;
				str = u;
				scale = s;
				radix = r;
			}
		}

		/// <summary>
		/// Each row pairs a raw selector value (0 to 3) with a unit string and a scale. The scales
		/// here are -1, -5, -5 and 0. If scale is read as a power-of-ten exponent, selector 1 turns
		/// a raw reading of 123456 into 1.23456.
		/// </summary>
		public static ST_CONVERT[] ValueToNum1Tbl = new ST_CONVERT[] {
			new ST_CONVERT(0, (GXW3StringID)3100164, -1, 0),
			new ST_CONVERT(1, (GXW3StringID)3100165, -5, 0),
			new ST_CONVERT(2, (GXW3StringID)3100166, -5, 0),
			new ST_CONVERT(3, (GXW3StringID)3100167, 0, 0),
		};
		
		/// <summary>
		/// This table is built like ValueToNum1Tbl, but its scales are -2, -3, -3 and 0. The same
		/// selector can therefore give a different display precision, depending on which ValueToNum
		/// table the row uses.
		/// </summary>
		public static ST_CONVERT[] ValueToNum2Tbl = new ST_CONVERT[] {
			new ST_CONVERT(0, (GXW3StringID)3100168, -2, 0),
			new ST_CONVERT(1, (GXW3StringID)3100169, -3, 0),
			new ST_CONVERT(2, (GXW3StringID)3100170, -3, 0),
			new ST_CONVERT(3, (GXW3StringID)3100171, 0, 0),
		};
		
		/// <summary>
		/// The scales here are the same as in ValueToNum2Tbl, but the unit strings are separate, so
		/// the two tables cannot be merged without changing the displayed text.
		/// </summary>
		public static ST_CONVERT[] ValueToNum3Tbl = new ST_CONVERT[] {
			new ST_CONVERT(0, (GXW3StringID)3100172, -2, 0),
			new ST_CONVERT(1, (GXW3StringID)3100173, -3, 0),
			new ST_CONVERT(2, (GXW3StringID)3100174, -3, 0),
			new ST_CONVERT(3, (GXW3StringID)3100175, 0, 0),
		};

        /// <summary>
        /// The keys run from -2 to 14, so negative raw values have their own text here. Any lookup
        /// must compare against the signed raw value and must not treat it as an array index.
        /// </summary>
        public static ST_CONVERT[] ValueToString_01 = new ST_CONVERT[] {
				new ST_CONVERT(-2, (GXW3StringID)3100176, 0, 0),
				new ST_CONVERT(-1, (GXW3StringID)3100177, 0, 0),
				new ST_CONVERT(0, (GXW3StringID)3100178, 0, 0),
				new ST_CONVERT(1, (GXW3StringID)3100179, 0, 0),
				new ST_CONVERT(2, (GXW3StringID)3100180, 0, 0),
				new ST_CONVERT(3, (GXW3StringID)3100181, 0, 0),
				new ST_CONVERT(4, (GXW3StringID)3100182, 0, 0),
				new ST_CONVERT(5, (GXW3StringID)3100183, 0, 0),
				new ST_CONVERT(6, (GXW3StringID)3100184, 0, 0),
				new ST_CONVERT(7, (GXW3StringID)3100185, 0, 0),
				new ST_CONVERT(8, (GXW3StringID)3100186, 0, 0),
				new ST_CONVERT(9, (GXW3StringID)3100187, 0, 0),
				new ST_CONVERT(10, (GXW3StringID)3100188, 0, 0),
				new ST_CONVERT(11, (GXW3StringID)3100189, 0, 0),
				new ST_CONVERT(12, (GXW3StringID)3100190, 0, 0),
				new ST_CONVERT(13, (GXW3StringID)3100191, 0, 0),
				new ST_CONVERT(14, (GXW3StringID)3100192, 0, 0),
			};

        public static ST_CONVERT[] ValueToString_02 = new ST_CONVERT[] {
				new ST_CONVERT(0, (GXW3StringID)3100193, 0, 0),
				new ST_CONVERT(1, (GXW3StringID)3100194, 0, 0),
				new ST_CONVERT(2, (GXW3StringID)3100195, 0, 0),
				new ST_CONVERT(3, (GXW3StringID)3100196, 0, 0),
				new ST_CONVERT(4, (GXW3StringID)3100197, 0, 0),
				new ST_CONVERT(5, (GXW3StringID)3100198, 0, 0),
			};
		
        public static ST_CONVERT[] ValueToString_03 = new ST_CONVERT[] {
				new ST_CONVERT(0, (GXW3StringID)3100199, 0, 0),
				new ST_CONVERT(1, (GXW3StringID)3100200, 0, 0),
				new ST_CONVERT(2, (GXW3StringID)3100201, 0, 0),
				new ST_CONVERT(3, (GXW3StringID)3100202, 0, 0),
				new ST_CONVERT(4, (GXW3StringID)3100203, 0, 0),
				new ST_CONVERT(5, (GXW3StringID)3100204, 0, 0),
			};

        public static ST_CONVERT[] ValueToString_04 = new ST_CONVERT[] {
				new ST_CONVERT(0, (GXW3StringID)3100205, 0, 0),
				new ST_CONVERT(1, (GXW3StringID)3100206, 0, 0),
			};
		
        public static ST_CONVERT[] ValueToString_05 = new ST_CONVERT[] {
				new ST_CONVERT(0, (GXW3StringID)3100207, 0, 0),
				new ST_CONVERT(1, (GXW3StringID)3100208, 0, 0),
			};

        public static ST_CONVERT[] ValueToString_06 = new ST_CONVERT[] {
				new ST_CONVERT(0, (GXW3StringID)3100209, 0, 0),
				new ST_CONVERT(1, (GXW3StringID)3100210, 0, 0),
			};
		
        public static ST_CONVERT[] ValueToString_07 = new ST_CONVERT[] {
				new ST_CONVERT(0, (GXW3StringID)3100211, 0, 0),
				new ST_CONVERT(1, (GXW3StringID)3100212, 0, 0),
			};

        public static ST_CONVERT[] ValueToString_08 = new ST_CONVERT[] {
				new ST_CONVERT(0, (GXW3StringID)3100213, 0, 0),
				new ST_CONVERT(1, (GXW3StringID)3100214, 0, 0),
			};
        
        public static ST_CONVERT[] ValueToString_09 = new ST_CONVERT[] {
				new ST_CONVERT(0, (GXW3StringID)3100215, 0, 0),
				new ST_CONVERT(1, (GXW3StringID)3100216, 0, 0),
			};

        public static ST_CONVERT[] ValueToString_10 = new ST_CONVERT[] {
				new ST_CONVERT(0, (GXW3StringID)3100217, 0, 0),
				new ST_CONVERT(1, (GXW3StringID)3100218, 0, 0),
				new ST_CONVERT(2, (GXW3StringID)3100219, 0, 0),
				new ST_CONVERT(3, (GXW3StringID)3100220, 0, 0),
			};
		
        public static ST_CONVERT[] ValueToString_11 = new ST_CONVERT[] {
				new ST_CONVERT(0, (GXW3StringID)3100221, 0, 0),
				new ST_CONVERT(1, (GXW3StringID)3100222, 0, 0),
				new ST_CONVERT(2, (GXW3StringID)3100223, 0, 0),
			};
		
        public static ST_CONVERT[] ValueToString_12 = new ST_CONVERT[] {
				new ST_CONVERT(0, (GXW3StringID)3100224, 0, 0),
				new ST_CONVERT(1, (GXW3StringID)3100225, 0, 0),
				new ST_CONVERT(2, (GXW3StringID)3100226, 0, 0),
				new ST_CONVERT(3, (GXW3StringID)3100227, 0, 0),
				new ST_CONVERT(4, (GXW3StringID)3100228, 0, 0),
			};

        /// <summary>
        /// The keys are the sparse codes 9001 to 9004, 9010 and 9011, not a run from zero. Any
        /// other raw value has no entry.
        /// </summary>
        public static ST_CONVERT[] ValueToString_13 = new ST_CONVERT[] {
				new ST_CONVERT(9001, (GXW3StringID)3100229, 0, 0),
				new ST_CONVERT(9002, (GXW3StringID)3100230, 0, 0),
				new ST_CONVERT(9003, (GXW3StringID)3100231, 0, 0),
				new ST_CONVERT(9004, (GXW3StringID)3100232, 0, 0),
				new ST_CONVERT(9010, (GXW3StringID)3100233, 0, 0),
				new ST_CONVERT(9011, (GXW3StringID)3100234, 0, 0),
			};
		
        public static ST_CONVERT[] ValueToString_14 = new ST_CONVERT[] {
				new ST_CONVERT(0, (GXW3StringID)3100235, 0, 0),
				new ST_CONVERT(1, (GXW3StringID)3100236, 0, 0),
			};
		
        /// <summary>
        /// Each value is parsed from a two-digit binary string, so the keys are 0, 1 and 3. No row
        /// has the key 2, so a raw value of 2 finds no entry in this table.
        /// </summary>
        public static ST_CONVERT[] ValueToString_15 = new ST_CONVERT[] {
				new ST_CONVERT(Convert.ToInt32("00", 2), (GXW3StringID)3100237, 0, 0),
				new ST_CONVERT(Convert.ToInt32("01", 2), (GXW3StringID)3100238, 0, 0),
				new ST_CONVERT(Convert.ToInt32("11", 2), (GXW3StringID)3100239, 0, 0),
			};
		
        /// <summary>
        /// The keys are not in ascending order. 32 to 37 come before 26 to 30, then 128 to 132
        /// follow. Values 31 and 38 to 127 have no entry. A lookup has to search by key, because
        /// position and value do not match, and a binary search would fail on this order.
        /// </summary>
        public static ST_CONVERT[] ValueToString_16 = new ST_CONVERT[] {
				new ST_CONVERT(0, (GXW3StringID)3100240, 0, 0),
				new ST_CONVERT(1, (GXW3StringID)3100241, 0, 0),
				new ST_CONVERT(2, (GXW3StringID)3100242, 0, 0),
				new ST_CONVERT(3, (GXW3StringID)3100243, 0, 0),
				new ST_CONVERT(4, (GXW3StringID)3100244, 0, 0),
				new ST_CONVERT(5, (GXW3StringID)3100245, 0, 0),
				new ST_CONVERT(6, (GXW3StringID)3100246, 0, 0),
				new ST_CONVERT(7, (GXW3StringID)3100247, 0, 0),
				new ST_CONVERT(8, (GXW3StringID)3100248, 0, 0),
				new ST_CONVERT(9, (GXW3StringID)3100249, 0, 0),
				new ST_CONVERT(10, (GXW3StringID)3100250, 0, 0),
				new ST_CONVERT(11, (GXW3StringID)3100251, 0, 0),
				new ST_CONVERT(12, (GXW3StringID)3100252, 0, 0),
				new ST_CONVERT(13, (GXW3StringID)3100253, 0, 0),
				new ST_CONVERT(14, (GXW3StringID)3100254, 0, 0),
				new ST_CONVERT(15, (GXW3StringID)3100255, 0, 0),
				new ST_CONVERT(16, (GXW3StringID)3100256, 0, 0),
				new ST_CONVERT(17, (GXW3StringID)3100257, 0, 0),
				new ST_CONVERT(18, (GXW3StringID)3100258, 0, 0),
				new ST_CONVERT(19, (GXW3StringID)3100259, 0, 0),
				new ST_CONVERT(20, (GXW3StringID)3100260, 0, 0),
				new ST_CONVERT(21, (GXW3StringID)3100261, 0, 0),
				new ST_CONVERT(22, (GXW3StringID)3100262, 0, 0),
				new ST_CONVERT(23, (GXW3StringID)3100263, 0, 0),
				new ST_CONVERT(24, (GXW3StringID)3100264, 0, 0),
				new ST_CONVERT(25, (GXW3StringID)3100265, 0, 0),
				new ST_CONVERT(32, (GXW3StringID)3100266, 0, 0),
				new ST_CONVERT(33, (GXW3StringID)3100267, 0, 0),
				new ST_CONVERT(34, (GXW3StringID)3100268, 0, 0),
				new ST_CONVERT(35, (GXW3StringID)3100269, 0, 0),
				new ST_CONVERT(36, (GXW3StringID)3100270, 0, 0),
				new ST_CONVERT(37, (GXW3StringID)3100271, 0, 0),
				new ST_CONVERT(26, (GXW3StringID)3100272, 0, 0),
				new ST_CONVERT(27, (GXW3StringID)3100273, 0, 0),
				new ST_CONVERT(28, (GXW3StringID)3100274, 0, 0),
				new ST_CONVERT(29, (GXW3StringID)3100275, 0, 0),
				new ST_CONVERT(30, (GXW3StringID)3100276, 0, 0),
				new ST_CONVERT(128, (GXW3StringID)3100277, 0, 0),
				new ST_CONVERT(129, (GXW3StringID)3100278, 0, 0),
				new ST_CONVERT(130, (GXW3StringID)3100279, 0, 0),
				new ST_CONVERT(131, (GXW3StringID)3100280, 0, 0),
				new ST_CONVERT(132, (GXW3StringID)3100281, 0, 0),
			};
		
        public static ST_CONVERT[] ValueToString_17 = new ST_CONVERT[] {
				new ST_CONVERT(0, (GXW3StringID)3100282, 0, 0),
				new ST_CONVERT(1, (GXW3StringID)3100283, 0, 0),
				new ST_CONVERT(2, (GXW3StringID)3100284, 0, 0),
				new ST_CONVERT(3, (GXW3StringID)3100285, 0, 0),
			};
		
        public static ST_CONVERT[] ValueToString_18 = new ST_CONVERT[] {
				new ST_CONVERT(0, (GXW3StringID)3100286, 0, 0),
				new ST_CONVERT(1, (GXW3StringID)3100287, 0, 0),
				new ST_CONVERT(2, (GXW3StringID)3100288, 0, 0),
				new ST_CONVERT(3, (GXW3StringID)3100289, 0, 0),
			};
		
        public static ST_CONVERT[] ValueToString_19 = new ST_CONVERT[] {
				new ST_CONVERT(0, (GXW3StringID)3100290, 0, 0),
				new ST_CONVERT(1, (GXW3StringID)3100291, 0, 0),
				new ST_CONVERT(2, (GXW3StringID)3100292, 0, 0),
				new ST_CONVERT(3, (GXW3StringID)3100293, 0, 0),
			};
		
        /// <summary>
        /// This table has no rows, so every lookup through ValueAddString1 finds nothing. Code that
        /// reads it must handle an empty list.
        /// </summary>
        public static ST_CONVERT[] ValueAddString1Tbl = new ST_CONVERT[] {
			};
		
        /// <summary>
        /// This table has no rows, just like ValueAddString1Tbl.
        /// </summary>
        public static ST_CONVERT[] ValueAddString2Tbl = new ST_CONVERT[] {
			};

        /// <summary>
        /// This table has no rows, just like ValueAddString1Tbl.
        /// </summary>
        public static ST_CONVERT[] ValueAddString3Tbl = new ST_CONVERT[] {
			};

		/// <summary>
		/// Binds one ConvertType to its row list, so a map cell can be resolved to a table.
		/// </summary>
		public struct ST_CONV_DEFINE
		{
			public ConvertType key;
			public ST_CONVERT[] convList;
			public ST_CONV_DEFINE(ConvertType k, ST_CONVERT[] l)
			{
				key = k;
				convList = l;
			}

		}

		/// <summary>
		/// The order here does not match the order of ConvertTable, so a ConvertType must not be
		/// used as an index into ConvertTable unless the two are kept aligned. None comes last and
		/// has no entry in ConvertTable. A None cell means the raw value is shown without any table
		/// conversion.
		/// </summary>
		public enum ConvertType
		{
			ValueToNum1,
			ValueToNum2,
			ValueToNum3,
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
			ValueAddString1,
			ValueAddString2,
			ValueAddString3,
			None,
		};


		/// <summary>
		/// There is one entry per ConvertType except None, listed in the same order as the enum.
		/// This keeps the enum value equal to the position in this array for every type except
		/// None. When you add a type, keep both lists in the same order.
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
		/// The first index is the monitor row and the second is the axis (four columns). This map
		/// must have the same dimensions as OperationMonitorAddressMap, 12 rows by 4 columns, so
		/// that one [row, axis] pair indexes both maps.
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
		/// This map has 14 rows by 4 axes and pairs with OperationMonitorAxisAddressMap. Row 2 uses
		/// ValueToString1, whose keys include negative values.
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
		/// This map has 11 rows by 4 axes and pairs with
		/// OperationMonitorSpeedPositionControlAddressMap. Row 6 uses ValueToNum1 here, while the
		/// position/speed map has no such row, so the two maps differ from row 6 on.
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
		/// This map has 10 rows by 4 axes and pairs with
		/// OperationMonitorPositionSpeedControlAddressMap.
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
		/// This map has 13 rows by 4 axes and pairs with OperationMonitorHomingAddressMap. Rows 5
		/// to 12 all decode through ValueToString7, a two-entry 0/1 table.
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
		/// This map has 12 rows by 4 axes and pairs with OperationMonitorJOGAddressMap.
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
		/// Each row is one history entry, and each of the 13 columns is a field of that entry, not
		/// an axis. This map has 16 rows by 13 columns and must match the shape of
		/// StartHistoryAddressMap. Column 3 uses ValueToString13, which only knows the sparse
		/// 9000-range codes.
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
		/// This map has 16 history entries by 8 fields. Only the first field is decoded, through
		/// ValueToString12 (keys 0 to 4). The shape must match ErrorHistoryAddressMap.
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
		/// This map has the same layout as ErrorHistoryConvertMap, 16 by 8 with only the first
		/// field decoded. It pairs with WarningHistoryAddressMap.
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
		/// This map is indexed [row, axis] in the same way as OperationMonitorConvertMap and must
		/// keep 12 rows by 4 columns. The four columns give the same parameter with offsets 0, 150,
		/// 300 and 450, one block of 150 per axis. For example, axis 2 reads "Pr.1(300)". An empty
		/// string marks a row that has no parameter address.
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
		/// This map has 14 rows by 4 axes and pairs with OperationMonitorAxisConvertMap. The axis
		/// offsets step by 150, as in OperationMonitorAddressMap.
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
		/// This map has 11 rows by 4 axes and pairs with
		/// OperationMonitorSpeedPositionControlConvertMap.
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
		/// This map has 10 rows by 4 axes and pairs with
		/// OperationMonitorPositionSpeedControlConvertMap.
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
		/// This map has 13 rows by 4 axes and pairs with OperationMonitorHomingConvertMap. Only
		/// rows 0, 1 and 3 carry an address.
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
		/// This map has 12 rows by 4 axes and pairs with OperationMonitorJOGConvertMap. Rows 5 and
		/// 6 carry addresses and match the ValueToNum3 rows in the convert map.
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
		/// Every cell is empty, so no start history field has a parameter address. The 16 by 13
		/// shape still has to match StartHistoryConvertMap so that shared indices stay in range.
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
		/// Every cell is empty. The 16 by 8 shape still has to match ErrorHistoryConvertMap.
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
		/// Every cell is empty. The 16 by 8 shape still has to match WarningHistoryConvertMap.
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
		/// This map has 30 rows by 4 axes and must keep the same row count as
		/// TestMonitorAddressMap. Rows 9 to 24 each decode a 0/1 value through ValueToString7.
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
		/// This map has 30 rows by 4 axes and pairs with TestMonitorConvertMap. The address rows (0
		/// to 2, 7, 8, 25 and 26) line up with the ValueToNum rows of that map.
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
