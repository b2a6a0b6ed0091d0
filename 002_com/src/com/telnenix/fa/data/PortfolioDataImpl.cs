using System;
using com.telnenix.common.data;
using com.telnenix.connection;
using com.telnenix.fa.@event;
using com.telnenix.fa.data.oc;
using com.telnenix.util;

namespace com.telnenix.fa.data
{
	/// <summary>
	/// The market data symbols of a user: one SymbolData per subscribed string, shared by all its
	/// listeners. The first listener of a symbol resolves it (if its TSymInfo is not known yet) and
	/// subscribes to it on the server; when its last listener is removed it is unsubscribed and
	/// dropped. After a reconnect every symbol is subscribed again.
	/// </summary>
	public class PortfolioDataImpl : java.lang.Object, Subscriber
	{
		/// <summary>The symbology a symbol string without one is read in.</summary>
		private const string DEFAULT_SYMBOLOGY = "T";
		/// <summary>The quote service (ST_QUOTE), the one whose reconnect renews the symbols.</summary>
		private const int SERVICE_TYPE_QUOTE = 12;

		private DataSource userData;
		private string defaultSymbology = DEFAULT_SYMBOLOGY;
		private bool copyOnDuplicates;
		/// <summary>SymbolData by subscribed string.</summary>
		private readonly java.util.concurrent.ConcurrentHashMap symbols = new java.util.concurrent.ConcurrentHashMap();
		/// <summary>For subscribeSymbol(string, source): the subscribed strings of each source.</summary>
		private readonly java.util.HashMap sourceSymbols = new java.util.HashMap();
		/// <summary>The pending daily reset task of each symbol.</summary>
		private readonly java.util.concurrent.ConcurrentHashMap resetTasks = new java.util.concurrent.ConcurrentHashMap();
		private volatile bool renewOEFieldsStopped;

		public PortfolioDataImpl()
		{
		}

		/// <summary>Runs the static set-up of the class.</summary>
		public static void StaticNoOp()
		{
		}

		// ---- Subscriber ----

		public virtual void setUserData(DataSource userData)
		{
			this.userData = userData;
		}

		public virtual object getUserDataKey()
		{
			return "Portfolio";
		}

		public virtual bool serviceTypeSupported(int serviceType)
		{
			return serviceType == 0 || serviceType == SERVICE_TYPE_QUOTE;
		}

		public virtual int[] getServiceTypesSupported()
		{
			return new int[] { SERVICE_TYPE_QUOTE };
		}

		/// <summary>Every symbol of the portfolio; the iteration tolerates symbols added or removed meanwhile.</summary>
		public virtual java.util.Iterator symbolIterator()
		{
			return symbols.values().iterator();
		}

		/// <summary>Subscribes every symbol again (after a reconnect of the connection or of the service).</summary>
		public virtual void renewSubscriptions(int serviceType)
		{
			NServerConnection connection = getServerConnection();
			if (connection == null)
			{
				return;
			}
			java.util.Iterator it = symbols.values().iterator();
			while (it.hasNext())
			{
				SymbolData symbolData = (SymbolData) it.next();
				symbolData.resetFieldsSubscribed();
				subscribe(connection, symbolData, false);
			}
			connection.flush();
		}

		/// <summary>Unsubscribes every symbol and forgets them (logout).</summary>
		public virtual void cleanup()
		{
			NServerConnection connection = getServerConnection();
			java.util.Iterator it = symbols.values().iterator();
			while (it.hasNext())
			{
				SymbolData symbolData = (SymbolData) it.next();
				if (connection != null && symbolData.getTSymInfo() != null)
				{
					connection.unSubscribeSymbol(symbolData, false);
				}
			}
			symbols.clear();
			java.util.Iterator tasks = resetTasks.values().iterator();
			while (tasks.hasNext())
			{
				((ResetTask) tasks.next()).cancel();
			}
			resetTasks.clear();
			lock (sourceSymbols)
			{
				sourceSymbols.clear();
			}
		}

		// ---- lookup ----

		public virtual NServerConnection getServerConnection()
		{
			return userData == null ? null : userData.getCurrentServerConnection();
		}

