/*
 * Takes lists of OID and HTML mappings and returns lists chosen by printer firmware, one method
 * per mapping kind.
 */
using System.Collections.Generic;
using Dorvera.ZalvoLin.Entities.Client.HTML;
using Dorvera.ZalvoLin.Entities.Client.OID;

namespace Dorvera.ZalvoLin.Business.Client.Helpers.Interpreter
{
    public interface IFirmwareInterpreter
    {
        List<OIDVO> GetPrinterOidMappingsByFirmware(List<OIDVO> oidMappings);

        List<HTMLMappingVO> GetPrinterHtmlMappingsByFirmware(List<HTMLMappingVO> htmlMappings);
    }
}
