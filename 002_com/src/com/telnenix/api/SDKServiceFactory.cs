using java.lang;
using ch.qos.logback.classic;
using org.slf4j;
using java.io;

namespace com.telnenix.api
{
	using ConnectionEvent = com.telnenix.@event.ConnectionEvent;
	using EREventListener = com.telnenix.@event.EREventListener;
	using EventRegistry = com.telnenix.@event.EventRegistry;
	using ServerEventBus = com.telnenix.fa.@event.ServerEventBus;
	using ExchangesCompleteEvent = com.telnenix.fa.@event.ExchangesCompleteEvent;
	using SDKAccountsService = com.telnenix.api.account.SDKAccountsService;
	using AccountsServiceImpl = com.telnenix.api.account.AccountsServiceImpl;
	using SDKAnalyticsService = com.telnenix.api.analytics.SDKAnalyticsService;
	using AnalyticsServiceImpl = com.telnenix.api.analytics.AnalyticsServiceImpl;
	using SDKBlockPrintService = com.telnenix.api.blockprint.SDKBlockPrintService;
	using BlockPrintServiceImpl = com.telnenix.api.blockprint.BlockPrintServiceImpl;
	using SDKFilterService = com.telnenix.api.filter.SDKFilterService;
	using FilterServiceImpl = com.telnenix.api.filter.FilterServiceImpl;
	using SDKIOIService = com.telnenix.api.ioi.SDKIOIService;
	using IOIServiceImpl = com.telnenix.api.ioi.IOIServiceImpl;
	using SDKMarketDepthService = com.telnenix.api.mdepth.SDKMarketDepthService;
	using MarketDepthServiceImpl = com.telnenix.api.mdepth.MarketDepthServiceImpl;
	using SDKOrderEntryService = com.telnenix.api.orders.SDKOrderEntryService;
	using OrderEntryServiceImpl = com.telnenix.api.orders.OrderEntryServiceImpl;
	using SDKPendingOrderService = com.telnenix.api.pending.SDKPendingOrderService;
	using PendingOrderServiceImpl = com.telnenix.api.pending.PendingOrderServiceImpl;
	using SDKEntitlementService = com.telnenix.api.entitlement.SDKEntitlementService;
	using EntitlementServiceImpl = com.telnenix.api.entitlement.EntitlementServiceImpl;
	using SDKPortfolioTargetService = com.telnenix.api.portfolio.SDKPortfolioTargetService;
	using PortfolioTargetServiceImpl = com.telnenix.api.portfolio.PortfolioTargetServiceImpl;
	using SDKPositionService = com.telnenix.api.position.SDKPositionService;
	using PositionServiceImpl = com.telnenix.api.position.PositionServiceImpl;
	using SDKSettingsService = com.telnenix.api.settings.SDKSettingsService;
	using SettingsServiceImpl = com.telnenix.api.settings.SettingsServiceImpl;
	using SDKSymbolService = com.telnenix.api.symbol.SDKSymbolService;
	using SymbolServiceImpl = com.telnenix.api.symbol.SymbolServiceImpl;
	using SDKVWAPService = com.telnenix.api.vwap.SDKVWAPService;
	using VWAPServiceImpl = com.telnenix.api.vwap.VWAPServiceImpl;
	using MDAuthInfo = com.telnenix.api.common.MDAuthInfo;
	using OEAuthInfo = com.telnenix.api.common.OEAuthInfo;
	using ServerIPAndPort = com.telnenix.api.common.ServerIPAndPort;
	using ServerInfo = com.telnenix.connection.ServerInfo;
	using ServerConstants = com.telnenix.connection.ServerConstants;
	using DataSource = com.telnenix.fa.data.DataSource;
	using mm = com.telnenix.fa.data.mm;
	using NServerConnection = com.telnenix.fa.data.NServerConnection;
	using StackTraceThread = com.telnenix.fa.data.StackTraceThread;
	using UserData = com.telnenix.fa.data.UserData;
	using OEAuthenticator = com.telnenix.fa.data.oe.helpers.OEAuthenticator;
	using OEAuthentificationInfo = com.telnenix.fa.data.oe.helpers.OEAuthentificationInfo;
	using OEAuthentificationInfoRequestor = com.telnenix.fa.data.oe.helpers.OEAuthentificationInfoRequestor;
	using OEServerConnectionImpl = com.telnenix.fa.data.oe.OEServerConnectionImpl;
	using AuthenticationChangedListener = com.telnenix.fa.data.oe.AuthenticationChangedListener;
	using OEFieldPrice = com.telnenix.fa.data.oe.OEFieldPrice;
	using CurrencyConverterImpl = com.telnenix.fa.data.oe.CurrencyConverterImpl;
	using SettingsCollection = com.telnenix.fa.data.SettingsCollection;
	using PendingDataCollection = com.telnenix.fa.data.oe.pending.server.PendingDataCollection;
	using Util = com.telnenix.util.Util;
	using StringOut = com.telnenix.util.StringOut;
	using EventObject = java.util.EventObject;
	using ArrayList = java.util.ArrayList;
	using Iterator = java.util.Iterator;
	using List = java.util.List;
	using CopyOnWriteArrayList = java.util.concurrent.CopyOnWriteArrayList;
	using NumberFormatException = java.lang.NumberFormatException;
	using atomic = java.util.concurrent.atomic;
	/// <summary>
	/// Factory that is responsible for creating services that provides an interface to OEMS Core.
	/// </summary>
	public class SDKServiceFactory
	{
		public static SDKServiceFactory getInstance()
		{
			return LazyInitializationHolder.masterFactory;
		}

