/*
 * Reuses the unsigned-integer value type under the TimerTicks tag, so only the tag differs from
 * its base.
 */
namespace Dorvera.ZalvoLin.NetProtocols.Snmp.Snmp.Asn
{
    internal class SnmpAsnTimerTicks : SnmpAsnUnsignedInteger
    {
        public SnmpAsnTimerTicks() : base()
        {
            _tag = SnmpAsnType.TimerTicks;

        }

        public SnmpAsnTimerTicks(uint timerticks) : base(timerticks)
        {
            _tag = SnmpAsnType.TimerTicks;
        }
    }
}
