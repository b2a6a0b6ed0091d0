using System;
using com.telnenix.common.data;
using com.telnenix.connection;
using com.telnenix.util;

namespace com.telnenix.fa.data
{
	/// <summary>
	/// The state of a subconnection, its construction and login, and the requests that
	/// NServerConnection routes to it. One NServerConnection holds one subconnection (socket) per
	/// kind of traffic ("quote", "dob", "history", "option", "misc", "secure", or "oe"); the
	/// "quote" one logs in first and the others log in with the token it receives.
	/// </summary>
	public partial class NSubConnection : ServerConnection
	{
		/// <summary>Bytes the application GUID takes in the strong login packet (zero padded).</summary>
		private const int GUID_PACKET_LENGTH = 40;
		/// <summary>Largest request body built in one buffer (the size sendLayout chunks to).</summary>
		private const int MAX_BODY_SIZE = 15360;
		/// <summary>What a field date of 0 (no date) is shown as.</summary>
		private const string INVALID_DATE_STRING = "";

		// Statics set up by the static constructor.
		private static com.google.common.eventbus.EventBus ConnectionEventBus;
		/// <summary>Protocol version block sent at the start of every login body.</summary>
		private static byte[] versionPacket;
		private static bool logResponseTime;
		/// <summary>The fields of the last login reply, by fid (shared by all subconnections).</summary>
		private static IntHashtable userSettingsTable;
		/// <summary>Settings whose body was requested, by request id (java.lang.Integer).</summary>
		private static java.util.Hashtable pendingSettings;
		private static bool bClientTimeOffsetSet;
		private static byte[] fourteen0s;
		/// <summary>Seconds to add to the local clock to get the server clock.</summary>
		private static int clientTimeOffset;

		private NServerConnection serverConnection;
		private string description;
		private DataSource userData;
		private PortfolioData serverPortfolioData;
		private java.util.ArrayList companyNames = new java.util.ArrayList();
		private long secondaryLoginToken;
		/// <summary>The "quote" subconnection logs in with the password; the others with its token.</summary>
		private bool isPrimaryConnection;
		private bool isMDReconnectAllowed = true;
		private bool parentNotifiedDisconnect;
		private bool RM_RES_EXT_MATCH_SYMBOLSupported = true;
		private java.util.concurrent.CopyOnWriteArrayList listeners = new java.util.concurrent.CopyOnWriteArrayList();
		/// <summary>Symbols (or filters) waiting for a field reply, by request id.</summary>
		private IntHashtable pendingFieldRequests = new IntHashtable();
		private java.util.concurrent.atomic.AtomicBoolean fieldServerInformationRequested = new java.util.concurrent.atomic.AtomicBoolean(false);
		/// <summary>The server connection this subconnection belongs to.</summary>
		public virtual NServerConnection getServerConnection()
		{
			return serverConnection;
		}

		/// <summary>Requests written but not answered yet, by request id (java.lang.Integer).</summary>
		private java.util.concurrent.ConcurrentHashMap sentAndPendingRequests = new java.util.concurrent.ConcurrentHashMap();

		/// <param name="serverConnection">the connection this subconnection belongs to</param>
		/// <param name="serverInfo">the server to connect to</param>
		/// <param name="bConnect">whether to open the socket now</param>
		/// <param name="tcpNoDelay">whether to turn off Nagle's algorithm on the socket</param>
		/// <param name="description">the kind of traffic: "quote", "dob", "history", "option", "misc", "secure" or "oe"</param>
		public NSubConnection(NServerConnection serverConnection, ServerInfo serverInfo, bool bConnect, bool tcpNoDelay, string description)
			: base(serverInfo, bConnect, tcpNoDelay)
		{
			this.serverConnection = serverConnection;
			this.description = description;
			this.isPrimaryConnection = "quote".Equals(description);
			init(serverInfo, bConnect);
		}

		public virtual string getDescription()
		{
			return description;
		}

		public virtual void setUserData(DataSource userData)
		{
			this.userData = userData;
		}

		// ---- login ----

		/// <summary>
		/// Logs in with the user's password (the SRP exchange of loginStrongPrimary). The reply
		/// carries the secondary login token the other subconnections log in with. Returns 0
		/// (NERR_LOGIN_SUCCESS) or the server's error code.
		/// </summary>
		public virtual int loginPrimary(string userID, string domain, string password)
		{
			setUserLoginInfo(userID, domain, password);
			isPrimaryConnection = true;
			return loginStrongPrimary(userID, domain, password);
		}

