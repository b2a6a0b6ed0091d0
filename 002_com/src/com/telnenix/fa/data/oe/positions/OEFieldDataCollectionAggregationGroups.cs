/*
 * Tracks which symbols have order-entry fields subscribed and turns those subscriptions into
 * position and pending-order queries per aggregation group. Subscriptions are stored by lookup key
 * in a concurrent map of AGSubscribedSymbol entries, each counting its field IDs.
 * finalizeSuscribedSymbol sends a query for each group to both registered data providers, and
 * removing the last field withdraws those queries again. Group IDs resolve to account numbers in
 * three ways: 0 is the default list from settings, a positive ID is a server aggregation group,
 * and a negative ID is a temporary group added by callers. A single instance comes from the lazy
 * holder; on each logon it starts a renew thread, and settings changes rebuild the cached account
 * list.
 */
namespace com.telnenix.fa.data.oe.positions
{
	using com.telnenix.common.data;
	using com.telnenix.fa.@event;
	using com.telnenix.fa.@event.oe;
	using com.telnenix.fa.data.oe;
	using com.telnenix.fa.data.oe.fields;
	using com.telnenix.fa.data.oe.helpers;
	using com.telnenix.fa.data.oe.settings;
	using com.telnenix.util;

	using EventRegistry = com.telnenix.@event.EventRegistry;
	using System;
	using System.Runtime.CompilerServices;
	using java.util;
	using java.util.concurrent;

	using Integer = java.lang.Integer;
	using StringBuffer = java.lang.StringBuffer;
	using EventQueue = java.awt.EventQueue;
	using Logger = org.slf4j.Logger;
	using LoggerFactory = org.slf4j.LoggerFactory;

	public partial class OEFieldDataCollectionAggregationGroups : java.lang.Object, OELogonDoneNotifier
	{
		internal static Logger Log;

		private OELogonDoneSubscriber logonDoneSubscriber;

		/// <summary>
		/// Keyed by lookup key; an entry is created by the first subscribed field and removed when
		/// its last field is unsubscribed.
		/// </summary>
		internal ConcurrentMap SubscribedSymbolMap;

		/// <summary>
		/// Negative group number mapped to the caller-supplied set of account numbers; the stored
		/// set is copied on each read in getSelectedAccounts.
		/// </summary>
		private HashMap temporaryAggregtionGroups;

		/// <summary>
		/// Keyed by event name; every query is submitted to or removed from each provider in turn.
		/// </summary>
		private HashMap dataProviders;

		/// <summary>
		/// Cached account numbers for group 0; null means the next group-0 lookup rebuilds the list
		/// from settings.
		/// </summary>
		private HashSet accountList;

		/// <summary>
		/// Holds at most one renew thread; notifyLogonDone stops the current one and starts a fresh
		/// one.
		/// </summary>
		private RenewOEFieldsThread renewOEFieldsThread;


		static OEFieldDataCollectionAggregationGroups()
		{
			Log = LoggerFactory.getLogger("oe.connection");
		}

		 
		/// <summary>
		/// The holder's static initializer runs the private constructor on first access, so
		/// listener registration and logon subscription happen once.
		/// </summary>
		public static OEFieldDataCollectionAggregationGroups getInstance()
		{
			return OEFieldDataCollectionAggregationGroups.LazyInitializationHolder.accessDataCollection();
		}

		public virtual void subscribeSymbol(SymbolData symbol, OEFieldID fieldID)
		{
			this.@add(this.getLookupKey(symbol), symbol, fieldID);
		}

		public virtual void unsubscribeSymbol(SymbolData symbol, OEFieldID fieldID)
		{
			this.@remove(this.getLookupKey(symbol), fieldID);
		}

