using System.Linq;
using Spring.Context.Support;
using Spring.Core.IO;

namespace Dorvera.ZalvoLin.Spring
{
    /// <summary>
    /// The objects defined by a context's Spring XML documents ("assembly://" resources or
    /// "string://" documents), with its ApplicationContextData registered by name.
    /// </summary>
    public class ApplicationContext
    {
        readonly XmlApplicationContext _context;

        static ApplicationContext()
        {
            ResourceHandlerRegistry.RegisterResourceHandler("string", typeof(XmlStringResource));
        }

        public ApplicationContext(ApplicationContextData data)
        {
            _context = new XmlApplicationContext(data.ConfigurationLocations.ToArray());
            _context.RegisterSingleton("ApplicationContextData", data);
        }

        public object GetObject(string key)
        {
            return _context.GetObject(key);
        }

        /// <summary>
        /// defaultObject when the context defines no object under key.
        /// </summary>
        public object GetObject(string key, object defaultObject)
        {
            return _context.ContainsObject(key) ? _context.GetObject(key) : defaultObject;
        }

        public object GetObjectWithArguments(string key, object[] arguments)
        {
            return _context.GetObject(key, arguments);
        }

        public bool ObjectExists(string key)
        {
            return _context.ContainsObject(key);
        }
    }
}
