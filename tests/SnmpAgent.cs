using System;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using ZalvoLin.NetProtocols.Helpers;

namespace Dorvera.Tests
{
    /// <summary>
    /// Runs Debian's snmpd on loopback with one of the printer configs in stubs/snmpd.
    /// </summary>
    public sealed class SnmpAgent : IDisposable
    {
        readonly Process _snmpd;

        public SnmpAgent(string config, int port)
        {
            string root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", ".."));
            Printer = new NetworkPrinter { Address = "127.0.0.1", Port = port, TimeoutMilliseconds = 1000 };
            _snmpd = Process.Start(new ProcessStartInfo("/usr/sbin/snmpd",
                string.Format("-f -Lf /dev/null -C -c {0} -p /tmp/snmpd-{1}.pid udp:127.0.0.1:{1}", Path.Combine(root, "stubs", "snmpd", config), port))
            { UseShellExecute = false });
            for (int i = 0; i < 50 && SnmpHelper.Instance.ReadOID(Printer, "1.3.6.1.2.1.1.1.0", false) == null; i++)
                Thread.Sleep(100);
        }

        public NetworkPrinter Printer { get; }

        public void Dispose()
        {
            _snmpd.Kill();
            _snmpd.WaitForExit();
        }
    }
}
