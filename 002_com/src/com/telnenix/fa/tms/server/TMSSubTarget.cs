using System;
namespace com.telnenix.fa.tms.server
{
	/// <summary>
	/// A sub-target as the trade-management server keeps it: a part of a target, whose id it
	/// refers to (its RefID).
	/// </summary>
	[Serializable]
	public class TMSSubTarget : java.lang.Object
	{
		protected internal string trgtID;
		protected internal string refID;
		protected internal TMSTarget target;

		/// <summary>The sub-target's own id.</summary>
		public virtual string getTrgtID()
		{
			return this.trgtID;
		}

		/// <summary>The id of the target it belongs to.</summary>
		public virtual string getRefID()
		{
			return this.refID;
		}

		/// <summary>The target it belongs to.</summary>
		public virtual TMSTarget getTarget()
		{
			return this.target;
		}
	}
}
