using System.Collections.Generic;
using Dorvera.ZalvoLin.Entities.Client.Printing;
using Dorvera.ZalvoLin.Entities.Client.Snmp;
using Dorvera.ZalvoLin.Entities.Client.Supply;

namespace Dorvera.ZalvoLin.Entities.Client.LocalAdminTool
{
    /// <summary>
    /// A printer of the local admin tool. A printer without an SNMP credential is not read over
    /// SNMP.
    /// </summary>
    public class LocalPrinterVO
    {
        public string FullName { get; set; }
        public string Manufacturer { get; set; }
        public string Model { get; set; }
        public string IPAddress { get; set; }
        public SnmpCredentialVO SnmpCredential { get; set; }
        public List<PrinterInputVO> Inputs { get; set; } = new List<PrinterInputVO>();
        public List<LocalSupplyVO> Supplies { get; set; }
    }
}