		/// <summary>
		/// Does nothing when the symbol was never subscribed through add.
		/// </summary>
		public virtual void finalizeSuscribedSymbol(SymbolData symbolData, bool resubmitQuery)
		{
			bool resend = resubmitQuery;

			string lookupKey = getLookupKey(symbolData);

			AGSubscribedSymbol subscribedSymbol = (AGSubscribedSymbol) SubscribedSymbolMap.get(lookupKey);
			if (subscribedSymbol != null)
			{
				 
				Set aggregationGroupIDs = subscribedSymbol.getUnsubscribedAggregationGroupIDs(symbolData);
				// With no unsubscribed groups, group 0 stands in, so the default account list is
				// still queried.
				if (aggregationGroupIDs.size() <= 0)
				{
					aggregationGroupIDs = new HashSet();
					aggregationGroupIDs.add(Integer.valueOf(0));
				}

				Iterator aggregationGroupIDsIT = aggregationGroupIDs.iterator();
				while (aggregationGroupIDsIT.hasNext())
				{
					 
					int aggregationGroupID = ((Integer) aggregationGroupIDsIT.next()).intValue();
					Iterator enumerator = dataProviders.values().iterator();
					while (enumerator.hasNext())
					{
						OEFieldDataProvider provider = (OEFieldDataProvider) enumerator.next();
						// Each group is sent to every provider, so two groups produce four
						// submitQuery calls.
						provider.submitQuery(resend, aggregationGroupID, subscribedSymbol);
					}
				}
			}
		}

		/// <summary>
		/// The nested listener's and renew thread's way to set the cached default account list
		/// (null makes getSelectedAccounts build it again).
		/// </summary>
		internal static HashSet accessSetAccountList(OEFieldDataCollectionAggregationGroups owner, HashSet accounts)
		{
			owner.accountList = accounts;
			return accounts;
		}

