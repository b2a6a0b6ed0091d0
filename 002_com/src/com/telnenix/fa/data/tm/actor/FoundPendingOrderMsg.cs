/*
 * Immutable message that carries a request id, a main order id and an order message, all set once
 * in the constructor and read through getters.
 */
namespace com.telnenix.fa.data.tm.actor
{
	using Integer = java.lang.Integer;
	using OrderMessage = com.telnenix.fa.data.oe.OrderMessage;

	/// <summary>
	/// No argument is checked, so any value, null included, is stored unchanged.
	/// </summary>
	public class FoundPendingOrderMsg : java.lang.Object
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public FoundPendingOrderMsg(Integer requestId, string mainOrderId, OrderMessage foundMessage)
		{
			this.requestId = requestId;
			this.mainOrderId = mainOrderId;
			this.foundMessage = foundMessage;
		}

		private readonly Integer requestId;

		private readonly string mainOrderId;

		private readonly OrderMessage foundMessage;

		public virtual Integer getRequestId()
		{
			return requestId;
		}

		public virtual string getMainOrderId()
		{
			return mainOrderId;
		}

		public virtual OrderMessage getFoundMessage()
		{
			return foundMessage;
		}
	}
}
