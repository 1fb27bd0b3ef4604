using System;
using System.Collections.Generic;

namespace ZalvoLin.NetProtocols.Snmp.Encoding.Asn
{
    /// <summary>
    /// The registry of tags: decoding maps each tag to the class registered for it. The universal
    /// types are registered here; subclasses add their application's own.
    /// </summary>
    internal class AsnApplication
    {
        readonly Dictionary<byte, Type> _types = new Dictionary<byte, Type>();

        public AsnApplication()
        {
            RegisterAsnType(AsnInteger.IntegerTag, typeof(AsnInteger));
            RegisterAsnType(AsnOctetString.OctetStringTag, typeof(AsnOctetString));
            RegisterAsnType(AsnNull.NullTag, typeof(AsnNull));
            RegisterAsnType(AsnObjectIdentifier.ObjectIdentifierTag, typeof(AsnObjectIdentifier));
            RegisterAsnType(AsnSequence.SequenceTag, typeof(AsnSequence));
        }

        /// <summary>
        /// A tag may be registered once; a second registration throws.
        /// </summary>
        protected void RegisterAsnType(byte tag, Type type)
        {
            if (_types.ContainsKey(tag))
                throw new ArgumentException(string.Format("ASN tag 0x{0:X2} is already registered to {1}", tag, _types[tag].Name));
            _types.Add(tag, type);
        }

        public AsnType Decode(byte[] data)
        {
            int offset = 0;
            return Decode(data, ref offset);
        }

        /// <summary>
        /// Decodes the value at offset and moves offset past it.
        /// </summary>
        public AsnType Decode(byte[] data, ref int offset)
        {
            byte tag = data[offset++];
            int length = AsnType.DecodeLength(data, ref offset);
            Type type;
            if (!_types.TryGetValue(tag, out type))
                throw new FormatException(string.Format("ASN tag 0x{0:X2} is not registered", tag));
            if (offset + length > data.Length)
                throw new FormatException("ASN value runs past the end of the data");
            var value = (AsnType)Activator.CreateInstance(type, true);
            value.DecodeContents(this, data, offset, length);
            offset += length;
            return value;
        }
    }
}
