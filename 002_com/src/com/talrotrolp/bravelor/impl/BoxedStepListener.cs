/*
 * Holds the arguments of one registration step and, when a status arrives, passes them with that
 * status and result to ServiceManagerComm.ForwardCompleteRegisterStep on the stored owner. The
 * constructor only stores the six values.
 */
using System;
namespace com.talrotrolp.bravelor.impl
{
	sealed class BoxedStepListener : java.lang.Object, IServiceManagerComm.IStatusHandler
	{
		internal ServiceImpl requestRef;
		internal UserHandleImpl handlerRef;
		internal int stepCount;
		internal IServiceManagerComm.IStatusHandler listener;
		internal PrioritizedItem context;
		internal ServiceManagerComm owner;
		
		internal BoxedStepListener(ServiceManagerComm owner, ServiceImpl requestRef, UserHandleImpl handlerRef, int stepCount, IServiceManagerComm.IStatusHandler listener, PrioritizedItem context) : base()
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
			// The step count is boxed with java.lang.Integer.valueOf at call time, and the int
			// code argument is dropped, so only status and result reach the forwarded call.
			ServiceManagerComm.ForwardCompleteRegisterStep(owner, status, result, requestRef, handlerRef, java.lang.Integer.valueOf(stepCount), listener, context);
		}
	}
}
