/*
 * Sends a PortfolioTargetRequest or clears the current one.
 */
namespace com.telnenix.fa.data.tm.portfolio
{
	public interface PortfolioSubscriber
	{
		void sendTargetRequest(com.telnenix.fa.data.tm.portfolio.request.PortfolioTargetRequest ptr);
		void clearTargetRequest();
	}
}
