/*
 * Turns an OID read result into a nullable supply level for one HP model.
 */
namespace Dorvera.ZalvoLin.Business.Client.Helpers.Decoders
{
    public interface IDecoderHPSupplies
    {
        int? GetLevelSupply_HPLASERJET_P2055DN(string resultReadOID);
    }
}
