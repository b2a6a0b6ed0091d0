/*
 * Adapts a java.nio ByteBuffer to the DataBuffer interface. It reads and writes primitive values,
 * pointers, callback references and byte ranges at explicit offsets. Bytes, shorts and ints take a
 * slot sized by the platform parameter alignment, while pointers and callback references are sized
 * by the platform pointer length. Both sizes are read once from PlatformContext in the static
 * constructor and shared by every instance. Every accessor fetches the buffer through getBuffer,
 * so a buffer replaced with SetBuffer takes effect on the next call.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.nio;

namespace com.jniwrapper
{
	[Implements(new string[]
	{
		"com.jniwrapper.DataBuffer"
	})]
	[SourceFile("SourceFile")]
	public class ByteBufferDataBuffer : java.lang.Object, DataBuffer
	{
		// Slot size in bytes for values narrower than a long; above 4, each byte, short and int
		// takes a full 8-byte long slot.
		internal static short parameterAlignment;

		// Byte width of a native pointer; above 4, pointers and callback references are stored as
		// longs, otherwise as ints.
		internal static int pointerLength;

		// Stays null after the parameterless constructor until SetBuffer is called, so any
		// accessor used before then throws on the null buffer.
		private ByteBuffer byteBuffer;

		public static short ParameterAlignment
		{
			[HideFromJava]
			get
			{
				return parameterAlignment;
			}
		}

		public static int PointerLength
		{
			[HideFromJava]
			get
			{
				return pointerLength;
			}
		}

		public static void NoOperation()
		{
		}

		public virtual ByteBuffer getBuffer()
		{
			return byteBuffer;
		}

		// Moves the position to i1 and then uses the relative put, so the buffer's position ends
		// just past the copied bytes; i2 and i3 are the start and count within barr.
		[LineNumberTable(new byte[]
		{
			119,
			123
		})]
		public virtual void writeByteArray(int i1, byte[] barr, int i2, int i3)
		{
			((ByteBuffer)getBuffer().position(i1)).put(barr, i2, i3);
		}

		// Same positioning as writeByteArray, so the position also moves here, past the bytes
		// read.
		[LineNumberTable(new byte[]
		{
			124,
			123
		})]
		public virtual void readByteArray(int i1, byte[] barr, int i2, int i3)
		{
			((ByteBuffer)getBuffer().position(i1)).get(barr, i2, i3);
		}

		[LineNumberTable(new byte[]
		{
			159,
			166,
			104
		})]
		public ByteBufferDataBuffer()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			170,
			104,
			103
		})]
		public ByteBufferDataBuffer(ByteBuffer mb)
		{
			byteBuffer = mb;
		}

		public virtual void SetBuffer(ByteBuffer mb)
		{
			byteBuffer = mb;
		}

		[LineNumberTable(new byte[]
		{
			159,
			131,
			67,
			103,
			136,
			204,
			137
		})]
		public virtual void writeByte(int i, byte b)
		{
			// Sign-extends before widening: the byte 0xFF becomes -1, so the slot holds all one
			// bits, either 0xFFFFFFFF or eight 0xFF bytes.
			int i2 = (int)(sbyte)b;
			ByteBuffer buffer = getBuffer();
			if (parameterAlignment > 4)
			{
				buffer.putLong(i, (long)i2);
			}
			else
			{
				buffer.putInt(i, i2);
			}
		}

		[LineNumberTable(new byte[]
		{
			7,
			103,
			136,
			138
		})]
		public virtual byte readByte(int i)
		{
			ByteBuffer buffer = getBuffer();
			if (parameterAlignment > 4)
			{
				// Keeps only the lowest byte of the slot, so a value stored by writeByte reads
				// back unchanged.
				return (byte)((sbyte)(int)buffer.getLong(i));
			}
			return (byte)((sbyte)buffer.getInt(i));
		}

		[LineNumberTable(new byte[]
		{
			159,
			126,
			162,
			103,
			136,
			204,
			137
		})]
		public virtual void writeShort(int i, short s)
		{
			int i2 = (int)s;
			ByteBuffer buffer = getBuffer();
			if (parameterAlignment > 4)
			{
				buffer.putLong(i, (long)i2);
			}
			else
			{
				buffer.putInt(i, i2);
			}
		}

		[LineNumberTable(new byte[]
		{
			30,
			103,
			136,
			138
		})]
		public virtual short readShort(int i)
		{
			ByteBuffer buffer = getBuffer();
			if (parameterAlignment > 4)
			{
				// Truncates to the low 16 bits, which restores the sign-extended value that
				// writeShort stored.
				return (short)((int)buffer.getLong(i));
			}
			return (short)buffer.getInt(i);
		}

		[LineNumberTable(new byte[]
		{
			40,
			103,
			136,
			204,
			137
		})]
		public virtual void writeInt(int i, int j)
		{
			ByteBuffer buffer = getBuffer();
			if (parameterAlignment > 4)
			{
				buffer.putLong(i, (long)j);
			}
			else
			{
				buffer.putInt(i, j);
			}
		}

		[LineNumberTable(new byte[]
		{
			53,
			103,
			136,
			137
		})]
		public virtual int readInt(int i)
		{
			ByteBuffer buffer = getBuffer();
			if (parameterAlignment > 4)
			{
				// With 8-byte slots only the low 32 bits are returned.
				return (int)buffer.getLong(i);
			}
			return buffer.getInt(i);
		}

		[LineNumberTable(new byte[]
		{
			63,
			110
		})]
		public virtual void writeLong(int i, long l)
		{
			getBuffer().putLong(i, l);
		}

		[LineNumberTable(118)]
		public virtual long readLong(int i)
		{
			return getBuffer().getLong(i);
		}

		[LineNumberTable(new byte[]
		{
			73,
			103,
			136,
			203,
			138
		})]
		public virtual void writePointer(int i, long l)
		{
			ByteBuffer buffer = getBuffer();
			if (pointerLength > 4)
			{
				buffer.putLong(i, l);
			}
			else
			{
				// On a 4-byte pointer platform the address is cut to its low 32 bits.
				buffer.putInt(i, (int)l);
			}
		}

		[LineNumberTable(new byte[]
		{
			86,
			103,
			136,
			138
		})]
		public virtual long readPointer(int i)
		{
			ByteBuffer buffer = getBuffer();
			if (pointerLength > 4)
			{
				return buffer.getLong(i);
			}
			// getInt is signed, so a 32-bit address at or above 0x80000000 comes back negative:
			// 0x80000000 reads as -2147483648.
			return (long)buffer.getInt(i);
		}

		[LineNumberTable(new byte[]
		{
			96,
			103,
			136,
			203,
			138
		})]
		public virtual void writeCallbackReference(int i, long l)
		{
			ByteBuffer buffer = getBuffer();
			if (pointerLength > 4)
			{
				buffer.putLong(i, l);
			}
			else
			{
				// Uses the same layout as writePointer, so readCallbackReference sees the same
				// widening rules.
				buffer.putInt(i, (int)l);
			}
		}

		[LineNumberTable(new byte[]
		{
			109,
			103,
			136,
			138
		})]
		public virtual long readCallbackReference(int i)
		{
			ByteBuffer buffer = getBuffer();
			if (pointerLength > 4)
			{
				return buffer.getLong(i);
			}
			return (long)buffer.getInt(i);
		}

		[LineNumberTable(new byte[]
		{
			160,
			65,
			109
		})]
		public virtual void writeByteArray(int i, byte[] barr)
		{
			writeByteArray(i, barr, 0, barr.Length);
		}

		[LineNumberTable(new byte[]
		{
			160,
			70,
			103,
			106
		})]
		public virtual byte[] readByteArray(int i1, int i2)
		{
			// i2 is the byte count and must not be negative.
			byte[] array = new byte[i2];
			readByteArray(i1, array, 0, i2);
			return array;
		}

		[LineNumberTable(191)]
		public virtual void resize(int i)
		{
			// Any call fails, so the size stays fixed by the ByteBuffer supplied.
			throw new UnsupportedOperationException("Method resize() is not implemented");
		}

		[LineNumberTable(new byte[]
		{
			159,
			160,
			106
		})]
		static ByteBufferDataBuffer()
		{
			// Runs once, before first use of the class, so all instances share these platform
			// sizes.
			parameterAlignment = (short)PlatformContext.getParameterAlignment();
			pointerLength = PlatformContext.getPointerLength();
		}
	}
}
