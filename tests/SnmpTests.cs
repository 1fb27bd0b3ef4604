using System;
using System.Net;
using System.Net.Sockets;
using System.Linq;
using Xunit;
using ZalvoLin.NetProtocols.Helpers;
using ZalvoLin.NetProtocols.Snmp.Encoding.Asn;
using ZalvoLin.NetProtocols.Snmp.Snmp.Asn;

namespace Dorvera.Tests
{
    public class SnmpTests : IClassFixture<SnmpTests.GenericPrinter>
    {
        public class GenericPrinter : IDisposable
        {
            /// <summary>
            /// Constructed once before the class's first test and disposed after its last.
            /// </summary>
            public SnmpAgent Agent { get; } = new SnmpAgent("printer.conf", "127.0.0.1", 16161);
            public void Dispose() => Agent.Dispose();
        }

        readonly NetworkPrinter _printer;

        public SnmpTests(GenericPrinter printer)
        {
            _printer = printer.Agent.Printer;
        }

        [Fact]
        public void ReadsIntegersTextsAndCountersAndNullForAnAbsentObject()
        {
            foreach (var version in new[] { SnmpProtocolVersion.V1, SnmpProtocolVersion.V2c })
            {
                // Both versions must give the same typed results, and the printer is left at V2c
                // for the tests that follow.
                _printer.Version = version;
                // A leading dot on the OID is accepted as well as none; integers come back as int,
                // counters as uint, and an object the agent lacks as null.
                Assert.Equal(-3, SnmpHelper.Instance.ReadOID(_printer, ".1.3.6.1.2.1.43.11.1.1.9.1.2", false));
                Assert.Equal("Black Toner Cartridge", SnmpHelper.Instance.ReadOID(_printer, ".1.3.6.1.2.1.43.11.1.1.6.1.1", false).ToString());
                Assert.Equal(123456u, SnmpHelper.Instance.ReadOID(_printer, "1.3.6.1.2.1.43.10.2.1.4.1.1", false));
                Assert.Null(SnmpHelper.Instance.ReadOID(_printer, ".1.3.6.1.2.1.43.11.1.1.6.1.9", false));
            }
        }

