using System.IO;

namespace WeldeNix.CodeLib
{
	public class StreamHelper
	{
		/// <summary>
		/// Writes the encoding's preamble straight to the base stream, bypassing the writer's
		/// buffer, so call it before any text goes through the writer. Encodings with an empty
		/// preamble write nothing.
		/// </summary>
		public static void WriteByteOrderMark(StreamWriter streamWriter)
		{
			byte[] buffer = streamWriter.Encoding.GetPreamble();
			streamWriter.BaseStream.Write(buffer, 0, buffer.Length);
		}

		public static void WriteBytes(Stream stream, byte[] bytes)
		{
			stream.Write(bytes, 0, bytes.Length);
		}

		public static byte[] ReadBytes(Stream stream, int count)
		{
			// The cap is the bytes left after the position. For example, Length 100, Position 0
			// and count 256 give a 100-byte buffer.
			int length = (int)System.Math.Min(stream.Length - stream.Position, count);
			byte[] buffer = new byte[length];
			stream.Read(buffer, 0, buffer.Length);
			return buffer;
		}

		public static void ReadBytes(Stream stream, byte[] buffer)
		{
			stream.Read(buffer, 0, buffer.Length);
		}

		public static byte[] ReadToEnd(Stream stream)
		{
			// Sized to the bytes after the current position. For example, Length 50 and Position
			// 20 give 30.
			var result = new byte[stream.Length - stream.Position];
			stream.Read(result, 0, result.Length);
			return result;
		}

		/// <summary>
		/// Finds the position of the <paramref name="values"/> inside the <paramref name="stream"/>.
		/// </summary>
		/// <param name="stream">The stream to search.</param>
		/// <param name="values">The sequence of values to search for.</param>
		/// <returns>The position where the sequence <paramref name="values"/> was found or -1 if the sequence was not found.</returns>
		public static long SearchStream(Stream stream, byte[] values)
		{
			// values must hold at least one byte. The result is the position just past the last
			// matched byte, so searching {2,3} in {1,2,3,4} from 0 returns 3.
			int matchIndex = 0;
			int currentByte = -1;

			do
			{
				currentByte = stream.ReadByte();
				if (currentByte == values[matchIndex])
				{
					matchIndex++;
				}
				else if (matchIndex > 0)
				{
					// reset position to continue right after failed match start and redo partial match
					stream.Position -= matchIndex;
					matchIndex = 0;
				}
			}
			while (currentByte != -1 && matchIndex < values.Length);

			if (matchIndex == values.Length)
			{
				return stream.Position;
			}

			return -1;
		}

		/// <summary>
		/// Finds the position of the <paramref name="values"/> inside the <paramref name="stream"/>.
		/// </summary>
		/// <param name="stream">The stream to search.</param>
		/// <param name="values">The sequence of values to search for.</param>
		/// <param name="maxlength">Maxlength of the stream to search.</param>
		/// <returns>The position where the sequence <paramref name="values"/> was found or -1 if the sequence was not found.</returns>
		public static long SearchStream(Stream stream, byte[] values, int maxlength)
		{
			int matchIndex = 0;
			int currentByte = -1;
			// Scanning stops once the position reaches the start plus maxlength. Every mismatch
			// assigns Position, so the stream must be seekable.
			long maxposition = stream.Position + maxlength;

			do
			{
				currentByte = stream.ReadByte();
				if (currentByte == values[matchIndex])
				{
					matchIndex++;
				}
				else
				{
					// reset position to continue right after failed match start and redo partial match
					stream.Position -= matchIndex;
					matchIndex = 0;
				}
			}
			while (currentByte != -1 && matchIndex < values.Length && stream.Position < maxposition);

			if (matchIndex == values.Length)
			{
				return stream.Position;
			}

			return -1;
		}
	}
}
