using System;

namespace Dorvera.ZalvoLin.Framework.Util
{
    public static class StringExtensions
    {
        /// <summary>
        /// True when the text equals one of the values (ordinal, case included).
        /// </summary>
        public static bool IsIn(this string text, params string[] values)
        {
            return Array.IndexOf(values, text) >= 0;
        }
    }
}
