namespace Dorvera.ZalvoLin.Entities.Client.OID
{
    /// <summary>
    /// An OID mapping of a printer model.
    /// </summary>
    public class OIDVO
    {
    }
}
