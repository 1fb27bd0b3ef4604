/*
 * Get request PDU, which differs from SnmpAsnPDUBase here only by its tag.
 */
namespace ZalvoLin.NetProtocols.Snmp.Snmp.Asn
{
    internal class SnmpAsnGetPDU :
        SnmpAsnPDUBase
    {
        public SnmpAsnGetPDU()
        {
            _tag = SnmpAsnType.GetPDU;
        }
    }
}
