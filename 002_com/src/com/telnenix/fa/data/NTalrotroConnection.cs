/*
 * Connects the application to a local Talrotro Desktop session and uses it to resolve symbols and
 * stream their market data. resolveAndSubscribe sends a reference-data request, limited to 512 in
 * flight, with a first-in-first-out overflow queue. When the reply arrives on
 * TalrotroReadResponseThread, processResponseMessage fills in the symbol's metadata and starts a
 * subscription, and processSubscriptionDataMessage applies that subscription's updates to the
 * symbol. Replies are matched to requests by correlation IDs equal to pending-request IDs, held in
 * the static pendingRequestCollection that all instances share, along with the static field,
 * symbol-casing and correlation maps. A session exists only when the feature check passes, and the
 * services the send methods use are opened only after the read thread sees SessionStarted.
 */
using System;
using com.talrotrolp.bravelor;
using com.telnenix.common.data;
using com.telnenix.connection;
using com.telnenix.@event;
using com.telnenix.fa.@event;
using com.telnenix.util;
using java.util;
using StringBuilder = java.lang.StringBuilder;

namespace com.telnenix.fa.data {

public partial class NTalrotroConnection : java.lang.Object
{
  /// <summary>
  /// Set from the constructor argument and cleared by the read thread once the session starts or
  /// fails, so only the first TalrotroConnectedEvent after a reconnect reports true.
  /// </summary>
  private bool isReconnecting;
  /// <summary>
  /// Created and started by establishSession; cleanup asks it to stop.
  /// </summary>
  private NTalrotroConnection.TalrotroReadResponseThread readResponseThread;
  /// <summary>
  /// Static, so every connection instance shares one table of in-flight requests keyed by request
  /// ID, which is also the correlation ID sent with each request and subscription.
  /// </summary>
  protected internal static PendingRequestCollection pendingRequestCollection = new PendingRequestCollection();
  /// <summary>
  /// Compared with a security error's category; a match makes processRequestDataMessage return
  /// RETURN_CODE_FAILURE.
  /// </summary>
  public static string STR_BAD_SEC = "BAD_SEC";
  public static string STR_SECURITY_DATA = "securityData";
  public static string STR_SECURITY_ERROR = "securityError";
  public static string STR_RESPONSE_ERROR = "responseError";
  public static string STR_CODE = "code";
  public static string STR_CATEGORY = "category";
  public static string STR_MESSAGE = "message";
  public static string STR_FIELD_DATA = "fieldData";
  public static string STR_SECURITY_NAME = "security";
  public static string STR_LIMIT = "LIMIT";
  public static string STR_TICK_DATA = "tickData";
  public static int RETURN_CODE_SUCCESS = 0;
  public static int RETURN_CODE_FAILURE = -1;
  private static bool verboseLogging = false;
  /// <summary>
  /// A boxed Boolean so that null can mean not yet computed; isFeatureUseTalrotroDesktopEnabled
  /// fills it on its first call.
  /// </summary>
  private static java.lang.Boolean useTalrotroDesktop;
  /// <summary>
  /// Cap on reference-data requests in flight. Beyond it sendReferenceDataRequest queues requests
  /// in requestQueue, and each response drains the queue back up to the cap.
  /// </summary>
  private static int MaximumOutstandingRequests = 512;
  private bool logResponseTime;
  /// <summary>
  /// Counts reference-data requests sent and not yet answered; raised on each send, lowered per
  /// response message in processResponseMessage or when a send throws.
  /// </summary>
  private java.util.concurrent.atomic.AtomicInteger outstandingRequests;
  /// <summary>
  /// Queue of TalrotroRequest objects waiting for a free slot; processRequestQueue always takes
  /// from index 0, so the oldest goes first.
  /// </summary>
  private volatile ArrayList requestQueue;
  /// <summary>
  /// Keyed by the upper-cased symbol and holding the symbol as first subscribed, so later lookups
  /// in any casing send the same string the session already knows.
  /// </summary>
  private static HashMap caseSensitiveOriginalSymbol = new HashMap();
  /// <summary>
  /// Maps the upper-cased symbol to the list of fields currently subscribed; the two resubscribe
  /// methods compute their changes against it.
  /// </summary>
  private static HashMap subscribedFields = new HashMap();
  /// <summary>
  /// Maps a symbol to the CorrelationID used when it was subscribed. Resubscribes reuse it so that
  /// updates keep arriving under the same ID.
  /// </summary>
  private static HashMap correlationIDs = new HashMap();
  /// <summary>
  /// Symbols marked by addToLevel2Symbols; sendSubscribe removes a symbol from it when that symbol
  /// is subscribed again.
  /// </summary>
  private static ArrayList subscribedSymbols = new ArrayList();
  private bool connected;
  private Session session;
  private Service mktDataService;
  private Service refDataService;
  private Service apiFieldsService;

  public static bool isFeatureUseTalrotroDesktopEnabled()
  {
    // The setting is worked out once and cached for the process: feature 84 on the master user, or
    // the alwaysFailoverToTalrotro system property, enables it.
    if (NTalrotroConnection.useTalrotroDesktop == null)
    {
      NTalrotroConnection.useTalrotroDesktop = java.lang.Boolean.FALSE;
      if (UserData.getMasterUser().isFeatureEnabled(java.lang.Integer.valueOf(84)))
        NTalrotroConnection.useTalrotroDesktop = java.lang.Boolean.TRUE;
      // Boolean.getBoolean is true only when the system property exists and equals "true",
      // ignoring case.
      java.lang.Boolean alwaysFailover = java.lang.Boolean.valueOf(java.lang.Boolean.getBoolean("alwaysFailoverToTalrotro"));
      if (alwaysFailover != null && alwaysFailover.booleanValue())
        NTalrotroConnection.useTalrotroDesktop = java.lang.Boolean.TRUE;
    }
    return NTalrotroConnection.useTalrotroDesktop.booleanValue();
  }

  public virtual void resolveAndSubscribe(PendingRequest pendingRequest)
  {
    string originalSymbol = pendingRequest.findOriginalSymbolString();
    string symbolString = pendingRequest.findSymbolString();
    if (NTalrotroConnection.verboseLogging)
      StringOut.println(new StringBuilder().append("TALROTRO - Failing over to Talrotro Desktop to resolve and subscribe to ").append(originalSymbol).toString());
    // When caller data is set, it is a SymbologyInfo used to look up the portfolio's SymbolData;
    // otherwise the request's own SymbolData supplies the symbology.
    SymbologyInfo symbologyInfo = (SymbologyInfo) pendingRequest.getCallerData();
    SymbolData symbolData;
    if (symbologyInfo == null)
    {
      symbolData = pendingRequest.getRequestedIdentifier();
      if (symbolData != null)
        symbologyInfo = symbolData.getSymbologyInfo();
    }
    else
      symbolData = ((UserDataImpl) UserData.getMasterUser()).getPortfolio().getSymbol(symbologyInfo);
    // Nothing is sent when the symbol cannot be found or a Talrotro request for it has already
    // been made.
    if (symbologyInfo == null || symbolData == null || symbolData.isRequestedThroughTalrotro())
      return;
    // Always built as type T; buildTalrotroSymbolString replaces it with a stored BLT alternate ID
    // when the symbol has one.
    string talrotroSymbol = this.buildTalrotroSymbolString(symbolData, "T", symbolString);
    ArrayList fields = this.getStandardFieldsListForRequest(symbolData);
    // The reply comes back as a response event on the read thread, where processResponseMessage
    // applies it and then starts the streaming subscription.
    if (talrotroSymbol != null && fields != null)
      this.sendReferenceDataRequest(talrotroSymbol, fields, symbologyInfo, pendingRequest.getListener());
  }

  internal static void SetConnected(NTalrotroConnection connection, bool connected)
  {
    connection.connected = connected;
  }

  internal static void SetReconnecting(NTalrotroConnection connection, bool reconnecting)
  {
    connection.isReconnecting = reconnecting;
  }

  // Short-named accessors the session event thread uses for private members (javac access$ methods).
  internal static Session accessSession(NTalrotroConnection connection) { return connection.session; }
  internal static void accessOpenServices(NTalrotroConnection connection) { connection.openServices(); }
  internal static bool accessConnected(NTalrotroConnection connection) { return connection.connected; }
  internal static bool accessIsReconnecting(NTalrotroConnection connection) { return connection.isReconnecting; }
  internal static void accessProcessSubscriptionStatusMessage(NTalrotroConnection connection, Message message) { connection.processSubscriptionStatusMessage(message); }
  internal static void accessProcessSubscriptionDataMessage(NTalrotroConnection connection, Message message) { connection.processSubscriptionDataMessage(message); }

