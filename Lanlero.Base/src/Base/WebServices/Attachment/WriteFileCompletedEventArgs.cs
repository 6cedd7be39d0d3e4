namespace Lanlero.Base.WebServices.Attachment
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;

    [GeneratedCode("System.Web.Services", "4.8.9032.0")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    public class WriteFileCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal WriteFileCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
          : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (string)this.results[0];
            }
        }
    }
}
