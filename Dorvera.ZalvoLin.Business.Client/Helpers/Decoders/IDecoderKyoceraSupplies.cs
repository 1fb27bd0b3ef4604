/*
 * Contract that builds the current supply list for a given Kyocera printer.
 */
using Dorvera.ZalvoLin.Entities.Client.LocalAdminTool;
using Dorvera.ZalvoLin.Entities.Client.Supply;
using System.Collections.Generic;

namespace Dorvera.ZalvoLin.Business.Client.Helpers.Decoders
{
    public interface IDecoderKyoceraSupplies
    {
        List<LocalSupplyVO> GetCurrentSupplies(
            LocalPrinterVO printer);
    }
}
