/*
 * CreatePrintLogFile returns a success flag for a printer, and CreatePlogFileObject builds a
 * PLogFileVO from a printer and a company key.
 */
using Dorvera.ZalvoLin.Entities.Client.File;
using Dorvera.ZalvoLin.Entities.Client.LocalAdminTool;

namespace Dorvera.ZalvoLin.Business.Client.PrintLogFile
{
    public interface IPlogFileCreator
    {
        bool CreatePrintLogFile(LocalPrinterVO printer);

        PLogFileVO CreatePlogFileObject(LocalPrinterVO printer, string companyKey);
    }
}
