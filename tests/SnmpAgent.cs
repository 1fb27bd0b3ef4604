/*
 * Starts a local SNMP agent process on a given address and UDP port, using a config from the
 * repository's stubs/snmpd folder, and exposes a NetworkPrinter pointed at it. The constructor
 * blocks until the agent answers a read, and Dispose kills the process and waits for it, so a
 * using block bounds the agent's lifetime.
 */
using System;
using System.Diagnostics;
using System.IO;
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

        public SnmpAgent(string config, string address, int port)
        {
            // Goes up four directories from the test binaries' folder to reach the repository root
            // that holds stubs.
            string root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", ".."));
            Printer = new NetworkPrinter { Address = address, Port = port, TimeoutMilliseconds = 1000 };
            // -f keeps the process in the foreground so Kill stops it, -C with -c loads only the
            // given config, and the pid file name carries the address and port.
            _snmpd = Process.Start(new ProcessStartInfo("/usr/sbin/snmpd",
                string.Format("-f -Lf /dev/null -C -c {0} -p /tmp/snmpd-{1}-{2}.pid udp:{1}:{2}", Path.Combine(root, "stubs", "snmpd", config), address, port))
            { UseShellExecute = false });
            // Makes up to 21 reads, 100 ms apart, each waiting up to the 1000 ms timeout; after
            // the last failed read the process is killed before the throw, so it does not outlive
            // the failed constructor.
            for (int i = 0; SnmpHelper.Instance.ReadOID(Printer, "1.3.6.1.2.1.1.1.0", false) == null; i++)
            {
                if (i == 20)
                {
                    Dispose();
                    throw new InvalidOperationException("snmpd did not answer with " + config);
                }
                Thread.Sleep(100);
            }
        }

        public NetworkPrinter Printer { get; }

        public void Dispose()
        {
            _snmpd.Kill();
            _snmpd.WaitForExit();
        }
    }
}
