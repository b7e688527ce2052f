/*
 * Turns loosely typed values into numbers or display strings by parsing their ToString text with
 * the current culture. Null or unparseable input gives a default value instead of an exception.
 */
using System;

namespace TalnoVio.Util
{
    /// <summary>
    /// 数值转换（输出int,double,string,bool）
    /// </summary>
    public class BaseDataConvert
    {
        /// <summary>
        /// A null or non-numeric value returns defaultVal without the unit. For example, "12.5"
        /// with ratio 2, format "F1" and unit "V" gives "25.0V" under a culture that uses a dot.
        /// </summary>
        public static string ConvertData2String(object sourceData, float ratio = 1, string format = "", string unit = "", string defaultVal = "---")
        {
            string strRet = defaultVal;
            if (sourceData == null)
                return strRet;
            if (double.TryParse(sourceData.ToString().Trim(), out var data))
            {
                data *= ratio;
                if (string.IsNullOrEmpty(format))
                {
                    strRet = string.Format("{0}{1}", data.ToString(), unit);
                }
                else
                {
                    strRet = string.Format("{0}{1}", data.ToString(format), unit);
                }
            }

            return strRet;
        }

        public static double ConvertData2Double(object sourceData, float ratio = 1)
        {
            double retVal = 0;
            if (sourceData == null)
                return retVal;
            // A failed parse leaves retVal at 0.
            if (double.TryParse(sourceData.ToString().Trim(), out retVal))
                retVal *= ratio;
            return retVal;
        }

        public static int ConvertData2Int(object sourceData)
        {
            double retVal = 0;
            if (sourceData == null)
                return Convert.ToInt32(retVal);
            // Non-numeric text gives 0. Convert.ToInt32 rounds half to even, so 2.5 gives 2 and
            // 3.5 gives 4, and a value outside the int range throws OverflowException.
            double.TryParse(sourceData.ToString().Trim(), out retVal);
            return Convert.ToInt32(retVal);
        }

        public static ushort[] ConvertData2ByteArr(object sourceData)
        {
            // Returns null when the object is not a ushort array.
            return sourceData as ushort[];
        }

        public static byte ConvertData2Byte(object sourceData)
        {
            byte retVal = 0;
            if (sourceData == null)
                return retVal;
            // Only integer text from 0 to 255 parses; "256", "-1" or "1.5" give 0.
            byte.TryParse(sourceData.ToString().Trim(), out retVal);
            return retVal;
        }
        public static bool ConvertData2Byte(object sourceData, out byte result)
        {
            result = 0;
            if (sourceData == null)
                return false;
            return byte.TryParse(sourceData.ToString().Trim(), out result);
        }
    }
}
