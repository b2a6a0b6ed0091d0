using System;
namespace com.telnenix.fa.data.oe.account
{
	/// <summary>
	/// Builds account messages by hand (for sample and test account feeds): the account's group
	/// path (groups separated by ':' or '~'), its name, and a status text.
	/// </summary>
	public class OEMessageAccountFactory : java.lang.Object
	{
		/// <summary>Field carrying free text; it holds the account's status here.</summary>
		public const int STATUS_FIELD = 45;

		/// <summary>
		/// An account named accountName (fields 24 and 145) under the group path, whose tree path
		/// (field 150) is the groups followed by the account, with the status as its text.
		/// </summary>
		public static OEMessageAccount makeOEMessageAccount(string groupPath, string accountName, string status)
		{
			OEMessageAccount account = new OEMessageAccount();
			account.replaceField(new OEFieldString(24, accountName));
			account.setDisplayName(accountName);
			java.lang.StringBuilder path = new java.lang.StringBuilder();
			if (groupPath != null)
			{
				string[] groups = groupPath.Split(new char[] { ':', '~' }, StringSplitOptions.RemoveEmptyEntries);
				for (int i = 0; i < groups.Length; i++)
				{
					path.append(groups[i]).append("~");
				}
			}
			path.append(accountName).append("~");
			account.replaceField(new OEFieldTreePath(path.toString()));
			if (status != null)
			{
				account.replaceField(new OEFieldString(STATUS_FIELD, status));
			}
			return account;
		}
	}
}
