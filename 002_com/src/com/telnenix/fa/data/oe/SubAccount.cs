using System;
namespace com.telnenix.fa.data.oe
{
	/// <summary>
	/// A sub-account the user sets up (settings "SubAccounts"): the name sent with an order
	/// (field 1327), a display name (nickname) shown in the lists, a memo sent as the position
	/// account memo (field 883) and two custom texts. Each one also carries a system key, "{#}"
	/// followed by a unique id, by which the per-destination settings find it again after its
	/// names change.
	/// </summary>
	public class SubAccount : java.lang.Object
	{
		private const string SYSTEM_KEY_PREFIX = "{#}";

		/// <summary>The blank first item of the sub-account lists: it chooses no sub-account.</summary>
		public static readonly SubAccount SUB_ACCOUNT_BLANK = new NoneSubAccount("", "", null, null, null);

		private string systemKey;
		private string name;
		private string displayName;
		private string memo;
		private string customText1;
		private string customText2;

		public SubAccount(string name, string displayName, string memo, string customText1, string customText2)
		{
			this.name = name;
			this.displayName = displayName;
			this.memo = memo;
			this.customText1 = customText1;
			this.customText2 = customText2;
		}

		/// <summary>False for every sub-account but the "none" one.</summary>
		public virtual bool isNoneSubAccount()
		{
			return false;
		}

		public virtual string getSystemKey()
		{
			return this.systemKey;
		}

		public virtual void setSystemKey(string systemKey)
		{
			this.systemKey = systemKey;
		}

		/// <summary>
		/// Gives the sub-account a new system key: always when <paramref name="replace"/> is set,
		/// otherwise only when it has none yet.
		/// </summary>
		public virtual void initSystemKey(bool replace)
		{
			if (replace || this.systemKey == null || this.systemKey.Length == 0)
			{
				this.systemKey = SYSTEM_KEY_PREFIX + java.util.UUID.randomUUID().toString();
			}
		}

		public virtual string getName()
		{
			return this.name;
		}

		public virtual void setName(string name)
		{
			this.name = name;
		}

		/// <summary>The display name, or the name when no display name is set.</summary>
		public virtual string getDisplayName()
		{
			return this.getDisplayName(true);
		}

		/// <summary>
		/// The display name as set; with <paramref name="useNameIfEmpty"/> the name stands in for an
		/// empty one.
		/// </summary>
		public virtual string getDisplayName(bool useNameIfEmpty)
		{
			if (useNameIfEmpty && (this.displayName == null || this.displayName.Length == 0))
			{
				return this.name;
			}
			return this.displayName;
		}

		public virtual string getMemo()
		{
			return this.memo;
		}

		public virtual string getCustomText1()
		{
			return this.customText1;
		}

		public virtual string getCustomText2()
		{
			return this.customText2;
		}

		/// <summary>The lists show and sort sub-accounts by their display name.</summary>
		public override string toString()
		{
			string text = this.getDisplayName();
			return text != null ? text : "";
		}
	}
}
