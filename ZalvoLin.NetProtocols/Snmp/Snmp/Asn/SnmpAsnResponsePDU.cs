/*
 * A PDU type that differs from its base only by its response tag.
 */
namespace ZalvoLin.NetProtocols.Snmp.Snmp.Asn
{
	internal class SnmpAsnResponsePDU : SnmpAsnPDUBase
	{
		public SnmpAsnResponsePDU()
		{
			_tag = SnmpAsnType.ResponsePDU;
		}
	}
}
