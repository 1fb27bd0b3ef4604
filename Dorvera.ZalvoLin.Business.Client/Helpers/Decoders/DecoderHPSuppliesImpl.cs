using System.Text.RegularExpressions;

namespace Dorvera.ZalvoLin.Business.Client.Helpers.Decoders
{
    public class DecoderHPSuppliesImpl : IDecoderHPSupplies
    {
        /// <summary>
        /// The LaserJet P2055DN's supply status object holds the percent of toner left as the first
        /// number of its text (e.g. "45" or "45%"); null when there is none from 0 to 100.
        /// </summary>
        public int? GetLevelSupply_HPLASERJET_P2055DN(string resultReadOID)
        {
            Match number = Regex.Match(resultReadOID ?? string.Empty, @"\d+");
            int level;
            if (number.Success && int.TryParse(number.Value, out level) && level <= 100)
                return level;
            return null;
        }
    }
}