		/// <summary>
		/// Logs in with the token the primary login returned (login type 8, or 10 on the secure
		/// subconnection). Returns 0 or the server's error code.
		/// </summary>
		public virtual int loginSecondary(string userID, string domain, string password, long secondaryToken)
		{
			setUserLoginInfo(userID, domain, password);
			isPrimaryConnection = false;
			return login(userID, domain, password, secondaryToken, true);
		}

		/// <summary>The token of the last login reply (fid 1029), for the secondary logins.</summary>
		public virtual long getSecondaryLoginToken()
		{
			return secondaryLoginToken;
		}

		/// <summary>The fields of the login reply by fid: 2 error, 14 exchanges, 45 features, ...</summary>
		public virtual IntHashtable getLoginResponseSettings()
		{
			return userSettingsTable;
		}

		/// <summary>The companies (service names, fid 47) the login reply listed.</summary>
		public virtual java.util.ArrayList getCompanyNames()
		{
			return companyNames;
		}

		// ---- sending ----

		/// <summary>
		/// Registers the pending request (so its reply finds its listener and caller data) and
		/// sends the request under its request id.
		/// </summary>
		public virtual void send(short inGroup, short inMessage, PendingRequest pendingRequest, byte[] inData, bool doFlush)
		{
			addPendingRequest(pendingRequest);
			doSend(inGroup, inMessage, pendingRequest.getRequestID(), inData, doFlush);
		}

		/// <summary>
		/// Sends a request without a listener; it is still tracked as a pending request, so that its
		/// reply reaches the reader of its message.
		/// </summary>
		public override void send(short inGroup, short inMessage, int inRequestID, byte[] inData, bool doFlush)
		{
			send(inGroup, inMessage, inRequestID, inData, (NRequestListener) null, doFlush);
		}

		protected internal virtual void write(byte[] data)
		{
			write(data, 0, data.Length);
		}

		protected internal virtual void readArray(byte[] inArray)
		{
			readArray(inArray, 0, inArray.Length);
		}

		// ---- symbols ----

		/// <summary>
		/// Subscribes to the symbol's market data: options through RM_ADDS_OPTSYMBOL, everything
		/// else as RM_ADD_SYMBOL_64 (1284) with the symbol's TSymInfo; the reply is matched to the
		/// symbol through the pending request.
		/// </summary>
		public virtual void subscribeSymbol(SymbolData inSymbolData, bool doFlush)
		{
			if (inSymbolData == null)
			{
				return;
			}
			if (inSymbolData.isAnyOption())
			{
				subscribeOption(inSymbolData, doFlush);
				return;
			}
			TSymInfo tSymInfo = inSymbolData.getTSymInfo();
			if (tSymInfo == null)
			{
				StringOut.println("subscribeSymbol: no TSymInfo for " + inSymbolData.getSubscribedSymbolString());
				return;
			}
			byte[] data = tSymInfo.getOutputBuffer();
			int requestID = NServerConnection.getNewRequestID();
			PendingRequest pendingRequest = new PendingRequest(requestID, (short) 11, (short) 1284, data, true, null);
			pendingRequest.setRequestedIdentifier(inSymbolData);
			StringOut.println("Sending subscribe symbol:" + tSymInfo.ToString() + " requestID:" + requestID);
			send((short) 11, (short) 1284, pendingRequest, data, doFlush);
		}

		public virtual void unSubscribeSymbol(SymbolData inSymbolData)
		{
			unSubscribeSymbol(inSymbolData, true);
		}

		/// <summary>
		/// Asks the server to send the symbol again (group 14); the reply resets its synthetic
		/// fields like a new subscription.
		/// </summary>
		public virtual void sendRefresh(TSymInfo tSymInfo, SymbolData symbolData)
		{
			if (tSymInfo == null)
			{
				return;
			}
			byte[] data = tSymInfo.getOutputBuffer();
			int requestID = NServerConnection.getNewRequestID();
			PendingRequest pendingRequest = new PendingRequest(requestID, (short) 14, (short) 1521, data, true, null);
			pendingRequest.setRequestedIdentifier(symbolData);
			send((short) 14, (short) 1521, pendingRequest, data, true);
		}

