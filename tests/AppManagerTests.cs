using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using Dorvera.ZalvoLin.AppManager.Default;
using Dorvera.ZalvoLin.Business.Client;
using Dorvera.ZalvoLin.Business.Client.LocalAdminTool;
using Dorvera.ZalvoLin.DAO.Client.LocalAdminTool;
using Dorvera.ZalvoLin.Entities.Client.Common;
using Dorvera.ZalvoLin.Entities.Client.LocalAdminTool;
using Dorvera.ZalvoLin.Spring;
using FirebirdSql.Data.FirebirdClient;
using Xunit;

namespace Dorvera.Tests
{
    /// <summary>
    /// A module whose document is a string:// resource.
    /// </summary>
    public class StringDocumentModule : IModule
    {
        public string[] GetAllSpringXml() => new[]
        {
            "string://<objects xmlns=\"http://www.springframework.net\"><object id=\"Address\" type=\"System.UriBuilder, System\">" +
            "<constructor-arg value=\"http://printer.local/\" /><property name=\"Port\" value=\"631\" /></object></objects>"
        };
    }

    public class AppManagerTests
    {
        static readonly string Connection = ConfigurationManager.ConnectionStrings["ZalvoLin"].ConnectionString;

        /// <summary>
        /// Climbs four folders above the test binaries, the point from which the x86Test build
        /// output folder is found.
        /// </summary>
        static string Root => Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", ".."));

        [Fact]
        public void ContextsFromTheModulesServeTheirObjectsByKeyContextDefaultAndArguments()
        {
            var manager = new DefaultApplicationManager();
            manager.CreateNewContext("Named", Connection, DBProvider.Firebird2_1);
            Assert.True(manager.HasContext("Named"));
            // Port 631 shows that the property element was applied after the object was
            // constructed.
            Assert.Equal(631, ((UriBuilder)manager.GetObject("Named", "Address")).Port);
            Assert.IsType<LocalAdminService>(manager.GetObject("Named", ApplicationManager.LocalAdminService));

            manager.CreateNewContext("AsDefault", Connection, DBProvider.Firebird2_1, true);
            // The default context is the one created last with true, so the two calls share its
            // singleton, while the Named context keeps its own Address object.
            Assert.Same(manager.GetObject("Address"), manager.GetObject("AsDefault", "Address"));
            Assert.NotSame(manager.GetObject("Address"), manager.GetObject("Named", "Address"));
            Assert.True(manager.ObjectExists("LocalAdminToolDAO"));
            Assert.False(manager.ObjectExists("Nothing"));
            // For a name with no object, this overload gives back the supplied default instead of
            // throwing.
            Assert.Equal("fallback", manager.GetObject("Nothing", (object)"fallback"));
            var built = (UriBuilder)manager.GetObjectWithArguments("Address", "https", "other.local");
            Assert.Equal("https://other.local:631/", built.Uri.ToString());
        }

        [Fact]
        public void InitializeContextMakesTheDefaultAndRefusesEmptyArgumentsAndUnknownContexts()
        {
            var manager = new DefaultApplicationManager();
            manager.InitializeContext(Connection, "Initialized", DBProvider.Firebird2_1);
            Assert.True(manager.HasContext("Initialized"));
            Assert.IsType<LocalAdminService>(manager.GetObject(ApplicationManager.LocalAdminService));

            // An unknown context name raises ApplicationException with the Portuguese "context not
            // found" message.
            Assert.Equal("Contexto não encontrado: Missing", Assert.Throws<ApplicationException>(() => manager.GetObject("Missing", "Address")).Message);
            // A connection string of only whitespace is refused like a missing one, and the
            // exception names the parameter.
            Assert.Contains("connectionString", Assert.Throws<ArgumentNullException>(() => manager.InitializeContext(" ", "Other", DBProvider.Firebird2_1)).Message);
            Assert.Contains("contextName", Assert.Throws<ArgumentNullException>(() => manager.InitializeContext(Connection, "", DBProvider.Firebird2_1)).Message);
        }

        [Fact]
        public void LocalAdminServiceGivesBackTheSavedConfiguration()
        {
            var service = (ILocalAdminService)ApplicationManager.Instance.GetObject(ApplicationManager.LocalAdminService);
            // Saving true and then false shows that each read follows the latest save instead of a
            // value left from earlier.
            foreach (bool activeDirectory in new[] { true, false })
            {
                service.SaveConfiguration(new GeneralConfigVO { ActiveDirectory = activeDirectory });
                Assert.Equal(activeDirectory, ((GeneralConfigVO)service.FindInUseConfigurationByType(ConfigType.General)).ActiveDirectory);
            }
        }

        static int RunX86Test(string folder)
        {
            // Starts the tool under mono without the shell, so ExitCode is the tool's own exit
            // code.
            using (var process = Process.Start(new ProcessStartInfo("mono", Path.Combine(folder, "Dorvera.ZalvoLin.Tools.x86Test.exe")) { UseShellExecute = false }))
            {
                process.WaitForExit();
                return process.ExitCode;
            }
        }

        [Fact]
        public void X86TestExitsZeroWithTheDatabaseAndOneWithoutIt()
        {
            string folder = Path.Combine(Root, "Dorvera.ZalvoLin.Tools.x86Test", "bin", "Debug", "net48");
            using (var connection = new FbConnection(Connection))
            {
                connection.Open();
                // Marks the CONFIG_TYPE 2 rows as not in use; the tool must still exit 0 in that
                // state.
                new FbCommand("UPDATE CONFIGURATION SET IN_USE = 0 WHERE CONFIG_TYPE = 2", connection).ExecuteNonQuery();
            }
            Assert.Equal(0, RunX86Test(folder));

            // Saving a PricePreview configuration straight through the DAO gives a second state in
            // which exit code 0 is also expected.
            new LocalAdminToolDAO(new ApplicationContextData { ConnectionString = Connection, DBProviderKind = DBProvider.Firebird2_1 })
                .SaveConfiguration(new ConfigVO { Type = ConfigType.PricePreview });
            Assert.Equal(0, RunX86Test(folder));

            // The tool's files are copied to a unique temp folder so that editing its
            // configuration leaves the build output untouched.
            string copy = Path.Combine(Path.GetTempPath(), "x86test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(copy);
            foreach (string file in Directory.GetFiles(folder))
                File.Copy(file, Path.Combine(copy, Path.GetFileName(file)));
            string config = Path.Combine(copy, "Dorvera.ZalvoLin.Tools.x86Test.exe.config");
            // Moving the connection from port 3050 to 3059 leaves the copy without a reachable
            // database, and exit code 1 is expected.
            File.WriteAllText(config, File.ReadAllText(config).Replace("Port=3050", "Port=3059"));
            Assert.Equal(1, RunX86Test(copy));
            Directory.Delete(copy, true);
        }
    }
}
