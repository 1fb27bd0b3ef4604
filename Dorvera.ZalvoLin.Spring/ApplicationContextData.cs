using System.Collections.Generic;
using Dorvera.ZalvoLin.Entities.Client.Common;

namespace Dorvera.ZalvoLin.Spring
{
    /// <summary>
    /// What a context is built from: the locations of its Spring XML documents, and the database
    /// its data access objects use. The context registers it under the name ApplicationContextData.
    /// </summary>
    public class ApplicationContextData
    {
        public List<string> ConfigurationLocations { get; set; }
        public string ConnectionString { get; set; }
        public DBProvider DBProviderKind { get; set; }
    }
}
