using System;
using System.Linq;
using System.Text;
using System.IO;

namespace Lanlero.Excel.Core.CodeLib
{
    public class StreamHelper
    {
        /// <summary>
        /// Writes straight to the base stream, so it must run before any text goes through the
        /// writer. An encoding with no preamble writes nothing.
        /// </summary>
        public static void WriteByteOrderMark(StreamWriter streamWriter)
        {
            byte[] preamble = streamWriter.Encoding.GetPreamble();
            streamWriter.BaseStream.Write(preamble, 0, preamble.Length);
        }

        public static void WriteBytes(Stream stream, byte[] bytes)
        {
            stream.Write(bytes, 0, bytes.Length);
        }

        public static byte[] ReadBytes(Stream stream, int count)
        {
            // Capped by the bytes left after Position.
            int length = (int)Math.Min(stream.Length - stream.Position, count);
            var buffer = new byte[length];
            stream.Read(buffer, 0, buffer.Length);
            return buffer;
        }

        public static void ReadBytes(Stream stream, byte[] buffer)
        {
            stream.Read(buffer, 0, buffer.Length);
        }

        public static byte[] ReadToEnd(Stream stream)
        {
            // Counts from the current position. With Length 100 and Position 30, 70 bytes are
            // read.
            var readLen = stream.Length - stream.Position;
            var buffer = new byte[readLen];
            stream.Read(buffer, 0, buffer.Length);
            return buffer;
        }

        /// <summary>
        /// Searches the stream for values
        /// </summary>
        /// <param name="stream">the stream to search</param>
        /// <param name="values">array of bytes to match</param>
        /// <returns></returns>
        public static long SearchStream(Stream stream, byte[] values)
        {
            // Scans byte by byte from the current position. On a match it returns the position
            // just past the last matched byte. Otherwise it returns -1 with the stream at its end.
            // values must be non-empty, and the stream must be seekable.
            int matchedCount = 0;
            int byteRead = -1;
            do
            {
                byteRead = stream.ReadByte();
                if (byteRead == values[matchedCount])
                {
                    matchedCount++;
                }
                else
                {
                    // After a partial match from p fails at p+k, stepping back k bytes resumes at
                    // p+1. Searching "aab" for "ab" still matches.
                    if (matchedCount > 0)
                    {
                        //set position back where we started
                        stream.Position -= matchedCount;
                        matchedCount = 0;
                    }
                }
            }
            //byteread == -1 is a special value indicating the end of the stream
            while (byteRead != -1 && matchedCount < values.Length);

            if (matchedCount == values.Length)
            {
                return stream.Position;
            }
            else
            {
                return -1;
            }

        }

        /// <summary>
        /// Searches the stream for values
        /// </summary>
        /// <param name="stream">the stream to search</param>
        /// <param name="values">array of bytes to match</param>
        /// <param name="maxlength">max length to look for pattern</param>
        /// <returns></returns>
        public static long SearchStream(Stream stream, byte[] values, int maxlength)
        {
            int matchedCount = 0;
            int byteRead = -1;
            // A match must end within maxlength bytes of the starting position, or -1 is returned.
            // A mismatch with nothing matched steps back zero bytes.
            long maxPosition = stream.Position + maxlength;
            do
            {
                byteRead = stream.ReadByte();
                if (byteRead == values[matchedCount])
                {
                    matchedCount++;
                }
                else
                {
                    //set position back where we started
                    stream.Position -= matchedCount;
                    matchedCount = 0;
                }
            }
            //byteread == -1 is a special value indicating the end of the stream
            while (byteRead != -1 && matchedCount < values.Length && stream.Position < maxPosition);

            if (matchedCount == values.Length)
            {
                return stream.Position;
            }
            else
            {
                return -1;
            }
        }
    }
}
