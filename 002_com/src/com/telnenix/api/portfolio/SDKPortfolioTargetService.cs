/*
 * Portfolio target service built on BaseService: it subscribes by an allocated key object and
 * accepts individual targets.
 */
namespace com.telnenix.api.portfolio
{
	[IKVM.Attributes.Implements(new string[]{"com.telnenix.api.BaseService"})]
	public interface SDKPortfolioTargetService : global::com.telnenix.api.BaseService
	{
		
		// Methods
		void subscribeTargets(object obj, com.telnenix.api.portfolio.PortfolioQueryRecord pqr, com.telnenix.api.portfolio.TargetDataRecordListener tdrl);
		
		void unsubscribeTargets(object obj);
		
		void acceptTarget(com.telnenix.api.portfolio.TargetDataRecord tdr);
		
		object allocateSubscriptionKey();
	}
}
