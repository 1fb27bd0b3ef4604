using System;
using System.Collections.Generic;

namespace ZalvoLin.NetProtocols.Snmp.Encoding.Asn
{
    /// <summary>
    /// A BER value: its tag, the length of its contents and the contents, which each subclass
    /// encodes and decodes.
    /// </summary>
    internal abstract class AsnType
    {
        protected byte _tag;

        public byte Tag
        {
            get { return _tag; }
        }

        internal abstract byte[] EncodeContents();

        /// <summary>
        /// Reads length bytes of contents at offset; constructed types decode their parts through
        /// the application's registry.
        /// </summary>
        internal abstract void DecodeContents(AsnApplication application, byte[] data, int offset, int length);

        public byte[] Encode()
        {
            byte[] contents = EncodeContents();
            var encoded = new List<byte> { _tag };
            encoded.AddRange(EncodeLength(contents.Length));
            encoded.AddRange(contents);
            return encoded.ToArray();
        }

        /// <summary>
        /// Short form below 128, else 0x80 | count followed by the length in count bytes.
        /// </summary>
        internal static byte[] EncodeLength(int length)
        {
            if (length < 0x80)
                return new[] { (byte)length };
            var bytes = new List<byte>();
            for (int rest = length; rest > 0; rest >>= 8)
                bytes.Insert(0, (byte)rest);
            bytes.Insert(0, (byte)(0x80 | bytes.Count));
            return bytes.ToArray();
        }

        internal static int DecodeLength(byte[] data, ref int offset)
        {
            int first = data[offset++];
            if (first < 0x80)
                return first;
            int count = first & 0x7F;
            if (count == 0 || count > 4)
                throw new FormatException("Unsupported BER length form: 0x" + first.ToString("X2"));
            int length = 0;
            for (int i = 0; i < count; i++)
                length = (length << 8) | data[offset++];
            return length;
        }

        /// <summary>
        /// Two's complement in the fewest bytes: 127 is 7F, 128 is 00 80, -129 is FF 7F.
        /// </summary>
        internal static byte[] EncodeSigned(long value)
        {
            var bytes = new List<byte>();
            do
            {
                bytes.Insert(0, (byte)value);
                value >>= 8;
            }
            while (!(value == 0 && bytes[0] < 0x80) && !(value == -1 && bytes[0] >= 0x80));
            return bytes.ToArray();
        }

        internal static long DecodeSigned(byte[] data, int offset, int length)
        {
            long value = length > 0 && data[offset] >= 0x80 ? -1 : 0;
            for (int i = 0; i < length; i++)
                value = (value << 8) | data[offset + i];
            return value;
        }

        /// <summary>
        /// Big-endian in the fewest bytes, with a leading 00 where the top bit is set.
        /// </summary>
        internal static byte[] EncodeUnsigned(ulong value)
        {
            var bytes = new List<byte>();
            do
            {
                bytes.Insert(0, (byte)value);
                value >>= 8;
            }
            while (value != 0);
            if (bytes[0] >= 0x80)
                bytes.Insert(0, 0);
            return bytes.ToArray();
        }

        internal static ulong DecodeUnsigned(byte[] data, int offset, int length)
        {
            ulong value = 0;
            for (int i = 0; i < length; i++)
                value = (value << 8) | data[offset + i];
            return value;
        }
    }
}
