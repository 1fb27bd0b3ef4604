/*
 * Implements the five universal BER types that AsnApplication registers: INTEGER, OCTET STRING,
 * NULL, OBJECT IDENTIFIER and SEQUENCE. Each parameterless constructor only sets the tag, because
 * Decode creates instances through it and DecodeContents then fills them in. The constructors that
 * take a value are for building messages. A SEQUENCE encodes its items in turn and decodes them
 * through the registry, so bindings and PDUs nested in it go through the same path.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ZalvoLin.NetProtocols.Snmp.Encoding.Asn
{
    internal class AsnInteger : AsnType
    {
        public const byte IntegerTag = 0x02;

        public AsnInteger()
        {
            _tag = IntegerTag;
        }

        public AsnInteger(int value) : this()
        {
            Value = value;
        }

        public int Value { get; private set; }

        internal override byte[] EncodeContents()
        {
            return EncodeSigned(Value);
        }

        internal override void DecodeContents(AsnApplication application, byte[] data, int offset, int length)
        {
            // DecodeSigned sign-extends from the first byte, so FF 7F gives -129 and 00 80 gives
            // 128.
            Value = (int)DecodeSigned(data, offset, length);
        }

        public override string ToString()
        {
            return Value.ToString();
        }
    }

    internal class AsnOctetString : AsnType
    {
        public const byte OctetStringTag = 0x04;

        public AsnOctetString()
        {
            _tag = OctetStringTag;
        }

        public AsnOctetString(byte[] value) : this()
        {
            Value = value;
        }

        /// <summary>
        /// Text is sent as its UTF-8 bytes; SnmpHelper builds the community string this way.
        /// </summary>
        public AsnOctetString(string text) : this(System.Text.Encoding.UTF8.GetBytes(text))
        {
        }

        public byte[] Value { get; private set; }

        internal override byte[] EncodeContents()
        {
            return Value;
        }

        internal override void DecodeContents(AsnApplication application, byte[] data, int offset, int length)
        {
            Value = new byte[length];
            Array.Copy(data, offset, Value, 0, length);
        }

        /// <summary>
        /// The text when every byte is printable (NUL, tab and line breaks allowed), otherwise the
        /// bytes in hex separated by spaces, e.g. "63 01 04 00".
        /// </summary>
        public override string ToString()
        {
            // Bytes of 0x80 and above count as printable, so UTF-8 text passes this test. Such
            // bytes that are not valid UTF-8 come out as replacement characters.
            if (Value.All(b => b >= 0x20 || b == 0 || b == '\t' || b == '\r' || b == '\n'))
                return System.Text.Encoding.UTF8.GetString(Value);
            return string.Join(" ", Value.Select(b => b.ToString("X2")));
        }
    }

    internal class AsnNull : AsnType
    {
        public const byte NullTag = 0x05;

        public AsnNull()
        {
            _tag = NullTag;
        }

        internal override byte[] EncodeContents()
        {
            return new byte[0];
        }

        internal override void DecodeContents(AsnApplication application, byte[] data, int offset, int length)
        {
        }
    }

    /// <summary>
    /// Dotted form without a leading dot, e.g. "1.3.6.1.2.1.1.1.0".
    /// </summary>
    internal class AsnObjectIdentifier : AsnType
    {
        public const byte ObjectIdentifierTag = 0x06;

        public AsnObjectIdentifier()
        {
            _tag = ObjectIdentifierTag;
        }

        /// <summary>
        /// A leading dot is dropped: ".1.3.6" and "1.3.6" are the same identifier.
        /// </summary>
        public AsnObjectIdentifier(string oid) : this()
        {
            // uint.Parse throws FormatException on an empty arc, so an empty string or a trailing
            // dot as in "1.3." fails.
            Value = oid.TrimStart('.').Split('.').Select(uint.Parse).ToArray();
        }

        public uint[] Value { get; private set; }

        /// <summary>
        /// The first two arcs share one sub-identifier (40 * first + second); each sub-identifier
        /// is written in base 128, high bit set on all its bytes but the last.
        /// </summary>
        internal override byte[] EncodeContents()
        {
            var bytes = new List<byte>();
            var subIdentifiers = new[] { 40UL * Value[0] + (Value.Length > 1 ? Value[1] : 0) }.Concat(Value.Skip(2).Select(v => (ulong)v));
            foreach (ulong sub in subIdentifiers)
            {
                var group = new List<byte> { (byte)(sub & 0x7F) };
                // For example, 311 is 2 * 128 + 55, so it is written 82 37: the low seven bits go
                // last, and each higher group is inserted in front with the high bit set.
                for (ulong rest = sub >> 7; rest > 0; rest >>= 7)
                    group.Insert(0, (byte)(0x80 | (rest & 0x7F)));
                bytes.AddRange(group);
            }
            return bytes.ToArray();
        }

        internal override void DecodeContents(AsnApplication application, byte[] data, int offset, int length)
        {
            var arcs = new List<uint>();
            ulong sub = 0;
            for (int i = offset; i < offset + length; i++)
            {
                // A byte with the high bit set continues the sub-identifier, and the first byte
                // below 0x80 ends it.
                sub = (sub << 7) | (uint)(data[i] & 0x7F);
                if (data[i] >= 0x80)
                    continue;
                if (arcs.Count == 0)
                {
                    // The first arc is capped at 2, so 43 decodes to 1.3 and 100 decodes to 2.20.
                    uint first = (uint)Math.Min(sub / 40, 2);
                    arcs.Add(first);
                    arcs.Add((uint)(sub - 40 * first));
                }
                else
                {
                    arcs.Add((uint)sub);
                }
                sub = 0;
            }
            Value = arcs.ToArray();
        }

        public override string ToString()
        {
            return string.Join(".", Value);
        }
    }

    internal class AsnSequence : AsnType
    {
        public const byte SequenceTag = 0x30;

        public AsnSequence()
        {
            _tag = SequenceTag;
        }

        public AsnSequence(params AsnType[] items) : this()
        {
            Items.AddRange(items);
        }

        public List<AsnType> Items { get; } = new List<AsnType>();

        internal override byte[] EncodeContents()
        {
            return Items.SelectMany(item => item.Encode()).ToArray();
        }

        internal override void DecodeContents(AsnApplication application, byte[] data, int offset, int length)
        {
            int position = offset;
            // Each Decode call moves position past one item, so the loop stops once the contents
            // are used up. An empty sequence leaves Items empty.
            while (position < offset + length)
                Items.Add(application.Decode(data, ref position));
        }
    }
}
