/*
 * Serialises one element into a framed event message. Write BER-encodes the element into a reused
 * buffer and prepares the header, and WriteTo then emits the header, an encoding byte, the payload
 * and zero padding. WriteTo uses whatever the most recent Write stored.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;

namespace com.talrotrolp.bravelor.impl
{
	[SourceFile("SchemaBasedEventFormatter.java")]
	public class EventMessageWriter : java.lang.Object
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ByteBufferOutputStream _payload;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private SubscriptionDataEvent.EventHeader _header;

		private PayloadEncoding _encoding;

		private int _length;

		[LineNumberTable(new byte[] { 159, 166, 104, 112, 107 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public EventMessageWriter()
			: base()
		{
			this._payload = new ByteBufferOutputStream(1024);
			this._header = new SubscriptionDataEvent.EventHeader();
		}

		[LineNumberTable(new byte[] { 159, 181, 107, 109, 115, 104, 251, 72 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		public virtual void Write(int i1, int i2, int i3, int i4, PayloadEncoding encoding, SubscriptionDataEvent.ExtendedHeader extendedHeader, IElement element)
		{
			// Clearing first lets the same 1024-byte-initial buffer be reused for every message
			// instead of appending to the previous payload.
			this._payload.clear();
			BerEncoderUtil.Encode(this._payload, element);
			// The extra byte counts the encoding code that WriteTo writes ahead of the payload, so
			// the header length covers both.
			this._length = this._payload.size() + 1;
			this._encoding = encoding;
			this._header.Initialize(i1, i2, i3, i4, this._length, 3, extendedHeader);
		}

		[LineNumberTable(new byte[] { 5, 108, 114, 204, 109, 102, 39, 166 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		public virtual void WriteTo(ByteBufferOutputStream u)
		{
			this._header.WriteTo(u);
			u.writeByte((sbyte)this._encoding.GetCode());
			u.WriteStream(this._payload);
			// Pads the encoding byte plus payload up to a multiple of four. For example, a length
			// of 11 gives 11 & 3 = 3, so 4 - 3 = 1 byte; a length of 12 gives 4 - 0 = 4, and the
			// final & 3 turns that into 0.
			int padding = 4 - (this._length & 3) & 3;
			for (int i = 0; i < padding; i++)
			{
				u.writeByte(0);
			}
		}
	}
}
