/*
 * Lists four database providers, each tagged with a Description text pairing a provider name and
 * version.
 */
namespace Dorvera.ZalvoLin.Entities.Client.Common
{
    /// <summary>
    /// Numbering starts at 1, so an unset value of 0 matches no member.
    /// </summary>
    public enum DBProvider
    {
        [global::System.ComponentModel.Description("SqlServer-2.0")]
        SQLServer=1,
        [global::System.ComponentModel.Description("Firebird-2.1")]
        Firebird2_1=2,
        [global::System.ComponentModel.Description("OracleClient-2.0")]
        Oracle =3,
        [global::System.ComponentModel.Description("SqlServerCe-3.5.1")]
        SQLServerCE=4
    }
}
