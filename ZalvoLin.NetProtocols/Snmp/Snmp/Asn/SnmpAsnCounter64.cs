/*
 * A 64-bit unsigned counter under the Counter64 tag, written big-endian through EncodeUnsigned;
 * SnmpHelper.ToObject returns its Value as a ulong. The parameterless constructor is the one
 * Decode uses before DecodeContents sets Value.
 */
using ZalvoLin.NetProtocols.Snmp.Encoding.Asn;

namespace ZalvoLin.NetProtocols.Snmp.Snmp.Asn
{
    internal class SnmpAsnCounter64 : AsnType
    {
        public SnmpAsnCounter64()
        {
            _tag = SnmpAsnType.Counter64;
        }

        public ulong Value { get; private set; }

        internal override byte[] EncodeContents()
        {
            return EncodeUnsigned(Value);
        }

        internal override void DecodeContents(AsnApplication application, byte[] data, int offset, int length)
        {
            Value = DecodeUnsigned(data, offset, length);
        }

        public override string ToString()
        {
            return Value.ToString();
        }
    }
}
