/*
 * Declares one call that starts a context from a connection string, a name and a database
 * provider.
 */
using Dorvera.ZalvoLin.Spring;

namespace Dorvera.ZalvoLin.AppManager.Interfaces
{
    public interface IBootableContext
    {
        void InitializeContext(string connectionString, string contextName, DBProvider dataBaseProvider);
    }
}
