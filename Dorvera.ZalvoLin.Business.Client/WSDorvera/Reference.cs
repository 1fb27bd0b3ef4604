namespace Dorvera.ZalvoLin.Business.Client.WSDorvera 
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    public delegate void GetCustomerNameCompletedEventHandler(object sender, GetCustomerNameCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    public delegate void DownloadComponentUpdateCompletedEventHandler(object sender, DownloadComponentUpdateCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    public delegate void UploadLogCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
}
