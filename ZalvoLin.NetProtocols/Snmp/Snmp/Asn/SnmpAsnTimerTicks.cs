/*
 * An unsigned-integer value relabelled with the timer-ticks tag.
 */
namespace ZalvoLin.NetProtocols.Snmp.Snmp.Asn
{
	internal class SnmpAsnTimerTicks : SnmpAsnUnsignedInteger
	{
		public SnmpAsnTimerTicks()
		{
			_tag = SnmpAsnType.TimerTicks;
		}

		public SnmpAsnTimerTicks( uint timerticks )
			: base( timerticks )
		{
			// This runs after the base constructor, so it replaces any tag set there.
			_tag = SnmpAsnType.TimerTicks;
		}
	}
}
