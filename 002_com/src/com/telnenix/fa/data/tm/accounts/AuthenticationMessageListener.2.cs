/*
 * Receives authentication connection state: a connection name with a flag, the current service,
 * authenticated status, closure, and user info as an OEMessage.
 */
using com.telnenix.fa.data.oe;

namespace com.telnenix.fa.data.tm.accounts
{

	public interface AuthenticationMessageListener
	{
		void setConnectionName(string connName, bool base0);

		void setCurrentService(AuthenticationMessageProvider.CurrentService ampcs);

		void setConnectionAuthenticated(AuthenticationMessageProvider.ConnectionAuthenticated ampca);

		void setConnectionClosed();

		void setUserInfo(OEMessage oem);
}
}
