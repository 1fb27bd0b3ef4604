/*
 * Encodes and decodes the body of an SNMP PDU: three integers followed by a sequence of bindings,
 * each binding being a two-item sequence of an OID and its value. Requests carry AsnNull values
 * before they are encoded, and replies are decoded through the registry of the application that is
 * passed in.
 */
using System.Collections.Generic;
using System.Linq;
using ZalvoLin.NetProtocols.Snmp.Encoding.Asn;

namespace ZalvoLin.NetProtocols.Snmp.Snmp.Asn
{
    /// <summary>
    /// A PDU: request id, error status, error index and the variable bindings (each an OID and
    /// its value); the subclasses only set the tag.
    /// </summary>
    internal abstract class SnmpAsnPDUBase : AsnType
    {
        public int RequestId { get; set; }
        public int ErrorStatus { get; set; }
        public int ErrorIndex { get; set; }
        public List<KeyValuePair<AsnObjectIdentifier, AsnType>> VarBinds { get; } = new List<KeyValuePair<AsnObjectIdentifier, AsnType>>();

        internal override byte[] EncodeContents()
        {
            // Each binding becomes its own sequence, and all of them are wrapped in one outer
            // sequence; the outer sequence is still written when VarBinds is empty.
            var bindings = new AsnSequence(VarBinds.Select(b => (AsnType)new AsnSequence(b.Key, b.Value)).ToArray());
            return new AsnInteger(RequestId).Encode()
                .Concat(new AsnInteger(ErrorStatus).Encode())
                .Concat(new AsnInteger(ErrorIndex).Encode())
                .Concat(bindings.Encode())
                .ToArray();
        }

        internal override void DecodeContents(AsnApplication application, byte[] data, int offset, int length)
        {
            var contents = new AsnSequence();
            // The contents are decoded as a plain sequence to reuse its item loop. The casts and
            // indexes then throw when the items are not three integers followed by a sequence of
            // pairs.
            contents.DecodeContents(application, data, offset, length);
            RequestId = ((AsnInteger)contents.Items[0]).Value;
            ErrorStatus = ((AsnInteger)contents.Items[1]).Value;
            ErrorIndex = ((AsnInteger)contents.Items[2]).Value;
            foreach (AsnSequence binding in ((AsnSequence)contents.Items[3]).Items)
                VarBinds.Add(new KeyValuePair<AsnObjectIdentifier, AsnType>((AsnObjectIdentifier)binding.Items[0], binding.Items[1]));
        }
    }
}
