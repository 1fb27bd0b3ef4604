using System;

namespace Dorvera.ZalvoLin.Entities.Client.Supply
{
    /// <summary>
    /// One supply of a printer as read at DateOfCapture; MIBId is its index in the printer's table.
    /// </summary>
    public class LocalSupplyVO
    {
        public int MIBId { get; set; }
        public DateTime DateOfCapture { get; set; }
        public int ColorIndex { get; set; }
        public string ColorDescription { get; set; }
        public SupplyClass Class { get; set; }
        public SupplyType Type { get; set; }
        public SupplyUnit Unit { get; set; }
        public string Description { get; set; }
        public int MaxCapacity { get; set; }
        public int Level { get; set; }
        public string SerialNumber { get; set; }

        /// <summary>
        /// The supply in one line, for the log.
        /// </summary>
        public string Details
        {
            get
            {
                return string.Format("MIBId: {0} | Descrição: {1} | Cor: {2} | Classe: {3} | Tipo: {4} | Unidade: {5} | Capacidade: {6} | Nível: {7} | Número de série: {8}",
                    MIBId, Description, ColorDescription, Class, Type, Unit, MaxCapacity, Level, SerialNumber);
            }
        }
    }
}
