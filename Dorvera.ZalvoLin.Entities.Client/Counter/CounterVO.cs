namespace Dorvera.ZalvoLin.Entities.Client.Counter
{
    /// <summary>
    /// One counter of a printer, as PrinterCommunicationControlVO keeps them.
    /// </summary>
    public class CounterVO
    {
    }
}
