using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using Dorvera.ZalvoLin.Business.Client;
using Dorvera.ZalvoLin.Business.Client.LocalAdminTool;
using Dorvera.ZalvoLin.Business.Client.WebApi.IntegrationApi;
using Dorvera.ZalvoLin.Entities.Client.LocalAdminTool;
using FirebirdSql.Data.FirebirdClient;
using IntegrationApiStandIn;
using log4net;
using log4net.Appender;
using log4net.Config;
using log4net.Core;
using Microsoft.Win32;
using Xunit;

namespace Dorvera.Tests
{
    public class ActiveDirectoryInformationTests : IDisposable
    {
        const string Url = "http://127.0.0.1:5099/";
        readonly ClientActiveDirectoryInformation _information = ClientActiveDirectoryInformation.Instance;
        /// <summary>
        /// The same service stores the configuration before each fetch and reads it back
        /// afterwards.
        /// </summary>
        readonly ILocalAdminService _service = (ILocalAdminService)ApplicationManager.Instance.GetObject(ApplicationManager.LocalAdminService);
        /// <summary>
        /// Collects every logged event in memory so that Logged can filter them by level and return
        /// their rendered text.
        /// </summary>
        readonly MemoryAppender _log = new MemoryAppender();

        public ActiveDirectoryInformationTests()
        {
            // CreateSubKey opens the key or creates it; "IP-123" is the value the tests later
            // expect as the request key and as InstallationPointKey.
            using (var key = Registry.LocalMachine.CreateSubKey(ZalvoLinRegistry.KeyPath))
                key.SetValue("InstallationPointClient", "IP-123");
            BasicConfigurator.Configure(_log);
            // Two minutes between tries is shortened so that a try made again is seen.
            Field("<_timerInterval>k__BackingField").SetValue(_information, 300);
        }

        public void Dispose()
        {
            StopTimer();
            LogManager.GetRepository().ResetConfiguration();
        }

        /// <summary>
        /// Looks up a private instance field by its exact name; a name that is not found gives
        /// null, and the SetValue or GetValue call on it then throws.
        /// </summary>
        static FieldInfo Field(string name) => typeof(ClientActiveDirectoryInformation).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic);

        /// <summary>
        /// The null check skips a timer that was never started; disposing it stops further tries
        /// from running during a later test.
        /// </summary>
        void StopTimer() => ((Timer)Field("<_timer>k__BackingField").GetValue(_information))?.Dispose();

        void FetchWithStoredState(bool activeDirectory)
        {
            _service.SaveConfiguration(new GeneralConfigVO { ActiveDirectory = activeDirectory });
            _information.FetchActiveDirectoryInformation();
        }

        string[] Logged(Level level) => _log.GetEvents().Where(e => e.Level == level).Select(e => e.RenderedMessage).ToArray();

        /// <summary>
        /// Polls every 50 ms for at most 15 seconds and returns quietly on timeout, leaving the
        /// caller's assertion to report the failure.
        /// </summary>
        static void WaitFor(Func<bool> condition)
        {
            var clock = Stopwatch.StartNew();
            while (!condition() && clock.Elapsed < TimeSpan.FromSeconds(15))
                Thread.Sleep(50);
        }

        static int GeneralRows()
        {
            // Opens its own connection from the ZalvoLin connection string for each count.
            using (var connection = new FbConnection(ConfigurationManager.ConnectionStrings["ZalvoLin"].ConnectionString))
            {
                connection.Open();
                return Convert.ToInt32(new FbCommand("SELECT COUNT(*) FROM CONFIGURATION WHERE CONFIG_TYPE = 1", connection).ExecuteScalar());
            }
        }

        [Fact]
        public void AChangedStateIsSavedAndSentOnceAndAnUnchangedOneIsNeither()
        {
            using (var api = new IntegrationApi(Url, "IP-123"))
            {
                // Stored true, the fetch leaves false in use, so the value counts as changed and
                // must be both saved and sent.
                FetchWithStoredState(true);
                Assert.False(((GeneralConfigVO)_service.FindInUseConfigurationByType(ConfigType.General)).ActiveDirectory);
                WaitFor(() => api.Received.Count > 0);
                // The extra second gives a duplicate send time to arrive before Assert.Single
                // counts the requests.
                Thread.Sleep(1000);
                var request = Assert.Single(api.Received);
                Assert.Equal("IP-123", request.Key);
                Assert.Equal("{\"InstallationPointKey\":\"IP-123\",\"ActiveDirectory\":false}", request.Value);

                // A second fetch with the value unchanged must add neither a request nor a
                // CONFIGURATION row.
                int rows = GeneralRows();
                _information.FetchActiveDirectoryInformation();
                Thread.Sleep(1000);
                Assert.Single(api.Received);
                Assert.Equal(rows, GeneralRows());
            }
        }

        [Fact]
        public void ARejectedOrFailedSendIsTriedAgainAndAFailureIsLogged()
        {
            using (var api = new IntegrationApi(Url, "another key"))
            {
                FetchWithStoredState(true);
                WaitFor(() => api.Received.Count >= 2);
                Assert.True(api.Received.Count >= 2);
            }
            StopTimer();

            FetchWithStoredState(true);
            WaitFor(() => Logged(Level.Error).Length >= 2);
            Assert.True(Logged(Level.Error).Length >= 2);
            Assert.StartsWith("Não foi possível se conectar com a IntegrationAPI: ", Logged(Level.Error)[0]);
        }

        /// <summary>
        /// Gives the test domain the configuration in this text; Mono keeps the one it read until
        /// its cache is dropped.
        /// </summary>
        static void UseConfiguration(string text)
        {
            // Overwrites the test domain's configuration file on disk.
            File.WriteAllText(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile, text);
            object system = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            // Setting the private cfg field to null makes the next ConfigurationManager read load
            // the text just written.
            system.GetType().GetField("cfg", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(system, null);
        }

        [Fact]
        public void WithoutTheUrlOnlyTheLogLineIsWritten()
        {
            string configuration = File.ReadAllText(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
            // The pattern removes the IntegrationApiBaseUrl add element, whatever its attributes,
            // up to its first '>'.
            UseConfiguration(Regex.Replace(configuration, "<add key=\"IntegrationApiBaseUrl\"[^>]*>", ""));
            try
            {
                FetchWithStoredState(true);
                WaitFor(() => Logged(Level.Info).Length > 0);
                Thread.Sleep(1000);
                // Exactly one Info line and no Debug line is expected, so nothing beyond the
                // missing-key message is logged.
                Assert.Equal(new[] { "Valor da Key no arquivo de configuração não foi encontrado: Key => IntegrationApiBaseUrl" }, Logged(Level.Info));
                Assert.Empty(Logged(Level.Debug));
            }
            finally
            {
                // Writing the original text back in finally keeps the URL for the tests that run
                // after this one, even when an assertion fails.
                UseConfiguration(configuration);
            }
        }
    }
}