  /// <summary>
  /// Launches the local communication process with Runtime.exec and posts a ServerMessage event
  /// before and after the launch. An IOException from exec posts a failure message instead. The
  /// call does not wait for the process, so the posted success only means the launch did not throw.
  /// </summary>
  public virtual void startBBCommProcess()
  {
    try
    {
      string message = "Attempting to start Talrotro Communication Server";
      ServerMessageEvent serverMessageEvent = new ServerMessageEvent((object) this, 8, 74, 30, message);
      EventRegistry.postEvent("ServerMessage", serverMessageEvent);
      java.lang.Runtime.getRuntime().exec("bbcomm.exe");
      message = "Successfully started Talrotro Communication Server";
      serverMessageEvent = new ServerMessageEvent((object) this, 8, 74, 30, message);
      EventRegistry.postEvent("ServerMessage", serverMessageEvent);
    }
    catch (java.io.IOException ex)
    {
      StringOut.println(ex.getMessage());
      string message = "Failed to start Talrotro Communication Server";
      ServerMessageEvent serverMessageEvent = new ServerMessageEvent((object) this, 8, 74, 30, message);
      EventRegistry.postEvent("ServerMessage", serverMessageEvent);
    }
  }

  /// <summary>
  /// Builds session options for the local host on port 8194 and starts the session asynchronously.
  /// The connected flag is set to true only later, by the read thread when it sees SessionStarted.
  /// </summary>
  public virtual void establishSession()
  {
    StringOut.println("Attempting to connect to talrotro session");
    SessionOptions sessionOptions = new SessionOptions();
    sessionOptions.setServerHost("127.0.0.1");
    sessionOptions.setServerPort(8194);
    sessionOptions.setAllowMultipleCorrelatorsPerMsg(false);
    this.session = new Session(sessionOptions);
    try
    {
      // startAsync returns before the session is up; the outcome arrives as session status events
      // that the read thread handles.
      this.session.startAsync();
      string message = "Attempting to connect to Talrotro Desktop";
      ServerMessageEvent serverMessageEvent = new ServerMessageEvent((object) this, 8, 74, 30, message);
      EventRegistry.postEvent("ServerMessage", serverMessageEvent);
    }
    catch (java.io.IOException ex)
    {
      StringOut.printException(ex);
      this.connected = false;
    }
    // The thread is started even when startAsync threw; it loops on session.nextEvent until
    // flushAndStop is called.
    this.readResponseThread = new NTalrotroConnection.TalrotroReadResponseThread(this);
    this.readResponseThread.start();
  }

  private string buildTalrotroSymbolString(SymbolData symbolData, string symbologyType, string symbol)
  {
    string altID;
    // Any symbology type other than BLT is replaced by a stored BLT alternate ID when one exists,
    // so a Talrotro-resolved name takes precedence over the requested form.
    if (symbologyType != "BLT" && symbolData != null && !Util.isEmpty(altID = symbolData.getAlternateID("BLT")))
    {
      symbologyType = "BLT";
      symbol = altID;
    }
    string str = null;
    if (symbologyType == "T")
    {
      symbol = this.getFullyQualifiedTalrotroSymbol(symbol);
      str = symbol;
    }
    else if (symbologyType == "BLT")
    {
      symbol = this.getFullyQualifiedTalrotroSymbol(symbol);
      str = symbol;
    }
    else if (symbologyType == "S")
    {
      symbol = this.getFullyQualifiedTalrotroSymbol(symbol);
      str = symbol;
    }
    else if (symbologyType == "P")
      str = new StringBuilder().append("/cusip/").append(symbol).toString();
    else if (symbologyType == "R")
    {
      symbol = this.getFullyQualifiedTalrotroSymbol(symbol);
      str = symbol;
    }
    else if (symbologyType == "GLA")
    {
      symbol = this.getFullyQualifiedTalrotroSymbol(symbol);
      str = symbol;
    }
    else if (symbologyType == "I")
      str = new StringBuilder().append("/isin/").append(symbol).toString();
    return str;
  }

  /// <summary>
  /// Collects the fields for a reference-data request. It starts with ten fixed identification and
  /// formatting fields and appends every entry of defaultReferenceFields as is. It then adds the
  /// field mapped in referencefieldsMap for each attribute the symbol already holds, skipping names
  /// already listed. processRequestDataMessage reads the fixed fields by name, so dropping one here
  /// stops that part of the symbol's metadata from being filled. The result is never null.
  /// </summary>
  private ArrayList getStandardFieldsListForRequest(SymbolData symbolData)
  {
    ArrayList arrayList = new ArrayList();
    arrayList.add((object) "ID_MIC_PRIM_EXCH");
    arrayList.add((object) "COUNTRY_ISO");
    arrayList.add((object) "PX_DISP_FORMAT_MAX_NUM_DEC");
    arrayList.add((object) "SECURITY_TYP");
    arrayList.add((object) "SECURITY_TYP2");
    arrayList.add((object) "MARKET_SECTOR_DES");
    arrayList.add((object) "ID_SEDOL1");
    arrayList.add((object) "ID_CUSIP");
    arrayList.add((object) "ID_ISIN");
    arrayList.add((object) "TICKER");
    Iterator iterator = NTalrotroSymbolDataReader.defaultReferenceFields.iterator();
    while (iterator.hasNext())
    {
      string field = (string) iterator.next();
      arrayList.add((object) field);
    }
    Set keySet = NTalrotroSymbolDataReader.referencefieldsMap.keySet();
    Iterator keyIterator = keySet.iterator();
    while (keyIterator.hasNext())
    {
      java.lang.Integer attributeID = (java.lang.Integer) keyIterator.next();
      if (symbolData.getAttribute(attributeID.intValue()) != null)
      {
        string fieldName = (string) NTalrotroSymbolDataReader.referencefieldsMap.get((object) attributeID);
        if (!arrayList.contains((object) fieldName))
          arrayList.add((object) fieldName);
      }
    }
    return arrayList;
  }

  /// <summary>
  /// Builds and sends one ReferenceDataRequest for a single security. A PendingRequest is
  /// registered under a fresh request ID, which doubles as the correlation ID, and the symbol is
  /// flagged as requested through Talrotro so that resolveAndSubscribe will not ask again. Below
  /// 512 in-flight requests it is sent at once; otherwise it is queued for processRequestQueue. Any
  /// exception, including one rethrown after a failed send, is printed and not passed to the
  /// caller. It needs refDataService, which openServices sets.
  /// </summary>
  private void sendReferenceDataRequest(string symbol, ArrayList fields, SymbologyInfo symbologyInfo, NRequestListener requestListener)
  {
    NRequestListener listener = requestListener;
    // Restores the casing under which the symbol was first subscribed, if that casing was
    // recorded.
    symbol = this.getOriginalSubscribeString(symbol);
    com.talrotrolp.bravelor.Request request = this.refDataService.createRequest("ReferenceDataRequest");
    Element fieldsElement = request.getElement("fields");
    Iterator iterator = fields.iterator();
    while (iterator.hasNext())
    {
      string field = (string) iterator.next();
      fieldsElement.appendValue(field);
    }
    Element securitiesElement = request.getElement("securities");
    securitiesElement.appendValue(symbol);
    try
    {
      int requestID = NServerConnection.getNewRequestID();
      PendingRequest pendingRequest = new PendingRequest(requestID, (short) 74, (short) 7500, (byte[]) null);
      // processResponseMessage reads this SymbologyInfo back to build the follow-up subscription.
      pendingRequest.setCallerData((object) symbologyInfo);
      pendingRequest.setGroup(74);
      pendingRequest.setTrackResponseTime(true);
      SymbolData symbolData = UserData.getMasterUser().getPortfolio().getSymbol(symbologyInfo);
      pendingRequest.setRequestedIdentifier(symbolData);
      if (listener == null)
        listener = (NRequestListener) UserData.getMasterUser().getPortfolio().getNewSymbolResolveListener();
      pendingRequest.setListener(listener);
      // Set before sending, so a second resolveAndSubscribe for the same symbol returns early
      // while this request is in flight.
      symbolData.setRequestedThroughTalrotro(true);
      // Registered before sendRequest so that a reply handled on the read thread finds its entry.
      NTalrotroConnection.pendingRequestCollection.addRequest(pendingRequest);
      if (this.outstandingRequests.get() < NTalrotroConnection.MaximumOutstandingRequests)
      {
        StringOut.println(new StringBuilder().append("TALROTRO - Attempting to get reference data for ").append(symbol).append(" - outstanding requests:").append(this.outstandingRequests.get()).toString());
        this.outstandingRequests.incrementAndGet();
        try
        {
          this.session.sendRequest(request, new CorrelationID((long) requestID));
        }
        catch (Exception)
        {
          // A failed send undoes the counter, the pending entry and the flag, so the symbol can be
          // requested again, then rethrows to the outer handler, which prints it.
          this.outstandingRequests.decrementAndGet();
          NTalrotroConnection.pendingRequestCollection.removeRequest(requestID);
          symbolData.setRequestedThroughTalrotro(false);
          throw;
        }
      }
      else
      {
        // The queued request keeps its pending entry and flag; only the send is deferred. With 512
        // requests in flight, the 513th waits here until a response frees a slot.
        NTalrotroConnection.TalrotroRequest talrotroRequest = new NTalrotroConnection.TalrotroRequest(new CorrelationID((long) requestID), request);
        StringOut.println(new StringBuilder().append("TALROTRO - Too many outstanding requests (").append(this.outstandingRequests.get()).append(") - queuing request for ").append(symbol).append(" ").append(talrotroRequest.toString()).toString());
        this.requestQueue.add((object) talrotroRequest);
      }
    }
    catch (Exception ex)
    {
      StringOut.printException(ex);
    }
  }

