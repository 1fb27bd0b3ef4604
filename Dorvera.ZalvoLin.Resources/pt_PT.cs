/*
 * Gives access to the pt-PT string resources embedded in this assembly under the base name
 * Dorvera.ZalvoLin.Resources.Resources.pt-PT, through one ResourceManager made on first use.
 */
namespace Dorvera.ZalvoLin.Resources {

    /// <summary>
    ///    Provides strongly-typed language-dependent resources.
    /// </summary>
    public partial class pt_PT {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        /// <summary>
        /// Only code in this assembly can create an instance; the members shown are all static.
        /// </summary>
        internal pt_PT() {
        }

        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Dorvera.ZalvoLin.Resources.Resources.pt-PT", typeof(pt_PT).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
    }
}
