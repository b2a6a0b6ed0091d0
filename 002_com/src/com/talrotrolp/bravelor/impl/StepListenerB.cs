/*
 * Status listener that stores owner, service, handle, step count, downstream listener and context,
 * and on OnStatus passes the received status and result with them to
 * ServiceManagerComm.ForwardProceedAfterSubscriptionStep.
 */
using System;
namespace com.talrotrolp.bravelor.impl
{
	sealed class StepListenerB : java.lang.Object, IServiceManagerComm.IStatusHandler
	{
		internal ServiceImpl requestRef;
		internal UserHandleImpl handlerRef;
		internal int stepCount;
		internal IServiceManagerComm.IStatusHandler listener;
		internal PrioritizedItem context;
		internal ServiceManagerComm owner;
		
		internal StepListenerB(ServiceManagerComm owner, ServiceImpl requestRef, UserHandleImpl handlerRef, int stepCount, IServiceManagerComm.IStatusHandler listener, PrioritizedItem context) : base()
		{
			this.owner = owner;
			this.requestRef = requestRef;
			this.handlerRef = handlerRef;
			this.stepCount = stepCount;
			this.listener = listener;
			this.context = context;
		}
		
		public void OnStatus(IServiceManagerComm.CommStatus status, DetailedResult result, int code)
		{
			// Unlike BoxedStepListener, stepCount is passed as a plain int; the code argument is
			// not forwarded.
			ServiceManagerComm.ForwardProceedAfterSubscriptionStep(owner, status, result, requestRef, handlerRef, stepCount, listener, context);
		}
	}
}
