/*
 * Holds byte constants for the red and black node colours, Red being 0.
 */
using System;

namespace ExcelLibrary.CompoundDocumentFormat
{
    static public class NodeColor
    {
        public const Byte Red = 0;
        public const Byte Black = 1;
    }
}
