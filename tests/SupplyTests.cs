using System.Linq;
using Dorvera.ZalvoLin.Business.Client.Supply;
using Dorvera.ZalvoLin.Entities;
using Dorvera.ZalvoLin.Entities.Client.LocalAdminTool;
using Dorvera.ZalvoLin.Entities.Client.Snmp;
using Dorvera.ZalvoLin.Entities.Client.Supply;
using Xunit;

namespace Dorvera.Tests
{
    public class SupplyTests
    {
        /// <summary>
        /// An empty SnmpCredentialVO is enough for the service to try SNMP; a null credential makes
        /// it leave the printer alone.
        /// </summary>
        static LocalPrinterVO Printer(string address, string manufacturer, string model) =>
            new LocalPrinterVO { FullName = manufacturer + " " + model, Manufacturer = manufacturer, Model = model, IPAddress = address, SnmpCredential = new SnmpCredentialVO() };

        /// <summary>GetSupplies on a printer of that make and model, answered by the stand-in config.</summary>
        static LocalPrinterVO Read(string config, string manufacturer, string model)
        {
            const string address = "127.0.1.1";
            using (new SnmpAgent(config, address, 161))
            {
                var printer = Printer(address, manufacturer, model);
                new PrinterMIBSuppliesService(printer).GetSupplies();
                return printer;
            }
        }

        /// <summary>
        /// Single throws when no supply or more than one has that MIBId, so it also checks that ids
        /// are unique.
        /// </summary>
        static LocalSupplyVO Supply(LocalPrinterVO printer, int mibId) => printer.Supplies.Single(s => s.MIBId == mibId);

        [Fact]
        public void AGenericPrinterGetsEverySupplyOfItsTableAndOneWithoutSnmpIsLeftAlone()
        {
            var printer = Read("printer.conf", "Kyocera", "FS-1020");

            Assert.Equal(2, printer.Supplies.Count);
            var toner = Supply(printer, 1);
            // Compares seven fields at once: class, type, description, colour, unit, maximum
            // capacity and level.
            Assert.Equal(new object[] { SupplyClass.SupplyAvailable, SupplyType.TonerCartridge, "Black Toner Cartridge", "black", SupplyUnit.Percent, 100, 80 },
                new object[] { toner.Class, toner.Type, toner.Description, toner.ColorDescription, toner.Unit, toner.MaxCapacity, toner.Level });
            var waste = Supply(printer, 2);
            // The waste box has no colour entry, so ColorDescription stays null, and its level of
            // -3 is kept as the agent reports it.
            Assert.Equal(new object[] { SupplyClass.ReceptacleFilled, SupplyType.TonerCollection, "Waste Toner Box", null, SupplyUnit.Other, 50000, -3 },
                new object[] { waste.Class, waste.Type, waste.Description, waste.ColorDescription, waste.Unit, waste.MaxCapacity, waste.Level });

            // Same address and model but no credential: Supplies stays null, unlike an unreachable
            // agent, which leaves an empty list.
            var withoutSnmp = Printer("127.0.1.1", "Kyocera", "FS-1020");
            withoutSnmp.SnmpCredential = null;
            new PrinterMIBSuppliesService(withoutSnmp).GetSupplies();
            Assert.Null(withoutSnmp.Supplies);
        }

        [Fact]
        public void TheColourTableIsSkippedForModelsThatReportItWrongly()
        {
            // The same config gives supply 1 a colour in the generic test, so the null here comes
            // from the make and model passed in.
            Assert.Null(Supply(Read("printer.conf", "Canon", "iPF750"), 1).ColorDescription);
        }

        [Fact]
        public void RicohTonerLevelsComeFromTheVendorTable()
        {
            var printer = Read("ricoh.conf", "RICOH", "MP C3004");
            // Levels come from a vendor table rather than the standard level column and are
            // reported in percent.
            Assert.Equal((70, SupplyUnit.Percent), (Supply(printer, 1).Level, Supply(printer, 1).Unit));
            Assert.Equal((40, SupplyUnit.Percent), (Supply(printer, 3).Level, Supply(printer, 3).Unit));
        }

        [Fact]
        public void HpLaserJetP2055dnUnknownLevelsComeFromTheHpDecoder()
        {
            // The standard level is unknown for this model, and a separate decoder supplies 45
            // percent.
            var toner = Supply(Read("hp-p2055dn.conf", "HP", "LaserJet P2055DN"), 1);
            Assert.Equal((45, SupplyUnit.Percent), (toner.Level, toner.Unit));
        }

