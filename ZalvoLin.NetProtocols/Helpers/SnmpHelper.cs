using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using ZalvoLin.NetProtocols.Snmp.Encoding.Asn;
using ZalvoLin.NetProtocols.Snmp.Snmp.Asn;

namespace ZalvoLin.NetProtocols.Helpers
{
    /// <summary>
    /// SNMP v1 and v2c GET and GETNEXT over UDP.
    /// </summary>
    public class SnmpHelper
    {
        const int NoSuchName = 2;
        static int _requestId = Environment.TickCount & int.MaxValue;
        readonly SnmpAsnApplication _application = new SnmpAsnApplication();

        public static SnmpHelper Instance { get; } = new SnmpHelper();

        /// <summary>
        /// The value of the object: an int, uint or ulong for numbers, the text (or hex bytes) of
        /// a string, the dotted form of an OID or IP address. Null where the agent has no such
        /// object or does not answer, unless throwOnError asks for the exception instead.
        /// </summary>
        public object ReadOID(NetworkPrinter device, string oid, bool throwOnError)
        {
            try
            {
                var binding = Request(device, new SnmpAsnGetPDU(), oid);
                return binding.HasValue ? ToObject(binding.Value.Value) : null;
            }
            catch (Exception) when (!throwOnError)
            {
                return null;
            }
        }

        /// <summary>
        /// Each OID under fromOid that comes before toOid, without its leading dot, with the text
        /// of its value.
        /// </summary>
        public IDictionary<string, string> Walk(NetworkPrinter device, string fromOid, string toOid)
        {
            var result = new Dictionary<string, string>();
            string prefix = fromOid.TrimStart('.') + ".";
            var end = new AsnObjectIdentifier(toOid);
            string current = fromOid;
            while (true)
            {
                var binding = Request(device, new SnmpAsnGetNextPDU(), current);
                if (!binding.HasValue || binding.Value.Value is SnmpAsnExceptionBase)
                    break;
                string oid = binding.Value.Key.ToString();
                if (!oid.StartsWith(prefix) || Compare(binding.Value.Key.Value, end.Value) >= 0)
                    break;
                result[oid] = Convert.ToString(ToObject(binding.Value.Value));
                current = oid;
            }
            return result;
        }

        /// <summary>
        /// Sends one request for oid and returns the binding of the answer, or null where a v1
        /// agent answers noSuchName; throws on other errors or when no answer comes.
        /// </summary>
        KeyValuePair<AsnObjectIdentifier, AsnType>? Request(NetworkPrinter device, SnmpAsnPDUBase pdu, string oid)
        {
            pdu.RequestId = Interlocked.Increment(ref _requestId) & int.MaxValue;
            pdu.VarBinds.Add(new KeyValuePair<AsnObjectIdentifier, AsnType>(new AsnObjectIdentifier(oid), new AsnNull()));
            byte[] message = new AsnSequence(new AsnInteger((int)device.Version), new AsnOctetString(device.Community), pdu).Encode();

            using (var client = new UdpClient(device.Address, device.Port))
            {
                client.Client.ReceiveTimeout = device.TimeoutMilliseconds;
                for (int attempt = 0; ; attempt++)
                {
                    client.Send(message, message.Length);
                    try
                    {
                        var response = ReceiveResponse(client, pdu.RequestId);
                        if (response.ErrorStatus == NoSuchName)
                            return null;
                        if (response.ErrorStatus != 0)
                            throw new InvalidOperationException(string.Format("SNMP error status {0} for {1}", response.ErrorStatus, oid));
                        return response.VarBinds[0];
                    }
                    catch (SocketException) when (attempt < device.Retries)
                    {
                    }
                }
            }
        }

        SnmpAsnPDUBase ReceiveResponse(UdpClient client, int requestId)
        {
            while (true)
            {
                IPEndPoint sender = null;
                var message = (AsnSequence)_application.Decode(client.Receive(ref sender));
                var response = message.Items[2] as SnmpAsnResponsePDU;
                if (response != null && response.RequestId == requestId)
                    return response;
            }
        }

        static object ToObject(AsnType value)
        {
            if (value is AsnInteger)
                return ((AsnInteger)value).Value;
            if (value is SnmpAsnUnsignedInteger)
                return ((SnmpAsnUnsignedInteger)value).Value;
            if (value is SnmpAsnCounter64)
                return ((SnmpAsnCounter64)value).Value;
            if (value is AsnNull || value is SnmpAsnExceptionBase)
                return null;
            return value.ToString();
        }

        static int Compare(uint[] left, uint[] right)
        {
            for (int i = 0; i < Math.Min(left.Length, right.Length); i++)
                if (left[i] != right[i])
                    return left[i].CompareTo(right[i]);
            return left.Length.CompareTo(right.Length);
        }
    }
}
