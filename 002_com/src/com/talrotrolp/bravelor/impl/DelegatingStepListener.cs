/*
 * Captures the state of a registration in progress and, on each status callback, passes that
 * status and result with the stored owner, service, handle, options, listener and context to
 * ServiceManagerComm.ForwardProceedAfterRegisterStep.
 */
using System;

namespace com.talrotrolp.bravelor.impl
{
	sealed class DelegatingStepListener : java.lang.Object, IServiceManagerComm.IStatusHandler
	{
		internal ServiceImpl requestRef;
		internal UserHandleImpl handlerRef;
		internal ServiceRegistrationOptions2 sessionInfo;
		internal IServiceManagerComm.IStatusHandler listener;
		internal PrioritizedItem context;
		internal ServiceManagerComm owner;
		
		internal DelegatingStepListener(ServiceManagerComm owner, ServiceImpl requestRef, UserHandleImpl handlerRef, ServiceRegistrationOptions2 sessionInfo, IServiceManagerComm.IStatusHandler listener, PrioritizedItem context) : base()
		{
			this.owner = owner;
			this.requestRef = requestRef;
			this.handlerRef = handlerRef;
			this.sessionInfo = sessionInfo;
			this.listener = listener;
			this.context = context;
		}
		
		public void OnStatus(IServiceManagerComm.CommStatus status, DetailedResult result, int code)
		{
			// The parts list is fetched from sessionInfo when the status arrives, not stored at
			// construction; the code argument is not forwarded.
			ServiceManagerComm.ForwardProceedAfterRegisterStep(owner, status, result, requestRef, handlerRef, sessionInfo.GetPartsToRegister(), listener, context);
		}
	}
}
