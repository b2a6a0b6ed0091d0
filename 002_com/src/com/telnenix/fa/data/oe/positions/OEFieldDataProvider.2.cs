/*
 * Submits and removes queries keyed by an integer query type and a subscribed symbol; submitQuery
 * also takes a requery flag.
 */
namespace com.telnenix.fa.data.oe.positions
{
	public interface OEFieldDataProvider
	{
		void submitQuery(bool requery, int queryType, AGSubscribedSymbol agss);

		void removeQuery(int queryType, AGSubscribedSymbol agss);
	}
}
