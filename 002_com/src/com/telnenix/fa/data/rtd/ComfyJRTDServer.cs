/*
 * Serves live quote fields to Excel through the RTD COM interface and registers itself as a COM
 * server in the Windows registry. Excel calls serverStart to hand over its callback, connectData
 * to register a topic for a symbol and field, and refreshData to collect pending values. A
 * background thread started in serverStart wakes every sleepTime milliseconds, turns symbols
 * marked as changed into per-topic values in the updates map, and calls updateNotify so Excel
 * comes back for them. Requests are indexed both by topic ID and by symbol, with one portfolio
 * subscription per symbol shared by all its topics, and portfolio change events mark symbols in
 * needsUpdatingSet. Access to the shared maps and sets is mostly guarded by locking on the
 * collection itself.
 */
using com.google.common.collect;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.registry;
using com.jniwrapper.win32.tools;
using com.telnenix.fa.@event;
using com.telnenix.util;
using excel.excel;
using ikvm.extensions;
using java.io;
using java.lang;
using java.util;

namespace com.telnenix.fa.data.rtd
{
    public class ComfyJRTDServer : DispatchComServer, IRtdServer, Runnable
	{
		public const string PROG_ID = "telnenixrtd.1";
		public const string VERSION_INDEPENDENT_PROG_ID = "telnenixrtd";
		public const string COM_SERVER_DESCRIPTION = "Telnenix's RTD server to allow use of it's data from within Excel.";
		/// <summary>
		/// Source name passed to unSubscribeAll when every topic is dropped.
		/// </summary>
		protected internal const string SUBSCRIPTION_SOURCE = "NRTDServer";
		/// <summary>
		/// connectData only registers a topic when its first string equals this value.
		/// </summary>
		public const string QUOTE_DATA_TYPE = "QUOTE";
		/// <summary>
		/// Returned by getFieldValue in place of a value when the symbol's data reports a nonzero
		/// error code.
		/// </summary>
		private const string SYMBOL_NOT_FOUND = "Symbol Not Found";

		protected internal static bool DO_TRACE;
		/// <summary>
		/// Symbols, in subscribe-string form, whose values changed since the last update pass;
		/// filled by the symbol listener and by addQuoteTopic, drained by buildILUpdate.
		/// </summary>
		internal Set needsUpdatingSet;
		/// <summary>
		/// Topic ID (as Integer) to its RTDClientRequest; removeTopic uses it to find what to drop
		/// and unsubscribe.
		/// </summary>
		internal Map requestsByID;
		/// <summary>
		/// Subscribe string to the RTDClientRequestSetAndSymbol holding every request for that
		/// symbol and the one SymbolData they share.
		/// </summary>
		internal Map requestsBySymbol;
		internal Thread rtdThread;
		/// <summary>
		/// Topic ID to the latest value waiting for Excel's next refreshData; a later value for the
		/// same topic overwrites the earlier one, so only the newest is sent.
		/// </summary>
		internal Map updates;
		/// <summary>
		/// Excel's notification object bound in serverStart; null before start and after
		/// removeAllTopics, which the update thread checks before doing any work.
		/// </summary>
		internal IRTDUpdateEvent callback;
		/// <summary>
		/// Loop flag for run; cleared by serverTerminate so the thread exits after its current
		/// pass.
		/// </summary>
		internal bool bRunRTDThread;
		/// <summary>
		/// When set, the next buildILUpdate refreshes every subscribed symbol instead of only the
		/// changed ones; set after an error in the update loop.
		/// </summary>
		protected internal bool updateAll;
		/// <summary>
		/// Milliseconds the update thread sleeps between passes.
		/// </summary>
		private static long sleepTime;
		private long starttime;
		/// <summary>
		/// Cap on topics returned by one refreshData call; beyond it getUpdatesToReturnToCaller
		/// rotates through the pending topics.
		/// </summary>
		private int maxUpdatesPerRequest;
		/// <summary>
		/// Topic IDs already sent during the current rotation when pending updates exceed
		/// maxUpdatesPerRequest; only touched under the updates lock.
		/// </summary>
		private List topicsSentRecently;
		private RTDSymbolListener mySymbolListener;

		static ComfyJRTDServer() 
		{
			COM_SERVER_CLSID = new CLSID("{137E7300-CDC5-4AA0-AA0B-FE7DE69FFB81}");
		    DO_TRACE = false;
			// Defaults to 2000 ms; the rtdUpdateTime system property, read as a long by
			// Long.getLong, replaces it when present.
			sleepTime = 2000;
			Long l = Long.getLong("rtdUpdateTime");
			if (l != null) 
			{
				sleepTime = l.longValue();
			}
			Boolean b = Boolean.valueOf(Boolean.getBoolean("doRTDTrace"));
			if (b != null) 
			{
				DO_TRACE = b.booleanValue();
			}
			DO_TRACE = true;
		}

