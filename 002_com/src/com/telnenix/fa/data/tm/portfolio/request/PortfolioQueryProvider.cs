/*
 * Builds a query OrderMessage for an int argument and lists account numbers, which the Signature
 * attribute types as Integer.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
namespace com.telnenix.fa.data.tm.portfolio.request
{
	public interface PortfolioQueryProvider
	{
		com.telnenix.fa.data.oe.OrderMessage provideQueryMessage(int i);
		[Signature("()Ljava/lang/Iterable<Ljava/lang/Integer;>;")]
		java.lang.Iterable provideAccountNumbers();
	}
}
