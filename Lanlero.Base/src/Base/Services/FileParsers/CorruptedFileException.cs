/*
 * Exception with no message, thrown by PdfFileParser when PdfReader can't open the bytes.
 */
using System;

namespace Lanlero.Base.Services.FileParsers
{
    public class CorruptedFileException : Exception
    {
        public CorruptedFileException()
        {
        }
    }
}
