namespace DorveRa.Tools.LogExplorer
{
    /// <summary>
    /// One log entry as the file grid shows it.
    /// </summary>
    public class RowObject
    {
        public string Threadid { get; set; }
        public string Evento { get; set; }
        public string Data { get; set; }
        public string DataeHora { get; set; }
        public string Fonte { get; set; }
        public string Mensagem { get; set; }
    }
}
