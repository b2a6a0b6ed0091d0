/*
 * Resumes a registration when it is invoked as a registration callback. The constructor captures
 * the job, subscription list, topic, correlation id, options and final result handler. When the
 * callback delivers a result and a service, Dispatch forwards both with that context to
 * ServiceManagerImpl.InvokeResolutionServiceOpened.
 */
namespace com.talrotrolp.bravelor.impl
{
	using System;

	sealed class RequestDispatcher : java.lang.Object, ServiceRegistry.IRegistrationCallback {

		internal ServiceManagerImpl.ServiceJob serviceOwner;

		internal CaseInsensitiveString subscriptionList;

		internal UserHandleImpl topic;

		internal CorrelationID correlationId;

		internal ServiceRegistrationOptions2 request;

		/// <summary>
		/// This handler is only passed along, never called here, so the final outcome reaches it
		/// only by way of the manager.
		/// </summary>
		internal ServiceRegistry.IRegistrationCallback resultHandler;

		internal ServiceManagerImpl owner;

		internal RequestDispatcher(ServiceManagerImpl owner, ServiceManagerImpl.ServiceJob serviceOwner, CaseInsensitiveString subscriptionList, UserHandleImpl topic, CorrelationID correlationId, ServiceRegistrationOptions2 request, ServiceRegistry.IRegistrationCallback resultHandler)
			: base()
		{
			this.owner = owner;
			this.serviceOwner = serviceOwner;
			this.subscriptionList = subscriptionList;
			this.topic = topic;
			this.correlationId = correlationId;
			this.request = request;
			this.resultHandler = resultHandler;
		}

		public void Dispatch(DetailedResult result, ServiceImpl service)
		{
			ServiceManagerImpl.InvokeResolutionServiceOpened(this.owner, result, service, this.serviceOwner, this.subscriptionList, this.topic, this.correlationId, this.request, this.resultHandler);
		}

		void ServiceRegistry.IRegistrationCallback.a(DetailedResult result, ServiceImpl service)
		{
			// The explicit interface member adds no logic of its own; Dispatch does all the
			// forwarding.
			this.Dispatch(result, service);
		}
	}
}