		/// <summary>
		/// Guards the cached service fields.
		/// </summary>
		private object servicesLock = new object();
		private SDKSymbolService symbolService = null;
		private SDKFilterService filterService = null;
		private SDKAccountsService accountsService = null;
		private SDKAnalyticsService analyticsService = null;
		private SDKOrderEntryService orderEntryService = null;
		private SDKPendingOrderService pendingOrderService = null;
		private SDKPortfolioTargetService portfolioTargetService = null;
		private SDKIOIService ioiService = null;
		private SDKVWAPService vwapService = null;
		private SDKBlockPrintService blockPrintService = null;
		private SDKSettingsService settingsService = null;
		private SDKEntitlementService entitlementService = null;
		private SDKPositionService positionService = null;
		private SDKMarketDepthService marketDepthService = null;
		private List initiatedServices = new CopyOnWriteArrayList();
		/// <summary>
		/// Guards mdAuthInfo and oeAuthInfo and the logins and logouts tied to them.
		/// </summary>
		private object connectionsLock = new object();
		private MDAuthInfo mdAuthInfo = null;
		private OEAuthInfo oeAuthInfo = null;
		private UserData userData = null;

		// Short-named accessor PostLoginRequestThread uses to reach the private userData (javac access$ method).
		internal static UserData accessUserData(SDKServiceFactory factory) { return factory.userData; }
		/// <summary>
		/// Each flag is also the monitor that its waiter and its setter lock on for wait and
		/// notifyAll.
		/// </summary>
		private atomic.AtomicBoolean exchangesComplete = new atomic.AtomicBoolean(false);
		private atomic.AtomicBoolean oeLogonComplete = new atomic.AtomicBoolean(false);
		/// <summary>
		/// Copy-on-write, so notification can iterate while listeners are added or removed from
		/// other threads.
		/// </summary>
		private CopyOnWriteArrayList connectionListeners = new CopyOnWriteArrayList();
		private CopyOnWriteArrayList serviceListeners = new CopyOnWriteArrayList();

		/// <summary>
		/// Private so that the only instance is the one LazyInitializationHolder creates. In SDK
		/// builds the file logger delegate is installed before init runs.
		/// </summary>
		private SDKServiceFactory()
		{
			if (Util.isVersionSDK())
			{
				StringOut.setDelegate(new SDKFileLoggerDelegate("Telnenix", "SDK"));
			}
			init();
		}

		/// <summary>
		/// Any earlier market data login is cleaned up first with cleanupForShutdown false, so
		/// timers and EventRegistry survive. Throws IOException when no servers are given or when
		/// the login status is not success. userData and mdAuthInfo are assigned before the login,
		/// so after a failed login they stay set and the next call cleans them up.
		/// </summary>
		public virtual com.telnenix.fa.data.UserData loginMarketData(MDAuthInfo mdInfo)
		{
			if (this.userData != null)
			{
				cleanupMD(false);
			}

			List servers = mdInfo.getServers();

			if (servers.size() == 0)
			{
				string error = "No market data servers specified to log into";
				throw new IOException(error);
			}

			userData = new UserData(mdInfo.getUserName(), mdInfo.getPassword(), mdInfo.getDomain(), servers);

			mdAuthInfo = mdInfo;

			//No need to perform orientation UI in SDK.
			int status = userData.login();

			if (status != ServerConstants.NERR_LOGIN_SUCCESS)
			{
				StringOut.println("Error logging into Market Data server -  :" +status);
			}
			else
			{
				StringOut.println("Logged in successfully to Market Data server");
			}

			if (ServerConstants.NERR_LOGIN_SUCCESS != status)
			{
				StringOut.println("Unable to login to any of the Market Data servers");
				string error = "Error logging in. Error:" +status;
				throw new IOException(error);
			}

			// With false, the settings lists and field fields are requested on this thread instead
			// of on a PostLoginRequestThread.
			doPostLoginRequests(false);

			//Wait up to 2 seconds for the exchanges to complete.

			lock (exchangesComplete)
			{
				//First wait 2 seconds.
				if (!exchangesComplete.get())
				{
					// The flag is checked and waited on under the same monitor that
					// ExchangeCompleteSubscriber locks to set it, so an event that arrives before
					// this wait is not missed. There is a single timed wait with no loop, so a
					// timeout, an early wakeup or an interrupt all move on to
					// waitForSettingsLists. Nothing in this class sets the flag back to false, so
					// after the first exchanges-complete event later logins skip this wait.
					try
					{
						java.lang.Object.instancehelper_wait(exchangesComplete, 2000L);
					}
					catch (InterruptedException)
					{
					}
				}
			}

			//After 2 seconds if exchanges complete hasn't been returned then continue with waiting for settings lists
			waitForSettingsLists(60000);

			return userData;
		}

