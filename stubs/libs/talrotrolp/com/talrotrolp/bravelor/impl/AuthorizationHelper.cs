// Stand-in for com.talrotrolp.bravelor.impl.AuthorizationHelper of the bundled market-data client
// library, written from its caller (TokenGenerator): it fills a token request from the session's
// authentication options and the address the session is connected from.
namespace com.talrotrolp.bravelor.impl
{
	public sealed class AuthorizationHelper : java.lang.Object
	{
		private AuthorizationHelper()
		{
		}

		public static void a(GenerateTokenRequest request, string authenticationOptions, java.net.InetAddress address)
		{
			request.SetAuthenticationOptions(authenticationOptions);
			// A session that is not connected has no address; the request then goes without one.
			request.SetClientAddress(address == null ? null : address.getHostAddress());
		}
	}
}
