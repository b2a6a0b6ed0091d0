/*
 * Defers opening a service until a job starts. The constructor captures the owning manager, a
 * request id and a subscription list, and Start hands these to
 * ServiceManagerImpl.InvokeOpenService together with the callback it receives.
 */
namespace com.talrotrolp.bravelor.impl
{
	using System;

	sealed class ComponentRequestHandler : java.lang.Object, ServiceManagerImpl.IJobStarter {

		internal int requestId;

		internal CaseInsensitiveString subscriptionList;

		internal ServiceManagerImpl owner;

		internal ComponentRequestHandler(ServiceManagerImpl owner, int requestId, CaseInsensitiveString subscriptionList)
			: base()
		{
			this.owner = owner;
			this.requestId = requestId;
			this.subscriptionList = subscriptionList;
		}

		public void Start(ServiceManagerImpl.ServiceJob job, ServiceRegistry.IRegistrationCallback callback)
		{
			// The job argument is not passed on here; only the start-time callback goes with the
			// captured values.
			ServiceManagerImpl.InvokeOpenService(this.owner, this.requestId, this.subscriptionList, callback);
		}
	}
}
