/*
 * Factory contract that picks an authentication provider for a given printer, with a log passed
 * in.
 */
using log4net;
using Dorvera.ZalvoLin.Entities.Client.LocalAdminTool;

namespace Dorvera.ZalvoLin.Business.Client.Helpers.Authenticators
{
    public interface IPrinterAuthenticationFactory
    {
        IPrinterAuthenticationProvider GetPrinterAuthenticator(LocalPrinterVO printer, ILog log);
    }
}
