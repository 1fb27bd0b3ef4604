namespace Dorvera.ZalvoLin.Business.Client.WSZalvoLin 
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ReceivePrintLogFileCompletedEventHandler(object sender, ReceivePrintLogFileCompletedEventArgs e);
}
