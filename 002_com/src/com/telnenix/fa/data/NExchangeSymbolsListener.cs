/*
 * Request listener, extending NRequestListener, that receives exchange symbols as a
 * List<TSymInfo>; the element type comes from the Signature.
 */
using System;
using IKVM.Attributes;

namespace com.telnenix.fa.data
{
	
	[Implements(new System.String[]{"com.telnenix.connection.NRequestListener"})]
	public interface NExchangeSymbolsListener : com.telnenix.connection.NRequestListener
	{
		
		[Signature("(Ljava/util/List<Lcom/telnenix/common/data/TSymInfo;>;)V")]
		void exchangeSymbolsResponse(java.util.List l);
	}
}
