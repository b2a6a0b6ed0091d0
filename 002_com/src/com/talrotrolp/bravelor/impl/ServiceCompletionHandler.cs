/*
 * Moves a registration on once a service callback fires. The constructor captures a service, the
 * job, the subscription list, a schema topic, a correlation id, options and the final result
 * handler. Complete passes the incoming result and service, with that captured context, to
 * ServiceManagerImpl.InvokeOpenToResolution.
 */
namespace com.talrotrolp.bravelor.impl
{
	using System;

	sealed class ServiceCompletionHandler : java.lang.Object, ServiceRegistry.IRegistrationCallback {

		/// <summary>
		/// Captured at construction; kept apart from the service that later arrives with the
		/// callback.
		/// </summary>
		internal ServiceImpl message;

		internal ServiceManagerImpl.ServiceJob serviceOwner;

		internal CaseInsensitiveString subscriptionList;

		internal UserHandleImpl schemaTopic;

		internal CorrelationID correlationId;

		internal ServiceRegistrationOptions2 request;

		internal ServiceRegistry.IRegistrationCallback resultHandler;

		internal ServiceManagerImpl owner;

		internal ServiceCompletionHandler(ServiceManagerImpl owner, ServiceImpl message, ServiceManagerImpl.ServiceJob serviceOwner, CaseInsensitiveString subscriptionList, UserHandleImpl schemaTopic, CorrelationID correlationId, ServiceRegistrationOptions2 request, ServiceRegistry.IRegistrationCallback resultHandler)
			: base()
		{
			this.owner = owner;
			this.message = message;
			this.serviceOwner = serviceOwner;
			this.subscriptionList = subscriptionList;
			this.schemaTopic = schemaTopic;
			this.correlationId = correlationId;
			this.request = request;
			this.resultHandler = resultHandler;
		}

		public void Complete(DetailedResult result, ServiceImpl service)
		{
			// Two ServiceImpl values go out in this call: the captured message comes before the
			// service just received, and swapping them would hand the manager the wrong one.
			ServiceManagerImpl.InvokeOpenToResolution(this.owner, result, this.message, service, this.serviceOwner, this.subscriptionList, this.schemaTopic, this.correlationId, this.request, this.resultHandler);
		}

		void ServiceRegistry.IRegistrationCallback.a(DetailedResult result, ServiceImpl service)
		{
			this.Complete(result, service);
		}
	}
}