		/// <summary>
		/// Initialize any data that is used by all services.
		/// </summary>
		private void init()
		{

			//Register for exchanges complete event.
			ServerEventBus.getInstance().register(new ExchangeCompleteSubscriber(this));

			if (Util.isVersionSDK())
			{
				EventRegistry.addListener("ServerConnection", (new SDKServerConnectionListener(this, this)));
			}

			OEFieldPrice.setCurrencyConveter(new CurrencyConverterImpl());

		}

		/// <summary>
		/// With cleanupForShutdown false, only the market data login and the symbol, filter and
		/// market depth services are torn down, which is what loginMarketData needs before a new
		/// login. With true, it also stops the static timers, cancels the main timer and clears
		/// EventRegistry. Clearing the registry removes the connection listener that init
		/// registered, and init runs only from the constructor, so that listener is not added back.
		/// </summary>
		public virtual void cleanupMD(bool cleanupForShutdown)
		{
			int cleanup = cleanupForShutdown ? 1 : 0;
			StringOut.println("SDKServiceFactory.cleanupMD()");

			lock (connectionsLock)
			{
				// Once mdAuthInfo is null, doMDReconnect returns 0, which ends any reconnect loop
				// for this login.
				if (mdAuthInfo != null)
				{
					logoutMarketData();
					mdAuthInfo = null;
				}
			}

			lock (servicesLock)
			{
				if (null != symbolService)
				{
					symbolService.shutdown();
					symbolService = null;
				}

				if (null != filterService)
				{
					filterService.shutdown();
					filterService = null;
				}
			}

			if (null != marketDepthService)
			{
				marketDepthService.shutdown();
				marketDepthService = null;
			}

			//Clean up old data.   This stops the settings lists priceTimers so old timers don't leak across multiple logins on a thickclient  This happens a lot during development
			if (0 != cleanup)
			{
				// Runs whether or not a market data login was active above.
				if (userData != null)
				{
					userData.logout();
				}

				//This stops the mmSubCollectionData sort timer so old timers don't leak across multiple logins on a thickclient  This happens a lot during development
				mm.MMSubCollectionData.stopSortTimer();

				//This stops the MMCollectionData dead MM timer so old timers don't leak across multiple logins on a thickclient  This happens a lot during development
				mm.MMCollectionData.stopDeadMMTimer();

				EventRegistry.clearRegistry();
				com.telnenix.common.data.NTimer.getMainTimer().cancel();
			}
		}

		private void doPostLoginRequests(bool withOrientationUI)
		{
			if (withOrientationUI)
			{
				new PostLoginRequestThread(this).start();
			}
			else //NO UI if called from SDK
			{
				userData.readSettingList();

				userData.getCurrentServerConnection().sendGetFieldFields();
			}
		}

		/// <summary>
		/// Polls every 250 ms until all 42 settings lists (indices 0 to 41, 7 * 6) report their
		/// bodies complete, or until the timeout passes. With 60000 that is at most about 240
		/// polls. A timeout returns silently; only success is logged.
		/// </summary>
		private void waitForSettingsLists(int timeout)
		{
		   //Wait for the orientation to complete.
		   long start = java.lang.System.currentTimeMillis();
		   long currentTime = start;
		   long endTime = start + timeout;
		   int timedOut;

		   do
		   {

			  // The name reads backwards: 1 means every list checked is complete, and 0 means at
			  // least one is still pending and the loop goes round again.
			  timedOut = 1;  //by default the settinglsts are retrieved and are not timed out

			  // check all structures to see if they really exist
			  for (int x = 0; x < 7 * 6; x++)
			  {
				 SettingsCollection list = userData.getSettingsList(x);

				 if (!list.isListBodiesCompleted())
				 {
					timedOut = 0;
					break;
				 }
			  }
			  if (0 == timedOut) //All settings lists were not completed
			  {
				 //Sleep for .25 seconds.  This allows the settings data to be processed while we are waiting.
				 try
				 {
					java.lang.Thread.sleep(250L);
				 }
				 catch (InterruptedException e)
				 {
					//We don't care if it is interrupted, lets just keep looping till we get done.
					e.printStackTrace();
				 }
			  }

			  currentTime = java.lang.System.currentTimeMillis();
		   } while (0 == timedOut && currentTime < endTime);

		   if (0 != timedOut)
		   {
			  StringOut.println("Get settings data complete : " + (currentTime - start));
		   }
		}

