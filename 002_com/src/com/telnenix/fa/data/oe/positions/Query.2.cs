/*
 * Anything that can produce the OEMessage used to issue its query.
 */
namespace com.telnenix.fa.data.oe.positions
{
	public interface Query
	{
		OEMessage getQueryMessage();
	}
}
