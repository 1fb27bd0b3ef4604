// Stand-in for Spring.NET's XML object container (Spring.Context.Support), which no registry
// serves: only what the project calls. It reads <object id="" type=""> definitions with
// <constructor-arg> and <property> children (value or ref) from the resources at the given
// locations, creates each object on first request and keeps it (singleton), and holds objects
// registered ready-made by name.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Spring.Core.IO;

namespace Spring.Context.Support
{
    public class XmlApplicationContext
    {
        readonly Dictionary<string, XElement> _definitions = new Dictionary<string, XElement>();
        readonly Dictionary<string, object> _singletons = new Dictionary<string, object>();

        public XmlApplicationContext(params string[] configurationLocations)
        {
            foreach (string location in configurationLocations)
                using (var stream = ResourceHandlerRegistry.GetResource(location).InputStream)
                    foreach (var definition in XDocument.Load(stream).Root.Elements().Where(e => e.Name.LocalName == "object"))
                        _definitions[(string)definition.Attribute("id")] = definition;
        }

        public void RegisterSingleton(string name, object instance)
        {
            lock (_singletons)
                _singletons[name] = instance;
        }

        public bool ContainsObject(string name)
        {
            lock (_singletons)
                return _singletons.ContainsKey(name) || _definitions.ContainsKey(name);
        }

        public object GetObject(string name)
        {
            lock (_singletons)
            {
                object instance;
                // Each definition is kept as a singleton here; a singleton="false" attribute is
                // not read, while Spring.NET would build a new object on each request for such a
                // definition.
                if (!_singletons.TryGetValue(name, out instance))
                    _singletons[name] = instance = Create(Definition(name), null);
                return instance;
            }
        }

        /// <summary>
        /// A new object built with these constructor arguments in place of the definition's.
        /// </summary>
        public object GetObject(string name, object[] arguments)
        {
            lock (_singletons)
                return Create(Definition(name), arguments);
        }

        XElement Definition(string name)
        {
            XElement definition;
            // An unknown name throws KeyNotFoundException in this stub; Spring.NET throws
            // NoSuchObjectDefinitionException.
            if (!_definitions.TryGetValue(name, out definition))
                throw new KeyNotFoundException("No object named '" + name + "' is defined");
            return definition;
        }

        object Create(XElement definition, object[] arguments)
        {
            Type type = Type.GetType((string)definition.Attribute("type"), true);
            var argumentElements = Children(definition, "constructor-arg").ToList();
            int count = arguments != null ? arguments.Length : argumentElements.Count;
            var constructor = type.GetConstructors().First(c => c.GetParameters().Length == count
                && (arguments == null || c.GetParameters().Zip(arguments, (p, a) => a == null || p.ParameterType.IsInstanceOfType(a)).All(fits => fits)));
            var parameters = constructor.GetParameters();
            object instance = constructor.Invoke(arguments ?? argumentElements.Select((e, i) => Value(e, parameters[i].ParameterType)).ToArray());
            foreach (var property in Children(definition, "property"))
            {
                PropertyInfo info = type.GetProperty((string)property.Attribute("name"));
                info.SetValue(instance, Value(property, info.PropertyType));
            }
            return instance;
        }

        static IEnumerable<XElement> Children(XElement definition, string name)
        {
            return definition.Elements().Where(e => e.Name.LocalName == name);
        }

        object Value(XElement element, Type type)
        {
            var reference = element.Attribute("ref");
            if (reference != null)
                return GetObject(reference.Value);
            string text = (string)element.Attribute("value") ?? element.Value;
            return type == typeof(string) || type == typeof(object) ? text : TypeDescriptor.GetConverter(type).ConvertFromInvariantString(text);
        }
    }
}
