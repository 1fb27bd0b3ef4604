namespace Dorvera.ZalvoLin.Business.Client.WSZalvoLin 
{    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ReceivePrintLogFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ReceivePrintLogFileCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
}
