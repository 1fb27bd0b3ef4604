/*
 * Holds the context names as shared string constants, each equal to its own field name, for use as
 * the contextName argument when creating or looking up contexts.
 */
namespace Dorvera.ZalvoLin.AppManager.Default
{
    public sealed class Contexts
    {
        public static readonly string PrintServerSolution = "PrintServerSolution";
        public static readonly string LocalAdminTool = "LocalAdminTool";
        public static readonly string CreateDemoCompanyTool = "CreateDemoCompanyTool";
        public static readonly string OIDManagerTool = "OIDManagerTool";
        public static readonly string ZalvoLinLocalServer = "ZalvoLinLocalServer";
        public static readonly string SunbirdMaster = "SunbirdMaster";
    }
}
