namespace Dorvera.ZalvoLin.Entities.Client.LocalAdminTool
{
    /// <summary>
    /// An alert of a USB printer.
    /// </summary>
    public class USBAlertVO
    {
    }
}
