/*
 * Three octet-string types that differ only in their SNMP tag: the AsnOctetString constructor runs
 * first, and its tag is then overwritten. Only the IP address changes the text form, through
 * IPAddress, which throws unless Value holds 4 or 16 bytes.
 */
using System.Net;
using ZalvoLin.NetProtocols.Snmp.Encoding.Asn;

namespace ZalvoLin.NetProtocols.Snmp.Snmp.Asn
{
    /// <summary>
    /// Four octets, shown in dotted form.
    /// </summary>
    internal class SnmpAsnIPAddress : AsnOctetString
    {
        public SnmpAsnIPAddress()
        {
            _tag = SnmpAsnType.IPAddress;
        }

        public override string ToString()
        {
            return new IPAddress(Value).ToString();
        }
    }

    internal class SnmpAsnNSAP : AsnOctetString
    {
        public SnmpAsnNSAP()
        {
            _tag = SnmpAsnType.NSAP;
        }
    }

    internal class SnmpAsnOpaque : AsnOctetString
    {
        public SnmpAsnOpaque()
        {
            _tag = SnmpAsnType.Opaque;
        }
    }
}
