/*
 * Encodes and decodes the header in front of each self-describing field. The first 16-bit word
 * packs a 5-bit type, a long-form flag in bit 9 and the low 9 bits of the total length. A 16-bit
 * field id follows. In the long form, a 32-bit word then carries the upper length bits in its low
 * 23 bits and the extended flag in bit 23. Read fills the state from a stream, the Write methods
 * set the state and emit the same layout, and the length getters let the iterator step from field
 * to field.
 */
using IKVM.Attributes;
using java.io;
using com.talrotrolp.bravelor.impl.infr.util;
using System;
using System.Runtime.CompilerServices;

namespace com.talrotrolp.bravelor.impl
{
	[SourceFile("SelfDescribingTickFieldHeader.java")]
	public sealed class SelfDescribingTickFieldHeader : java.lang.Object
	{
		private byte fieldType;

		private int fieldId;

		private int totalLength;

		private int dataLength;

		private bool extended;

		[LineNumberTable(new byte[]
		{
			4, 104, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SelfDescribingTickFieldHeader()
		{
			this.reset();
		}

		[ThrowsAttribute(new string[]
		{
			"java.io.IOException"
		})]
		[LineNumberTable(new byte[]
		{
			49, 103, 145, 145,
			142, 99, 105, 103,
			105, 109, 110, 105,
			135, 130, 109, 174,
			105, 144
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Read(ByteBufferInputStream t)
		{
			int num = t.readShort();
			this.fieldId = ByteUtil.b(t.readShort());
			// The top five bits hold the type. For example, a first word of 0x0810 gives type 1,
			// the short form (bit 9 clear) and a total length of 16, so 12 data bytes.
			this.fieldType = (byte)((num & 63488) >> 11);
			int num2 = ((num & 512) == 0) ? 0 : 1;
			if (num2 != 0)
			{
				int num3 = (int)((short)(num & 511));
				int num4 = t.readInt();
				int num5 = num4 & 8388607;
				// The low 9 bits of the first word join the 23 bits of this word. A total of 1000
				// arrives as 488 in the first word and 1 here, and 1 << 9 | 488 is 1000. The 8
				// subtracted below covers both header words.
				this.totalLength = (num5 << 9 | num3);
				this.dataLength = this.totalLength - 8;
				if ((num4 & 8388608) != 0)
				{
					this.extended = true;
				}
			}
			else
			{
				this.totalLength = (num & 511);
				this.dataLength = this.totalLength - 4;
			}
			// A total length smaller than the header it includes gives a negative data length,
			// which is reported as an IOException.
			if (this.dataLength < 0)
			{
				throw new IOException("Bad data length for smart field");
			}
		}

		public int GetDataLength()
		{
			return this.dataLength;
		}

		public int length()
		{
			return this.totalLength;
		}

		public void reset()
		{
			// A type of 255 marks a header not yet read or written. The lengths go to zero so that
			// the iterator's first step moves nothing; fieldId keeps its value.
			this.fieldType = 255;
			this.totalLength = 0;
			this.dataLength = 0;
			this.extended = false;
		}

		[LineNumberTable(new byte[]
		{
			78, 174, 123, 99,
			169, 110, 103, 108,
			99, 106, 115, 137
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.io.IOException"
		})]
		public void Write(ByteBufferOutputStream u)
		{
			int num = (int)((short)(this.totalLength & 511));
			// The long form is needed once the total no longer fits in 9 bits, or whenever the
			// extended flag must be sent, since only the second word can carry it.
			int num2 = ((this.totalLength & -512) != 0 || this.extended) ? 1 : 0;
			int num3 = num2;
			if (num3 != 0)
			{
				num = (int)((short)(num | 512));
			}
			num = (short)(num | (sbyte)this.fieldType << 11);
			u.writeShort(num);
			u.writeShort(this.fieldId);
			if (num3 != 0)
			{
				int value = this.totalLength >> 9;
				value |= ((!this.extended) ? 0 : 8388608);
				u.writeInt(value);
			}
		}

		[ThrowsAttribute(new string[]
		{
			"java.io.IOException"
		})]
		[LineNumberTable(new byte[]
		{
			159, 127, 163, 103,
			103, 136, 135, 110,
			164, 130, 110, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void WriteWithDataLength(ByteBufferOutputStream u, byte type, int id, int length)
		{
			this.fieldType = type;
			this.fieldId = id;
			this.dataLength = length;
			this.extended = false;
			int headerLength;
			// The header size is chosen from the total it would give. Data of 500 fits in 9 bits
			// as 504 with a 4-byte header. Data of 508 would make 512, so the 8-byte form is used
			// and the total becomes 516.
			if (((this.dataLength + 4) & -512) == 0)
			{
				headerLength = 4;
			}
			else
			{
				headerLength = 8;
			}
			this.totalLength = headerLength + this.dataLength;
			this.Write(u);
		}

		[LineNumberTable(new byte[]
		{
			159, 122, 163, 103,
			103, 103, 103, 103,
			105
		})]
		[ThrowsAttribute(new string[]
		{
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void WriteEmptyExtended(ByteBufferOutputStream u, byte type, int id)
		{
			this.fieldType = type;
			this.fieldId = id;
			this.dataLength = 0;
			// With the flag set, Write uses the long form even though 8 fits in 9 bits, so Read
			// decodes this back to a total of 8 and zero data bytes.
			this.extended = true;
			this.totalLength = 8;
			this.Write(u);
		}

		public byte GetFieldType()
		{
			return (byte)this.fieldType;
		}

		public int GetFieldId()
		{
			return this.fieldId;
		}

		public bool IsExtended()
		{
			return this.extended;
		}
	}
}
