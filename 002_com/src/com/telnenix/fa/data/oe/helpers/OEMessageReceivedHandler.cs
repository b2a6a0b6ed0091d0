/*
 * A generic handler whose type parameter, according to the Signature attribute, is bounded by
 * OEMessageReceivedEvent. In .NET the method takes that bound type directly.
 */
using IKVM.Attributes;
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.oe.helpers;
using com.telnenix.fa.@event;
using com.telnenix.fa.@event.oe;


namespace com.telnenix.fa.data.oe.helpers
{
	[Signature("<T:Lcom/telnenix/fa/event/oe/OEMessageReceivedEvent;>Ljava/lang/O" + "bject;")]
	public interface OEMessageReceivedHandler
	{
		[Signature("(TT;)V")]
		void handleMessage(com.telnenix.fa.@event.oe.OEMessageReceivedEvent oemre);

	}

}
