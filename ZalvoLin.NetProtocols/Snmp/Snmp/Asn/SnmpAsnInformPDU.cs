/*
 * Inform PDU, which differs from SnmpAsnPDUBase here only by its tag.
 */
namespace ZalvoLin.NetProtocols.Snmp.Snmp.Asn
{
    internal class SnmpAsnInformPDU :
        SnmpAsnPDUBase
    {
        public SnmpAsnInformPDU()
        {
            _tag = SnmpAsnType.InformPDU;
        }
    }
}
