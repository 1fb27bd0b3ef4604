/*
 * Reads a printer's Printer MIB input table over SNMP into its list of inputs. GetInputs walks the
 * table once into a dictionary keyed by OID. It then builds one input per row, picking each
 * column's cell out of that dictionary by OID.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Dorvera.ZalvoLin.Entities;
using Dorvera.ZalvoLin.Entities.Client.LocalAdminTool;
using Dorvera.ZalvoLin.Entities.Client.Printing;
using ZalvoLin.NetProtocols.Helpers;

namespace Dorvera.ZalvoLin.Business.Client.Helpers
{
    public static class PrinterMIBHelper
    {
        /// <summary>
        /// A cell's OID is this entry, then the column number, then 1, then the input index; for
        /// example, column 10 of input 2 is 1.3.6.1.2.1.43.8.2.1.10.1.2.
        /// </summary>
        const string InputEntry = "1.3.6.1.2.1.43.8.2.1";

        /// <summary>
        /// Reads the Printer MIB input table (prtInputTable) into printer.Inputs: for each input its
        /// index, description (column 18), current level (10), max capacity (9) and capacity unit (8).
        /// </summary>
        public static void GetInputs(LocalPrinterVO printer)
        {
            IDictionary<string, string> table = SnmpHelper.Instance.Walk(printer.AsNetworkPrinter(), InputEntry, "1.3.6.1.2.1.43.8.3");
            Func<int, string, string> column = (number, index) =>
            {
                string value;
                // Null when the walk returned no such cell.
                return table.TryGetValue(string.Format("{0}.{1}.1.{2}", InputEntry, number, index), out value) ? value : null;
            };
            // Rows are found through the current-level column (10), so an input without that cell
            // gets no entry; the index is the last part of the OID.
            var indexes = table.Keys.Where(oid => oid.StartsWith(InputEntry + ".10.1.")).Select(oid => oid.Substring(oid.LastIndexOf('.') + 1));
            printer.Inputs = indexes.Select(index =>
            {
                // A missing unit is read as 1 (Other), and a unit number the enum lacks also
                // becomes Other below.
                var unit = (SupplyUnit)Int32.Parse(column(8, index) ?? "1");
                // A missing max capacity becomes -2; a cell that is not a number makes Int32.Parse
                // throw.
                return new PrinterInputVO
                {
                    MIBId = Int32.Parse(index),
                    Description = column(18, index),
                    CurrentLevel = Int32.Parse(column(10, index)),
                    MaxCapacity = Int32.Parse(column(9, index) ?? "-2"),
                    Unit = Enum.IsDefined(typeof(SupplyUnit), unit) ? unit : SupplyUnit.Other
                };
            }).ToList();
        }
    }
}