		/// <summary>
		/// This will cleanup all of the connections managed by the factory.
		/// These should only be called when to logout in which case
		/// the <code>SDKServiceFactory</code> should be not used after the cleanup.
		/// </summary>
		private void cleanup(bool cleanupForShutdown)
		{
			int cleanup1 = cleanupForShutdown ? 1 : 0;
			StringOut.println("SDKServiceFactory.cleanup() " + java.lang.Boolean.toString(cleanup1 != 0));

			cleanupOE(cleanup1 != 0);
			cleanupMD(cleanup1 != 0);

			//Close up the logging stream
			if (0 != cleanup1)
			{
				if (StackTraceThread.isRunning())
				{
					StackTraceThread.getInstance().flushAndStop();
				}
				StringOut.println("SDKServiceFactory closing log file.");
				StringOut.close();
			}
		}

		/// <summary>
		/// Only the accounts, analytics, order entry, position, portfolio target, pending order and
		/// IOI services are shut down here. The VWAP, block print, settings and entitlement
		/// services are released by neither cleanup method and stay cached.
		/// </summary>
		public virtual void cleanupOE(bool cleanupForShutdown)
		{
			StringOut.println("SDKServiceFactory.cleanupOE()");

			lock (connectionsLock)
			{
				if (oeAuthInfo != null)
				{
					logoutOE();
					oeAuthInfo = null;
				}
			}

			lock (servicesLock)
			{
				if (accountsService != null)
				{
					accountsService.shutdown();
					accountsService = null;
				}

				if (analyticsService != null)
				{
					analyticsService.shutdown();
					analyticsService = null;
				}

				if (orderEntryService != null)
				{
					orderEntryService.shutdown();
					orderEntryService = null;
				}

				if (positionService != null)
				{
					positionService.shutdown();
					positionService = null;
				}

				if (portfolioTargetService != null)
				{
					portfolioTargetService.shutdown();
					portfolioTargetService = null;
				}

				if (pendingOrderService != null)
				{
					pendingOrderService.shutdown();
					pendingOrderService = null;
				}

				if (ioiService != null)
				{
					ioiService.shutdown();
					ioiService = null;
				}
			}
		}

		private void logoutMarketData()
		{
			userData.logout();
			userData.clearConnections();
		}

		/// <summary>
		/// Logs off OE and clears pending orders but leaves oeAuthInfo set; cleanupOE is what
		/// clears it.
		/// </summary>
		public virtual void logoutOE()
		{
			OEAuthenticator.logoff();

			//Clear out pending orders
			PendingDataCollection.getInstance().cleanup();
		}

		private void addInitiatedService(BaseService baseService)
		{
			initiatedServices.add(baseService);
		}

		private int doOEReconnect(ConnectionEvent connectionEvent)
		{

			//Indicate in process of reconnect
			OEAuthenticator.setInProcessOfReconnecting(true);
			// The in-process flag is cleared in finally, so it is reset even when
			// connectToNextAvailableServer throws.
			try
			{
				return OEServerConnectionImpl.connectToNextAvailableServer();
			}
			finally
			{
				OEAuthenticator.setInProcessOfReconnecting(false);
			}
		}

		/// <summary>
		/// Returns the login status, and 0 ends the retry loop in doReconnect. The event source is
		/// cast to NServerConnection, so market data events have to come from one.
		/// </summary>
		private int doMDReconnect(ConnectionEvent connectionEvent)
		{
			NServerConnection nServerConnection = (NServerConnection) connectionEvent.getSource();
			DataSource dataSource = nServerConnection.getUserData();
			// That login was logged out (cleanupMD cleared its connections): nothing is left to reconnect.
			if (mdAuthInfo == null || dataSource != (object) userData)
			{
				return 0;
			}

			int status = dataSource.login();

			return status;
		}

		/// <summary>
		/// The copy-on-write iterator walks a snapshot, so listeners added or removed during
		/// delivery do not affect this pass. A listener that throws stops delivery to the rest, and
		/// the exception propagates to the caller.
		/// </summary>
		private void notifyServiceEventListeners(SDKServiceEvent serviceEvent)
		{
			Iterator itr = serviceListeners.iterator();

			while (itr.hasNext())
			{
				var listener = (SDKServiceEventListener) itr.next();
				listener.serviceEvent(serviceEvent);
			}
		}

		private void notifyConnectionListeners(SDKServiceConnectionEvent serviceConnectionEvent)
		{
			Iterator itr = connectionListeners.iterator();

			while (itr.hasNext())
			{
				var listener = (SDKServiceConnectionListener) itr.next();

				listener.connectionUpdate(serviceConnectionEvent);
			}
		}

