/*
 * A PDU type that differs from its base only by its report tag.
 */
namespace ZalvoLin.NetProtocols.Snmp.Snmp.Asn
{
	internal class SnmpAsnReportPDU : SnmpAsnPDUBase
	{
		public SnmpAsnReportPDU()
		{
			_tag = SnmpAsnType.ReportPDU;
		}
	}
}
