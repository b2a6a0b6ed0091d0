/*
 * Routes client requests for market data, settings, symbol lookup and login to a set of socket
 * subconnections keyed by name, and reacts when one of them drops. A static key list, chosen from
 * two system properties, decides which named subconnections are built. Each outgoing call maps a
 * message group or symbol kind to one of these keys, and single-connection mode folds every key
 * but the OE and secure ones onto the quote subconnection. The constructor creates the packet
 * readers named in a resource bundle and then the subconnections; login must then succeed on the
 * quote subconnection before the others log in with its secondary token and subscriptions are
 * renewed. An unexpected loss on a market data subconnection tears all of them down and a
 * background thread rebuilds them, with the subconnection map swapped for an edited copy so
 * iterating callers keep a consistent view.
 */
using System;

namespace com.telnenix.fa.data
{
	using com.telnenix.connection;
	using PacketReader = com.telnenix.connection.PacketReader;
	using NRequestListener = com.telnenix.connection.NRequestListener;
	using Filter = com.telnenix.fa.data.filter.Filter;
	using BeldaRelResourceLocationIdentifier = com.telnenix.fa.resources.BeldaRelResourceLocationIdentifier;
	using Util = com.telnenix.util.Util;
	using IntHashtable = com.telnenix.util.IntHashtable;
	using StringOut = com.telnenix.util.StringOut;
	using com.telnenix.common.data;
	using TSymInfo = com.telnenix.common.data.TSymInfo;
	using ConnectionEvent = com.telnenix.@event.ConnectionEvent;
	using com.telnenix.@event;
	using ResourceHandler = com.telnenix.resources.ResourceHandler;
	using ResourceManager = com.telnenix.resources.ResourceManager;
	using OEServerConnectionImpl = com.telnenix.fa.data.oe.OEServerConnectionImpl;
	using java.util.concurrent.atomic;
	using java.util.concurrent;
	using ikvm.runtime;
	using java.net;
	using java.util;
	using java.io;
	
		/// <summary>
		/// Description :
		///
		/// The class handles the server connection responsiblities.  It will maintain
		/// the connection state to the server.  There will be three major functions
		/// that this object will performs.
		/// 1.)  It will handle the login
		/// 2.)  It will handle market data request to and from the server
		/// 3.)  It will handle the connection state to the server.
		///
		/// </summary>
		public partial class NServerConnection:java.lang.Object
		{
			/// <summary>
			/// Creates the collections and locks before anything else runs; the constructor calls
			/// it first because setupReaders appends to packetReaders and createSubConnections
			/// copies subConnectionMap, and both would hit null otherwise.
			/// </summary>
			private void  InitBlock()
			{
				pendingRequestCollection = new PendingRequestCollection();
				packetReaders = new Vector();
				subConnectionMap = new HashMap();
				subconnectionMonitorSemaphore = new System.Object();
				// Copy-on-write lists let subscriber and kick-off listener iteration run against a
				// snapshot while other threads add or remove entries.
				subscribers = new CopyOnWriteArrayList();
				// Guard for disconnect: false means no disconnect is currently walking the
				// subconnections.
				disconnecting = new AtomicBoolean(false);
				kickOffListeners = new CopyOnWriteArrayList();
			}
			public virtual void  sendGetSettlementDate(int exchangeId, long tradeTimestamp, long requestId)
			{
				// Group 10 is not listed in the routing switch, so this goes to the misc
				// subconnection, or to quote in single-connection mode.
				getSubConnection(10, false).sendGetSettlementDate(exchangeId, tradeTimestamp, java.lang.Long.valueOf(requestId));
			}
			public virtual void  sendGetFieldFields()
			{
				// Group 20 routes to the history subconnection.
				getSubConnection(20, false).sendGetFieldFields();
			}
			public virtual DataSource getUserData()
			{
				return userData;
			}
			public virtual PacketReader getOEReader()
			{
				return oEReader;
			}
			public virtual void  flush()
			{
			}
			/// <summary> request a list of the company names from the server.
			/// </summary>
			public virtual ArrayList getCompanyNames()
			{
				// Looks up by key rather than by group, so it lands on misc, or on quote in
				// single-connection mode.
				return getSubConnection(EVERYTHING_ELSE_SUBCONNECTION).getCompanyNames();
			}
			public static int getNewRequestID()
			{
				// The lock and counter are static and shared by every instance, so IDs are unique
				// across all server connections in the process; the counter starts at 2, so the
				// first ID handed out is 3.
				lock(requestIDSync)
				{
					return ++lastRequestID;
				}
			}
			