		/// <summary>
		/// Runs on a ReconnectThread and retries every 100 ms until a reconnect returns 0, with no
		/// limit on attempts. Type 16 selects order entry, and anything else is treated as market
		/// data. An interrupt during the sleep just starts the next attempt.
		/// </summary>
		private void doReconnect(ConnectionEvent connectionEvent)
		{

			bool connectionSuccess = false;

			while (!connectionSuccess)
			{

				ServerInfo serverInfo = connectionEvent.getServerInfo();

				int status;
				if (serverInfo.getType() == 16)//ORDER_ENTRY
				{
					status = doOEReconnect(connectionEvent);
				}
				else //MarketData
				{
					status = doMDReconnect(connectionEvent);
				}

				if (0 == status)
				{
					connectionSuccess = true;
				}
				else //Error logging into server
				{
					try
					{
						java.lang.Thread.sleep(100L);
					}
					catch (InterruptedException)
					{
						//We don't care if it is interrupted, lets just keep looping till we get done.
						continue;
					}
				}
			}
		}

		/// <summary>
		/// This call has been deprecated see <seealso cref="getInstance()"/> for the new login procedures.
		/// 
		/// </summary>
		/// @deprecated Use <seealso cref="getInstance()"/> for the new login procedures. 
		[System.Obsolete]
		public static SDKServiceFactory getMasterFactory(MDAuthInfo mdInfo)
		{
			//Calling getInstance returns a static instance of THIS class
			SDKServiceFactory factory = getInstance();

			//This does the logic that was previously in the constructor
			factory.loginMarketData(mdInfo);
			return factory;
		}

		/// <summary>
		/// Turns on logging to log file.  This function should only be called when logging to file is required.
		/// It is more efficient to not include the calls to write to the log file when they are not needed.
		/// </summary>
		public virtual void startLogging()
		{
			com.telnenix.util.StringOut.setLogging(true);
		}

		/// <summary>
		/// Turns off logging to the log file.  This can be used after startLogging() has been called to turn off logging.
		/// </summary>
		public virtual void stopLogging()
		{
			StringOut.setLogging(false);
		}

		/// <summary>
		/// Allow the user to pass the logon information directly..
		/// </summary>
		public virtual void loginOE(OEAuthInfo authInfo)
		{
			List servers = authInfo.getServers();

			if (servers.size() == 0)
			{
				string error = "No order entry servers specified to log into";
				throw new IOException(error);
			}

			//Added authentication listener
			var authListener = new SDKAuthenticationChangedListener(this);
			// A listener is added on every call and never removed here, so each loginOE call adds
			// another one.
			OEServerConnectionImpl.addAuthenticationChangedListener(authListener);

			bool connected = false;

			lock (connectionsLock)
			{
				oeAuthInfo = authInfo;
				// Reset before logging in so that the flag left by an earlier login does not skip
				// the wait below.
				oeLogonComplete.set(false);

				//Set the custom authorization methods to the authentication
				var oeRequestor = new SDKAuthenticationInfoRequestor(authInfo);
				OEAuthenticator.setAuthentificationInfoRequestor(oeRequestor);
				var info = new OEAuthentificationInfo();
				oeRequestor.getAuthentificationInfo(info);

				try
				{
					connected = OEAuthenticator.synchronousLogin(null, 15000);

					if (!connected)
					{
						throw new IOException("OE login failed");
					}

					StringOut.println("connected:" + java.lang.Boolean.toString(connected));
					StringOut.println("retrieving user accounts and destinations");

					lock (oeLogonComplete)
					{
						if (!oeLogonComplete.get())
						{
							try
							{
								// Waits with no timeout until SDKAuthenticationChangedListener
								// sets the flag. The flag was reset above and is checked under the
								// same monitor, so a notification that fires before this wait is
								// not lost. connectionsLock stays held through the wait, so
								// cleanupOE and cleanupMD block until it ends.
								java.lang.Object.instancehelper_wait(oeLogonComplete);
							}
							catch (Exception)
							{
							}
						}
					}
				}
				//Loging already in progress
				catch (Exception e)
				{
					// Only IOException reaches the caller, including the "OE login failed" thrown
					// above. Any other exception is printed and loginOE returns normally.
					Exception exception = e;
					if (exception is IOException)
					{
						throw exception;
					}
					else
					{
                        exception.printStackTrace();
					}
				}
			}
		}

