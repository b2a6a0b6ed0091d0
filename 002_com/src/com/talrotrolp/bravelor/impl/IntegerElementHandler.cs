/*
 * Carries the context for a status reported on one sub-service registration. The constructor
 * stores an integer key, registration options, a service, a slot index and a prioritized item.
 * OnStatus hands these, after the incoming status, result and code, to
 * ServiceManagerImpl.InvokeSubServiceRegistrationResponse.
 */
namespace com.talrotrolp.bravelor.impl
{
	using System;

	sealed class IntegerElementHandler : java.lang.Object, IServiceManagerComm.IStatusHandler {

		internal java.lang.Integer integerValue;

		internal ServiceRegistrationOptions2 request;

		internal ServiceImpl message;

		/// <summary>
		/// A plain int, so it always holds a value, unlike the boxed integerValue.
		/// </summary>
		internal int slotIndex;

		internal PrioritizedItem field;

		internal ServiceManagerImpl owner;

		internal IntegerElementHandler(ServiceManagerImpl owner, java.lang.Integer integerValue, ServiceRegistrationOptions2 request, ServiceImpl message, int slotIndex, PrioritizedItem field)
			: base()
		{
			this.owner = owner;
			this.integerValue = integerValue;
			this.request = request;
			this.message = message;
			this.slotIndex = slotIndex;
			this.field = field;
		}

		public void OnStatus(IServiceManagerComm.CommStatus status, DetailedResult result, int code)
		{
			ServiceManagerImpl.InvokeSubServiceRegistrationResponse(this.owner, status, result, code, this.integerValue, this.request, this.message, this.slotIndex, this.field);
		}
	}
}
