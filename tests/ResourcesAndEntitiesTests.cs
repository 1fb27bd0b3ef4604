/*
 * Checks the localized string tables and two entity types: lookups by an explicit culture name,
 * properties that follow the thread's cultures, enum display names resolved through those tables,
 * and the numeric-key JSON shape of a local job. Tests that change cultures rely on the
 * constructor and Dispose pair. xUnit builds a fresh instance for each test, the fields capture
 * the thread's cultures before the test body runs, and Dispose puts them back, so one test's
 * cultures do not carry into the next.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Globalization;
using System.Threading;
using Dorvera.ZalvoLin.Entities.Client.Common;
using Dorvera.ZalvoLin.Entities.Client.Job;
using Dorvera.ZalvoLin.Resources;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Dorvera.Tests
{
    public class ResourcesAndEntitiesTests : IDisposable
    {
        /// <summary>
        /// Read when the instance is built, before any UseCulture call in the test, so these are
        /// the values Dispose restores.
        /// </summary>
        readonly CultureInfo _culture = Thread.CurrentThread.CurrentCulture;
        readonly CultureInfo _uiCulture = Thread.CurrentThread.CurrentUICulture;

        public void Dispose()
        {
            Thread.CurrentThread.CurrentCulture = _culture;
            Thread.CurrentThread.CurrentUICulture = _uiCulture;
        }

        /// <summary>
        /// Sets the formatting culture and the UI culture separately, so a test can show that text
        /// follows the UI culture while date patterns follow the formatting culture.
        /// </summary>
        static void UseCulture(string name, string uiName)
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo(name);
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(uiName);
        }

        [Fact]
        public void EachCultureReachesItsOwnTableAndAnyOtherGetsBrazilianPortuguese()
        {
            // The pt-BR value of this key is English text, and the es-ES, null and invariant
            // lookups below return that same value.
            Assert.Equal("A3 Black and White Counters", Language.GetString("A3BlackAndWhiteCounters", "pt-BR"));
            // pt-PT has its own table, and a key missing from it yields null rather than the pt-BR
            // value.
            Assert.Null(Language.GetString("A3BlackAndWhiteCounters", "pt-PT"));
            Assert.Equal("Impressão", Language.GetString("Print", "pt-PT"));
            Assert.Equal("Impresión", Language.GetString("Print", "es-PE"));
            Assert.Equal("A3 Black and White Counters", Language.GetString("A3BlackAndWhiteCounters", "es-ES"));
            Assert.Equal("A3 Black and White Counters", Language.GetString("A3BlackAndWhiteCounters", null));
            Assert.Equal("A3 Black and White Counters", Language.GetString("A3BlackAndWhiteCounters", CultureInfo.InvariantCulture.Name));
        }

        [Fact]
        public void PropertiesFollowTheThreadsCultureAndItsDateSeparator()
        {
            // de-DE drives the date patterns, which take its '.' separator, while es-CO drives the
            // text, including the labels NIT and CC in place of CNPJ and CPF.
            UseCulture("de-DE", "es-CO");
            Assert.Equal("Impresión", Language.Print);
            Assert.Equal("dd.MM.yyyy HH:mm", Language.FormatDateAndTime);
            Assert.Equal("dd.MM.yyyy", Language.FormatDate);
            Assert.Equal("MM.yyyy", Language.FormatMonthAndYear);
            Assert.Equal("NIT", Language.CNPJ);
            Assert.Equal("CC", Language.CPF);

            // With both cultures set to pt-BR, the patterns use '/' and the labels read CNPJ and
            // CPF.
            UseCulture("pt-BR", "pt-BR");
            Assert.Equal("dd/MM/yyyy", Language.FormatDate);
            Assert.Equal("MM/yyyy", Language.FormatMonthAndYear);
            Assert.Equal("CNPJ", Language.CNPJ);
            Assert.Equal("CPF", Language.CPF);
        }

        /// <summary>
        /// Finds the enum member's field by its name and returns its attribute of type T, or null
        /// when the member has none; a value with no named member makes GetField return null, and
        /// GetCustomAttribute then throws.
        /// </summary>
        static T Attribute<T>(Enum value) where T : Attribute =>
            (T)System.Attribute.GetCustomAttribute(value.GetType().GetField(value.ToString()), typeof(T));

        [Fact]
        public void JobTypeDisplayNamesComeFromLanguageAndDescriptionsStayAsWritten()
        {
            UseCulture("es-MX", "es-MX");
            // GetName resolves through the attribute's resource type, so the same member reads in
            // whichever UI culture is current at the call.
            Assert.Equal("Escaneo al disco", Attribute<DisplayAttribute>(JobType.ScanToHDD).GetName());
            UseCulture("pt-BR", "pt-BR");
            Assert.Equal("Fax recebido", Attribute<DisplayAttribute>(JobType.ReceivedFax).GetName());
            // Every JobType member must carry a DisplayAttribute whose name resolves; a member
            // without one fails here with a null reference.
            foreach (JobType type in Enum.GetValues(typeof(JobType)))
                Assert.NotNull(Attribute<DisplayAttribute>(type).GetName());

            // Description text is not looked up, so it reads as written whatever the current
            // culture.
            Assert.Equal("Impressão a partir do disco", Attribute<DescriptionAttribute>(JobType.PrintFromHDD).Description);
            Assert.Equal("Falha na comunicação via SNMP", Attribute<DescriptionAttribute>(PrinterCommunicationStatus.SnmpAuthenticationFailure).Description);
        }

        [Fact]
        public void LocalJobSerialisesUnderNumericKeysWithoutIgnoredFieldsAndReadsBack()
        {
            // ComputerID and Quality are set so that their absence after the round trip shows they
            // are not written: both come back at their defaults.
            var job = new LocalJobVO
            {
                UserID = 7, ComputerID = 9, ComputerName = "PC-1", Type = JobType.Copy, Title = "report.pdf",
                Quality = new JobQualityVO { QualityNumber = 3 }, QualityNumber = 3, DateOfPrint = new DateTime(2026, 12, 1, 10, 0, 0),
                DateOfInsert = DateTime.Now, TotalPgMono = 4,
                AdditionalInfo = new AdditionalInfoVO { AdditionalInfo = new System.Collections.Generic.List<InfoAddItemVO> { new InfoAddItemVO { InfoName = "Dept", InfoValue = "Sales" } } }
            };

            string json = JsonConvert.SerializeObject(job);
            var tree = JObject.Parse(json);
            // Sixteen top-level properties, each named by a number rather than by its member name.
            Assert.Equal(16, tree.Count);
            Assert.Equal(2, (int)tree["9"]);
            // Follows numeric keys down to the first additional-info item: property 15, its list
            // under 0, item 0, then key 1, which holds "Sales", the InfoValue.
            Assert.Equal("Sales", (string)tree["15"]["0"][0]["1"]);

            var back = JsonConvert.DeserializeObject<LocalJobVO>(json);
            Assert.Equal(JobType.Copy, back.Type);
            Assert.Equal("PC-1", back.ComputerName);
            Assert.Equal(0, back.ComputerID);
            Assert.Null(back.Quality);
            // DateOfPrint survives the round trip exactly, while DateOfInsert is not compared.
            Assert.Equal(job.DateOfPrint, back.DateOfPrint);
            Assert.Equal("Dept", back.AdditionalInfo.AdditionalInfo[0].InfoName);
        }
    }
}