		/// <summary>
		/// The SDK launcher (calling "New Telnenix" or "Power Telnenix") doesn't pass the user/password for login.
		/// This method retrieves the logon info from a properties file used by the internal developers for testing purposes.
		/// </summary>
		public virtual MDAuthInfo getMarketDataLoginProperties()
		{
			MDAuthInfo mdInfo = null;

			FileInputStream stream = null;
			java.io.File file = null;

			try
			{
				file = new java.io.File("sdkstartup.properties");

				if (!file.exists())
				{
					return null;
				}
			}
			catch (Exception)
			{
				return null;
			}

			java.util.Properties properties = null;

			try
			{
				stream = new FileInputStream(file);
				properties = new java.util.Properties();
				properties.load(stream);
			}
			catch (Exception)
			{
				return null;
			}
			finally
			{
				if (stream != null)
				{
					try
					{
						stream.close();
					}
					catch (IOException)
					{
					}
				}
			}

			try
			{
				if (properties != null)
				{
					//Login information
					string userName = properties.getProperty("MarketDataUsername");
					string password = properties.getProperty("MarketDataPassword");
					string domain = properties.getProperty("Domain");

					//Add the service servers
					List servers = new ArrayList();

					try
					{
						for (int i = 0; i < 4; i++)
						{
							string ip = properties.getProperty("MarketDataServerIP" + i);
							string portString = properties.getProperty("MarketDataServerPort" + i);

							if (portString == null || portString.Length == 0)
							{
								continue;
							}

							int port = Integer.valueOf(portString).intValue();

							servers.add(new ServerIPAndPort(ip, port));
						}
					}
					//Catch format exception
					catch (NumberFormatException e)
					{
						NumberFormatException exception = e;
						exception.printStackTrace();
					}

					mdInfo = new MDAuthInfo(userName, password, domain, servers);
				}
			}
			finally
			{
				if (stream != null)
				{
					try
					{
						stream.close();
					}
					catch (IOException)
					{
					}
				}
			}

			return mdInfo;
		}

		/// <summary>
		/// The SDK launcher (calling "New Telnenix" or "Power Telnenix") doesn't pass the user/password for login.
		/// This method retrieves the logon info from a properties file used by the internal developers for testing purposes.
		/// </summary>
		public virtual OEAuthInfo getOELoginProperties()
		{
			OEAuthInfo oeInfo = null;

			FileInputStream stream = null;
			java.io.File file = null;

			try
			{
				file = new java.io.File("sdkstartup.properties");

				if (!file.exists())
				{
					return null;
				}
			}
			catch (Exception)
			{
				return null;
			}

			java.util.Properties properties = null;

			try
			{
				stream = new FileInputStream(file);
				properties = new java.util.Properties();
				properties.load(stream);
			}
			catch (Exception)
			{
				return null;
			}
			finally
			{
				if (stream != null)
				{
					try
					{
						stream.close();
					}
					catch (IOException)
					{
					}
				}
			}


			try
			{
				if (properties != null)
				{
					string userName = properties.getProperty("OrderEntryUsername");
					string password = properties.getProperty("OrderEntryPassword");

					//Add the service servers
					List servers = new ArrayList();

					try
					{
						for (int i = 0; i < 4; i++)
						{
							string ip = properties.getProperty("OEServerIP" + i);
							string portString = properties.getProperty("OEServerPort" + i);

							if (portString == null || portString.Length == 0)
							{
								continue;
							}

							int port = Integer.valueOf(portString).intValue();

							servers.add(new ServerIPAndPort(ip, port));
						}
					}
					//Catch format exception
					catch (NumberFormatException e)
					{
						NumberFormatException exception = e;
						exception.printStackTrace();
					}

					oeInfo = new OEAuthInfo();
					oeInfo.setUserName(userName);
					oeInfo.setPassword(password.ToCharArray());
					oeInfo.setServers(servers);
				}
			}
			finally
			{
				if (stream != null)
				{
					try
					{
						stream.close();
					}
					catch (IOException)
					{
					}
				}
			}

			return oeInfo;
		}

		public virtual void sendCustomFieldsByCompanyRequest(string companyName)
		{
			userData.sendCustomFieldsByCompanyRequest(companyName);
		}

		/// <summary>
		/// Expects the buffer in write mode, with bytes 0 up to position being sent. For example,
		/// position 12 sends bytes 0 to 11, and the buffer's position is 12 again afterwards.
		/// </summary>
		public virtual void sendCustomFieldsDataRequest(int requestType, java.nio.ByteBuffer buffer)
		{
			int length = buffer.position();

			buffer.position(0);

			byte[] data = new byte[length];

			buffer.get(data);

			userData.sendCustomFieldsDataRequest(requestType, data);
		}

		/// <summary>
		/// This will cleanup all of the connections managed by the factory.
		/// These should only be called when to logout in which case
		/// the <code>SDKServiceFactory</code> should be not used after the cleanup.
		/// </summary>
		public virtual void cleanup()
		{
			cleanup(true);
		}

		public virtual object getUserData()
		{
			return userData;
		}

		public virtual void setUserData(UserData userData)
		{
			this.userData = userData;
		}

		/// <summary>
		/// Services are created lazily under servicesLock and cached until a cleanup clears the
		/// field. The symbol, position and market depth services are also recorded in
		/// initiatedServices.
		/// </summary>
		public virtual SDKSymbolService getSymbolService()
		{
			lock (servicesLock)
			{
				if (symbolService == null)
				{
					symbolService = new SymbolServiceImpl(this);
					addInitiatedService(symbolService);
				}
			}
			return symbolService;
		}

