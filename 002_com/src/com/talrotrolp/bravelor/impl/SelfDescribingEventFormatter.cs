/*
 * Turns one event element into a self-describing record: a header followed by its encoded fields.
 * FormatEvent clears the reused tick formatter, writes every child field of the element into it,
 * then fills the reused header using the formatter's resulting size. FlushTo writes that header
 * and then the buffered field bytes to a stream. FormatEvent must run before each FlushTo, because
 * both the header and the payload come from state it sets.
 */
namespace com.talrotrolp.bravelor.impl
{
	using System.Runtime.CompilerServices;

	using IKVM.Attributes;

	[SourceFile("SelfDescribingEventFormatter.java")]
	public class SelfDescribingEventFormatter : java.lang.Object
	{
		private SelfDescribingTickFormatter m_tickFormatter;
		private SubscriptionDataEvent.EventHeader m_header;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 159, 104, 139, 107 })]
		public SelfDescribingEventFormatter() : base()
		{
			m_tickFormatter = new SelfDescribingTickFormatter();
			m_header = new SubscriptionDataEvent.EventHeader();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			159,
			168,
			107,
			108,
			110,
			12,
			198,
			223,
			1
		})]
		public virtual void FormatEvent(int id, int nOrder, int freqSeq, int eventType,
			SubscriptionDataEvent.ExtendedHeader extendedHeader, Element2 element)
		{
			// Without this reset, fields from the previous event would remain in the payload and
			// inflate the size recorded below.
			m_tickFormatter.clear();
			for (int i = 0; i < element.numElements(); i++)
			{
				Element2 field = (Element2)element.getElement(i);
				m_tickFormatter.WriteField(field);
			}

			// The size is read only after every field is written, so the header's length matches
			// exactly the bytes FlushTo will emit.
			m_header.Initialize(id, nOrder, freqSeq, eventType, m_tickFormatter.GetSize(), 0, extendedHeader);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			159,
			180,
			108,
			115
		})]
		public virtual void FlushTo(ByteBufferOutputStream outputStream)
		{
			// The header goes first so a reader learns the payload size before the payload bytes.
			m_header.WriteTo(outputStream);
			outputStream.WriteStream(m_tickFormatter.GetBuffer());
		}
	}
}
