/*
 * GetNext request PDU, which differs from SnmpAsnPDUBase here only by its tag.
 */
namespace ZalvoLin.NetProtocols.Snmp.Snmp.Asn
{
    internal class SnmpAsnGetNextPDU :
        SnmpAsnPDUBase
    {
        public SnmpAsnGetNextPDU()
        {
            _tag = SnmpAsnType.GetNextPDU;
        }
    }
}
