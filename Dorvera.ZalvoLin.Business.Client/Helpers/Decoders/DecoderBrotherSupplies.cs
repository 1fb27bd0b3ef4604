/*
 * Brother supply decoding: Decode turns a MIB string into integer values keyed by supply info
 * type, and SetValueForSupplies takes such a dictionary and applies it to a list of current supply
 * records.
 */
using Dorvera.ZalvoLin.Entities.Client.Supply;
using System.Collections.Generic;

namespace Dorvera.ZalvoLin.Business.Client.Helpers.Decoders
{
    public interface IDecoderBrotherSupplies
    {
        Dictionary<BrotherSupplyInfoType, int> Decode(
            string mibStr);

        void SetValueForSupplies(
            Dictionary<BrotherSupplyInfoType, int> brotherSupplies,
            List<LocalSupplyVO> currentSupplies);
    }

    public enum SizeOctetBrother
    {
        Unknown = 0,
        Two = 1,
        Four = 2
    }
}