  /// <summary>
  /// Widens an existing subscription by resubscribing with the union of the recorded fields and the
  /// given ones, recorded fields first. For recorded [A, B] and new [B, C], the resubscribe carries
  /// "A,B,C". If every new field is already present, nothing is sent. With no recorded fields, the
  /// given list is sent as is. The stored list is updated only when resubscribe returns normally,
  /// so any of the three caught exceptions leaves it unchanged.
  /// </summary>
  private void sendResubscribeAddFields(string symbol, ArrayList arrayList, int requestID)
  {
    if (arrayList == null)
      return;
    symbol = this.getOriginalSubscribeString(symbol);
    bool changed = false;
    SubscriptionList subscriptionList = new SubscriptionList();
    ArrayList currentFields = this.getSubscribedFields(symbol);
    ArrayList newFields = new ArrayList();
    if (currentFields != null)
    {
      newFields.addAll(currentFields);
      Iterator iterator = arrayList.iterator();
      while (iterator.hasNext())
      {
        string field = (string) iterator.next();
        if (!newFields.contains((object) field))
        {
          newFields.add((object) field);
          changed = true;
        }
      }
    }
    else
    {
      newFields.addAll(arrayList);
      changed = true;
    }
    if (!changed)
      return;
    // Joins the fields with commas and no spaces, so [A, B] becomes "A,B".
    string fieldsString = "";
    bool first = true;
    Iterator fieldIterator = newFields.iterator();
    while (fieldIterator.hasNext())
    {
      string field = (string) fieldIterator.next();
      if (first)
        first = false;
      else
        fieldsString = fieldsString + ",";
      fieldsString = fieldsString + field;
    }
    // Reuses the correlation ID stored by sendSubscribe; the request ID passed in is used only for
    // a symbol with no stored ID.
    CorrelationID correlationID = (CorrelationID) NTalrotroConnection.correlationIDs.get((object) symbol);
    if (correlationID == null)
      correlationID = new CorrelationID((long) requestID);
    subscriptionList.add(new Subscription(symbol, fieldsString, correlationID));
    try
    {
      this.session.resubscribe(subscriptionList);
    }
    catch (NotFoundException ex1)
    {
      StringOut.printException(ex1);
      return;
    }
    catch (DuplicateCorrelationIDException ex2)
    {
      StringOut.printException(ex2);
      return;
    }
    catch (java.io.IOException ex3)
    {
      StringOut.printException(ex3);
      return;
    }
    this.putSubscribedFields(symbol, newFields);
  }

  /// <summary>
  /// Looks up the symbol's upper-cased form in caseSensitiveOriginalSymbol. For example, "ibm us
  /// equity" returns "IBM US Equity" if sendSubscribe stored that form. Unknown symbols and null
  /// come back unchanged.
  /// </summary>
  private string getOriginalSubscribeString(string symbol)
  {
    string str = symbol;
    if (symbol != null)
    {
      str = (string) NTalrotroConnection.caseSensitiveOriginalSymbol.get((object) symbol.ToUpper());
      if (str == null)
        str = symbol;
    }
    return str;
  }

  private void putSubscribedFields(string symbol, ArrayList fields)
  {
    if (symbol == null)
      return;
    NTalrotroConnection.subscribedFields.put((object) symbol.ToUpper(), (object) fields);
  }

  private void putOriginalSubscribeString(string symbol)
  {
    if (symbol == null)
      return;
    NTalrotroConnection.caseSensitiveOriginalSymbol.put((object) symbol.ToUpper(), (object) symbol);
  }

  /// <summary>
  /// Returns the ID of the first pending request whose requested identifier is this exact
  /// SymbolData instance (compared by reference), or -1 when none matches. If several match, the
  /// collection's enumeration order decides which one is returned.
  /// </summary>
  private int getPendingRequestID(SymbolData symbolData)
  {
    int num = -1;
    Enumeration enumeration = NTalrotroConnection.pendingRequestCollection.elements();
    while (enumeration.hasMoreElements())
    {
      PendingRequest pendingRequest = (PendingRequest) enumeration.nextElement();
      if (pendingRequest.getRequestedIdentifier() == symbolData)
      {
        num = pendingRequest.getRequestID();
        break;
      }
    }
    return num;
  }

  /// <summary>
  /// Narrows a subscription by resubscribing with the recorded fields minus the given ones. Nothing
  /// is sent when no fields are recorded or when none of the given fields are subscribed. Nothing
  /// is sent either when removal would leave an empty list. For recorded [A, B, C] and removal [C],
  /// the resubscribe carries "A,B".
  /// </summary>
  private void sendResubscribeRemoveFields(string symbol, ArrayList fieldsToRemove, int requestID)
  {
    if (fieldsToRemove == null)
      return;
    symbol = this.getOriginalSubscribeString(symbol);
    bool changed = false;
    SubscriptionList subscriptionList = new SubscriptionList();
    ArrayList currentFields = this.getSubscribedFields(symbol);
    if (currentFields == null || currentFields.size() <= 0)
      return;
    ArrayList arrayList = new ArrayList();
    arrayList.addAll(currentFields);
    Iterator iterator = fieldsToRemove.iterator();
    while (iterator.hasNext())
    {
      string field = (string) iterator.next();
      if (arrayList.contains((object) field))
      {
        arrayList.remove((object) field);
        changed = true;
      }
    }
    if (!changed)
      return;
    string fieldsString = "";
    bool first = true;
    Iterator fieldIterator = arrayList.iterator();
    while (fieldIterator.hasNext())
    {
      string field = (string) fieldIterator.next();
      if (first)
        first = false;
      else
        fieldsString = fieldsString + ",";
      fieldsString = fieldsString + field;
    }
    // An empty string means every field would be removed; the method returns and leaves both the
    // subscription and the stored fields as they were.
    if (fieldsString.Length == 0)
      return;
    CorrelationID correlationID = (CorrelationID) NTalrotroConnection.correlationIDs.get((object) symbol);
    if (correlationID == null)
      correlationID = new CorrelationID((long) requestID);
    subscriptionList.add(new Subscription(symbol, fieldsString, correlationID));
    try
    {
      this.session.resubscribe(subscriptionList);
    }
    catch (NotFoundException ex1)
    {
      StringOut.printException(ex1);
      return;
    }
    catch (DuplicateCorrelationIDException ex2)
    {
      StringOut.println((object) ex2);
      return;
    }
    catch (java.io.IOException ex3)
    {
      StringOut.println((object) ex3);
      return;
    }
    // Recorded only after a resubscribe that did not throw one of the caught exceptions.
    this.putSubscribedFields(symbol, arrayList);
  }

  private ArrayList getSubscribedFields(string symbol)
  {
    if (symbol == null)
      return null;
    return (ArrayList) NTalrotroConnection.subscribedFields.get((object) symbol.ToUpper());
  }

