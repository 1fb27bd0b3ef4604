/*
 * Passes configuration lookups and saves straight to LocalAdminToolDAO. The LocalAdminToolDAO
 * property must be set before either call is made.
 */
using Dorvera.ZalvoLin.DAO.Client.LocalAdminTool;
using Dorvera.ZalvoLin.Entities.Client.LocalAdminTool;

namespace Dorvera.ZalvoLin.Business.Client.LocalAdminTool
{
    public class LocalAdminService : ILocalAdminService
    {
        public LocalAdminToolDAO LocalAdminToolDAO { get; set; }

        public ConfigVO FindInUseConfigurationByType(ConfigType type)
        {
            return LocalAdminToolDAO.FindInUseConfigurationByType(type);
        }

        public void SaveConfiguration(ConfigVO config)
        {
            LocalAdminToolDAO.SaveConfiguration(config);
        }
    }
}
