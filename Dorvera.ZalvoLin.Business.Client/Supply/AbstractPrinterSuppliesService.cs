using System.Collections.Generic;
using Dorvera.ZalvoLin.Entities.Client.LocalAdminTool;
using Dorvera.ZalvoLin.Entities.Client.Supply;
using log4net;

namespace Dorvera.ZalvoLin.Business.Client.Supply
{
    /// <summary>
    /// Reads the supplies of one printer; each way of reading them is a subclass.
    /// </summary>
    public abstract class AbstractPrinterSuppliesService
    {
        protected readonly ILog _log;
        protected readonly LocalPrinterVO _printer;

        protected AbstractPrinterSuppliesService(ILog log, LocalPrinterVO printer)
        {
            _log = log;
            _printer = printer;
        }

        public abstract void GetSupplies();

        /// <summary>
        /// Gives the printer the supplies found, in place of those it had.
        /// </summary>
        protected void UpdateSupplies(List<LocalSupplyVO> supplies)
        {
            _printer.Supplies = supplies;
        }
    }
}