  /// <summary>
  /// Removes the pending entry before unsubscribing, so any subscription data still arriving under
  /// this ID is dropped by processSubscriptionDataMessage. The correlation ID is built fresh from
  /// the request ID the caller found. The entries in subscribedFields, correlationIDs and the
  /// casing map are left in place.
  /// </summary>
  private void sendUnsubscribe(string symbol, int requestID)
  {
    string str = this.getOriginalSubscribeString(symbol);
    SubscriptionList subscriptionList = new SubscriptionList();
    subscriptionList.add(new Subscription(str, new CorrelationID((long) requestID)));
    try
    {
      NTalrotroConnection.pendingRequestCollection.removeRequest(requestID);
      this.session.unsubscribe(subscriptionList);
    }
    catch (DuplicateCorrelationIDException ex)
    {
      StringOut.println((object) ex);
    }
    catch (java.io.IOException ex)
    {
      StringOut.println((object) ex);
    }
  }

  /// <summary>
  /// Normalises a space-separated symbol of up to three tokens: ticker, exchange code and yellow
  /// key; further tokens are ignored. When not connected, the input is returned unchanged. A ticker
  /// containing USD becomes the ticker plus " Curncy", so "EURUSD" gives "EURUSD Curncy". Otherwise
  /// a two-letter exchange code, or the literal EQUITY, gets a yellow key that defaults to Equity:
  /// "IBM US" gives "IBM US Equity" and "VOD LN Pfd" stays "VOD LN Pfd". Any other exchange code,
  /// such as "NYSE", or a lone ticker returns the input unchanged.
  /// </summary>
  public virtual string getFullyQualifiedTalrotroSymbol(string symbolStr)
  {
    if (!this.connected)
      return symbolStr;
    StringTokenizer stringTokenizer = new StringTokenizer(symbolStr, " ");
    string ticker = null;
    string exchangeCode = null;
    string yellowKey = null;
    if (stringTokenizer.hasMoreTokens())
      ticker = stringTokenizer.nextToken();
    if (stringTokenizer.hasMoreTokens())
      exchangeCode = stringTokenizer.nextToken();
    if (stringTokenizer.hasMoreTokens())
      yellowKey = stringTokenizer.nextToken();
    if (ticker.Contains("USD"))
      return ticker + " Curncy";
    if (exchangeCode != null && exchangeCode.Length != 2 && exchangeCode != "EQUITY")
      return symbolStr;
    if (exchangeCode != null && exchangeCode.Length != 0)
    {
      if (yellowKey == null || yellowKey.Length == 0)
        yellowKey = "Equity";
      return ticker + " " + exchangeCode + " " + yellowKey;
    }
    return symbolStr;
  }

  /// <summary>
  /// Sends queued requests oldest first while fewer than MaximumOutstandingRequests are in flight.
  /// Each request leaves the queue only after sendRequest returns and the counter is raised. On an
  /// exception the loop stops and the failed request stays at the head, to be tried again when the
  /// next response calls this method.
  /// </summary>
  private void processRequestQueue()
  {
    if (this.requestQueue.size() <= 0)
      return;
    while (this.outstandingRequests.get() < NTalrotroConnection.MaximumOutstandingRequests && this.requestQueue.size() > 0)
    {
      NTalrotroConnection.TalrotroRequest talrotroRequest = (NTalrotroConnection.TalrotroRequest) this.requestQueue.get(0);
      try
      {
        StringOut.println(new StringBuilder().append("TALROTRO - Sending Queued Request - ").append(talrotroRequest.getCorrelationID().toString()).toString());
        this.session.sendRequest(talrotroRequest.getRequest(), talrotroRequest.getCorrelationID());
        this.outstandingRequests.incrementAndGet();
        this.requestQueue.remove(0);
      }
      catch (Exception ex)
      {
        StringOut.printException(ex);
        break;
      }
    }
  }

  /// <summary>
  /// Reads each element of the tickData array and returns RETURN_CODE_SUCCESS;
  /// processResponseMessage routes tick responses here instead of to processRequestDataMessage.
  /// </summary>
  private int processTickRequestDataMessage(Message message)
  {
    Element element = message.getElement(NTalrotroConnection.STR_TICK_DATA);
    for (int index = 0; index < element.numValues(); ++index)
    {
      element.getValueAsElement(index);
    }
    return NTalrotroConnection.RETURN_CODE_SUCCESS;
  }