		public virtual void sendResolveString(com.telnenix.fa.@event.SymbologyInfo symbologyInfo, string symbolString, NSymbolResolveListener listener)
		{
			sendResolveString(symbologyInfo, symbolString, listener, true);
		}

		public virtual void sendResolveOptionString(com.telnenix.fa.@event.SymbologyInfo symbologyInfo, string symbolString, NSymbolResolveListener listener)
		{
			sendResolveOptionString(symbologyInfo, symbolString, listener, true);
		}

		/// <summary>Symbol lookup (group 37); the lookup type is the message (SUB_SYMBOL_LOOKUP_...).</summary>
		public virtual void sendSymbolLookup(short lookupType, byte[] parameterData, NRequestListener listener)
		{
			int requestID = NServerConnection.getNewRequestID();
			PendingRequest pendingRequest = new PendingRequest(requestID, (short) 37, lookupType, parameterData, true, listener);
			send((short) 37, lookupType, pendingRequest, parameterData, true);
		}

		/// <summary>The exchanges a symbol trades on (2235, group 37).</summary>
		public virtual void sendSymbolExchangeListRequest(string symbolStr, NRequestListener listener)
		{
			int requestID = NServerConnection.getNewRequestID();
			byte[] data = getNullTerminatedByteArray(symbolStr);
			PendingRequest pendingRequest = new PendingRequest(requestID, (short) 37, (short) 2235, data, false, listener);
			send((short) 37, (short) 2235, pendingRequest, data, true);
		}

		/// <summary>
		/// Renews the subscriptions of the subscribers of the connection after a reconnect. Every
		/// subconnection is asked; the primary one renews them, so each is renewed once.
		/// </summary>
		public virtual void renewSubscriptions(int serviceType)
		{
			if (!isPrimaryConnection)
			{
				return;
			}
			java.util.Iterator it = serverConnection.getSubscriberIterator();
			while (it.hasNext())
			{
				Subscriber subscriber = (Subscriber) it.next();
				if (serviceType == 0 || subscriber.serviceTypeSupported(serviceType))
				{
					subscriber.renewSubscriptions(serviceType);
				}
			}
		}

		// ---- fields ----

		public virtual object getFieldRequest(int requestID)
		{
			return pendingFieldRequests.get(requestID);
		}

		public virtual void putFieldRequest(int requestID, SymbolData inSymbolData)
		{
			pendingFieldRequests.put(requestID, inSymbolData);
		}

		public virtual void putFieldRequest(int requestID, com.telnenix.fa.data.filter.Filter filter)
		{
			pendingFieldRequests.put(requestID, filter);
		}

		/// <summary>One field of a symbol from the field server (RM_ADD_HISTFIELD): field id, then the symbol.</summary>
		public virtual void sendFieldServerSubscribe(int fieldId, TSymInfo tsymInfo)
		{
			if (tsymInfo == null)
			{
				return;
			}
			int requestID = NServerConnection.getNewRequestID();
			byte[] tsymBytes = tsymInfo.getOutputBuffer();
			byte[] data = new byte[4 + tsymBytes.Length];
			ByteSwap.INT2BA(fieldId, data, 0);
			Array.Copy(tsymBytes, 0, data, 4, tsymBytes.Length);
			send((short) 20, (short) 1293, requestID, data, true);
		}

		/// <summary>The field categories of the field server (read by FieldServerReader).</summary>
		public virtual void sendGetFieldCategories()
		{
			int requestID = NServerConnection.getNewRequestID();
			send((short) 20, (short) 1297, requestID, new byte[0], true);
		}

		/// <summary>The field list of the field server; the reader tells the listeners when it is in.</summary>
		public virtual void sendGetFieldFields()
		{
			int requestID = NServerConnection.getNewRequestID();
			send((short) 20, (short) 1298, requestID, new byte[0], true);
		}

		public virtual void notifyFieldServerListeners()
		{
			java.util.Iterator it = listeners.iterator();
			while (it.hasNext())
			{
				((FieldServerListCompleteListener) it.next()).fieldServerListComplete();
			}
		}

		/// <summary>Customer field lists; the message (1273, 1281, 2261, ...) says which.</summary>
		public virtual void sendCustomerFieldsRequest(short fieldListRequestID)
		{
			int requestID = NServerConnection.getNewRequestID();
			send((short) 83, fieldListRequestID, requestID, new byte[0], true);
		}

