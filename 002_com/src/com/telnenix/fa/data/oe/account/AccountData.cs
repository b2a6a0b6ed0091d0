/*
 * Wraps one account message with the path tokens parsed from it, an optional user-info message,
 * and a parent flag that starts as true. createAccountData is the usual way in: it parses the
 * path, builds the holder and attaches the message. The user-info message and the parent flag are
 * set separately afterwards.
 */
namespace com.telnenix.fa.data.oe.account
{
	/// <summary>
	/// <para>Holder for the OE account-list messages</para>
	/// 
	/// </summary>
	public class AccountData : java.lang.Object
	{
		private bool isParentData_Renamed = true;

		internal readonly java.util.List path;

		private OEMessageAccount messageAccount;
		private OEMessage userInfo;

		public static AccountData createAccountData(OEMessageAccount msgAccount)
		{
			java.util.List accountPath = AccountNodeFactory.parsePathTokens(msgAccount);

			AccountData aData = new AccountData(accountPath);

			aData.setMessage(msgAccount);

			return aData;
		}

		public AccountData(java.util.List path)
		{
			this.path = path;
		}

		public virtual void setIsParentData(bool isParentData)
		{
			this.isParentData_Renamed = isParentData;
		}

		/// <summary>
		/// Adds a colon after every path token, so a path of "A" and "B" gives "A:B:", and an empty
		/// path gives an empty string. Each token is cast to string.
		/// </summary>
		public override string toString()
		{
			java.lang.StringBuilder builder = new java.lang.StringBuilder();

			java.util.Iterator iterator = path.iterator();

			while (iterator.hasNext())
			{
				string item = (string) iterator.next();

				builder.append(item);
				builder.append(":");
			}

			return builder.toString();
		}

		public virtual void setMessage(OEMessageAccount messageAccount)
		{
			this.messageAccount = messageAccount;
		}

		public virtual java.util.List getPath()
		{
			return path;
		}

		public virtual OEMessageAccount getMessage()
		{
			return messageAccount;
		}

		public virtual void setUserInfoMessage(OEMessage userInfo)
		{
			this.userInfo = userInfo;
		}

		public virtual OEMessage getUserInfo()
		{
			return userInfo;
		}

		public virtual bool isParentData()
		{
			return isParentData_Renamed;
		}
	}

}