		/// <summary>
		/// Constructor **
		/// </summary>
		public ComfyJRTDServer(CoClassMetaInfo info):base(info) 
		{
			needsUpdatingSet = new HashSet();
			requestsByID = new HashMap();
			requestsBySymbol = new HashMap();
			updates = new HashMap();
			callback = null;
			bRunRTDThread = true;
		    maxUpdatesPerRequest = 2000;
            topicsSentRecently = Lists.newArrayList();
		    mySymbolListener = new RTDSymbolListener(this);

			// Dispatch member names are matched without regard to case.
			setUseCaseSensitiveNameComparison(false);
			setDispInterface(true);
			if (DO_TRACE) {
				StringOut.println("ComfyJRTDServer Construction");
			}
			// Start time used only for the uptime figure traced in doUpdate.
			starttime = java.lang.System.currentTimeMillis();
		}

		//-----------------------------------------------------------------------------------
		public static CLSID COM_SERVER_CLSID { get; private set; }

		// Hidden name under which NRTDServer reads the CLSID above.
		internal static CLSID aisf { get { return COM_SERVER_CLSID; } }

		/// <summary>
		/// IRTDServer methods
		/// </summary>
		//-----------------------------------------------------------------------------------
		public virtual Int32 serverStart(IRTDUpdateEvent CallbackObj) 
		{
			if (DO_TRACE) 
			{
				StringOut.println("ComfyJRTDServer.ServerStart");
			}
			try 
			{
				OleMessageLoop mt = NRTDServer.getMessageLoopThread();
				if (DO_TRACE) 
				{
					StringOut.println("ComfyJRTDServer.serverStart CallbackObj = " + CallbackObj);
				}
				// The callback is bound through the OLE message loop thread obtained from
				// NRTDServer before this server calls it from its own thread.
				callback = (IRTDUpdateEvent)mt.bindObject(CallbackObj);
				if (DO_TRACE) 
				{
					StringOut.println("ComfyJRTDServer.serverStart callback = " + callback);
				}
				// Balanced by the release in removeAllTopics, which keeps the callback alive until
				// then.
				callback.addRef();
				// A new update thread is started on every call; the flag is reset first so a
				// server stopped earlier runs again.
				bRunRTDThread = true;
			    rtdThread = new Thread(this);
			    rtdThread.start();
			}
			catch (System.Exception x) 
			{
				x.printStackTrace();
			}
			// Returns 1 even when setup failed, since exceptions here are only printed.
			return new Int32(1);
		}

		/// <summary>
		/// Reads three strings from the request: index 0 the data type, 1 the symbol, 2 the field
		/// name. Only non-empty values with type QUOTE are registered; any other request still gets
		/// an empty Variant and bGetNewVals set true, and real values reach Excel later through
		/// refreshData.
		/// </summary>
		public virtual Variant connectData(Int32 topicID, SafeArray strings, VariantBool bGetNewVals) 
		{
			if (DO_TRACE) 
			{
				StringOut.println("ComfyJRTDServer.ConnectData");
			}
			string s0 = ((Variant)strings.get(0)).getBstrVal().getValue();
			string sSymbol = ((Variant)strings.get(1)).getBstrVal().getValue();
			string symbolData = ((Variant)strings.get(2)).getBstrVal().getValue();
		    {
                if (!string.IsNullOrEmpty(s0) && !string.IsNullOrEmpty(sSymbol) && !string.IsNullOrEmpty(symbolData) && QUOTE_DATA_TYPE.Equals(s0))
		        {
		            addQuoteTopic(sSymbol, symbolData, (int)topicID.getValue());
		        }
		    }
			bGetNewVals.setBooleanValue(true);
			Variant var = new Variant();
			return var;
		}

		/// <summary>
		/// Drains pending updates into a two-row array: row 0 topic IDs, row 1 values, column i
		/// pairing them. topicCount is set to the number of topics taken, e.g. 3 pending topics
		/// give a count of 3. If conversion yields null or throws, an empty SafeArray is returned,
		/// but the drained updates have already left the map.
		/// </summary>
		public virtual SafeArray refreshData(Int32 topicCount) 
		{
			if (DO_TRACE) 
			{
				StringOut.println("ComfyJRTDServer.RefreshData");
			}
			object[][] ret = getUpdatesToReturnToCaller();
			try 
			{
				topicCount.setValue(ret[0].Length);
				if (DO_TRACE) 
				{
					StringOut.println("ComfyJRTDServer.RefreshData: sending " + topicCount + " updates.");
				}
				SafeArray vx0 = copyVariantsIntoSafeArray(ret);
				if (vx0 != null)
				{
					// Automatic deletion is turned off on the array handed back, so this wrapper
					// does not free memory the caller still holds.
					vx0.setAutoDelete(false);
					return vx0;
				}
			}
			catch (System.Exception x) 
			{
				x.printStackTrace();
			}
			return new SafeArray();
		}

		public virtual void disconnectData(Int32 topicID) 
		{
			if (DO_TRACE) 
			{
				StringOut.println("ComfyJRTDServer.DisconnectData  Topic ID = " + topicID + " #Topics in list = " + (requestsByID.size() - 1));
			}
			removeTopic(topicID);
		}

		public virtual Int32 heartbeat() 
		{
			if (DO_TRACE) 
			{
				StringOut.println("ComfyJRTDServer.Heartbeat");
			}
			// Always reports 1 without checking the server's state.
			return new Int32(1);
		}