        [Fact]
        public void AnAgentThatDoesNotAnswerGivesNullOrThrowsWhenAsked()
        {
            // A bound UDP socket that never replies gives a port where requests go unanswered.
            using (var silent = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0)))
            {
                var device = new NetworkPrinter { Address = "127.0.0.1", Port = ((IPEndPoint)silent.Client.LocalEndPoint).Port, TimeoutMilliseconds = 200 };
                // With the last argument false, a timeout yields null; with it true, the timeout
                // surfaces as a SocketException.
                Assert.Null(SnmpHelper.Instance.ReadOID(device, "1.3.6.1.2.1.1.1.0", false));
                Assert.Throws<SocketException>(() => SnmpHelper.Instance.ReadOID(device, "1.3.6.1.2.1.1.1.0", true));
            }
        }

        [Fact]
        public void WalksATableUpToTheEndOid()
        {
            var table = SnmpHelper.Instance.Walk(_printer, "1.3.6.1.2.1.43.11.1.1", "1.3.6.1.2.1.43.12");

            Assert.Equal(14, table.Count);
            Assert.Equal("Waste Toner Box", table["1.3.6.1.2.1.43.11.1.1.6.1.2"]);
            Assert.Equal("80", table["1.3.6.1.2.1.43.11.1.1.9.1.1"]);
            Assert.DoesNotContain(table.Keys, oid => oid.StartsWith("1.3.6.1.2.1.43.12"));
        }

        static string Hex(byte[] bytes) => BitConverter.ToString(bytes);

        [Fact]
        public void IntegersUseTheFewestTwosComplementBytes()
        {
            // Each pair holds a value and its expected encoding: tag 02, a length, then the
            // shortest big-endian two's complement. 128 needs a leading 00 because 80 alone would
            // read as -128, and -129 is FF-7F because 7F alone would read as 127.
            var application = new SnmpAsnApplication();
            foreach (var pair in new[] { (0, "02-01-00"), (127, "02-01-7F"), (128, "02-02-00-80"), (-1, "02-01-FF"), (-129, "02-02-FF-7F"), (int.MinValue, "02-04-80-00-00-00") })
            {
                byte[] encoded = new AsnInteger(pair.Item1).Encode();
                Assert.Equal(pair.Item2, Hex(encoded));
                Assert.Equal(pair.Item1, ((AsnInteger)application.Decode(encoded)).Value);
            }
            // Counter32 uses tag 41 and is unsigned, so uint.MaxValue gets a leading 00 to keep
            // the top bit clear, for a length of 5; it decodes as SnmpAsnUnsignedInteger.
            Assert.Equal("41-05-00-FF-FF-FF-FF", Hex(new SnmpAsnCounter32(uint.MaxValue).Encode()));
            Assert.Equal(uint.MaxValue, ((SnmpAsnUnsignedInteger)application.Decode(new SnmpAsnCounter32(uint.MaxValue).Encode())).Value);
        }

        [Fact]
        public void LongLengthsAndLargeOidSubIdentifiersRoundTrip()
        {
            var application = new SnmpAsnApplication();
            byte[] text = Enumerable.Repeat((byte)'a', 300).ToArray();
            byte[] encoded = new AsnOctetString(text).Encode();
            // 300 bytes exceed the 127 limit of a one-byte length, so the long form is used: 82
            // means two length bytes follow, and 01-2C is 300.
            Assert.Equal("04-82-01-2C", Hex(encoded.Take(4).ToArray()));
            Assert.Equal(text, ((AsnOctetString)application.Decode(encoded)).Value);

            encoded = new AsnObjectIdentifier(".1.3.6.1.4.1.2435.2.3.9.4.2.1.5.5.8.0").Encode();
            // The first two arcs, 1.3, pack into one byte, 40*1+3 = 2B, and 2435 splits into the
            // base-128 digits 19 and 3, written 93-03 with the high bit set on all but the last;
            // 17 content bytes give the length 11.
            Assert.Equal("06-11-2B-06-01-04-01-93-03-02-03-09-04-02-01-05-05-08-00", Hex(encoded));
            Assert.Equal("1.3.6.1.4.1.2435.2.3.9.4.2.1.5.5.8.0", application.Decode(encoded).ToString());
        }

        [Fact]
        public void EachRegisteredTagDecodesToItsClassAndAnUnregisteredTagIsRefused()
        {
            var application = new SnmpAsnApplication();
            // Each public field of SnmpAsnType is taken as a tag; tags at or above GetPDU get a
            // real PDU body, the rest a four-byte body that also parses as an IP address.
            byte[] pdu = new SnmpAsnGetPDU().EncodeContents();
            foreach (var field in typeof(SnmpAsnType).GetFields())
            {
                byte tag = (byte)field.GetValue(null);
                byte[] contents = tag >= SnmpAsnType.GetPDU ? pdu : new byte[] { 10, 0, 0, 1 };
                // Builds tag, one-byte length and contents; each decoded object must keep its tag
                // and come from SnmpAsnType's namespace.
                AsnType decoded = application.Decode(new[] { tag, (byte)contents.Length }.Concat(contents).ToArray());
                Assert.Equal(tag, decoded.Tag);
                Assert.Equal(typeof(SnmpAsnType).Namespace, decoded.GetType().Namespace);
            }
            Assert.Equal("10.0.0.1", application.Decode(new byte[] { SnmpAsnType.IPAddress, 4, 10, 0, 0, 1 }).ToString());
            // Tag 0x49 is not registered, so decoding refuses it with a FormatException.
            Assert.Throws<FormatException>(() => application.Decode(new byte[] { 0x49, 1, 0 }));
        }
    }
}
