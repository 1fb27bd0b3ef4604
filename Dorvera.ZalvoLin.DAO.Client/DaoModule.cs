/*
 * Implements IModule by reporting one assembly-embedded XML configuration resource for this
 * data-access client.
 */
using System;
using Dorvera.ZalvoLin.Spring;

namespace Dorvera.ZalvoLin.DAO.Client {
    public class DaoModule : IModule {
        public String[] GetAllSpringXml() {
            // A new array is built per call, holding only this resource path.
            return new String[] {
                "assembly://Dorvera.ZalvoLin.DAO.Client/Dorvera.ZalvoLin.DAO.Client/DAO.xml"
            };
        }
    }
}