		public virtual void run() 
		{
			if (DO_TRACE) 
			{
				StringOut.println("ComfyJRTDServer.run");
			}
			// COM is initialized on this thread before any callback call and uninitialized once
			// the loop ends.
			ComFunctions.coInitialize();
			while (bRunRTDThread) 
			{
				try 
				{
					// The sleep comes before each update, so the first pass runs sleepTime after
					// start.
					Thread.sleep(sleepTime);
					// Skips work while no callback is bound, e.g. after removeAllTopics.
					if (callback != null) 
					{
						doUpdate();
					}
				}
				catch (System.Exception x)
				{
			        // After any failure the next pass resends every subscribed symbol, so values
			        // lost in the failed pass are rebuilt.
			        setUpdateAll(true);
			        x.printStackTrace();
			        string s = x.getMessage();
			        // A message containing this code makes the server terminate itself, which also
			        // ends this loop.
			        if (s != null && s.Contains("800706BA"))
			        {
			            StringOut.println("ComfyJRTDServer - It appears the caller is no longer responding so clearing this server instance.");
			            serverTerminate();
			        }
				}
			}
			ComFunctions.coUninitialize();
		}

		/// <summary>
		/// Registers one Excel topic: blank symbols are dropped, the symbol is converted to the
		/// portfolio's subscribe string, and the request is stored by ID and under its symbol,
		/// subscribing the symbol on first use. Marking the symbol makes the next update pass send
		/// an initial value without waiting for a change.
		/// </summary>
		public virtual void addQuoteTopic(string symbol, string fieldName, int topicId) 
		{
			try
			{
				if (DO_TRACE) 
				{
					StringOut.println("ComfyJRTDServer.addTopic  symbol:" + symbol + " fieldName:" + fieldName + " topicId:" + topicId + " #Topics = " + requestsByID.size());
				}
				if (String.instancehelper_trim(symbol).Length == 0) 
				{
					return;
				}
				// requestsBySymbol and needsUpdatingSet are keyed by this converted form, which
				// must match the subscribed string the symbol listener reports for changes to
				// reach the topic.
				symbol = UserData.getMasterUser().getPortfolio().getSubscribeString(symbol);
				RTDClientRequest sir = new RTDClientRequest(symbol, fieldName, topicId);
				// The ID lock is released before addTopicToSymbolList takes the symbol lock.
				lock (requestsByID)
				{
					// A repeated topic ID replaces the earlier request in this map.
					requestsByID.put(Integer.valueOf(topicId), sir);
				}
				addTopicToSymbolList(sir);
				markNeedsUpdating(symbol);
			}
			catch (System.Exception x)
			{
			    x.printStackTrace();
			}
		}

		/// <summary>
		/// Takes up to maxUpdatesPerRequest entries from updates, returns them as parallel rows of
		/// topic IDs and values, and removes the returned topics from the map, all under the
		/// updates lock. When more are pending than the cap, topics not yet sent in the current
		/// rotation go first; e.g. with a cap of 2000 and 2500 pending, one call sends 2000 and
		/// records them, and the next call sends from the rest.
		/// </summary>
		public virtual object[][] getUpdatesToReturnToCaller() 
		{
			int dropOffFlag = 0;
			if (DO_TRACE) 
			{
				StringOut.println("ComfyJRTDServer.getUpdatesToReturn");
			}
			lock (updates)
			{
			int numberOfUpdates = updates.size();
			if (numberOfUpdates > maxUpdatesPerRequest) 
			{
				numberOfUpdates = maxUpdatesPerRequest;
				// dropOffFlag selects the rotation path below.
				dropOffFlag = 1;
			}
			object[][] ret = new object[2][];
			ret[0] = new object[numberOfUpdates];
			ret[1] = new object[numberOfUpdates];
			// Topics copied into the result, removed from updates once both rows are filled.
			Integer[] topicArraysToRemove = new Integer[numberOfUpdates];
			if (dropOffFlag != 0) {
				int index = 0;
				Iterator iterator = updates.keySet().iterator();
				while (iterator.hasNext())
				{
					Integer topicNum = (Integer)iterator.next();
					if (!topicsSentRecently.contains(topicNum))
					{
						topicsSentRecently.add(topicNum);
						topicArraysToRemove[index] = topicNum;
						ret[0][index] = Integer.valueOf(topicNum.intValue());
						ret[1][index] = updates.get(topicNum);
						index++;
						if(index >= numberOfUpdates)
						{
							break;
						}
					}
				}
				// Fewer unsent topics than slots means the rotation is complete: the record is
				// cleared and the remaining slots are filled from the start of the key iteration,
				// recorded as the new rotation.
				if(index < numberOfUpdates)
				{
					if (DO_TRACE) 
					{
						StringOut.println("ComfyJRTDServer.getUpdatesToReturn - All changing topics have been sent so restarting from top.");
					}
					topicsSentRecently.clear();
					iterator = updates.keySet().iterator();
					while (iterator.hasNext())
					{
						Integer topicNum = (Integer)iterator.next();
						topicsSentRecently.add(topicNum);
						topicArraysToRemove[index] = topicNum;
						ret[0][index] = Integer.valueOf(topicNum.intValue());
						ret[1][index] = updates.get(topicNum);
						index++;
						if(index >= numberOfUpdates)
						{
							break;
						}
					}
				}
			} else {
				// Everything pending fits, so all of it is sent and the rotation record is reset.
				int index = 0;
				Iterator iterator = updates.keySet().iterator();
				while (iterator.hasNext())
				{
					Integer topicNum = (Integer)iterator.next();
					topicArraysToRemove[index] = topicNum;
					ret[0][index] = Integer.valueOf(topicNum.intValue());
					ret[1][index] = updates.get(topicNum);
					index++;
					if(index >= numberOfUpdates)
					{
						break;
					}
				}
				topicsSentRecently.clear();
				if (DO_TRACE) {
					StringOut.println("ComfyJRTDServer.getUpdatesToReturn - All changing topics have been sent so restarting from top.");
				}
			}
			// Removing only after the loops keeps the keySet iterators valid; changing the map
			// during their iteration would make them throw.
			for (int i = 0; i < topicArraysToRemove.Length; i++)
			{
				updates.remove(topicArraysToRemove[i]);
			}
			return ret;
			}
		}

