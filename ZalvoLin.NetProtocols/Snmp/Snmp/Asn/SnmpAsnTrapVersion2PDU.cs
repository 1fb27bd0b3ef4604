/*
 * A PDU type that differs from its base only by its version-2 trap tag.
 */
namespace ZalvoLin.NetProtocols.Snmp.Snmp.Asn
{
	internal class SnmpAsnTrapVersion2PDU : SnmpAsnPDUBase
	{
		public SnmpAsnTrapVersion2PDU()
		{
			_tag = SnmpAsnType.TrapVersion2PDU;
		}
	}
}
