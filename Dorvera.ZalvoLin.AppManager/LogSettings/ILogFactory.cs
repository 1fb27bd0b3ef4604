/*
 * Declares a source of log4net loggers looked up by a string key.
 */
using log4net;

namespace Dorvera.ZalvoLin.AppManager.LogSettings
{
    public interface ILogFactory
    {
        ILog GetLogger(string key);
    }
}
