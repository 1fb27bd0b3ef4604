/*
 * Gauge32 value carried as an SnmpAsnUnsignedInteger with its tag changed.
 */
namespace ZalvoLin.NetProtocols.Snmp.Snmp.Asn
{
    internal class SnmpAsnGauge32 :
        SnmpAsnUnsignedInteger
    {
        public SnmpAsnGauge32()
        {
            _tag = SnmpAsnType.Gauge32;
        }
        public SnmpAsnGauge32(uint gauge32)
            : base(gauge32)
        {
            // Runs after base(gauge32), overriding its tag.
            _tag = SnmpAsnType.Gauge32;
        }
    }
}
