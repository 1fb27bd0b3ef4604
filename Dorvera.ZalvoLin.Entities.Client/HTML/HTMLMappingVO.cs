namespace Dorvera.ZalvoLin.Entities.Client.HTML
{
    /// <summary>
    /// An HTML page mapping of a printer model.
    /// </summary>
    public class HTMLMappingVO
    {
    }
}
