/*
 * Adapts a platform response handler to a status listener: each response's status, prolog and
 * buffer go to ServiceManagerComm.ForwardRegisterPreSubscriptionResponse with the stored owner and
 * listener.
 */
using System;
using java.nio;
namespace com.talrotrolp.bravelor.impl
{
	sealed class ForwardingCallback : java.lang.Object, IPlatformProxy.IResponseHandler
	{
		internal IServiceManagerComm.IStatusHandler listener;
		internal ServiceManagerComm owner;
		
		internal ForwardingCallback(ServiceManagerComm owner, IServiceManagerComm.IStatusHandler listener) : base()
		{
			this.owner = owner;
			this.listener = listener;
		}
		
		public bool TryHandleResponse(IPlatformProxy.ResponseStatus status, MessageProlog prolog, ByteBuffer buffer, RequestProvider.RequestId requestId)
		{
			ServiceManagerComm.ForwardRegisterPreSubscriptionResponse(owner, status, prolog, buffer, listener);
			// Returns true whatever the forwarded call did; requestId is not used.
			return true;
		}
	}
}
