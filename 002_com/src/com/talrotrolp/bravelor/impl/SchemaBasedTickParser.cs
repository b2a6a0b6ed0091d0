// package: com.talrotrolp.bravelor.impl

#pragma warning disable 1717

namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// Splits a tick record in a byte stream into an encoding, a data region and an optional
	/// trailing section of self-describing fields. Parse reads a one-byte or four-byte prefix,
	/// records where the data starts and how long it is, and points its own tickData stream at a
	/// duplicate of the input buffer. It then advances the input past the data and, when the prefix
	/// flags a header, hands the rest of the record to a reused SelfDescribingTickFieldIterator.
	/// ResetAndGetBuffer later moves that shared stream back to the data start before returning it.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute("SchemaBasedTickParser.java")]
	public class SchemaBasedTickParser : global::java.lang.Object
	{
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private)]
		global::com.talrotrolp.bravelor.impl.ByteBufferInputStream tickData;

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private)]
		global::com.talrotrolp.bravelor.impl.PayloadEncoding encoding;

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private)]
		int dataStart;

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private)]
		int dataLength;

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private)]
		bool hasHeader;

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private)]
		global::com.talrotrolp.bravelor.impl.SelfDescribingTickFieldIterator fieldIterator;

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 171, 104, 108, 106 })]
		public SchemaBasedTickParser(com.talrotrolp.bravelor.impl.ByteBufferInputStream input, int length)
		{
			// tickData starts with no buffer; Parse attaches one right away, so the stream is
			// never used empty.
			this.tickData = new global::com.talrotrolp.bravelor.impl.ByteBufferInputStream(null);
			this.Parse(input, length);
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 23, 105, 104, 111, 206, 104, 103, 177, 162, 104, 169, 108, 108, 108, 142, 104, 142, 104, 209, 209 })]
		public virtual void Parse(com.talrotrolp.bravelor.impl.ByteBufferInputStream input, int length)
		{
			// The absolute end of this record, which bounds the field iterator.
			int end = input.position() + length;
			// The first byte is only peeked, not consumed, because with a header it is also the
			// first byte of the four-byte word read below.
			int header = (int)((sbyte)input.peekByte());
			// The low four bits select the encoding. For example, byte 0x85 gives code 5.
			this.encoding = com.talrotrolp.bravelor.impl.PayloadEncoding.FromCode(header & 15);
			// The byte is sign-extended, so a set top bit makes the masked value exactly -128. For
			// example, 0x85 gives a header and 0x05 does not.
			this.hasHeader = (header & -128) == -128;
			if (this.hasHeader)
			{
				int word = input.readInt();
				// The low 24 bits of the word, minus 4, give the data length. For example, a value
				// of 20 gives a data length of 16.
				this.dataLength = (word & 16777215) - 3 - 1;
			}
			else
			{
				input.readByte();
				// Without a header only the one prefix byte is consumed, so the data is the rest
				// of the record. For example, a length of 30 gives 29.
				this.dataLength = length - 1;
			}
			// The data begins right after the prefix; ResetAndGetBuffer returns tickData to this
			// position.
			this.dataStart = input.position();
			// The duplicate shares the input's bytes but has its own position, so moving tickData
			// does not move the input.
			java.nio.ByteBuffer buffer = input.GetByteBuffer().duplicate();
			this.tickData.setByteBuffer(buffer);
			// Moves the input past the data, leaving it at the start of the field section or at
			// the end of the record.
			input.skip((long)this.dataLength);
			if (this.hasHeader)
			{
				// Bytes left after the four-byte prefix and the data. For example, a length of 30
				// and a data length of 16 leave 10 bytes.
				int remaining = length - this.dataLength - 3 - 1;
				// The iterator is created once and restarted on later Parse calls, so it is reused
				// across records.
				if (this.fieldIterator == null)
				{
					this.fieldIterator = new global::com.talrotrolp.bravelor.impl.SelfDescribingTickFieldIterator(input, remaining, end);
				}
				else
				{
					this.fieldIterator.Start(input, remaining, end);
				}
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 185, 191, 1, 2, 97, 144 })]
		public virtual com.talrotrolp.bravelor.impl.ByteBufferInputStream ResetAndGetBuffer()
		{
			try
			{
				// Returns the same tickData object on every call, so each caller shares one
				// position; an IOException here becomes an unchecked RuntimeException.
				this.tickData.AdvancePosition(0L, this.dataStart);
			}
			catch (global::java.io.IOException)
			{
				throw new global::java.lang.RuntimeException("Error in resetSchemaBasedTickData()");
			}
			return this.tickData;
		}

		public virtual int GetDataLength()
		{
			return this.dataLength;
		}

		public virtual com.talrotrolp.bravelor.impl.PayloadEncoding GetSchema()
		{
			return this.encoding;
		}

		public virtual bool HasSchemaHeader()
		{
			return this.hasHeader;
		}

		public virtual com.talrotrolp.bravelor.impl.SelfDescribingTickFieldIterator GetNestedParser()
		{
			return this.fieldIterator;
		}
	}
}
