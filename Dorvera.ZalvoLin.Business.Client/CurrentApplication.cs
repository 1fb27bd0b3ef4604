/*
 * Numbered identifiers for the client applications, starting at one.
 */
namespace Dorvera.ZalvoLin.Business.Client
{
    public enum CurrentApplication
    {
        LocalAdminTool = 1,
        LinkService,
        NetClientService,
        UpdaterService,
        UpdaterGuardianService,
        OIDAnalyzer
    }
}
