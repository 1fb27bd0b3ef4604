using Dorvera.ZalvoLin.Entities.Client.LocalAdminTool;
using Dorvera.ZalvoLin.Entities.Client.Snmp;
using ZalvoLin.NetProtocols.Helpers;

namespace Dorvera.ZalvoLin.Business.Client.Helpers
{
    public static class PrinterHelper
    {
        /// <summary>
        /// True for a printer registered without an SNMP credential: its model is not read over SNMP.
        /// </summary>
        public static bool IsPrinterModelWithoutSNMP(LocalPrinterVO printer)
        {
            return printer.SnmpCredential == null;
        }

        /// <summary>
        /// The device SnmpHelper reads: the printer's address, read community and version (v1, or
        /// v2c for V2).
        /// </summary>
        public static NetworkPrinter AsNetworkPrinter(this LocalPrinterVO printer)
        {
            return new NetworkPrinter
            {
                Address = printer.IPAddress,
                Community = printer.SnmpCredential.ReadCommunity,
                Version = printer.SnmpCredential.Version == SnmpVersion.V2 ? SnmpProtocolVersion.V2c : SnmpProtocolVersion.V1
            };
        }
    }
}