			/// <summary> sends a packet via the connection
			/// </summary>
			public virtual void  send(short inGroup, short inMessage, int inRequestID, byte[] inData, bool doFlush)
			{
				// The group alone picks the subconnection; the overload with an isSecure argument
				// is the only send that can reach the secure subconnection.
				getSubConnection(inGroup, false).send(inGroup, inMessage, inRequestID, inData, doFlush);
			}
			public virtual void  send(short inGroup, short inMessage, PendingRequest requestId, byte[] inData, bool doFlush)
			{
				// Same routing as the int overload, carrying a PendingRequest instead of a bare
				// ID.
				getSubConnection(inGroup, false).send(inGroup, inMessage, requestId, inData, doFlush);
			}
			public virtual void  sendDebugFiles(System.String fileName, byte[] fileBytes)
			{
				// Group 12 routes to the quote subconnection.
				getSubConnection(12, false).sendDebugFiles(fileName, fileBytes);
			}
			public virtual void  sendFuturesSymbolRequest(System.String root, int exchange, NRequestListener listener)
			{
				// Group 14 routes to the quote subconnection.
				getSubConnection(14, false).sendFutureSymbolsRequest(root, exchange, listener);
			}
			public virtual void  sendReadSettingsBody(SettingsData settingsData)
			{
				getSubConnection(10, false).sendReadSettingsBody(settingsData);
			}
			public virtual void  sendFieldServerMultiSubscribe(int[] fields, TSymInfo tsymInfo)
			{
				getSubConnection(20, false).sendFieldServerMultiSubscribe(fields, tsymInfo);
			}
			public virtual void  sendFieldServerSubscribe(int fieldId, TSymInfo tsymInfo)
			{
				getSubConnection(20, false).sendFieldServerSubscribe(fieldId, tsymInfo);
			}
			public virtual void  sendFieldServerMultiUnsubscribe(int[] fields, TSymInfo tsymInfo)
			{
				NSubConnection subConnection = getSubConnection(20, false);
				// Tolerates a missing history subconnection, which happens after
				// disconnectAllMarketDataConnections has removed it and before the reconnect
				// thread has rebuilt it.
				if (subConnection != null)
				{
					subConnection.sendFieldServerMultiUnsubscribe(fields, tsymInfo);
				}
			}
			public virtual void  sendFieldServerUnsubscribe(int fieldId, TSymInfo tsymInfo)
			{
				NSubConnection subConnection = getSubConnection(20, false);
				if (subConnection != null)
				{
					subConnection.sendFieldServerUnsubscribe(fieldId, tsymInfo);
				}
			}
			public virtual void  subscribeFID(SymbolData inSymbolData, int inFieldID, bool doFlush)
			{
				try
				{
					getSubConnection(20, false).subscribeFID(inSymbolData, inFieldID, doFlush);
				}
				catch (System.Exception e)
				{
					// The .NET exception is mapped to its Java form; if it maps to a
					// java.lang.Exception its stack trace is printed and the call returns
					// normally, otherwise the original exception is rethrown unchanged.
					java.lang.Exception e1 = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (e1 == null)
					{
						throw;
					}
					java.lang.Throwable.instancehelper_printStackTrace(e1);
				}
			}
			public virtual void  putFieldRequest(int requestID, SymbolData inSymbolData)
			{
				// Group 20 routes to history, the same subconnection that getFieldRequest and
				// removeFieldRequest use, so a request stored here can be found again there.
				getSubConnection(20, false).putFieldRequest(requestID, inSymbolData);
			}
			/// <summary> create the connect and connection objects for the server connection.  This will populate the
			/// ConnectionMap object.
			/// </summary>
			protected internal virtual void  createSubConnections(ServerInfo serverInfo, bool bConnect, bool tcpNoDelay)
			{
				// Type 16 servers get only the OE subconnection, put straight into the current
				// map; every other type gets one subconnection per entry in subConnectionKeys.
				if (serverInfo.getType() == 16)
				{
					NSubConnection subConnection = new NSubConnection(this, serverInfo, bConnect, tcpNoDelay, OE_SUBCONNECTION);
					subConnectionMap.put(OE_SUBCONNECTION, subConnection);
				}
				else
				{
					// Builds a copy and publishes it with one volatile write, so code already
					// iterating the old map is not disturbed and no reader sees a half-filled map;
					// an existing entry with the same key is replaced.
					HashMap newMap = new HashMap(subConnectionMap);
					for (System.Int32 i = 0; i < subConnectionKeys.Length; i++)
					{
						System.String key = subConnectionKeys[i];
						NSubConnection subConnection = new NSubConnection(this, serverInfo, bConnect, tcpNoDelay, key);
						newMap.put(key, subConnection);
					}
					subConnectionMap = newMap;
				}
			}
			/// <summary> the user data can only be set after the login has been completed.  Until then
			/// we have no symbol lists or ticker groups.
			/// </summary>
			public virtual void  setUserData(DataSource userData)
			{
				// Stored first so that subconnections created later by the reconnect thread can be
				// handed the same data.
				this.userData = userData;
				
				// Only subconnections present in the map now receive the data;
				// ReconnectMarketDataThread calls this again after it rebuilds them.
				Iterator i = subConnectionMap.values().iterator();
				while (i.hasNext())
				{
					NSubConnection subConnection = (NSubConnection) i.next();
					subConnection.setUserData(userData);
				}
			}
			/// <summary> Constructor</summary>
			public NServerConnection(ServerInfo serverInfo, bool bConnect, bool tcpNoDelay, bool createSubconnections)
			{
				// InitBlock must come first because setupReaders appends to packetReaders.
				InitBlock();
				this.serverInfo = serverInfo;
				this.tcpNoDelay = tcpNoDelay;
				
				// Readers are created before any subconnection is built.
				setupReaders();
				createSubConnections(serverInfo, bConnect, tcpNoDelay);
			}
			
			/// <summary>
			/// Each reader type is looked up by name in the connection-features bundle as a Class;
			/// a missing entry leaves that reader field null. Each created reader gets a
			/// back-reference to this connection, is stored in its own field for the getters, and
			/// is appended to packetReaders, whose insertion order is the order notifyReaders calls
			/// them.
			/// </summary>
			private void  setupReaders()
			{
				//Quote readers
				java.lang.Class readerClass = (java.lang.Class) connectionFeaturesHandler.getObject("quoteReader");
				PacketReader tmpReader;
				if (readerClass != null)
				{
					// Util.newInstance builds the reader from its class, and the reader is bound
					// to this connection before it is published through the setter.
					tmpReader = (PacketReader) Util.newInstance(readerClass);
					tmpReader.setServerConnection(this);
					setQuoteReader(tmpReader);
					packetReaders.add(tmpReader);
				}
				
				readerClass = (java.lang.Class) connectionFeaturesHandler.getObject("ocReader");
				if (readerClass != null)
				{
					tmpReader = (PacketReader) Util.newInstance(readerClass);
					tmpReader.setServerConnection(this);
					setOptionChainReader(tmpReader);
					packetReaders.add(tmpReader);
				}
				
				readerClass = (java.lang.Class) connectionFeaturesHandler.getObject("customerFieldReader");
				if (readerClass != null)
				{
					tmpReader = (PacketReader) Util.newInstance(readerClass);
					tmpReader.setServerConnection(this);
					setCustomerFieldReader(tmpReader);
					packetReaders.add(tmpReader);
				}
				
				readerClass = (java.lang.Class) connectionFeaturesHandler.getObject("economicIndicatorReader");
				if (readerClass != null)
				{
					tmpReader = (PacketReader) Util.newInstance(readerClass);
					tmpReader.setServerConnection(this);
					setEconomicIndicatorReader(tmpReader);
					packetReaders.add(tmpReader);
				}
				
				//News reader
				readerClass = (java.lang.Class) connectionFeaturesHandler.getObject("newsReader");
				if (readerClass != null)
				{
					tmpReader = (PacketReader) Util.newInstance(readerClass);
					tmpReader.setServerConnection(this);
					setNewsReader(tmpReader);
					packetReaders.add(tmpReader);
				}
				
				//filter reader
				readerClass = (java.lang.Class) connectionFeaturesHandler.getObject("filterReader");
				if (readerClass != null)
				{
					tmpReader = (PacketReader) Util.newInstance(readerClass);
					tmpReader.setServerConnection(this);
					setFilterReader(tmpReader);
					packetReaders.add(tmpReader);
				}
				
				readerClass = (java.lang.Class) connectionFeaturesHandler.getObject("reverseFilterReader");
				if (readerClass != null)
				{
					tmpReader = (PacketReader) Util.newInstance(readerClass);
					tmpReader.setServerConnection(this);
					setReverseFilterReader(tmpReader);
					packetReaders.add(tmpReader);
				}
				
				//history reader
				readerClass = (java.lang.Class) connectionFeaturesHandler.getObject("historyReader");
				if (readerClass != null)
				{
					tmpReader = (PacketReader) Util.newInstance(readerClass);
					tmpReader.setServerConnection(this);
					setHistoryReader(tmpReader);
					packetReaders.add(tmpReader);
				}
				
				//MM reader
				readerClass = (java.lang.Class) connectionFeaturesHandler.getObject("mmReader");
				if (readerClass != null)
				{
					tmpReader = (PacketReader) Util.newInstance(readerClass);
					tmpReader.setServerConnection(this);
					setMMReader(tmpReader);
					packetReaders.add(tmpReader);
				}
				
				readerClass = (java.lang.Class) connectionFeaturesHandler.getObject("fieldServerReader");
				if (readerClass != null)
				{
					tmpReader = (PacketReader) Util.newInstance(readerClass);
					tmpReader.setServerConnection(this);
					setFieldServerReader(tmpReader);
					packetReaders.add(tmpReader);
				}
				
				readerClass = (java.lang.Class) connectionFeaturesHandler.getObject("blockPrintReader");
				if (readerClass != null)
				{
					tmpReader = (PacketReader) Util.newInstance(readerClass);
					tmpReader.setServerConnection(this);
					setBlockPrintReader(tmpReader);
					packetReaders.add(tmpReader);
				}
				
				readerClass = (java.lang.Class) connectionFeaturesHandler.getObject("authReader");
				if (readerClass != null)
				{
					tmpReader = (PacketReader) Util.newInstance(readerClass);
					tmpReader.setServerConnection(this);
					setAuthReader(tmpReader);
					packetReaders.add(tmpReader);
				}
			}
			
