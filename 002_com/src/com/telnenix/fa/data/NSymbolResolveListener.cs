/*
 * Request listener, extending NRequestListener, that receives an int, the SymbologyInfo that was
 * resolved and the resulting TSymInfo.
 */
using System;
using com.telnenix.common.data;
using com.telnenix.fa.data;
using IKVM.Attributes;

namespace com.telnenix.fa.data
{
	
	[Implements(new System.String[]{"com.telnenix.connection.NRequestListener"})]
	public interface NSymbolResolveListener : com.telnenix.connection.NRequestListener
	{
		void  symbolResolved(int i, com.telnenix.fa.@event.SymbologyInfo si, TSymInfo tsi);
	}
}
