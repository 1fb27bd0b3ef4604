using System.Globalization;

namespace Dorvera.ZalvoLin.Framework.Util
{
    public static class DateHelper
    {
        /// <summary>
        /// The current culture's short date pattern, e.g. "dd/MM/yyyy" in pt-BR, "dd.MM.yyyy" in de-DE.
        /// </summary>
        public static string GetDateFormatAcordingToCulture()
        {
            return CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;
        }

        /// <summary>
        /// "MM/yyyy" with the current culture's date separator in place of "/".
        /// </summary>
        public static string FormatMonthAndYearAcordingToCultureDateSeparator()
        {
            return "MM" + CultureInfo.CurrentCulture.DateTimeFormat.DateSeparator + "yyyy";
        }
    }
}
