using com.talrotrolp.bravelor;

namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// Downloads service definitions (schemas) for the service manager: SubmitRequest asks for the
	/// definition of a service under a request id and reports it to the callback, CancelRequest
	/// drops a pending request. Implemented by MetadataManagerImpl.
	/// </summary>
	public interface IMetadataManager
	{
		int SubmitRequest(string serviceName, int requestId, IMetadataManager.IOpenCallback callback);

		int CancelRequest(int requestId);

		/// <summary>Gets the result of a download: the definitions found and their id, or the failure.</summary>
		public interface IOpenCallback
		{
			void Forward(DetailedResult result, ServiceDefinitionStore store, ServiceDefinitionId definitionId, string serviceName);
		}
	}
}