		/// <summary>
		/// Builds a two-dimensional SafeArray of Variants sized ret.Length by the row length,
		/// neither below 2; e.g. 3 updates give 2 by 3 and none gives 2 by 2, whose cells stay
		/// unset. Cell [i][ix] holds ret[i][ix] wrapped in a Variant. If creation or filling
		/// throws, the exception is swallowed and null or the partly filled array is returned.
		/// </summary>
		public virtual SafeArray copyVariantsIntoSafeArray(object[][] ret) 
		{
			SafeArrayBound[] rgsabound = new SafeArrayBound[ret.Length];
			for (int z = 0; z < ret.Length; z++)
			{
				// Dimension 0 is the row count, dimension 1 the column count taken from row 0,
				// which matches row 1 as built by getUpdatesToReturnToCaller.
				int zz = z == 0 ? ret.Length : ret[0].Length;
				if (zz < 2) 
				{
					zz = 2;
				}
				rgsabound[z] = new SafeArrayBound(zz);
			}
			SafeArray sa = null;
			try 
			{
				sa = new SafeArray(rgsabound, ikvm.runtime.Util.getClassFromTypeHandle(typeof(Variant).TypeHandle));
				int[] pos = new int[2];
				for (int i = 0; i < ret.Length; i++) 
				{
					for (int ix = 0; ix < ret[i].Length; ix++) 
					{
						pos[0] = i;
						pos[1] = ix;
						try 
						{
							// A cell that throws IllegalStateException is left unset and filling
							// goes on.
							object myObj = ret[i][ix];
							sa.set(pos, new Variant(myObj));
						}
						catch (IllegalStateException) 
						{
						}
					}
				}
			}
			catch (System.Exception x)
			{
			    string message = x.getMessage();
                if (message.Contains("E_OUTOFMEMORY"))
			    {
			        maxUpdatesPerRequest = 2000;
			    }
			}
			return sa;
		}

		/// <summary>
		/// Removes the topic by ID and drops it from its symbol's set; removeTopicFromSymbolList
		/// runs while the requestsByID lock is held and takes the requestsBySymbol lock, so locks
		/// nest ID before symbol.
		/// </summary>
		public virtual void removeTopic(Int32 topicID) 
		{
			if (DO_TRACE) 
			{
				StringOut.println("ComfyJRTDServer.removeTopic");
			}
			lock (requestsByID) 
			{
				// An unknown ID yields null, which removeTopicFromSymbolList ignores.
				RTDClientRequest d = (RTDClientRequest)requestsByID.remove(Integer.valueOf((int)topicID.getValue()));
				removeTopicFromSymbolList(d);
			}
		}

		/// <summary>
		/// Unsubscribes everything under SUBSCRIPTION_SOURCE, empties the request indexes and
		/// releases the callback taken in serverStart; the update thread keeps looping but skips
		/// work while callback is null.
		/// </summary>
		public virtual void removeAllTopics() 
		{
			if (DO_TRACE) 
			{
				StringOut.println("ComfyJRTDServer.removeAllTopics");
			}
			unsubscribeAll();
			clearAllLists();
			if (callback != null) 
			{
				callback.setAutoDelete(false);
				callback.release();
				callback = null;
			}
		}

		/// <summary>
		/// Also reached from the update thread itself when the loop detects an unresponsive caller;
		/// the loop ends after the current pass.
		/// </summary>
		public virtual void serverTerminate() 
		{
			if (DO_TRACE) 
			{
				StringOut.println("ComfyJRTDServer.ServerTerminate");
			}
			removeAllTopics();
			bRunRTDThread = false;
		}