		public virtual string getDefaultSymbology()
		{
			return defaultSymbology;
		}

		public virtual void setDefaultSymbology(string defaultSymbology)
		{
			this.defaultSymbology = defaultSymbology;
		}

		/// <summary>When set, a duplicate subscription gets the data already received (as a refresh).</summary>
		public virtual void setCopyOnDuplicates(bool copyOnDuplicates)
		{
			this.copyOnDuplicates = copyOnDuplicates;
		}

		/// <summary>The string a symbol is subscribed and kept under.</summary>
		public virtual string getSubscribeString(string symbolString)
		{
			if (symbolString == null)
			{
				return null;
			}
			return new SymbologyInfo(symbolString).getSubscribedString();
		}

		/// <summary>The symbol kept under the string, or null.</summary>
		public virtual SymbolData getSymbol(string symbolString)
		{
			string key = getSubscribeString(symbolString);
			return key == null ? null : (SymbolData) symbols.get(key);
		}

		/// <summary>The symbol kept under the symbology's subscribed string, or null.</summary>
		public virtual SymbolData getSymbol(SymbologyInfo symbologyInfo)
		{
			string key = symbologyInfo == null ? null : symbologyInfo.getSubscribedString();
			return key == null ? null : (SymbolData) symbols.get(key);
		}

		/// <summary>The symbol of the symbology, made (not subscribed) if not kept yet.</summary>
		public virtual SymbolData getOrCreateSymbolData(SymbologyInfo symbologyInfo)
		{
			string key = symbologyInfo.getSubscribedString();
			lock (symbols)
			{
				SymbolData symbolData = (SymbolData) symbols.get(key);
				if (symbolData == null)
				{
					symbolData = com.telnenix.fa.data.symbol.SymbolDataFactory.newInstance(key, userData);
					symbols.put(key, symbolData);
				}
				return symbolData;
			}
		}

		/// <summary>The kept symbols whose TSymInfo is the given one (any center).</summary>
		public virtual java.util.Iterator getSymbolDatas(TSymInfo tSymInfo)
		{
			java.util.ArrayList result = new java.util.ArrayList();
			if (tSymInfo != null)
			{
				java.util.Iterator it = symbols.values().iterator();
				while (it.hasNext())
				{
					SymbolData symbolData = (SymbolData) it.next();
					TSymInfo own = symbolData.getTSymInfo();
					if (own != null && own.equalsIgnoreCenter(tSymInfo))
					{
						result.add(symbolData);
					}
				}
			}
			return result.iterator();
		}

		/// <summary>The kept symbols that someone listens to.</summary>
		public virtual java.util.List getSubscribedSymbolDatas()
		{
			java.util.ArrayList result = new java.util.ArrayList();
			java.util.Iterator it = symbols.values().iterator();
			while (it.hasNext())
			{
				SymbolData symbolData = (SymbolData) it.next();
				if (symbolData.isSubscribed())
				{
					result.add(symbolData);
				}
			}
			return result;
		}

		// ---- listeners ----

		protected internal virtual SymbolData addSymbolChangedListener(SymbologyInfo symbologyInfo, java.util.Collection additionalFields, OptionData optionData, NSymbolChangedListener listener, bool doFlush)
		{
			return addSymbolChangedListener(symbologyInfo, additionalFields, new NSymbolChangedListener[] { listener }, doFlush);
		}