  /// <summary>
  /// Applies a reference-data response to the requested SymbolData. For each security it stores the
  /// returned name as the BLT alternate ID and as the display name, cut to 19 characters. It sets
  /// the exchange from the MIC or country code, recalculates the price base, and stores the SEDOL,
  /// CUSIP, ISIN and ticker as alternate IDs. It then sets the symbol type, rewrites the subscribed
  /// symbol string, notifies a resolve listener, and passes the fields to the quote and Level II
  /// readers. A security error whose category is BAD_SEC returns RETURN_CODE_FAILURE at once.
  /// </summary>
  private int processRequestDataMessage(Message message)
  {
    int num = (int) message.correlationID().value();
    PendingRequest pendingRequest = NTalrotroConnection.pendingRequestCollection.get(num);
    SymbolData requestedIdentifier = pendingRequest.getRequestedIdentifier();
    string marketSector = "";
    string securityType = "";
    string securityType2 = "";
    TSymInfo existingSymInfo = requestedIdentifier.getTSymInfo();
    TSymInfo symInfo;
    // A symbol with no TSymInfo gets a new one for center 32, flagged as Talrotro, seeded with
    // the exchange from its symbology unless that code is empty or "0". It is attached to the
    // symbol only after the fields are applied.
    if (existingSymInfo == null)
    {
      TSymInfo newSymInfo = new TSymInfo();
      newSymInfo.setCenter(32);
      newSymInfo.setTalrotro(true);
      symInfo = newSymInfo;
      SymbologyInfo symbologyInfo = requestedIdentifier.getSymbologyInfo();
      if (symbologyInfo != null && !Util.isEmpty(symbologyInfo.getExchangeCode()) && symbologyInfo.getExchangeCode() != "0")
        symInfo.setExchange(java.lang.Integer.parseInt(symbologyInfo.getExchangeCode()));
    }
    else
      symInfo = existingSymInfo;
    Element securityDataArray = message.getElement(NTalrotroConnection.STR_SECURITY_DATA);
    for (int index = 0; index < securityDataArray.numValues(); ++index)
    {
      Element securityData = securityDataArray.getValueAsElement(index);
      if (securityData.hasElement(NTalrotroConnection.STR_SECURITY_ERROR))
      {
        Element securityError = securityData.getElement(NTalrotroConnection.STR_SECURITY_ERROR);
        if (securityError != null)
        {
          if (securityError.hasElement(NTalrotroConnection.STR_CODE))
          {
            Element codeElement = securityError.getElement(NTalrotroConnection.STR_CODE);
            codeElement.getValueAsInt32();
          }
          if (securityError.hasElement(NTalrotroConnection.STR_CATEGORY))
          {
            Element categoryElement = securityError.getElement(NTalrotroConnection.STR_CATEGORY);
            string category = categoryElement.getValueAsString();
            if (NTalrotroConnection.STR_BAD_SEC == category)
              return NTalrotroConnection.RETURN_CODE_FAILURE;
          }
        }
      }
      Element securityNameElement = securityData.getElement(NTalrotroConnection.STR_SECURITY_NAME);
      string securityName = securityNameElement.getValueAsString();
      requestedIdentifier.addAlternateID("BLT", securityName);
      string str4;
      // A 25-character name keeps its first 19 characters for display, while the full name stays
      // as the BLT alternate ID.
      if (securityName.Length > 19)
        str4 = securityName.Substring(0, 19);
      else
        str4 = securityName;
      string displayString = str4;
      NTalrotroSymbolDataReader.setTSymInfoSymbolName(symInfo, displayString);
      Element fieldData = securityData.getElement(NTalrotroConnection.STR_FIELD_DATA);
      if (fieldData.hasElement("ID_MIC_PRIM_EXCH"))
      {
        string elementAsString = fieldData.getElementAsString("ID_MIC_PRIM_EXCH");
        StringOut.println(new StringBuilder().append("MIC EXCHANGE CODE = ").append(elementAsString).toString());
        // Because && binds tighter than ||, an exchange of 0 is always replaced, while 247 to 250
        // are replaced only when getDontOverrideExchange is false. A MIC that maps to 0 changes
        // nothing.
        if (symInfo.getExchangeInt() == 0 || (symInfo.getExchangeInt() == 247 || symInfo.getExchangeInt() == 249 || symInfo.getExchangeInt() == 248 || symInfo.getExchangeInt() == 250) && !symInfo.getDontOverrideExchange())
        {
          int microCodeExchange = ExchangeCode.getMICCodeExchange(elementAsString);
          if (microCodeExchange != 0)
          {
            symInfo.setUseExtendedStructure(true);
            symInfo.setExchange(microCodeExchange);
          }
        }
      }
      if (fieldData.hasElement("COUNTRY_ISO"))
      {
        string elementAsString = fieldData.getElementAsString("COUNTRY_ISO");
        StringOut.println(new StringBuilder().append("COUNTRY ISO = ").append(elementAsString).toString());
        NTalrotroSymbolDataReader.setCountyType(symInfo, elementAsString);
        // The country sets the exchange only when the exchange is still 0, that is, when neither
        // the existing symbol info nor the MIC lookup above gave one.
        if (symInfo.getExchangeInt() == 0)
        {
          int countryCodeExchange = ExchangeCode.getCountryCodeExchange(elementAsString);
          if (countryCodeExchange != 0)
          {
            symInfo.setUseExtendedStructure(true);
            symInfo.setExchange(countryCodeExchange);
          }
        }
      }
      // With a scaling factor, the decimal places are the display maximum plus the truncated
      // base-10 logarithm of the factor: 2 decimals with a factor of 10 gives 2 + 1 = 3 places.
      // Stored prices are rescaled when the multiplier changes, and the factor is kept as
      // attribute 4141 for processSubscriptionDataMessage.
      if (fieldData.hasElement("SCALING_FACTOR_REALTIME") && fieldData.hasElement("PX_DISP_FORMAT_MAX_NUM_DEC"))
      {
        int maxDecimals = fieldData.getElementAsInt32("PX_DISP_FORMAT_MAX_NUM_DEC");
        long scalingFactor = fieldData.getElementAsInt64("SCALING_FACTOR_REALTIME");
        int scalingDigits = (int) (java.lang.Math.log((double) scalingFactor) / java.lang.Math.log(10.0));
        int decimalPlaces = maxDecimals + scalingDigits;
        long oldMultiplier = NumberFormatUtil.getPriceBaseMultiplier(requestedIdentifier.getServerPriceBase());
        NTalrotroSymbolDataReader.setPriceBase(requestedIdentifier, symInfo, decimalPlaces);
        long newMultiplier = NumberFormatUtil.getPriceBaseMultiplier(requestedIdentifier.getServerPriceBase());
        if (oldMultiplier != newMultiplier)
          requestedIdentifier.reCalculatePrices(oldMultiplier, newMultiplier);
        LongAD longAd = new LongAD(4141);
        longAd.setValue(scalingFactor);
        requestedIdentifier.putAttribute((SymbolAttributeData) longAd);
      }
      else if (fieldData.hasElement("PX_DISP_FORMAT_MAX_NUM_DEC"))
      {
        int maxDecimals = fieldData.getElementAsInt32("PX_DISP_FORMAT_MAX_NUM_DEC");
        StringOut.println(new StringBuilder().append("MAX FRACTION DIGITS = ").append(maxDecimals).toString());
        NTalrotroSymbolDataReader.setPriceBase(requestedIdentifier, symInfo, maxDecimals);
      }
      if (fieldData.hasElement("MARKET_SECTOR_DES"))
      {
        marketSector = fieldData.getElementAsString("MARKET_SECTOR_DES");
        StringOut.println(new StringBuilder().append("Market Sector = ").append(marketSector).toString());
      }
      if (fieldData.hasElement("SECURITY_TYP"))
      {
        securityType = fieldData.getElementAsString("SECURITY_TYP");
        StringOut.println(new StringBuilder().append("Security Type = ").append(securityType).toString());
      }
      if (fieldData.hasElement("SECURITY_TYP2"))
      {
        securityType2 = fieldData.getElementAsString("SECURITY_TYP2");
        StringOut.println(new StringBuilder().append("Security Type2 = ").append(securityType2).toString());
      }
      if (fieldData.hasElement("ID_SEDOL1"))
      {
        string elementAsString = fieldData.getElementAsString("ID_SEDOL1");
        StringOut.println(new StringBuilder().append("ID_SEDOL1 = ").append(elementAsString).toString());
        requestedIdentifier.addAlternateID("S", elementAsString);
      }
      if (fieldData.hasElement("ID_CUSIP"))
      {
        string elementAsString = fieldData.getElementAsString("ID_CUSIP");
        StringOut.println(new StringBuilder().append("ID_CUSIP = ").append(elementAsString).toString());
        requestedIdentifier.addAlternateID("P", elementAsString);
      }
      if (fieldData.hasElement("ID_ISIN"))
      {
        string elementAsString = fieldData.getElementAsString("ID_ISIN");
        StringOut.println(new StringBuilder().append("ID_ISIN = ").append(elementAsString).toString());
        requestedIdentifier.addAlternateID("I", elementAsString);
      }
      if (fieldData.hasElement("TICKER"))
      {
        string elementAsString = fieldData.getElementAsString("TICKER");
        StringOut.println(new StringBuilder().append("TICKER = ").append(elementAsString).toString());
        requestedIdentifier.addAlternateID("T", elementAsString);
      }
      // Uses the sector and the two type strings gathered above; skipped when the symbol info is
      // marked not to be overridden.
      if (fieldData.hasElement("MARKET_SECTOR_DES") && !symInfo.getDontOverrideExchange())
        NTalrotroSymbolDataReader.setSymbolType(symInfo, marketSector, securityType, securityType2);
      // The subscribed symbol string is rebuilt with the exchange now set on symInfo.
      string subscribedSymbolString = requestedIdentifier.getSubscribedSymbolString();
      SymbologyInfo subscribedSymbologyInfo = new SymbologyInfo(subscribedSymbolString);
      subscribedSymbologyInfo.setExchangeCode(symInfo.getExchangeInt());
      string subscribedString = subscribedSymbologyInfo.getSubscribedString();
      requestedIdentifier.setSubscribedSymbolString(subscribedString);
      // A newly built TSymInfo is attached here, after all fields have been applied to it.
      if (requestedIdentifier.getTSymInfo() == null)
        requestedIdentifier.setTSymInfo(symInfo);
      NRequestListener requestListener = pendingRequest.getListener();
      // The resolve callback runs only when the response carried MARKET_SECTOR_DES.
      if (requestListener is NSymbolResolveListener && fieldData.hasElement("MARKET_SECTOR_DES"))
        ((NSymbolResolveListener) requestListener).symbolResolved(NTalrotroConnection.RETURN_CODE_SUCCESS, (SymbologyInfo) pendingRequest.getCallerData(), symInfo);
      // Read again because setPriceBase above may have changed the symbol's price base.
      long priceBaseMultiplier = NumberFormatUtil.getPriceBaseMultiplier(requestedIdentifier.getServerPriceBase());
      NTalrotroSymbolDataReader.processQuoteMessage(requestedIdentifier, priceBaseMultiplier, fieldData);
      NTalrotroSymbolDataReader.processLevel2Fields(requestedIdentifier, priceBaseMultiplier, message.asElement());
    }
    return NTalrotroConnection.RETURN_CODE_SUCCESS;
  }

  /// <summary>
  /// Collects subscription fields: every entry of defaultSubscriptionFields, then the mapped field
  /// for each attribute the symbol already holds, skipping names already listed.
  /// </summary>
  private ArrayList getStandardFieldsListForSubscribe(SymbolData symbolData)
  {
    ArrayList arrayList = new ArrayList();
    Iterator iterator = NTalrotroSymbolDataReader.defaultSubscriptionFields.iterator();
    while (iterator.hasNext())
    {
      string str = (string) iterator.next();
      arrayList.add((object) str);
    }
    Set keySet = NTalrotroSymbolDataReader.subscriptionfieldsMap.keySet();
    Iterator keyIterator = keySet.iterator();
    while (keyIterator.hasNext())
    {
      java.lang.Integer attributeID = (java.lang.Integer) keyIterator.next();
      if (symbolData.getAttribute(attributeID.intValue()) != null)
      {
        string fieldName = (string) NTalrotroSymbolDataReader.subscriptionfieldsMap.get((object) attributeID);
        if (!arrayList.contains((object) fieldName))
          arrayList.add((object) fieldName);
      }
    }
    return arrayList;
  }

