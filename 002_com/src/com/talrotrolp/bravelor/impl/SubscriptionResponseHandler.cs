/*
 * Finishes opening a service for a subscription when it is invoked as a registration callback. The
 * constructor fixes the subscription list, the correlation id and the final result handler.
 * HandleResponse adds the received result and service and calls
 * ServiceManagerImpl.InvokeOpenServiceCallback.
 */
namespace com.talrotrolp.bravelor.impl
{
	using System;

	sealed class SubscriptionResponseHandler : java.lang.Object, ServiceRegistry.IRegistrationCallback {

		internal CaseInsensitiveString subscriptionList;

		internal CorrelationID correlationId;

		internal ServiceRegistry.IRegistrationCallback resultHandler;

		internal ServiceManagerImpl owner;

		internal SubscriptionResponseHandler(ServiceManagerImpl owner, CaseInsensitiveString subscriptionList, CorrelationID correlationId, ServiceRegistry.IRegistrationCallback resultHandler)
			: base()
		{
			this.owner = owner;
			this.subscriptionList = subscriptionList;
			this.correlationId = correlationId;
			this.resultHandler = resultHandler;
		}

		public void HandleResponse(DetailedResult result, ServiceImpl service)
		{
			// Here subscriptionList goes before the received result and service, and the
			// correlation id and handler come after them.
			ServiceManagerImpl.InvokeOpenServiceCallback(this.owner, this.subscriptionList, result, service, this.correlationId, this.resultHandler);
		}

		void ServiceRegistry.IRegistrationCallback.a(DetailedResult result, ServiceImpl service)
		{
			this.HandleResponse(result, service);
		}
	}
}
