using System;
namespace com.telnenix.fa.tms.server
{
	/// <summary>An order placed for a sub-target, as the trade-management server keeps it.</summary>
	[Serializable]
	public class TMSOrder : java.lang.Object
	{
		protected internal string ordID;
		protected internal string trgtID;
		protected internal TMSSubTarget subTarget;
		protected internal long ordQty;
		protected internal long completedQty;

		public virtual string getOrdID()
		{
			return this.ordID;
		}

		/// <summary>The id of the sub-target the order was placed for.</summary>
		public virtual string getTrgtID()
		{
			return this.trgtID;
		}

		public virtual TMSSubTarget getSubTarget()
		{
			return this.subTarget;
		}

		/// <summary>The quantity ordered.</summary>
		public virtual long getOrdQty()
		{
			return this.ordQty;
		}

		/// <summary>The quantity filled so far.</summary>
		public virtual long getCompletedQty()
		{
			return this.completedQty;
		}
	}
}
