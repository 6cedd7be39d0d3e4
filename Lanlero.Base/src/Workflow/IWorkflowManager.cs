namespace Lanlero.Workflow
{
    /// <summary>
    /// Workflow contract shared by the activity processors; ActivityProperty holds the keys of the
    /// activity data items and of the data the processors pass on to each other.
    /// </summary>
    public interface IWorkflowManager
    {
        public static class ActivityProperty
        {
            public static class Base
            {
                /// <summary>RecId of the record the activity works on.</summary>
                public const string RecIdRef = "RecIdRef";
            }

            public static class PdfCreator
            {
                public const string PrilTypId = "PrilTypId";
                public const string TemplateId = "TemplateId";
            }

            public static class DigiSignature
            {
                public const string PrilTypId = "PrilTypId";
                /// <summary>Comma separated PrilIds to sign; -1 stands for the document just created.</summary>
                public const string PrilIdList = "PrilIdList";
                public const string FileContent = "FileContent";
                public const string FileName = "FileName";
                public const string FileKeyId = "FileKeyId";
                public const string Password = "Password";
                public const string Certificate = "Certificate";
            }

            public static class StoredProcedure
            {
                /// <summary>Id of the WorkflowActivitySP row to run.</summary>
                public const string SPName = "SPName";
            }
        }
    }
}
