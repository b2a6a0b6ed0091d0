using System;

namespace com.telnenix.api
{
	/// <summary>
	/// Lets the service implementations reach the user data and the other services of the SDK
	/// without holding the factory.
	/// </summary>
	public sealed class ServiceLocator : java.lang.Object
	{
		private ServiceLocator()
		{
		}

		/// <summary>The logged-in market data user (a com.telnenix.fa.data.UserData), or null.</summary>
		public static object getUserData()
		{
			return SDKServiceFactory.getInstance().getUserData();
		}

		public static com.telnenix.api.account.SDKAccountsService getAccountsService()
		{
			return SDKServiceFactory.getInstance().getAccountsService();
		}
	}
}
