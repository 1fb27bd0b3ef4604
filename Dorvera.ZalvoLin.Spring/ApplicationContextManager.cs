using System.Collections.Generic;

namespace Dorvera.ZalvoLin.Spring
{
    /// <summary>
    /// The contexts of the process by name; a context created as default replaces DefaultCtx.
    /// </summary>
    public static class ApplicationContextManager
    {
        static readonly Dictionary<string, ApplicationContext> _contexts = new Dictionary<string, ApplicationContext>();

        public static ApplicationContext DefaultCtx { get; private set; }

        public static void CreateContext(string name, ApplicationContextData data, bool isDefault)
        {
            var context = new ApplicationContext(data);
            lock (_contexts)
                _contexts[name] = context;
            if (isDefault)
                DefaultCtx = context;
        }

        /// <summary>
        /// Null when no context has that name.
        /// </summary>
        public static ApplicationContext GetContext(string name)
        {
            ApplicationContext context;
            lock (_contexts)
                _contexts.TryGetValue(name, out context);
            return context;
        }

        public static bool HasContext(string name)
        {
            lock (_contexts)
                return _contexts.ContainsKey(name);
        }
    }
}
