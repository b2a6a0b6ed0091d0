/*
 * Marks a sub-account as the none sub-account: it passes all constructor arguments to SubAccount
 * unchanged and reports true from isNoneSubAccount.
 */
namespace com.telnenix.fa.data.oe{
	#region Using Directives

    #endregion

    /// <summary>
    /// The "none" sub-account.
    /// </summary>
	internal sealed class NoneSubAccount : SubAccount
	{
		internal NoneSubAccount(string accountKey, string subAccountName, string positionCode, string year, string month) : base(accountKey, subAccountName, positionCode, year, month)
		{
		}

		public override bool isNoneSubAccount()
		{
			return true;
		}
	}
}