		/// <summary>
		/// Adds the listeners to the symbol of the symbology; a symbol nobody listened to yet is
		/// resolved if needed and subscribed, with the additional fields.
		/// </summary>
		protected internal virtual SymbolData addSymbolChangedListener(SymbologyInfo symbologyInfo, java.util.Collection additionalFields, NSymbolChangedListener[] listeners, bool doFlush)
		{
			if (symbologyInfo == null)
			{
				return null;
			}
			SymbolData symbolData = getOrCreateSymbolData(symbologyInfo);
			bool first = symbolData.getTotalSubscriptionCount() == 0;
			for (int i = 0; i < listeners.Length; i++)
			{
				if (listeners[i] != null)
				{
					symbolData.addSymbolChangedListener(symbologyInfo, listeners[i]);
				}
			}
			if (additionalFields != null)
			{
				java.util.Iterator it = additionalFields.iterator();
				while (it.hasNext())
				{
					object field = it.next();
					if (field is FieldID)
					{
						symbolData.subscribeFID((FieldID) field);
					}
				}
			}
			if (first)
			{
				NServerConnection connection = getServerConnection();
				if (connection != null)
				{
					if (symbolData.getTSymInfo() == null)
					{
						connection.sendResolveString(symbologyInfo, symbologyInfo.getSubscribedStringToSend(), new SubscribeOnResolve(this, symbolData, doFlush));
					}
					else
					{
						subscribe(connection, symbolData, doFlush);
					}
				}
			}
			else if (copyOnDuplicates && symbolData.isRequestComplete())
			{
				symbolData.notifySymbolChangedListeners(new NSymbolChangedEvent(0, NSymbolChangedEvent.SYMBOL_COMPLETE, symbolData));
			}
			else if (symbolData.isRequestComplete())
			{
				// Listeners joining a symbol that is already complete (depth, history and the
				// symbol service's own on a symbol already subscribed) hear at once that it is.
				for (int i = 0; i < listeners.Length; i++)
				{
					if (listeners[i] != null)
					{
						listeners[i].symbolChanged(symbologyInfo, new NSymbolChangedEvent(symbolData.getErrorCode(), NSymbolChangedEvent.SYMBOL_COMPLETE, symbolData));
					}
				}
			}
			return symbolData;
		}

		public virtual void removeSymbolChangedListener(SymbolData symbolData, NSymbolChangedListener listener, bool doFlush)
		{
			removeSymbolChangedListener(symbolData, new NSymbolChangedListener[] { listener }, doFlush);
		}

		/// <summary>Removes the listeners; a symbol left without listeners is unsubscribed and dropped.</summary>
		public virtual void removeSymbolChangedListener(SymbolData symbolData, NSymbolChangedListener[] listeners, bool doFlush)
		{
			if (symbolData == null)
			{
				return;
			}
			for (int i = 0; i < listeners.Length; i++)
			{
				if (listeners[i] != null)
				{
					symbolData.removeSymbolChangedListener(listeners[i]);
				}
			}
			if (symbolData.getTotalSubscriptionCount() == 0)
			{
				symbols.remove(symbolData.getSubscribedSymbolString());
				ResetTask task = (ResetTask) resetTasks.remove(symbolData);
				if (task != null)
				{
					task.cancel();
				}
				NServerConnection connection = getServerConnection();
				if (connection != null && symbolData.getTSymInfo() != null)
				{
					connection.unSubscribeSymbol(symbolData, doFlush);
				}
				symbolData.unSubscribeFields();
			}
		}

		/// <summary>Tells the listeners of the symbol that it could not be subscribed.</summary>
		public virtual void notifySubscriptionFailedListeners(string symbolString)
		{
			SymbolData symbolData = getSymbol(symbolString);
			if (symbolData != null)
			{
				symbolData.setRequestComplete(true);
				// setRequestComplete tells the listeners itself once the symbol has a TSymInfo.
				if (symbolData.getTSymInfo() == null)
				{
					symbolData.notifySymbolChangedListeners(new NSymbolChangedEvent(symbolData.getErrorCode(), NSymbolChangedEvent.SYMBOL_COMPLETE, symbolData));
				}
			}
		}

		// ---- plain subscriptions ----

		/// <summary>Subscribes the symbol (with the additional fields) without a listener.</summary>
		public virtual SymbolData subscribeSymbol(string symbolString, java.util.Collection additionalFields, bool doFlush)
		{
			return addSymbolChangedListener(new SymbologyInfo(symbolString), additionalFields, new NSymbolChangedListener[0], doFlush);
		}

		public virtual SymbolData subscribeSymbol(string symbolString, bool doFlush)
		{
			return subscribeSymbol(symbolString, (java.util.Collection) null, doFlush);
		}

		public virtual SymbolData subscribeSymbol(string symbolString, java.util.Collection additionalFields)
		{
			return subscribeSymbol(symbolString, additionalFields, true);
		}

