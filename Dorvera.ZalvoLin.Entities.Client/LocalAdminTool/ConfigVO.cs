namespace Dorvera.ZalvoLin.Entities.Client.LocalAdminTool
{
    /// <summary>
    /// A configuration of the local admin tool; the one in use of each type is kept.
    /// </summary>
    public class ConfigVO
    {
        public ConfigType Type { get; set; }
    }
}