		//-----------------------------------------------------------------------------------
		private void buildILUpdate() 
		{
			// Collects every request whose symbol needs a value and passes them to updateItems: in
			// update-all mode all subscribed symbols, otherwise only those marked since the last
			// pass. Symbols are snapshotted into a local set under the locks so iteration does not
			// race with the listener adding new marks.
			ArrayList arrayList = new ArrayList();
			HashSet hashSet = new HashSet();
			if (DO_TRACE) 
			{
				StringOut.println("ComfyJRTDServer.buildILUpdate");
			}
			if (isUpdateAll()) 
			{
				// The flag is reset first and the change marks discarded, since every symbol is
				// about to be refreshed anyway.
				setUpdateAll(false);
				lock (needsUpdatingSet) 
				{
					needsUpdatingSet.clear();
				}
				lock (requestsBySymbol) 
				{
					Set sset = requestsBySymbol.keySet();
					copySet(sset, hashSet);
				}
			} 
			else 
			{
				lock (needsUpdatingSet) 
				{
					copyAndClearSet(needsUpdatingSet, hashSet);
				}
			}
			Iterator symbols = hashSet.iterator();
			while (symbols.hasNext())
			{
				string symbol = (string)symbols.next();
				RTDClientRequestSetAndSymbol symbolData;
				lock (requestsBySymbol) 
				{
					symbolData = (RTDClientRequestSetAndSymbol)requestsBySymbol.get(symbol);
				}
				// A symbol marked after its last topic was removed has no entry and is skipped.
				if (symbolData != null) 
				{
					lock (symbolData) 
					{
						Iterator requests = symbolData.iterator();
						while (requests.hasNext()) 
						{
							RTDClientRequest clientRequest = (RTDClientRequest)requests.next();
							arrayList.add(clientRequest);
						}
					}
				}
			}
			updateItems(arrayList);
		}

		/// <summary>
		/// The first request for a symbol creates its entry and the portfolio subscription; later
		/// requests reuse the same SymbolData, and each request subscribes its own field on it.
		/// Doing this under the requestsBySymbol lock keeps two topics for a new symbol from
		/// subscribing it twice.
		/// </summary>
		protected internal virtual void addTopicToSymbolList(RTDClientRequest clientRequest) 
		{
			lock (requestsBySymbol) 
			{
				RTDClientRequestSetAndSymbol symbolData = (RTDClientRequestSetAndSymbol)requestsBySymbol.get(clientRequest.getSymbolString());
				if (symbolData == null) 
				{
					symbolData = new RTDClientRequestSetAndSymbol();
					SymbolData s = subscribeSymbol(clientRequest.getSymbolString());
					symbolData.setSymbolData(s);
					requestsBySymbol.put(clientRequest.getSymbolString(), symbolData);
				}
				clientRequest.setSymbolData(symbolData.getSymbolData());
				subscribeField(clientRequest);
				symbolData.add(clientRequest);
			}
		}

		protected internal virtual void markNeedsUpdating(string symbolString) 
		{
			lock (needsUpdatingSet) 
			{
				needsUpdatingSet.add(symbolString);
			}
		}

		/// <summary>
		/// Registers mySymbolListener for the symbol with the portfolio and returns the SymbolData
		/// that request values are read from.
		/// </summary>
		protected internal virtual SymbolData subscribeSymbol(string symbolString) 
		{
			PortfolioData portfolioData = UserData.getMasterUser().getPortfolio();
			SymbolData symbol = portfolioData.addSymbolChangedListener(new SymbologyInfo(symbolString), mySymbolListener);
			return symbol;
		}

		/// <summary>
		/// Looks up the field ID by the name Excel passed, subscribes it on the symbol's data and
		/// stores it on the request, which getFieldValue needs before it can return a value.
		/// </summary>
		protected internal virtual void subscribeField(RTDClientRequest clientRequest) 
		{
			FieldID fieldID = FieldIDList.get(clientRequest.getFieldName());
			clientRequest.getSymbolData().subscribeFID(fieldID);
			clientRequest.setFieldID(fieldID);
		}

		/// <summary>
		/// Removes the listener from the request's SymbolData; called only when the symbol's last
		/// request goes.
		/// </summary>
		protected internal virtual void unsubscribeSymbol(RTDClientRequest clientRequest) 
		{
			PortfolioData portfolioData = UserData.getMasterUser().getPortfolio();
			portfolioData.removeSymbolChangedListener(clientRequest.getSymbolData(), mySymbolListener);
		}

		/// <summary>
		/// Removing the last request for a symbol drops the symbol entry and unsubscribes it; null
		/// requests and symbols without an entry are ignored.
		/// </summary>
		protected internal virtual void removeTopicFromSymbolList(RTDClientRequest clientRequest) 
		{
			lock (requestsBySymbol) 
			{
				if (clientRequest != null) 
				{
					RTDClientRequestSetAndSymbol symbolData = (RTDClientRequestSetAndSymbol)requestsBySymbol.get(clientRequest.getSymbolString());
					if (symbolData != null) 
					{
						symbolData.remove(clientRequest);
						if (symbolData.size() <= 0) 
						{
							requestsBySymbol.remove(clientRequest.getSymbolString());
							unsubscribeSymbol(clientRequest);
						}
					}
				}
			}
		}

		public virtual void unsubscribeAll() 
		{
			PortfolioData portfolioData = UserData.getMasterUser().getPortfolio();
			portfolioData.unSubscribeAll(SUBSCRIPTION_SOURCE);
		}

		protected internal virtual void clearAllLists() 
		{
			lock (needsUpdatingSet) 
			{
				needsUpdatingSet.clear();
			}
			lock (requestsByID) 
			{
				requestsByID.clear();
			}
			lock (requestsBySymbol) 
			{
				requestsBySymbol.clear();
			}
		}

