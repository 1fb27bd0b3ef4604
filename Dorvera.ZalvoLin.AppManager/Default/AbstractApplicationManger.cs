/*
 * Forwards every IApplicationManager call to a DefaultApplicationManager that it creates itself,
 * so subclasses only supply startup logic. The constructor builds that delegate first and then
 * calls the abstract InitializeContext, where a subclass creates its contexts. Every other member
 * is virtual and can be overridden one by one.
 */
using Dorvera.ZalvoLin.AppManager.Interfaces;
using Dorvera.ZalvoLin.Spring;

namespace Dorvera.ZalvoLin.AppManager.Default
{
    public abstract class AbstractApplicationManger : IApplicationManager
    {
        /// <summary>
        /// This is created in the constructor before InitializeContext runs, so it is already set
        /// when a subclass's InitializeContext uses it.
        /// </summary>
        protected IDefaultApplicationManager _defaultApplicationManager;

        protected AbstractApplicationManger()
        {
            _defaultApplicationManager = new DefaultApplicationManager();

            InitializeContext();
        }

        /// <summary>
        /// This is called from the base constructor before the derived class's constructor body has
        /// run, so it can rely only on the subclass's field initializers and on
        /// _defaultApplicationManager.
        /// </summary>
        protected abstract void InitializeContext();

        public virtual void CreateNewContext(string contextName, string connectionString, DBProvider provider)
        {
            _defaultApplicationManager.CreateNewContext(contextName, connectionString, provider);
        }

        public virtual void CreateNewContext(string contextName, string connectionString, DBProvider provider, bool isDefault)
        {
            _defaultApplicationManager.CreateNewContext(contextName, connectionString, provider, isDefault);
        }

        public virtual object GetObject(string key)
        {
            return _defaultApplicationManager.GetObject(key);
        }

        public virtual object GetObject(string contextName, string key)
        {
            return _defaultApplicationManager.GetObject(contextName, key);
        }

        public virtual object GetObject(string key, object defaultObject)
        {
            return _defaultApplicationManager.GetObject(key, defaultObject);
        }

        public virtual object GetObjectWithArguments(string key, params object[] arguments)
        {
            return _defaultApplicationManager.GetObjectWithArguments(key, arguments);
        }

        public virtual bool HasContext(string contextName)
        {
            return _defaultApplicationManager.HasContext(contextName);
        }

        public virtual bool ObjectExists(string key)
        {
            return _defaultApplicationManager.ObjectExists(key);
        }
    }
}
