/*
 * Reads and writes fixed-width values in a byte array at caller-given offsets, storing every
 * multi-byte integer in little-endian order. The constructor keeps the caller's array itself
 * rather than a copy, so writes show up in that array until resize swaps in a new one. Pointers
 * and callback references are stored as 4-byte ints, so only their low 32 bits are kept.
 */
namespace com.jniwrapper
{
	using System.Runtime.CompilerServices;

	public class ByteArrayBuffer : global::java.lang.Object, global::com.jniwrapper.DataBuffer
	{
		private byte[] data;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ByteArrayBuffer(byte[] barr)
		{
			data = barr;
		}

		public virtual void writeInt(int i1, int i2)
		{
			// Low byte first: writeInt(0, 0x01020304) stores 04 03 02 01 at offsets 0 to 3.
			data[i1] = (byte)i2;
			data[i1 + 1] = (byte)((long)i2 >> 8);
			data[i1 + 2] = (byte)((long)i2 >> 16);
			data[i1 + 3] = (byte)((long)i2 >> 24);
		}

		public virtual int readInt(int i)
		{
			int num = data[i] | data[i + 1] << 8 | data[i + 2] << 16 | data[i + 3] << 24;
			return num;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void writePointer(int i, long l)
		{
			// Only the low 32 bits of l are written; any higher bits are dropped.
			writeInt(i, (int)l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long readPointer(int i)
		{
			// The int is sign-extended to long, so stored bytes FF FF FF FF come back as -1 rather
			// than 0xFFFFFFFF.
			return readInt(i);
		}

		public virtual void writeByteArray(int i1, byte[] barr, int i2, int i3)
		{
			global::System.Array.Copy(barr, i2, data, i1, i3);
		}

		public virtual void readByteArray(int i1, byte[] barr, int i2, int i3)
		{
			global::System.Array.Copy(data, i1, barr, i2, i3);
		}

		public virtual void writeByte(int i, byte b)
		{
			int num = (sbyte)b;
			data[i] = (byte)num;
		}

		public virtual byte readByte(int i)
		{
			int num = (sbyte)data[i];
			return (byte)num;
		}

		public virtual void writeShort(int i, short s)
		{
			int num = s;
			data[i] = (byte)num;
			data[i + 1] = (byte)((long)num >> 8);
		}

		public virtual short readShort(int i)
		{
			// Masking each byte with 0xFF removes the sign extension from the sbyte cast before
			// the two bytes are combined, so bytes 34 12 give 0x1234.
			int num = (((short)(sbyte)data[i] & 0xFF) | (((sbyte)data[i + 1] & 0xFF) << 8));
			return (short)num;
		}

		public virtual void writeLong(int i, long l)
		{
			data[i] = (byte)l;
			data[i + 1] = (byte)(l >> 8);
			data[i + 2] = (byte)(l >> 16);
			data[i + 3] = (byte)(l >> 24);
			data[i + 4] = (byte)(l >> 32);
			data[i + 5] = (byte)(l >> 40);
			data[i + 6] = (byte)(l >> 48);
			data[i + 7] = (byte)(l >> 56);
		}

		public virtual long readLong(int i)
		{
			// Each byte widens without a sign, so the eight bytes combine back into exactly the
			// value writeLong stored.
			long num = ((long)(int)data[i] | (long)(int)data[i + 1] << 8 | (long)(int)data[i + 2] << 16 | (long)(int)data[i + 3] << 24 | (long)(int)data[i + 4] << 32 | (long)(int)data[i + 5] << 40 | (long)(int)data[i + 6] << 48 | (long)(int)data[i + 7] << 56);
			return num;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void writeCallbackReference(int i, long l)
		{
			writePointer(i, l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long readCallbackReference(int i)
		{
			return readPointer(i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void writeByteArray(int i, byte[] barr)
		{
			writeByteArray(i, barr, 0, barr.Length);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte[] readByteArray(int i1, int i2)
		{
			byte[] array = new byte[i2];
			readByteArray(i1, array, 0, i2);
			return array;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void resize(int i)
		{
			// An equal size keeps the current array. Otherwise the contents are copied up to the
			// smaller of the two lengths, so shrinking cuts off the tail and growing pads the end
			// with zeros.
			if (i != data.Length)
			{
				byte[] array = new byte[i];
				global::System.Array.Copy(data, 0, array, 0, global::System.Math.Min(i, data.Length));
				data = array;
			}
		}
	}
}
