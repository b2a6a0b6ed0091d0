/*
 * Completes a service registration when it is invoked as a registration callback. The subscription
 * list, correlation id and final result handler are fixed at construction. Relay pairs them with
 * the result and service it receives and calls ServiceManagerImpl.InvokeRegisterServiceComplete.
 */
namespace com.talrotrolp.bravelor.impl
{
	using System;

	sealed class ResponseRelay : java.lang.Object, ServiceRegistry.IRegistrationCallback {

		internal CaseInsensitiveString subscriptionList;

		internal CorrelationID correlationId;

		internal ServiceRegistry.IRegistrationCallback resultHandler;

		internal ServiceManagerImpl owner;

		internal ResponseRelay(ServiceManagerImpl owner, CaseInsensitiveString subscriptionList, CorrelationID correlationId, ServiceRegistry.IRegistrationCallback resultHandler)
			: base()
		{
			this.owner = owner;
			this.subscriptionList = subscriptionList;
			this.correlationId = correlationId;
			this.resultHandler = resultHandler;
		}

		public void Relay(DetailedResult result, ServiceImpl service)
		{
			// The result and service come before the stored subscription list, correlation id and
			// handler in this call.
			ServiceManagerImpl.InvokeRegisterServiceComplete(this.owner, result, service, this.subscriptionList, this.correlationId, this.resultHandler);
		}

		void ServiceRegistry.IRegistrationCallback.a(DetailedResult result, ServiceImpl service)
		{
			this.Relay(result, service);
		}
	}
}