			/// <summary> Get the subconnection corresponding to the input key.  The key can be one of
			/// quote, dob, history, or option.
			/// </summary>
			protected internal virtual NSubConnection getSubConnection(System.String key)
			{
				NSubConnection subConnection;
				// In single-connection mode only the OE and secure keys keep their own entries;
				// every other key, including dob, history, option and misc, resolves to the quote
				// subconnection.
				if (singleConnectionMode)
				{
					if (OE_SUBCONNECTION.Equals(key, System.StringComparison.OrdinalIgnoreCase))
					{
						subConnection = (NSubConnection) subConnectionMap.get(key);
					}
					else if (SECURE_CONNECTION.Equals(key, System.StringComparison.OrdinalIgnoreCase))
					{
						subConnection = (NSubConnection) subConnectionMap.get(SECURE_CONNECTION);
					}
					else
					{
						subConnection = (NSubConnection) subConnectionMap.get("quote");
					}
				}
				else
				{
					subConnection = (NSubConnection) subConnectionMap.get(key);
				}
				
				return subConnection;
			}
			/// <summary> Get the subconnection corresponding to the input group.  The group can be anywhere
			/// in the set of message groups sent by the server.  This method will pick the subconnection
			/// correctly.
			/// </summary>
			protected internal virtual NSubConnection getSubConnection(int group, bool isSecure)
			{
				System.String key;
				// isSecure overrides the group entirely; changePassword and sendRSAPasscode pass
				// group 80 with true and so always get the secure key.
				if (isSecure)
				{
					key = SECURE_CONNECTION;
				}
				else
				{
					// Worked routing: group 14 gives quote, 20 gives history, 40 gives dob, 25
					// gives option, and any unlisted group such as 10, 37 or 83 gives misc. The
					// key then passes through getSubConnection(String), so single-connection mode
					// can still redirect it to quote.
					switch (group)
					{
						
						case 11: 
						case 12: 
						case 14: 
							key = "quote";
							break;
						
						case 15: 
						case 16: 
						case 20: 
							key = HISTORY_SUBCONNECTION;
							break;
						
						case 24: 
						case 40: 
							key = DOB_SUBCONNECTION;
							break;
						
						case 25: 
						case 28: 
							key = OPTION_SUBCONNECTION;
							break;
						
						default: 
							key = EVERYTHING_ELSE_SUBCONNECTION;
							break;
						
					}
				}
				
				return getSubConnection(key);
			}
			/// <summary> This method is used to notify all the readers of a new or re-
			/// established connection.
			/// </summary>
			public virtual void  notifyReaders()
			{
				// Vector iteration follows the order in setupReaders; login calls this before
				// renewSubscriptions, so every reader hears of the connection before renewed
				// subscriptions are sent.
				Iterator i = packetReaders.iterator();
				
				while (i.hasNext())
				{
					PacketReader reader = (PacketReader) i.next();
					reader.connectionEstablished();
				}
			}
			/// <summary> restablish all of the subscriptions after a disconnect and reconnect.
			/// </summary>
			private void  renewSubscriptions()
			{
				// Every subconnection in the current map renews its own subscriptions; those
				// removed by a teardown are no longer in the map and are skipped.
				Collection subconnections = subConnectionMap.values();
				Iterator it = subconnections.iterator();
				
				while (it.hasNext())
				{
					NSubConnection subconnection = (NSubConnection) it.next();
					subconnection.renewSubscriptions(0);
				}
			}
			/// <summary> request a market data subscription for the data identified by the input
			/// SymbolDataObject.
			/// </summary>
			public virtual void  subscribeSymbol(SymbolData symbolData, bool doFlush)
			{
				// A null symbolData skips the option test and goes to quote; any option kind goes
				// to the option subconnection.
				System.String key = "quote";
				if (symbolData != null && symbolData.isAnyOption())
				{
					key = OPTION_SUBCONNECTION;
				}
				
				getSubConnection(key).subscribeSymbol(symbolData, doFlush);
			}
			public virtual void  setQuoteReader(PacketReader quoteReader)
			{
				this.quoteReader = quoteReader;
			}
			public virtual void  setOptionChainReader(PacketReader optionChainReader)
			{
				this.optionChainReader = optionChainReader;
			}
			public virtual void  setCustomerFieldReader(PacketReader customerFieldReader)
			{
				this.customerFieldReader = customerFieldReader;
			}
			public virtual void  setEconomicIndicatorReader(PacketReader economicIndicatorReader)
			{
				this.economicIndicatorReader = economicIndicatorReader;
			}
			public virtual void  setNewsReader(PacketReader newsReader)
			{
				this.newsReader = newsReader;
			}
			public virtual void  setFilterReader(PacketReader filterReader)
			{
				this.filterReader = filterReader;
			}
			public virtual void  setReverseFilterReader(PacketReader reader)
			{
				this.reverseFilterReader = reader;
			}
			public virtual void  setHistoryReader(PacketReader historyReader)
			{
				this.historyReader = historyReader;
			}
			public virtual void  setMMReader(PacketReader mMReader)
			{
				this.mMReader = mMReader;
			}
			public virtual void  setFieldServerReader(PacketReader reader)
			{
				this.fieldServerReader = reader;
			}
			public virtual void  setBlockPrintReader(PacketReader reader)
			{
				this.blockPrintReader = reader;
			}
			public virtual void  setAuthReader(PacketReader reader)
			{
				this.authReader = reader;
			}
			/// <summary> connection has been lost on one end.  This method is called to cleanup the
			/// sockets.
			/// </summary>
			private void  disconnectAllMarketDataConnections()
			{
				// Walks the static key list rather than the map, so an OE subconnection is never
				// disconnected here.
				for (System.Int32 i = 0; i < subConnectionKeys.Length; i++)
				{
					System.String subConnectionKey = subConnectionKeys[i];
					NSubConnection subConnection = getSubConnection(subConnectionKey);
					
					if (subConnection != null)
					{
						// The flag is set before disconnecting so that, if this disconnect reports
						// a loss back to setConnectionLost, that report is ignored instead of
						// starting another teardown and reconnect.
						subConnection.setParentNotifiedDisconnect(true);
						subConnection.disconnect();
						// Each removal publishes a fresh copy of the map, so concurrent iterators
						// keep the old one; afterwards getSubConnection returns null for these
						// keys until the reconnect thread rebuilds them.
						HashMap newMap = new HashMap(subConnectionMap);
						newMap.remove(subConnection.getDescription());
						subConnectionMap = newMap;
					}
				}
			}
			/// <summary> Start the thread that will attempt to reconnect to all the
			/// defined market data servers.
			/// </summary>
			private void  startReconnectMarketDataThread()
			{
				// The rebuild runs on its own thread, so the caller, which holds
				// subconnectionMonitorSemaphore, is not blocked by it.
				ReconnectMarketDataThread t = new ReconnectMarketDataThread(this);
				t.start();
			}
			/// <summary> Disable or enable the reconnect MD logic for all connect
			/// objects.
			/// </summary>
			private void  setAllMDReconnectEnabled(bool enabled)
			{
				for (System.Int32 i = 0; i < subConnectionKeys.Length; i++)
				{
					System.String subConnectionKey = subConnectionKeys[i];
					NSubConnection subConnection = getSubConnection(subConnectionKey);
					if (subConnection != null)
					{
						// Marking each subconnection as parent-notified means a disconnect that
						// follows is not treated as an unexpected loss by setConnectionLost.
						subConnection.setParentNotifiedDisconnect(true);
						subConnection.setMDReconnectEnabled(enabled);
					}
				}
			}
			
