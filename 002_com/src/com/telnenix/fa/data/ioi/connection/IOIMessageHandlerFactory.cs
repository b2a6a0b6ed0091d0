using System;
using com.telnenix.fa.data;
namespace com.telnenix.fa.data.ioi.connection
{
	/// <summary>
	/// Keeps the one IOI (indication of interest) message handler of the session. The handler
	/// talks either to the IOI socket server (SacIOIMessageHandler, for the SAC brand or when the
	/// IOI server is asked for) or through the order-entry server (NeoIOIMessageHandler). Threads
	/// that need a connected handler register an object and are notified once a handler connects.
	/// </summary>
	public class IOIMessageHandlerFactory : java.lang.Object
	{
		private static readonly object handlerLock = new object();
		private static IOIMessageHandler handler;
		private static readonly java.util.ArrayList waiters = new java.util.ArrayList();

		/// <summary>The current handler, or null when none has been made.</summary>
		public static IOIMessageHandler getHandler()
		{
			lock (handlerLock)
			{
				return handler;
			}
		}

		/// <summary>
		/// The current handler; without one, a new handler is made and initialised (the socket
		/// server's for the SAC brand or when useIOIServer, otherwise the order server's). Waiting
		/// threads are notified when it connects.
		/// </summary>
		public static IOIMessageHandler getHandler(bool useIOIServer)
		{
			IOIMessageHandler created;
			lock (handlerLock)
			{
				if (handler != null)
				{
					return handler;
				}
				if (CompanyBrand.isSAC() || useIOIServer)
				{
					created = new SacIOIMessageHandler();
				}
				else
				{
					created = new NeoIOIMessageHandler();
				}
				handler = created;
			}
			bool connected = false;
			try
			{
				connected = created.init();
			}
			catch (System.Exception ex)
			{
				com.telnenix.util.StringOut.printException(ex);
			}
			if (connected)
			{
				notifyWaiters();
			}
			return created;
		}

		/// <summary>Closes and forgets the current handler.</summary>
		public static void closeHandler()
		{
			IOIMessageHandler closing;
			lock (handlerLock)
			{
				closing = handler;
				handler = null;
			}
			if (closing != null)
			{
				closing.close();
			}
		}

		/// <summary>
		/// Makes the handler when there is none (as getHandler(useIOIServer) does, by the master
		/// user's feature 51), so one closed when its last subscriber left is made again. False
		/// when a connected handler exists. Otherwise the object is kept to be notified (under its
		/// own lock) when a handler connects, and true tells the caller to wait on it.
		/// </summary>
		public static bool addNotifyOnConnectionObject(object notifyObject)
		{
			getHandler(UserData.getMasterUser().isFeatureEnabled(java.lang.Integer.valueOf(51)));
			lock (handlerLock)
			{
				if (handler != null && handler.isConnected())
				{
					return false;
				}
				if (!waiters.contains(notifyObject))
				{
					waiters.add(notifyObject);
				}
				return true;
			}
		}

		private static void notifyWaiters()
		{
			object[] toNotify;
			lock (handlerLock)
			{
				toNotify = waiters.toArray();
				waiters.clear();
			}
			for (int i = 0; i < toNotify.Length; i++)
			{
				lock (toNotify[i])
				{
					java.lang.Object.instancehelper_notifyAll(toNotify[i]);
				}
			}
		}
	}
}
