/*
 * Grows a java.nio ByteBuffer so that a given number of extra bytes fits after the bytes already
 * written into it. Both expandToFit overloads work out how much of the buffer is used as capacity
 * minus remaining, add the size of the incoming data, and pass the total to doExpansion.
 * doExpansion either returns the same buffer or copies its contents into a larger buffer of the
 * same direct or heap kind. Callers must keep using the returned buffer, because the old one is
 * drained when a copy is made.
 */
using System;


namespace com.telnenix.util
{
	public class ByteBufferExpander : global::java.lang.Object
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 170, 99, 112, 110, 100})]
		public static global::java.nio.ByteBuffer expandToFit(global::java.nio.ByteBuffer tooSmall, int numberOfBytesToAdd)
		{
			// Only tooSmall is checked; a negative numberOfBytesToAdd simply lowers the total and
			// can make doExpansion return the buffer unchanged.
			if (tooSmall == null)
			{
				throw new global::java.lang.NullPointerException("Parameter tooSmall must not be null.");
			}
			// remaining is limit minus position, so this equals the position while the limit sits
			// at capacity, as it does in a buffer being filled by puts.
			int usedBytes = tooSmall.capacity() - tooSmall.remaining();
			// Example: capacity 10, position 8, 5 bytes to add gives 8 + 5 = 13, which is more
			// than 10, so a 13-byte buffer is made.
			int bytesNeeded = numberOfBytesToAdd + usedBytes;
			return doExpansion(tooSmall, bytesNeeded);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 179, 137, 112, 38, 129, 103, 104, 130})]
		private static global::java.nio.ByteBuffer doExpansion(global::java.nio.ByteBuffer old, int bytesNeeded)
		{
			// When the buffer is already big enough it comes back as is, with its position and
			// limit untouched.
			if (old.capacity() < bytesNeeded)
			{
				// The new buffer matches the old one's allocation kind, so a direct buffer stays
				// direct.
				global::java.nio.ByteBuffer byteBuffer = (!old.isDirect()) ? global::java.nio.ByteBuffer.allocate(bytesNeeded) : global::java.nio.ByteBuffer.allocateDirect(bytesNeeded);
				// flip sets limit to the old position and position to 0, so put copies exactly the
				// written bytes. The new buffer's position ends just after them, ready for further
				// puts.
				old.flip();
				byteBuffer.put(old);
				return byteBuffer;
			}
			return old;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(17)]
		public ByteBufferExpander() : base()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 163, 110, 105})]
		public static global::java.nio.ByteBuffer expandToFit(global::java.nio.ByteBuffer tooSmall, global::java.nio.ByteBuffer toAdd)
		{
			// Unlike the other overload, neither argument is null-checked here. toAdd is only
			// measured, not copied, so its position does not move.
			int usedBytes = tooSmall.capacity() - tooSmall.remaining();
			int bytesNeeded = toAdd.remaining() + usedBytes;
			return doExpansion(tooSmall, bytesNeeded);
		}
	}
}
