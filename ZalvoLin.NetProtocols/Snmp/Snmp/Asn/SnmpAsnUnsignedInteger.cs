/*
 * An unsigned 32-bit value under the UnsignedInteger tag, written big-endian with a leading 00
 * when the top bit is set, so 4294967295 takes five bytes: 00 FF FF FF FF. SnmpHelper.ToObject
 * returns its Value as a uint.
 */
using ZalvoLin.NetProtocols.Snmp.Encoding.Asn;

namespace ZalvoLin.NetProtocols.Snmp.Snmp.Asn
{
    internal class SnmpAsnUnsignedInteger : AsnType
    {
        public SnmpAsnUnsignedInteger()
        {
            _tag = SnmpAsnType.UnsignedInteger;
        }

        public SnmpAsnUnsignedInteger(uint value) : this()
        {
            Value = value;
        }

        public uint Value { get; private set; }

        internal override byte[] EncodeContents()
        {
            return EncodeUnsigned(Value);
        }

        internal override void DecodeContents(AsnApplication application, byte[] data, int offset, int length)
        {
            Value = (uint)DecodeUnsigned(data, offset, length);
        }

        public override string ToString()
        {
            return Value.ToString();
        }
    }
}
