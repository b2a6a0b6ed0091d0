/*
 * Carries the context, service, item list, handle and listener of a service request and, when the
 * platform response arrives, forwards status, prolog and buffer together with them to
 * ServiceManagerComm.ForwardRegisterRequestServiceResponse.
 */
using System;
using java.nio;

namespace com.talrotrolp.bravelor.impl
{
	sealed class ListForwardingCallback : java.lang.Object, IPlatformProxy.IResponseHandler
	{
		internal PrioritizedItem context;
		internal ServiceImpl requestRef;
		/// <summary>
		/// Only the reference is stored, so the forwarded call receives the same list object the
		/// creator passed in.
		/// </summary>
		internal java.util.List itemList;
		internal UserHandleImpl handlerRef;
		internal IServiceManagerComm.IStatusHandler listener;
		internal ServiceManagerComm owner;
		
		internal ListForwardingCallback(ServiceManagerComm owner, PrioritizedItem context, ServiceImpl requestRef, java.util.List itemList, UserHandleImpl handlerRef, IServiceManagerComm.IStatusHandler listener) : base()
		{
			this.owner = owner;
			this.context = context;
			this.requestRef = requestRef;
			this.itemList = itemList;
			this.handlerRef = handlerRef;
			this.listener = listener;
		}
		
		public bool TryHandleResponse(IPlatformProxy.ResponseStatus status, MessageProlog prolog, ByteBuffer buffer, RequestProvider.RequestId requestId)
		{
			ServiceManagerComm.ForwardRegisterRequestServiceResponse(owner, status, prolog, buffer, context, requestRef, itemList, handlerRef, listener);
			// True is returned unconditionally; requestId is ignored.
			return true;
		}
	}
}
