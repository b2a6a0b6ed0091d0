/*
 * Singleton that follows the order-entry server connection and passes its events on to registered
 * OEConnectionListeners. Creating the instance subscribes it to OEMessageReceivedEvent, and
 * handleMessage switches on the message ID to update the shared connected flag and notify
 * listeners. startConnection adds a listener; if the server is not yet authenticated, it queues a
 * log-on on the Swing event thread, and otherwise it marks the helper connected.
 * doSimpleConnection and waitForLogin offer a direct log-on that polls the authentication status
 * for up to 15 seconds.
 */
using com.telnenix.@event;
using com.telnenix.fa.@event.oe;
using com.telnenix.fa.data.ioi.connection;
using com.telnenix.fa.data.oe.helpers;
using com.telnenix.fa.data.oe.listeners;
using com.telnenix.fa.data.oe.settings;
using com.telnenix.util;
using IKVM.Attributes;
using java.awt;
using java.lang;
using java.util;
using java.util.concurrent;
using java.util.concurrent.atomic;
using javax.swing;
using org.slf4j;
using System.Runtime.CompilerServices;

namespace com.telnenix.fa.data.oe.connection
{
	[Implements(new string[] { "com.telnenix.fa.data.oe.helpers.OEMessageReceivedHandler" })]
	[Signature("Ljava/lang/Object;Lcom/telnenix/fa/data/oe/helpers/OEMessageReceivedHandler<Lcom/telnenix/fa/event/oe/OEMessageReceivedEvent;>;")]
	public partial class OEAuthenticationHelper : Object, OEMessageReceivedHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
		private static Logger log;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Lcom/telnenix/fa/data/oe/listeners/OEMessageReceivedListener<Lcom/telnenix/fa/event/oe/OEMessageReceivedEvent;>;")]
		private OEMessageReceivedListener oeServiceListener;

		// A CopyOnWriteArraySet ignores duplicates, so add returns false for a listener already
		// present. The notify loops iterate a snapshot, so a listener may remove itself inside a
		// callback.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/concurrent/CopyOnWriteArraySet<Lcom/telnenix/fa/data/ioi/connection/OEConnectionListener;>;")]
		private CopyOnWriteArraySet listenerList;

		// Set by startConnection when already authenticated, or by message 65; cleared by messages
		// 7 and 61701.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private AtomicBoolean connected;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/Set<Ljava/lang/Object;>;")]
		private Set refreshRequests;

		[SpecialName]
		public static void InitializeStatics()
		{
		}

		// The holder's static constructor runs on first access, so the helper is created once,
		// when first requested.
		public static OEAuthenticationHelper getInstance()
		{
			return LazyInitializationHelper.singleton;
		}

		public virtual void startConnection(OEConnectionListener listener)
		{
			startConnection(null, listener);
		}

		// Returns false at once if sendLogin fails. Otherwise it waits up to 15000 ms for
		// authentication status 1 or 2.
		public virtual bool doSimpleConnection(string server, int port, string oeUser, string password)
		{
			bool loggedIn = false;
			NServerConnection nServerConnection = OEServerConnectionImpl.createConnection(server, port);
			OEFieldPassword.EnsureTypeInitialized();
			OEFieldPassword pW = new OEFieldPassword(String.instancehelper_toCharArray(password));
			if (OEServerConnectionImpl.sendLogin(nServerConnection, oeUser, pW, OEMessageLogon.OE_SERVER_CONNECTION_FLAVOR))
			{
				loggedIn = waitForLogin(15000L);
			}
			return loggedIn;
		}

