using Dorvera.ZalvoLin.AppManager.LogSettings;
using log4net;

namespace Dorvera.ZalvoLin.Business.Client
{
    /// <summary>
    /// The log4net loggers of the client services, by key.
    /// </summary>
    public class LogFactory : ILogFactory
    {
        public const string NetClientService = "NetClientService";
        public const string Update = "Update";

        public static LogFactory Instance { get; } = new LogFactory();

        public ILog GetLogger(string key)
        {
            return LogManager.GetLogger(key);
        }
    }
}
