/*
 * Collects a network printer's consumable supplies over SNMP and passes the resulting list to the
 * inherited UpdateSupplies. GetSupplies probes up to 49 rows of the standard Printer MIB supplies
 * table, turning each responding row into a LocalSupplyVO. It then applies vendor and model
 * adjustments and appends extra supplies from private MIBs for specific models. Read or parse
 * failures are swallowed per supply or per adjustment, so one bad value drops or leaves unchanged
 * only the item concerned. The private helpers handle the model checks, the HP Officejet magenta
 * entry and the OKI private-MIB drums, fuser and belt.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Dorvera.ZalvoLin.DAO.Client.LocalAdminTool;
using Dorvera.ZalvoLin.Entities.Client.LocalAdminTool;
using Dorvera.ZalvoLin.Entities.Client.Supply;
using Dorvera.ZalvoLin.Framework.Util;
using System.Threading;
using ZalvoLin.NetProtocols.Helpers;
using Dorvera.ZalvoLin.Entities.Client.Common;
using Dorvera.ZalvoLin.Entities.Client.Printing;
using Dorvera.ZalvoLin.Entities;
using Dorvera.ZalvoLin.Resources;
using Dorvera.ZalvoLin.Business.Client.Helpers;
using Dorvera.ZalvoLin.Business.Client.Helpers.Decoders;

namespace Dorvera.ZalvoLin.Business.Client.Supply
{
    /// <summary>
    /// Specialisation of AbstractPrinterSuppliesService that reads supplies through generic Printer
    /// MIB OIDs plus vendor-specific OIDs; the _printer and _log fields used throughout are
    /// inherited.
    /// </summary>
    public class PrinterMIBSuppliesService : AbstractPrinterSuppliesService
    {
        /// <summary>
        /// Hands the NetClientService logger and the printer to the base class.
        /// </summary>
        public PrinterMIBSuppliesService(LocalPrinterVO printer): base(LogFactory.Instance.GetLogger(LogFactory.NetClientService), printer)
        {
        }

        public override void GetSupplies()
        {
            // Models flagged as lacking SNMP return before any query, so UpdateSupplies is not
            // called for them.
            if(PrinterHelper.IsPrinterModelWithoutSNMP(_printer))
            {
                return;
            }

            // Column/index template for the supplies table: {0} is the column number and {1} the
            // supply index, under device 1. For example, (9, 4) gives the level of supply 4.
            const string mibOID = ".1.3.6.1.2.1.43.11.1.1.{0}.1.{1}";

            _log.InfoFormat("Buscando suprimentos da impressora {0}", _printer.FullName);

            /* Default MIB OID*/
            int mibOIDNumber = 3;
            // Accumulates every supply that survives parsing, plus the model-specific extras added
            // after the loop.
            List<LocalSupplyVO> suppliesFound = new List<LocalSupplyVO>();

            /* Detecting MIB OID */
            if ((SnmpHelper.Instance.ReadOID(_printer.AsNetworkPrinter(), ".1.3.6.1.2.1.43.11.1.1.3.1.1", false)) == null)
            {
                // When column 3 of row 1 does not answer, column 2 is used instead to test whether
                // a row exists. mibOIDNumber affects only that existence probe; every field read
                // below names its column explicitly.
                mibOIDNumber = 2;
            }

            /* Capturing Supplies */
            for (int supplyIndex = 1; supplyIndex < 50; supplyIndex++)
            {
                // Indices 1 through 49 are probed, and a row that returns null is skipped. The
                // loop does not stop at the first gap, so sparse tables are still covered.
                string mibFullPath = string.Format(mibOID, mibOIDNumber, supplyIndex);

                if (SnmpHelper.Instance.ReadOID(_printer.AsNetworkPrinter(), mibFullPath, false) != null)
                {
                    // MIBId keeps the table index, so later vendor lookups and the OKI merge can
                    // refer to this row.
                    LocalSupplyVO supply = new LocalSupplyVO { MIBId = supplyIndex, DateOfCapture = DateTime.Now };

                    // Any exception not caught by an inner handler (a null description, or a
                    // non-numeric unit, capacity or level) abandons this row silently, and it is
                    // not added.
                    try
                    {

                        // The listed models skip the colorant lookup, so their ColorDescription
                        // stays unset unless the MattBlack rule below fills it.
                        if (!IsPrinterModelWithMibColorTableErrors(_printer))
                        {
                            // Column 3 holds the colorant index. It is read with the literal 3
                            // even when the probe fell back to column 2.
                            var colorIndex = SnmpHelper.Instance.ReadOID(_printer.AsNetworkPrinter(), string.Format(mibOID, 3, supplyIndex), false);
                            if (colorIndex != null)
                            {
                                // A non-numeric colorant index throws here, outside the inner try,
                                // and drops the whole supply.
                                supply.ColorIndex = Int32.Parse(colorIndex.ToString());
                                if (supply.ColorIndex > 0)
                                {
                                    try
                                    {
                                        // Looks up the colorant table entry for that index and
                                        // strips embedded NUL characters. Any failure leaves
                                        // ColorDescription null.
                                        supply.ColorDescription = SnmpHelper.Instance.ReadOID(_printer.AsNetworkPrinter(), ".1.3.6.1.2.1.43.12.1.1.4.1." + supply.ColorIndex.ToString(), false).ToString().Replace("\0", string.Empty);
                                    }
                                    catch { }
                                }
                            }
                        }

                        try {
                            // Column 4 is the supply class. A failed read or parse leaves Class at
                            // its default value, which the next check then validates.
                            supply.Class = (SupplyClass)Int32.Parse(SnmpHelper.Instance.ReadOID(_printer.AsNetworkPrinter(), string.Format(mibOID, 4, supplyIndex), false).ToString());
                        } 
                        catch { }

                        // Values not declared in SupplyClass are coerced to Other, so an unknown
                        // code from the device never reaches the stored supply.
                        if (!Enum.IsDefined(typeof(SupplyClass), supply.Class))
                        {
                            supply.Class = SupplyClass.Other;
                        }

                        // Column 6 is the description. A null read throws here and drops the
                        // supply, so later code can rely on Description being non-null.
                        supply.Description = SnmpHelper.Instance.ReadOID(_printer.AsNetworkPrinter(), string.Format(mibOID, 6, supplyIndex), false).ToString().Replace("\0","");

                        try
                        {
                            // Column 5 is the supply type. MarkerSupply and InkCleaner codes are
                            // remapped to InkCartridge and TonerCartridge respectively.
                            supply.Type = (SupplyType)Int32.Parse(SnmpHelper.Instance.ReadOID(_printer.AsNetworkPrinter(), string.Format(mibOID, 5, supplyIndex), false).ToString());
                            
                            if (supply.Type == SupplyType.MarkerSupply)
                            {
                                supply.Type = SupplyType.InkCartridge;
                            }
                            else if (supply.Type == SupplyType.InkCleaner)
                            {
                                supply.Type = SupplyType.TonerCartridge;
                            }
                        } 
                        catch 
                        {
                            // When the type cannot be read, the lowercased description is searched
                            // for "inkcartridge" or "wasteink" to choose a type. Otherwise Type
                            // keeps its default.
                            if (!String.IsNullOrEmpty(supply.Description))
                            {
                                string description = supply.Description.ToLower();
                                
                                if (description.Contains("inkcartridge"))
                                {
                                    supply.Type = SupplyType.InkCartridge;
                                }
                                else if (description.Contains("wasteink"))
                                {
                                    supply.Type = SupplyType.WasteInkBox;
                                }
                            }
                        }

                        /* customização do suporte 'MattBlack' na descrição */
                        if (String.IsNullOrEmpty(supply.ColorDescription) 
                            && !String.IsNullOrEmpty(supply.Description) && supply.Description.Contains("MattBlack"))
                        {
                            // Applies only when no colorant description was obtained, and the
                            // match on "MattBlack" is case-sensitive.
                            supply.ColorDescription = "matteblack";
                        }

                        // Column 7 is the unit. Undefined codes become Other, and a parse failure
                        // drops the supply.
                        supply.Unit = (SupplyUnit) Int32.Parse(SnmpHelper.Instance.ReadOID(_printer.AsNetworkPrinter(), string.Format(mibOID, 7, supplyIndex), false).ToString());
                        if (!Enum.IsDefined(typeof (SupplyUnit), supply.Unit))
                        {
                            supply.Unit = SupplyUnit.Other;
                        }

                        // Columns 8 and 9 give maximum capacity and current level. Both are parsed
                        // as Int32, so negative codes pass through unchanged.
                        supply.MaxCapacity = Int32.Parse(SnmpHelper.Instance.ReadOID(_printer.AsNetworkPrinter(), string.Format(mibOID, 8, supplyIndex), false).ToString());

                        supply.Level = Int32.Parse(SnmpHelper.Instance.ReadOID(_printer.AsNetworkPrinter(), string.Format(mibOID, 9, supplyIndex), false).ToString());

                        if (supply.Level == 0)
                        {
                            // A level of 0 is re-read once after one second. Whatever the second
                            // read returns is kept, even if it is 0 again.
                            Thread.Sleep(1000); //You need to wait
                            supply.Level = Int32.Parse(SnmpHelper.Instance.ReadOID(_printer.AsNetworkPrinter(), string.Format(mibOID, 9, supplyIndex), false).ToString());
                        }

                        /* Seção de customizações por fabricante do SNMP Genérico da Printer MIB */
                        if (!String.IsNullOrWhiteSpace(_printer.Manufacturer))
                        {
                            // Ricoh and Lanier toners get their level from a vendor table. Any
                            // error there is swallowed and the Printer MIB values stay.
                            if (String.Equals(_printer.Manufacturer, "ricoh", StringComparison.OrdinalIgnoreCase) ||
                                String.Equals(_printer.Manufacturer, "lanier", StringComparison.OrdinalIgnoreCase))
                            {
                                try
                                {
                                    if (supply.Type == SupplyType.TonerCartridge)
                                    {
                                        var materialType = SnmpHelper.Instance.ReadOID(_printer.AsNetworkPrinter(),
                                                                                       ".1.3.6.1.4.1.367.3.2.1.2.24.1.1.4." +
                                                                                       supplyIndex, false);
                                        string material = materialType != null ? materialType.ToString() : string.Empty;
                                        int id = 0;
                                        // Description is known to be non-null here, since a null
                                        // at the description read would already have dropped the
                                        // row.
                                        string description = supply.Description.ToLower();
                                        // Picks the vendor row for this toner. Black always uses
                                        // its own index. The other colours use their own index
                                        // only when the material code matches, otherwise a fixed
                                        // row: cyan or red 2, magenta 3, yellow 4. For example, a
                                        // magenta toner at index 7 with material "5" reads row 3.
                                        // No colour match leaves id 0, and nothing is read.
                                        if (supply.ColorDescription == "black" || description.Contains("black"))
                                        {
                                            id = supplyIndex;
                                        }
                                        else if (supply.ColorDescription == "cyan" || supply.ColorDescription == "red" || description.Contains("cyan"))
                                        {
                                            id = material == "10" || material == "4" ? supplyIndex : 2;
                                        }
                                        else if (supply.ColorDescription == "magenta" || description.Contains("magenta"))
                                        {
                                            id = material == "11" ? supplyIndex : 3;
                                        }
                                        else if (supply.ColorDescription == "yellow" || description.Contains("yellow"))
                                        {
                                            id = material == "12" ? supplyIndex : 4;
                                        }

                                        if (id > 0)
                                        {
                                            string vendorLevel = SnmpHelper.Instance.ReadOID(_printer.AsNetworkPrinter(),
                                                                                          ".1.3.6.1.4.1.367.3.2.1.2.24.1.1.5." +
                                                                                          id, false).ToString();
                                            // The vendor level replaces the standard one only when
                                            // positive. Unit switches to Percent only for values
                                            // up to 100, so a reading of 250 is stored with the
                                            // unit read from the table.
                                            if (!string.IsNullOrWhiteSpace(vendorLevel))
                                            {
                                                int levelValue = Int32.Parse(vendorLevel);
                                                if (levelValue > 0)
                                                {
                                                    supply.Level = levelValue;
                                                    if (levelValue <= 100)
                                                    {
                                                        supply.Unit = SupplyUnit.Percent;
                                                    }
                                                }
                                            }
                                        }


                                    }
                                }
                                catch
                                {
                                }
                            }
                        }

                        /* Seção de customizações por modelo de impressora do SNMP Genérico da Printer MIB */
                        if (!String.IsNullOrWhiteSpace(_printer.Manufacturer) && 
                            String.Equals(_printer.Manufacturer, "hp", StringComparison.OrdinalIgnoreCase) &&
                            String.Equals(_printer.Model, "laserjet p2055dn", StringComparison.OrdinalIgnoreCase) &&
                             supply.Type == SupplyType.TonerCartridge &&
                             supply.MaxCapacity == -2 && supply.Level == -2)
                        {
                            // Runs only when the HP LaserJet P2055dn reports -2 for both capacity
                            // and level on a toner. Convert.ToString turns a null read into an
                            // empty string, which the whitespace check then skips.
                            try {
                                string statusSupply = Convert.ToString(SnmpHelper.Instance.ReadOID(_printer.AsNetworkPrinter(),"1.3.6.1.4.1.11.2.3.9.4.2.1.127.20.0",false));
                                if (!string.IsNullOrWhiteSpace(statusSupply))
                                {
                                    IDecoderHPSupplies decoder = new DecoderHPSuppliesImpl();
                                    // The decoder derives a level from the vendor status string. A
                                    // result without a value leaves Level and Unit as read, at -2.
                                    var newLevelForSupply = decoder.GetLevelSupply_HPLASERJET_P2055DN(statusSupply);
                                    if (newLevelForSupply.HasValue)
                                    {
                                        supply.Level = newLevelForSupply.Value;
                                        supply.Unit = SupplyUnit.Percent;
                                    }
                                }
                            }
                            catch { }
                        }

                        // A supply whose Type is not a defined SupplyType value is discarded here,
                        // even when every other field parsed.
                        if (Enum.IsDefined(typeof(SupplyType), supply.Type))
                        {
                            // Lexmark supplies of any type get a serial number from the vendor
                            // table row with the same index. A null or blank reply leaves
                            // SerialNumber unset.
                            if (_printer.Manufacturer != null && String.Equals(_printer.Manufacturer, "lexmark", StringComparison.OrdinalIgnoreCase))
                            {
                                /* Get Serial Number for Wasteink Box */
                                try {
                                    string serialNumber = SnmpHelper.Instance.ReadOID(_printer.AsNetworkPrinter(),string.Format(".1.3.6.1.4.1.641.6.4.4.1.1.6.1.{0}", supplyIndex), false).ToString();
                                    if (!string.IsNullOrWhiteSpace(serialNumber))
                                    {
                                        supply.SerialNumber = serialNumber;
                                    }
                                }
                                catch {}
                            }
                            suppliesFound.Add(supply);
                        }
                    }
                    catch { }
                }
            }

            // These comparisons are case-sensitive, unlike the vendor checks above.
            if (_printer.Manufacturer == "Samsung" && _printer.Model == "M4080FX")
            {
                // GetInputs fills _printer.Inputs, and each tray is then reported as a supply.
                PrinterMIBHelper.GetInputs(_printer);
                foreach (var printerInput in _printer.Inputs)
                {
                    // Input ids are shifted by 100, above the 1–49 indices the table loop assigns,
                    // so trays and table supplies get distinct MIBIds.
                    suppliesFound.Add(new LocalSupplyVO { MIBId = printerInput.MIBId + 100, DateOfCapture = DateTime.Now, Class = SupplyClass.SupplyAvailable, Description = printerInput.Description,
                        Level = printerInput.CurrentLevel, MaxCapacity = printerInput.MaxCapacity, Type = SupplyType.Supply1, Unit = printerInput.Unit });
                }
            }

            if (_printer.Manufacturer == "OKI" && _printer.Model.IsIn("MC780", "MPS5502mb"))
            {
                // An OKI supply is added only when no existing entry has the same Type and
                // ColorDescription, so the standard table takes precedence.
                foreach (var okiSupply in GetOKIPrivateMibSupplies(_printer))
                {
                    if (!suppliesFound.Exists(s => s.Type == okiSupply.Type && s.ColorDescription == okiSupply.ColorDescription))
                    {
                        suppliesFound.Add(okiSupply);
                    }
                }
            }

            if (suppliesFound.Count > 0)
            {
                // The Brother state string is decoded and applied to the already collected list,
                // so this step runs only when the table produced at least one supply. Failures are
                // logged and the list stays as it was.
                if (_printer.Manufacturer != null && String.Equals(_printer.Manufacturer, "brother", StringComparison.OrdinalIgnoreCase))
                {
                    /* Extendendo a captura de informações para suprimentos da Brother para capturar mais informações 
                     * nos suprimentos o Printer MIB fica por trás. 
                     */
                    try
                    {
                        string stateElements = SnmpHelper.Instance.ReadOID(_printer.AsNetworkPrinter(), ".1.3.6.1.4.1.2435.2.3.9.4.2.1.5.5.8.0", false).ToString();
                        if (!string.IsNullOrWhiteSpace(stateElements))
                        {
                            IDecoderBrotherSupplies decoder = new DecoderBrotherSuppliesImpl();
                            var detailedSuppliesData = decoder.Decode(stateElements);
                            decoder.SetValueForSupplies(detailedSuppliesData, suppliesFound);
                        }
                    }
                    catch (Exception ex)
                    {
                        _log.Error(string.Format("Erro ao obter os suprimentos da {0}. Detalhes do erro: {1}", _printer.FullName, ex.Message));
                    }
                }

                _log.DebugFormat("{0} suprimentos foram encontrados na impressora {1}. Seguem detalhes:", suppliesFound.Count, _printer.FullName);
                // Logs each supply's details at debug level, after the Brother adjustments.
                suppliesFound.ForEach(supply => _log.Debug(supply.Details));
            }

            /* Aplicar rotina de capturar suprimento magenta adicional para HP Officejet */
            GetHPOfficejetMagentaSupply(_printer , suppliesFound);

            // Epson WF-C5790
            if (String.Equals(_printer.Manufacturer, "epson", StringComparison.OrdinalIgnoreCase) &&
                String.Equals(_printer.Model, "wf-c5790", StringComparison.OrdinalIgnoreCase))
            {
                // A null level reply makes level.ToString() throw, which lands in the catch and is
                // logged. The waste box is added only when the level parses to 100 or less.
                try
                {
                    string mibWasteInkPath = ".1.3.6.1.4.1.1248.1.2.2.28.1.1.{0}.1.5";
                    // The same vendor row template gives the level from column 2 and the
                    // description from column 5.
                    var level = SnmpHelper.Instance.ReadOID(_printer.AsNetworkPrinter(),String.Format(mibWasteInkPath,2),false);
                    var description = SnmpHelper.Instance.ReadOID(_printer.AsNetworkPrinter(), String.Format(mibWasteInkPath, 5), false).ToString();
                    var valueLevel = Convert.ToInt32(level);
                    if (!string.IsNullOrEmpty(level.ToString()) && valueLevel <= 100)
                    {
                        suppliesFound.Add(new LocalSupplyVO { MIBId = 5, DateOfCapture = DateTime.Now, Class = SupplyClass.ReceptacleFilled, Description = description, Level = valueLevel, MaxCapacity = 100, Type = SupplyType.WasteInkBox, Unit = SupplyUnit.Percent });
                    }
                }
                catch (Exception erro)
                {
                    _log.Error("Erro ao tentar capturar informações da caixa de resíduos da impressora EPSON WF-C5790. Detalhes: " + erro.GetDetailedMessage(true));
                }
            }

            // Runs for every SNMP-capable printer, including when the list is empty.
            UpdateSupplies(suppliesFound);
        }

        private bool IsPrinterModelWithMibColorTableErrors(LocalPrinterVO printer)
        {
            // Exact, case-sensitive match on manufacturer and model. Only these two pairs return
            // true.
            return (printer.Manufacturer == "Canon" && printer.Model == "iPF750") ||
                   (printer.Manufacturer == "Xerox" && printer.Model == "DocuColor 250");
        }

        private void GetHPOfficejetMagentaSupply(LocalPrinterVO printer, List<LocalSupplyVO> currentSupplies) {
            // Applies only to this exact model string. The manufacturer test ignores case through
            // ToLower.
            if (!string.IsNullOrWhiteSpace(printer.Manufacturer) && printer.Manufacturer.ToLower() == "hp" && printer.Model == "Officejet 8600 N911a")
            {
                try
                {
                    // The check looks for "magenta" in descriptions case-sensitively, so an entry
                    // spelled "Magenta" does not prevent the extra read.
                    if (!currentSupplies.Exists(supply => supply.Description == "magenta" || supply.Description.Contains("magenta")))
                    {
                        // Walks the supplies table in one request. The keys read below use device
                        // index 0 and supply index 4, and a missing key throws
                        // KeyNotFoundException, which the catch logs.
                        IDictionary<string, string> result = SnmpHelper.Instance.Walk(printer.AsNetworkPrinter(), "1.3.6.1.2.1.43.11.1.1", "1.3.6.1.2.1.43.12");
                        currentSupplies.Add(new LocalSupplyVO
                        {
                            MIBId = 4,
                            DateOfCapture = DateTime.Now,
                            Description = result[string.Format("1.3.6.1.2.1.43.11.1.1.{0}.0.4", 6)],
                            Level = Convert.ToInt32(result[string.Format("1.3.6.1.2.1.43.11.1.1.{0}.0.4", 9)]),
                            Class = SupplyClass.SupplyAvailable,
                            MaxCapacity = Convert.ToInt32(result[string.Format("1.3.6.1.2.1.43.11.1.1.{0}.0.4", 8)]),
                            Type = (SupplyType)Convert.ToInt32(result[string.Format("1.3.6.1.2.1.43.11.1.1.{0}.0.4", 5)]),
                            Unit = (SupplyUnit)Convert.ToInt32(result[string.Format("1.3.6.1.2.1.43.11.1.1.{0}.0.4", 7)])
                        });
                    }

                }
                catch (Exception erro)
                {
                    _log.Error("Erro ao tentar capturar suprimento magenta da HP Officejet 8600 N911a. Detalhes: " + erro.GetDetailedMessage(true));
                }
            }
        }

        /// <summary>
        /// Queries six fixed private-MIB entries: four colour drums (group 4, indices 1–4, ids
        /// 41–44), group 5 as TonerCollection (id 51) and group 6 as TransferUnit (id 61). Entries
        /// that return null are left out.
        /// </summary>
        private List<LocalSupplyVO> GetOKIPrivateMibSupplies(LocalPrinterVO printer)
        {
            List<LocalSupplyVO> suppliesFound = new List<LocalSupplyVO>();

            LocalSupplyVO blackDrum = GetOKISupply(printer, 4, 1, 41, "black", SupplyType.Drum);
            if (blackDrum != null)
            {
                suppliesFound.Add(blackDrum);
            }

            LocalSupplyVO cyanDrum = GetOKISupply(printer, 4, 2, 42, "cyan", SupplyType.Drum);
            if (cyanDrum != null)
            {
                suppliesFound.Add(cyanDrum);
            }

            LocalSupplyVO magentaDrum = GetOKISupply(printer, 4, 3, 43, "magenta", SupplyType.Drum);
            if (magentaDrum != null)
            {
                suppliesFound.Add(magentaDrum);
            }

            LocalSupplyVO yellowDrum = GetOKISupply(printer, 4, 4, 44, "yellow", SupplyType.Drum);
            if (yellowDrum != null)
            {
                suppliesFound.Add(yellowDrum);
            }

            LocalSupplyVO fuser = GetOKISupply(printer, 5, 1, 51, null, SupplyType.TonerCollection);
            if (fuser != null)
            {
                suppliesFound.Add(fuser);
            }

            LocalSupplyVO transferBelt = GetOKISupply(printer, 6, 1, 61, null, SupplyType.TransferUnit);
            if (transferBelt != null)
            {
                suppliesFound.Add(transferBelt);
            }

            return suppliesFound;
        }

        private LocalSupplyVO GetOKISupply(LocalPrinterVO printer, int supplyTypeOIDNumber, int supplyMibIndex, int mibId, 
            string colorDescription, SupplyType supplyType)
        {
            LocalSupplyVO result = null;
            try
            {
                // {0} is the supply group, {1} the column (3 for the current reading, 4 for the
                // maximum) and {2} the index within the group.
                string mibOID = "1.3.6.1.4.1.2001.1.1.1.1.100.{0}.1.1.{1}.{2}";
                var currentLevelStr = SnmpHelper.Instance.ReadOID(printer.AsNetworkPrinter(), string.Format(mibOID, supplyTypeOIDNumber, 3, supplyMibIndex), false);
                var maxCapacityStr = SnmpHelper.Instance.ReadOID(printer.AsNetworkPrinter(), string.Format(mibOID, supplyTypeOIDNumber, 4, supplyMibIndex), false);

                if (currentLevelStr != null && maxCapacityStr != null && !String.IsNullOrEmpty(currentLevelStr.ToString()) && !String.IsNullOrEmpty(maxCapacityStr.ToString()))
                {
                    int currentLevel = Convert.ToInt32(currentLevelStr);
                    int maxCapacity = Convert.ToInt32(maxCapacityStr);
                    // Requires a non-negative reading no larger than a positive maximum. Other
                    // combinations return null without throwing.
                    if (currentLevel >= 0 && maxCapacity > 0 && currentLevel <= maxCapacity)
                    {
                        int consumedValue = maxCapacity - currentLevel;
                        int leftValue = 0;
                        if (consumedValue > 0)
                        {
                            // Level is the share of capacity between the reading and the maximum,
                            // as a percentage. For a maximum of 20000 and a reading of 5000,
                            // 15000/20000 gives 75. A reading equal to the maximum skips the
                            // division and yields 0. Convert.ToInt32 rounds half to even, so 62.5
                            // becomes 62.
                            leftValue = Convert.ToInt32(((double)consumedValue / maxCapacity) * 100);
                        }
                        result = new LocalSupplyVO
                        {
                            Class = SupplyClass.SupplyAvailable,
                            ColorDescription = colorDescription,
                            DateOfCapture = DateTime.Now,
                            Level = leftValue,
                            MIBId = mibId,
                            Type = supplyType,
                            Unit = SupplyUnit.Percent,
                        };
                    }
                }

            }
            catch
            {
                //Caso ocorra qualquer erro na identificação do suprimento, o trabalho não deve ser interrompido e o suprimento deve ser descartado
            }

            // Null means the entry was unreadable, out of range, or raised an error; the caller
            // skips it.
            return result;
        }


    }
}