        [Fact]
        public void LexmarkSuppliesGetSerialNumbersAndASupplyWhoseReadsFailIsDropped()
        {
            var printer = Read("lexmark.conf", "Lexmark", "MS610");
            // MIBId 2 is missing because its reads fail, so it is dropped rather than kept with
            // empty fields, while the remaining supplies keep their order.
            Assert.Equal(new[] { 1, 3 }, printer.Supplies.Select(s => s.MIBId));
            Assert.Equal("LX1234", Supply(printer, 1).SerialNumber);
            Assert.Equal("LX5678", Supply(printer, 3).SerialNumber);
        }

        [Fact]
        public void SamsungM4080fxInputTraysBecomeSupplies()
        {
            var printer = Read("samsung-m4080fx.conf", "Samsung", "M4080FX");
            // Input trays join the list as ids 101 and 102 after marker supply 1; tray 2 reports a
            // level of 200 against a maximum of 500, in unit Other.
            var tray = Supply(printer, 102);
            Assert.Equal(new object[] { "Tray 2", SupplyType.Supply1, SupplyClass.SupplyAvailable, 200, 500, SupplyUnit.Other },
                new object[] { tray.Description, tray.Type, tray.Class, tray.Level, tray.MaxCapacity, tray.Unit });
            Assert.Equal(new[] { 1, 101, 102 }, printer.Supplies.Select(s => s.MIBId));
        }

        [Fact]
        public void OkiMc780AddsItsPrivateDrumsFuserAndBeltUnlessAlreadyFound()
        {
            var printer = Read("oki-mc780.conf", "OKI", "MC780");
            // Private drum, waste and belt entries follow standard supplies 1 and 2 as ids 42, 51
            // and 61.
            Assert.Equal(new[] { 1, 2, 42, 51, 61 }, printer.Supplies.Select(s => s.MIBId));
            Assert.Equal((SupplyType.Drum, "cyan", 75), (Supply(printer, 42).Type, Supply(printer, 42).ColorDescription, Supply(printer, 42).Level));
            Assert.Equal((SupplyType.TonerCollection, 100), (Supply(printer, 51).Type, Supply(printer, 51).Level));
            Assert.Equal((SupplyType.TransferUnit, 0), (Supply(printer, 61).Type, Supply(printer, 61).Level));
        }

        [Fact]
        public void BrotherMaintenanceDataSetsTonerAndDrumLevels()
        {
            var printer = Read("brother.conf", "Brother", "HL-L5100DN");
            Assert.Equal((77, SupplyUnit.Percent), (Supply(printer, 1).Level, Supply(printer, 1).Unit));
            // The drum ends with a maximum of 100 and unit Percent, so its level of 50 reads as a
            // percentage.
            Assert.Equal((50, 100, SupplyUnit.Percent), (Supply(printer, 2).Level, Supply(printer, 2).MaxCapacity, Supply(printer, 2).Unit));
        }

        [Fact]
        public void HpOfficejet8600MagentaComesFromAWalk()
        {
            // Supply 4's magenta fields are filled from a walk rather than from single reads.
            var magenta = Supply(Read("hp-officejet-8600.conf", "HP", "Officejet 8600 N911a"), 4);
            Assert.Equal(new object[] { "magenta ink", SupplyType.InkCartridge, 60, 100, SupplyUnit.Percent },
                new object[] { magenta.Description, magenta.Type, magenta.Level, magenta.MaxCapacity, magenta.Unit });
        }

        [Fact]
        public void EpsonWfC5790GetsItsWasteInkBox()
        {
            // The waste ink box appears as supply 5, with class ReceptacleFilled and a level in
            // percent.
            var box = Supply(Read("epson-wf-c5790.conf", "EPSON", "WF-C5790"), 5);
            Assert.Equal(new object[] { "Waste Ink Box", SupplyType.WasteInkBox, SupplyClass.ReceptacleFilled, 35, SupplyUnit.Percent },
                new object[] { box.Description, box.Type, box.Class, box.Level, box.Unit });
        }

        [Fact]
        public void AnAgentThatDoesNotAnswerLeavesThePrinterWithoutSupplies()
        {
            // No agent is started at this address, so reads time out and Supplies becomes an empty
            // list, not null.
            var printer = Printer("127.0.1.99", "Kyocera", "FS-1020");
            new PrinterMIBSuppliesService(printer).GetSupplies();
            Assert.Empty(printer.Supplies);
        }
    }
}
