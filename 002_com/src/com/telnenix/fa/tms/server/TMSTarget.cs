using System;
namespace com.telnenix.fa.tms.server
{
	/// <summary>A target (parent order) as the trade-management server keeps it.</summary>
	[Serializable]
	public class TMSTarget : java.lang.Object
	{
		protected internal string trgtID;

		/// <summary>The target's id.</summary>
		public virtual string getTrgtID()
		{
			return this.trgtID;
		}
	}
}
