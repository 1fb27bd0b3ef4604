/*
 * Holds one named set of SNMP credentials as public fields: a write community, the v1/v2c read
 * community, and the v3 user, security level, authentication and privacy settings.
 */
namespace Dorvera.ZalvoLin.Entities.Client.Snmp
{
    public class SnmpCredentialVO
    {
        public long                SnmpCredentialID;
        public string              CredentialName;
        public string              WriteCommunity;
        public string              UserName;
        
        // Version
        public SnmpVersion         Version = SnmpVersion.V1;

        // V1/V2c
        public string              ReadCommunity   = "public";

        // V3
        public SecurityLevel       SecurityLevel;
        public AuthenticationType  AuthenticationType;
        public string              AuthenticationPassword;
        public PrivacyType         PrivacyType;
        public string              PrivacyPassword;
        public string              ContextName;
    }
    
    /// <summary>
    /// Explicit values equal the version numbers, so V2 casts to 2.
    /// </summary>
    public enum SnmpVersion         { V1 = 1, V2 = 2, V3 = 3 }
    /// <summary>
    /// Unset enum fields take their first member, so a new object has noAuthNoPriv and None for
    /// both authentication and privacy.
    /// </summary>
    public enum SecurityLevel       { noAuthNoPriv, authNoPriv, authPriv }
    public enum AuthenticationType  { None, MD5, SHA1 }
    public enum PrivacyType         { None, DES, AES128, AES192, AES256, TripleDES }
}
