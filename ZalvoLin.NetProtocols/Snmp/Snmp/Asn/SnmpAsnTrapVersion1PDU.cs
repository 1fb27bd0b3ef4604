/*
 * A PDU type that differs from its base only by its version-1 trap tag.
 */
namespace ZalvoLin.NetProtocols.Snmp.Snmp.Asn
{
	internal class SnmpAsnTrapVersion1PDU : SnmpAsnPDUBase
	{
		public SnmpAsnTrapVersion1PDU()
		{
			_tag = SnmpAsnType.TrapVersion1PDU;
		}
	}
}
