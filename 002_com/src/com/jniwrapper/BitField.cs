/*
 * Exposes a run of bits inside the bytes of a PrimitiveArray as an integer parameter. Once
 * SetArray and SetBitIndex place the field, getValue and setValue each turn the whole byte buffer
 * into one long with BytesToLong and find the bit range with a FlagSet. setValue then writes the
 * changed long back with LongToBytes, one element at a time. On PPC and Sparc the bytes are
 * reversed and bit positions are mirrored.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper.util;

namespace com.jniwrapper
{
	[Implements(new string[] { "com.jniwrapper.IntegerParameter" })]
	[SourceFile("SourceFile")]
	public class BitField : DelegatingParameter, IntegerParameter
	{
		// Storage supplied through SetArray; getValue and setValue read it, so it must be set
		// before either is called.
		private PrimitiveArray data;

		// Position of the field's lowest bit, counted from the low bits of the first byte on
		// platforms other than PPC and Sparc.
		private int bitIndex;

		private int bitCount;

		[HideFromJava]
		static BitField()
		{
			DelegatingParameter.InitializeDelegate();
		}

		[SpecialName, MethodImpl(MethodImplOptions.NoInlining)]
		public static void EnsureLoaded()
		{
		}

		public virtual int getBitCount()
		{
			return this.bitCount;
		}

		public virtual void SetBitIndex(int index)
		{
			this.bitIndex = index;
		}

		public virtual void SetArray(PrimitiveArray array)
		{
			this.data = array;
		}

		[LineNumberTable(new byte[]
		{
			159, 176, 237, 49, 231, 80, 103
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public BitField(int count) : base(new PlatformInt())
		{
			this.bitCount = 1;
			this.bitCount = count;
		}

		// Builds a little-endian value: byte i is masked to 0..255 and shifted left by 8*i, so
		// {0x01, 0x02} gives 1 + 0x200 = 513. On PPC and Sparc a reversed copy is read instead,
		// which makes the input big-endian; the caller's array is left unchanged.
		[LineNumberTable(new byte[]
		{
			5, 99, 98, 149, 104, 135, 11, 230, 
			69, 135, 101, 112, 228, 60, 230, 70
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public static long BytesToLong(byte[] bytes)
		{
			long num = 0L;
			byte[] array = bytes;
			if (PlatformContext.isPPC() || PlatformContext.isSparc() || PlatformContext.isSparc64())
			{
				array = new byte[bytes.Length];
				int num2 = 0;
				for (;;)
				{
					if (num2 >= array.Length)
					{
						break;
					}
					array[num2] = bytes[bytes.Length - num2 - 1];
					num2++;
				}
			}
			int num3 = 0;
			for (;;)
			{
				if (num3 >= array.Length)
				{
					break;
				}
				long num4 = array[num3];
				num4 = ((num4 & 255L) << 8 * num3);
				num += num4;
				num3++;
			}
			return num;
		}

		// Reverse of BytesToLong: each element takes the low byte of value, then value shifts
		// right by 8. Elements past the eighth come from the sign of value. For 513 and length 2
		// this gives {0x01, 0x02}, or {0x02, 0x01} on PPC and Sparc.
		[LineNumberTable(new byte[]
		{
			26, 103, 135, 108, 229, 61, 230, 69, 
			149, 103, 135, 11, 198, 130
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public static UInt8[] LongToBytes(long value, int length)
		{
			UInt8[] array = new UInt8[length];
			int num = 0;
			for (;;)
			{
				if (num >= array.Length)
				{
					break;
				}
				array[num] = new UInt8((short)(sbyte)value);
				value >>= 8;
				num++;
			}
			if (PlatformContext.isPPC() || PlatformContext.isSparc() || PlatformContext.isSparc64())
			{
				UInt8[] array2 = new UInt8[length];
				int num2 = 0;
				for (;;)
				{
					if (num2 >= array2.Length)
					{
						break;
					}
					array2[num2] = array[array.Length - num2 - 1];
					num2++;
				}
				return array2;
			}
			return array;
		}

		[LineNumberTable(new byte[]
		{
			45, 108, 140, 149, 213, 135, 114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getValue()
		{
			byte[] @bytes = this.data.getBytes();
			FlagSet flagSet = new FlagSet(BitField.BytesToLong(@bytes));
			int num;
			// The buffer was read reversed, so the start is mirrored. With 4 bytes, bitIndex 3 and
			// bitCount 2 it is 32 - 3 - 2 = 27; elsewhere it is simply 3.
			if (PlatformContext.isPPC() || PlatformContext.isSparc() || PlatformContext.isSparc64())
			{
				num = @bytes.Length * 8 - this.bitIndex - this.bitCount;
			}
			else
			{
				num = this.bitIndex;
			}
			// Reads bitCount bits starting at num, the upper bound being num + bitCount - 1.
			int bits = flagSet.getBits(num, num + this.bitCount - 1);
			return (long)bits;
		}

		[LineNumberTable(new byte[]
		{
			159, 165, 110, 108
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public BitField(BitField bf) : this(bf.bitCount)
		{
			this.bitIndex = bf.bitIndex;
		}

		public virtual int getBitIndex()
		{
			return this.bitIndex;
		}

		[LineNumberTable(new byte[]
		{
			61, 108, 140, 149, 213, 135, 114, 103, 
			106, 106, 50, 168
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setValue(long l)
		{
			byte[] @bytes = this.data.getBytes();
			FlagSet flagSet = new FlagSet(BitField.BytesToLong(@bytes));
			int num;

			// Same start as getValue, so a value written here is read back from the same bits.
			if (PlatformContext.isPPC() || PlatformContext.isSparc() || PlatformContext.isSparc64())
			{
				num = @bytes.Length * 8 - this.bitIndex - this.bitCount;
			}
			else
			{
				num = this.bitIndex;
			}
			flagSet.setBits(num, num + this.bitCount - 1, l);
			long flags = flagSet.getFlags();
			// Rebuilt at the buffer's own length and byte order, so the array keeps its size.
			UInt8[] array = BitField.LongToBytes(flags, @bytes.Length);
			int num2 = 0;
			for (;;)
			{
				if (num2 >= array.Length)
				{
					break;
				}
				this.data.setElement(num2, array[num2]);
				num2++;
			}
		}

		public virtual PrimitiveArray GetArray()
		{
			return this.data;
		}

		[LineNumberTable(new byte[]
		{
			92, 136, 148
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object obj)
		{
			// Equality depends only on the extracted values, not on the array, index or count.
			return obj is BitField && this.getValue() == ((BitField)obj).getValue();
		}

		[LineNumberTable(151), MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			Int64.NoOperation();
			return ((AbstractIntegerParameter)new Int64(this.getValue())).toString();
		}

		[LineNumberTable(156), MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// The copy keeps bitCount and bitIndex but gets a new PlatformInt and no array, so it
			// needs SetArray before getValue or setValue.
			return new BitField(this);
		}
	}
}
