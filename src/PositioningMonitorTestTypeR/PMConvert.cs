/*
 * Packs the device addresses of several monitor rows into one structure split into four buckets
 * (bit, 16-bit, 32-bit, 64-bit) and later hands the values read back out to each row.
 * ConvertAddressToStruct builds the structure for one row. ConvertDataCoupling merges rows, taking
 * bucket sizes from the address lists and address strings from the per-row structures.
 * ConvertDataSplit walks the same rows in the same order, using the merged structure's index
 * fields as shared read cursors and masking each value with its item's bit mask. ConvertValue
 * turns a raw value into display text via PMMonitorConvertMap.ConvertTable and the string table.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Mileria.GXW3.Resource.StringTable.Managed;

namespace Mileria.GXW3.Dialog.UnitTool.UnitToolOperation.Managed.UnitToolGroup.PositioningMonitorTestTypeR
{
    /// <summary>
    /// Holds no packing state of its own; all cursors, lengths and arrays live in the
    /// ST_MONITOR_COM_DATA values callers pass in.
    /// </summary>
    class PMConvert
    {
        // 文字列テーブル
        protected StringTable m_stringTable;

        /// <summary>
        /// The string table is read only by ConvertValue, to fetch the text for conversion entries.
        /// </summary>
        public PMConvert()
        {
            //文字列テーブル
            m_stringTable = StringTable.CreateStringTable(this);
        }

        /// <summary>
        /// 変換テーブルの初期化
        /// </summary>
        /// <param name="addressDataList">デバイスアドレスリスト</param>
        /// <param name="comData">デバイスアドレス変換済み通信用構造体</param>
        public void ConvertDataCoupling(List<List<ST_DEVICE_ADDRESS>> addressDataList, List<ST_MONITOR_COM_DATA> comDataList, ref List<ST_DEVICE_ADDRESS> addressData, ref ST_MONITOR_COM_DATA comData)
        {
            //通信用データ構造体の初期化
            SetInitComData(ref comData);
            //項目のデータ数をカウント
            for (int rowNum = 0; rowNum < addressDataList.Count; rowNum++)
            {
                // Lengths build up across all rows because SetInitComData zeroed them once before
                // the loop; a row with three BIT items and one INT adds 3 to the bit length and 1
                // to the int length.
                CountDataType(addressDataList[rowNum], ref comData);
            }

            //通信用配列の作成
            comData.bitData.dataArr = new ushort[comData.bitData.length];
            comData.shortData.dataArr = new ushort[comData.shortData.length];
            comData.intData.dataArr = new ulong[comData.intData.length];
            comData.longData.dataArr = new ulong[comData.longData.length];

            //comDataListから総アドレス文字列を作成
            for (int rowNum = 0; rowNum < comDataList.Count; rowNum++)
            {
                // Strings are joined in row order while lengths come from addressDataList, so they
                // only line up when comDataList[i] was built from addressDataList[i]; each address
                // already ends in '\0', so the result stays one '\0'-separated sequence.
                comData.bitData.addressStr += comDataList[rowNum].bitData.addressStr;
                comData.shortData.addressStr += comDataList[rowNum].shortData.addressStr;
                comData.intData.addressStr += comDataList[rowNum].intData.addressStr;
                comData.longData.addressStr += comDataList[rowNum].longData.addressStr;
            }
        }

        /// <summary>
        /// データを分解する
        /// </summary>
        /// <param name="addressDataList">デバイスアドレスリスト</param>
        /// <param name="comData">デバイスアドレス変換済み通信用構造体</param>
        /// <param name="comDataList">デバイスアドレス通信用データリスト</param>
        public void ConvertDataSplit(List<List<ST_DEVICE_ADDRESS>> addressDataList, ST_MONITOR_COM_DATA comData, ref List<ST_MONITOR_COM_DATA> comDataList)
        {
            //デバイスアドレスの行数分、ビットマスク値を元に配列に再格納
            for (int rowNum = 0; rowNum < addressDataList.Count; rowNum++)
            {
                //データインデックスの初期化
                ulong bitIndex = 0;
                // Per-row write positions restart at 0, but the comData index cursors carry on
                // across rows: with rows [BIT, SHORT] and [BIT] and a merged bit array [a, b], row
                // 0 gets a and row 1 gets b. Cursors start from whatever comData holds;
                // ConvertDataCoupling leaves them at 0.
                ulong shortIndex = 0;
                ulong intIndex = 0;
                ulong longIndex = 0;
                foreach (ST_DEVICE_ADDRESS item in addressDataList[rowNum])
                {
                    ulong bitVal;
                    ulong shortVal;
                    ulong intVal;
                    ulong longVal;
                    // This grouping must match CountDataType and ConvertAddressToStruct, or values
                    // are read from the wrong bucket or position.
                    switch (item.dataType)
                    {
                        case CLASS_TYPE.BIT:
                        case CLASS_TYPE.MCODE:
                            bitVal = comData.bitData.index;
                            // If the merged bucket is used up or the row's array is full, the item
                            // is skipped and neither index moves.
                            if (bitVal < comData.bitData.length && bitIndex < comDataList[rowNum].bitData.length)
                            {
                                // GetValueBitMask pulls out the masked field and shifts it down;
                                // the ushort cast keeps only the low 16 bits.
                                comDataList[rowNum].bitData.dataArr[bitIndex] = (ushort)GetValueBitMask(comData.bitData.dataArr[bitVal], item.bitMask);
                                comData.bitData.index++;
                                bitIndex++;
                            }
                            break;
                        case CLASS_TYPE.SHORT:
                        case CLASS_TYPE.STRING:
                        case CLASS_TYPE.TIME:
                        case CLASS_TYPE.ERRCODE:
                        case CLASS_TYPE.WARNINGCODE:
                            shortVal = comData.shortData.index;
                            if (shortVal < comData.shortData.length && shortIndex < comDataList[rowNum].shortData.length)
                            {
                                comDataList[rowNum].shortData.dataArr[shortIndex] = (ushort)GetValueBitMask(comData.shortData.dataArr[shortVal], item.bitMask);
                                comData.shortData.index++;
                                shortIndex++;
                            }
                            break;
                        case CLASS_TYPE.INT:
                            intVal = comData.intData.index;
                            if (intVal < comData.intData.length && intIndex < comDataList[rowNum].intData.length)
                            {
                                // The int and long buckets keep the full ulong result with no
                                // narrowing.
                                comDataList[rowNum].intData.dataArr[intIndex] = GetValueBitMask(comData.intData.dataArr[intVal], item.bitMask);
                                comData.intData.index++;
                                intIndex++;
                            }
                            break;
                        default:
                            longVal = comData.longData.index;
                            if (longVal < comData.longData.length && longIndex < comDataList[rowNum].longData.length)
                            {
                                comDataList[rowNum].longData.dataArr[longIndex] = GetValueBitMask(comData.longData.dataArr[longVal], item.bitMask);
                                comData.longData.index++;
                                longIndex++;
                            }
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// デバイスアドレスを通信用構造体に変換する
        /// </summary>
        /// <param name="addressData">デバイスアドレス</param>
        /// <param name="comData">デバイスアドレス変換済み通信用構造体</param>
        public void ConvertAddressToStruct(List<ST_DEVICE_ADDRESS> addressList, ref ST_MONITOR_COM_DATA comData)
        {
            //通信用データ構造体の初期化
            SetInitComData(ref comData);

            //指定されたデバイスアドレスをデータタイプごとに分けて構造体に設定
            foreach (ST_DEVICE_ADDRESS item in addressList)
            {
                // BIT and MCODE go to the bit bucket, five types to the 16-bit bucket, INT to the
                // 32-bit bucket, and any other type to the 64-bit bucket.
                switch (item.dataType)
                {
                    case CLASS_TYPE.BIT:
                    case CLASS_TYPE.MCODE:
                        //String Type:1ビット
                        comData.bitData.addressStr += item.address + '\0';
                        // Each address is followed by '\0', so addresses "A" and "B" give "A\0B\0"
                        // with length 2; CreateDataArray sizes the array from this count.
                        comData.bitData.length++;
                        break;
                    case CLASS_TYPE.SHORT:
                    case CLASS_TYPE.STRING:
                    case CLASS_TYPE.TIME:
                    case CLASS_TYPE.ERRCODE:
                    case CLASS_TYPE.WARNINGCODE:
                        //String Type:16ビット
                        comData.shortData.addressStr += item.address + '\0';
                        comData.shortData.length++;
                        break;
                    case CLASS_TYPE.INT:
                        //String Type:32ビット
                        comData.intData.addressStr += item.address + '\0';
                        comData.intData.length++;
                        break;
                    default:
                        //String Type:64ビット
                        comData.longData.addressStr += item.address + '\0';
                        comData.longData.length++;
                        break;
                }
            }
            //配列の作成
            CreateDataArray(ref comData);
        }

        /// <summary>
        /// 変換対象の判定
        /// </summary>
        /// <param name="convType"></param>
        /// <returns></returns>
        public bool IsValueToString(PMMonitorConvertMap.ConvertType convType)
        {
            // Keep this ValueToString1..ValueToString19 range the same as in IsNecessaryConvert and
            // ConvertValue.
            if (PMMonitorConvertMap.ConvertType.ValueToString1 <= convType &&
                    PMMonitorConvertMap.ConvertType.ValueAddString1 > convType)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns true for the ValueToString types even with no address, and for any other type
        /// only when addressLength is not 0.
        /// </summary>
        public bool IsNecessaryConvert(int addressLength, PMMonitorConvertMap.ConvertType convType)
        {
            if (PMMonitorConvertMap.ConvertType.ValueToString1 <= convType &&
               PMMonitorConvertMap.ConvertType.ValueAddString1 > convType)
            {
                return true;
            }
            else if (addressLength != 0)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// 値文字列に変換(テンプレート)
        /// </summary>
        /// <param name="type"></param>
        /// <param name="value"></param>
        /// <param name="convStr"></param>
        /// <returns></returns>
        public bool ConvertValue(PMMonitorConvertMap.ConvertType type, int value, ref string convStr)
        {
            // None leaves convStr as it is and reports success.
            if (PMMonitorConvertMap.ConvertType.None == type)
            {
                return true;
            }

            // 小数点対応
            double inputValue = 0.0f;
            // On a failed parse TryParse sets the value to 0, so unparsable text behaves like "0";
            // parsing follows the current culture.
            double.TryParse(convStr, out inputValue);

            //変換対象の変換リストを取得
            foreach (PMMonitorConvertMap.ST_CONV_DEFINE convItem in PMMonitorConvertMap.ConvertTable)
            {
                // Every table entry with this key is tried in order until one produces a result.
                if (convItem.key == type)
                {
                    PMMonitorConvertMap.ST_CONVERT[] convList = convItem.convList;

                    //変換タイプによる場合分け
                    if (PMMonitorConvertMap.ConvertType.ValueToNum1 <= type &&
                        PMMonitorConvertMap.ConvertType.ValueToString1 > type)
                    {
                        //変換リストの値と取得した値が合致するものを探す
                        foreach (PMMonitorConvertMap.ST_CONVERT input in convList)
                        {
                            // ValueToNum types pick the entry by the value argument and scale the
                            // parsed convStr by 10^scale, printing abs(scale) decimals and then the
                            // unit text. For example, "1234" with scale -2 gives 12.34 formatted
                            // with F2.
                            if (value == input.value)
                            {
                                // With a positive scale, e.g. 1, "12" becomes 120 printed with F1
                                // as "120.0".
                                double scale = Math.Pow(10, input.scale);
                                inputValue = scale * inputValue;
                                convStr = inputValue.ToString("F" + Math.Abs(input.scale)) + " " + m_stringTable.GetString(input.str);
                                return true;
                            }
                        }
                    }
                    else if (PMMonitorConvertMap.ConvertType.ValueToString1 <= type &&
                        PMMonitorConvertMap.ConvertType.ValueAddString1 > type)
                    {
                        //変換リストの値と取得した値が合致するものを探す
                        foreach (PMMonitorConvertMap.ST_CONVERT convVal in convList)
                        {
                            // 整数, 少数, その他
                            if ((short)inputValue == convVal.value)
                            {
                                // ValueToString types match on the parsed convStr truncated to
                                // short, not on the value argument, and replace convStr wholly with
                                // the table text.
                                convStr = m_stringTable.GetString(convVal.str);
                                return true;
                            }
                        }
                        // The short cast truncates toward zero, so "2.7" matches 2 and "-2.7"
                        // matches -2. When nothing matches, ValueToString13 still returns true
                        // with convStr unchanged, while other ValueToString types go on to return
                        // false.
                        if (PMMonitorConvertMap.ConvertType.ValueToString13 == type)
                        {
                            return true;
                        }
                    }
                    else
                    {
                        // Types outside both ranges match on the value argument and keep the
                        // number in front of the text: value 3 with entry text "T" gives "3 T".
                        foreach (PMMonitorConvertMap.ST_CONVERT convVal in convList)
                        {
                            if (value == convVal.value)
                            {
                                convStr = value + " " + m_stringTable.GetString(convVal.str);
                                return true;
                            }
                        }
                    }
                }
            }
            // Reached when no entry has this key or none matches; in both cases convStr is left
            // unchanged.
            return false;
        }

        /// <summary>
        /// ビットマスクを作成
        /// </summary>
        /// <param name="posNum"></param>
        public uint CreateBitMask(uint maskStart, uint maskEnd)
        {
            // Sets bits maskStart through maskEnd inclusive, limited to bits 0–15: (4, 7) gives
            // 0xF0, maskEnd of 15 or more stops at bit 15, and maskStart greater than maskEnd
            // gives 0.
            uint bitMask = 0;

            for (int i = 0; i < 16; i++)
            {
                if (maskStart <= i && i <= maskEnd)
                {
                    bitMask |= (1u << i);
                }
            }

            return bitMask;
        }

        /// <summary>
        /// 指定したビットマスクかけた値を取得
        /// </summary>
        /// <param name="value"></param>
        /// <param name="bitMask"></param>
        /// <returns></returns>
        public ulong GetValueBitMask(ulong value, uint bitMask)
        {
            // ANDs with the mask, then shifts right by the position of the mask's lowest set bit:
            // value 0xABCD with mask 0xF0 gives 0xC0, then 0xC. If no bit in 0–15 is set, it
            // shifts by 16.
            ulong valueBitMask = value & bitMask;

            for (int i = 0; i < 16; i++)
            {
                uint inputBitMask = bitMask & (1u << i);
                inputBitMask >>= i;

                if (1 == inputBitMask)
                {
                    break;
                }

                valueBitMask >>= 1;
            }

            return valueBitMask;
        }

        #region プライベートメソッド

        /// <summary>
        /// 通信構造体を初期化
        /// </summary>
        /// <param name="comData">デバイスアドレス変換済み通信用構造体</param>
        private void SetInitComData(ref ST_MONITOR_COM_DATA comData)
        {
            // After this reset every dataArr is null, so CreateDataArray or the allocation in
            // ConvertDataCoupling must run before ConvertDataSplit reads the arrays.
            comData.bitData.addressStr = "";
            comData.shortData.addressStr = "";
            comData.intData.addressStr = "";
            comData.longData.addressStr = "";

            comData.bitData.length = 0;
            comData.shortData.length = 0;
            comData.intData.length = 0;
            comData.longData.length = 0;

            comData.bitData.index = 0;
            comData.shortData.index = 0;
            comData.intData.index = 0;
            comData.longData.index = 0;

            comData.bitData.dataArr = null;
            comData.shortData.dataArr = null;
            comData.intData.dataArr = null;
            comData.longData.dataArr = null;
        }

        /// <summary>
        /// データ配列作成
        /// </summary>
        /// <param name="comData">デバイスアドレス変換済み通信用構造体</param>
        private void CreateDataArray(ref ST_MONITOR_COM_DATA comData)
        {
            // A bucket with length 0 gets an empty array, not null.
            comData.bitData.dataArr = new ushort[comData.bitData.length];
            comData.shortData.dataArr = new ushort[comData.shortData.length];
            comData.intData.dataArr = new ulong[comData.intData.length];
            comData.longData.dataArr = new ulong[comData.longData.length];
        }

        /// <summary>
        /// 指定されたデバイスアドレスリストの中が、
        /// どのデータタイプの分類でいくつあるかのカウント
        /// </summary>
        /// <param name="addressList">デバイスアドレス</param>
        /// <param name="comData">デバイスアドレス変換済み通信用構造体</param>
        private void CountDataType(List<ST_DEVICE_ADDRESS> addressList, ref ST_MONITOR_COM_DATA comData)
        {
            //指定されたデバイスアドレスをデータタイプごとにカウントをインクリメント
            foreach (ST_DEVICE_ADDRESS address in addressList)
            {
                // Only increments lengths and never resets them, so the caller must zero them
                // first, as ConvertDataCoupling does through SetInitComData.
                switch (address.dataType)
                {
                    case CLASS_TYPE.BIT:
                    case CLASS_TYPE.MCODE:
                        //String Type:1ビット
                        comData.bitData.length++;
                        break;
                    case CLASS_TYPE.SHORT:
                    case CLASS_TYPE.STRING:
                    case CLASS_TYPE.TIME:
                    case CLASS_TYPE.ERRCODE:
                    case CLASS_TYPE.WARNINGCODE:
                        //String Type:16ビット
                        comData.shortData.length++;
                        break;
                    case CLASS_TYPE.INT:
                        //String Type:32ビット
                        comData.intData.length++;
                        break;
                    default:
                        //String Type:64ビット
                        comData.longData.length++;
                        break;
                }
            }
        }
        #endregion
    }
}
