using System;
using System.Collections.Generic;
using System.Linq;
using Dorvera.ZalvoLin.Entities;
using Dorvera.ZalvoLin.Entities.Client.Supply;

namespace Dorvera.ZalvoLin.Business.Client.Helpers.Decoders
{
    /// <summary>
    /// Brother's maintenance information (1.3.6.1.4.1.2435.2.3.9.4.2.1.5.5.8.0) is a run of
    /// records, each a code byte, a 01 byte, a length of 2 or 4 and a big-endian value of that
    /// many bytes, ended by FF. Remaining-life values are hundredths of a percent.
    /// </summary>
    public class DecoderBrotherSuppliesImpl : IDecoderBrotherSupplies
    {
        /// <summary>
        /// mibStr is the octet string in hex ("6f 01 04 00 00 1e 14 ff", spaces optional); records
        /// whose code is not a BrotherSupplyInfoType are passed over.
        /// </summary>
        public Dictionary<BrotherSupplyInfoType, int> Decode(string mibStr)
        {
            string hex = new string(mibStr.Where(c => !char.IsWhiteSpace(c)).ToArray());
            byte[] data = Enumerable.Range(0, hex.Length / 2).Select(i => Convert.ToByte(hex.Substring(2 * i, 2), 16)).ToArray();
            var values = new Dictionary<BrotherSupplyInfoType, int>();
            for (int offset = 0; offset + 3 <= data.Length && data[offset] != 0xFF;)
            {
                int length = data[offset + 2];
                SizeOctetBrother size = length == 2 ? SizeOctetBrother.Two : length == 4 ? SizeOctetBrother.Four : SizeOctetBrother.Unknown;
                if (size == SizeOctetBrother.Unknown || offset + 3 + length > data.Length)
                    break;
                int value = 0;
                for (int i = 0; i < length; i++)
                    value = (value << 8) | data[offset + 3 + i];
                if (Enum.IsDefined(typeof(BrotherSupplyInfoType), (int)data[offset]))
                    values[(BrotherSupplyInfoType)data[offset]] = value;
                offset += 3 + length;
            }
            return values;
        }

        /// <summary>
        /// Each remaining life, in percent, becomes the level of the supply it belongs to: the toner
        /// cartridge of its colour, the drum, the transfer belt.
        /// </summary>
        public void SetValueForSupplies(Dictionary<BrotherSupplyInfoType, int> brotherSupplies, List<LocalSupplyVO> currentSupplies)
        {
            foreach (var pair in brotherSupplies)
            {
                foreach (LocalSupplyVO supply in currentSupplies.Where(s => BelongsTo(pair.Key, s)))
                {
                    supply.Level = pair.Value / 100;
                    supply.MaxCapacity = 100;
                    supply.Unit = SupplyUnit.Percent;
                }
            }
        }

        static bool BelongsTo(BrotherSupplyInfoType info, LocalSupplyVO supply)
        {
            switch (info)
            {
                case BrotherSupplyInfoType.DrumRemainingLife: return supply.Type == SupplyType.Drum;
                case BrotherSupplyInfoType.BeltRemainingLife: return supply.Type == SupplyType.TransferUnit;
                case BrotherSupplyInfoType.BlackTonerRemaining: return IsToner(supply, "black");
                case BrotherSupplyInfoType.CyanTonerRemaining: return IsToner(supply, "cyan");
                case BrotherSupplyInfoType.MagentaTonerRemaining: return IsToner(supply, "magenta");
                default: return IsToner(supply, "yellow");
            }
        }

        static bool IsToner(LocalSupplyVO supply, string colour)
        {
            return supply.Type == SupplyType.TonerCartridge
                && (string.Equals(supply.ColorDescription, colour, StringComparison.OrdinalIgnoreCase)
                    || (supply.Description ?? string.Empty).IndexOf(colour, StringComparison.OrdinalIgnoreCase) >= 0);
        }
    }
}
