/*
 * Wraps another registration callback and relays each result and service to it unchanged. Calls
 * through the public Pass method and through the explicit interface member behave the same.
 */
namespace com.talrotrolp.bravelor.impl
{
	using System;

	sealed class PassThroughHandler : java.lang.Object, ServiceRegistry.IRegistrationCallback {

		internal ServiceRegistry.IRegistrationCallback innerHandler;

		internal ServiceManagerImpl owner;

		internal PassThroughHandler(ServiceManagerImpl owner, ServiceRegistry.IRegistrationCallback innerHandler)
			: base()
		{
			this.owner = owner;
			this.innerHandler = innerHandler;
		}

		public void Pass(DetailedResult result, ServiceImpl service)
		{
			// innerHandler is not checked here, so a null innerHandler makes this call throw
			// NullReferenceException.
			this.innerHandler.a(result, service);
		}

		void ServiceRegistry.IRegistrationCallback.a(DetailedResult result, ServiceImpl service)
		{
			this.Pass(result, service);
		}
	}
}
