/*
 * Holds a byte array whose length is set once at construction and never resized here. Whole-array
 * reads and writes pass their offset to assertZero and always copy from index 0. A write longer
 * than the buffer makes Array.Copy throw.
 */
namespace com.jniwrapper
{
	using System.Runtime.CompilerServices;

	public class FixedSizeBuffer : AbstractBuffer
	{
		private byte[] data;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public FixedSizeBuffer(int i)
		{
			data = new byte[i];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void writeByteArray(int i, byte[] barr)
		{
			assertZero(i);
			global::System.Array.Copy(barr, 0, data, 0, barr.Length);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override byte[] readByteArray(int i1, int i2)
		{
			assertZero(i1);
			byte[] array = new byte[i2];
			global::System.Array.Copy(data, 0, array, 0, i2);
			return array;
		}

		public override void writeByte(int i, byte b)
		{
			int num = (sbyte)b;
			data[i] = (byte)num;
		}

		public override byte readByte(int i)
		{
			int num = (sbyte)data[i];
			return (byte)num;
		}
	}
}
