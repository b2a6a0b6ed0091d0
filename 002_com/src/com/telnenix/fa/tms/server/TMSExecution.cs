using System;
namespace com.telnenix.fa.tms.server
{
	/// <summary>An execution (fill) of an order, as the trade-management server keeps it.</summary>
	[Serializable]
	public class TMSExecution : java.lang.Object
	{
		protected internal string execID;
		protected internal string ordID;
		protected internal string trgtID;
		protected internal string refID;
		protected internal bool cancelled;
		protected internal TMSOrder order;
		protected internal float trdPx;
		protected internal long trdQty;

		public virtual string getExecID()
		{
			return this.execID;
		}

		/// <summary>The id of the order filled.</summary>
		public virtual string getOrdID()
		{
			return this.ordID;
		}

		/// <summary>The id of the sub-target of the order filled.</summary>
		public virtual string getTrgtID()
		{
			return this.trgtID;
		}

		public virtual string getRefID()
		{
			return this.refID;
		}

		/// <summary>True once the execution has been cancelled.</summary>
		public virtual bool isCancelled()
		{
			return this.cancelled;
		}

		/// <summary>The order filled.</summary>
		public virtual TMSOrder getOrder()
		{
			return this.order;
		}

		/// <summary>The trade price.</summary>
		public virtual float getTrdPx()
		{
			return this.trdPx;
		}

		/// <summary>The trade quantity.</summary>
		public virtual long getTrdQty()
		{
			return this.trdQty;
		}
	}
}
