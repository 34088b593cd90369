/*
 * Converts raw database values to plain .NET values. Null, DBNull and anything whose ToString is
 * empty become "", 0 or false, and each typed reader tests for emptiness through GetDBString
 * before converting.
 */
using System;

namespace DormeVan.Common
{
    /// <summary>
    /// 数据库取值的转换：空值 (null、DBNull、"") 转为 ""、0 或 false。
    /// </summary>
    public class GHelper
    {
        public static string GetDBString(object value)
        {
            return value == null || value == DBNull.Value ? "" : value.ToString();
        }

        public static decimal GetDBDecimal(object value)
        {
            return GetDBString(value) == "" ? 0 : Convert.ToDecimal(value);
        }

        public static double GetDBDouble(object value)
        {
            return GetDBString(value) == "" ? 0 : Convert.ToDouble(value);
        }

        public static int GetDBInt(object value)
        {
            return GetDBString(value) == "" ? 0 : Convert.ToInt32(value);
        }

        public static bool GetDBBool(object value)
        {
            // The short-circuit keeps Convert.ToBoolean from seeing an empty value.
            return GetDBString(value) != "" && Convert.ToBoolean(value);
        }
    }
}
