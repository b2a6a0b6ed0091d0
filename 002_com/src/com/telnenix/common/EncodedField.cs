/*
 * Pairs a ByteBuffer with a separately stored size and exposes either the buffer or its backing
 * array.
 */
using java.nio;

namespace com.telnenix.common
{

	public class EncodedField : java.lang.Object
	{
		protected internal ByteBuffer buffer;
		protected internal int size;

		public EncodedField(java.nio.ByteBuffer buffer, int size)
		{
			this.buffer = buffer;
			this.size = size;
		}

		public virtual byte[] getByteArray()
		{
			// array() returns the whole backing array, not limited to size, and throws if the
			// buffer has no accessible array.
			return buffer.array();
		}

		public virtual ByteBuffer getByteBuffer()
		{
			return buffer;
		}
	}

}
