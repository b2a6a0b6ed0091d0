/*
 * Builds and serializes the header of an outgoing event. EventHeader.Initialize derives the length
 * and flag fields from the data size and an optional ExtendedHeader. EventHeader.WriteTo emits
 * those fields, then the extended header if it is valid. ExtendedHeader writes a header word
 * followed by one int per field bit set in its mask, and E2FieldFlag names those bits. The flags,
 * lengths and extended header sit at the positions TickHeader.Read reads them from.
 */
using IKVM.Attributes;
using ikvm.@internal;
using System;
using System.Runtime.CompilerServices;

namespace com.talrotrolp.bravelor.impl
{
	[SourceFile("SubscriptionDataEvent.java")]
	public class SubscriptionDataEvent : java.lang.Object
	{
		[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[SourceFile("SubscriptionDataEvent.java")]
		[Signature("Ljava/lang/Enum<Lcom/talrotrolp/bravelor/impl/SubscriptionDataEvent$E2FieldFlag;>;")]
		[Serializable]
		public sealed class E2FieldFlag : java.lang.Enum
		{
			[Serializable]
			[HideFromJava]
			public enum __Enum
			{
				SequenceNumber,
				PublisherId,
				DataSourceId,
				GroupId
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static E2FieldFlag SequenceNumberFlag;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static E2FieldFlag PublisherIdFlag;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static E2FieldFlag DataSourceIdFlag;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static E2FieldFlag GroupIdFlag;

			/// <summary>
			/// The bit this constant stands for in an ExtendedHeader field mask.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private int flagValue;

			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static E2FieldFlag[] allValues;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static E2FieldFlag SequenceNumber
			{
				[HideFromJava]
				get
				{
					return SequenceNumberFlag;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static E2FieldFlag PublisherId
			{
				[HideFromJava]
				get
				{
					return PublisherIdFlag;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static E2FieldFlag DataSourceId
			{
				[HideFromJava]
				get
				{
					return DataSourceIdFlag;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static E2FieldFlag GroupId
			{
				[HideFromJava]
				get
				{
					return GroupIdFlag;
				}
			}

			[SpecialName]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static void EnsureInitialized()
			{
			}

			[Signature("(I)V")]
			[LineNumberTable(new byte[]
			{
				159, 171, 106, 103
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private E2FieldFlag(string name, int ordinal, int value) : base(name, ordinal)
			{
				this.flagValue = value;
			}

			[LineNumberTable(21)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public new static E2FieldFlag[] values()
			{
				// A copy is returned so that callers cannot change the shared array of constants.
				return (E2FieldFlag[])SubscriptionDataEvent.E2FieldFlag.allValues.Clone();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(21)]
			public new static E2FieldFlag valueOf(string str)
			{
				// The lookup goes by the names passed to the constructor, such as
				// "E2_FIELD_SEQNO", not by the property names.
				return (E2FieldFlag)java.lang.Enum.valueOf(ClassLiteral<SubscriptionDataEvent.E2FieldFlag>.Value, str);
			}

			public int value()
			{
				return this.flagValue;
			}

			[LineNumberTable(new byte[]
			{
				159, 165, 114, 114,
				114, 245, 59
			})]
			static E2FieldFlag()
			{
				// The values 16 to 128 sit above the low four bits, which ExtendedHeader uses for
				// its word count.
				E2FieldFlag.SequenceNumberFlag = new SubscriptionDataEvent.E2FieldFlag("E2_FIELD_SEQNO", 0, 16);
				E2FieldFlag.PublisherIdFlag = new SubscriptionDataEvent.E2FieldFlag("E2_FIELD_PUBLISHER_ID", 1, 32);
				E2FieldFlag.DataSourceIdFlag = new SubscriptionDataEvent.E2FieldFlag("E2_FIELD_DATA_SOURCE_ID", 2, 64);
				E2FieldFlag.GroupIdFlag = new SubscriptionDataEvent.E2FieldFlag("E2_FIELD_GROUP_ID", 3, 128);
				E2FieldFlag.allValues = new SubscriptionDataEvent.E2FieldFlag[]
				{
					E2FieldFlag.SequenceNumberFlag,
					E2FieldFlag.PublisherIdFlag,
					E2FieldFlag.DataSourceIdFlag,
					E2FieldFlag.GroupIdFlag
				};
			}
		}

		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[SourceFile("SubscriptionDataEvent.java")]
		public class ExtendedHeader : java.lang.Object
		{
			/// <summary>
			/// The last header word written, holding the word count, the field mask and the
			/// extended flags.
			/// </summary>
			private int headerWord;

			private int sequenceNumber;

			private int publisherId;

			private int dataSourceId;

			private int groupId;

			private byte extendedFlags;

			/// <summary>
			/// Bits 16, 32, 64 and 128 select the sequence number, publisher, data source and group
			/// id. WriteTo writes one int per set bit, in that order.
			/// </summary>
			private int fieldMask;

			[LineNumberTable(75)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual int ComputeHeaderSize()
			{
				// Counts the ints WriteTo emits: one per set mask bit plus the header word. A mask
				// of 0x30 gives 3.
				return java.lang.Integer.bitCount(this.fieldMask) + 1;
			}

			[LineNumberTable(new byte[]
			{
				159, 190, 104, 103,
				103
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ExtendedHeader(int i)
			{
				this.fieldMask = i;
				this.extendedFlags = 0;
			}

			public virtual void SetSequenceNumber(int i)
			{
				this.sequenceNumber = i;
			}

			public virtual int getSequenceNumber()
			{
				return this.sequenceNumber;
			}

			public virtual bool isValid()
			{
				// -241 is every bit except 0xF0, so the mask must be non-empty and use only the
				// four field bits.
				return this.fieldMask != 0 && 0 == (this.fieldMask & -241);
			}

			[ThrowsAttribute(new string[]
			{
				"java.io.IOException"
			})]
			[LineNumberTable(new byte[]
			{
				29, 115, 118, 108,
				108, 140, 108, 140,
				108, 140, 111, 142
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void WriteTo(ByteBufferOutputStream u)
			{
				// The count (at most 5) fills the low bits and the mask fills bits 4 to 7, so they
				// don't overlap; a mask of 0x30 gives 0x33. The extended flags go from bit 8 up,
				// where TickHeader reads them.
				this.headerWord = (this.ComputeHeaderSize() | this.fieldMask);
				this.headerWord |= (sbyte)this.extendedFlags << 8;
				u.writeInt(this.headerWord);
				if (0 != (this.fieldMask & 16))
				{
					u.writeInt(this.sequenceNumber);
				}
				if (0 != (this.fieldMask & 32))
				{
					u.writeInt(this.publisherId);
				}
				if (0 != (this.fieldMask & 64))
				{
					u.writeInt(this.dataSourceId);
				}
				if (0 != (this.fieldMask & 128))
				{
					u.writeInt(this.groupId);
				}
			}
		}

		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[SourceFile("SubscriptionDataEvent.java")]
		public class EventHeader : java.lang.Object
		{
			public int ProducerId;

			public int CorrelationId;

			public int Timestamp;

			public byte Flags;

			/// <summary>
			/// Low 8 bits of the total length, counted in 4-byte words.
			/// </summary>
			public byte LengthByte;

			public short SizeField;

			/// <summary>
			/// Upper bits of the word count. This and SizeHigh are written only in the extended
			/// form.
			/// </summary>
			public short LengthHigh;

			public short SizeHigh;

			public bool HasExtendedHeader;

			public SubscriptionDataEvent.ExtendedHeader ExtendedHeader;

			[LineNumberTable(new byte[]
			{
				75, 104
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public EventHeader()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				88, 98, 105, 104,
				132, 110, 104, 105,
				165, 181, 98, 196,
				103, 103, 103, 110,
				111, 145, 135, 99,
				112, 106, 172, 110,
				144
			})]
			public virtual void Initialize(int producerId, int correlationId, int timestamp, int size, int dataLength, int eventType, SubscriptionDataEvent.ExtendedHeader extendedHeader)
			{
				int extended = 0;
				// Padding rounds the data up to whole words. Data of 5 bytes gets 3 bytes of
				// padding, so 16 + 5 + 3 = 24 bytes, or 6 words. The 16 is the fixed part WriteTo
				// emits.
				int padding = 4 - (dataLength & 3) & 3;
				int totalBytes = 16 + dataLength + padding;
				int lengthWords = totalBytes / 4;
				if (null != extendedHeader && extendedHeader.isValid())
				{
					this.ExtendedHeader = extendedHeader;
					int headerWords = extendedHeader.ComputeHeaderSize();
					lengthWords += headerWords;
				}
				// A size above 16 bits or a word count above 8 bits needs the extended form, whose
				// two extra shorts add one word. The check runs before that word is added.
				if ((size & -65536) > 0 || (lengthWords & -256) > 0)
				{
					extended = 1;
					lengthWords++;
				}
				this.CorrelationId = correlationId;
				this.ProducerId = producerId;
				this.Timestamp = timestamp;
				this.LengthByte = (byte)(lengthWords & 255);
				this.SizeField = (short)(size & 65535);
				// The event type takes the high nibble. Bit 0 marks the extended length form and
				// bit 2 an extended header, the same bits TickHeader.Read tests.
				this.Flags = (byte)(eventType << 4 & 240);
				this.HasExtendedHeader = (extended != 0);
				if (extended != 0)
				{
					this.Flags = (byte)((sbyte)this.Flags | 1);
					// These upper parts complete the values split into LengthByte and SizeField.
					// For example, 300 words gives a LengthByte of 44 and a LengthHigh of 1.
					this.LengthHigh = (short)(lengthWords >> 8);
					this.SizeHigh = (short)(size >> 16);
				}
				if (null != extendedHeader && extendedHeader.isValid())
				{
					this.Flags = (byte)((sbyte)this.Flags | 4);
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				160, 64, 108, 108,
				108, 109, 109, 140,
				136, 108, 140, 149,
				142
			})]
			[ThrowsAttribute(new string[]
			{
				"java.io.IOException"
			})]
			public virtual void WriteTo(ByteBufferOutputStream u)
			{
				// 4 + 4 + 4 + 1 + 1 + 2 = 16 bytes, the fixed size Initialize counts in. The
				// extended shorts add 4 more.
				u.writeInt(this.ProducerId);
				u.writeInt(this.CorrelationId);
				u.writeInt(this.Timestamp);
				u.writeByte((int)this.Flags);
				u.writeByte((int)this.LengthByte);
				u.writeShort((int)this.SizeField);
				if (this.HasExtendedHeader)
				{
					u.writeShort((int)this.LengthHigh);
					u.writeShort((int)this.SizeHigh);
				}
				if (null != this.ExtendedHeader && this.ExtendedHeader.isValid())
				{
					this.ExtendedHeader.WriteTo(u);
				}
			}
		}
	}
}
