/*
 * Declares the operations for creating named contexts and for getting objects from them by key:
 * from a named context, with a fallback object, or with extra arguments.
 */
using Dorvera.ZalvoLin.Spring;

namespace Dorvera.ZalvoLin.AppManager.Interfaces
{
    public interface IApplicationManager
    {
        void CreateNewContext(string contextName, string connectionString, DBProvider provider);
        void CreateNewContext(string contextName, string connectionString, DBProvider provider, bool isDefault);
        object GetObject(string key);
        object GetObject(string contextName, string key);
        object GetObject(string key, object defaultObject);
        object GetObjectWithArguments(string key, params object[] arguments);
        bool HasContext(string contextName);
        bool ObjectExists(string key);
    }
}
