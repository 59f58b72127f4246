// Stand-in for the maker's YS.Core framework: TypeExtension, the conversions between values, dates and yyyyMMdd strings.
using System;
using System.Globalization;
using System.Linq;

namespace YS.Core
{
    public static class TypeExtension
    {
        /// <summary>yyyyMMdd (bSeparator 면 yyyy-MM-dd)</summary>
        public static string YSToYYYYMMDD(this DateTime pDateTime, bool bSeparator = false)
            => pDateTime.ToString(bSeparator ? "yyyy-MM-dd" : "yyyyMMdd", CultureInfo.InvariantCulture);

        /// <summary>yyyyMMddHHmmss (bSeparator 면 yyyy-MM-dd HH:mm:ss)</summary>
        public static string YSToYYYYMMDDHHMMSS(this DateTime pDateTime, bool bSeparator = false)
            => pDateTime.ToString(bSeparator ? "yyyy-MM-dd HH:mm:ss" : "yyyyMMddHHmmss", CultureInfo.InvariantCulture);

        static string Digits(string s) => new string((s ?? "").Where(char.IsDigit).ToArray());

        /// <summary>"yyyyMMdd" (구분자 무시) → 날짜, 못 읽으면 DateTime.MinValue</summary>
        public static DateTime YSYYYYMMDDToDateTime(this string pValue)
        {
            string d = Digits(pValue);
            return d.Length >= 8 && DateTime.TryParseExact(d.Substring(0, 8), "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime r) ? r : DateTime.MinValue;
        }

        /// <summary>"yyyyMMddHHmmss" (구분자 무시) → 날짜시간, 시간이 없으면 날짜만</summary>
        public static DateTime YSYYYYMMDDHHMMSSToDateTime(this string pValue)
        {
            string d = Digits(pValue);
            if (d.Length >= 14 && DateTime.TryParseExact(d.Substring(0, 14), "yyyyMMddHHmmss", CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime r)) return r;
            return YSYYYYMMDDToDateTime(pValue);
        }

        public static int YSToInt32(this object pValue)
        {
            if (pValue == null || pValue is DBNull) return 0;
            try { return Convert.ToInt32(pValue, CultureInfo.InvariantCulture); }
            catch (Exception) { return int.TryParse(pValue.ToString().Replace(",", "").Trim(), out int v) ? v : 0; }
        }

        public static double YSToDouble(this object pValue)
        {
            if (pValue == null || pValue is DBNull) return 0D;
            try { return Convert.ToDouble(pValue, CultureInfo.InvariantCulture); }
            catch (Exception) { return double.TryParse(pValue.ToString().Replace(",", "").Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out double v) ? v : 0D; }
        }

        public static string YSToString(this object pValue) => pValue == null || pValue is DBNull ? string.Empty : pValue.ToString();

        public static DateTime YSToDateTime(this object pValue)
        {
            if (pValue is DateTime d) return d;
            if (pValue == null || pValue is DBNull) return DateTime.MinValue;
            return DateTime.TryParse(pValue.ToString(), CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime r) ? r : pValue.ToString().YSYYYYMMDDHHMMSSToDateTime();
        }

        /// <summary>null 이거나 빈 글자</summary>
        public static bool IsNullOrEmpty(this string pValue) => string.IsNullOrEmpty(pValue);

        /// <summary>nStart(0부터)에서 nLength 글자. 넘치면 있는 만큼.</summary>
        public static string YSGetMiddleString(this string pValue, int nStart, int nLength)
        {
            if (string.IsNullOrEmpty(pValue) || nStart >= pValue.Length) return string.Empty;
            return pValue.Substring(nStart, Math.Min(nLength, pValue.Length - nStart));
        }

        /// <summary>오른쪽 nLength 글자</summary>
        public static string YSGetRightString(this string pValue, int nLength)
        {
            if (string.IsNullOrEmpty(pValue)) return string.Empty;
            return nLength >= pValue.Length ? pValue : pValue.Substring(pValue.Length - nLength);
        }
    }
}
