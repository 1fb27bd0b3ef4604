using Dorvera.ZalvoLin.Entities.Client.LocalAdminTool;

namespace Dorvera.ZalvoLin.Business.Client.LocalAdminTool
{
    public interface ILocalAdminService
    {
        /// <summary>
        /// Null when no configuration of that type is in use.
        /// </summary>
        ConfigVO FindInUseConfigurationByType(ConfigType type);

        /// <summary>
        /// Makes config the one in use of its type.
        /// </summary>
        void SaveConfiguration(ConfigVO config);
    }
}
