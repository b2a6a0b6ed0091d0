/*
 * Receives connection events: the connection name with a flag, the current service, the
 * authenticated state, the close, and user info as an OEMessage.
 */
using com.telnenix.fa.data.oe;
namespace com.telnenix.fa.data.tm.accounts
{
	public interface AuthenticationMessageListener
	{
		void setConnectionName(string str, bool b);
		void setCurrentService(com.telnenix.fa.data.tm.accounts.AuthenticationMessageProvider.CurrentService ampcs);
		void setConnectionAuthenticated(com.telnenix.fa.data.tm.accounts.AuthenticationMessageProvider.ConnectionAuthenticated ampca);
		void setConnectionClosed();
		void setUserInfo(com.telnenix.fa.data.oe.OEMessage oem);
	}
}
