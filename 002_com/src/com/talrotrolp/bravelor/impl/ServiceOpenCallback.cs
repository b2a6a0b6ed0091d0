/*
 * Adapts a metadata open callback to the service manager. When it is invoked with a result, a
 * definition store, a definition id and a name, it passes them along with the stored result
 * handler to ServiceManagerImpl.InvokeServiceOpened.
 */
namespace com.talrotrolp.bravelor.impl
{
	using System;

	sealed class ServiceOpenCallback : java.lang.Object, IMetadataManager.IOpenCallback {

		internal ServiceRegistry.IRegistrationCallback resultHandler;

		internal ServiceManagerImpl owner;

		internal ServiceOpenCallback(ServiceManagerImpl owner, ServiceRegistry.IRegistrationCallback resultHandler)
			: base()
		{
			this.owner = owner;
			this.resultHandler = resultHandler;
		}

		public void Invoke(DetailedResult result, ServiceDefinitionStore store, ServiceDefinitionId definitionId, string name)
		{
			// The open-callback signature has no callback parameter, so the result handler kept at
			// construction supplies it.
			ServiceManagerImpl.InvokeServiceOpened(this.owner, result, store, definitionId, name, this.resultHandler);
		}

		void IMetadataManager.IOpenCallback.Forward(DetailedResult result, ServiceDefinitionStore store, ServiceDefinitionId definitionId, string name)
		{
			this.Invoke(result, store, definitionId, name);
		}
	}
}
