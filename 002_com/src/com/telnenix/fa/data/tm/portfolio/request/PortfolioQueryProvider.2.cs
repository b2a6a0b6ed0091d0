/*
 * Yields the account numbers to query as an Iterable of Integer, and builds the query OrderMessage
 * for one account number.
 */
using java.util;
using com.telnenix.fa.data.oe;
using IKVM.Attributes;

namespace com.telnenix.fa.data.tm.portfolio.request
{
	public interface PortfolioQueryProvider
	{	
		com.telnenix.fa.data.oe.OrderMessage provideQueryMessage(int account);

		[SignatureAttribute("()Ljava/lang/Iterable<Ljava/lang/Integer;>;")]
		java.lang.Iterable provideAccountNumbers();
	}
}
