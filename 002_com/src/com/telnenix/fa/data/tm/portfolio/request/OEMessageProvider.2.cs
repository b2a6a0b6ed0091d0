/*
 * Exposes an OEMessage and a no-argument sendMessage call.
 */
using com.telnenix.fa.data.oe;

namespace com.telnenix.fa.data.tm.portfolio.request
{
	public interface OEMessageProvider
	{
		com.telnenix.fa.data.oe.OEMessage getMessage();
		
		void sendMessage();
    }
}
