namespace Lanlero.Base.WebServices.Attachment
{
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.9032.0")]
    public delegate void GetFileCompletedEventHandler(object sender, GetFileCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.9032.0")]
    public delegate void SaveFileCompletedEventHandler(object sender, SaveFileCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.9032.0")]
    public delegate void WriteFileCompletedEventHandler(object sender, WriteFileCompletedEventArgs e);
}
