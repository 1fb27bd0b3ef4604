/*
 * Exception marker for an object the agent does not know, tagged NoSuchObject.
 */
namespace ZalvoLin.NetProtocols.Snmp.Snmp.Asn
{
    internal class SnmpAsnNoSuchObject :
        SnmpAsnExceptionBase
    {
        public SnmpAsnNoSuchObject()
        {
            _tag = SnmpAsnType.NoSuchObject;
        }
    }
}
