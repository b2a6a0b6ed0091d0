/*
 * Request listener for futures exchange lookups: success delivers a list of ExchangeCode values,
 * typed only through the Signature attribute, and failure delivers an int error code.
 */
using IKVM.Attributes;
using java.util;
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.future.spreads;
using com.telnenix.connection;
using com.telnenix.util;


namespace com.telnenix.fa.data.future.spreads
{
	[Implements(new string[] {"com.telnenix.connection.NRequestListener"})]
	public interface FuturesExchangeRequestListener : NRequestListener
	{
		void errorReceived(int i);

		[Signature("(Ljava/util/List<Lcom/telnenix/util/ExchangeCode;>;)V")]
		void exchangesReceived(java.util.List l);

	}

}