		public static bool waitForLogin(long expire)
		{
			// Each call makes its own single-thread executor, shut down in finally. shutdown does
			// not interrupt a poll still running.
			ExecutorService executor = Executors.newSingleThreadExecutor(ThreadFactories.newFactory(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(OEAuthenticationHelper).TypeHandle).getSimpleName() + " Wait"));
			// An expire of 15000 gives 15 one-second polls. An expire below 1000 gives 0, which
			// still polls once.
			ConnectionTask task = new ConnectionTask(expire / 1000L);
			Future future = executor.submit(task);
			try
			{
				future.get(expire, TimeUnit.MILLISECONDS);
				// The status is read again after polling ends. Status 1 stops polling early, while
				// 2 counts only once the tries run out. Any exception, timeout included, falls
				// through to false.
				return OEServerConnectionImpl.authenticationStatus() == 1 || OEServerConnectionImpl.authenticationStatus() == 2;
			}
			catch (InterruptedException ex)
			{
				ex.printStackTrace();
			}
			catch (ExecutionException ex)
			{
				ex.printStackTrace();
			}
			catch (TimeoutException ex)
			{
				ex.printStackTrace();
			}
			finally
			{
				executor.shutdown();
			}
			return false;
		}

		public static void waitForLoginAsync(long expire, LoginCallback callbackListener)
		{
			// Returns at once; the wait and the callback run on a new plain thread.
			Thread thread = new Thread(new LoginWaitTask(expire, callbackListener));
			thread.start();
		}

		private void notifyConnectionOpened(string connectionName)
		{
			Iterator iterator = listenerList.iterator();
			while (iterator.hasNext())
			{
				((OEConnectionListener)iterator.next()).connectionOpened(connectionName);
			}
		}

		private void notifyConnectionExists(string connectionName)
		{
			Iterator iterator = listenerList.iterator();
			while (iterator.hasNext())
			{
				((OEConnectionListener)iterator.next()).connectionExists(connectionName);
			}
		}

		private void requestUserInfo()
		{
			string oEUserID = OEServerConnectionImpl.getOEUserID();
			// The reply reaches listeners through handleMessage, where message 5632 calls
			// notifyUserInfoReceived.
			OEServerConnectionImpl.requestUserInfo(new OEFieldString(5890, oEUserID));
		}

		private void updateService()
		{
			OrderEntryDefaults defaults = OESettingsData.getDefaults();
			// The services key is read from the order-entry defaults and used to pick the active
			// service sent to every listener.
			string property = defaults.getProperty((object)null, "oe.key.services");
			OEMessage activeService = OEServerConnectionImpl.getActiveService(property);
			notifyServiceUpdate(activeService);
		}

		/// <summary>
		/// The user cancelled the log-on: no connection came of it, so the listeners that asked for
		/// one are told it is closed.
		/// </summary>
		internal static void handleLoginCancelled(OEAuthenticationHelper helper)
		{
			helper.notifyConnectionClosed();
		}

		private void notifyConnectionClosed()
		{
			Iterator iterator = listenerList.iterator();
			while (iterator.hasNext())
			{
				((OEConnectionListener)iterator.next()).connectionClosed();
			}
		}

		private void notifyUserInfoReceived(OEMessage message)
		{
			Iterator iterator = listenerList.iterator();
			while (iterator.hasNext())
			{
				((OEConnectionListener)iterator.next()).userInfoReceived(message);
			}
		}

		private void notifyServiceUpdate(OEMessage message)
		{
			Iterator iterator = listenerList.iterator();
			while (iterator.hasNext())
			{
				((OEConnectionListener)iterator.next()).serviceUpdate(message);
			}
		}

		public virtual bool addOEListener(OEConnectionListener listener)
		{
			return listenerList.add(listener);
		}

		public virtual void startConnection(Container view, OEConnectionListener listener)
		{
			// added is false for a listener already registered, so a repeated call does not send
			// connectionExists to it again.
			bool added = addOEListener(listener);
			bool authenticated = OEServerConnectionImpl.isAuthenticated();
			if (!authenticated)
			{
				// When not authenticated, the listener learns the outcome later through
				// handleMessage, and connected stays false for now.
				SwingUtilities.invokeLater(new WaitForEDT(this, view));
				return;
			}
			connected.set(true);
			if (added)
			{
				notifyConnectionExists(OEServerConnectionImpl.getNServerConnectionName());
			}
		}

		private OEAuthenticationHelper()
		{
			listenerList = new CopyOnWriteArraySet();
			connected = new AtomicBoolean(false);
			refreshRequests = new CopyOnWriteArraySet();
			oeServiceListener = OEMessageReceivedListener.newListener(this, this);
			// Registering here means the singleton starts receiving server messages as soon as it
			// exists.
			EventRegistry.addListener("OEMessageReceivedEvent", oeServiceListener);
		}

		static OEAuthenticationHelper()
		{
			log = LoggerFactory.getLogger(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(OEAuthenticationHelper).TypeHandle).getName());
		}

		public virtual void handleMessage(OEMessageReceivedEvent @event)
		{
			OEMessage message = @event.getMessage();
			switch (message.getID())
			{
			// Both 7 and 61701 clear the flag and tell listeners the connection closed.
			case 7:
			case 61701:
				connected.set(false);
				notifyConnectionClosed();
				break;
			case 52:
				updateService();
				break;
			case 65:
				// getAndSet makes only the first 65 after the flag was false report
				// connectionOpened; a second 65 reports connectionExists. User info is requested
				// in both cases.
				if (!connected.getAndSet(true))
				{
					notifyConnectionOpened(OEServerConnectionImpl.getNServerConnectionName());
				}
				else
				{
					notifyConnectionExists(OEServerConnectionImpl.getNServerConnectionName());
				}
				requestUserInfo();
				break;
			case 5632:
				notifyUserInfoReceived(message);
				break;
			}
		}

		public virtual void removeOEListener(OEConnectionListener listener)
		{
			listenerList.remove(listener);
			// When the last listener leaves, EventRegistry.removeListener is called with the
			// message listener's target.
			if (listenerList.isEmpty())
			{
				EventRegistry.removeListener(OEServiceChangedEvent.EVENT_STRING, oeServiceListener.getTarget());
			}
		}

		public virtual bool isConnected()
		{
			return connected.get();
		}

		public virtual bool isAuthenticated()
		{
			return OEServerConnectionImpl.isAuthenticated();
		}

		public virtual void registerRefresh(object listener)
		{
			refreshRequests.add(listener);
		}

		public static void main(string[] args)
		{
			// Sample run: logs in a user and makes it the master user. It then does a direct
			// log-on and, on success, registers a ConnectionLogListener.
			UserData userData = new UserData("demo.user", "demo.user", "demofirm", "directfeed2", 5600);
			userData.login();
			UserDataImpl.setMasterUser(userData);
			OEAuthenticationHelper oEAuthenticationHelper = getInstance();
			if (oEAuthenticationHelper.doSimpleConnection("oetest.example", 9798, "demo.user", "<password>"))
			{
				oEAuthenticationHelper.startConnection(new ConnectionLogListener());
			}
		}

		[HideFromJava]
		[NameSig("waitForLoginAsync", "(JLcom.telnenix.fa.data.oe.connection.OEAuthenticationHelper$LoginCallback;)V")]
		public static void waitForLoginAsync(long expire, object callbackListener)
		{
			waitForLoginAsync(expire, (LoginCallback)callbackListener);
		}
	}
}
