namespace Dorvera.ZalvoLin.Entities.Client.File
{
    /// <summary>
    /// A print log file to upload.
    /// </summary>
    public class PLogFileVO
    {
    }
}
