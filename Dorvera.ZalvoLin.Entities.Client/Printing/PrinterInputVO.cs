using Dorvera.ZalvoLin.Entities;

namespace Dorvera.ZalvoLin.Entities.Client.Printing
{
    /// <summary>
    /// One input (paper tray) of the Printer MIB input table.
    /// </summary>
    public class PrinterInputVO
    {
        public int MIBId { get; set; }
        public string Description { get; set; }
        public int CurrentLevel { get; set; }
        public int MaxCapacity { get; set; }
        public SupplyUnit Unit { get; set; }
    }
}
