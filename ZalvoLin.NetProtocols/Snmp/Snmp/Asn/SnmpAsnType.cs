/*
 * Tag bytes of SNMP's types, which the matching AsnType subclasses set as their tag. Application
 * types use the class bits 01 (0x40 to 0x47). Exception values use context-specific primitive tags
 * (0x80 to 0x82), and PDUs use context-specific constructed tags (0xA0 to 0xA8). All of them fit
 * in AsnType's single tag byte.
 */
namespace ZalvoLin.NetProtocols.Snmp.Snmp.Asn
{
    /// <summary>
    /// The tags of SNMP's application types (RFC 1442 / 2578), of the SNMPv2 exception values and
    /// of the PDUs (RFC 3416).
    /// </summary>
    internal static class SnmpAsnType
    {
        public const byte IPAddress = 0x40;
        public const byte Counter32 = 0x41;
        public const byte Gauge32 = 0x42;
        public const byte TimerTicks = 0x43;
        public const byte Opaque = 0x44;
        public const byte NSAP = 0x45;
        public const byte Counter64 = 0x46;
        public const byte UnsignedInteger = 0x47;

        public const byte NoSuchObject = 0x80;
        public const byte NoSuchInstance = 0x81;
        public const byte EndOfMib = 0x82;

        public const byte GetPDU = 0xA0;
        public const byte GetNextPDU = 0xA1;
        public const byte ResponsePDU = 0xA2;
        public const byte SetPDU = 0xA3;
        public const byte TrapVersion1PDU = 0xA4;
        public const byte GetBulkPDU = 0xA5;
        public const byte InformPDU = 0xA6;
        public const byte TrapVersion2PDU = 0xA7;
        public const byte ReportPDU = 0xA8;
    }
}