		public virtual SymbolData subscribeSymbol(string symbolString)
		{
			return subscribeSymbol(symbolString, (java.util.Collection) null, true);
		}

		/// <summary>Subscribes the given symbol data on the server connection as it is.</summary>
		public virtual SymbolData subscribeSymbol(SymbolData symbolData, bool doFlush)
		{
			NServerConnection connection = getServerConnection();
			if (connection != null && symbolData != null)
			{
				subscribe(connection, symbolData, doFlush);
			}
			return symbolData;
		}

		/// <summary>Unsubscribes and drops the symbol once nobody listens to it.</summary>
		public virtual void unSubscribeSymbol(SymbolData symbolData, bool doFlush)
		{
			removeSymbolChangedListener(symbolData, new NSymbolChangedListener[0], doFlush);
		}

		/// <summary>Keeps the symbol data under its subscribed string.</summary>
		protected internal virtual void addSymbol(SymbolData symbolData)
		{
			if (symbolData != null && symbolData.getSubscribedSymbolString() != null)
			{
				symbols.put(symbolData.getSubscribedSymbolString(), symbolData);
			}
		}

		/// <summary>Sends what the server connection holds back.</summary>
		public virtual void flush()
		{
			NServerConnection connection = getServerConnection();
			if (connection != null)
			{
				connection.flush();
			}
		}

		// ---- subscriptions by source ----

		/// <summary>Subscribes for a source (a sheet, a link) that unsubscribes by string later.</summary>
		public virtual SymbolData subscribeSymbol(string symbolString, object source)
		{
			SymbologyInfo symbologyInfo = new SymbologyInfo(symbolString);
			SymbolData symbolData = addSymbolChangedListener(symbologyInfo, null, new NSymbolChangedListener[0], true);
			if (symbolData == null)
			{
				return null;
			}
			lock (sourceSymbols)
			{
				java.util.HashSet strings = (java.util.HashSet) sourceSymbols.get(source);
				if (strings == null)
				{
					strings = new java.util.HashSet();
					sourceSymbols.put(source, strings);
				}
				strings.add(symbologyInfo.getSubscribedString());
			}
			return symbolData;
		}

		public virtual void unSubscribeSymbol(string symbolString, object source)
		{
			string key = getSubscribeString(symbolString);
			bool removed;
			lock (sourceSymbols)
			{
				java.util.HashSet strings = (java.util.HashSet) sourceSymbols.get(source);
				removed = strings != null && strings.remove(key);
			}
			if (removed)
			{
				unSubscribeIfUnused(key);
			}
		}

		public virtual void unSubscribeAll(object source)
		{
			java.util.HashSet strings;
			lock (sourceSymbols)
			{
				strings = (java.util.HashSet) sourceSymbols.remove(source);
			}
			if (strings == null)
			{
				return;
			}
			java.util.Iterator it = strings.iterator();
			while (it.hasNext())
			{
				unSubscribeIfUnused((string) it.next());
			}
		}

		private void unSubscribeIfUnused(string key)
		{
			lock (sourceSymbols)
			{
				java.util.Iterator it = sourceSymbols.values().iterator();
				while (it.hasNext())
				{
					if (((java.util.HashSet) it.next()).contains(key))
					{
						return;
					}
				}
			}
			SymbolData symbolData = (SymbolData) symbols.get(key);
			if (symbolData != null)
			{
				removeSymbolChangedListener(symbolData, new NSymbolChangedListener[0], true);
			}
		}

		// ---- resolving ----

		public virtual void resolveSymbol(SymbologyInfo symbologyInfo, NSymbolResolveListener listener)
		{
			resolveSymbol(symbologyInfo, listener, false);
		}

		/// <summary>
		/// Gives the listener the TSymInfo of the symbology: the one already known unless
		/// forceResolve, otherwise the server's answer.
		/// </summary>
		protected internal virtual void resolveSymbol(SymbologyInfo symbologyInfo, NSymbolResolveListener listener, bool forceResolve)
		{
			if (!forceResolve)
			{
				SymbolData known = (SymbolData) symbols.get(symbologyInfo.getSubscribedString());
				if (known != null && known.getTSymInfo() != null)
				{
					listener.symbolResolved(known.getTSymInfo().getErrorCode(), symbologyInfo, known.getTSymInfo());
					return;
				}
			}
			NServerConnection connection = getServerConnection();
			if (connection != null)
			{
				connection.sendResolveString(symbologyInfo, symbologyInfo.getSubscribedStringToSend(), listener);
			}
		}

