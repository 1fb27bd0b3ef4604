/*
 * Builds and queries named application contexts through the static ApplicationContextManager, and
 * holds no state of its own. Both creation paths fill an ApplicationContextData with the
 * connection string, the provider and configuration locations found from the executing assembly's
 * folder, then register it under a name. Lookups by key alone go to the default context, while the
 * overload with a context name finds that context first. InitializeContext is the validated path
 * and always registers its context as the default.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq.Expressions;
using System.Reflection;
using Dorvera.ZalvoLin.AppManager.Exceptions;
using Dorvera.ZalvoLin.AppManager.Interfaces;
using Dorvera.ZalvoLin.Framework.Util;
using Dorvera.ZalvoLin.Spring;

namespace Dorvera.ZalvoLin.AppManager.Default
{
    public class DefaultApplicationManager : IDefaultApplicationManager, IApplicationManager, IBootableContext
    {
        public void CreateNewContext(string contextName, string connectionString, DBProvider provider)
        {
            // This overload registers the context without making it the default.
            CreateNewContext(contextName, connectionString, provider, false);
        }

        public void CreateNewContext(string contextName, string connectionString, DBProvider provider, bool isDefault)
        {
            var appConfigData = new ApplicationContextData();

            // CodeBase is a file URI; LocalPath turns it into a file system path and
            // GetDirectoryName drops the file name, so an assembly at C:\app\bin\X.dll yields
            // C:\app\bin.
            string assemblyFolder = Path.GetDirectoryName(new Uri(Assembly.GetExecutingAssembly().CodeBase).LocalPath);

            appConfigData.ConfigurationLocations = new List<string>(ApplicationHelper.GetAllResources(new string[] { assemblyFolder }));
            appConfigData.ConnectionString = connectionString;
            appConfigData.DBProviderKind = provider;

            ApplicationContextManager.CreateContext(contextName, appConfigData, isDefault);
        }

        public object GetObject(string key)
        {
             // This resolves against ApplicationContextManager.DefaultCtx rather than a named
             // context, and so do the other key-only lookups below.
             return ApplicationContextManager.DefaultCtx.GetObject(key);
        }

        public object GetObject(string contextName, string key)
        {
            ApplicationContext ctx = ApplicationContextManager.GetContext(contextName);

            // A missing context is reported as an ApplicationException that carries the name,
            // instead of a null dereference on the next line.
            if (ctx == null)
            {
                throw new ApplicationException(string.Format("Contexto não encontrado: {0}", contextName));
            }

            return ctx.GetObject(key);
        }

        public object GetObject(string key, object defaultObject)
        {
            return ApplicationContextManager.DefaultCtx.GetObject(key, defaultObject);
        }

        public object GetObjectWithArguments(string key, params object[] arguments)
        {
            return ApplicationContextManager.DefaultCtx.GetObjectWithArguments(key, arguments);
        }

        public bool HasContext(string contextName)
        {
            return ApplicationContextManager.HasContext(contextName);
        }

        public bool ObjectExists(string key)
        {
            return ApplicationContextManager.DefaultCtx.ObjectExists(key);
        }

        public void InitializeContext(string connectionString, string contextName, DBProvider dataBaseProvider)
        {
            // This rejects null, empty or whitespace-only connection strings and context names
            // before anything is registered.
            ThowArgumentNullExceptionIfInitializeContextHasNullArguments(connectionString, contextName, dataBaseProvider);

            var appConfigData = new ApplicationContextData();
            appConfigData.ConnectionString = connectionString;
            appConfigData.DBProviderKind = dataBaseProvider;
            
            string assemblyFolder = Path.GetDirectoryName(new Uri(Assembly.GetExecutingAssembly().CodeBase).LocalPath);
            appConfigData.ConfigurationLocations = new List<string>(ApplicationHelper.GetAllResources(new string[] { assemblyFolder }));

            ApplicationContextManager.CreateContext(contextName, appConfigData, true);
        }

        private void ThowArgumentNullExceptionIfInitializeContextHasNullArguments(string connectionString, string contextName, DBProvider dataBaseProvider)
        {
            if (string.IsNullOrWhiteSpace(connectionString))
            {
                // ArgumentNullException is thrown even for empty or blank values. The lambda is
                // handed to MemberInfoHelper so the message names the parameter.
                throw new ArgumentNullException(ErrorMessageGenerator.CreateExceptionMessageForNullOrEmptyArgument(MemberInfoHelper.GetVariableName(() => connectionString)));
            }

            if (string.IsNullOrWhiteSpace(contextName))
            {
                throw new ArgumentNullException(ErrorMessageGenerator.CreateExceptionMessageForNullOrEmptyArgument(MemberInfoHelper.GetVariableName(() => contextName)));
            }
        }
    }
}
