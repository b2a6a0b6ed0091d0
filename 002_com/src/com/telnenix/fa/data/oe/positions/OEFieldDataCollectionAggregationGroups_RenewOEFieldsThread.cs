/*
 * Thread started on each logon. It sleeps 10 seconds and then, unless stopped, clears the owner's
 * cached account list and asks the master user's portfolio to renew its order-entry fields.
 * Stopping it sets a flag checked after the sleep and also stops any renewal already running in
 * the portfolio.
 */
namespace com.telnenix.fa.data.oe.positions
{
	using com.telnenix.util;
	using PortfolioData = com.telnenix.fa.data.PortfolioData;
	using UserData = com.telnenix.fa.data.UserData;

	public partial class OEFieldDataCollectionAggregationGroups
	{
		internal sealed class RenewOEFieldsThread : java.lang.Thread
		{
			 
			private bool stopRenew;

			internal OEFieldDataCollectionAggregationGroups Owner;

			 
			public void stopRenewOEFields()
			{
				StringOut.println("!!!!!!!!!!!!!!!!! stopRenewOEFields !!!!!!!!!!!!!!!!!!!!");
				stopRenew = true;
				PortfolioData masterPorfolio = UserData.getMasterUser().getPortfolio();
				masterPorfolio.stopRenewOEFields();
			}

			 
			public RenewOEFieldsThread(OEFieldDataCollectionAggregationGroups owner)
			{
				Owner = owner;
				stopRenew = false;
			}

			 
			public override void run()
			{
				try
				{
					sleep(10000L);
				}
				catch (java.lang.InterruptedException e)
				{
					e.printStackTrace();
				}
				// Checked only after the sleep, so a stop during the 10 seconds prevents the
				// renewal; an interrupted sleep still reaches this check.
				if (!stopRenew)
				{
					// Clearing the cache makes the next group-0 lookup read the current settings
					// again.
					OEFieldDataCollectionAggregationGroups.accessSetAccountList(Owner, null);
					PortfolioData masterPorfolio = UserData.getMasterUser().getPortfolio();
					masterPorfolio.renewOEFields();
				}
			}
		}
	}
}
