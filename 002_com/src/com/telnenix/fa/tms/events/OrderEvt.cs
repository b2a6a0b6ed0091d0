/*
 * A serializable event that carries an order, a request order and a sub-target. Each is set
 * through a plain setter after construction and stays null until then.
 */
using com.telnenix.fa.tms.server;
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace com.telnenix.fa.tms.events
{
	[Serializable]
	public class OrderEvt : Evt
	{
		[LineNumberTable(new byte[]
		{
			159,
			157,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OrderEvt(object source) : base(source)
		{
		}

		public virtual TMSOrder getOrder()
		{
			return this.order;
		}

		public virtual void setOrder(TMSOrder order)
		{
			this.order = order;
		}

		public virtual TMSOrder getRequest()
		{
			return this.request;
		}

		public virtual void setRequest(TMSOrder request)
		{
			this.request = request;
		}

		public virtual TMSSubTarget getSubTarget()
		{
			return this.subTarget;
		}

		public virtual void setSubTarget(TMSSubTarget subTarget)
		{
			this.subTarget = subTarget;
		}

		public override bool isValid()
		{
			// The event reports itself valid no matter which fields are set or still null.
			return true;
		}

		protected internal TMSOrder order;

		protected internal TMSOrder request;

		protected internal TMSSubTarget subTarget;
	}
}