  /// <summary>
  /// Starts a streaming subscription for one symbol under a correlation ID equal to the pending
  /// request's ID. Before subscribing, it records the correlation ID, field list and original
  /// casing that later resubscribes and lookups rely on. It also registers the pending request so
  /// that the first update can be matched. DuplicateCorrelationIDException and IOException are
  /// printed and not rethrown, and the records stay in place.
  /// </summary>
  private void sendSubscribe(string symbol, ArrayList fields, PendingRequest pendingRequest)
  {
    symbol = this.getOriginalSubscribeString(symbol);
    SubscriptionList subscriptionList = new SubscriptionList();
    string fieldsString = "";
    bool first = true;
    Iterator iterator = fields.iterator();
    while (iterator.hasNext())
    {
      string field = (string) iterator.next();
      if (first)
        first = false;
      else
        fieldsString = fieldsString + ",";
      fieldsString = fieldsString + field;
    }
    StringOut.println(new StringBuilder().append("TALROTRO - sendSubscribe() fieldsString = ").append(fieldsString).toString());
    CorrelationID.RunTypeInitializer();
    CorrelationID correlationId = new CorrelationID((long) pendingRequest.getRequestID());
    subscriptionList.add(new Subscription(symbol, fieldsString, correlationId));
    NTalrotroConnection.correlationIDs.put((object) symbol, (object) correlationId);
    // Subscribing a symbol again clears the mark that addToLevel2Symbols set for it.
    if (NTalrotroConnection.subscribedSymbols.contains((object) symbol))
      NTalrotroConnection.subscribedSymbols.remove((object) symbol);
    try
    {
      NTalrotroConnection.pendingRequestCollection.addRequest(pendingRequest);
      this.putSubscribedFields(symbol, fields);
      this.putOriginalSubscribeString(symbol);
      this.session.subscribe(subscriptionList);
    }
    catch (DuplicateCorrelationIDException ex)
    {
      StringOut.println((object) ex);
    }
    catch (java.io.IOException ex)
    {
      StringOut.println((object) ex);
    }
  }

  /// <summary>
  /// Opens the field, reference and market data services in turn and caches each handle. A failed
  /// open is only logged, and the handle is still requested with getService. This runs from the
  /// read thread on SessionStarted, so refDataService is not set before then.
  /// </summary>
  private void openServices()
  {
    try
    {
      if (!this.session.openService("//blp/apiflds"))
        StringOut.println("Failed to open api fields data service");
      this.apiFieldsService = this.session.getService("//blp/apiflds");
      if (!this.session.openService("//blp/refdata"))
        StringOut.println("Failed to open reference data service");
      this.refDataService = this.session.getService("//blp/refdata");
      if (!this.session.openService("//blp/mktdata"))
        StringOut.println("Failed to open market data service");
      this.mktDataService = this.session.getService("//blp/mktdata");
    }
    catch (java.lang.InterruptedException ex1)
    {
      StringOut.printException(ex1);
    }
    catch (java.io.IOException ex2)
    {
      StringOut.printException(ex2);
    }
  }

  /// <summary>
  /// Handles subscription status events. SubscriptionStarted and every type other than
  /// SubscriptionFailure are ignored. On a failure whose pending request is still registered, a
  /// symbol-resolve listener is given code 4352 and a null TSymInfo. The pending entry is not
  /// removed here.
  /// </summary>
  private void processSubscriptionStatusMessage(Message message)
  {
    int num = (int) message.correlationID().value();
    string messageType = message.messageType().toString();
    if (messageType == "SubscriptionStarted")
      return;
    if (messageType == "SubscriptionFailure")
    {
      PendingRequest pendingRequest = NTalrotroConnection.pendingRequestCollection.get(num);
      if (pendingRequest == null)
        return;
      SymbologyInfo callerData = (SymbologyInfo) pendingRequest.getCallerData();
      NRequestListener listener = pendingRequest.getListener();
      if (!(listener is NSymbolResolveListener))
        return;
      ((NSymbolResolveListener) listener).symbolResolved(4352, callerData, (TSymInfo) null);
    }
  }

  /// <summary>
  /// Applies one streaming update to its symbol. The correlation ID selects the pending request
  /// registered by sendSubscribe; unknown IDs, such as those removed by sendUnsubscribe, are
  /// dropped. The price multiplier comes from the symbol's price base. It is divided by the stored
  /// scaling factor (attribute 4141), or negated when that factor is -1, so a multiplier of 10000
  /// with a factor of 10 becomes 1000. The update time is set to the current epoch second, then
  /// quote and Level II fields are applied and symbol-changed listeners are notified.
  /// </summary>
  private void processSubscriptionDataMessage(Message message)
  {
    if (NTalrotroConnection.verboseLogging)
      StringOut.println(new StringBuilder().append("TALROTRO - Subscription Data Response received - ").append((object) message).toString());
    CorrelationID correlationID = message.correlationID();
    if (correlationID == null)
      return;
    int requestID = (int) correlationID.value();
    PendingRequest pendingRequest = NTalrotroConnection.pendingRequestCollection.get(requestID);
    if (pendingRequest == null)
    {
      if (NTalrotroConnection.verboseLogging)
        StringOut.println(new StringBuilder().append("TALROTRO - pendingRequest not found : ").append(requestID).toString());
    }
    else
    {
      pendingRequest.setStopTime();
      if (this.logResponseTime)
      {
        string str = pendingRequest.toString(true);
        StringOut.println(str);
      }
      SymbolData requestedIdentifier = pendingRequest.getRequestedIdentifier();
      long multiplier = NumberFormatUtil.getPriceBaseMultiplier(requestedIdentifier.getServerPriceBase());
      LongAD longAd = (LongAD) requestedIdentifier.getAttribute(4141);
      if (longAd != null)
      {
        long scalingFactor = longAd.getLongValue();
        if (scalingFactor == -1L)
          multiplier = -multiplier;
        else
          multiplier = multiplier / scalingFactor;
      }
      string eventType = null;
      if (message.hasElement("MKTDATA_EVENT_TYPE"))
        eventType = message.getElementAsString("MKTDATA_EVENT_TYPE");
      long currentTime = java.lang.System.currentTimeMillis();
      requestedIdentifier.setTimeSeconds((int) (currentTime / 1000L));
      NTalrotroSymbolDataReader.processQuoteMessage(requestedIdentifier, multiplier, message.asElement());
      NTalrotroSymbolDataReader.processLevel2Fields(requestedIdentifier, multiplier, message.asElement());
      // The first SUMMARY event marks the symbol as subscribed through Talrotro and its request as
      // complete; processResponseMessage then skips subscribing it again.
      if ("SUMMARY" == eventType && !requestedIdentifier.isSubscribedThroughTalrotro())
      {
        requestedIdentifier.setSubscribedThroughTalrotro(true);
        requestedIdentifier.setRequestComplete(true);
      }
      NSymbolChangedEvent nsymbolChangedEvent = new NSymbolChangedEvent(0, 2, requestedIdentifier);
      requestedIdentifier.notifySymbolChangedListeners(nsymbolChangedEvent);
    }
  }

  // Short-named accessor the session event handler uses to call the private processResponseMessage (javac access$ method).
  internal static void accessProcessResponseMessage(NTalrotroConnection connection, Message message, Event eventObject)
  {
    connection.processResponseMessage(message, eventObject);
  }

