using System;

namespace com.telnenix.fa.data.oe.basket
{
	using CustomerFieldCompanyID = com.telnenix.fa.data.CustomerFieldCompanyID;
	using OEMessageAccount = com.telnenix.fa.data.oe.OEMessageAccount;
	using OEUtil = com.telnenix.util.OEUtil;
	using String = java.lang.String;

	public class CompanyNameOEBAD : OEBasketAttributeData
	{
		private OEMessageAccount accountValue;
		public virtual OEMessageAccount getAccountValue()
		{
			return accountValue;
		}
		public override void setValue(string value)
		{
			// The text is resolved to an account by its display name. If there is no collection or
			// no match, the previous account is kept.
			OEAccountCollection accountCollection = OEServerConnectionImpl.getAccountCollection();
			if (accountCollection != null)
			{
				OEMessageAccount account = accountCollection.getAccountByDisplayName(value);
				if (account != null)
				{
					accountValue = account;
				}
			}
		}
		public override string getDisplayString()
		{
			string name = "";
			if (accountValue != null)
			{
				// An account with no company field displays as an empty string.
				CustomerFieldCompanyID companyName = OEUtil.getCompanyName(accountValue);
				if (companyName != null)
				{
					name = companyName.getCompanyName();
				}
			}
			return name;
		}
		public CompanyNameOEBAD() : base()
		{
		}

		/// <summary>
		/// Creates a new CompanyNameOEBAD object.
		/// </summary>
		/// <param name="iD"> OEBasketAttributeDataID </param>
		public CompanyNameOEBAD(OEBasketAttributeDataID iD) : base(iD)
		{
		}

		/// <summary>
		/// Instances of any other type, and missing accounts or display names, compare as equal
		/// (0). Display names are compared ignoring case, so names sort in ascending order.
		/// </summary>
		public override int compareTo(object other)
		{
			int comparisonFlag;
			comparisonFlag = 0; // Default to treat them all equal.

			if (other is CompanyNameOEBAD)
			{
				CompanyNameOEBAD otherValue = (CompanyNameOEBAD) other;
				OEMessageAccount otherAccount = otherValue.getAccountValue();
				if (otherAccount != null && accountValue != null)
				{
					string otherDisplayName = otherAccount.getDisplayName();
					string displayName = accountValue.getDisplayName();
					if (otherDisplayName != null && displayName != null)
					{
						comparisonFlag = String.instancehelper_compareToIgnoreCase(displayName, otherDisplayName);
					}
				}
			}

			return comparisonFlag;
		}

		/// <summary>
		/// returns the unmanipulated value as an OEMessageAccount
		/// 
		/// </summary>
		/// <returns> Object </returns>
		public override object getValue()
		{
			return accountValue;
		}

		public override void setValue(object value)
		{
			if (value is OEMessageAccount)
			{
				accountValue = (OEMessageAccount) value;
			}
			// Strings go through the display-name lookup. Any other type, including null, is
			// ignored.
			if (value is string)
			{
				setValue((string) value);
			}
		}


		public override string toString()
		{
			return getDisplayString();
		}
	}
}
