/*
 * Request listener, extending NRequestListener, that receives lookup results as an int and a raw
 * byte array.
 */
using System;
using IKVM.Attributes;

namespace com.telnenix.fa.data
{
	
	[Implements(new System.String[]{"com.telnenix.connection.NRequestListener"})]
	public interface SymbolLookupListener : com.telnenix.connection.NRequestListener
	{
		void  lookupResultsReceived(int i, byte[] barr);
	}
}
