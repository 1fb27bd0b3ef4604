/*
 * Contract for a named service that turns an untyped info object into counters and supplies.
 */
namespace Dorvera.ZalvoLin.Business.Client.Core
{
    public interface IGetInfoPrintService
    {
        string Name { get; }

        object GetCountersAndSupplies(object objInfo);
    }
}
