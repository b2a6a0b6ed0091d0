/*
 * Holds a symbol name and exchange ID and writes them as one fixed-layout byte record. encode()
 * sizes a little-endian buffer from getEncodedLength, and encode(ByteBuffer) fills it with a short
 * header, a length byte, seven single-byte fields, the name's characters and a closing zero. The
 * filled buffer is then flipped and wrapped with its byte count in an EncodedField.
 */
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.nio;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace com.telnenix.common.filter
{
	[Implements(new string[] { "java.io.Serializable" })]
	[System.Serializable]
	public class FilterSymbol : java.lang.Object, Serializable.__Interface
	{
		protected internal string name;

		protected internal int exchangeID;

		public const byte COMPOSITE = 32;

		protected internal const byte DOMESTIC = 1;

		protected internal const byte BASE = 1;

		protected internal const byte SOURCE = 0;

		public const byte MAX_EXCHANGE_ID = 127;

		protected internal const byte MAX_SYMSTR_SIZE = 20;

		protected internal const byte TYPE = 1;

		protected internal const byte NUM_BYTES_IN_SYMBOL = 6;

		[LineNumberTable(54)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
			=> new java.lang.StringBuilder(java.lang.String.valueOf((object)name)).append(exchangeID).toString();

		// Adds the six fixed bytes, the name and its closing zero; for "IBM" this is 6 + 3 + 1 =
		// 10.
		[LineNumberTable(79)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual int getEncodedLength()
			=> NUM_BYTES_IN_SYMBOL + java.lang.String.instancehelper_length(name) + 1;

		[HideFromJava]
		protected FilterSymbol(SerializationInfo _, StreamingContext __)
		{
			Serialization.readObject(this, _);
		}

		[LineNumberTable(new byte[] { 50, 105, 110, 104, 104, 110, 105, 104, 104, 200, 132, 20, 210, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void encode(java.nio.ByteBuffer buffer)
		{
			// Each byte cast keeps only the low 8 bits, so exchange IDs above 255 wrap, and so
			// does the length byte for names longer than 248 characters.
			buffer.putShort((short)19);
			buffer.put((byte)getEncodedLength());
			buffer.put((byte)5);
			buffer.put((byte)TYPE);
			buffer.put((byte)exchangeID);
			buffer.put((byte)COMPOSITE);
			buffer.put((byte)1);
			buffer.put((byte)BASE);
			buffer.put((byte)SOURCE);
			// Writes one byte per char and keeps only its low 8 bits, so characters above that
			// range lose their upper bits.
			for (int i = 0; i < java.lang.String.instancehelper_length(name); i++)
			{
				buffer.put((byte)java.lang.String.instancehelper_charAt(name, i));
			}
			buffer.put((byte)0);
		}

		[LineNumberTable(new byte[] { 159, 179, 136 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FilterSymbol()
		{
		}

		[LineNumberTable(new byte[] { 159, 183, 136, 103, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FilterSymbol(string name, int exchangeID)
		{
			this.name = name;
			this.exchangeID = exchangeID;
		}

		public virtual int getExchangeID()
			=> exchangeID;

		public virtual string getName()
			=> name;

		public virtual void setExchangeID(int exchangeID)
		{
			this.exchangeID = exchangeID;
		}

		public virtual void setName(string name)
		{
			this.name = name;
		}

		[LineNumberTable(new byte[] { 34, 110, 140, 103, 135, 135, 168 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual EncodedField encode()
		{
			// The extra 4 bytes cover what encode(ByteBuffer) writes beyond getEncodedLength: for
			// "IBM", 10 + 4 = 14, which matches the 2 + 1 + 7 + 3 + 1 bytes written.
			ByteBuffer byteBuffer = ByteBufferHelper.allocate(getEncodedLength() + 4);
			byteBuffer.order(ByteOrder.LITTLE_ENDIAN);
			encode(byteBuffer);
			// The position after writing is the record's byte count; flip then sets the limit
			// there and rewinds the buffer to 0 for reading.
			int position = ((java.nio.Buffer)byteBuffer).position();
			((java.nio.Buffer)byteBuffer).flip();
			EncodedField result = new EncodedField(byteBuffer, position);
			return result;
		}
	}
}
