namespace Lanlero.Excel.Core.CompoundDocumentFormat
{
    /// <summary>
    /// Directory entry types of a compound document, as byte codes.
    /// </summary>
    public static class EntryType
    {
        public const byte Empty = 0x00;
        public const byte Storage = 0x01;
        public const byte Stream = 0x02;
        public const byte LockBytes = 0x03;
        public const byte Property = 0x04;
        public const byte Root = 0x05;
    }

    /// <summary>
    /// Byte values for node colors. They match the enum NodeColor: Red = 0 and Black = 1.
    /// </summary>
    public static class NodeColor
    {
        /// <summary>
        /// The node in the red-black tree is red
        /// </summary>
        public const byte Red = 0x00;
        /// <summary>
        /// The node in the red-black tree is black
        /// </summary>
        public const byte Black = 0x01;
    }
}
