/*
 * Names the one Spring XML resource, Business.xml embedded in this assembly, that defines this
 * module's objects.
 */
using System;
using Dorvera.ZalvoLin.Spring;

namespace Dorvera.ZalvoLin.Business.Client {
    public class BusinessModule : IModule {
        public String[] GetAllSpringXml() {
            return new String[] {
                "assembly://Dorvera.ZalvoLin.Business.Client/Dorvera.ZalvoLin.Business.Client/Business.xml"
            };
        }
    }
}
