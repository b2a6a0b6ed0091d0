/*
 * Runnable passed to EventQueue.invokeAndWait so that the login runs on the event dispatch thread.
 * It logs in with a 15-second timeout only when not yet authenticated. It catches every exception
 * and logs a user cancel at debug level, so the caller must recheck isAuthenticated afterwards.
 */
namespace com.telnenix.fa.data.oe.positions
{
	using com.telnenix.fa.data.oe;
	using OEAuthenticator = com.telnenix.fa.data.oe.helpers.OEAuthenticator;

	using InvocationTargetException = java.lang.reflect.InvocationTargetException;

	public partial class OEFieldDataCollectionAggregationGroups
	{
		internal sealed partial class AuthenticateRunnable : java.lang.Object, java.lang.Runnable
		{
			 
			private AuthenticateRunnable()
			{
			}

			/// <summary>The outer class's way to the private constructor (the argument is unused).</summary>
			internal AuthenticateRunnable(object access) : this()
			{
			}

			 
			public void run()
			{
				try
				{
					if (!OEServerConnectionImpl.isAuthenticated())
					{
						OEAuthenticator.synchronousLogin(null, 15000L);
					}
				}
				catch (OEUserCancelException e)
				{
					Log.debug(e.getMessage());
				}
				catch (InvocationTargetException e)
				{
					e.printStackTrace();
				}
				catch (java.lang.Exception e)
				{
					e.printStackTrace();
				}
			}
		}
	}
}
