/*
 * Contract that applies authentication settings to a given WebClient.
 */
using System.Net;

namespace Dorvera.ZalvoLin.Business.Client.Helpers.Authenticators
{
    public interface IPrinterAuthenticationProvider
    {
        void SetAuthentication(WebClient webClient);
    }
}
