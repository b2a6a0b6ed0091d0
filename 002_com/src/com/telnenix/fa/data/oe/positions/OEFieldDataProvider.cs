/*
 * Submits or removes a query, keyed by an int, for one AGSubscribedSymbol; submitQuery also takes
 * a bool flag.
 */
namespace com.telnenix.fa.data.oe.positions
{
	public interface OEFieldDataProvider
	{
		void submitQuery(bool b, int i, com.telnenix.fa.data.oe.positions.AGSubscribedSymbol agss);
		void removeQuery(int i, com.telnenix.fa.data.oe.positions.AGSubscribedSymbol agss);
	}
}
