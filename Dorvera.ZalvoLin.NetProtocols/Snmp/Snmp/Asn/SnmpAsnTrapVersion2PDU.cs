/*
 * Builds a PDU tagged TrapVersion2PDU; the base class supplies everything else.
 */
namespace Dorvera.ZalvoLin.NetProtocols.Snmp.Snmp.Asn
{
    internal class SnmpAsnTrapVersion2PDU : SnmpAsnPDUBase
    {
        public SnmpAsnTrapVersion2PDU() : base()
        {
            _tag = SnmpAsnType.TrapVersion2PDU;
        }
    }
}
