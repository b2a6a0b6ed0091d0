/*
 * Starts a connection from user authentication data, stops it, and keeps listeners for its
 * authentication messages.
 */
namespace com.telnenix.fa.data.tm.accounts
{
	public interface AuthenticationDataProvider
	{
		void addListener(com.telnenix.fa.data.tm.accounts.AuthenticationMessageListener aml);
		void removeListener(com.telnenix.fa.data.tm.accounts.AuthenticationMessageListener aml);
		void startConnection(com.telnenix.fa.data.tm.accounts.AuthenticationMessageProvider.UserAuthenticationData ampuad);
		void stopConnection();
	}
}