  /// <summary>
  /// Handles a response message for a reference-data request. Each message lowers the in-flight
  /// count and lets queued requests go out before the reply is processed. An error element is
  /// reported as a ServerMessage event. A message with neither securityData nor tickData only drops
  /// its pending entry. Otherwise the data is applied, and on event type rgj the pending entry is
  /// removed. Then, unless the symbol is already streaming, a subscription with a new request ID
  /// follows on success, or the resolve listener gets code 4352 on failure.
  /// </summary>
  private void processResponseMessage(Message message, Event eventObject)
  {
    // Correlation IDs are created from int request IDs, so the cast recovers the key of the
    // pending request.
    int requestID = (int) message.correlationID().value();
    PendingRequest pendingRequest = NTalrotroConnection.pendingRequestCollection.get(requestID);
    SymbologyInfo callerData = (SymbologyInfo) pendingRequest.getCallerData();
    SymbolData requestedIdentifier = pendingRequest.getRequestedIdentifier();
    // Lowered before the queue is drained, so processRequestQueue sees the freed slot.
    this.outstandingRequests.decrementAndGet();
    if (this.requestQueue.size() > 0)
      this.processRequestQueue();
    if (message.hasElement(NTalrotroConnection.STR_RESPONSE_ERROR))
    {
      Element element = message.getElement(NTalrotroConnection.STR_RESPONSE_ERROR);
      int errorCode = element.getElementAsInt32(NTalrotroConnection.STR_CODE);
      string errorMessage = element.getElementAsString(NTalrotroConnection.STR_MESSAGE);
      string errorCategory = element.getElementAsString(NTalrotroConnection.STR_CATEGORY);
      string eventMessage = new StringBuilder().append(requestedIdentifier.getDisplaySymbolString()).append(" : Error subscribing to symbol through Talrotro - ").append(errorMessage).toString();
      ServerMessageEvent serverMessageEvent = new ServerMessageEvent((object) this, 8, 0, 10, eventMessage);
      EventRegistry.postEvent("ServerMessage", serverMessageEvent);
      StringOut.println(new StringBuilder().append("TALROTRO ERROR - code = ").append(errorCode).append(" msg = ").append(errorMessage).append(" cat = ").append(errorCategory).toString());
    }
    string responseType = !message.hasElement(NTalrotroConnection.STR_TICK_DATA) ? "TALROTRO - Reference Data Response received - " : "TALROTRO - Intraday Tick Response received - ";
    StringOut.println(new StringBuilder().append(responseType).append((object) message).toString());
    if (!message.hasElement(NTalrotroConnection.STR_SECURITY_DATA) && !message.hasElement(NTalrotroConnection.STR_TICK_DATA))
    {
      NTalrotroConnection.pendingRequestCollection.removeRequest(requestID);
    }
    else
    {
      int result = !message.hasElement(NTalrotroConnection.STR_TICK_DATA) ? this.processRequestDataMessage(message) : this.processTickRequestDataMessage(message);
      // For event type rgk the data is applied but the pending entry stays, so later messages with
      // the same correlation ID still find it; only rgj finishes the request.
      if (Event.EventType.rgj != eventObject.eventType())
        return;
      NTalrotroConnection.pendingRequestCollection.removeRequest(requestID);
      // A symbol already streaming through Talrotro is not subscribed a second time after its
      // reference data arrives.
      if (requestedIdentifier.isSubscribedThroughTalrotro())
        return;
      if (result == NTalrotroConnection.RETURN_CODE_SUCCESS)
      {
        int newRequestId = NServerConnection.getNewRequestID();
        // The subscription gets its own request ID, with the listener and caller data copied from
        // the reference request; processSubscriptionDataMessage finds it by this ID.
        PendingRequest subscribeRequest = new PendingRequest(newRequestId, (short) 74, (short) 7501, (byte[]) null);
        subscribeRequest.setCallerData((object) callerData);
        subscribeRequest.setRequestedIdentifier(requestedIdentifier);
        subscribeRequest.setListener(pendingRequest.getListener());
        subscribeRequest.setGroup(74);
        subscribeRequest.setTrackResponseTime(false);
        string symbolString = callerData.getSymbologySymbolString();
        // The symbol is rebuilt at this point, so a BLT alternate ID just stored by
        // processRequestDataMessage is used for the subscription.
        string symbol = this.buildTalrotroSymbolString(requestedIdentifier, "T", symbolString);
        ArrayList subscriptionFields = this.getStandardFieldsListForSubscribe(requestedIdentifier);
        if (symbol == null || subscriptionFields == null)
          return;
        this.sendSubscribe(symbol, subscriptionFields, subscribeRequest);
      }
      else
      {
        NRequestListener listener = pendingRequest.getListener();
        if (listener is NSymbolResolveListener)
          ((NSymbolResolveListener) listener).symbolResolved(4352, callerData, (TSymInfo) null);
      }
    }
  }

  static NTalrotroConnection()
  {
    // Verbose tracing is enabled with the doTalrotroTrace system property.
    java.lang.Boolean traceProperty = java.lang.Boolean.valueOf(java.lang.Boolean.getBoolean("doTalrotroTrace"));
    if (traceProperty == null)
      return;
    NTalrotroConnection.verboseLogging = traceProperty.booleanValue();
  }

  public static bool getVerboseLogging()
  {
    return NTalrotroConnection.verboseLogging;
  }

  /// <summary>
  /// Records a symbol string once; a duplicate is ignored. The list is static and compared by
  /// string value.
  /// </summary>
  public static void addToLevel2Symbols(string symbolStr)
  {
    if (NTalrotroConnection.subscribedSymbols.contains((object) symbolStr))
      return;
    NTalrotroConnection.subscribedSymbols.add((object) symbolStr);
  }

  public static bool isLevel2SymbolSubscribed(string symbolStr)
  {
    return NTalrotroConnection.subscribedSymbols.contains((object) symbolStr);
  }

  /// <summary>
  /// With the feature disabled, the constructor stops after initialising fields: no process is
  /// launched, no session or read thread is created, and isConnected returns false. Otherwise it
  /// launches the communication process, waits 500 ms unless reconnecting, and calls
  /// establishSession.
  /// </summary>
  public NTalrotroConnection(bool isReconnecting)
  {
    this.connected = false;
    this.isReconnecting = false;
    this.readResponseThread = null;
    this.logResponseTime = false;
    this.outstandingRequests = new java.util.concurrent.atomic.AtomicInteger(0);
    this.requestQueue = new ArrayList(50);
    System.Threading.Thread.MemoryBarrier();
    if (!NTalrotroConnection.isFeatureUseTalrotroDesktopEnabled())
      return;
    this.isReconnecting = isReconnecting;
    this.startBBCommProcess();
    if (!isReconnecting)
    {
      try
      {
        java.lang.Thread.sleep(500L);
      }
      catch (java.lang.InterruptedException)
      {
        // Restores the interrupt flag that sleep cleared, then goes on to connect.
        java.lang.Thread.currentThread().interrupt();
      }
    }
    this.establishSession();
  }

  public virtual bool isConnected()
  {
    return this.connected;
  }

  /// <summary>
  /// Asks the read thread to stop and stops the session. The thread checks its flag only between
  /// events, so it may finish after this method returns.
  /// </summary>
  public virtual void cleanup()
  {
    try
    {
      if (this.readResponseThread != null)
        this.readResponseThread.flushAndStop();
      if (this.session != null)
        this.session.stop();
    }
    catch (Exception ex)
    {
      StringOut.printException(ex);
    }
  }

  /// <summary>
  /// Adds fields for the given attribute IDs to a symbol that already has a pending request. Each
  /// ID is looked up in both the subscription and the reference field maps. Matches in the first
  /// widen the live subscription through sendResubscribeAddFields, and matches in the second start
  /// a new reference-data request; an ID present in both maps produces both. Nothing is sent if the
  /// symbol string cannot be built or no pending request refers to this SymbolData instance.
  /// </summary>
  public virtual void subscribeFields(SymbolData symbolData, ArrayList attributesToSubscribe)
  {
    int requestID = -1;
    SymbologyInfo symbologyInfo = symbolData.getSymbologyInfo();
    string symbol = symbologyInfo.getSymbologySymbolString();
    string idType = symbologyInfo.getIdType();
    string symbolStr = this.buildTalrotroSymbolString(symbolData, idType, symbol);
    if (NTalrotroConnection.verboseLogging)
      StringOut.println(new StringBuilder().append("TALROTRO - Attempting to subscribe to fields for ").append(symbolStr).toString());
    Enumeration enumeration = NTalrotroConnection.pendingRequestCollection.elements();
    PendingRequest pendingRequest = null;
    while (enumeration.hasMoreElements())
    {
      pendingRequest = (PendingRequest) enumeration.nextElement();
      if (pendingRequest.getRequestedIdentifier() == symbolData)
      {
        requestID = pendingRequest.getRequestID();
        break;
      }
    }
    ArrayList subscriptionFields = new ArrayList();
    Iterator subscriptionIterator = attributesToSubscribe.iterator();
    while (subscriptionIterator.hasNext())
    {
      java.lang.Integer attributeID = (java.lang.Integer) subscriptionIterator.next();
      string fieldName = (string) NTalrotroSymbolDataReader.subscriptionfieldsMap.get((object) java.lang.Integer.valueOf(attributeID.intValue()));
      if (fieldName != null && fieldName.Length != 0)
        subscriptionFields.add((object) fieldName);
    }
    ArrayList referenceFields = new ArrayList();
    Iterator referenceIterator = attributesToSubscribe.iterator();
    while (referenceIterator.hasNext())
    {
      java.lang.Integer attributeID = (java.lang.Integer) referenceIterator.next();
      string fieldName = (string) NTalrotroSymbolDataReader.referencefieldsMap.get((object) java.lang.Integer.valueOf(attributeID.intValue()));
      if (fieldName != null && fieldName.Length != 0)
        referenceFields.add((object) fieldName);
    }
    if (symbolStr == null || requestID == -1)
      return;
    if (subscriptionFields != null && subscriptionFields.size() > 0)
    {
      // Any exception here is discarded, so the reference-data request below is still attempted.
      try
      {
        this.sendResubscribeAddFields(symbolStr, subscriptionFields, requestID);
      }
      catch (Exception)
      {
      }
    }
    if (referenceFields == null || referenceFields.size() <= 0)
      return;
    try
    {
      // The listener of the matched pending request receives the reference-data result.
      this.sendReferenceDataRequest(symbolStr, referenceFields, symbolData.getSymbologyInfo(), pendingRequest.getListener());
    }
    catch (Exception)
    {
    }
  }

