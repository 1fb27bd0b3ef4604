/*
 * Builds the SNMP-specific table of ASN.1 application types: the constructor passes each
 * SnmpAsnType tag, together with the class that stands for it, to the inherited RegisterAsnType.
 * Two groups are registered: value types such as counters, addresses and the varbind exception
 * markers, and the PDU kinds. Both groups are on record as soon as an instance is constructed,
 * with no further setup call needed.
 */
using ZalvoLin.NetProtocols.Snmp.Encoding.Asn;

namespace ZalvoLin.NetProtocols.Snmp.Snmp.Asn
{
    internal class SnmpAsnApplication
        : AsnApplication
    {
        public SnmpAsnApplication()
        {
            // Value types: the unsigned-integer family, IP address, NSAP, Opaque, Counter64, and
            // the three exception markers that appear in place of a value.
            RegisterAsnType(SnmpAsnType.UnsignedInteger, typeof(SnmpAsnUnsignedInteger));
            RegisterAsnType(SnmpAsnType.Gauge32, typeof(SnmpAsnGauge32));
            RegisterAsnType(SnmpAsnType.Counter32, typeof(SnmpAsnCounter32));
            RegisterAsnType(SnmpAsnType.TimerTicks, typeof(SnmpAsnTimerTicks));
            RegisterAsnType(SnmpAsnType.IPAddress, typeof(SnmpAsnIPAddress));
            RegisterAsnType(SnmpAsnType.EndOfMib, typeof(SnmpAsnEndOfMibView));
            RegisterAsnType(SnmpAsnType.NoSuchInstance, typeof(SnmpAsnNoSuchInstance));
            RegisterAsnType(SnmpAsnType.NoSuchObject, typeof(SnmpAsnNoSuchObject));
            RegisterAsnType(SnmpAsnType.NSAP, typeof(SnmpAsnNSAP));
            RegisterAsnType(SnmpAsnType.Opaque, typeof(SnmpAsnOpaque));
            RegisterAsnType(SnmpAsnType.Counter64, typeof(SnmpAsnCounter64));

            // PDU kinds, registered after the value types: get, get-bulk, get-next, inform,
            // response, set, report and both trap versions.
            RegisterAsnType(SnmpAsnType.GetPDU, typeof(SnmpAsnGetPDU));
            RegisterAsnType(SnmpAsnType.GetBulkPDU, typeof(SnmpAsnGetBulkPDU));
            RegisterAsnType(SnmpAsnType.GetNextPDU, typeof(SnmpAsnGetNextPDU));
            RegisterAsnType(SnmpAsnType.InformPDU, typeof(SnmpAsnInformPDU));
            RegisterAsnType(SnmpAsnType.ResponsePDU, typeof(SnmpAsnResponsePDU));
            RegisterAsnType(SnmpAsnType.SetPDU, typeof(SnmpAsnSetPDU));
            RegisterAsnType(SnmpAsnType.TrapVersion1PDU, typeof(SnmpAsnTrapVersion1PDU));
            RegisterAsnType(SnmpAsnType.TrapVersion2PDU, typeof(SnmpAsnTrapVersion2PDU));
            RegisterAsnType(SnmpAsnType.ReportPDU, typeof(SnmpAsnReportPDU));
        }
    }
}
