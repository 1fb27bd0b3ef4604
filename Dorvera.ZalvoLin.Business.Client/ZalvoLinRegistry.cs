using Microsoft.Win32;

namespace Dorvera.ZalvoLin.Business.Client
{
    /// <summary>
    /// The installation's values in the machine's registry, under HKEY_LOCAL_MACHINE\SOFTWARE\ZalvoLin
    /// (Mono keeps a registry of its own).
    /// </summary>
    public class ZalvoLinRegistry
    {
        public const string KeyPath = @"SOFTWARE\ZalvoLin";

        public static ZalvoLinRegistry Instance { get; } = new ZalvoLinRegistry();

        /// <summary>
        /// The key of this installation point; null when the installation has not written it.
        /// </summary>
        public string InstallationPointClient
        {
            get
            {
                using (RegistryKey key = Registry.LocalMachine.OpenSubKey(KeyPath))
                    return key?.GetValue("InstallationPointClient") as string;
            }
        }
    }
}