		/// <summary>The nested listener's way to getDefaultAccountList.</summary>
		internal static HashSet accessGetDefaultAccountList(OEFieldDataCollectionAggregationGroups owner)
		{
			return owner.getDefaultAccountList();
		}

		 
		/// <summary>
		/// Reads account names from the "market.data.accounts.list" setting, split on "|", and
		/// resolves each name to its account number. Unknown names are skipped, and an account
		/// whose number throws is printed and skipped. The result is an empty set if there is no
		/// account collection yet.
		/// </summary>
		private HashSet getDefaultAccountList()
		{
			OrderEntryDefaults oeDefaults = OESettingsData.getDefaults();
			List accountNames = oeDefaults.getStringListProperty(null, "market.data.accounts.list", "|");
			HashSet accountNumberHashSet = new HashSet();
			OEAccountCollection accountCollection = OEServerConnectionImpl.getAccountCollection();
			if (accountCollection != null)
			{
				Iterator accountNamesIT = accountNames.iterator();
				while (accountNamesIT.hasNext())
				{
					String accountName = (string) accountNamesIT.next();
				    OEMessageAccount account = accountCollection.getAccountByName(accountName);
					if (account != null)
					{
						try
						{
							accountNumberHashSet.add(Integer.valueOf(account.getAccountNumber()));
						}
						catch (java.lang.Exception e)
						{
							e.printStackTrace();
						}
					}
				}
			}
			return accountNumberHashSet;
		}

		 
		/// <summary>
		/// Group 0 returns the shared cached set itself, while other groups return a new set. A
		/// negative group not registered yields null. A positive group yields an empty set when
		/// aggregation groups or accounts are not loaded or the group is unknown.
		/// </summary>
		protected internal virtual HashSet getSelectedAccounts(int groupID, AGSubscribedSymbol subscribedSymbol)
		{
			HashSet accounts = null;
			if (groupID <= 0)
			{
				if (groupID == 0)
				{
					if (accountList == null)
					{
						accountList = getDefaultAccountList();
					}
					accounts = accountList;
				}
				else
				{
					Set temporaryAccountNumbers = (Set)temporaryAggregtionGroups.get(Integer.valueOf(groupID));
					if (temporaryAccountNumbers != null)
					{
						accounts = new HashSet(temporaryAccountNumbers);
					}
				}
			}
			else
			{
				accounts = new HashSet();
				OEAggregationGroups aggregationGroups = OEServerConnectionImpl.getAggregationGroups();
				OEAccountCollection accountCollection = OEServerConnectionImpl.getAccountCollection();
				if ((aggregationGroups != null) && (accountCollection != null))
				{
					OEMessage aggregationGroup = aggregationGroups.getAggregationGroup(groupID);
					if (aggregationGroup != null)
					{
						// Each field with ID 60 in the group message is read as an account number.
						Iterator accountFields = aggregationGroup.findFieldsIterator(60);
						while (accountFields.hasNext())
						{
							OEFieldLong accountField = (OEFieldLong) accountFields.next();
							int accountNumber = accountField.getInteger();
							accounts.add(Integer.valueOf(accountNumber));
						}
					}
				}
			}
			return accounts;
		}

		 
		/// <summary>
		/// Builds the key from the symbol and exchange code with ID type "T", the same shape as the
		/// TSymInfo overload.
		/// </summary>
		protected internal virtual string getLookupKey(SymbolData symbolData)
		{
			String symbol = symbolData.getTelnenixSymbol();
			SymbologyInfo syminfo = new SymbologyInfo(symbol);
			syminfo.setExchangeCode(symbolData.getExchangeInt());
			syminfo.setIdType("T");
			return syminfo.getIDTypeAndIDStringAndIDExchange();
		}

		 
		protected internal virtual AGSubscribedSymbol add(String symbol, SymbolData symbolData, FieldID fieldID)
		{
			StringOut.println("Aggregreation Groups subscribe to:" + symbol + ", " + symbolData + ", field id:" +
				fieldID.getStringID());

			AGSubscribedSymbol subscribedSymbol = (AGSubscribedSymbol) SubscribedSymbolMap.get(symbol);
			// The first field for a key creates the entry from the symbol's TSymInfo; later fields
			// only add to the existing entry.
			if (subscribedSymbol == null)
			{
				subscribedSymbol = new AGSubscribedSymbol(symbolData.getTSymInfo());
				subscribedSymbol.add(fieldID);
				SubscribedSymbolMap.put(symbol, subscribedSymbol);
				StringOut.println("put " + symbol + " new AGSubscribedSymbol object");
			}
			else
			{
				subscribedSymbol.add(fieldID);
			}

			return subscribedSymbol;
		}

		 
		protected internal virtual void remove(String symbol, FieldID fieldID)
		{
			StringOut.println("Aggregreation Groups un-subscribe from:" + symbol + ", field id:" + fieldID.getStringID());

			AGSubscribedSymbol subscribedSymbol = (AGSubscribedSymbol) SubscribedSymbolMap.get(symbol);
			if (subscribedSymbol != null)
			{
				subscribedSymbol.removeFieldID(fieldID);
				// Other fields still use this symbol, so its queries stay active.
				if (subscribedSymbol.subscribedFieldCount() > 0)
				{
					return;
				}

				Set aggregationGroupIDs = subscribedSymbol.getAggregationGroupIDs();
				Iterator aggregationGroupIDsIT = aggregationGroupIDs.iterator();
				while (aggregationGroupIDsIT.hasNext())
				{
					 
					int aggregationGroupID = ((Integer) aggregationGroupIDsIT.next()).intValue();
					Iterator enumerator = dataProviders.values().iterator();
					while (enumerator.hasNext())
					{
						OEFieldDataProvider provider = (OEFieldDataProvider) enumerator.next();
						provider.removeQuery(aggregationGroupID, subscribedSymbol);
					}
				}

				// Queries are withdrawn from the providers for every group before the entry is
				// cleared and dropped from the map.
				subscribedSymbol.removeQueries();
				SubscribedSymbolMap.remove(symbol);
				java.lang.System.@out.println("remove " + symbol);
			}
		}

		
		/// <summary>
		/// Private so that instances come only from the holder. Registers two providers keyed by
		/// event name, a listener that rebuilds the default account list whenever the service
		/// changes, and a logon subscriber that passes this object in.
		/// </summary>
		private OEFieldDataCollectionAggregationGroups()
		{
			SubscribedSymbolMap = new ConcurrentHashMap();
			temporaryAggregtionGroups = new HashMap();
			dataProviders = new HashMap();
			accountList = null;
			renewOEFieldsThread = null;
			dataProviders.put(
				"OMSPositionMessageReceivedEvent", 
				new OEFPositionDataProvider());
			dataProviders.put(
				"OEPendingServerMessageReceivedEvent", 
				new OEFPendingServerDataProvider());
			EventRegistry.addListener(OEServiceChangedEvent.EVENT_STRING, new OESettingsChangedListener(this, this));
			logonDoneSubscriber = new AlreadyConnectedLogonSubscriber(this, this);
			logonDoneSubscriber.subscribe();
		}

		 
		/// <summary>
		/// Returns null when the group resolves to no accounts, so no query is built. Otherwise it
		/// builds a position query for the group's account numbers with the given query type.
		/// </summary>
		protected internal virtual OEMessage createAccountInfo(int queryType, int aggregationGroupID, AGSubscribedSymbol subscribedSymbol)
		{
			OEMessage message = null;
			HashSet accountNumbers = getSelectedAccounts(aggregationGroupID, subscribedSymbol);
			if ((accountNumbers != null) && (accountNumbers.size() > 0))
			{
				ArrayList aggregGroupNumbers = new ArrayList();
				Iterator accountNumbersIT = accountNumbers.iterator();
				while (accountNumbersIT.hasNext())
				{
					 
					Integer accountNumber = (Integer) accountNumbersIT.next();
					aggregGroupNumbers.add(accountNumber);
				}


                message = OEMessageFactory.createPositionQueryMessageANumber(aggregGroupNumbers, null, null, null, null,queryType, -1, true);
				if (AGShortableQuantityHelper.isReserveEnabled())
				{
					OEFieldLong field = (OEFieldLong) message.findField(24616);
					// Keeps any bits already in field 24616 (0 if the field is absent) and ORs in
					// 1L<<32, so the value becomes 4294967296 when the field was missing.
					long value = (field == null) ? 0L : field.getLongInteger();
					value |= 4294967296L;
					message.replaceField(new OEFieldLong(24616, value));
				}
			}

			return message;
		}

		 
		/// <summary>
		/// A login is attempted only when the group has accounts and the session is not
		/// authenticated. An empty or unknown group on an unauthenticated session throws "Not
		/// Connected" without trying to log in.
		/// </summary>
		protected internal virtual void authenticateToOEServer(int groupID, AGSubscribedSymbol subscribedSymbol)
		{
            bool authenticated = OEServerConnectionImpl.isAuthenticated();
			try
			{
				HashSet accountNumbers = getSelectedAccounts(groupID, subscribedSymbol);
				if ((accountNumbers != null) && (accountNumbers.size() > 0) && !authenticated)
				{
				    // Off the dispatch thread, the login runs on it through invokeAndWait and the
				    // state is then read again. On the dispatch thread, invokeAndWait cannot be
				    // used, so login runs directly with a 15000 ms timeout.
				    if (!EventQueue.isDispatchThread())
				    {
				        EventQueue.invokeAndWait(new AuthenticateRunnable(null));
				        authenticated = OEServerConnectionImpl.isAuthenticated();
				    }
				    else
				    {
				        authenticated = OEAuthenticator.synchronousLogin(null, 15000L);
				    }
				}
			}
			catch (OEUserCancelException)
			{
				throw;
			}

			// On either path, authenticated holds the state after the login, so this throws only
			// when the session is still not connected.
			if (authenticated == false)
			{
			    throw new OEConnectionException("Not Connected");
			}
		}

		 
		protected internal static string getLookupKey(TSymInfo tSymInfo)
		{
			String symbol = tSymInfo.getSymbol();
			SymbologyInfo syminfo = new SymbologyInfo(symbol);
			syminfo.setExchangeCode(tSymInfo.getExchangeInt());
			syminfo.setIdType("T");
			return syminfo.getIDTypeAndIDStringAndIDExchange();
		}

		 
		/// <summary>
		/// Builds "T|symbol|group" from a message. For a message with a symbol, the group comes
		/// from field 29 or is left empty. Otherwise field 26931 is split on '~', so "PEND~ABC~5"
		/// gives "T|ABC|5".
		/// </summary>
		protected internal static string getLookupKey(OEMessage message)
		{
			String symbol = message.getSymbol();
			String groupNumber = "";
			if (symbol != null)
			{
				OEFieldLong groupField = message.getLong(29);
				if (groupField != null)
				{
					groupNumber = java.lang.String.valueOf(groupField.getInteger());
				}
			}
			else
			{
				String groupInfo = message.getString(26931);
				string[] pendingParams = groupInfo.Split('~');
				if ("PEND".Equals(pendingParams[0]))
				{
					symbol = pendingParams[1];
					groupNumber = pendingParams[2];
				}
			}
			StringBuffer builder = new StringBuffer("T");
			builder.append("|");
			builder.append(symbol);
			builder.append("|");
			builder.append(groupNumber);
			symbol = builder.toString();

			return symbol;
		}

		 
		/// <summary>
		/// Returns a fixed-size snapshot of the current keys; later subscriptions do not change it.
		/// </summary>
		public virtual List getSubscribedSymbols()
		{
			Set keys = SubscribedSymbolMap.keySet();
			string[] symbols = new string[keys.size()];
			symbols = (string[]) keys.toArray(symbols);
			return Arrays.asList(symbols);
		}

		 
		public override string toString()
		{
			StringBuffer buffer = new StringBuffer();
			buffer.append(SubscribedSymbolMap.ToString());
			return buffer.toString();
		}

		
		/// <summary>
		/// Synchronized so that overlapping logon notifications cannot leave two renew threads
		/// running.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void notifyLogonDone(OEMessage message)
		{
			if (renewOEFieldsThread != null)
			{
				renewOEFieldsThread.stopRenewOEFields();
				renewOEFieldsThread = null;
			}

			if (renewOEFieldsThread == null)
			{
				renewOEFieldsThread = new RenewOEFieldsThread(this);
				renewOEFieldsThread.start();
			}
		}

		public virtual void notifyLogonFailed(OEMessage message)
		{
		}

		public virtual void notifyDisconnect(OEMessage message)
		{
		}

		 
		public virtual void removeTemporaryAggregationGroup(int groupNum)
		{
			temporaryAggregtionGroups.remove(Integer.valueOf(groupNum));
		}

		 
		/// <summary>
		/// Only negative numbers are accepted, so temporary groups cannot collide with group 0 or
		/// with server groups.
		/// </summary>
		public virtual void addTemporaryAggregationGroup(int groupNum, Set accountNumbers)
		{
			if (groupNum >= 0)
			{
				String exceptionMsg = "groupNum " + groupNum + " must be a negative value";
				throw new java.lang.RuntimeException(exceptionMsg);
			}
			temporaryAggregtionGroups.put(Integer.valueOf(groupNum), accountNumbers);
		}

		/// <summary>
		/// Another name for SubscribedSymbolMap.
		/// </summary>
		protected internal ConcurrentMap symbolDatas
		{
			get { return SubscribedSymbolMap; }
			private set { SubscribedSymbolMap = value; }
		}

		public static Logger oelog { get { return Log; } }
    }
}
