/*
 * Gives access to the es-ES string resources embedded in this assembly through one
 * ResourceManager, which is created on first use and reused after that.
 */
namespace Dorvera.ZalvoLin.Resources {

    /// <summary>
    ///    Provides strongly-typed language-dependent resources.
    /// </summary>
    public class es_ES {
        private static global::System.Resources.ResourceManager resourceMan;

        /// <summary>
        /// Internal, so callers use the static ResourceManager instead of instances.
        /// </summary>
        internal es_ES() {
        }

        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Dorvera.ZalvoLin.Resources.Resources.es-ES", typeof(es_ES).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
    }
}
