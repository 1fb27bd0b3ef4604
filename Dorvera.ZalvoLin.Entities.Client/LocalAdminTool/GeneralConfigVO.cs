namespace Dorvera.ZalvoLin.Entities.Client.LocalAdminTool
{
    public class GeneralConfigVO : ConfigVO
    {
        public GeneralConfigVO()
        {
            Type = ConfigType.General;
        }

        /// <summary>
        /// Whether the machine was last seen joined to an Active Directory domain.
        /// </summary>
        public bool ActiveDirectory { get; set; }
    }
}
