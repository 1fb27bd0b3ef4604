/*
 * Counter32 value carried as an SnmpAsnUnsignedInteger with its tag changed.
 */
namespace ZalvoLin.NetProtocols.Snmp.Snmp.Asn
{
    internal class SnmpAsnCounter32 :
        SnmpAsnUnsignedInteger
    {
        public SnmpAsnCounter32()
        {
            _tag = SnmpAsnType.Counter32;
        }
        public SnmpAsnCounter32(uint count32) : base(count32)
        {
            // Runs after base(count32), overriding its tag.
            _tag = SnmpAsnType.Counter32;
        }
    }
}
