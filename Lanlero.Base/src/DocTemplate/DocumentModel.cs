/*
 * Holds a generated document's bytes and file name, plus the record key and template-related ids.
 * Content can be set only through a constructor. The one-argument constructor leaves Name null.
 */
using System;

namespace Lanlero.DocTemplate
{
    public class DocumentModel
    {
        public byte[] Content { get; private set; }
        public string Name;

        public object KeyId;
        public Int32? PrilTypId;
        public Int32? PrilId;
        
        public DocumentModel(byte[] content, string name)
        {
            this.Content = content;
            this.Name = name;
        }

        public DocumentModel(byte[] content)
        {
            this.Content = content;
        }
    }
}
