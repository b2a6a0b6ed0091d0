/*
 * Static helpers for little-endian heap ByteBuffers: allocating them, growing them and reading
 * null-terminated strings from them. readString reuses one scratch array per thread, held in
 * localByteArray, and grows it when a buffer has more bytes remaining than the array holds.
 */
using java.util;
using org.slf4j;
using java.nio;
using java;

namespace com.telnenix.common
{

	public class ByteBufferHelper : java.lang.Object
	{
		private const bool directBuffers = false;
		private static java.lang.ThreadLocal localByteArray;

		public static ByteBuffer allocate(int size)
		{
			java.nio.ByteBuffer buffer = java.nio.ByteBuffer.allocate(size);
			// Both allocate and expand return buffers in little-endian order, which governs their
			// multi-byte reads and writes.
			buffer.order(java.nio.ByteOrder.LITTLE_ENDIAN);
			return buffer;
		}

		public static string readString(java.nio.ByteBuffer byteBuffer)
		{
			if (((java.nio.Buffer)byteBuffer).remaining() == 0)
			{
				org.slf4j.LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<ByteBufferHelper>.Value).error("Buffer has no remaining bytes.");
				return null;
			}
			int terminated = 0;
			string result = null;
			byte[] bytes = (byte[])localByteArray.get();
			if (bytes.Length < ((java.nio.Buffer)byteBuffer).remaining())
			{
				byte[] expanded = new byte[((java.nio.Buffer)byteBuffer).remaining()];
				localByteArray.set(expanded);
				bytes = expanded;
			}

			// Reads bytes up to a zero byte, which is consumed but not stored. For the bytes
			// 'a','b',0,'x', length ends at 2, the result is "ab" and 'x' stays unread; a leading
			// zero gives an empty string.
			int current = (sbyte)byteBuffer.get();
			int length = 0;
			if (current == 0)
			{
				terminated = 1;
			}
			for (; terminated == 0 && length < bytes.Length; length++)
			{
				bytes[length] = (byte)current;
				// If the bytes run out before a zero, terminated stays 0, so an error is logged
				// and null is returned, while the bytes already read remain consumed.
				if (((java.nio.Buffer)byteBuffer).remaining() == 0)
				{
					break;
				}
				current = (sbyte)byteBuffer.get();
				if (current == 0)
				{
					terminated = 1;
				}
			}

			if (terminated == 0)
			{
				org.slf4j.LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<ByteBufferHelper>.Value).error("No null terminator found while parsing string.");
			}
			else
			{
				result = java.lang.String.newhelper(bytes, 0, length);
			}

			return result;
		}

		public static ByteBuffer expand(java.nio.ByteBuffer oldByteBuffer, int additionalSize)
		{
			// put copies only the old buffer's bytes between its position and limit, and it
			// advances both buffers' positions. A capacity of 16 plus 8 gives a 24-byte buffer.
			java.nio.ByteBuffer buffer = allocate(((java.nio.Buffer)oldByteBuffer).capacity() + additionalSize);
			buffer.put(oldByteBuffer);
			return buffer;
		}

		static ByteBufferHelper()
		{
			localByteArray = new ByteArrayThreadLocal();
		}

		public ByteBufferHelper()
		{
		}
	}

}
