// RENRILIA.Base.Common (the maker's base library, not in the first commit): written from its
// callers in 001-006, with only the members that they call.
using System;

namespace RENRILIA.Base.Common
{
    /// <summary>
    /// Reads database cells and grid cell values. Null and DBNull read as "", false, 0 or
    /// DateTime.MinValue (null for GetDBDateTimeEx). Each reader is also an extension method,
    /// so both GHelper.GetDBString(x) and x.GetDBString() work.
    /// </summary>
    public static class GHelper
    {
        #region 取数据库字段值

        private static bool IsDBNull(object dbCol)
        {
            return dbCol == null || dbCol == DBNull.Value;
        }

        public static string GetDBString(this object dbCol)
        {
            if (IsDBNull(dbCol))
            {
                return "";
            }
            return dbCol.ToString();
        }

        public static bool GetDBBool(this object dbCol)
        {
            if (IsDBNull(dbCol))
            {
                return false;
            }
            if (dbCol is bool)
            {
                return (bool)dbCol;
            }
            string s = dbCol.ToString().Trim();
            if (s.Length == 0)
            {
                return false;
            }
            bool b;
            if (bool.TryParse(s, out b))
            {
                return b;
            }
            // Numbers and "1"/"0" text: non-zero is true.
            return Convert.ToDecimal(dbCol) != 0;
        }

        public static int GetDBInt(this object dbCol)
        {
            if (IsDBNull(dbCol) || dbCol.ToString().Trim().Length == 0)
            {
                return 0;
            }
            if (dbCol is string)
            {
                // Text such as "12.5" is read as a number first, then converted like a Decimal cell.
                return Convert.ToInt32(Convert.ToDecimal(dbCol));
            }
            return Convert.ToInt32(dbCol);
        }

        public static DateTime GetDBDateTime(this object dbCol)
        {
            if (IsDBNull(dbCol) || dbCol.ToString().Trim().Length == 0)
            {
                return DateTime.MinValue;
            }
            return Convert.ToDateTime(dbCol);
        }

        public static DateTime? GetDBDateTimeEx(this object dbCol)
        {
            if (IsDBNull(dbCol) || dbCol.ToString().Trim().Length == 0)
            {
                return null;
            }
            return Convert.ToDateTime(dbCol);
        }

        public static string GetDBDateTimeString(this object dbCol, string format)
        {
            if (IsDBNull(dbCol) || dbCol.ToString().Trim().Length == 0)
            {
                return "";
            }
            return Convert.ToDateTime(dbCol).ToString(format);
        }

        #endregion

        #region 字符串

        /// <summary>
        /// True when the text holds a lowercase letter a-z (grid captions still in English).
        /// </summary>
        public static bool IsContainLowLetter(string str)
        {
            if (string.IsNullOrEmpty(str))
            {
                return false;
            }
            foreach (char c in str)
            {
                if (c >= 'a' && c <= 'z')
                {
                    return true;
                }
            }
            return false;
        }

        #endregion
    }
}
