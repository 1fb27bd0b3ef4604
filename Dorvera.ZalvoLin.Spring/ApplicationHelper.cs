/*
 * Collects Spring XML locations by loading each .dll and .exe in the given folders, creating an
 * instance of every concrete IModule class found, and joining what their GetAllSpringXml calls
 * return.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace Dorvera.ZalvoLin.Spring
{
    public static class ApplicationHelper
    {
        /// <summary>
        /// What every IModule in the assemblies (*.dll, *.exe) of these folders returns; files that
        /// are not .NET assemblies are passed over.
        /// </summary>
        public static string[] GetAllResources(string[] folders)
        {
            var resources = new List<string>();
            // Only the top level of each folder is searched, and a folder that does not exist
            // makes Directory.GetFiles throw.
            foreach (string file in folders.SelectMany(folder => Directory.GetFiles(folder, "*.dll").Concat(Directory.GetFiles(folder, "*.exe"))))
            {
                Type[] types;
                try
                {
                    types = Assembly.LoadFrom(file).GetTypes();
                }
                catch (BadImageFormatException)
                {
                    continue;
                }
                catch (ReflectionTypeLoadException e)
                {
                    // Types that failed to load are null in e.Types and are dropped, so the types
                    // that did load are still scanned.
                    types = e.Types.Where(t => t != null).ToArray();
                }
                // Activator.CreateInstance needs a public parameterless constructor, so a module
                // class without one throws here.
                foreach (Type type in types.Where(t => typeof(IModule).IsAssignableFrom(t) && t.IsClass && !t.IsAbstract))
                    resources.AddRange(((IModule)Activator.CreateInstance(type)).GetAllSpringXml());
            }
            return resources.ToArray();
        }
    }
}
