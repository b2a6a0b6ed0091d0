/*
 * Sends a portfolio target request or clears it.
 */
namespace com.telnenix.fa.data.tm.portfolio
{
	public interface PortfolioSubscriber
	{
		void sendTargetRequest(request.PortfolioTargetRequest ptr);
		
		void clearTargetRequest();
	}
}
