/*
 * Adds and removes authentication listeners, starts a connection from user authentication data,
 * and stops it.
 */
namespace com.telnenix.fa.data.tm.accounts
{
	public interface AuthenticationDataProvider
	{
		void addListener(AuthenticationMessageListener aml);

		void removeListener(AuthenticationMessageListener aml);

		void startConnection(AuthenticationMessageProvider.UserAuthenticationData ampuad);

		void stopConnection();
	}
}
