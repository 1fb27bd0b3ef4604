/*
 * The kinds of local admin configuration; each one's number is stored as CONFIG_TYPE.
 */
namespace Dorvera.ZalvoLin.Entities.Client.LocalAdminTool
{
    public enum ConfigType
    {
        General = 1,
        PricePreview = 2
    }
}