		// ---- management (group 10) ----

		/// <summary>
		/// The names of the settings of a type (SUB_GET_LAYOUTLIST_USER); the listener gets them
		/// through its pending request.
		/// </summary>
		public virtual void sendSettingsListRequest(string domainName, string userName, int type, NRequestListener listener)
		{
			int requestID = NServerConnection.getNewRequestID();
			byte[] data = getSettingsDataByteArray(domainName, userName, type, "");
			PendingRequest pendingRequest = new PendingRequest(requestID, (short) 10, (short) 805, data, false, listener);
			send((short) 10, (short) 805, pendingRequest, data, true);
		}

		/// <summary>The body of a setting (SUB_GET_LAYOUT_BODY); the reply fills the setting.</summary>
		public virtual void sendReadSettingsBody(SettingsData settingsData)
		{
			int requestID = NServerConnection.getNewRequestID();
			byte[] data = getSettingsDataByteArray(settingsData);
			pendingSettings.put(java.lang.Integer.valueOf(requestID), settingsData);
			send((short) 10, (short) 806, requestID, data, true);
		}

		/// <summary>Stores a setting on the server (sent in chunks by sendLayout).</summary>
		public virtual void saveSetting(int type, string name, byte[] data)
		{
			sendLayout(type, name, data, true);
		}

		public virtual void sendDebugFiles(string fileName, byte[] fileBytes)
		{
			sendDebugFiles(fileName, fileBytes, true);
		}

		public virtual void sendGetCenterMappings()
		{
			int requestID = NServerConnection.getNewRequestID();
			send((short) 10, (short) 955, requestID, new byte[0], true);
		}

		/// <summary>Tick rule tables: 1317 (32-bit), or 1311 when the server has no 32-bit tables.</summary>
		public virtual void sendGetTickRuleTables(short tickTableMessage)
		{
			int requestID = NServerConnection.getNewRequestID();
			send((short) 11, tickTableMessage, requestID, new byte[0], true);
		}

		/// <summary>
		/// The settlement date of a trade on an exchange. The body is the exchange id and the trade
		/// time in seconds (little-endian); the caller's request id comes back with the reply.
		/// </summary>
		public virtual void sendGetSettlementDate(int exchangeId, long tradeTimestamp, java.lang.Long callerRequestId)
		{
			int requestID = NServerConnection.getNewRequestID();
			byte[] data = new byte[12];
			ByteSwap.INT2BA(exchangeId, data, 0);
			long seconds = tradeTimestamp / 1000L;
			ByteSwap.INT2BA((int) seconds, data, 4);
			ByteSwap.INT2BA((int) (seconds >> 32), data, 8);
			PendingRequest pendingRequest = new PendingRequest(requestID, (short) 10, (short) 531, data, false, null);
			pendingRequest.setCallerData(callerRequestId);
			send((short) 10, (short) 531, pendingRequest, data, true);
		}

		/// <summary>
		/// Records when the user accepted the terms and conditions ("MM/DD/YYYY HH:MM:SS"), kept on
		/// the server as a setting of the user.
		/// </summary>
		public virtual void sendTermAndConditionsAcceptanceTime(string acceptedTime)
		{
			sendLayout(0, UserDataImpl.TERMS_AND_CONDITIONS_ACCEPTED_TIME_KEY, getNullTerminatedByteArray(acceptedTime), true);
		}

		/// <summary>
		/// Changes the password (2213): the hash of the current password as the login sends it, then
		/// the new password, null terminated. On the secure subconnection the packet is encrypted.
		/// </summary>
		public virtual void changePassword(string password, string newPassword)
		{
			int requestID = NServerConnection.getNewRequestID();
			byte[] oldHash = ServerConnection.encryptMD(password);
			byte[] newBytes = getNullTerminatedByteArray(newPassword);
			byte[] data = new byte[oldHash.Length + newBytes.Length];
			Array.Copy(oldHash, 0, data, 0, oldHash.Length);
			Array.Copy(newBytes, 0, data, oldHash.Length, newBytes.Length);
			short group = isSecureConnection() ? (short) 80 : (short) 11;
			send(group, (short) 2213, requestID, data, true);
		}
	}
}
