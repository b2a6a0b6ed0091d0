/*
 * Response handler for a registration request: when the platform answers, it calls the owner's
 * HandleRegistrationResponseCb with status, prolog, buffer, the group ID and service priority from
 * the registration options, plus the stored service, handle and listener.
 */
using System;
using java.nio;
namespace com.talrotrolp.bravelor.impl
{
	sealed class TransactionCallback : java.lang.Object, IPlatformProxy.IResponseHandler
	{
		internal ServiceRegistrationOptions2 sessionInfo;
		internal ServiceImpl requestRef;
		internal UserHandleImpl handlerRef;
		internal IServiceManagerComm.IStatusHandler listener;
		internal ServiceManagerComm owner;
		
		internal TransactionCallback(ServiceManagerComm owner, ServiceRegistrationOptions2 sessionInfo, ServiceImpl requestRef, UserHandleImpl handlerRef, IServiceManagerComm.IStatusHandler listener) : base()
		{
			this.owner = owner;
			this.sessionInfo = sessionInfo;
			this.requestRef = requestRef;
			this.handlerRef = handlerRef;
			this.listener = listener;
		}
		
		public bool TryHandleResponse(IPlatformProxy.ResponseStatus status, MessageProlog prolog, ByteBuffer buffer, RequestProvider.RequestId requestId)
		{
			// Group ID and priority are read from sessionInfo at response time, not at
			// construction; true is returned regardless and requestId is ignored.
			owner.HandleRegistrationResponseCb(status, prolog, buffer, sessionInfo.GetGroupId(), sessionInfo.GetServicePriority(), requestRef, handlerRef, listener);
			return true;
		}
	}
}
