/*
 * Request listener, extending NRequestListener, that receives an int, a SymbologyInfo and the
 * refreshed SymbolData. It is registered through SymbolData.addRefreshListener.
 */
using System;
using com.telnenix.fa.data;
using IKVM.Attributes;

namespace com.telnenix.fa.data
{
	
	[Implements(new System.String[]{"com.telnenix.connection.NRequestListener"})]
	public interface NSymbolRefreshListener : com.telnenix.connection.NRequestListener
	{
		void  symbolRefreshed(int i, com.telnenix.fa.@event.SymbologyInfo si, SymbolData sd);
	}
}
