/*
 * Receives a status callback for one registration step and passes it back to the manager with the
 * state captured when the step began. The fields hold an integer key, the subscription list, a
 * service, a topic, options, a prioritized item and the result handler. OnStatus adds the incoming
 * status, result and code in front of these and calls
 * ServiceManagerImpl.InvokeRegistrationResponse.
 */
namespace com.talrotrolp.bravelor.impl
{
	using System;

	sealed class FieldEventHandler : java.lang.Object, IServiceManagerComm.IStatusHandler {

		/// <summary>
		/// A boxed Integer, so it is passed on as a reference that may be null, not as a plain
		/// number.
		/// </summary>
		internal java.lang.Integer integerValue;

		internal CaseInsensitiveString subscriptionList;

		internal ServiceImpl message;

		internal UserHandleImpl topic;

		internal ServiceRegistrationOptions2 request;

		internal PrioritizedItem field;

		internal ServiceRegistry.IRegistrationCallback resultHandler;

		internal ServiceManagerImpl owner;

		internal FieldEventHandler(ServiceManagerImpl owner, java.lang.Integer integerValue, CaseInsensitiveString subscriptionList, ServiceImpl message, UserHandleImpl topic, ServiceRegistrationOptions2 request, PrioritizedItem field, ServiceRegistry.IRegistrationCallback resultHandler)
			: base()
		{
			this.owner = owner;
			this.integerValue = integerValue;
			this.subscriptionList = subscriptionList;
			this.message = message;
			this.topic = topic;
			this.request = request;
			this.field = field;
			this.resultHandler = resultHandler;
		}

		public void OnStatus(IServiceManagerComm.CommStatus status, DetailedResult result, int code)
		{
			// Only the first three arguments come from the caller; all the rest were fixed at
			// construction.
			ServiceManagerImpl.InvokeRegistrationResponse(this.owner, status, result, code, this.integerValue, this.subscriptionList, this.message, this.topic, this.request, this.field, this.resultHandler);
		}
	}
}
