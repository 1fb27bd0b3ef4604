/*
 * Builds a PDU tagged TrapVersion1PDU; the base class supplies everything else.
 */
namespace Dorvera.ZalvoLin.NetProtocols.Snmp.Snmp.Asn
{
    internal class SnmpAsnTrapVersion1PDU : SnmpAsnPDUBase
    {
        public SnmpAsnTrapVersion1PDU() : base()
        {
            _tag = SnmpAsnType.TrapVersion1PDU;
        }
    }
}
