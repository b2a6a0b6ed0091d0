/*
 * Field subscription contract; subscribe and unsubscribe both take an NServerConnection, a
 * SymbolData, a FieldID and a bool.
 */
namespace com.telnenix.fa.data
{
	public interface FieldSubscriber
	{
		void finalizeAllFieldSubscriptions(SymbolData sd, bool b);
		void subscribeField(NServerConnection nsc, SymbolData sd, FieldID fid, bool b);
		void unSubscribeField(NServerConnection nsc, SymbolData sd, FieldID fid, bool b);
	}
}
