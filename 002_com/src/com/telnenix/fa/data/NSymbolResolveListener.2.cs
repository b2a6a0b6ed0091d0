/*
 * NRequestListener extension whose callback gets an int, a SymbologyInfo and a TSymInfo from the
 * common.data namespace.
 */
using com.telnenix.common.data;
using IKVM.Attributes;

namespace com.telnenix.fa.data
{
	[Implements(new string[] { "com.telnenix.connection.NRequestListener" })]
	public interface NSymbolResolveListener : com.telnenix.connection.NRequestListener
	{
		void symbolResolved(int i, com.telnenix.fa.@event.SymbologyInfo si, TSymInfo tsi);
	}
}