		//-----------------------------------------------------------------------------------
		public virtual bool isUpdateAll() 
		{
		    return this.updateAll;
		}

		/// <summary>
		/// Set RTD parameters to update all topics 
		/// </summary>
		public virtual void setUpdateAll(bool updateAll) 
		{
			this.updateAll = updateAll;
		}

		/// <summary>
		/// Copy contents of a Set into an empty Set.
		/// </summary>
        protected internal static void copySet(Set sourceSet, Set destSet) 
		{
			// The destination is filled without a lock, so callers pass a local set.
			lock (sourceSet) 
			{
				Iterator iterator = sourceSet.iterator();
				while (iterator.hasNext()) 
				{
					object item = iterator.next();
					destSet.add(item);
				}
			}
		}

		/// <summary>
		/// Copy contents of a Set into an empty Set and clear the source Set.
		/// </summary>
        protected internal static void copyAndClearSet(Set sourceSet, Set destSet) 
		{
			// Copy and clear happen in one locked block, so a mark added between them cannot be
			// lost.
			lock (sourceSet) 
			{
				copySet(sourceSet, destSet);
				sourceSet.clear();
			}
		}

		/// <summary>
		/// Update values array with current symbol values for all requests in the server's list
		/// </summary>
		private void updateItems(List newrequests) 
		{
			if (DO_TRACE) 
			{
				StringOut.println("ComfyJRTDServer.updateItems num items still in list=" + updates.keySet().size() + " new items num = " + newrequests.size());
			}
			Iterator iterator = newrequests.iterator();
			while (iterator.hasNext()) 
			{
				RTDClientRequest request = (RTDClientRequest)iterator.next();
				// getFieldValue never returns null, so every request yields an entry.
				object value = request.getFieldValue();
				if (value != null) 
				{
					lock (updates)
					{
						// Keyed by topic ID, so a newer value replaces one Excel has not yet
						// collected.
						updates.put(new Integer(request.getTopicID()), value);
					}
				}
			}
		}

		/// <summary>
		/// Registers the RTD interface, then, when java.home is set, registers this class as a COM
		/// server launched with javaw.exe from java.home's bin folder and loaded from the server
		/// jar, and copies the server's CLSID key to the 32-bit registry view.
		/// </summary>
		public static void RegisterComfyJRTDServer() 
		{
			registerRTDInterface();
			string vlava = java.lang.System.getProperty("java.home");
			if (vlava != null && !String.instancehelper_isEmpty(vlava)) 
			{
				vlava = new StringBuilder().append((string)java.lang.System.getProperty("java.home")).append(File.separator).append("bin").append(File.separator).append("javaw.exe").ToString();
				string vdll = new StringBuilder().append((string)java.lang.System.getProperty("user.dir")).append(File.separator).append("lib").append(File.separator).append("TelnenixRTDServer.jar").ToString();
				string jrtdClasspath = java.lang.System.getProperty("java.class.path");
				// A classpath entry ending in TelnenixRTDServer.jar overrides the default under
				// user.dir/lib; the last such entry wins.
				StringTokenizer tokenStream = new StringTokenizer(jrtdClasspath, ";");
				while (tokenStream.hasMoreTokens()) 
				{
					string s = tokenStream.nextToken();
					if (String.instancehelper_endsWith(s, "TelnenixRTDServer.jar")) 
					{
						vdll = s;
					}
				}
				RegisterDispatchComServer.ComServerDescriptor csdesc = new RegisterDispatchComServer.ComServerDescriptor(ikvm.runtime.Util.getClassFromTypeHandle(typeof(ComfyJRTDServer).TypeHandle), vdll, vlava, vdll, (string)null, false);
				RegisterDispatchComServer.registerComServer(csdesc, true);
				// Runs after registration so the native key exists to copy.
				copyRegistryTo32Bit();
			}
		}

