/*
 * A registration callback bound to a single ServiceJob. Each result and service it receives goes,
 * together with that job, to the static ServiceJob.a. It holds no ServiceManagerImpl reference.
 */
namespace com.talrotrolp.bravelor.impl
{
	using System;

	sealed class ServiceEventForwarder : java.lang.Object, ServiceRegistry.IRegistrationCallback {

		internal ServiceManagerImpl.ServiceJob owner;

		internal ServiceEventForwarder(ServiceManagerImpl.ServiceJob owner)
			: base()
		{
			this.owner = owner;
		}

		public void Forward(DetailedResult result, ServiceImpl service)
		{
			ServiceManagerImpl.ServiceJob.a(this.owner, result, service);
		}

		void ServiceRegistry.IRegistrationCallback.a(DetailedResult result, ServiceImpl service)
		{
			this.Forward(result, service);
		}
	}
}
