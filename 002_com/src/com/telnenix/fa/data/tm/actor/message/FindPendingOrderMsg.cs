/*
 * Immutable message carrying a request id, a main order id and an ActorRef, all fixed in the
 * constructor and only read back through getters.
 */
using System;
using System.Runtime.CompilerServices;
using akka.actor;
using IKVM.Attributes;
using java.lang;

namespace com.telnenix.fa.data.tm.actor.message
{
	public class FindPendingOrderMsg : java.lang.Object
	{
		[Modifiers(Modifiers.Final | Modifiers.Private)]
		private readonly Integer requestId;

		[Modifiers(Modifiers.Final | Modifiers.Private)]
		private readonly string mainOrderId;

		[Modifiers(Modifiers.Final | Modifiers.Private)]
		private readonly ActorRef sender;

		/// <summary>
		/// No argument is checked, so any of the three may be null, including the boxed Integer
		/// requestId.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 154, 136, 103, 103, 103
		})]
		public FindPendingOrderMsg(Integer requestId, string mainOrderId, ActorRef sender)
		{
			this.requestId = requestId;
			this.mainOrderId = mainOrderId;
			this.sender = sender;
		}

		public virtual Integer getRequestId()
		{
			return this.requestId;
		}

		public virtual string getMainOrderId()
		{
			return this.mainOrderId;
		}

		public virtual ActorRef getSender()
		{
			return this.sender;
		}
	}
}
