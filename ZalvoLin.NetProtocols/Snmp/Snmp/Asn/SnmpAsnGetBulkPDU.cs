/*
 * GetBulk request PDU, which differs from SnmpAsnPDUBase here only by its tag.
 */
namespace ZalvoLin.NetProtocols.Snmp.Snmp.Asn
{
    internal class SnmpAsnGetBulkPDU :
        SnmpAsnPDUBase
    {
        public SnmpAsnGetBulkPDU()
        {
            _tag = SnmpAsnType.GetBulkPDU;
        }
    }
}
