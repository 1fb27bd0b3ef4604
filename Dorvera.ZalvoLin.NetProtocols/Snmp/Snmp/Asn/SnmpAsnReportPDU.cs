/*
 * Builds a PDU tagged ReportPDU; the base class supplies everything else.
 */
namespace Dorvera.ZalvoLin.NetProtocols.Snmp.Snmp.Asn
{
    internal class SnmpAsnReportPDU : SnmpAsnPDUBase
    {
        public SnmpAsnReportPDU() : base()
        {
            _tag = SnmpAsnType.ReportPDU;
        }
    }
}
