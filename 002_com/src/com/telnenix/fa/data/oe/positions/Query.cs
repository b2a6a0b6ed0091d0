/*
 * Supplies the OEMessage that makes up a query.
 */
namespace com.telnenix.fa.data.oe.positions
{
	public interface Query
	{
		com.telnenix.fa.data.oe.OEMessage getQueryMessage();
	}
}
