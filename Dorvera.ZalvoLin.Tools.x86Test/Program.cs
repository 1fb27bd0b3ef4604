/*
 * Resolves the local admin service, looks up the in-use price-preview configuration, and turns the
 * outcome into an exit code, ignoring the lookup's result.
 */
using System;
using Dorvera.ZalvoLin.Business.Client;
using Dorvera.ZalvoLin.Business.Client.LocalAdminTool;
using Dorvera.ZalvoLin.Entities.Client.LocalAdminTool;

namespace Dorvera.ZalvoLin.Tools.x86Test
{
    class Program
    {
        static int Main(string[] args)
        {
            try
            {
                var svc = (ILocalAdminService)ApplicationManager.Instance.GetObject(ApplicationManager.LocalAdminService);
                svc.FindInUseConfigurationByType(ConfigType.PricePreview);
                return 0;
            }
            catch (Exception)
            {
                // Any exception, including a failed cast of the resolved object, yields exit code
                // 1.
                return 1;
            }
        }
    }
}
