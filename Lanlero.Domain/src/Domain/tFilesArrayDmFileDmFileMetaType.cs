using System;
using System.Xml.Serialization;

namespace Lanlero.Domain
{
    /// <summary>
    /// Meta type of a file attached to a data box message.
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://isds.czechpoint.cz/v20")]
    public enum tFilesArrayDmFileDmFileMetaType
    {
        /// <summary>
        /// Lowercase names must match the XML values exactly.
        /// </summary>
        main = 0,
        enclosure = 1,
        signature = 2,
        meta = 3
    }
}
