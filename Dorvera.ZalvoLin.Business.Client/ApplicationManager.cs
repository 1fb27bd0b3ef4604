using System;
using System.Configuration;
using Dorvera.ZalvoLin.AppManager.Default;
using Dorvera.ZalvoLin.Entities.Client.Common;

namespace Dorvera.ZalvoLin.Business.Client
{
    /// <summary>
    /// The program's objects: its default context is started from the program's App.config, the
    /// connection string named "ZalvoLin" whose providerName is a DBProvider name.
    /// </summary>
    public class ApplicationManager : AbstractApplicationManger
    {
        public const string LocalAdminService = "LocalAdminService";

        static readonly Lazy<ApplicationManager> _instance = new Lazy<ApplicationManager>(() => new ApplicationManager());

        public static ApplicationManager Instance
        {
            get { return _instance.Value; }
        }

        protected override void InitializeContext()
        {
            var settings = ConfigurationManager.ConnectionStrings["ZalvoLin"];
            if (settings == null)
                throw new ConfigurationErrorsException("The App.config has no connection string named ZalvoLin");
            var provider = (DBProvider)Enum.Parse(typeof(DBProvider), settings.ProviderName);
            _defaultApplicationManager.InitializeContext(settings.ConnectionString, Contexts.LocalAdminTool, provider);
        }
    }
}
