/*
 * End-of-MIB-view exception marker, set apart from its siblings only by the EndOfMib tag.
 */
namespace ZalvoLin.NetProtocols.Snmp.Snmp.Asn
{
    internal class SnmpAsnEndOfMibView :
        SnmpAsnExceptionBase
    {
        public SnmpAsnEndOfMibView()
        {
            _tag = SnmpAsnType.EndOfMib;
        }
    }
}
