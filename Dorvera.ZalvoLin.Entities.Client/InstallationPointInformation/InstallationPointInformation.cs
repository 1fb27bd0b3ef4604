namespace Dorvera.ZalvoLin.Entities.Client.InstallationPointInformation
{
    /// <summary>
    /// What the Integration API is told of an installation point.
    /// </summary>
    public class InstallationPointInformation
    {
        public string InstallationPointKey { get; set; }
        public bool ActiveDirectory { get; set; }
    }
}
