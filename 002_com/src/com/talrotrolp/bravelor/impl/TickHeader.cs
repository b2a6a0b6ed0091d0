/*
 * Parses the header at the start of a received tick. The fixed part is 16 bytes, or 20 bytes when
 * the extended-length flag is set. It may be followed by an extended header word and up to four
 * ints that this word selects. Read adds up the header size as it goes and subtracts it from the
 * total length to get the data length. The getters expose the decoded values.
 */
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using com.talrotrolp.bravelor.impl.infr.util;
using System;
using System.Runtime.CompilerServices;

namespace com.talrotrolp.bravelor.impl
{
	[SourceFile("SubscriptionDataTickHeader.java")]
	public sealed class TickHeader : java.lang.Object
	{
		private long timestamp;

		private int sequenceNumber;

		private byte typeCode;

		private bool hasExtendedLength;

		private int lengthWords;

		private int secondaryId;

		private int extendedHeaderWord;

		private int extendedSequenceNumber;

		private int publisherId;

		private int dataSourceId;

		private int groupId;

		private int headerSize;

		private int dataLength;

		private byte extendedFlags;

		internal static bool AssertionsDisabled;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureStaticInitialized()
		{
		}

		[LineNumberTable(new byte[]
		{
			11, 104, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TickHeader()
		{
			this.reset();
		}

		[ThrowsAttribute(new string[]
		{
			"java.io.IOException"
		})]
		[LineNumberTable(new byte[]
		{
			94, 108, 140, 104,
			141, 101, 103, 141,
			108, 140, 141, 139,
			109, 104, 130, 103,
			114, 113, 168, 104,
			110, 108, 149, 107,
			110, 140, 107, 110,
			140, 107, 110, 140,
			110, 110, 204, 181,
			123
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Read(ByteBufferInputStream t)
		{
			this.timestamp = t.readLong();
			this.sequenceNumber = t.readInt();
			int num = (sbyte)t.readByte();
			// The high nibble is the type code. Bit 0 selects the extended length form and the bit
			// of value 4 an extended header.
			this.typeCode = (byte)((uint)(num & 240) >> 4);
			if ((num & 1) != 0)
			{
				this.hasExtendedLength = true;
				int i = ByteUtil.b(t.readByte());
				int i2 = ByteUtil.b(t.readShort());
				int i3 = ByteUtil.b(t.readShort());
				int i4 = ByteUtil.b(t.readShort());
				// The low length byte and the high short rebuild the word count, and the two size
				// shorts rebuild a 32-bit id. This reverses the split EventHeader.Initialize makes
				// when writing.
				this.lengthWords = (i3 << 8 | i);
				this.secondaryId = (i4 << 16 | i2);
				this.headerSize = 20;
			}
			else
			{
				this.hasExtendedLength = false;
				this.lengthWords = ByteUtil.b(t.readByte());
				this.secondaryId = ByteUtil.b(t.readShort());
				this.headerSize = 16;
			}
			if ((num & 4) != 0)
			{
				this.headerSize += 4;
				this.extendedHeaderWord = t.readInt();
				// Bits 8 and 9 carry the extended flags. The bits of value 16 to 128 select the
				// optional ints, each adding 4 bytes to the header size.
				this.extendedFlags = (byte)((this.extendedHeaderWord & 768) >> 8);
				if ((this.extendedHeaderWord & 16) != 0)
				{
					this.headerSize += 4;
					this.extendedSequenceNumber = t.readInt();
				}
				if ((this.extendedHeaderWord & 32) != 0)
				{
					this.headerSize += 4;
					this.publisherId = t.readInt();
				}
				if ((this.extendedHeaderWord & 64) != 0)
				{
					this.headerSize += 4;
					this.dataSourceId = t.readInt();
				}
				if ((this.extendedHeaderWord & 128) != 0)
				{
					this.headerSize += 4;
					this.groupId = t.readInt();
				}
			}
			// The total length includes any padding. For example, 6 words with a 16-byte header
			// gives 8 data bytes, even when the writer had 5 data bytes plus 3 of padding.
			this.dataLength = this.lengthWords * 4 - this.headerSize;
			// The non-negative check runs only when Java assertions are enabled for this class.
			if (!TickHeader.AssertionsDisabled && this.dataLength < 0)
			{
				throw new AssertionError();
			}
		}

		public int GetDataLength()
		{
			return this.dataLength;
		}

		public byte GetTypeCode()
		{
			return (byte)this.typeCode;
		}

		public int GetHeaderSize()
		{
			// Counts only the fixed part, not the extended header words that Read adds to
			// headerSize.
			return (!this.hasExtendedLength) ? 16 : 20;
		}

		public int length()
		{
			return this.lengthWords * 4;
		}

		public void reset()
		{
			this.timestamp = 0L;
			this.sequenceNumber = 0;
			this.typeCode = 0;
			this.hasExtendedLength = false;
			this.lengthWords = 0;
			this.secondaryId = 0;
			// -1 means no extended sequence number until Read finds the bit of value 16 set.
			this.extendedSequenceNumber = -1;
			this.extendedFlags = 0;
		}

		public long GetTimestamp()
		{
			return this.timestamp;
		}

		public int GetSequenceNumber()
		{
			return this.sequenceNumber;
		}

		public int GetSecondaryId()
		{
			return this.secondaryId;
		}

		public int GetExtendedFlags()
		{
			return (int)this.extendedFlags;
		}

		[LineNumberTable(16)]
		static TickHeader()
		{
			TickHeader.AssertionsDisabled = !ClassLiteral<TickHeader>.Value.desiredAssertionStatus();
		}
	}
}
