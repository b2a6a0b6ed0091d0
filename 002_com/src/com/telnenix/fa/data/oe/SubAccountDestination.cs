using System;
namespace com.telnenix.fa.data.oe
{
	/// <summary>
	/// The sub-account settings of one destination: either all sub-accounts or only a selected
	/// list of them may be used with it, and it may have its own default sub-account in place of
	/// the exchange's.
	/// </summary>
	public class SubAccountDestination : java.lang.Object
	{
		private string layoutDestinationName;
		private bool useSelectedSubAccounts;
		private bool overrideExchangeDefaultSubAccount;
		private SubAccount defaultSubAccount;
		private readonly java.util.List selectedSubAccounts = new java.util.ArrayList();

		public SubAccountDestination()
		{
		}

		/// <summary>The destination name as the settings hold it.</summary>
		public virtual void setLayoutDestinationName(string name)
		{
			this.layoutDestinationName = name;
		}

		/// <summary>The destination (or custom destination) that the name stands for, or null when none is known.</summary>
		public virtual com.telnenix.fa.data.oe.algo.AlgoDestination getDestination()
		{
			return com.telnenix.fa.data.oe.algo.AlgoStrategyUtil.getAlgoDestination(this.layoutDestinationName, null, false);
		}

		/// <summary>The known destination's name, else the name as the settings hold it.</summary>
		public virtual string getDestinationName()
		{
			com.telnenix.fa.data.oe.algo.AlgoDestination destination = this.getDestination();
			if (destination != null)
			{
				return destination.getName();
			}
			return this.layoutDestinationName;
		}

		public virtual void setUseAllSubAccounts()
		{
			this.useSelectedSubAccounts = false;
		}

		public virtual void setUseSelectedSubAccounts()
		{
			this.useSelectedSubAccounts = true;
		}

		public virtual bool isUseSelectedSubAccounts()
		{
			return this.useSelectedSubAccounts;
		}

		public virtual void addSelectedsubAccount(SubAccount account)
		{
			if (account != null && !this.selectedSubAccounts.contains(account))
			{
				this.selectedSubAccounts.add(account);
			}
		}

		/// <summary>The selected sub-accounts, in the order they were added.</summary>
		public virtual java.util.List getSelectedSubAccounts()
		{
			return this.selectedSubAccounts;
		}

		public virtual void setOverrideExchangeDefaultSubAccount(bool overrideDefault)
		{
			this.overrideExchangeDefaultSubAccount = overrideDefault;
		}

		public virtual bool isOverrideExchangeDefaultSubAccount()
		{
			return this.overrideExchangeDefaultSubAccount;
		}

		public virtual void setDefaultSubAccount(SubAccount account)
		{
			this.defaultSubAccount = account;
		}

		public virtual SubAccount getDefaultSubAccount()
		{
			return this.defaultSubAccount;
		}

		public override string toString()
		{
			string name = this.getDestinationName();
			return name != null ? name : "";
		}
	}
}
