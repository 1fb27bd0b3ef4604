/*
 * Exception marker for an object that exists where this instance does not, tagged NoSuchInstance.
 */
namespace ZalvoLin.NetProtocols.Snmp.Snmp.Asn
{
    internal class SnmpAsnNoSuchInstance :
        SnmpAsnExceptionBase
    {
        public SnmpAsnNoSuchInstance()
        {
            _tag = SnmpAsnType.NoSuchInstance;
        }
    }
}