		public virtual SDKVWAPService getVWAPService()
		{
			lock (servicesLock)
			{
				if (vwapService == null)
				{
					vwapService = new VWAPServiceImpl(this);
				}
			}
			return vwapService;
		}

		public virtual SDKBlockPrintService getBlockPrintService()
		{
			lock (servicesLock)
			{
				if (blockPrintService == null)
				{
					blockPrintService = new BlockPrintServiceImpl(this);
				}
			}
			return blockPrintService;
		}

		public virtual SDKFilterService getFilterService()
		{
			lock (servicesLock)
			{
				if (filterService == null)
				{
					filterService = new FilterServiceImpl(this);
				}
			}
			return filterService;
		}

		public virtual SDKAccountsService getAccountsService()
		{
			lock (servicesLock)
			{
				if (accountsService == null)
				{
					accountsService = new AccountsServiceImpl(this);
				}
			}
			return accountsService;
		}

		public virtual SDKAnalyticsService getAnalyticsService()
		{
			lock (servicesLock)
			{
				if (analyticsService == null)
				{
					analyticsService = new AnalyticsServiceImpl(this);
				}
			}
			return analyticsService;
		}

		public virtual SDKOrderEntryService getOrderEntryService()
		{
			lock (servicesLock)
			{
				if (orderEntryService == null)
				{
					orderEntryService = new OrderEntryServiceImpl(this);
				}
			}
			return orderEntryService;
		}

		public virtual SDKPendingOrderService getPendingOrderService()
		{
			lock (servicesLock)
			{
				if (pendingOrderService == null)
				{
					pendingOrderService = new PendingOrderServiceImpl(this);
				}
			}
			return pendingOrderService;
		}

		public virtual SDKPortfolioTargetService getPortfolioTargetService()
		{
			lock (servicesLock)
			{
				if (portfolioTargetService == null)
				{
					portfolioTargetService = new PortfolioTargetServiceImpl(this);
				}
			}
			return portfolioTargetService;
		}

		public virtual SDKIOIService getIOIService()
		{
			lock (servicesLock)
			{
				if (ioiService == null)
				{
					ioiService = new IOIServiceImpl(this);
				}
			}
			return ioiService;
		}

		public virtual SDKSettingsService getSettingsService()
		{
			lock (servicesLock)
			{
				if (settingsService == null)
				{
					settingsService = new SettingsServiceImpl(this);
				}
			}
			return settingsService;
		}

		public virtual SDKPositionService getPositionService()
		{
			lock (servicesLock)
			{
				if (positionService == null)
				{
					positionService = new PositionServiceImpl(this);
					addInitiatedService(positionService);
				}
			}
			return positionService;
		}

		public virtual SDKEntitlementService getEntitlementService()
		{
			lock (servicesLock)
			{
				if (entitlementService == null)
				{
					entitlementService = new EntitlementServiceImpl(this);
				}
			}
			return entitlementService;
		}

		public virtual SDKMarketDepthService getMarketDepthService()
		{
			lock (servicesLock)
			{
				if (marketDepthService == null)
				{
					marketDepthService = new MarketDepthServiceImpl(this);
					addInitiatedService(marketDepthService);
				}
			}
			return marketDepthService;
		}

		/// <summary>
		/// Logging will be turned off after this call. 
		/// This increases performance by preventing unnecessary function calls.
		/// </summary>
		public static void turnOffLogging()
		{
			ch.qos.logback.classic.Logger logger = (ch.qos.logback.classic.Logger) LoggerFactory.getLogger("ROOT");

			if (logger != null)
			{
				logger.setLevel(Level.OFF);
			}
		}

		public virtual void addConnectionListener(SDKServiceConnectionListener connectionListener)
		{
			connectionListeners.add(connectionListener);
		}

		public virtual void removeConnectionListener(SDKServiceConnectionListener connectionListener)
		{
			connectionListeners.remove(connectionListener);
		}

		public virtual void addServiceEventListener(SDKServiceEventListener serviceEventListener)
		{
			serviceListeners.add(serviceEventListener);
		}

		public virtual void removeServiceEventListener(SDKServiceEventListener serviceEventListener)
		{
			serviceListeners.remove(serviceEventListener);
		}

		/// <summary>
		/// This is a recovery method for reconnecting a disconnected marketdata service.
		/// Currently this is used for race conditions.
		/// </summary>
		public virtual void reconnectMD()
		{
			int status = userData.login();

			if (ServerConstants.NERR_LOGIN_SUCCESS != status)
			{
				StringOut.println("Unable to login to any of the Market Data servers");
				string error = "Error logging in. Error:" +status;
				throw new IOException(error);
			}
		}

		/// <summary>
		/// This class is a callback when the exchanges complete request has complete
		/// </summary>
		internal sealed class ExchangeCompleteSubscriber
		{
			private readonly SDKServiceFactory outerInstance;

			public ExchangeCompleteSubscriber(SDKServiceFactory outerInstance)
			{
				this.outerInstance = outerInstance;
			}

