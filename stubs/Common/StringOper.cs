// Stand-in for the maker's Common utility library, which can't be had: only the string and
// time members that the forms call.
using System;

namespace Common
{
    public class StringOper
    {
        /// <summary>
        /// The text after the first separator, "" when there is none.
        /// </summary>
        public static string GetRightStr(string s, string separator)
        {
            int index = s.IndexOf(separator, StringComparison.Ordinal);
            return index < 0 ? "" : s.Substring(index + separator.Length);
        }

        /// <summary>
        /// s without its last c and what follows it; s as it is when c is absent.
        /// </summary>
        public static string DelRightStr(string s, char c)
        {
            int index = s.LastIndexOf(c);
            return index < 0 ? s : s.Substring(0, index);
        }

        /// <summary>
        /// The current time in whole seconds.
        /// </summary>
        public long GetTimeStampN()
        {
            return DateTimeOffset.UtcNow.ToUnixTimeSeconds();
        }
    }
}