		/// <summary>A listener that takes a resolved TSymInfo for the symbol it was asked for.</summary>
		public virtual NSymbolResolveListener getNewSymbolResolveListener()
		{
			return new StoreOnResolve(this);
		}

		/// <summary>Resends the symbol so its synthetic fields start again; the listener hears when it is in.</summary>
		public virtual void refreshSymbol(SymbologyInfo symbologyInfo, TSymInfo tSymInfo, NSymbolRefreshListener listener)
		{
			SymbolData symbolData = getOrCreateSymbolData(symbologyInfo);
			if (listener != null)
			{
				symbolData.addRefreshListener(symbologyInfo, listener);
			}
			NServerConnection connection = getServerConnection();
			if (connection != null)
			{
				connection.sendRefresh(tSymInfo != null ? tSymInfo : symbolData.getTSymInfo(), symbolData);
			}
		}

		/// <summary>Resolves every symbol again (the server asked for it, NEO_SYMBOL_REFRESH_REQUEST).</summary>
		public virtual void reResolveEverything()
		{
			NServerConnection connection = getServerConnection();
			if (connection == null)
			{
				return;
			}
			java.util.Iterator it = symbols.values().iterator();
			while (it.hasNext())
			{
				SymbolData symbolData = (SymbolData) it.next();
				SymbologyInfo symbologyInfo = symbolData.getSymbologyInfo();
				if (symbologyInfo != null)
				{
					connection.sendResolveString(symbologyInfo, symbologyInfo.getSubscribedStringToSend(), new SubscribeOnResolve(this, symbolData, true));
				}
			}
		}

		/// <summary>
		/// Resolves again the symbols subscribed through the failover connection, so they move back
		/// to the own servers (or, on the first connect, to the failover).
		/// </summary>
		public virtual void reResolveTalrotroSymbols(bool firstConnect)
		{
			NServerConnection connection = getServerConnection();
			if (connection == null)
			{
				return;
			}
			java.util.Iterator it = symbols.values().iterator();
			while (it.hasNext())
			{
				SymbolData symbolData = (SymbolData) it.next();
				if (symbolData.isSubscribedThroughTalrotro() || (firstConnect && (symbolData.getTSymInfo() == null || symbolData.getTSymInfo().getErrorCode() != 0)))
				{
					SymbologyInfo symbologyInfo = symbolData.getSymbologyInfo();
					if (symbologyInfo != null)
					{
						connection.sendResolveString(symbologyInfo, symbologyInfo.getSubscribedStringToSend(), new SubscribeOnResolve(this, symbolData, true));
					}
				}
			}
		}

		// ---- fields ----

		public virtual void subscribeFID(SymbolData symbolData, int fieldID)
		{
			NServerConnection connection = getServerConnection();
			if (connection != null)
			{
				connection.subscribeFID(symbolData, fieldID, true);
			}
		}

		/// <summary>
		/// Subscribes the field for the symbol the field's own way (a customer field goes through the
		/// customer field portfolio).
		/// </summary>
		public virtual void subscribeFID(SymbolData symbolData, FieldID fieldID)
		{
			NServerConnection connection = getServerConnection();
			if (connection != null && fieldID != null)
			{
				fieldID.subscribe(connection, symbolData, true);
			}
		}

		/// <summary>Subscribes the order entry fields of every symbol again, unless stopped.</summary>
		public virtual void renewOEFields()
		{
			renewOEFieldsStopped = false;
			java.util.Iterator it = symbols.values().iterator();
			while (it.hasNext() && !renewOEFieldsStopped)
			{
				SymbolData symbolData = (SymbolData) it.next();
				symbolData.resetOEFieldsSubscribed();
				symbolData.subscribeOEFields();
			}
		}

