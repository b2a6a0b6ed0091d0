/*
 * Helpers for streams. They copy data in chunks, write and read 32-bit integers with the low byte
 * first, and read whole streams into byte arrays. readToBuffer fills an array as far as the stream
 * allows, and copy and readInteger both rely on it.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.jniwrapper.util
{
	public class StreamUtils:java.lang.Object
	{
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void  copy(java.io.InputStream @is, java.io.OutputStream os, int i)
		{
			// The chunk size i sets the buffer length; with i = 0 readToBuffer returns -1 at once,
			// so nothing is copied.
			var buffer = new byte[i];
			while (true)
			{
				int count;
				if ((count = (readToBuffer(@is, buffer))) <= - 1)
				{
					break;
				}
				os.write(buffer, 0, count);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void  writeInteger(java.io.OutputStream os, int i)
		{
			// Writes low byte first: 0x01020304 is written as 04 03 02 01.
			for (int index = 0; index < 4; index++)
			{
				int value = i & 255;
				os.write(value);
				i >>= 8;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int readInteger(java.io.InputStream @is)
		{
			var result = 0;
			var bytes = new byte[4];
			// Reads until all four bytes arrive; a stream that ends sooner is an error.
			if (readToBuffer(@is, bytes) != 4)
			{
				throw new java.io.EOFException();
			}
			// Walks the bytes from last to first, so bytes 04 03 02 01 rebuild 0x01020304.
			for (var index = 3; index >= 0; index += - 1)
			{
				int value = bytes[index];
				result = result << 8 | (value < 0?value + 256:value);
			}
			return result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] readBytes(java.io.InputStream @is)
		{
			var output = new GrowableByteBuffer();
			var buffer = new byte[1024];
			while (true)
			{
				int count;
				// Only the -1 end marker stops the loop, and just count bytes of each read are
				// appended.
				if ((count = @is.read(buffer)) == - 1)
				{
					break;
				}
				output.Append(buffer, count);
			}
			return output.ToArray();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int readToBuffer(java.io.InputStream @is, byte[] barr)
		{
			var total = 0;
			while (true)
			{
				if (total >= barr.Length)
				{
					break;
				}
				int count;
				// Keeps reading until the array is full or the stream ends.
				if ((count = @is.read(barr, total, barr.Length - total)) <= - 1)
				{
					break;
				}
				total += count;
			}
			// -1 means end of stream with nothing read; otherwise the count may be less than
			// barr.Length.
			if (total == 0)
			{
				total = - 1;
			}
			return total;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private StreamUtils()
		{
		}
	}
}