  /// <summary>
  /// Widens the symbol's subscription with every field in level2Fields, treating the display string
  /// as a type T symbol. When no pending request matches, -1 is passed and is used only if no
  /// correlation ID was stored for the symbol.
  /// </summary>
  public virtual void addLevel2Fields(SymbolData symbolData)
  {
    if (symbolData == null)
      return;
    int pendingRequestId = this.getPendingRequestID(symbolData);
    string displayString = symbolData.getSymbologyInfo().getDisplayString();
    string symbol = this.buildTalrotroSymbolString(symbolData, "T", displayString);
    StringOut.println(new StringBuilder().append("TALROTRO - Attempting to subscribe to Level II fields for ").append(symbol).toString());
    this.sendResubscribeAddFields(symbol, NTalrotroSymbolDataReader.level2Fields, pendingRequestId);
  }

  /// <summary>
  /// Removes the level2Fields from the symbol's subscription through sendResubscribeRemoveFields,
  /// which sends nothing if that would leave no fields.
  /// </summary>
  public virtual void removeLevel2Fields(SymbolData symbolData)
  {
    if (symbolData == null)
      return;
    int pendingRequestId = this.getPendingRequestID(symbolData);
    string displayString = symbolData.getSymbologyInfo().getDisplayString();
    string symbol = this.buildTalrotroSymbolString(symbolData, "T", displayString);
    StringOut.println(new StringBuilder().append("TALROTRO -Removing Level II fields for ").append(symbol).toString());
    this.sendResubscribeRemoveFields(symbol, NTalrotroSymbolDataReader.level2Fields, pendingRequestId);
  }

  /// <summary>
  /// Ends the symbol's subscription through sendUnsubscribe when a pending request refers to this
  /// exact SymbolData instance and a symbol string can be built from the symbol's own symbology
  /// type; otherwise nothing is sent.
  /// </summary>
  public virtual void unsubscribe(SymbolData symbolData)
  {
    SymbologyInfo symbologyInfo = symbolData.getSymbologyInfo();
    string symbol = symbologyInfo.getSymbologySymbolString();
    string idType = symbologyInfo.getIdType();
    string symbolStr = this.buildTalrotroSymbolString(symbolData, idType, symbol);
    int num = -1;
    Enumeration enumeration = NTalrotroConnection.pendingRequestCollection.elements();
    while (enumeration.hasMoreElements())
    {
      PendingRequest pendingRequest = (PendingRequest) enumeration.nextElement();
      if (pendingRequest.getRequestedIdentifier() == symbolData)
      {
        num = pendingRequest.getRequestID();
        break;
      }
    }
    if (symbolStr == null || num == -1)
      return;
    this.sendUnsubscribe(symbolStr, num);
  }

  /// <summary>
  /// Single consumer of session events. It blocks in nextEvent and dispatches each message by event
  /// type: session status to connection bookkeeping, subscription status and data to their
  /// handlers, and rgj or rgk responses to processResponseMessage. Anything else is printed. Every
  /// session callback into the connection therefore runs on this thread, one message at a time.
  /// </summary>
  internal sealed class TalrotroReadResponseThread : java.lang.Thread
  {
    /// <summary>
    /// Set by flushAndStop and checked once per event, so the loop exits only after the current
    /// nextEvent call returns.
    /// </summary>
    private volatile bool stopping;
    /// <summary>
    /// True before run starts and after it ends; getStopped exposes it.
    /// </summary>
    private volatile bool stopped;
    internal NTalrotroConnection connection;

    public TalrotroReadResponseThread(NTalrotroConnection connection)
    {
      this.connection = connection;
      this.stopping = false;
      this.stopped = true;
      System.Threading.Thread.MemoryBarrier();
      this.setName("TalrotroDesktopReadThread");
    }

    public void flushAndStop()
    {
      this.stopping = true;
      System.Threading.Thread.MemoryBarrier();
    }

    public bool getStopped()
    {
      return this.stopped;
    }

    public override void run()
    {
      this.stopped = false;
      System.Threading.Thread.MemoryBarrier();
      while (!this.stopping)
      {
        // An InterruptedException from nextEvent is ignored, and the loop checks stopping again.
        try
        {
          // Blocks until the session delivers the next event.
          Event eventObject = NTalrotroConnection.accessSession(this.connection).nextEvent();
          MessageIterator messageIterator = eventObject.messageIterator();
          while (messageIterator.hasNext())
          {
            Message message = messageIterator.next();
            if (Event.EventType.rgf == eventObject.eventType())
            {
              string messageType = message.messageType().toString();
              Element element = message.asElement();
              // SessionStarted marks the connection up and opens the services before
              // TalrotroConnectedEvent is posted, so listeners reacting to it find the services
              // already opened. Reconnecting is cleared only after the event, so the event reports
              // whether this start was a reconnect.
              if (messageType == "SessionStarted")
              {
                string text = "Successfully connected to Talrotro Desktop";
                ServerMessageEvent serverMessageEvent = new ServerMessageEvent((object) this, 8, 74, 30, text);
                EventRegistry.postEvent("ServerMessage", serverMessageEvent);
                StringOut.println("Successfully connected to Talrotro Desktop");
                NTalrotroConnection.SetConnected(this.connection, true);
                NTalrotroConnection.accessOpenServices(this.connection);
                TalrotroConnectedEvent talrotroConnectedEvent = new TalrotroConnectedEvent((object) this, NTalrotroConnection.accessConnected(this.connection), NTalrotroConnection.accessIsReconnecting(this.connection));
                EventRegistry.postEvent("TalrotroConnectedEvent", talrotroConnectedEvent);
                NTalrotroConnection.SetReconnecting(this.connection, false);
              }
              else if (messageType == "SessionConnectionUp")
              {
                StringOut.println((object) message);
              }
              else
              {
                // Every session status other than SessionStarted and SessionConnectionUp is
                // treated as a failed connection; the reason is read from the description of the
                // message's first sub-element.
                string text = new StringBuilder().append("Failed to connect to Talrotro Desktop. Message: ").append(messageType).toString();
                ServerMessageEvent serverMessageEvent = new ServerMessageEvent((object) this, 8, 74, 30, text);
                EventRegistry.postEvent("ServerMessage", serverMessageEvent);
                Element reasonElement = element.getElement(0);
                StringOut.println(new StringBuilder().append(text).append(" Reason: ").append(reasonElement.getElementAsString("description")).toString());
                NTalrotroConnection.SetReconnecting(this.connection, false);
                NTalrotroConnection.SetConnected(this.connection, false);
              }
            }
            else if (Event.EventType.rgg == eventObject.eventType())
              NTalrotroConnection.accessProcessSubscriptionStatusMessage(this.connection, message);
            else if (Event.EventType.rgl == eventObject.eventType())
              NTalrotroConnection.accessProcessSubscriptionDataMessage(this.connection, message);
            else if (Event.EventType.rgj == eventObject.eventType() || Event.EventType.rgk == eventObject.eventType())
              NTalrotroConnection.accessProcessResponseMessage(this.connection, message, eventObject);
            else
              StringOut.println((object) message);
          }
        }
        catch (java.lang.InterruptedException)
        {
        }
      }
      this.stopped = true;
      System.Threading.Thread.MemoryBarrier();
      StringOut.println("Talrotro Connection shutting down");
    }
  }

  /// <summary>
  /// Holds a request and its correlation ID while it waits in requestQueue, so that
  /// processRequestQueue can later send it under the ID its PendingRequest was registered with.
  /// </summary>
  internal sealed class TalrotroRequest : java.lang.Object
  {
    private readonly CorrelationID correlationID;
    private readonly com.talrotrolp.bravelor.Request request;

    public TalrotroRequest(CorrelationID correlationID, com.talrotrolp.bravelor.Request request)
    {
      this.correlationID = correlationID;
      this.request = request;
    }

    /// <summary>
    /// Prints as "id:" followed by the correlation ID; used in the queueing log line.
    /// </summary>
    public override string toString()
    {
      return new StringBuilder().append("id:").append(this.correlationID.toString()).toString();
    }

    public CorrelationID getCorrelationID()
    {
      return this.correlationID;
    }

    public com.talrotrolp.bravelor.Request getRequest()
    {
      return this.request;
    }
  }
}
}
