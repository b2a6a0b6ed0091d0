/*
 * Callback taking a string and an untyped object and returning a bool.
 */
namespace com.telnenix.fa.data
{
	public interface SymbolExchangeReplyListener
	{
		bool updateItem(string str, object obj);
	}
}
