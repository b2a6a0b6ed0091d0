/*
 * Supplies an OEMessage and sends it on request.
 */
namespace com.telnenix.fa.data.tm.portfolio.request
{
	public interface OEMessageProvider
	{
		com.telnenix.fa.data.oe.OEMessage getMessage();
		void sendMessage();
	}
}
