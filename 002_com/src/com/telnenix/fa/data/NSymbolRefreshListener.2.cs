/*
 * NRequestListener extension whose callback gets an int, a SymbologyInfo and a SymbolData;
 * SymbolData.addRefreshListener accepts it.
 */
using IKVM.Attributes;

namespace com.telnenix.fa.data
{
	[Implements(new string[] { "com.telnenix.connection.NRequestListener" })]
	public interface NSymbolRefreshListener : com.telnenix.connection.NRequestListener
	{
		void symbolRefreshed(int i, com.telnenix.fa.@event.SymbologyInfo si, SymbolData sd);
	}
}
