namespace ZalvoLin.NetProtocols.Helpers
{
    /// <summary>
    /// The values on the wire: 0 for SNMPv1, 1 for SNMPv2c.
    /// </summary>
    public enum SnmpProtocolVersion
    {
        V1 = 0,
        V2c = 1
    }

    /// <summary>
    /// What an SNMP request to a device needs: its address, port, community and version, and how
    /// long to wait for an answer.
    /// </summary>
    public class NetworkPrinter
    {
        public string Address { get; set; }
        public int Port { get; set; } = 161;
        public string Community { get; set; } = "public";
        public SnmpProtocolVersion Version { get; set; } = SnmpProtocolVersion.V1;
        public int TimeoutMilliseconds { get; set; } = 2000;
        public int Retries { get; set; } = 1;
    }
}
