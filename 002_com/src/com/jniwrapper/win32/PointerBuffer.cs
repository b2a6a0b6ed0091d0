/*
 * Stores a single pointer value in a field rather than in native memory, and every read and write
 * first passes its index to assertZero.
 */
using System.Runtime;

namespace com.jniwrapper.win32
{
	public class PointerBuffer : AbstractBuffer
	{
		private long pointerValue = 0L;

		private PointerBuffer()
		{
		}

		public PointerBuffer(StringArrayParameter b) : this()
		{
		}

		public override long readPointer(int i)
		{
			assertZero(i);
			return pointerValue;
		}

		public override void writePointer(int i, long l)
		{
			assertZero(i);
			pointerValue = l;
		}
	}
}