			[com.google.common.eventbus.Subscribe]
			public void handleExchangeComplete(ExchangesCompleteEvent ece)
			{
				// Listeners hear that exchanges are complete before the waiting login is released.
				SDKServiceEvent sse = new SDKServiceEvent(1);
				outerInstance.notifyServiceEventListeners(sse);

				lock (outerInstance.exchangesComplete)
				{
					outerInstance.exchangesComplete.set(true);
					java.lang.Object.instancehelper_notifyAll(outerInstance.exchangesComplete);
				}
			}
		}

		/// <summary>
		/// Helper class for holding the static references to the SDK Service Factory.
		/// </summary>
		internal sealed class LazyInitializationHolder
		{
			internal static SDKServiceFactory masterFactory = new SDKServiceFactory();
		}

		internal sealed class ReconnectThread : Thread
		{
			private readonly SDKServiceFactory outerInstance;

			private com.telnenix.@event.ConnectionEvent connectionEvent;

			public ReconnectThread(SDKServiceFactory outerInstance, com.telnenix.@event.ConnectionEvent connectionEvent)
			{
				this.outerInstance = outerInstance;
				this.connectionEvent = connectionEvent;
			}

			public override void run()
			{
				outerInstance.doReconnect(this.connectionEvent);
			}
		}

		internal sealed class SDKAuthenticationChangedListener : AuthenticationChangedListener
		{
			private readonly SDKServiceFactory outerInstance;

			internal SDKAuthenticationChangedListener(SDKServiceFactory outerInstance)
			{
				this.outerInstance = outerInstance;
			}

			public void authenticationChanged()
			{
				// The flag is set under the monitor that loginOE waits on, so loginOE's
				// check-then-wait cannot miss this notification.
				lock (outerInstance.oeLogonComplete)
				{
					StringOut.println("Login process complete");
					outerInstance.oeLogonComplete.set(true);
					java.lang.Object.instancehelper_notifyAll(outerInstance.oeLogonComplete);
				}
			}
		}

		internal sealed class SDKAuthenticationInfoRequestor : OEAuthentificationInfoRequestor
		{
			private OEAuthentificationInfo info;

			public SDKAuthenticationInfoRequestor(OEAuthentificationInfo info)
			{
				this.info = info;
			}

			/// <summary>
			/// Ignores the argument and always returns the info given to the constructor.
			/// </summary>
			public OEAuthentificationInfo getAuthentificationInfo(OEAuthentificationInfo oauthinfo)
			{
				return info;
			}

			public void setParent(java.awt.Container parent)
			{
			}
		}

		internal sealed class SDKServerConnectionListener : EREventListener
		{
			private readonly SDKServiceFactory outerInstance;

			/// <summary>
			/// src is the source handed to the base listener; init passes the factory itself.
			/// </summary>
			public SDKServerConnectionListener(SDKServiceFactory outerInstance, object src) : base(src)
			{
				this.outerInstance = outerInstance;
			}

			/// <summary>
			/// Maps internal connect statuses to SDK event codes. Statuses 1, 2, 3 and 5 pass
			/// through unchanged, 6 is reported as 4, and any other status notifies no one. Status
			/// 3 also starts a ReconnectThread after the listeners have been told, one new thread
			/// per such event.
			/// </summary>
			private void doEvent(ConnectionEvent connectionEvent)
			{
				SDKServiceConnectionEvent sce = null;

				ServerInfo si = connectionEvent.getServerInfo();
				SDKServerInfo.ConnectionType type = SDKServerInfo.ConnectionType.MarketDataInstance;

				if (si.getType() == 16)//ORDER_ENTRY
				{
					type = SDKServerInfo.ConnectionType.OrderEntryInstance;
				}

				SDKServerInfo info = new SDKServerInfo(type, si.getIpAddress(), si.getPort());

				switch (connectionEvent.getConnectStatus())
				{
				case 1:
					sce = new SDKServiceConnectionEvent(1, info);
					break;
				case 2:
					sce = new SDKServiceConnectionEvent(2, info);
					break;
				case 5:
					sce = new SDKServiceConnectionEvent(5, info);
					break;
				case 3:
					sce = new SDKServiceConnectionEvent(3, info);
					break;
				case 6:
					sce = new SDKServiceConnectionEvent(4, info);
					break;
				}

				if (sce != null)
				{
					outerInstance.notifyConnectionListeners(sce);
				}

				if (connectionEvent.getConnectStatus() == 3)
				{
					ReconnectThread reconnect = new ReconnectThread(outerInstance, connectionEvent);
					reconnect.start();
				}
			}

			/// <summary>
			/// Events other than ConnectionEvent are ignored.
			/// </summary>
			public override void doEvent(EventObject o)
			{
				if (o is ConnectionEvent)
				{
					doEvent((ConnectionEvent) o);
				}
			}
		}
	}
}
