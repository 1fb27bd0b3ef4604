using System;
using System.Text;

namespace Dorvera.ZalvoLin.Framework.Util
{
    public static class ExceptionExtensions
    {
        /// <summary>
        /// The type and message of the exception and of each inner one, outermost first, with the
        /// outer stack trace after them when includeStackTrace is true.
        /// </summary>
        public static string GetDetailedMessage(this Exception exception, bool includeStackTrace)
        {
            var message = new StringBuilder();
            for (Exception e = exception; e != null; e = e.InnerException)
            {
                if (message.Length > 0)
                    message.Append(" ---> ");
                message.Append(e.GetType().FullName).Append(": ").Append(e.Message);
            }
            if (includeStackTrace && exception.StackTrace != null)
                message.Append(Environment.NewLine).Append(exception.StackTrace);
            return message.ToString();
        }
    }
}