			public virtual void  fireKickOffListener(System.String message)
			{
				// CopyOnWriteArrayList iterators work on a snapshot, so a listener that adds or
				// removes listeners during its callback does not disturb this loop.
				Iterator i = kickOffListeners.iterator();
				while (i.hasNext())
				{
					KickOffListener listener = (KickOffListener) i.next();
					listener.kickOffReceived(message);
				}
			}

		//State variables
		private const System.String QUOTE_SUBCONNECTION = "quote";
		/// <summary>
		/// Same value as QUOTE_SUBCONNECTION; login and getSecondaryLoginToken both use the quote
		/// subconnection as the primary one.
		/// </summary>
		private const System.String MAIN_SUBCONNECTION = "quote";
		private const System.String DOB_SUBCONNECTION = "dob";
		private const System.String HISTORY_SUBCONNECTION = "history";
		private const System.String OPTION_SUBCONNECTION = "option";
		private const System.String OE_SUBCONNECTION = "oe";
		private const System.String EVERYTHING_ELSE_SUBCONNECTION = "misc";
		protected internal const System.String SECURE_CONNECTION = "secure";
		
		/// <summary>
		/// Static handler for the connection-features bundle; setupReaders reads the reader classes
		/// from it by name.
		/// </summary>
		private static com.telnenix.resources.ResourceHandler connectionFeaturesHandler = com.telnenix.resources.ResourceManager.getResourceHandler(ikvm.@internal.ClassLiteral<com.telnenix.fa.resources.ConnectionFeaturesBundle>.Value, com.telnenix.fa.resources.BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
		/// <summary>
		/// Holds the requests sent through this connection; on an unexpected market data loss its
		/// contents are handed to userData before the teardown.
		/// </summary>
		private PendingRequestCollection pendingRequestCollection;
		private PacketReader quoteReader = null;
		private PacketReader optionChainReader = null;
		private PacketReader newsReader = null;
		private PacketReader filterReader = null;
		private PacketReader historyReader = null;
		private PacketReader mMReader = null;
		/// <summary>
		/// setupReaders does not create this reader; only setOEReader assigns it, so it stays null
		/// until then.
		/// </summary>
		private PacketReader oEReader = null;
		private PacketReader reverseFilterReader = null;
		private PacketReader customerFieldReader = null;
		private PacketReader economicIndicatorReader = null;
		
		/// <summary>
		/// Like oEReader, set only through its setter and never created by setupReaders.
		/// </summary>
		private PacketReader fieldReader = null;
		private PacketReader fieldServerReader = null;
		private PacketReader blockPrintReader = null;
		private PacketReader authReader = null;
		private ReLoginer oELoginer;

		/// <summary>
		/// Every reader created by setupReaders, in creation order.
		/// </summary>
		protected internal java.util.Collection packetReaders;
		
		/// <summary>
		/// One key set for each combination of the two system properties; the static constructor
		/// picks which one subConnectionKeys refers to.
		/// </summary>
		private static System.String[] SUB_CONNECTION_KEYS = new System.String[]{QUOTE_SUBCONNECTION, DOB_SUBCONNECTION, HISTORY_SUBCONNECTION, OPTION_SUBCONNECTION, EVERYTHING_ELSE_SUBCONNECTION};
		private static System.String[] SINGLE_SUB_CONNECTION_KEYS = new System.String[]{QUOTE_SUBCONNECTION};
		private static System.String[] SUB_CONNECTION_KEYS_SECURE = new System.String[]{QUOTE_SUBCONNECTION, DOB_SUBCONNECTION, HISTORY_SUBCONNECTION, OPTION_SUBCONNECTION, EVERYTHING_ELSE_SUBCONNECTION, SECURE_CONNECTION};
		private static System.String[] SINGLE_SUB_CONNECTION_KEYS_SECURE = new System.String[]{QUOTE_SUBCONNECTION, SECURE_CONNECTION};

		/// <summary>
		/// Shared by every instance; once the static constructor has run it holds exactly one of
		/// the four arrays above.
		/// </summary>
		private static System.String[] subConnectionKeys = SUB_CONNECTION_KEYS_SECURE;
		
		private DataSource userData;
		/// <summary>
		/// Volatile and replaced wholesale with copies by createSubConnections and
		/// disconnectAllMarketDataConnections, so each read of the field sees a fully built map;
		/// only the OE case puts into the current map.
		/// </summary>
		private volatile HashMap subConnectionMap;
		
		//Objects.
		private ServerInfo serverInfo;
		/// <summary> Name            : ServerConnection
		///
		/// Purpose         : The class handles the server connection responsiblities.
		/// </summary>
		private bool tcpNoDelay = false;
		/// <summary>
		/// Serialises setConnectionLost so that two subconnections failing together start at most
		/// one teardown and reconnect.
		/// </summary>
		private System.Object subconnectionMonitorSemaphore;
		private java.util.List subscribers;
		/// <summary>
		/// Read once at class load from system properties; Boolean.getBoolean is true only when the
		/// property is set to "true", ignoring case.
		/// </summary>
		private static bool singleConnectionMode = java.lang.Boolean.getBoolean("singleConnectionMode");
		private static bool noSecureConnection = java.lang.Boolean.getBoolean("noSecureConnection");
		
		private static int lastRequestID = 2;
		private static System.Object requestIDSync = new System.Object();
		
		private AtomicBoolean disconnecting;
		private java.util.List kickOffListeners;

		static NServerConnection()
		{
			if (singleConnectionMode)
			{
				if (!noSecureConnection)
				{
					subConnectionKeys = SINGLE_SUB_CONNECTION_KEYS_SECURE;
				}
				else
				{
					subConnectionKeys = SINGLE_SUB_CONNECTION_KEYS;
				}
			}
			else if (!noSecureConnection)
			{
				subConnectionKeys = SUB_CONNECTION_KEYS_SECURE;
			}
			else
			{
				subConnectionKeys = SUB_CONNECTION_KEYS;
			}
		}
		
		/// <summary>
		/// Started once for each unexpected market data loss, after
		/// disconnectAllMarketDataConnections has removed the old subconnections from the map.
		/// </summary>
		internal sealed class ReconnectMarketDataThread:java.lang.Thread
		{
			internal NServerConnection enclosingInstance;
			//Java requires that a constructor be declared for a
				//an inner class.
			internal ReconnectMarketDataThread(NServerConnection enclosingInstance)
			{
                this.enclosingInstance = enclosingInstance;
			}
			public override void  run()
			{
				NServerConnection connect = enclosingInstance;
                // The server info is replaced by a copy before rebuilding, so the new
                // subconnections and the posted event use the copy rather than the object the old
                // subconnections held.
                connect.serverInfo = new ServerInfo(enclosingInstance.serverInfo);
				// bConnect is false, so this thread creates the subconnections without connecting
				// them.
				enclosingInstance.createSubConnections(enclosingInstance.serverInfo, false, enclosingInstance.tcpNoDelay);
				// Re-applies the existing user data; setUserData reaches the new subconnections
				// through the freshly published map.
				enclosingInstance.setUserData(enclosingInstance.userData);
				
				// Event code 3 is the same code posted when the OE subconnection is lost.
				ConnectionEvent connEvent = new ConnectionEvent(enclosingInstance, 3, enclosingInstance.serverInfo);
				EventRegistry.postEvent("ServerConnection", connEvent);		
			}
		}
		
		public virtual void  sendCustomerFieldsRequest(short fieldListRequestID)
		{
			getSubConnection(EVERYTHING_ELSE_SUBCONNECTION).sendCustomerFieldsRequest(fieldListRequestID);
		}
		
		public virtual void  unSubscribeSymbol(SymbolData symbolData)
		{
			if (symbolData != null && symbolData.isAnyOption())
			{
				getSubConnection(OPTION_SUBCONNECTION).unSubscribeSymbol(symbolData);
			}
			else
			{
				getSubConnection("quote").unSubscribeSymbol(symbolData);
			}
		}
		
		public virtual void  notifyFieldServerListeners()
		{
			getSubConnection(EVERYTHING_ELSE_SUBCONNECTION).notifyFieldServerListeners();
		}
		
		public virtual void  send(short inGroup, short inMessage, int inRequestID, byte[] inData, bool doFlush, bool isSecure)
		{
			// With isSecure true the packet goes to the secure subconnection whatever the group.
			getSubConnection(inGroup, isSecure).send(inGroup, inMessage, inRequestID, inData, doFlush);
		}
		
		public virtual System.String getIpAddress()
		{
			return serverInfo.getIpAddress();
		}
		
		public virtual ServerInfo getServerInfo()
		{
			return serverInfo;
		}
		
		public virtual bool connect()
		{
			// Every subconnection is tried even after one fails; the result is true only if all
			// succeed, and true when the map is empty.
			bool connected = true;
			Iterator it = subConnectionMap.values().iterator();
			while (it.hasNext())
			{
				NSubConnection subconnection = (NSubConnection) it.next();
				if (!subconnection.connect())
				{
					connected = false;
				}
			}
			return connected;
		}
		
		public virtual void  closeConnection()
		{
			Iterator it = subConnectionMap.values().iterator();
			while (it.hasNext())
			{
				NSubConnection subconnection = (NSubConnection) it.next();
				subconnection.closeConnection();
			}
		}
		
		public virtual void  stopReading()
		{
			Iterator it = subConnectionMap.values().iterator();
			while (it.hasNext())
			{
				NSubConnection subconnection = (NSubConnection) it.next();
				subconnection.stopReading();
			}
		}
		
		public virtual bool isConnected()
		{
			// True only when every subconnection reports connected; an empty map counts as
			// connected.
			bool connected = true;
			Iterator it = subConnectionMap.values().iterator();
			while (it.hasNext())
			{
				NSubConnection subconnection = (NSubConnection) it.next();
				if (!subconnection.isConnected())
				{
					connected = false;
				}
			}
			return connected;
		}
		
		public virtual int getPort()
		{
			return serverInfo.getPort();
		}
		
		public virtual void  doConnect()
		{
			Iterator it = subConnectionMap.values().iterator();
			while (it.hasNext())
			{
				NSubConnection subconnection = (NSubConnection) it.next();
				subconnection.doConnect();
			}
		}
		
		public virtual void  sendGetFieldCategories()
		{
			getSubConnection(20, false).sendGetFieldCategories();
		}
		
		public virtual void  sendGetCenterMappings()
		{
			getSubConnection(10, false).sendGetCenterMappings();
		}
		
		public virtual System.Object getFieldRequest(int requestID)
		{
			return getSubConnection(20, false).getFieldRequest(requestID);
		}
		
		public virtual void  putFieldRequest(int requestID, Filter filter)
		{
			getSubConnection(20, false).putFieldRequest(requestID, filter);
		}
		
		public virtual void  changePassword(System.String password, System.String newPassword)
		{
			if (userData != null && userData.isSharedLogin())
			{
				getSubConnection(11, false).changePassword(password, newPassword);
			}
			else
			{
				getSubConnection(80, true).changePassword(password, newPassword);
			}
		}
		
		public virtual void  saveSetting(int type, System.String name, byte[] data)
		{
			NSubConnection subConnection = getSubConnection(10, false);
			if (subConnection != null)
			{
				subConnection.saveSetting(type, name, data);
			}
		}
		
		public virtual void  reconnectService(int serverType)
		{
			Iterator it = subConnectionMap.values().iterator();
			while (it.hasNext())
			{
				NSubConnection subconnection = (NSubConnection) it.next();
				subconnection.reconnectService(serverType);
			}
		}
		
		public virtual int getReadQueueSize()
		{
			int size = 0;
			Iterator it = subConnectionMap.values().iterator();
			while (it.hasNext())
			{
				NSubConnection subconnection = (NSubConnection) it.next();
				// Sums the read queues of the subconnections currently in the map.
				size += subconnection.getReadQueueSize();
			}
			return size;
		}
		
		public virtual IntHashtable getLoginResponseSettings()
		{
			return getSubConnection(EVERYTHING_ELSE_SUBCONNECTION).getLoginResponseSettings();
		}
		
		/// <summary> logs in on the main subconnection, then on every other subconnection with the
		/// secondary login token obtained from the main one.
		/// </summary>
		public virtual int login(System.String userID, System.String domain, System.String password)
		{
			// The primary login always uses the quote subconnection, and a non-zero result skips
			// every secondary login.
			NSubConnection mainSubConnection = getSubConnection("quote");
			int result = mainSubConnection.loginPrimary(userID, domain, password);
			if (result == 0)
			{
				// The token from the primary login is passed to the secondary logins on the other
				// subconnections.
				long secondaryToken = mainSubConnection.getSecondaryLoginToken();
				Iterator it = subConnectionMap.values().iterator();
				while (it.hasNext())
				{
					NSubConnection subconnection = (NSubConnection) it.next();
					// Reference comparison skips the primary; in single-connection mode with
					// secure enabled, only the secure subconnection is left to log in.
					if (subconnection != mainSubConnection)
					{
						int secondaryResult = subconnection.loginSecondary(userID, domain, password, secondaryToken);
						// A failure does not stop the loop; the result ends as the last non-zero
						// code met in map iteration order, e.g. primary 0, misc 7, dob 0 returns
						// 7.
						if (secondaryResult != 0)
						{
							result = secondaryResult;
						}
					}
				}
			}
			// Readers are notified, subscriptions renewed and event code 5 posted only after a
			// fully successful login, in that order.
			if (result == 0)
			{
				notifyReaders();
				renewSubscriptions();
				ConnectionEvent connEvent = new ConnectionEvent(this, 5, serverInfo);
				EventRegistry.postEvent("ServerConnection", connEvent);
			}
			return result;
		}
		
		public virtual void  printPendingRequests()
		{
			pendingRequestCollection.printRequests();
		}
		
		public virtual int getPendingRequestSize()
		{
			return pendingRequestCollection.size();
		}
		
		protected internal virtual void  addPendingRequest(PendingRequest request)
		{
			pendingRequestCollection.addRequest(request);
		}
		
		public virtual PendingRequest getPendingRequest(int requestID)
		{
			return pendingRequestCollection.get(requestID);
		}
		
		public virtual void  removePendingRequest(int requestID)
		{
			pendingRequestCollection.removeRequest(requestID);
		}
		
		public virtual void  addPendingRequestCompleteListener(PendingRequestCompleteListener listener)
		{
			pendingRequestCollection.addPendingRequestCompleteListener(listener);
		}
		
		public virtual void  removePendingRequestCompleteListener(PendingRequestCompleteListener listener)
		{
			pendingRequestCollection.removePendingRequestCompleteListener(listener);
		}
		
		public virtual void  clearConnections()
		{
			Iterator it = subConnectionMap.values().iterator();
			while (it.hasNext())
			{
				NSubConnection subconnection = (NSubConnection) it.next();
				subconnection.clearConnections();
			}
		}
		
		public virtual void  sendGetTickRuleTables(short tickTableMessage)
		{
			getSubConnection(EVERYTHING_ELSE_SUBCONNECTION).sendGetTickRuleTables(tickTableMessage);
		}
		
		/// <summary> records that the user has accepted the terms and conditions for this system.  Time
		/// accepted is in the format MM/DD/YYYY HH:MM:SS
		/// </summary>
		public virtual void  sendTermAndConditionsAcceptanceTime(System.String acceptedTime)
		{
			getSubConnection(10, false).sendTermAndConditionsAcceptanceTime(acceptedTime);
		}
		
		/// <summary> sends a refresh request for a symbol.  This serves to reset the synthetic fields.
		/// </summary>
		public virtual void  sendRefresh(TSymInfo tSymInfo, SymbolData symbolData)
		{
			getSubConnection(14, false).sendRefresh(tSymInfo, symbolData);
		}
		
		/// <summary> send a request to the server to resolve a symbol.
		/// </summary>
		public virtual void  sendResolveOptionString(com.telnenix.fa.@event.SymbologyInfo symbologyInfo, System.String symbolString, NSymbolResolveListener listener)
		{
			getSubConnection(25, false).sendResolveOptionString(symbologyInfo, symbolString, listener);
		}
		
		/// <summary> send a request to the server to resolve a symbol.
		/// </summary>
		public virtual void  sendResolveString(com.telnenix.fa.@event.SymbologyInfo symbologyInfo, System.String symbolString, NSymbolResolveListener listener)
		{
			int msgGroup = 37;
			if (symbologyInfo != null && symbologyInfo.isOption())
			{
				msgGroup = 25;
			}
			// Option symbologies use group 25 and reach the option subconnection; everything else,
			// including a null symbologyInfo, uses 37, which falls to misc.
			getSubConnection(msgGroup, false).sendResolveString(symbologyInfo, symbolString, listener);
		}
		
		/// <summary> Sends a settings list request to the settings server.
		/// <br>
		/// Message Group: 10(Management)
		/// </summary>
		public virtual void  sendSettingsListRequest(System.String domainName, System.String userName, int type, NRequestListener listener)
		{
			getSubConnection(10, false).sendSettingsListRequest(domainName, userName, type, listener);
		}
		
		/// <summary> send a symbol lookup request to the server
		/// <br>
		/// Message Group: 37
		/// </summary>
		public virtual void  sendSymbolLookup(short lookupType, byte[] parameterData, NRequestListener listener)
		{
			getSubConnection(37, false).sendSymbolLookup(lookupType, parameterData, listener);
		}
		
		public virtual void  sendSymbolExchangeListRequest(System.String symbolStr, NRequestListener listener)
		{
			getSubConnection(37, false).sendSymbolExchangeListRequest(symbolStr, listener);
		}
		
		public virtual int processTick(int errorCode, byte[] tickPacket, int index, bool bNewInfo, int requestID, int serviceID, int group)
		{
			// Incoming ticks use the same group routing as outgoing sends, so a tick for group 20
			// is handled by the history subconnection.
			return getSubConnection(group, false).processTick(errorCode, tickPacket, index, bNewInfo, requestID, serviceID);
		}
		
		public virtual int calcCurrentServerSeconds()
		{
			return getSubConnection(EVERYTHING_ELSE_SUBCONNECTION).calcCurrentServerSeconds();
		}
		
		public virtual void  deleteSetting(SettingsData settingsData, bool doFlush)
		{
			getSubConnection(10, false).deleteSetting(settingsData, doFlush);
		}
		
		/// <summary> Disconnect the server connection and kills the read thread properly.
		///
		/// This means that a best effort it made to close the sockets and resources pertaining
		/// to the connection, and to kill the reading thread.
		/// </summary>
		public virtual void  disconnect()
		{
			// getAndSet makes a concurrent call return at once while another disconnect is walking
			// the map; the flag is cleared afterwards so a later disconnect runs again.
			if (!disconnecting.getAndSet(true))
			{
				Collection subconnections = subConnectionMap.values();
				Iterator it = subconnections.iterator();
				
				while (it.hasNext())
				{
					NSubConnection subconnection = (NSubConnection) it.next();
					subconnection.disconnect();
				}
				disconnecting.set(false);
			}
		}
		
		/// <summary> handle an IO exception while in the connection process
		/// </summary>
		public virtual void  doRequestError(java.io.IOException e)
		{
			StringOut.printException(e);
		}
		
		public virtual void  requestExchangeMap()
		{
			getSubConnection(10, false).requestExchangeMap();
		}
		
		public virtual void  requestCurrencyInfo()
		{
			getSubConnection(10, false).requestCurrencyInfo();
		}
		public virtual void  requestExchangeInfo()
		{
			getSubConnection(10, false).requestExchangeInfoExtended();
		}
		public virtual void  requestUnsupportedExchangeInfo()
		{
			getSubConnection(10, false).requestUnsupportedExchangeInfo();
		}
		
		/// <summary> request a special setting from the server.  NOTE the user may have to be logged in
		/// to the server before making this request.
		/// </summary>
		public virtual void  requestSetting(System.String userDomain, System.String userID, int type, System.String settingName, NSettingsPopulatedListener listener)
		{
			getSubConnection(10, false).requestSetting(userDomain, userID, type, settingName, listener);
		}
		
		/// <summary> request a market data subscription for the data identified by the input
		/// SymbolDataObject.
		/// </summary>
		public virtual void  subscribeSymbol(SymbolData symbolData)
		{
			// Flushes by default.
			subscribeSymbol(symbolData, true);
		}
		public virtual void  removeSubscriber(Subscriber subscriber)
		{
			subscribers.remove(subscriber);
		}
		public virtual void  addSubscriber(Subscriber subscriber)
		{
			subscribers.add(subscriber);
		}
		public virtual java.util.Iterator getSubscriberIterator()
		{
			return subscribers.iterator();
		}
		/// <summary> remove a subscribed to field.  Please refer to the method subscribeFID for more info.
		/// </summary>
		public virtual void  removeFieldRequest(int requestID)
		{
			getSubConnection(20, false).removeFieldRequest(requestID);
		}
		/// <summary> unsubscribe from a news subscription.  This function is called from the
		/// ServerConnection method of the same name.
		///
		/// </summary>
		public virtual void  unSubscribeNewsField(SymbolData symbolData, bool doFlush)
		{
			getSubConnection(11, false).unSubscribeNewsField(symbolData, doFlush);
		}
		public virtual void  unSubscribeSymbol(SymbolData symbolData, bool doFlush)
		{
			System.String subConnectionKey = "quote";
			if (symbolData != null && symbolData.isAnyOption())
			{
				subConnectionKey = OPTION_SUBCONNECTION;
			}
			getSubConnection(subConnectionKey).unSubscribeSymbol(symbolData);
		}
		/// <summary> Method needed to access the socket input stream so the OE connection that views this
		/// object as a conatiner can send and recieve data through it.
		/// </summary>
		public virtual Socket getOESocket()
		{
			// Needs the OE subconnection, which exists only when this connection was built for a
			// type 16 server.
			return getSubConnection(OE_SUBCONNECTION).getSocket();
		}
		/// <summary> Method needed to access the socket output stream so the OE connection that views this
		/// object as a conatiner can send and recieve data through it.
		/// </summary>
		public virtual void  writeOEInfo(byte[] packet)
		{
			getSubConnection(OE_SUBCONNECTION).writeInfo(packet);
		}
		public virtual void  sendFutureSymbolExchangeListRequest(System.String symbol, NRequestListener listener)
		{
			getSubConnection(14, false).sendFutureSymbolExchangeListRequest(symbol, listener);
		}
		
		/// <summary> returns the most recently obtained secondary login token.
		/// </summary>
		public virtual long getSecondaryLoginToken()
		{
			return getSubConnection(QUOTE_SUBCONNECTION).getSecondaryLoginToken();
		}
		
		
		public virtual PacketReader getQuoteReader()
		{
			return quoteReader;
		}
		
		public virtual PacketReader getOptionChainReader()
		{
			return optionChainReader;
		}
		
		public virtual PacketReader getEconomicIndicatorReader()
		{
			return economicIndicatorReader;
		}
		
		public virtual PacketReader getCustomerFieldReader()
		{
			return customerFieldReader;
		}
		
		public virtual PacketReader getNewsReader()
		{
			return newsReader;
		}
		
		public virtual PacketReader getFilterReader()
		{
			return filterReader;
		}
		
		public virtual PacketReader getHistoryReader()
		{
			return historyReader;
		}
		
		public virtual PacketReader getMMReader()
		{
			return mMReader;
		}
		
		public virtual void  setOEReader(PacketReader oEReader)
		{
			this.oEReader = oEReader;
		}
		public virtual void  setOELoginer(ReLoginer oELoginer)
		{
			this.oELoginer = oELoginer;
		}
		
		public virtual ReLoginer getOELoginer()
		{
			return oELoginer;
		}
		
		public virtual PacketReader getReverseFilterReader()
		{
			return reverseFilterReader;
		}
		
		public virtual PacketReader getFieldReader()
		{
			return fieldReader;
		}
		
		public virtual void  setFieldReader(PacketReader fieldReader)
		{
			this.fieldReader = fieldReader;
		}
		
		public virtual PacketReader getFieldServerReader()
		{
			return fieldServerReader;
		}

		public virtual PacketReader getBlockPrintReader()
		{
			return blockPrintReader;
		}
		
		public virtual PacketReader getAuthReader()
		{
			return authReader;
		}
		public virtual void  setConnectionLost(NSubConnection subConnection, bool connectionLossExpected)
		{
			// An expected loss only posts event code 6; the subconnections stay in the map.
			if (!connectionLossExpected)
			{
				// The lock and the parent-notified check together give one teardown per outage:
				// the first caller runs disconnectAllMarketDataConnections, which flags every
				// market data subconnection, so later reports from them are skipped.
				lock (subconnectionMonitorSemaphore)
				{
					if (!subConnection.isParentNotifiedDisconnect())
					{
						// An OE loss closes the OE side, sets the server status to 1 and posts
						// event 3, leaving the market data subconnections running.
						if (subConnection.getServerInfo().getType() == 16)
						{
							OEServerConnectionImpl.closeConnection(false);
							OEServerConnectionImpl.postDisconnectedMessage("OE Connection Lost");
							subConnection.getServerInfo().setStatus(1);
							ConnectionEvent connEvent = new ConnectionEvent(this, 3, serverInfo);
							EventRegistry.postEvent("ServerConnection", connEvent);
						}
						else
						{
							// Dereferences userData, so setUserData must have been called, which
							// happens after login, before an unexpected market data loss is
							// reported.
							userData.addPendingRequests(pendingRequestCollection);
		
							disconnectAllMarketDataConnections();
		
							startReconnectMarketDataThread();
						}
					}
				}
			}
			else
			{
				ConnectionEvent connEvent = new ConnectionEvent(this, 6, serverInfo);
				EventRegistry.postEvent("ServerConnection", connEvent);
			}
		}
		
		public virtual void  processKickOffUser()
		{
			// Reconnect is disabled and the parent-notified flag set first, so the disconnects
			// that follow skip setConnectionLost's reconnect path; listeners are told only after
			// the teardown.
			setAllMDReconnectEnabled(false);
			disconnectAllMarketDataConnections();
			fireKickOffListener("A duplicate login has occurred on this account.  This session will be closed.\n");
		}
		public virtual void  addKickOffListener(KickOffListener listener)
		{
			kickOffListeners.add(listener);
		}
		public virtual void  removeKickOffListener(KickOffListener listener)
		{
			kickOffListeners.remove(listener);
		}
		
		public virtual void  simulateReconnectService(int serverType)
		{
			Collection subconnections = subConnectionMap.values();
			Iterator it = subconnections.iterator();
			
			while (it.hasNext())
			{
				NSubConnection subconnection = (NSubConnection) it.next();
				// Feeds message 18 with the given server type into each subconnection, through the
				// same entry point processMessage uses for the quote subconnection.
				subconnection.processMessage(18, serverType, "foo");
			}
		}
		public virtual void  processMessage(int message, int secondaryMessage, System.String messageString)
		{
			((NSubConnection) subConnectionMap.get("quote")).processMessage(message, secondaryMessage, messageString);
		}
		
		public virtual void  sendResoveSymbolNoRights(PendingRequest pendingRequest)
		{
			getSubConnection(14, false).sendResoveSymbolNoRights(pendingRequest);
		}
		/// <summary> send this login user's RSA passcode back to the RSA configuration server.
		/// </summary>
		public virtual void  sendRSAPasscode(System.String passcode, short requestType)
		{
			NSubConnection secureSubConnection = getSubConnection(80, true);
			// Without a secure subconnection nothing is sent, and an RSAAuthenticationEvent with
			// code 8210 is posted instead.
			if (secureSubConnection != null)
			{
				getSubConnection(80, true).sendRSAPasscode(passcode, requestType);
			}
			else
			{
				RSAAuthenticationEvent authEvent = new RSAAuthenticationEvent(this, 8210, "You are not setup with a Secure Connection. \nPlease contact your administrator or account manager.\n +1 800 555-0100");
				EventRegistry.postEvent("RSAAuthenticationEvent", authEvent);
			}
		}
		
		public virtual void  sendCustomFieldsByCompanyRequest(System.String companyName)
		{
			// Group 83 is not listed in the routing switch, so it goes to misc.
			getSubConnection(83, false).sendCustomerFieldsByCompanyRequest(companyName);
		}
		
		public virtual void  sendCustomFieldsDataRequest(int requestType, byte[] data)
		{
			getSubConnection(83, false).sendCustomFieldsDataRequest(requestType, data);
		}
		
		public virtual void  sendOptionRefresh(SymbolData symbolData, bool flush)
		{
			getSubConnection(25, false).sendOptionRefresh(symbolData);
		}
		
		/// <summary> Reads a packet and builds a mini event buffer to pass to the
		/// original requester of the symbol lookup.
		/// </summary>
		public virtual void  processRequestPacket(PacketInfo packetInfo)
		{
			// Always handled by the quote subconnection, whatever the packet's group.
			getSubConnection(QUOTE_SUBCONNECTION).processRequestPacket(packetInfo);
		}
		
		public virtual void  sendExchangeSymbolsRequest(int exchange, NExchangeSymbolsListener listener)
		{
			getSubConnection(14, false).sendExchangeSymbolsRequest(exchange, listener);
		}
	}
}
