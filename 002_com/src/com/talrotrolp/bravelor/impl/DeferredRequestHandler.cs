/*
 * Holds the arguments of a service registration so that the registration can run later as a job.
 * The constructor stores the subscription list, topic, correlation id and options. Start then
 * passes them, along with the starting job and its callback, to
 * ServiceManagerImpl.InvokeRegisterServiceImpl.
 */
namespace com.talrotrolp.bravelor.impl
{
	using System;

	sealed class DeferredRequestHandler : java.lang.Object, ServiceManagerImpl.IJobStarter {

		internal CaseInsensitiveString subscriptionList;

		internal UserHandleImpl topic;

		internal CorrelationID correlationId;

		internal ServiceRegistrationOptions2 request;

		internal ServiceManagerImpl owner;

		internal DeferredRequestHandler(ServiceManagerImpl owner, CaseInsensitiveString subscriptionList, UserHandleImpl topic, CorrelationID correlationId, ServiceRegistrationOptions2 request)
			: base()
		{
			this.owner = owner;
			this.subscriptionList = subscriptionList;
			this.topic = topic;
			this.correlationId = correlationId;
			this.request = request;
		}

		public void Start(ServiceManagerImpl.ServiceJob job, ServiceRegistry.IRegistrationCallback callback)
		{
			// The job and callback are not captured; they arrive as Start parameters and are
			// placed around the stored fields in the call.
			ServiceManagerImpl.InvokeRegisterServiceImpl(this.owner, job, this.subscriptionList, this.topic, this.correlationId, this.request, callback);
		}
	}
}
