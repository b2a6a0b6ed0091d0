/*
 * Manages option-chain and standalone ("orphan") option-data subscriptions for one data source.
 * Chain subscription takes two steps: subscribeOptionChain first registers a one-shot listener on
 * the underlier, and when that listener sees a usable update it calls
 * finishOptionChainSubscription. That method, under a lock for the symbol, creates or reuses an
 * OptionChain in currentOCTable, counts the subscriber and requests the chain through
 * sendSubscribe; unsubscribe lowers the count and drops the chain at zero. Orphan option data
 * lives in orphanOptionDataTable, guarded by orphanSync. Each outgoing request stores its request
 * ID and symbol key in requestedOptionSymbols for removeRequest, and setUserData must run before
 * anything that sends, since those methods read userData.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using com.telnenix.common.data;
using com.telnenix.connection;
using com.telnenix.fa.@event;
using com.telnenix.fa.data.mm;
using com.telnenix.util;
using List = java.util.List;
using Map = java.util.Map;

#pragma warning disable 109, 628


namespace com.telnenix.fa.data.oc
{

	/// <summary>
	/// Registered as a subscriber under the key "OCPortfolio" and handling service type 25 only. It
	/// keeps three keyed tables: chains by upper-cased subscribed string, orphan option data by
	/// subscribed string, and request IDs to symbol keys.
	/// </summary>
	[Implements(new string[] { "com.telnenix.fa.data.Subscriber" })]
	public class OCPortfolio : java.lang.Object, Subscriber
	{
		// Static-initialization trigger called from other classes' static constructors; touching it
		// runs this class's static constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeStatics()
		{
		}

		// Keys the table by SymbologyInfo's subscribed string, so different input spellings that
		// normalize to the same string share one OptionData. Only the first caller for a key
		// creates the object and sends a find request; later callers just attach their listener.
		// The object is returned at once, before any server reply has filled it.
		public virtual OptionData requestOrphanOptionData(string subscribeString, bool doFlush, OptionDataRefreshListener listener)
		{
			int flag = doFlush ? 1 : 0;
			object obj;
			// Exit runs inside try and sets released, so on the normal path the lock is freed
			// exactly once and finally frees it only if an exception came first.
			Monitor.Enter(obj = this.orphanSync);
			bool released = false;
			OptionData optionData;
			try
			{
				SymbologyInfo symbologyInfo = new SymbologyInfo(subscribeString);
				string subscribedString = symbologyInfo.getSubscribedString();
				optionData = (OptionData)this.orphanOptionDataTable.get(subscribedString);
				bool flag2 = optionData == null;
				if (flag2)
				{
					StringOut.println(new java.lang.StringBuilder().append("requestOrphanOptionData option not in table: ").append(subscribedString).toString());
					optionData = new OptionData(null, this.userData);
					optionData.addOptionDataRefreshListener(listener);
					optionData.setSymbologyInfo(symbologyInfo);
					this.orphanOptionDataTable.put(subscribedString, optionData);
					// The request goes out while orphanSync is still held, so a concurrent caller
					// for the same key sees the new entry and never sends a second request.
					this.sendFindOrphanOptionData(symbologyInfo, flag != 0);
				}
				else
				{
					StringOut.println(new java.lang.StringBuilder().append("requestOrphanOptionData option already in table: ").append(subscribedString).toString());
					optionData.addOptionDataRefreshListener(listener);
				}
				Monitor.Exit(obj);
				released = true;
			}
			finally
			{
				if (!released)
				{
					Monitor.Exit(obj);
				}
			}
			return optionData;
		}

		// Null or chain-created option data is ignored. Only the listener is detached, and the
		// table entry remains until removeOrphanOptionData removes it.
		public virtual void unsubscribeOrphanOptionData(OptionData optionData, OptionDataRefreshListener listener)
		{
			bool flag = optionData == null || optionData.isCreatedByChain();
			if (!flag)
			{
				object obj;
				Monitor.Enter(obj = this.orphanSync);
				bool released = false;
				try
				{
					bool flag2 = optionData != null;
					if (flag2)
					{
						optionData.removeOptionDataRefreshListener(listener);
					}
					Monitor.Exit(obj);
					released = true;
				}
				finally
				{
					if (!released)
					{
						Monitor.Exit(obj);
					}
				}
			}
		}

		// Does nothing when there is no current connection or tSymInfo is null. The attribute
		// rides on the PendingRequest as caller data, so whoever handles the reply to this request
		// ID can get it back.
		public virtual void subscribeBestFields(TSymInfo tSymInfo, SymbolAttributeData attribute)
		{
			NServerConnection currentServerConnection = this.userData.getCurrentServerConnection();
			bool flag = currentServerConnection != null && tSymInfo != null;
			if (flag)
			{
				int newRequestID = NServerConnection.getNewRequestID();
				byte[] outputBuffer = tSymInfo.getOutputBuffer();
				StringOut.println(new java.lang.StringBuilder().append("Sending SUB_ADD_OPTION_BEST_FIELDS for : ").append(tSymInfo.toString()).toString());
				putRequest(newRequestID, tSymInfo.getSymbol());
				PendingRequest pendingRequest = new PendingRequest(newRequestID, 25, 2624, outputBuffer, true, null);
				pendingRequest.setCallerData(attribute);
				currentServerConnection.send(25, 2624, pendingRequest, outputBuffer, true);
			}
		}

		public virtual void unSubscribeBestFields(TSymInfo tSymInfo)
		{
			NServerConnection currentServerConnection = this.userData.getCurrentServerConnection();
			bool flag = currentServerConnection != null && tSymInfo != null;
			if (flag)
			{
				int newRequestID = NServerConnection.getNewRequestID();
				byte[] outputBuffer = tSymInfo.getOutputBuffer();
				StringOut.println(new java.lang.StringBuilder().append("Sending SUB_DEL_OPTION_BEST_FIELDS for : ").append(tSymInfo.toString()).toString());
				putRequest(newRequestID, tSymInfo.getSymbol());
				// Unlike subscribeBestFields, this passes the bare request ID instead of a
				// PendingRequest, so the reply carries no caller data.
				currentServerConnection.send(25, 2625, newRequestID, outputBuffer, true);
			}
		}

		// Skipped for future options and non-OPRA options, and when no "DepthPortfolio" subscriber
		// is registered. Otherwise it fills that portfolio's collection for the symbol with two
		// entries for each of the 12 exchanges, then marks the refresh as completed.
		public virtual void createOptionMontage(SymbolData symbolData)
		{
			bool flag = symbolData.isFutureOption() || symbolData.isOptionNonOPRA();
			if (!flag)
			{
				NDepthPortfolio nDepthPortfolio = (NDepthPortfolio)this.userData.getSubscriber("DepthPortfolio");
				bool flag2 = nDepthPortfolio != null;
				if (flag2)
				{
					MMCollectionData collectionData = nDepthPortfolio.getCollectionData(symbolData);
					collectionData.setEntryCleanup(true);
					string text = symbolData.getSecurityID();
					// Keeps only the text before the first space, so a security ID "ABC 123"
					// becomes "ABC"; an ID with no space is used whole.
					int num = java.lang.String.instancehelper_indexOf(text, " ");
					bool flag3 = num != -1;
					if (flag3)
					{
						text = java.lang.String.instancehelper_substring(text, 0, num);
					}
					// The index passes from call to call: ISE takes 1 and 2 and returns 3, CBOE
					// takes 3 and 4, and so on, so the last exchange gets 23 and 24 and its return
					// value is not needed.
					int num2 = 1;
					num2 = OCPortfolio.addEntry(collectionData, text, "I", OCPortfolio.ISE_STRING, num2);
					num2 = OCPortfolio.addEntry(collectionData, text, "C", OCPortfolio.CBOE_STRING, num2);
					num2 = OCPortfolio.addEntry(collectionData, text, "A", OCPortfolio.AMEX_STRING, num2);
					num2 = OCPortfolio.addEntry(collectionData, text, "N", OCPortfolio.PCX_STRING, num2);
					num2 = OCPortfolio.addEntry(collectionData, text, "X", OCPortfolio.PHLX_STRING, num2);
					num2 = OCPortfolio.addEntry(collectionData, text, "B", OCPortfolio.BOX_STRING, num2);
					num2 = OCPortfolio.addEntry(collectionData, text, "Q", OCPortfolio.NASD_STRING, num2);
					num2 = OCPortfolio.addEntry(collectionData, text, "Z", OCPortfolio.BATS_STRING, num2);
					num2 = OCPortfolio.addEntry(collectionData, text, "W", OCPortfolio.C2_STRING, num2);
					num2 = OCPortfolio.addEntry(collectionData, text, "T", OCPortfolio.NAS_BX_STRING, num2);
					num2 = OCPortfolio.addEntry(collectionData, text, "M", OCPortfolio.MIA_STRING, num2);
					OCPortfolio.addEntry(collectionData, text, "H", OCPortfolio.GEM_STRING, num2);
					collectionData.setRefreshCompleted(true);
				}
			}
		}

		// Rebuilds the key from the option data's own subscribed symbol string and removes only
		// the table entry. No server message is sent and no listener is touched.
		public virtual void removeOrphanOptionData(OptionData optionData)
		{
			bool flag = optionData == null || optionData.isCreatedByChain();
			if (!flag)
			{
				object obj;
				Monitor.Enter(obj = this.orphanSync);
				bool released = false;
				try
				{
					SymbologyInfo symbologyInfo = new SymbologyInfo(optionData.getSubscribedSymbolString());
					string subscribedString = symbologyInfo.getSubscribedString();
					this.orphanOptionDataTable.remove(subscribedString);
					Monitor.Exit(obj);
					released = true;
				}
				finally
				{
					if (!released)
					{
						Monitor.Exit(obj);
					}
				}
			}
		}

		public virtual bool serviceTypeSupported(int serviceType)
		{
			bool flag = serviceType == 25;
			return flag || false;
		}

		public virtual int[] getServiceTypesSupported()
		{
			return this.servicesSupported;
		}

		public virtual void renewSubscriptions(int serviceType)
		{
			this.userData.getPortfolio().renewSubscriptions(25);
		}

		// Returns the key that putRequest stored for this ID and forgets it, so a second call for
		// the same ID, or a call with an unknown ID, returns null.
		protected internal virtual string removeRequest(int requestID)
		{
			return (string)this.requestedOptionSymbols.remove(java.lang.Integer.valueOf(requestID));
		}

		// Uses message code 2223 when the caller names none.
		private void sendSubscribe(string symbol, SymbolData symbolData, bool doFlush)
		{
			int num = doFlush ? 1 : 0;
			this.sendSubscribe(symbol, symbolData, num != 0, 2223);
		}

		// A null symbol gives null. The lookup upper-cases the symbol to match how
		// finishOptionChainSubscription stores keys, so the lookup does not depend on letter case.
		public virtual OptionChain getOptionChain(string symbol)
		{
			OptionChain result = null;
			bool flag = symbol != null;
			bool flag2 = flag;
			if (flag2)
			{
				string symbol2 = java.lang.String.instancehelper_toUpperCase(symbol);
				result = (OptionChain)this.currentOCTable.get(symbol2);
			}
			return result;
		}

		// Reads the concurrent table directly without orphanSync, using the same normalized key as
		// requestOrphanOptionData.
		protected internal virtual OptionData getOrphanOptionData(string symbol)
		{
			SymbologyInfo symbologyInfo = new SymbologyInfo(symbol);
			OptionData result = (OptionData)this.orphanOptionDataTable.get(symbologyInfo.getSubscribedString());
			return result;
		}

		// A later put with the same request ID replaces the earlier key.
		private void putRequest(int requestID, string key)
		{
			this.requestedOptionSymbols.put(java.lang.Integer.valueOf(requestID), key);
		}

		// Loads the display name of each exchange from the resource bundle.
		// underlierAdditionalFields is always a list, but it holds field 12044 only when
		// FieldIDList knows that field, so otherwise it stays empty.
		static OCPortfolio()
		{
			theStringBundle = com.telnenix.resources.ResourceManager.getResourceHandler("com.telnenix.fa.resources.lang.BeldaRelBundle", com.telnenix.fa.resources.BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
			ISE_STRING = theStringBundle.getString("OCS_ISE_String");
			CBOE_STRING = theStringBundle.getString("OCS_CBOE_String");
			AMEX_STRING = theStringBundle.getString("OCS_AMEX_String");
			PCX_STRING = theStringBundle.getString("OCS_PCX_String");
			PHLX_STRING = theStringBundle.getString("OCS_PHLX_String");
			BOX_STRING = theStringBundle.getString("OCS_BOX_String");
			NASD_STRING = theStringBundle.getString("OCS_NASD_String");
			BATS_STRING = theStringBundle.getString("OCS_BATS_String");
			C2_STRING = theStringBundle.getString("OCS_C2_String");
			NAS_BX_STRING = theStringBundle.getString("OCS_NAS_BX_String");
			MIA_STRING = theStringBundle.getString("OCS_MIA_String");
			GEM_STRING = theStringBundle.getString("OCS_GEM_String");
			underlierAdditionalFields = new java.util.ArrayList();
			FieldID fieldID = FieldIDList.get(12044);
			bool flag = fieldID != null;
			if (flag)
			{
				underlierAdditionalFields.add(fieldID);
			}
		}

		// Does nothing without a connection. The server receives the symbology symbol string, but
		// the request is recorded under the subscribed string, which is the key of
		// orphanOptionDataTable.
		private void sendFindOrphanOptionData(SymbologyInfo nInfo, bool doFlush)
		{
			int num = doFlush ? 1 : 0;
			NServerConnection currentServerConnection = this.userData.getCurrentServerConnection();
			bool flag = currentServerConnection != null;
			if (flag)
			{
				StringOut.println(new java.lang.StringBuilder().append("sendFindOrphanOptionData: ").append(nInfo.getSymbologySymbolString()).toString());
				int newRequestID = NServerConnection.getNewRequestID();
				byte[] bytes = Util.createNullTerminatedByteArray(nInfo.getSymbologySymbolString());
				this.putRequest(newRequestID, nInfo.getSubscribedString());
				currentServerConnection.send(25, 2603, newRequestID, bytes, num != 0);
			}
		}

		// Sends the plain symbol unless the symbol data's TSymInfo has a non-empty symbol; in that
		// case it sends the telnenix subscribed string. The request ID is recorded with the
		// original symbol either way, so reply handling goes by what the caller passed.
		protected internal virtual void sendSubscribe(string symbol, SymbolData symbolData, bool doFlush, short message)
		{
			int num = message;
			int num2 = doFlush ? 1 : 0;
			NServerConnection currentServerConnection = this.userData.getCurrentServerConnection();
			bool flag = currentServerConnection != null;
			bool flag2 = flag;
			if (flag2)
			{
				string text = symbol;
				// symbolData is dereferenced here without a check, so callers must pass a non-null
				// value whenever a connection exists.
				bool flag3 = symbolData.getTSymInfo() != null && symbolData.getTSymInfo().getSymbol() != null && java.lang.String.instancehelper_length(symbolData.getTSymInfo().getSymbol()) > 0;
				if (flag3)
				{
					text = symbolData.getTelnenixSymbologyInfo().getSubscribedString();
				}
				StringOut.println(new java.lang.StringBuilder().append("OCPortfolio - sending option chain request: ").append(text).toString());
				int newRequestID = NServerConnection.getNewRequestID();
				byte[] bytes = Util.createNullTerminatedByteArray(text);
				this.putRequest(newRequestID, symbol);
				OCReader ocreader = (OCReader)currentServerConnection.getOptionChainReader();
				bool flag4 = ocreader != null;
				if (flag4)
				{
					// The cache is keyed by the text that would be sent. A hit is shallow-cloned,
					// given the new request ID and processed locally, so listeners get the cached
					// chain and no server request goes out.
					PacketInfo cachedOptionChainPacket = ocreader.getCachedOptionChainPacket(text);
					bool flag5 = cachedOptionChainPacket != null;
					if (flag5)
					{
						StringOut.println(new java.lang.StringBuilder().append("OCPortfolio - found cached option chain: ").append(text).toString());
						PacketInfo packetInfo = cachedOptionChainPacket.cloneShallow();
						packetInfo.setRequestID(newRequestID);
						ocreader.processPacket(packetInfo);
						return;
					}
				}
				// Option chain requests go out on service 11 with the message code passed in.
				currentServerConnection.send(11, (short)num, newRequestID, bytes, num2 != 0);
			}
		}

		// Synchronized on this instance, so two callers asking for the same key get the same lock
		// object. Nothing in this class removes entries, so the map gains one entry for each
		// distinct key.
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		private object getSymbolLock(string key)
		{
			object obj = this.symbolLocks.get(key);
			bool flag = obj == null;
			bool flag2 = flag;
			if (flag2)
			{
				obj = new java.lang.Object();
				this.symbolLocks.put(key, obj);
			}
			return obj;
		}

		// The option symbol is the underlier plus ",O", so "ABC" becomes "ABC,O". It adds one
		// entry with true and index n and one with false and index n+1, then returns n+2 for the
		// next exchange.
		private static int addEntry(MMCollectionData collectionData, string symbol, string exchangeChar, string exchangeName, int index)
		{
			string optionSymbol = new java.lang.StringBuilder().append(symbol).append(",O").toString();
			OCMMEntry entry = new OCMMEntry(collectionData, optionSymbol, exchangeChar, exchangeName, true, java.lang.Integer.valueOf(index++));
			collectionData.putMMEntry(entry);
			entry = new OCMMEntry(collectionData, optionSymbol, exchangeChar, exchangeName, false, java.lang.Integer.valueOf(index++));
			collectionData.putMMEntry(entry);
			return index;
		}

		// Runs under the lock for the subscribed string. A chain is created when none exists or
		// when the stored one has a nonzero error code, so a failed chain is replaced and
		// requested again. The listener is attached before sendSubscribe, because a cached packet
		// may be processed synchronously inside that call.
		private void finishOptionChainSubscription(SymbologyInfo nInfo, OCDataReceivedListener callback, SymbolData symbolData)
		{
			string subscribedString = nInfo.getSubscribedString();
			StringOut.println(new java.lang.StringBuilder().append("OCPortfolio - subscribe to option chain: ").append(subscribedString).toString());
			object symbolLock;
			Monitor.Enter(symbolLock = this.getSymbolLock(subscribedString));
			bool released = false;
			OptionChain optionChain;
			try
			{
				optionChain = this.getOptionChain(subscribedString);
				bool flag = optionChain == null || optionChain.getErrorCode() != 0;
				if (flag)
				{
					optionChain = new OptionChain(symbolData);
					optionChain.addDataReceivedListener(callback);
					string symbol = java.lang.String.instancehelper_toUpperCase(subscribedString);
					// The key is upper-cased to match getOptionChain and unsubscribe; the lock
					// above uses the string as given.
					this.currentOCTable.put(symbol, optionChain);
					this.sendSubscribe(subscribedString, symbolData, true);
					// The first subscriber is counted on this path, so a new chain starts at a
					// count of one.
					optionChain.subscriptionCount++;
					Monitor.Exit(symbolLock);
					released = true;
					return;
				}
				optionChain.subscriptionCount++;
				Monitor.Exit(symbolLock);
				released = true;
			}
			finally
			{
				if (!released)
				{
					Monitor.Exit(symbolLock);
				}
			}
			// Later subscribers to a chain that already exists are counted inside the lock and
			// attached outside it. If the chain already holds option info, listeners are notified
			// at once with code 0, because no new server reply will arrive for them.
			optionChain.setSymbolData(symbolData);
			optionChain.addDataReceivedListener(callback);
			bool haveOptionInfo = optionChain.getHaveOptionInfo();
			if (haveOptionInfo)
			{
				optionChain.notifyListeners(0);
			}
		}

		// A null symbologyInfo is ignored and the listener is never called. Each call registers
		// its own listener object, so each subscription finishes on its own.
		public virtual void subscribeOptionChain(SymbologyInfo symbologyInfo, OCDataReceivedListener listener)
		{
			bool flag = symbologyInfo == null;
			if (!flag)
			{
				StringOut.println(new java.lang.StringBuilder().append("OCPortfolio - subscribe to option chain underlier: ").append(symbologyInfo.getSubscribedString()).toString());
				this.userData.getPortfolio().addSymbolChangedListener(symbologyInfo, OCPortfolio.underlierAdditionalFields, new OCPortfolio.OptionUnderlierSymbolChangedListener(this, listener));
			}
		}

		// Locks and looks up with the same subscribed string as finishOptionChainSubscription. The
		// count never drops below zero, and a chain whose count is zero or less is removed and
		// cleaned up, even one whose count was already zero.
		public virtual void unsubscribe(string symbol)
		{
			SymbologyInfo symbologyInfo = new SymbologyInfo(symbol);
			object symbolLock;
			Monitor.Enter(symbolLock = this.getSymbolLock(symbologyInfo.getSubscribedString()));
			bool released = false;
			try
			{
				OptionChain optionChain = this.getOptionChain(symbologyInfo.getSubscribedString());
				bool flag = optionChain != null;
				if (flag)
				{
					bool flag2 = optionChain.subscriptionCount > 0;
					if (flag2)
					{
						optionChain.subscriptionCount--;
					}
					bool flag3 = optionChain.subscriptionCount <= 0;
					if (flag3)
					{
						// The remove key is the subscribed string from SymbologyInfo upper-cased,
						// the same key used by the lock and the lookup.
						string symbol2 = java.lang.String.instancehelper_toUpperCase(symbologyInfo.getSubscribedString());
						this.currentOCTable.remove(symbol2);
						optionChain.cleanup();
					}
				}
				Monitor.Exit(symbolLock);
				released = true;
			}
			finally
			{
				if (!released)
				{
					Monitor.Exit(symbolLock);
				}
			}
		}

		// Same as requestOrphanOptionData with the same arguments.
		[Obsolete]
		public virtual OptionData subscribeOrphanOptionData(string subscribeString, bool doFlush, OptionDataRefreshListener listener)
		{
			int flag = doFlush ? 1 : 0;
			return this.requestOrphanOptionData(subscribeString, flag != 0, listener);
		}

		// The chain table is a Hashtable and the orphan table a ConcurrentHashMap. The request map
		// is a plain HashMap, and the lock map is wrapped as a synchronized map.
		public OCPortfolio()
		{
			this.currentOCTable = new java.util.Hashtable();
			this.orphanOptionDataTable = new java.util.concurrent.ConcurrentHashMap();
			this.requestedOptionSymbols = new java.util.HashMap();
			this.orphanSync = new java.lang.Object();
			this.symbolLocks = java.util.Collections.synchronizedMap(new java.util.Hashtable());
			this.servicesSupported = new int[]
			{
				25
			};
		}

		public virtual void cleanup()
		{
		}

		public virtual object getUserDataKey()
		{
			return "OCPortfolio";
		}

		public virtual void setUserData(DataSource userData)
		{
			this.userData = userData;
		}

		// Writes one line per chain: the symbol padded with spaces to 25 columns, then the
		// subscription count padded to 4, then the user-selected conflict data if there is any.
		// For "IBM" with a count of 7 that means 22 spaces after the symbol and 3 after the count.
		// A field at or past its width still gets one space.
		public virtual string dumpAllCompact()
		{
			java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer();
			stringBuffer.append("\n==================== START OptionChainData ===========================\n");
			bool flag = this.currentOCTable != null;
			if (flag)
			{
				java.util.Iterator iterator = this.currentOCTable.values().iterator();
				while (iterator.hasNext())
				{
					OptionChain optionChain = (OptionChain)iterator.next();
					string symbol = optionChain.getSymbolData().getSubscribedSymbolString();
					int io = 25 - java.lang.String.instancehelper_length(symbol);
					int num = (io > 0) ? io : 1;
					char[] array = new char[num];
					java.util.Arrays.fill(array, ' ');
					stringBuffer.append(symbol);
					stringBuffer.append(array);
					stringBuffer.append(optionChain.subscriptionCount);
					io = 4 - java.lang.String.instancehelper_length(java.lang.String.valueOf(optionChain.subscriptionCount));
					num = ((io > 0) ? io : 1);
					array = new char[num];
					java.util.Arrays.fill(array, ' ');
					stringBuffer.append(array);
					OptionConflictData userSelectedConflictData = optionChain.getUserSelectedConflictData();
					bool flag2 = userSelectedConflictData != null;
					if (flag2)
					{
						stringBuffer.append(java.lang.String.valueOf(userSelectedConflictData.toString()) + "\n");
					}
					else
					{
						stringBuffer.append("\n");
					}
				}
			}
			stringBuffer.append("===================== END OptionChainData ============================\n");
			return stringBuffer.toString();
		}

		// The same value that getUserDataKey returns.
		public const string userDataKey = "OCPortfolio";

		private static com.telnenix.resources.ResourceHandler theStringBundle;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string ISE_STRING;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string CBOE_STRING;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string AMEX_STRING;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string PCX_STRING;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string PHLX_STRING;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string BOX_STRING;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string NASD_STRING;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string BATS_STRING;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string C2_STRING;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string NAS_BX_STRING;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string MIA_STRING;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string GEM_STRING;

		private const string DASH_STRING = " ";

		// These single-letter exchange codes have the same values as the literals passed to
		// addEntry in createOptionMontage.
		private const string ISE_CHAR = "I";

		private const string CBOE_CHAR = "C";

		private const string AMEX_CHAR = "A";

		private const string PCX_CHAR = "N";

		private const string PHLX_CHAR = "X";

		private const string BOX_CHAR = "B";

		private const string NASD_CHAR = "Q";

		private const string BATS_CHAR = "Z";

		private const string C2_CHAR = "W";

		private const string NAS_BX_CHAR = "T";

		private const string MIA_CHAR = "M";

		private const string GEM_CHAR = "H";

		// Keys are upper-cased subscribed strings, and each value carries its own
		// subscriptionCount.
		[Signature("Ljava/util/Hashtable<Ljava/lang/String;Lcom/telnenix/fa/data/oc/OptionChain;>;")]
		private java.util.Hashtable currentOCTable;

		// Keyed by SymbologyInfo subscribed strings; entries are added and removed only under
		// orphanSync.
		[Signature("Ljava/util/concurrent/ConcurrentHashMap<Ljava/lang/String;Lcom/telnenix/fa/data/oc/OptionData;>;")]
		private java.util.concurrent.ConcurrentHashMap orphanOptionDataTable;

		protected internal DataSource userData;

		[Signature("Ljava/util/ArrayList<Lcom/telnenix/fa/data/FieldID;>;")]
		private static java.util.ArrayList underlierAdditionalFields;

		// Filled by putRequest for every outgoing request and drained by removeRequest.
		[Signature("Ljava/util/HashMap<Ljava/lang/Integer;Ljava/lang/String;>;")]
		private java.util.HashMap requestedOptionSymbols;

		// Makes the check-then-insert in requestOrphanOptionData atomic with respect to listener
		// removal and entry removal.
		private object orphanSync;

		// Holds one plain object per subscribed string, used as a monitor to serialize changes to
		// that chain.
		[Signature("Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;")]
		private Map symbolLocks;

		// getServiceTypesSupported returns this same array instance.
		private int[] servicesSupported;

		// A one-shot bridge: it waits for the underlier's symbol data, then hands over to
		// finishOptionChainSubscription, or reports the error.
		[Implements(new string[] { "com.telnenix.fa.data.NSymbolChangedListener" })]
		[SourceFile("OCPortfolio.java")]
		[Modifiers(Modifiers.Super)]
		internal sealed class OptionUnderlierSymbolChangedListener : java.lang.Object, NSymbolChangedListener
		{
			public OptionUnderlierSymbolChangedListener(OCPortfolio ocportfolio, OCDataReceivedListener listener)
			{
				this.ocportfolio = ocportfolio;
				this.done = false;
				this.listener = listener;
			}

			// Synchronized, and the done flag makes it act at most once. Error 0 or 4110 with
			// change type 1 finishes the subscription. Error 0 or 4110 with another type is
			// ignored and the listener stays registered. Any other error unregisters it and
			// reports the code to the listener with null data, and no chain is created.
			[MethodImpl(MethodImplOptions.Synchronized)]
			public void symbolChanged(SymbologyInfo symbologyInfo, NSymbolChangedEvent ev)
			{
				bool flag = this.done;
				if (!flag)
				{
					bool flag2 = ev.getError() == 0 || ev.getError() == 4110;
					if (flag2)
					{
						bool flag3 = ev.getType() == 1;
						if (flag3)
						{
							string text = "";
							bool flag4 = symbologyInfo != null;
							if (flag4)
							{
								text = symbologyInfo.getSubscribedString();
							}
							StringOut.println(new java.lang.StringBuilder().append("OCPortfolio - subscribe to option chain underlier complete: ").append(text).toString());
							// done is set before anything else, so any event arriving while this
							// one finishes is ignored.
							this.done = true;
							this.ocportfolio.userData.getPortfolio().removeSymbolChangedListener(ev.getSymbolData(), this);
							this.ocportfolio.finishOptionChainSubscription(symbologyInfo, this.listener, ev.getSymbolData());
						}
					}
					else
					{
						this.done = true;
						this.ocportfolio.userData.getPortfolio().removeSymbolChangedListener(ev.getSymbolData(), this);
						this.listener.ocDataReceived(ev.getError(), null, null);
					}
				}
			}

			// Mask 1 matches the change-type check in symbolChanged.
			public int getChangeTypeMask()
			{
				return 1;
			}

			private OCDataReceivedListener listener;

			private bool done;

			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal OCPortfolio ocportfolio;
		}
	}
}
