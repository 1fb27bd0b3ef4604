// Stand-in for Spring.NET's resources (Spring.Core.IO), which no registry serves: only what the
// project calls. A location "protocol://rest" is served by the resource type registered for the
// protocol; "assembly://Assembly/Namespace/File" reads the manifest resource Namespace.File.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace Spring.Core.IO
{
    public interface IInputStreamSource
    {
        Stream InputStream { get; }
    }

    public interface IResource : IInputStreamSource
    {
        IResource CreateRelative(string relativePath);
        string Description { get; }
        bool Exists { get; }
        FileInfo File { get; }
        bool IsOpen { get; }
        Uri Uri { get; }
    }

    /// <summary>
    /// Each protocol maps to a resource type with a constructor taking the whole location.
    /// </summary>
    public static class ResourceHandlerRegistry
    {
        /// <summary>
        /// Only the assembly protocol is registered in this stub. Spring.NET also has built-in
        /// handlers for protocols such as file and http, so locations using them throw
        /// ArgumentException here.
        /// </summary>
        static readonly Dictionary<string, Type> _handlers = new Dictionary<string, Type> { { "assembly", typeof(AssemblyResource) } };

        public static void RegisterResourceHandler(string protocol, Type handlerType)
        {
            lock (_handlers)
                _handlers[protocol] = handlerType;
        }

        public static IResource GetResource(string location)
        {
            int separator = location.IndexOf("://", StringComparison.Ordinal);
            Type handler;
            lock (_handlers)
                if (separator < 0 || !_handlers.TryGetValue(location.Substring(0, separator), out handler))
                    throw new ArgumentException("No resource handler for " + location);
            return (IResource)Activator.CreateInstance(handler, location);
        }
    }

    public class AssemblyResource : IResource
    {
        readonly Assembly _assembly;
        readonly string _name;
        readonly string _location;

        public AssemblyResource(string location)
        {
            string[] parts = location.Substring("assembly://".Length).Split('/');
            if (parts.Length != 3)
                throw new ArgumentException("Expected assembly://Assembly/Namespace/File: " + location);
            _assembly = Assembly.Load(parts[0]);
            _name = parts[1] + "." + parts[2];
            _location = location;
        }

        public IResource CreateRelative(string relativePath)
        {
            throw new NotSupportedException();
        }

        public string Description => "assembly resource " + _name;
        public bool Exists => _assembly.GetManifestResourceInfo(_name) != null;
        public FileInfo File => null;
        public bool IsOpen => false;
        public Uri Uri => new Uri(_location);

        public Stream InputStream
        {
            get
            {
                var stream = _assembly.GetManifestResourceStream(_name);
                if (stream == null)
                    throw new FileNotFoundException("No manifest resource " + _name + " in " + _assembly.GetName().Name);
                return stream;
            }
        }
    }
}
