/*
 * Contract for subscribing and unsubscribing single FieldID values of a SymbolData over an
 * NServerConnection, and for finalizing all of a symbol's field subscriptions.
 */
using com.telnenix.fa.data;

namespace com.telnenix.fa.data
{
	public interface FieldSubscriber
	{
		void  finalizeAllFieldSubscriptions(SymbolData sd, bool flag);
		void  subscribeField(NServerConnection nsc, SymbolData sd, FieldID fid, bool flag);
		void  unSubscribeField(NServerConnection nsc, SymbolData sd, FieldID fid, bool flag);
	}
}
