/*
 * NRequestListener extension whose callback gets an int and a raw byte array.
 */
using IKVM.Attributes;

namespace com.telnenix.fa.data
{
	[Implements(new string[] { "com.telnenix.connection.NRequestListener" })]
	public interface SymbolLookupListener : com.telnenix.connection.NRequestListener
	{
		void lookupResultsReceived(int i, byte[] barr);
	}
}