		private static bool isJavaSystem64Bit() 
		{
			string prop = java.lang.System.getProperty("sun.arch.data.model");
			if (String.instancehelper_indexOf(prop, "64") >= 0) 
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Maps strings, Integer, Double, Float, Long and Boolean to Variants; null and any other
		/// type give an empty Variant, the latter logged when tracing. Strings are stored with an
		/// explicit type code, the others through the typed setValue overloads.
		/// </summary>
		protected internal virtual Variant createVariantValue(object inObject) 
		{
			Variant variant = new Variant();
			if (inObject is string) 
			{
				variant.setValue(inObject, 8);
			} 
			else if (inObject is Integer) 
			{
				variant.setValue(((Integer)inObject).intValue());
			} 
			else if (inObject is Double) 
			{
				variant.setValue(((Double)inObject).doubleValue());
			} 
			else if (inObject is Float) 
			{
				variant.setValue(((Float)inObject).floatValue());
			} 
			else if (inObject is Long) 
			{
				variant.setValue(((Long)inObject).longValue());
			} 
			else if (inObject is Boolean) 
			{
				variant.setValue(((Boolean)inObject).booleanValue());
			} 
			else if (inObject != null && DO_TRACE) 
			{
				StringOut.println("unknown COMVariant object type" + inObject);
			}
			return variant;
		}

		/// <summary>
		/// Failures are printed rather than thrown, so server registration still proceeds.
		/// </summary>
		private static void registerRTDInterface() 
		{
			try 
			{
				string version = findExcelLibVersion();
				registerRTDInterface(version);
			}
			catch (System.Exception e) 
			{
				e.printStackTrace();
			}
		}

		/// <summary>
		/// Copies the server's CLSID key into Wow6432Node\CLSID, the view 32-bit processes read on
		/// 64-bit Windows, when both keys exist; errors are printed.
		/// </summary>
		private static void copyRegistryTo32Bit() 
		{
			try 
			{
				if (RegistryKey.HKEY_LOCAL_MACHINE.exists("SOFTWARE\\Classes\\CLSID\\" + COM_SERVER_CLSID)) 
				{
					RegistryKey nativeRTDkey = RegistryKey.HKEY_LOCAL_MACHINE.openSubKey("SOFTWARE\\Classes\\CLSID\\" + COM_SERVER_CLSID);
					if (RegistryKey.HKEY_LOCAL_MACHINE.exists("SOFTWARE\\Classes\\Wow6432Node\\CLSID\\")) 
					{
						RegistryKey wow64yCLSID = RegistryKey.HKEY_LOCAL_MACHINE.openSubKey("SOFTWARE\\Classes\\Wow6432Node\\CLSID\\");
						nativeRTDkey.copy(wow64yCLSID, COM_SERVER_CLSID.ToString(), true);
					}
				}
			}
			catch (System.Exception e) 
			{
				e.printStackTrace();
			}
		}

		/// <summary>
		/// Writes the interface key with default value IRtdServer, the same proxy-stub class under
		/// ProxyStubClsid and ProxyStubClsid32, and a TypeLib subkey carrying the version found by
		/// findExcelLibVersion. Parent keys are created first when absent, and each key is closed
		/// after its values are set.
		/// </summary>
		private static void registerRTDInterface(string version) 
		{
			if (!RegistryKey.HKEY_LOCAL_MACHINE.exists("SOFTWARE\\Classes")) 
			{
				RegistryKey classes = RegistryKey.HKEY_LOCAL_MACHINE.createSubKey("SOFTWARE\\Classes");
				classes.close();
			}
			if (!RegistryKey.HKEY_LOCAL_MACHINE.exists("SOFTWARE\\Classes\\Interface")) 
			{
				RegistryKey classes = RegistryKey.HKEY_LOCAL_MACHINE.createSubKey("SOFTWARE\\Classes\\Interface");
				classes.close();
			}
			RegistryKey key = RegistryKey.HKEY_LOCAL_MACHINE.openSubKey("SOFTWARE\\Classes\\Interface").createSubKey("{EC0E6191-DB51-11D3-8F3E-00C04F3651B8}", true);
			RegistryKeyValues valuesSet = key.values();
			valuesSet.put("", "IRtdServer");
			key.close();
			key = RegistryKey.HKEY_LOCAL_MACHINE.openSubKey("SOFTWARE\\Classes\\Interface").createSubKey("{EC0E6191-DB51-11D3-8F3E-00C04F3651B8}\\ProxyStubClsid", true);
			valuesSet = key.values();
			valuesSet.put("", "{00020424-0000-0000-C000-000000000046}");
			key.close();
			key = RegistryKey.HKEY_LOCAL_MACHINE.openSubKey("SOFTWARE\\Classes\\Interface").createSubKey("{EC0E6191-DB51-11D3-8F3E-00C04F3651B8}\\ProxyStubClsid32", true);
			valuesSet = key.values();
			valuesSet.put("", "{00020424-0000-0000-C000-000000000046}");
			key.close();
			key = RegistryKey.HKEY_LOCAL_MACHINE.openSubKey("SOFTWARE\\Classes\\Interface").createSubKey("{EC0E6191-DB51-11D3-8F3E-00C04F3651B8}\\TypeLib", true);
			valuesSet = key.values();
			valuesSet.put("", "{00020813-0000-0000-C000-000000000046}");
			valuesSet.put("Version", version);
			key.close();
		}

		/// <summary>
		/// Returns the greatest subkey name under the type library key by string order, starting
		/// from 0.0; e.g. subkeys 1.7 and 1.9 yield 1.9, and no subkeys yield 0.0.
		/// </summary>
		private static string findExcelLibVersion() 
		{
			string version = "0.0";
			RegistryKey key = RegistryKey.HKEY_CLASSES_ROOT.openSubKey("TypeLib\\{00020813-0000-0000-C000-000000000046}", false);
			Iterator iterator = key.getSubkeys().iterator();
			while (iterator.hasNext()) 
			{
				RegistryKey registryKey = (RegistryKey)iterator.next();
				if (String.instancehelper_compareTo(registryKey.getName(), version) > 0) 
				{
					version = registryKey.getName();
				}
			}
			key.close();
			return version;
		}

        //-----------------------------------------------------------------------------------
		protected internal virtual void doUpdate() 
		{
			long time = java.lang.System.currentTimeMillis();
			long uptime = time - starttime;
			if (DO_TRACE) 
			{
				StringOut.println("ComfyJRTDServer.doUpdate server uptime = " + (uptime / 1000L) + " seconds.");
			}
			// Moves changed values into updates, then notifies Excel only if something is pending
			// and the server is still running and bound; Excel answers by calling refreshData.
			buildILUpdate();
			if (bRunRTDThread && callback != null && updates.keySet().size() > 0) 
			{
				if (DO_TRACE) 
				{
					StringOut.println("ComfyJRTDServer.doUpdate - Callback.UpdateNotify() called");
				}
				callback.updateNotify();
			}
		}

        /// <summary>
        /// Inner class that holds client request attributes
        /// </summary>
		public sealed class RTDClientRequest : Object 
		{
			/// <summary>
			/// Symbol in subscribe-string form, also the key removeTopicFromSymbolList looks up in
			/// requestsBySymbol.
			/// </summary>
			protected internal string symbolString;
			protected internal string fieldName;
			protected internal int topicID;
			/// <summary>
			/// Shared with every other request for the same symbol; set in addTopicToSymbolList.
			/// </summary>
			protected internal SymbolData symbolData;
			/// <summary>
			/// Set by subscribeField; until both this and symbolData are set, getFieldValue returns
			/// an empty string.
			/// </summary>
			protected internal FieldID fieldID;

			public string getSymbolString() 
			{
				return symbolString;
			}

			public void setSymbolString(string s) 
			{
				symbolString = s;
			}

			public string getFieldName() 
			{
				return fieldName;
			}

			public void setFieldName(string s) 
			{
				fieldName = s;
			}

			public int getTopicID() 
			{
				return topicID;
			}

			public void setTopicID(int i) 
			{
				topicID = i;
			}

			public void setFieldID(FieldID f) 
			{
				fieldID = f;
			}

			public SymbolData getSymbolData() 
			{
				return symbolData;
			}

			public void setSymbolData(SymbolData s) 
			{
				symbolData = s;
			}

			public RTDClientRequest(string sym, string fn, int tid) 
			{
				this.setSymbolString(sym);
				this.setFieldName(fn);
				this.setTopicID(tid);
			}

			/// <summary>
			/// Returns an empty string when not yet subscribed, SYMBOL_NOT_FOUND when the symbol
			/// reports an error, a Double for number attributes with NaN turned into 0.0, the text
			/// form of time attributes, or the raw value otherwise. Exceptions are printed and a
			/// null result becomes an empty string, so the method never returns null.
			/// </summary>
			public object getFieldValue() 
			{
				object ao = "";
				try 
				{
					if (symbolData != null && fieldID != null) 
					{
						if (symbolData.getErrorCode() == 0) 
						{
							SymbolAttributeData q = symbolData.getAttribute(fieldID.getID());
							if (q.isNumberAttribute()) 
							{
								double q2 = ((NumberAD)q).getDoubleValue();
								if (Double.isNaN(q2)) 
								{
									q2 = 0.0;
								}
								ao = new Double(q2);
							} 
							else if (q is TimeAD) 
							{
								ao = q.ToString();
							} 
							else 
							{
								ao = q.getValue();
							}
						} 
						else 
						{
							ao = SYMBOL_NOT_FOUND;
						}
					}
				}
				catch (System.Exception x) 
				{
					StringOut.printException(x);
				}
				if (ao == null)
				{
					ao = "";
				}
				return ao;
			}
		}

        /// <summary>
        /// Inner class that holds all requests for current symbol
        /// </summary>
        internal sealed class RTDClientRequestSetAndSymbol : Object 
		{
			/// <summary>
			/// All requests for one symbol; buildILUpdate locks this holder while iterating it.
			/// </summary>
			private Set symbolSet;
			private SymbolData symbolData;

			public void setSymbolData(SymbolData value) 
			{
				symbolData = value;
			}

			public SymbolData getSymbolData() 
			{
				return symbolData;
			}

			public void add(RTDClientRequest c) 
			{
				symbolSet.add(c);
			}

			public void remove(RTDClientRequest c) 
			{
				symbolSet.remove(c);
			}

			public int size() 
			{
				return symbolSet.size();
			}

			public Iterator iterator() 
			{
				return symbolSet.iterator();
			}

			internal RTDClientRequestSetAndSymbol() 
			{
				symbolSet = new HashSet();
			}
		}

        /// <summary>
        /// Marks a symbol as needing an update whenever it changes
        /// </summary>
        internal sealed class RTDSymbolListener : Object, NSymbolChangedListener 
		{
			internal ComfyJRTDServer server;

			internal RTDSymbolListener(ComfyJRTDServer rTDServer) 
			{
				this.server = rTDServer;
			}

			public int getChangeTypeMask() 
			{
				// Returns -1, every bit set, as the mask of change types wanted.
				return -1;
			}

			public void symbolChanged(SymbologyInfo symbol, NSymbolChangedEvent e) 
			{
				// Marks by the subscribed string, the same form addQuoteTopic uses as the key, so
				// the next pass refreshes every topic on the symbol.
				server.markNeedsUpdating(symbol.getSubscribedString());
			}
		}
	}
}
