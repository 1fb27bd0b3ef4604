/*
 * Detects whether this computer belongs to an Active Directory domain, saves that flag in the
 * general configuration when it changes, and reports it to an integration API.
 * FetchActiveDirectoryInformation compares the detected flag with the saved one. On a change it
 * saves first, then starts a timer whose callback PUTs the installation key and flag as JSON. The
 * callback disables the timer on entry and re-enables it at the interval only after a failed
 * status or an exception, so retries come from the timer and not from later fetches. The single
 * instance is created lazily by Instance.
 */
using System;
using System.Configuration;
using System.DirectoryServices.ActiveDirectory;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading;
using log4net;
using Newtonsoft.Json;
using Dorvera.ZalvoLin.Entities.Client.InstallationPointInformation;
using Dorvera.ZalvoLin.Business.Client.LocalAdminTool;
using Dorvera.ZalvoLin.Entities.Client.LocalAdminTool;
using Dorvera.ZalvoLin.Framework.Util;

namespace Dorvera.ZalvoLin.Business.Client.WebApi.IntegrationApi
{
    public class ClientActiveDirectoryInformation
    {
        private readonly ILocalAdminService _localAdminService;
        private static ClientActiveDirectoryInformation _instance;
        private ILog _log { get; }
        private int _timerInterval { get; }
        private Timer _timer { get; set; }


        private ClientActiveDirectoryInformation()
        {
            _log = LogFactory.Instance.GetLogger(LogFactory.Update);
            // Two minutes gives 120000 ms; this is the retry period after a failed send.
            _timerInterval = (int)TimeSpan.FromMinutes(2).TotalMilliseconds;
            _localAdminService = (ILocalAdminService)ApplicationManager.Instance.GetObject(ApplicationManager.LocalAdminService);
        }

        public static ClientActiveDirectoryInformation Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new ClientActiveDirectoryInformation();
                }

                return _instance;
            }
        }

        public void FetchActiveDirectoryInformation()
        {
            var activeDirectory = false;
            var config = (GeneralConfigVO)_localAdminService.FindInUseConfigurationByType(ConfigType.General);

            try
            {
                // GetComputerDomain throws when the computer is not joined to a domain, so the
                // empty catch leaves activeDirectory false.
                activeDirectory = Domain.GetComputerDomain() != null;
            }
            catch
            {
            }

            // For example, a stored false and a detected true save true and start sending. Equal
            // values send nothing.
            if (config.ActiveDirectory != activeDirectory)
            {
                var installationPointInformation = new InstallationPointInformation()
                                                   {
                                                       InstallationPointKey = ZalvoLinRegistry.Instance.InstallationPointClient,
                                                       ActiveDirectory = activeDirectory
                                                   };

                config.ActiveDirectory = activeDirectory;
                // Saving before the send means a later fetch sees matching values and starts no
                // second timer, even if this send fails.
                _localAdminService.SaveConfiguration(config);

                // The timer starts only once it is assigned, since the callback uses _timer; the
                // first send then runs at once on a thread-pool thread, then every _timerInterval.
                _timer = new Timer(SendActiveDirectoryInformationToIntegrationAPI, installationPointInformation, Timeout.Infinite, _timerInterval);
                _timer.Change(0, _timerInterval);
            }
        }

        private void SendActiveDirectoryInformationToIntegrationAPI(object installationPointInformation)
        {
            _timer.Disable();
            
            if (ConfigurationManager.AppSettings["IntegrationApiBaseUrl"] != null)
            {
                _log.Debug($"Informações enviadas à API => InstallationPointKey: {((InstallationPointInformation)installationPointInformation).InstallationPointKey} - ActiveDirectory: {((InstallationPointInformation)installationPointInformation).ActiveDirectory}");

                try
                {
                    using (var client = new HttpClient())
                    {
                        // ServicePointManager is static, so this sets TLS 1.2 for the whole
                        // process, not just this client.
                        ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                        client.BaseAddress = new Uri(ConfigurationManager.AppSettings["IntegrationApiBaseUrl"]);
                        client.DefaultRequestHeaders.Add("Installation-Dragon-Key", ZalvoLinRegistry.Instance.InstallationPointClient);

                        var content = new StringContent(JsonConvert.SerializeObject(installationPointInformation), Encoding.UTF8, "application/json");
                        // Result blocks the timer thread until the response arrives.
                        var responseMessage = client.PutAsync("api/integration/installationPoint", content).Result;

                        if (!responseMessage.IsSuccessStatusCode)
                        {
                            // A non-success status re-enables the timer. On success, Enable is not
                            // called.
                            _timer.Enable(_timerInterval);
                        }

                        responseMessage.Dispose();
                    }
                }
                catch (Exception ex)
                {
                    _log.Error("Não foi possível se conectar com a IntegrationAPI: " + ex.GetDetailedMessage(true));
                    _timer.Enable(_timerInterval);
                }
            }
            else
            {
                // Enable is not called on this path after the Disable call above.
                _log.Info("Valor da Key no arquivo de configuração não foi encontrado: Key => IntegrationApiBaseUrl");
            }
        }
    }
}
