using com.talrotrolp.bravelor;

namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// Provider side: receives service and resolve requests, sends responses, and follows connections and services.
	/// </summary>
	public interface IResponseManager
	{
		void CancelRequest(long requestId, PrioritizedItem connection);
		void HandleResolveRequest(java.util.ArrayList topics, java.lang.Integer uuid, java.lang.Integer applicationId, java.lang.Integer seatType, string userName, string appName, string additionalInfo, string deviceAddress, long contextId, int serviceId, PrioritizedItem connection);
		void HandleServiceRequest(Element2 request, ServiceImpl service, OperationImpl operation, long requestId, PrioritizedItem connection);
		void OnConnected(PrioritizedItem connection);
		void RemoveService(ServiceImpl service);
		void SendResponse(EventBase response, bool isFinal);
	}
}
