/*
 * A PDU type that differs from its base only by its set tag.
 */
namespace ZalvoLin.NetProtocols.Snmp.Snmp.Asn
{
	internal class SnmpAsnSetPDU : SnmpAsnPDUBase
	{
		public SnmpAsnSetPDU()
		{
			_tag = SnmpAsnType.SetPDU;
		}
	}
}
