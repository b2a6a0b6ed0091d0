/*
 * Walks the ticks of a subscription data message read from a shared stream. The constructor reads
 * two leading ints, the second of which limits how many ticks are visited, and loads the first
 * tick at once; each MoveNext loads the next. A tick's type code decides whether a time value, a
 * payload, or both follow its header. One header object and one payload iterator are reused across
 * ticks, so getters reflect only the current tick.
 */
using System.Runtime.CompilerServices;

namespace com.talrotrolp.bravelor.impl
{
	
	using ByteUtil = com.talrotrolp.bravelor.impl.infr.util.ByteUtil;
	using IOException = java.io.IOException;


	public class SubscriptionDataMsgIterator
	{
	    private ByteBufferInputStream msgStream; // the message will be read from
	    private long subHdrStartPos; // start position of the subHdr
	    private long subHdrEndPos; // end position of the subHdr
	    private bool valid;
	    private int count;
	    /// <summary>
	    /// Stream position saved just before the current tick's header; the next step advances from
	    /// here.
	    /// </summary>
	    private int nextStart;
	    private TickHeader metraInfo;
	    
	    private float fairTimeSeconds;
	    private int size; //size of this element
	    private SelfDescribingTickFieldIterator payload;
	    private bool payloadPresent;
	    /// <summary>
	    /// When set, each tick's header is read but its time and payload are not.
	    /// </summary>
	    private bool isFirstMessage;

	    [MethodImpl(MethodImplOptions.NoInlining)]
	    public SubscriptionDataMsgIterator(ByteBufferInputStream br, bool isFirst)
		{
	        isFirstMessage = isFirst;
	        msgStream = br;
	        try
	        {
			    subHdrStartPos = ByteUtil.bs(msgStream.readInt());
			    subHdrEndPos = ByteUtil.bs(msgStream.readInt());
	        }
	        catch (IOException)
	        {
			    // A failed read of the leading ints leaves the iterator invalid with no tick
			    // loaded.
			    valid = false;
			    return;
	        }
		    count = 0;
		    // A subHdrEndPos of zero or less means there are no ticks. Otherwise the first tick is read
		    // at once.
		    valid = count < subHdrEndPos;
	        if (valid)
	        {
			    metraInfo = new TickHeader();
			    valid = iterateNext();
	        }
	    }
	    
		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool iterateNext()
		{
		    try
		    {
			    msgStream.AdvancePosition(nextStart, metraInfo.length());
			    nextStart = msgStream.position();
			    reset();
			    metraInfo.Read(msgStream);
			    int chunkSize = metraInfo.GetDataLength();
			    // A tick whose declared data length exceeds what remains in the stream ends
			    // iteration.
			    if (chunkSize > msgStream.available())
			    {
				    return false;
			    }
			    if (isFirstMessage)
			    {
				    return true;
			    }
			    // Other type codes read no body but still count as a valid tick.
			    switch (metraInfo.GetTypeCode())
			    {
			        case 0:
				        readPayload();
				        payloadPresent = true;
				        break;
			        case 1:
				        readTime();
				        break;
			        case 2:
				        readTime();
				        readPayload();
				        payloadPresent = true;
				        break;
			    }
			    return true;
		    }
		    catch (IOException)
		    {
			    return false;
		    }
		}
		
		/// <exception cref="java.io.IOException"></exception>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void readTime()
		{
			fairTimeSeconds = msgStream.readFloat();
			size = msgStream.readInt();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void readPayload()
		{
			int payloadStartPos = msgStream.position() - metraInfo.GetHeaderSize() + metraInfo.length();
			// One payload iterator is created for the first payload tick, then restarted for each
			// later one.
			if (payload == null)
			{
				payload = new SelfDescribingTickFieldIterator(msgStream, metraInfo.GetDataLength(), payloadStartPos);
			}
			else
			{
				payload.Start(msgStream, metraInfo.GetDataLength(), payloadStartPos);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void reset()
		{
			metraInfo.reset();
			// -1 marks time and size as absent for ticks whose type carries no time.
			fairTimeSeconds = - 1;
			size = - 1;
			payloadPresent = false;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SubscriptionDataMsgIterator(ByteBufferInputStream in_Renamed) : this(in_Renamed, false)
		{
		}
		
		public virtual bool isValid()
		{
			return valid;
		}
		
		public virtual TickHeader GetHeader()
		{
			return valid?metraInfo:null;
		}
		
		public virtual float GetTimeFraction()
		{
			return fairTimeSeconds;
		}
		
		public virtual int GetDataSize()
		{
			return size;
		}
		
		public virtual SelfDescribingTickFieldIterator GetEventData()
		{
			if (valid && payloadPresent)
			{
				return payload;
			}
			
			return null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool MoveNext()
		{
		    this.count = this.count + 1;
			// With an end value of 3, the constructor loads tick 0 and MoveNext loads ticks 1 and
			// 2; the third call sets valid false, and nothing sets it true again.
			if (this.count >= subHdrEndPos)
			{
				valid = false;
			}
			if (valid)
			{
				return this.valid = iterateNext();
			}
			return false;
		}
		
		public virtual ByteBufferInputStream GetStream()
		{
			return this.msgStream;
		}
	}
}
