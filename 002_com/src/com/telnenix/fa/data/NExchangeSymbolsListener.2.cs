using IKVM.Attributes;

namespace com.telnenix.fa.data
{
	[Implements(new string[] { "com.telnenix.connection.NRequestListener" })]
	public interface NExchangeSymbolsListener : com.telnenix.connection.NRequestListener
	{
		// Per the Signature, the list holds TSymInfo items from com.telnenix.common.data.
		[Signature("(Ljava/util/List<Lcom/telnenix/common/data/TSymInfo;>;)V")]
		void exchangeSymbolsResponse(java.util.List l);
	}
}
