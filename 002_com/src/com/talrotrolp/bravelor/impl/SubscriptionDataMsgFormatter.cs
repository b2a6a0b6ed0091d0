/*
 * Builds one message buffer holding many subscription events behind a header region. The
 * constructor reserves 8 bytes and writes two zero ints as placeholders. Format sends each element
 * to one of two encoders. Both encoders append to the same output stream and add to the event
 * count. GetBuffers fills the placeholders through the stream's marker and hands back the
 * accumulated buffers, so it is the last call for a message.
 */
namespace com.talrotrolp.bravelor.impl
{
	using System.Runtime.CompilerServices;

	using IKVM.Attributes;

	[SourceFile("SubscriptionDataMsgFormatter.java")]
	public class SubscriptionDataMsgFormatter : java.lang.Object
	{
		/// <summary>
		/// The output stream is shared by both encoding paths, so events land in the buffer in the
		/// order Format is called.
		/// </summary>
		private ByteBufferOutputStream m_outputStream;
		private SelfDescribingEventFormatter m_fieldMaker;
		private EventMessageWriter m_fieldMakerToSelf;
		private int m_current_event_length;
		/// <summary>
		/// This count goes up once per event on either path. GetMessageCount reports it, and
		/// WriteCounts writes it into the header.
		/// </summary>
		private int m_total_num_of_events;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			42,
			249,
			72,
			113,
			110
		})]
		public virtual void FormatMessage(int id, int nOrder, int freqSeq, int eventType,
			SubscriptionDataEvent.ExtendedHeader extendedHeader, IElement element)
		{
			// The message writer is given BER as the payload encoding. It is reused for every
			// event, so it is written out immediately.
			m_fieldMakerToSelf.Write(id, nOrder, freqSeq, eventType, PayloadEncoding.Ber, extendedHeader, element);
			m_fieldMakerToSelf.WriteTo(m_outputStream);
			m_total_num_of_events++;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			159,
			181,
			108,
			110
		})]
		public virtual void WriteEmptyHeader()
		{
			// These two zero ints hold the places of the length and count that WriteCounts writes
			// later. For example, three formatted events later make the count 3.
			m_outputStream.writeInt(0);
			m_outputStream.writeInt(0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			159,
			190,
			113,
			113,
			109
		})]
		public virtual void WriteCounts()
		{
			// The order of writes follows the placeholder order: length first, then event count.
			m_outputStream.WriteIntAtMarker(m_current_event_length);
			m_outputStream.WriteIntAtMarker(m_total_num_of_events);
			// The marker is cleared once both header fields have been filled.
			m_outputStream.ClearMarker();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			159,
			168,
			232,
			59,
			103,
			231,
			69,
			107,
			140,
			107,
			171,
			104
		})]
		public SubscriptionDataMsgFormatter() : base()
		{
			m_current_event_length = 0;
			m_total_num_of_events = 0;
			m_outputStream = new ByteBufferOutputStream();
			m_outputStream.ReserveSpace(8);
			m_fieldMaker = new SelfDescribingEventFormatter();
			m_fieldMakerToSelf = new EventMessageWriter();
			// The header placeholders are written before any event, so every event follows them in
			// the stream.
			WriteEmptyHeader();
		}

		public virtual int GetMessageCount()
		{
			return m_total_num_of_events;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			18,
			115,
			244,
			71,
			113,
			144,
			246,
			72
		})]
		public virtual void Format(int id, int nOrder, int freqSeq, int eventType,
			SubscriptionDataEvent.ExtendedHeader extendedHeader, Element2 element)
		{
			// The type definition's cw() picks the path. True means the self-describing formatter,
			// false means the message writer.
			if (((TypeDefinition)element.typeDefinition()).cw())
			{
				m_fieldMaker.FormatEvent(id, nOrder, freqSeq, eventType, extendedHeader, element);
				// FlushTo must follow FormatEvent, because the header size is computed there.
				m_fieldMaker.FlushTo(m_outputStream);
				m_total_num_of_events++;
			}
			else
			{
				this.FormatMessage(id, nOrder, freqSeq, eventType, extendedHeader, (IElement)element);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			57,
			102
		})]
		public virtual java.nio.ByteBuffer[] GetBuffers()
		{
			// The counts are filled before the buffers are taken, so the header covers every event
			// formatted so far.
			this.WriteCounts();
			return m_outputStream.TakeBuffers();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(118)]
		public virtual int GetSize()
		{
			// This size counts the whole stream, including the header bytes written by the
			// constructor.
			return m_outputStream.size();
		}
	}

}
