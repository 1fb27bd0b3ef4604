namespace Dorvera.ZalvoLin.Framework.Util
{
    public static class CultureHelper
    {
        /// <summary>
        /// The label of the tax id in the culture's country: a person's when isPerson is true, a
        /// company's otherwise. Cultures without their own label get Brazil's (CPF and CNPJ).
        /// </summary>
        public static string GetDisplayNameValueAccordingToCulture(string cultureName, bool isPerson)
        {
            switch (cultureName)
            {
                case "pt-PT": return isPerson ? "NIF" : "NIPC";
                case "es-CL": return "RUT";
                case "es-CO": return isPerson ? "CC" : "NIT";
                case "es-EC": return isPerson ? "CI" : "RUC";
                case "es-MX": return "RFC";
                case "es-PE": return isPerson ? "DNI" : "RUC";
                default: return isPerson ? "CPF" : "CNPJ";
            }
        }
    }
}