		public virtual void stopRenewOEFields()
		{
			renewOEFieldsStopped = true;
		}

		/// <summary>
		/// Schedules the daily reset of a symbol whose data is complete: at its next start of market
		/// it is refreshed, so the values of the last session are replaced by the new ones.
		/// </summary>
		public virtual void scheduleResetTime(SymbolData symbolData)
		{
			long delay = symbolData.getNextValidStartOfMarketGMT() - java.lang.System.currentTimeMillis();
			if (delay <= 0)
			{
				return;
			}
			ResetTask task = new ResetTask(this, symbolData);
			ResetTask old = (ResetTask) resetTasks.put(symbolData, task);
			if (old != null)
			{
				old.cancel();
			}
			NTimer.getMainTimer().schedule(task, delay);
		}

		private void subscribe(NServerConnection connection, SymbolData symbolData, bool doFlush)
		{
			connection.subscribeSymbol(symbolData, doFlush);
			symbolData.subscribePendingFieldSubscriptions();
		}

		/// <summary>Takes the resolved TSymInfo for a symbol and subscribes to it.</summary>
		internal sealed class SubscribeOnResolve : java.lang.Object, NSymbolResolveListener
		{
			private readonly PortfolioDataImpl owner;
			private readonly SymbolData symbolData;
			private readonly bool doFlush;

			internal SubscribeOnResolve(PortfolioDataImpl owner, SymbolData symbolData, bool doFlush)
			{
				this.owner = owner;
				this.symbolData = symbolData;
				this.doFlush = doFlush;
			}

			public void symbolResolved(int errorCode, SymbologyInfo symbologyInfo, TSymInfo tSymInfo)
			{
				if (errorCode != 0 || tSymInfo == null)
				{
					// The symbol keeps the failure's code, which the failure's report gives its listeners. NSubConnection
					// reports a server's failure code itself after this; a failure of the failover, or no answer, is reported here.
					TSymInfo failed = new TSymInfo(symbolData.getSecurityID());
					failed.setErrorCode(errorCode);
					symbolData.setTSymInfo(failed, false);
					if (errorCode == 0 || symbolData.isRequestedThroughTalrotro())
					{
						owner.notifySubscriptionFailedListeners(symbolData.getSubscribedSymbolString());
					}
					return;
				}
				symbolData.setTSymInfo(tSymInfo, true);
				NServerConnection connection = owner.getServerConnection();
				if (connection != null && symbolData.getTotalSubscriptionCount() > 0)
				{
					owner.subscribe(connection, symbolData, doFlush);
				}
			}
		}

		/// <summary>Refreshes a symbol at its reset time if it is still kept.</summary>
		internal sealed class ResetTask : java.util.TimerTask
		{
			private readonly PortfolioDataImpl owner;
			private readonly SymbolData symbolData;

			internal ResetTask(PortfolioDataImpl owner, SymbolData symbolData)
			{
				this.owner = owner;
				this.symbolData = symbolData;
			}

			public override void run()
			{
				owner.resetTasks.remove(symbolData, this);
				if (!owner.symbols.containsValue(symbolData))
				{
					return;
				}
				NServerConnection connection = owner.getServerConnection();
				if (connection != null && symbolData.getTSymInfo() != null)
				{
					connection.sendRefresh(symbolData.getTSymInfo(), symbolData);
				}
			}
		}

		/// <summary>Stores a resolved TSymInfo on the kept symbol of that symbology, if any.</summary>
		internal sealed class StoreOnResolve : java.lang.Object, NSymbolResolveListener
		{
			private readonly PortfolioDataImpl owner;

			internal StoreOnResolve(PortfolioDataImpl owner)
			{
				this.owner = owner;
			}

			public void symbolResolved(int errorCode, SymbologyInfo symbologyInfo, TSymInfo tSymInfo)
			{
				if (errorCode != 0 || tSymInfo == null || symbologyInfo == null)
				{
					return;
				}
				SymbolData symbolData = (SymbolData) owner.symbols.get(symbologyInfo.getSubscribedString());
				if (symbolData != null)
				{
					symbolData.setTSymInfo(tSymInfo, true);
				}
			}
		}
	}
}
