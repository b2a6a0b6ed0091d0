using System;
namespace com.telnenix.fa.data.oe
{
	/// <summary>
	/// An alias of a sub-account name (settings "SubAccountNames"): the display name shown for
	/// a sub-account name that is not one of the user's own sub-accounts.
	/// </summary>
	public class SubAccountName : java.lang.Object
	{
		private string subAccountName;
		private string displayName;

		public SubAccountName(string subAccountName, string displayName)
		{
			this.subAccountName = subAccountName;
			this.displayName = displayName;
		}

		public virtual string getSubAccountName()
		{
			return this.subAccountName;
		}

		public virtual string getDisplayName()
		{
			return this.displayName;
		}

		/// <summary>The alias list is sorted by this text: the name.</summary>
		public override string toString()
		{
			return this.subAccountName != null ? this.subAccountName : "";
		}
	}
}
