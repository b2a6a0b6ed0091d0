/*
 * Immutable bean for an update-type message whose message id and broker key are both 21, holding a
 * user name, domain, user id and error code. All four values are fixed by the constructor.
 * setErrorCode ignores its argument, so getErrorCode always returns the code given at
 * construction.
 */
namespace com.telnenix.serialization.serializers.message.pmd40
{
	using FrameworkResponseBean = com.telnenix.beans.FrameworkResponseBean;
	using System;

	/// <summary>
	/// This class holds the information for a PMD40KickoffUserUpdate message.
	/// </summary>
	[Serializable]
	public class KickoffUserUpdate : java.lang.Object, java.io.Serializable.__Interface, FrameworkResponseBean
	{
		private readonly string userName;

		private readonly string domain;

		private readonly int userId;

		private readonly int errorCode;

		public KickoffUserUpdate(string userName, string domain, int userId, int errorCode)
		{
			this.userName = userName;
			this.domain = domain;
			this.userId = userId;
			this.errorCode = errorCode;
		}

		public virtual int getMessageId()
		{
			return 21;
		}

		public virtual int getBrokerKey()
		{
			return 21;
		}

		public virtual Cerealizable.MessageType getMessageType()
		{
			// UPDATE is what separates this from KickoffUserSubscription, which uses the same id
			// 21.
			return Cerealizable.MessageType.UPDATE;
		}

		public virtual int getErrorCode()
		{
			return this.errorCode;
		}

		public virtual void setErrorCode(int errorCode)
		{
		}

		public virtual string getUserName()
		{
			return this.userName;
		}

		public virtual string getDomain()
		{
			return this.domain;
		}

		public virtual int getUserId()
		{
			return this.userId;
		}
	}
}
