using ZalvoLin.NetProtocols.Snmp.Encoding.Asn;

namespace ZalvoLin.NetProtocols.Snmp.Snmp.Asn
{
    /// <summary>
    /// An SNMPv2 exception value (noSuchObject, noSuchInstance, endOfMibView): a tag with empty
    /// contents in place of a value.
    /// </summary>
    internal abstract class SnmpAsnExceptionBase : AsnType
    {
        internal override byte[] EncodeContents()
        {
            return new byte[0];
        }

        internal override void DecodeContents(AsnApplication application, byte[] data, int offset, int length)
        {
        }
    }
}
