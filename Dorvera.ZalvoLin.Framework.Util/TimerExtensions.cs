using System.Threading;

namespace Dorvera.ZalvoLin.Framework.Util
{
    public static class TimerExtensions
    {
        /// <summary>
        /// Fires after interval milliseconds, then every interval milliseconds.
        /// </summary>
        public static void Enable(this Timer timer, int interval)
        {
            timer.Change(interval, interval);
        }

        /// <summary>
        /// Stops the timer until Enable is called again.
        /// </summary>
        public static void Disable(this Timer timer)
        {
            timer.Change(Timeout.Infinite, Timeout.Infinite);
        }
    }
}
