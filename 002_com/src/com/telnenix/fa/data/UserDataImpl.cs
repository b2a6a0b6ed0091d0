/*
 * Holds one user's session state: credentials, a server connection list, subscriber objects built
 * from a resource bundle, and one settings collection per settings type, plus a static layer of
 * startup-file properties and display preferences shared by the whole process. A constructor
 * stores credentials, creates connections and instantiates subscribers; login then runs the
 * connection list's login, copies the login response into static state, and sends queued packets
 * and follow-up requests. Settings arrive asynchronously: one request per type is answered by
 * UDSettingsListResultsListener, which fills the matching collection, while saves are compressed
 * and sent through the current connection. The first instance to log in becomes the static master
 * user, and most static preference accessors read and save their settings through it, so they need
 * a master user whose settings lists exist.
 */
using System;
using System.Threading;

using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using java.util;
using ikvm.lang;
using com.telnenix.util;
using com.telnenix.fa.data;
using com.telnenix.fa.data.oe.helpers;

namespace com.telnenix.fa.data{

/// <summary>
/// Implements DataSource, the type getMasterUser returns; isTalrotroConnected is the one static
/// helper that casts the master back to UserDataImpl.
/// </summary>
[Implements(new string[] {"com.telnenix.fa.data.DataSource"})]
public class UserDataImpl : java.lang.Object, DataSource
{
  // Sets process-wide defaults once. Boolean.getBoolean is true only when the named JVM system
  // property equals "true" ignoring case, so the simulated-trading default stays off unless that
  // property is set. The font and click flags start null to mean not yet read from settings, and
  // systemDrawSpeed starts at 0 to mean not yet loaded.
  static UserDataImpl()
  {
    defaultToSimulatedTrading = java.lang.Boolean.getBoolean("defaultToSimulatedTrading");

    companyEdit_ViewOnly = java.lang.Boolean.valueOf(false);
    groupNames = new String[] {};

    systemDrawSpeed = 0;
    enableFontSmoothing = null;
    enableFontSmoothingAlways = null;
    enableSingleClickCycling = null;
    startupFilename = STARTUP_FILE_NAME;
    singleClickSettingsChecked = false;
  }

  /// <summary>
  /// Touching this runs the static constructor above, so subclasses call it to have these statics
  /// set before their own.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [System.Runtime.CompilerServices.SpecialName]
  public static void EnsureStaticsInitialized()
  {
  }

  // All four constructors give every field the same starting state and call init before anything
  // else. They differ only in how connections are made: this one builds them from the startup
  // properties through createConnections.
  public UserDataImpl(String userID, String password, String domain)
  {
    subscribers = new Hashtable();
    symbolSubscribers = new Hashtable();
    // Forty-two settings types, indexed 0 to 41. initializeSettingsLists loops over the same
    // count, and the copy array must have the same length for moveSettingsAndRequestNew and
    // restoreMySettings to swap entries one for one.
    settingsList = new SettingsCollection[42];
    settingsListCopy = new SettingsCollection[42];

    serverConnectionList = new ServerConnectionCollection();

    talrotroConnection = null;

    // Read per instance from a JVM system property; when true, doLoginSuccess skips the
    // customer-fields requests.
    turnOffCustomerFields = java.lang.Boolean.getBoolean("turnOffCustomerFields");

    tempPendingCollection = new ArrayList();
    exchangeSymbolListener = new UserDataImpl.UserSymbolChangedListener(this);
    subscribedSymbols = new ArrayList();

    loggingIn = new java.util.concurrent.atomic.AtomicBoolean(false);
    forceResolveOnResubscribe = false;
    packetsToSend = new ArrayList();

    restrictedPorts = new HashSet();

    launchWindowListeners = new java.util.concurrent.CopyOnWriteArrayList();

    init(userID, password, domain);
    createConnections();
    setupSubscribers();
  }

  //added for multi server connection support - for sdk
  public UserDataImpl(String userID, String password, String domain, String ipAddress, int ipPort)
  {
    subscribers = new Hashtable();
    symbolSubscribers = new Hashtable();
    settingsList = new SettingsCollection[42];
    settingsListCopy = new SettingsCollection[42];

    serverConnectionList = new ServerConnectionCollection();

    talrotroConnection = null;

    turnOffCustomerFields = java.lang.Boolean.getBoolean("turnOffCustomerFields");

    tempPendingCollection = new ArrayList();
    exchangeSymbolListener = new UserDataImpl.UserSymbolChangedListener(this);
    subscribedSymbols = new ArrayList();

    loggingIn = new java.util.concurrent.atomic.AtomicBoolean(false);
    forceResolveOnResubscribe = false;
    packetsToSend = new ArrayList();
    restrictedPorts = new HashSet();

    launchWindowListeners = new java.util.concurrent.CopyOnWriteArrayList();

    init(userID, password, domain);
    // Adds exactly one connection from the given address and port instead of calling
    // createConnections.
    addConnection(ipAddress, ipPort);

    setupSubscribers();
  }

  // Adds one connection per entry of servers, in list order; an empty list adds no connection, and
  // setupSubscribers still runs afterwards.
  [SignatureAttribute("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List<Lcom/telnenix/api/common/ServerIPAndPort;>;)V")]
  public UserDataImpl(String userID, String password, String domain, List servers)
  {
    subscribers = new Hashtable();
    symbolSubscribers = new Hashtable();
    settingsList = new SettingsCollection[42];
    settingsListCopy = new SettingsCollection[42];

    serverConnectionList = new ServerConnectionCollection();

    talrotroConnection = null;

    turnOffCustomerFields = java.lang.Boolean.getBoolean("turnOffCustomerFields");

    tempPendingCollection = new ArrayList();
    exchangeSymbolListener = new UserDataImpl.UserSymbolChangedListener(this);
    subscribedSymbols = new ArrayList();

    loggingIn = new java.util.concurrent.atomic.AtomicBoolean(false);
    forceResolveOnResubscribe = false;
    packetsToSend = new ArrayList();

    restrictedPorts = new HashSet();

    launchWindowListeners = new java.util.concurrent.CopyOnWriteArrayList();

    init(userID, password, domain);
    Iterator serverIter = servers.iterator();
    while (serverIter.hasNext())
    {
      com.telnenix.api.common.ServerIPAndPort server = (com.telnenix.api.common.ServerIPAndPort)serverIter.next();
      addConnection(server.getServerIP(),server.getServerPort());
    }
    setupSubscribers();
  }

  public UserDataImpl(String userID, String password, String domain, bool showTOW)
  {
    subscribers = new Hashtable();
    symbolSubscribers = new Hashtable();
    settingsList = new SettingsCollection[42];
    settingsListCopy = new SettingsCollection[42];

    serverConnectionList = new ServerConnectionCollection();

    talrotroConnection = null;

    turnOffCustomerFields = java.lang.Boolean.getBoolean("turnOffCustomerFields");

    tempPendingCollection = new ArrayList();
    exchangeSymbolListener = new UserDataImpl.UserSymbolChangedListener(this);
    subscribedSymbols = new ArrayList();

    loggingIn = new java.util.concurrent.atomic.AtomicBoolean(false);
    forceResolveOnResubscribe = false;
    packetsToSend = new ArrayList();

    restrictedPorts = new HashSet();

    launchWindowListeners = new java.util.concurrent.CopyOnWriteArrayList();

    init(userID, password, domain);
    createConnections();
    setupSubscribers();
    // showTOW is applied last, after subscribers exist; until then it holds the field default
    // false.
    setShowTOW(showTOW);
  }

  // Settings lists must exist before any server events can arrive. The Talrotro listener
  // registered here is never removed.
  private void init(String userID, String password, String domain)
  {
    serverConnectionList.setUserData((UserData)this);
    initializeSettingsLists(domain, userID);
    setUserID(userID);
    setDomain(domain);
    setPassword(password);
    registerForServerEvents();
    // Registered with the global event registry under the name TalrotroConnectedEvent. The
    // listener uses this instance's portfolio field, which setupSubscribers fills only after init
    // returns.
    com.telnenix.@event.EventRegistry.addListener("TalrotroConnectedEvent", new UserDataImpl.MyTalrotroConnectionListener(this, this));
  }

  private void registerForServerEvents()
  {
    // Each instance registers its own ServerEventSubscriber on the process-wide bus, so each
    // tracks its own currency and exchange completion flags.
    com.telnenix.fa.@event.ServerEventBus.getInstance().register(new UserDataImpl.ServerEventSubscriber(this));
  }

  public virtual void createConnections()
  {
    // Connection details come from the lazily loaded startup properties, so the first call here
    // may read the startup file from disk.
    serverConnectionList.createConnections(getStartupProperties());
  }

  private void addConnection(String ipAddress, int port)
  {
    serverConnectionList.addConnection(ipAddress, port);
  }

  // Subscriber classes and their counts come from the connection features bundle. A portfolio
  // subscriber is remembered separately for symbol and Talrotro work. Both counts must be present
  // in the bundle, or unboxing fails.
  private void setupSubscribers()
  {
    java.lang.Integer numOfSubscribers = (java.lang.Integer)LazyInitializationHolder.connectionFeaturesHandler.getObject("numOfSubscribers");
    int subscriberCount = numOfSubscribers.intValue();
    for (int i = 0; i < subscriberCount; i++)
    {
      // Class names are read under keys subscriber0, subscriber1 and so on; with numOfSubscribers
      // 3 the keys read are subscriber0, subscriber1 and subscriber2.
      java.lang.Class subscriberClass = (java.lang.Class)LazyInitializationHolder.connectionFeaturesHandler.getObject("subscriber" + i);
      Subscriber subscriber = (Subscriber)Util.newInstance(subscriberClass);
      // If several subscribers implement PortfolioData, the last one created becomes the
      // portfolio.
      if (subscriber is PortfolioData)
      {
        portfolio = (PortfolioData)subscriber;
      }
      subscriber.setUserData(this);
      serverConnectionList.addSubscriber(subscriber);
      // Keyed by getUserDataKey; a second subscriber with the same key replaces the first in this
      // map, while both stay registered with the connection list.
      subscribers.put(subscriber.getUserDataKey(), subscriber);
    }

    java.lang.Integer numOfSymbolSubscribers = (java.lang.Integer)LazyInitializationHolder.connectionFeaturesHandler.getObject("numOfSymbolSubscribers");
    int symbolSubscriberCount = numOfSymbolSubscribers.intValue();
    for (int i = 0; i < symbolSubscriberCount; i++)
    {
      java.lang.Class subscriberClass = (java.lang.Class)LazyInitializationHolder.connectionFeaturesHandler.getObject("symbolSubscriber" + i);
      SymbolSubscriber symbolSubscriber = (SymbolSubscriber)Util.newInstance(subscriberClass);
      symbolSubscriber.setUserData(this);
      // Symbol subscribers are kept only in this map and are not added to the connection list;
      // cleanupSubscribers(SymbolData) reaches them through it.
      symbolSubscribers.put(symbolSubscriber.getUserDataKey(), symbolSubscriber);
    }
  }

  private void initializeSettingsLists(String domain, String userID)
  {
    // Replaces every entry with a fresh empty collection for the given user and domain, so any
    // settings held in the old collections are dropped from this instance.
    for (int type = 0; type < 42; type++)
    {
      settingsList[type] = new SettingsCollection(domain, userID);
      settingsList[type].setType(type);
      // Types 31 and 33 are the only ones created without automatic body requests; every other
      // type requests bodies automatically.
      settingsList[type].setAutoRequestBodies(type != 31 && type != 33);
    }
  }

  public virtual void setUserID(String userID)
  {
    this.userID = userID;
  }

  public virtual void setDomain(String domain)
  {
    this.domain = domain;
  }

  public virtual void setPassword(String password)
  {
    this.password = password;
  }

  public virtual void setShowTOW(bool showtow)
  {
    showTOW = showtow;
  }

  public virtual void setOELogon(Object oeLogon)
  {
    this.oeLogon = oeLogon;
  }

  public virtual Object getOELogon()
  {
    return oeLogon;
  }

  // Computed once and cached per instance. For the two listed domains, a single company name that
  // differs from the domain becomes the home company. With zero or more than one such company, the
  // domain is kept. For example, companies {TELNENIXINC, ACME} give ACME, while {ACME, BETA} give
  // the domain.
  public virtual CustomerFieldCompanyID getHomeCompany()
  {
    // Once computed, homeCompanyID is kept for the life of the instance, so later changes to the
    // connection's company list or to the domain do not change the answer.
    if (homeCompanyID == null)
    {
      String homeCompany = domain;

      if (domain.ToUpperInvariant().Equals(BELDAREL_DOMAIN) || domain.ToUpperInvariant().Equals(TELNENIXINC_DOMAIN))
      {
        // With no current connection the domain itself is used.
        NServerConnection conn = getCurrentServerConnection();

        if (conn != null)
        {
          int size = 0;
          Iterator iter = conn.getCompanyNames().iterator();
          while (iter.hasNext())
          {
            String entry = (String)iter.next();
            // Names equal to the domain, ignoring case, are skipped, so the domain appearing in
            // its own company list does not count toward size.
            if (!entry.ToUpperInvariant().Equals(domain.ToUpperInvariant())) {
              size++;
              homeCompany = entry;
            }
          }

          if (size > 1) {
            homeCompany = domain;
          }
        }
      }

      // Stored in upper case, so a domain of Acme yields ACME.
      homeCompanyID = new CustomerFieldCompanyID(homeCompany.ToUpperInvariant());
    }

    return homeCompanyID;
  }

  public virtual void readSettingList()
  {
    // Sends one settings-list request per type for this user; the collections are filled later by
    // UDSettingsListResultsListener, and nothing is sent when there is no current connection.
    String domain = getDomain();
    String userId = getUserID();
    requestSettingsLists(domain, userId);
  }

  public virtual NServerConnection getCurrentServerConnection()
  {
    return serverConnectionList.getCurrentServerConnection();
  }

  public virtual SettingsCollection getSettingsList(int type)
  {
    // No bounds check: type must be 0 to 41. During clearAllSettings and moveSettingsAndRequestNew
    // an entry can briefly be null.
    return settingsList[type];
  }

  public virtual String getPassword()
  {
    return password;
  }

  public virtual bool getShowTOW()
  {
    return showTOW;
  }

  [Obsolete]
  public virtual bool isFeatureEnabled(String featureIDString)
  {
    // Returns false until featureData exists, which happens on a successful login that has a login
    // response, or through setFeatureData.
    bool featureEnabled=false;

    if (featureData != null)
    {
      featureEnabled = featureData.isFeatureEnabled(featureIDString);
    }

    return featureEnabled;
  }

  public virtual bool isFeatureEnabled(java.lang.Integer featureID)
  {
    bool featureEnabled = false;

    if (featureData != null)
    {
      featureEnabled = featureData.isFeatureEnabled(featureID.intValue());
    }

    return featureEnabled;
  }

  public virtual bool isMarketDataDisabled()
  {
    // Reports market data as enabled until feature data arrives.
    bool marketDataDisabled = false;

    if (featureData != null)
    {
      marketDataDisabled = featureData.isMarketDataDisabled();
    }

    return marketDataDisabled;
  }

  public virtual String getAccountExpirationString()
  {
    // Builds month/day/year from calendar fields 2, 5 and 1 without zero padding, and gives an
    // empty string when there is no expiration.
    NCalendar cal = getAccountExpiration();
    String temp = "";
    if (cal != null)
    {
      int day = cal.get(5);
      int month = cal.get(2);
      int year = cal.get(1);
      temp = ""+month+"/"+day+"/"+year;
    }

    return temp;
  }

  public virtual NCalendar getAccountExpiration()
  {
    // Reads keys 12, 11 and 10 of the static login response as Short values for year, month and
    // day; all three must be present or the result is null.
    NCalendar cal=null;
    if (loginResponseHashTable!=null)
    {
      java.lang.Short year = (java.lang.Short)loginResponseHashTable.get(12);
      java.lang.Short month = (java.lang.Short)loginResponseHashTable.get(11);
      java.lang.Short day = (java.lang.Short)loginResponseHashTable.get(10);
      if (year != null && month != null && day != null)
      {
        int iyear = year.intValue();
        // The stored month is reduced by one before building NCalendar, so a stored month of 3 is
        // passed as 2.
        int imonth = month.intValue()-1;
        int iday = day.intValue();
        cal = new NCalendar(iday, imonth, iyear);
      }
    }
    return cal;
  }

  public virtual int getUserSecureDataComplete()
  {
    // Defaults to 0 before login or when key 546 is absent; a present value must be an Integer or
    // the cast throws.
    java.lang.Integer result = java.lang.Integer.valueOf(0);
    if (loginResponseHashTable != null && loginResponseHashTable.get(546) != null)
    {
      result = (java.lang.Integer)loginResponseHashTable.get(546);
    }

    return result.intValue();
  }

  public virtual int getUserAuthAdminDebugLevel()
  {
    // Same pattern as getUserSecureDataComplete, for key 549.
    java.lang.Integer result = java.lang.Integer.valueOf(0);
    if (loginResponseHashTable != null && loginResponseHashTable.get(549) != null)
    {
      result = (java.lang.Integer)loginResponseHashTable.get(549);
    }

    return result.intValue();
  }

  public virtual void checkAccountExpiration()
  {
    // numDays is the fourth argument of the posted event and depends on how close expiration is: 6
    // to 10 days left give 10, 3 to 5 give 30, 1 or 2 give 40, and any other difference keeps the
    // starting 10.
    int numDays = 10;
    NCalendar accountEx = getAccountExpiration();
    if (accountEx != null)
    {
      int accountExpir = Util.getDaysDifference(accountEx, new java.util.GregorianCalendar());
      switch(accountExpir)
      {
        case 10: case 9: case 8: case 7: case 6:
        {
          numDays = 10;
          break;
        }
        case 5: case 4: case 3:
        {
          numDays = 30;
          break;
        }
        case 2: case 1:
        {
          numDays = 40;
          break;
        }
        default:
        {
          break;
        }
      }
      // Any difference up to 10 posts a message, including 0 and negative values, which take the
      // default branch above. For example, 4 days left posts "Account Expires in 4 days." with
      // numDays 30, while 11 days posts nothing.
      if (accountExpir <= 10)
      {
        string fmt1 = "Account Expires in ";
        string fmt2 = " days.";
        com.telnenix.@event.ServerMessageEvent me = new com.telnenix.@event.ServerMessageEvent(this, -1, 0, numDays, new java.lang.StringBuilder(fmt1).append(accountExpir).append(fmt2).toString());
        com.telnenix.@event.EventRegistry.postEvent("ServerMessage", me);
      }
    }
  }

  public static void setStartupFileName(String fileName)
  {
    // getStartupProperties caches its first load, so this must run before that first call for the
    // new name to be read; saveStartupProperties looks the name up each time, so later saves use
    // it regardless.
    startupFilename = fileName;
  }

  public virtual void changePassword(String newPassword)
  {
    // The server is given the old password first; the stored password is replaced only when a
    // connection exists.
    NServerConnection serverConn = getCurrentServerConnection();
    if (serverConn != null)
    {
      serverConn.changePassword(password, newPassword);
      password = newPassword;
    }
  }

  public virtual int login()
  {
    // Same as login(false), a full login that runs every post-login request.
    return login(false);
  }

  public virtual int login(bool dummyConnection)
  {
    int dummy = dummyConnection ? 1 : 0;

    // 4098 is returned unchanged when userID is empty, since no login is attempted in that case.
    int returnCode=4098;
    try
    {
      if (userID.Length != 0)
      {
        StringOut.println(new java.lang.StringBuilder("Login attempt with userId: ").append(userID).append("/").append(domain).toString());
        // loggingIn is true only around newLogin, which lets isLoggingIn report an attempt in
        // progress to other threads.
        loggingIn.set(true);
        returnCode = serverConnectionList.newLogin(userID,password,domain,dummy!=0);
        loggingIn.set(false);
        if (returnCode == com.telnenix.connection.ServerConstants.NERR_LOGIN_SUCCESS)
        {
          // Post-login work runs before queued packets are flushed, so pending requests and
          // customer-field requests go out ahead of packets queued with sendAfterLogin.
          doLoginSuccess(dummy != 0);
          sendWaitingPackets();
        }
        else
        {
          String errorMessage = new java.lang.StringBuilder("Error logging in. Error:").append(returnCode).toString();

          // A failing code is turned into an IOException so the catch below runs logout and logs
          // it; the caller still gets the server's code, not 4098.
          throw new java.io.IOException(errorMessage);
        }
      }
    }
    catch (java.io.IOException e)
    {
      // Cleans up subscribers and connections after any IOException, whether from the code check
      // above, newLogin, or doLoginSuccess.
      logout();
      StringOut.printException(e);
    }
    return returnCode;
  }

  public virtual int loginTo(bool dummyConnection, string ipAddress, int port)
  {
    // Logs in to one given address and port. Unlike login, this path does not check for an empty
    // user ID, does not set loggingIn, and does not flush packets queued with sendAfterLogin.
    int dummy = dummyConnection ? 1 : 0;

    int returnCode=4098;
    try
    {
        StringOut.println(new java.lang.StringBuilder("Login attempt with userId: ").append(userID).append("/").append(domain).toString());

        returnCode = serverConnectionList.newLogin(userID,password,domain, dummy != 0, ipAddress, port);

        if (returnCode == com.telnenix.connection.ServerConstants.NERR_LOGIN_SUCCESS)
        {
          doLoginSuccess(dummy != 0);
        }
        else
        {
          String errorMessage = new java.lang.StringBuilder("Error logging in. Error:").append(returnCode).toString();

          throw new java.io.IOException(errorMessage);
        }
    }
    catch (java.io.IOException e)
    {
      logout();
      StringOut.printException(e);
    }
    return returnCode;
  }

  public virtual bool isLoggingIn()
  {
    return loggingIn.get();
  }

  private void doLoginSuccess(bool dummyConnection)
  {
    int dummy = dummyConnection ? 1 : 0;
    // The first user to log in successfully becomes the process-wide master user; later logins
    // leave it unchanged.
    if(getMasterUser()==null)
    {
      setMasterUser(this);
    }

    // The login response is stored in a static field, so every instance shares the most recent
    // login's response, and the expiration and flag getters read it.
    loginResponseHashTable = serverConnectionList.getLoginResponseSettings();
    if (loginResponseHashTable != null)
    {
      // Key 45 holds the feature list handed to FeatureData.
      List features = (List)loginResponseHashTable.get(45);
      featureData = new FeatureData(features);
    }
    else
    {
      StringOut.println("No features returned from the server");
    }

    // Dummy logins stop here: no customer-field requests, no resending of pending requests, and no
    // exchange or currency requests.
    if (dummy == 0)
    {
      if (!turnOffCustomerFields)
      {
        sendCustomerFieldsRequest();
      }
      sendPendingRequests();
      requestExchangeInformation();
    }
  }

  private void sendWaitingPackets()
  {
    //move waiting packets to a new list
    ArrayList sendingPackets= new ArrayList();
    // The queue is swapped out under its lock and sent outside it, so sendAfterLogin callers are
    // not held up by the sends, and packets added during the send wait for the next flush.
    lock(packetsToSend)
    {
      sendingPackets.addAll(packetsToSend);
      packetsToSend.clear();
    }

    //send all waiting packets
    try
    {
      Iterator it = sendingPackets.iterator();
      while (it.hasNext())
      {
        com.telnenix.connection.ServerWritePacket packetToSend = (com.telnenix.connection.ServerWritePacket)it.next();
        // The connection is looked up again for each packet, so a change of current connection
        // during the flush applies to the remaining packets.
        var connection = getCurrentServerConnection();
        if(connection!=null)
        {
          StringOut.println("sending waiting packet: " + packetToSend.toString());
          // Packets carrying a PendingRequest are sent with it; the rest are sent with their bare
          // request ID.
          if(packetToSend.getPendingRequest()!=null)
          {
            connection.send(packetToSend.getGroup(), packetToSend.getMessage(), packetToSend.getPendingRequest(), packetToSend.getData(), true);
          }
          else
          {
            connection.send(packetToSend.getGroup(), packetToSend.getMessage(), packetToSend.getRequestID(), packetToSend.getData(), true);
          }
        }
      }
    }
    catch (System.Exception e) {
      java.lang.Throwable.instancehelper_printStackTrace(e);
    }
  }

  public static DataSource getMasterUser()
  {
    return masterUser;
  }

  public static void setMasterUser(DataSource inMasterUser)
  {
    // Writes the volatile field and then issues a full memory barrier, publishing the new master
    // to readers on other threads.
    masterUser=inMasterUser;
    Thread.MemoryBarrier();
  }

  public static void createDummyUserData()
  {
    // Creates a UserData with empty credentials only when no master exists; afterwards
    // getMasterUser returns non-null even before any login.
    if (masterUser == null)
    {
      masterUser = new UserData("", "", "");
      Thread.MemoryBarrier();
    }
  }

  public virtual void sendCustomerFieldsRequest()
  {
    // Sends one customer-fields request per company name known to the current connection.
    ArrayList companies = getCurrentServerConnection().getCompanyNames();
    Iterator iter = companies.iterator();
    while(iter.hasNext())
    {
      String companyName = (String)iter.next();
      sendCustomFieldsByCompanyRequest(companyName);
    }
  }

  public virtual void sendCustomerFieldsRequest(short fieldListRequestID)
  {
    NServerConnection serverConn = getCurrentServerConnection();
    if (serverConn != null)
    {
      serverConn.sendCustomerFieldsRequest(fieldListRequestID);
    }
  }

  public virtual void sendCustomFieldsByCompanyRequest(String companyName)
  {
    NServerConnection serverConn = getCurrentServerConnection();
    if (serverConn != null)
    {
      serverConn.sendCustomFieldsByCompanyRequest(companyName);
    }
  }

  public virtual void sendCustomFieldsDataRequest(int requestType, byte[] data)
  {
    NServerConnection serverConn = getCurrentServerConnection();
    if (serverConn != null)
    {
      serverConn.sendCustomFieldsDataRequest(requestType, data);
    }
  }

  public virtual void sendPendingRequests()
  {
    // Called on a full login: each request saved by addPendingRequests is copied, given a fresh
    // request ID, sent on the current connection, and its old ID removed from that connection's
    // pending table. The saved list is then emptied so nothing is resent on the next login.
    if (tempPendingCollection!=null && tempPendingCollection.size()>0)
    {
      Iterator problemIds = tempPendingCollection.iterator();
      while (problemIds.hasNext())
      {
        com.telnenix.connection.PendingRequest pr = (com.telnenix.connection.PendingRequest)problemIds.next();

        com.telnenix.connection.PendingRequest neoRequest = new com.telnenix.connection.PendingRequest(pr);
        // *** Set the request id.
        neoRequest.setRequestID(NServerConnection.getNewRequestID());

        getCurrentServerConnection().send(neoRequest.getGroup(),neoRequest.getMessage(), neoRequest,neoRequest.getRequestData(), true);
        getCurrentServerConnection().removePendingRequest(pr.getRequestID());
      }
      tempPendingCollection.clear();
    }
  }

  public virtual void requestExchangeInformation()
  {
    // Sends four requests in a fixed order: exchange map, exchange info, unsupported exchange
    // info, then currency info. Nothing is sent without a current connection.
    NServerConnection serverConn = getCurrentServerConnection();
    if(serverConn!=null)
    {
      serverConn.requestExchangeMap();
      serverConn.requestExchangeInfo();
      serverConn.requestUnsupportedExchangeInfo();
      serverConn.requestCurrencyInfo();
    }
  }

  public virtual Object getSubscriber(Object key)
  {
    return subscribers.get(key);
  }

  public virtual Object getSymbolSubscriber(Object key)
  {
    return symbolSubscribers.get(key);
  }

  public virtual PortfolioData getPortfolio()
  {
    return portfolio;
  }

  public static bool isTalrotroConnected()
  {
    // Looks only at the master user, not at any particular instance, and is false when the master
    // is not a UserDataImpl or has no Talrotro connection.
    DataSource master = UserData.getMasterUser();
    if (master is UserDataImpl)
    {
      NTalrotroConnection connection = ((UserDataImpl)master).getCurrentTalrotroConnection();
      if (connection != null)
      {
        return connection.isConnected();
      }
    }
    return false;
  }

  public virtual NTalrotroConnection getCurrentTalrotroConnection()
  {
    return talrotroConnection;
  }

  public virtual void createTalrotroConnection()
  {
    // Constructed with false, while reconnectTalrotro constructs with true after handling the old
    // connection.
    talrotroConnection = new NTalrotroConnection(false);
  }

  public virtual void reconnectTalrotro()
  {
    if (talrotroConnection != null)
    {
      // Cleanup runs only when the master user's connection reports connected; a disconnected
      // connection is simply dropped.
      if (isTalrotroConnected())
      {
        talrotroConnection.cleanup();
      }
      talrotroConnection = null;
    }
    talrotroConnection = new NTalrotroConnection(true);
  }

  private void cleanupSymbolSubscriptions()
  {
    // Removes this instance's listener from every symbol SubscribeThread registered; the portfolio
    // must exist whenever subscribedSymbols is non-empty.
    Iterator it = subscribedSymbols.iterator();
    while(it.hasNext())
    {
      SymbolData symbolData = (SymbolData)it.next();
      getPortfolio().removeSymbolChangedListener(symbolData,exchangeSymbolListener);
    }
  }
  private void cleanupSubscribers()
  {
    Iterator it = subscribers.values().iterator();
    while(it.hasNext())
    {
      Subscriber subscriber = (Subscriber)it.next();
      subscriber.cleanup();
    }
  }

  public virtual void logout()
  {
    // Symbol listeners are removed through the portfolio before the subscribers, the portfolio
    // among them, are cleaned up; the Talrotro connection is cleaned only if the master user's
    // connection is connected.
    cleanupSymbolSubscriptions();
    cleanupSubscribers();
    serverConnectionList.logout();
    if (isTalrotroConnected())
    {
      talrotroConnection.cleanup();
    }
  }

  public virtual void cleanupSubscribers(SymbolData symbolData)
  {
    // Only symbol subscribers receive this call; the plain subscribers in the other map are not
    // involved.
    Enumeration ss = symbolSubscribers.elements();
    while(ss.hasMoreElements()) {
      SymbolSubscriber subscriber = (SymbolSubscriber)ss.nextElement();
      subscriber.cleanup(symbolData);
    }
  }

  public virtual void clearConnections()
  {
    serverConnectionList.clearConnections();
  }

  public virtual bool hasViewedReleaseNotes()
  {
    bool hasViewed = false;
    // Release-note flags are tracked per local version: the stored setting holds a key of
    // ReleaseNotesViewed followed by the version string, so a new version reads as not viewed.
    String version = SystemCheck.getLocalVersion(1);
    SettingsCollection mdCollection = getSettingsList(0);
    SettingsData setting = mdCollection.get(RELEASE_NOTES_VIEWED_KEY);
    // With no stored setting, any value for ViewReleaseNotes plus the version in the startup
    // properties counts as viewed, even a value of false, because only presence is checked.
    if (setting == null)
    {
      java.util.Properties props = getStartupProperties();
      String launched = props.getProperty(LAUNCHED_RELEASE_NOTES_STRING + version);
      if (launched != null)
      {
        hasViewed = true;
      }
    }
    else
    {
      hasViewed = setting.getBoolean(RELEASE_NOTES_VIEWED_KEY + version, false);
    }
    return hasViewed;
  }

  public virtual void setHasViewedReleaseNotes(bool hasViewed)
  {
    String version = SystemCheck.getLocalVersion(1);
    SettingsCollection mdCollection = getSettingsList(0);
    SettingsData setting = mdCollection.get(RELEASE_NOTES_VIEWED_KEY);
    // The old setting is deleted and the new one holds only the current version's key, so flags
    // for earlier versions are discarded.
    deleteSetting(setting);
    setting = new SettingsData(0, RELEASE_NOTES_VIEWED_KEY);
    setting.putBoolean(RELEASE_NOTES_VIEWED_KEY + version, hasViewed);
    saveSetting(setting);
  }

  public virtual String getSavedDefaultSymbology()
  {
    SettingsCollection mdCollection = getSettingsList(0);
    SettingsData setting = mdCollection.get(DEFAULT_SYMBOLOGY_KEY);
    String symbology;
    // Lookup order is the stored setting, then the startup properties, then "T". A value taken
    // from the properties or the "T" fallback is saved as a setting, so later calls take the
    // stored branch; a stored setting lacking the key also falls back to "T" and is rewritten.
    if (setting == null)
    {
      symbology = getPropertiesDefaultSymbology();
      if (symbology != null)
      {
        saveDefaultSymbology(symbology);
      }
    }
    else
    {
      symbology = setting.get(DEFAULT_SYMBOLOGY_KEY);
    }

    if (symbology == null)
    {
      symbology = "T";
      saveDefaultSymbology(symbology);
    }
    return symbology;
  }

  public virtual void deleteSetting(SettingsData setting)
  {
    NServerConnection serverConn = getCurrentServerConnection();
    // No-op when there is no connection or the setting is null; otherwise the server delete is
    // requested and the setting leaves the local collection for its own type.
    if (serverConn != null && setting!=null)
    {
      int type = setting.getType();
      serverConn.deleteSetting(setting,true);
      SettingsCollection settingList = getSettingsList(type);
      settingList.remove(setting);
    }
  }

  public virtual void saveSetting(SettingsData setting)
  {
    // The setting is bound to this instance even when there is no connection and nothing is sent.
    setting.setUserData(this);
    NServerConnection serverConn = getCurrentServerConnection();
    if (serverConn != null)
    {
      SettingsCollection settingList = getSettingsList(setting.getType());
      // The name is also stored inside the setting's own data before it is serialized.
      setting.put("Name", setting.getName());
      byte[] data = setting.createByteArray();


      //  Do the compression.

      int originalLength = data.Length;
      // Level 9 is the Deflater's best-compression level.
      java.util.zip.Deflater myDeflater = new java.util.zip.Deflater(9);
      // Output is collected in chunks until the deflater finishes, so data that does not shrink
      // is kept whole.
      byte[] chunkBuf = new byte[Math.Max(data.Length, 1)];
      java.io.ByteArrayOutputStream deflatedOut = new java.io.ByteArrayOutputStream();
      myDeflater.setInput(data);
      myDeflater.finish();
      // chunkBuf has at least one byte because deflating into an empty buffer returns 0 every time
      // and the loop would never reach finished.
      while (!myDeflater.finished())
      {
        int chunkLength = myDeflater.deflate(chunkBuf);
        deflatedOut.write(chunkBuf, 0, chunkLength);
      }
      byte[] endBuf = deflatedOut.toByteArray();
      int length = endBuf.Length;
      byte[] output = new byte[length + 4];
      // The sent buffer is a 4-byte original length written by ByteSwap.INT2BA followed by the
      // deflated bytes; a 1000-byte setting that deflates to 200 bytes goes out as 204 bytes.
      // testCompression reads from offset 4 for the same reason.
      ByteSwap.INT2BA(originalLength, output, 0);
      java.lang.System.arraycopy(endBuf, 0, output, 4, length);
      // end releases the deflater's native resources once the output is assembled.
      myDeflater.end();

      serverConn.saveSetting(setting.getType(),setting.getName(),output);
      // The setting is added to its list after the server call, then a SettingsEvent with code 5
      // is posted for that list.
      settingList.add(setting);

      com.telnenix.fa.@event.SettingsEvent se = new com.telnenix.fa.@event.SettingsEvent(this, 5, settingList);
      com.telnenix.@event.EventRegistry.postEvent("SettingsEvent", se);

    }
  }

  public virtual void testCompression(byte[] original, byte[] compressed)
  {
    try
    {
      // Only the inflated length is compared with the original; contents are not checked, and a
      // failure is printed rather than thrown.
      byte[] inflated = Util.inflate(compressed, 4, original.Length);
      if (inflated.Length != original.Length)
      {
        StringOut.println("error in testCompression()");
      }
    }
    catch (Exception ex)
    {
      java.lang.Throwable.instancehelper_printStackTrace(ex);
    }
  }

  [SignatureAttribute("(Ljava/util/List<*>;)V")]
  public virtual void setFeatureData(List data)
  {
    // Replaces any features from login; isFeatureEnabled and isMarketDataDisabled read from it.
    featureData = new FeatureData(data);
  }

  public virtual String[] getGroupNames()
  {
    return groupNames;
  }

  private String getPropertiesDefaultSymbology()
  {
    java.util.Properties startupProperties = UserDataImpl.getStartupProperties();
    String def = startupProperties.getProperty(DEFAULT_SYMBOLOGY_KEY);

    return def;
  }

  public virtual void saveDefaultSymbology(String defaultSymbology)
  {
    // Updates the existing DefaultSymbology setting in place when present, otherwise creates one;
    // saveSetting then sends the whole setting.
    SettingsCollection mdCollection = getSettingsList(0);
    SettingsData setting = mdCollection.get(DEFAULT_SYMBOLOGY_KEY);
    if (setting == null)
      setting = SettingsData.createSettings(0, DEFAULT_SYMBOLOGY_KEY, true);
    setting.put(DEFAULT_SYMBOLOGY_KEY, defaultSymbology);
    saveSetting(setting);
  }

  public virtual String getDomain()
  {
    return domain;
  }

  public virtual String getUserID()
  {
    return userID;
  }

  private void requestSettingsLists(String domain, String userID)
  {
    NServerConnection serverConn = getCurrentServerConnection();

    if (serverConn != null)
    {
      // A new listener is made for each type, and each reply fills the collection for the type it
      // reports, so replies may arrive in any order.
      for (int type = 0; type < settingsList.Length; type++)
      {
        NSettingsListResultsListener sllListener = new UserDataImpl.UDSettingsListResultsListener(this);
        serverConn.sendSettingsListRequest(domain, userID, type, sllListener);
      }
    }
  }

  private static String getStartupFileName()
  {
    return startupFilename;
  }

  public static java.util.Properties getStartupProperties()
  {
    // Loaded once per process under the class lock; later calls return the same cached object, so
    // setProperty or put calls made on it are seen by every caller and reach disk only through
    // saveStartupProperties.
    lock (ClassLiteral<UserDataImpl>.Value)
    {
      if (startupProperties == null)
      {
        try
        {
          // The startup directory is tried first, then the bare file name relative to the working
          // directory.
          File file = new File(HomeDirectoryUtil.findStartupDirectory(), getStartupFileName());
          if (!file.exists())
          {
            file = new File(getStartupFileName());
          }
          java.io.FileInputStream fi = new java.io.FileInputStream(file);
          startupProperties = new java.util.Properties();
          startupProperties.load(fi);
          // Loaded properties are also passed to NEnvironment; the defaults created in the catch
          // below are not.
          com.telnenix.connection.NEnvironment.setEnvironmentProperties(startupProperties);
        }
        catch (Exception)
        {
          // Any failure, including a missing file, yields defaults from the
          // ServerConnectionDefaults resource holding only the four OE server keys.
          startupProperties = createDefaultStartupProperties();
        }
        // Connection info is read from whichever properties were chosen, loaded or default.
        ServerConnectionCollection.readConnectionInfo(startupProperties);
      }
      return startupProperties;
    }
  }

  public static void setStartupProperties(java.util.Properties startupProperties)
  {
    lock (ClassLiteral<UserDataImpl>.Value)
    {
      // Setting null makes the next getStartupProperties call reload from disk.
      UserDataImpl.startupProperties = startupProperties;
    }
  }

  public static java.util.Properties getMailProperties()
  {
    lock (ClassLiteral<UserDataImpl>.Value)
    {
      // A missing mail.properties leaves the field null, so null is returned and the load is tried
      // again on the next call.
      if (mailProperties == null)
      {
        try
        {
          File file = new File("mail.properties");
          java.io.FileInputStream fi = new java.io.FileInputStream(file);
          mailProperties = new java.util.Properties();
          mailProperties.load(fi);
          com.telnenix.connection.NEnvironment.setEnvironmentProperties(mailProperties);
        }
        catch (Exception)
        {
        }
      }
      return mailProperties;
    }
  }

  public static NumberFormatUtil.PriceFormatType getSystemPriceFormatType()
  {
    // The stored preference is consulted only while the system format is still unknown and a
    // master user exists; once set, NumberFormatUtil's value is returned directly.
    if (NumberFormatUtil.getSystemFormatType() == NumberFormatUtil.PriceFormatType.UnknownValue && UserData.getMasterUser() != null)
    {
      SettingsCollection list = UserData.getMasterUser().getSettingsList(0);
      if (list != null)
      {
        SettingsData setData = list.get(MD_PREFS);
        if (setData != null) {
          if (setData.get(PRICING_FORMAT) != null)
          {
            // Stored value 2 maps to decimal, 3 to exchange, and 1 or any other number to
            // fractional; a missing PRICING_FORMAT entry leaves the format unknown.
            switch (setData.getInt(PRICING_FORMAT, 0))
            {
              default:
              {
                NumberFormatUtil.setSystemFormatType(NumberFormatUtil.PriceFormatType.FractionalValue);
                return NumberFormatUtil.getSystemFormatType();
              }
              case 1:
              {
                NumberFormatUtil.setSystemFormatType(NumberFormatUtil.PriceFormatType.FractionalValue);
                return NumberFormatUtil.getSystemFormatType();
              }
              case 2:
              {
                NumberFormatUtil.setSystemFormatType(NumberFormatUtil.PriceFormatType.DecimalValue);
                return NumberFormatUtil.getSystemFormatType();
              }
              case 3:
              {
                NumberFormatUtil.setSystemFormatType(NumberFormatUtil.PriceFormatType.ExchangeValue);
                return NumberFormatUtil.getSystemFormatType();
              }
            }
          }
        }
      }
    }
    return NumberFormatUtil.getSystemFormatType();
  }

  private static SettingsData getColorSettings() {
    SettingsData color = null;
    // Returns null only when the master user has no type 0 list; otherwise a missing setting is
    // created here but not saved until a setter calls saveSetting.
    SettingsCollection list = UserData.getMasterUser().getSettingsList(0);
    if (list != null) {
      color = list.get(LAUNCHPAD_COLOR);
      if (color == null) {
        color = SettingsData.createSettings(0, LAUNCHPAD_COLOR, true);
      }
    }
    return color;
  }

  // Colors come from the stored LaunchPadColor setting when one exists; otherwise the startup
  // properties are the source.
  private static java.util.Properties getColorProperties() {
    java.util.Properties props = getStartupProperties();
    SettingsCollection list = UserData.getMasterUser().getSettingsList(0);
    SettingsData color = null;
    if (list != null) {
      color = list.get(LAUNCHPAD_COLOR);
    }
    if (color != null) {
      props = color.getProperties();
    }
    return props;
  }
  public static void setLPBackgroundColor(String color) {
    SettingsData data = getColorSettings();
    data.put(LP_BACKGROUND_COLOR, color);
    // Saved through the master user's saveSetting, so it goes out on the master's current
    // connection.
    UserData.getMasterUser().saveSetting(data);
  }

  public static void setLPForegroundColor(String color) {
    SettingsData data = getColorSettings();
    data.put(LP_FOREGROUND_COLOR, color);
    UserData.getMasterUser().saveSetting(data);
  }

  public static String getLPBackgroundColor() {
    java.util.Properties props = getColorProperties();
    String color = props.getProperty(LP_BACKGROUND_COLOR);
    return color;
  }
  public static String getLPForegroundColor() {
    java.util.Properties props = getColorProperties();
    String color = props.getProperty(LP_FOREGROUND_COLOR);
    return color;
  }

  public static String getAuthenticationIP()
  {
    return getAuthenticationIP(0);
  }

  public static String getAuthenticationIP(int backupNumber)
  {
    String ip;
    java.util.Properties props = getStartupProperties();
    // Keys are numbered from 0: the primary address is MainServerIP0 and backup 2 is
    // MainServerIP2. Surrounding whitespace is trimmed; an absent key gives null.
    ip = props.getProperty("MainServerIP" + backupNumber);
    if (ip != null)
      ip = ip.Trim();

    return ip;
  }

  public static int getAuthenticationPort()
  {
    return getAuthenticationPort(0);
  }

  public static int getAuthenticationPort(int backupNumber)
  {
    // 389 is kept when MainServerPort plus the number is absent or not a number.
    int port = 389;
    java.util.Properties props = getStartupProperties();
    String str = props.getProperty("MainServerPort" + backupNumber);
    if (str != null)
    {
      try
      {
        port = USNumberFormatUtil.parseInt(str);
      }
      catch (java.lang.NumberFormatException)
      {
      }
    }

    return port;
  }

  public static bool getTCPNoDelay()
  {
    int tcpNoDelayEnabled = 1; // default - yes
    java.util.Properties props = getStartupProperties();
    String tcpNodelay = props.getProperty(TCP_NO_DELAY);
    // Only the value false, in any letter case, turns the option off; absent or any other value,
    // such as no, keeps it on.
    if (tcpNodelay != null && "false".Equals(tcpNodelay, StringComparison.OrdinalIgnoreCase))
      tcpNoDelayEnabled = 0; // no

    return  tcpNoDelayEnabled != 0;
  }

  /// <summary>
  /// Retrieves the OE server IP address configured in properties for the environment, or an empty string if none is set.
  /// </summary>
  public static String getOEAuthenticationIP(OEEnvironment environment)
  {
    java.util.Properties props = getStartupProperties();
    // The key is the environment's property key followed by OEServerIP; an absent key gives an
    // empty string, which is then trimmed.
    String ip = props.getProperty(environment.getPropertyKey() + OE_SERVER_ID_STRING, "");
    ip = ip.Trim();

    return ip;
  }

  public static int getNumBackupOEServers(OEEnvironment environment)
  {
    // The environment's own backup count is the default; a number in the startup properties
    // overrides it, and a non-number is printed and ignored.
    int numServers = environment.getNumOfBackups();
    java.util.Properties props = getStartupProperties();
    String str = props.getProperty(environment.getPropertyKey() + NUM_BACKUP_OE_SERVERS_STRING);
    if (str != null)
    {
      try
      {
        numServers = USNumberFormatUtil.parseInt(str);
      }
      catch (java.lang.NumberFormatException ex)
      {
        ex.printStackTrace();
      }
    }

    return numServers;
  }

  /// <summary>
  /// Retrieves the first backup OE server IP address configured in properties for the environment, or an empty string if none is set.
  /// </summary>
  public static String getBackupOEAuthenticationIP(OEEnvironment environment) { return getBackupOEAuthenticationIP(environment, 0); }

  public static String getBackupOEAuthenticationIP(OEEnvironment environment, int backupNumber)
  {
    String backupNumberStr = "";
    // Backup 0 uses the bare key with no suffix, while backup 2 appends 2, so suffixed keys start
    // at 1.
    if (backupNumber != 0) {
      backupNumberStr = backupNumber+"";
    }
    java.util.Properties props = getStartupProperties();
    String ip = props.getProperty(environment.getPropertyKey() + BACKUP_OE_SERVER_ID_STRING +backupNumberStr, "");
    if (ip != null)
      ip = ip.Trim();

    return ip;
  }

  /// <summary>
  /// Retrieves the OE server port configured in properties for the environment, or 9798 if none is set.
  /// </summary>
  public static int getOEAuthenticationPort(OEEnvironment environment) { return getOEAuthenticationPort(environment,0); }

  public static int getOEAuthenticationPort(OEEnvironment environment, int backupNumber)
  {
    String backupNumberStr = "";
    if (backupNumber != 0) {
      backupNumberStr = backupNumber+"";
    }

    // 9798 is used when the key is absent, blank, or not a number; a non-number is printed and
    // ignored.
    int port = 9798;
    java.util.Properties props = getStartupProperties();
    String str = props.getProperty(environment.getPropertyKey() + OE_SERVER_PORT_STRING+backupNumberStr);
    if (str != null && str.Trim().Length > 0)
    {
      try
      {
        port = USNumberFormatUtil.parseInt(str);
      }
      catch (java.lang.NumberFormatException ex)
      {
        ex.printStackTrace();
      }
    }

    return port;
  }

  /// <summary>
  /// Retrieves the first backup OE server port configured in properties for the environment, or 9798 if none is set.
  /// </summary>
  public static int getBackupOEAuthenticationPort(OEEnvironment environment) { return getBackupOEAuthenticationPort(environment, 0); }


  public static int getBackupOEAuthenticationPort(OEEnvironment environment, int backupNumber)
  {
    String backupNumberStr = "";
    if (backupNumber != 0) {
      backupNumberStr = backupNumber+"";
    }

    // Same key scheme as the primary port with the backup prefix; 9798 is used when the key is
    // absent or blank.
    int port = 9798;
    java.util.Properties props = getStartupProperties();
    String str = props.getProperty(environment.getPropertyKey() + BACKUP_OE_SERVER_PORT_STRING + backupNumberStr);
    if (str != null && str.Trim().Length > 0)
    {
      port = USNumberFormatUtil.parseInt(str);
    }

    return port;
  }

  public static OEEnvironment getPreferredOEEnviroment()
  {
     // Without a non-blank OEServerEnvironment property, the JVM flag read in the static
     // constructor picks TEST or PRODUCTION.
     OEEnvironment env = defaultToSimulatedTrading ? OEEnvironment.TEST : OEEnvironment.PRODUCTION;
     java.util.Properties props = getStartupProperties();
     String str = props.getProperty(OE_PREFERRED_ENVIRONMENT);

     if (str != null && str.Trim().Length > 0)
     {
        env = OEEnvironment.getOEEnvironment(str);
     }
     return env;
  }

  public static int getSymbolServerPort()
  {
    int port = 5700;
    java.util.Properties props = getStartupProperties();
    String str = props.getProperty(SYMBOL_SERVER_PORT_STRING);
    // Lookup order is startup properties, then the brand bundle, then 5700. The chosen port is
    // written back into the cached properties, which reach disk only on the next
    // saveStartupProperties.
    if (str == null)
    {
      str = getBrandBundle().getResourceString(SYMBOL_SERVER_PORT_STRING);
    }
    if (str != null)
    {
      port = USNumberFormatUtil.parseInt(str);
    }
    props.setProperty(SYMBOL_SERVER_PORT_STRING, java.lang.Integer.toString(port));

    return port;
  }

  public static String getSymbolServerAddress()
  {
    String address = "localhost";
    java.util.Properties props = getStartupProperties();
    String str = props.getProperty(SYMBOL_SERVER_ADDRESS_STRING);
    if (str != null)
    {
      address = str;
    }
    // Has no brand-bundle step: without the property, localhost is used and written back to the
    // cached properties.
    props.setProperty(SYMBOL_SERVER_ADDRESS_STRING, address);

    return address;
  }

  public static int getSymbolClientPort()
  {
    int port = 5705;
    java.util.Properties props = getStartupProperties();
    // Same order as getSymbolServerPort, with 5705 as the final default and the result written
    // back to the cached properties.
    String str = props.getProperty(SYMBOL_CLIENT_PORT_STRING);
    if (str == null)
    {
      str = getBrandBundle().getResourceString(SYMBOL_CLIENT_PORT_STRING);
    }
    if (str != null)
    {
      port = USNumberFormatUtil.parseInt(str);
    }
    props.setProperty(SYMBOL_CLIENT_PORT_STRING, java.lang.Integer.toString(port));

    return port;
  }

  public static com.telnenix.resources.ResourceHandler getBrandBundle()
  {
    // Touching the holder runs its static constructor, so the brand bundle is loaded on first use
    // rather than when UserDataImpl's statics are set up.
    return LazyInitializationHolder.theBrandBundle;
  }

  private static java.util.Properties createDefaultStartupProperties()
  {
    // Copies four OE server values from the ServerConnectionDefaults resource into a new property
    // set that replaces an unreadable startup file.
    var connectionDefaults = com.telnenix.resources.ResourceManager.getResourceHandler("com.telnenix.fa.resources.ServerConnectionDefaults", com.telnenix.fa.resources.BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());

    java.util.Properties props = new java.util.Properties();
    String str = connectionDefaults.getResourceString(OE_SERVER_ID_STRING);
    props.setProperty(OE_SERVER_ID_STRING, str);
    String str2 = connectionDefaults.getResourceString(OE_SERVER_PORT_STRING);
    props.setProperty(OE_SERVER_PORT_STRING, str2);
    String str3 = connectionDefaults.getResourceString(BACKUP_OE_SERVER_ID_STRING);
    props.setProperty(BACKUP_OE_SERVER_ID_STRING, str3);
    String str4 = connectionDefaults.getResourceString(BACKUP_OE_SERVER_PORT_STRING);
    props.setProperty(BACKUP_OE_SERVER_PORT_STRING, str4);

    return props;
  }

  private bool canCoMingleOpenBookData()
  {

    return true;
  }

  public virtual bool isCoMingleOpenBookData()
  {
    // Computed once per instance under the instance lock; canCoMingleOpenBookData returns true, so
    // the cached value is true.
    lock (this)
    {
      if (coMingleOpenBookData == null)
      {
        coMingleOpenBookData = java.lang.Boolean.valueOf(canCoMingleOpenBookData());
      }

      return coMingleOpenBookData.booleanValue();
    }
  }

  //get systemDrawSpeed
  public static int getSystemDrawSpeed()
  {
    // 0 marks the value as not yet loaded. Sources in order: startup properties, then the brand
    // bundle, whose value is saved back to the file, then 10, which is also saved.
    if (systemDrawSpeed == 0)
    {
      systemDrawSpeed = 10;
      java.util.Properties props = getStartupProperties();
      String mdSetting = (String)props.getProperty(UserDataImpl.SYSTEM_DRAW_SPEED_STRING);

      if (mdSetting == null)
      {
        mdSetting = (String)getBrandBundle().getResourceString(UserDataImpl.SYSTEM_DRAW_SPEED_STRING);

        if (mdSetting != null)
        {
          props.put(UserDataImpl.SYSTEM_DRAW_SPEED_STRING, mdSetting);
          saveStartupProperties();
        }
      }

      if (mdSetting == null)
      {
        props.put(SYSTEM_DRAW_SPEED_STRING, java.lang.Integer.toString(systemDrawSpeed));
        saveStartupProperties();
      }
      else
      {
        try
        {
          systemDrawSpeed = USNumberFormatUtil.parseInt(mdSetting);
          // Parsed values are clamped to 1 through 10, so 15 becomes 10 and 0 becomes 1; an
          // unparsable value leaves the 10 set above.
          if (systemDrawSpeed < 1)
            systemDrawSpeed = 1;
          else if (systemDrawSpeed > 10)
            systemDrawSpeed = 10;
        }
        catch (Exception ex1)
        {
          java.lang.Throwable.instancehelper_printStackTrace(ex1);
        }
      }
    }

    return systemDrawSpeed;
  }

  public static int getSleepTime(int maxTime,int minTime)
  {
    // Splits the range into tenths with integer division and subtracts one tenth per speed step.
    // With maxTime 100 and minTime 0 the step is 10, so speed 10 sleeps 0 and speed 1 sleeps 90;
    // with maxTime 25 and minTime 0 the step is 2, so speed 10 sleeps 5.
    int systemDrawSpeed = getSystemDrawSpeed();
    int rangeTime = maxTime-minTime;
    int usablature = rangeTime/10;
    int sleepTime = maxTime-(usablature*systemDrawSpeed);

    return sleepTime;
  }

  //set system draw speed
  public static void setSystemDrawSpeed(int inDrawSpeed)
  {
    // Stored as given, without the clamping getSystemDrawSpeed applies, and written to the startup
    // file straight away.
    systemDrawSpeed = inDrawSpeed;
    java.util.Properties props = getStartupProperties();
    props.put(SYSTEM_DRAW_SPEED_STRING,java.lang.Integer.toString(inDrawSpeed));
    saveStartupProperties();

    StringOut.println("System Draw Speed:"+inDrawSpeed);
  }

  public static void saveStartupProperties()
  {
    // Writes to the startup directory, not to any fallback path getStartupProperties may have read
    // from, and ignores write errors. Nothing is written when properties were never loaded.
    if (startupProperties != null)
    {
      try
      {
        File file = new File(HomeDirectoryUtil.findStartupDirectory(),getStartupFileName());
        java.io.FileOutputStream fo = new java.io.FileOutputStream(file);
        startupProperties.store(fo, "");
        fo.close();
        StringOut.println(new java.lang.StringBuilder("startup properties saved ").append(startupProperties).toString());
      }
      catch (Exception)
      {

      }
    }
    // Runs even when nothing was written, reapplying the price format from the master user's
    // settings while the system format is unknown.
    NumberFormatUtil.PriceFormatType format = getSystemPriceFormatType();
    NumberFormatUtil.setSystemFormatType(format);
  }

  private static void checkInitFontSmoothing()
  {
    // Both flags are read together from the master's MarketDataPreferences on first use; a missing
    // list or setting leaves both false. The check looks only at enableFontSmoothing.
    if (enableFontSmoothing == null) {
      enableFontSmoothing = java.lang.Boolean.valueOf(false);
      enableFontSmoothingAlways = java.lang.Boolean.valueOf(false);

      SettingsCollection list = UserData.getMasterUser().getSettingsList(0);

      if (list != null) {
        SettingsData mdSettings = list.get(MD_PREFS);

        if (mdSettings != null) {
          enableFontSmoothing = java.lang.Boolean.valueOf(mdSettings.getBoolean(FONT_SMOOTHING_STRING, enableFontSmoothing.booleanValue()));
          enableFontSmoothingAlways = java.lang.Boolean.valueOf(mdSettings.getBoolean(FONT_SMOOTHING_ALWAYS, enableFontSmoothingAlways.booleanValue()));
        }
      }
    }
  }

  public static void setEnableFontSmoothing(bool enable)
  {
    enableFontSmoothing = java.lang.Boolean.valueOf(enable);
  }

  public static bool isEnableFontSmoothing()
  {
    checkInitFontSmoothing();
    return enableFontSmoothing.booleanValue();
  }

  public static void setEnableFontSmoothingAlways(bool enable)
  {
    enableFontSmoothingAlways = java.lang.Boolean.valueOf(enable);
  }

  public static bool isEnableFontSmoothingAlways()
  {
    checkInitFontSmoothing();
    return enableFontSmoothingAlways.booleanValue();
  }

  public static void setEnableSingleClickCycling(bool enable)
  {
    enableSingleClickCycling = java.lang.Boolean.valueOf(enable);
  }

  public static void checkMigrateSingleClickCycling(bool localModuleSingleClickCycle, java.awt.Container parent)
  {
    isEnableSingleClickCycling();
    // Prompts only when the local module had single-click cycling on and no choice has been
    // stored; the prompt runs later on the Swing event thread.
    if (localModuleSingleClickCycle && enableSingleClickCycling == null)
    {
      javax.swing.SwingUtilities.invokeLater(new SingleClickCyclingPrompt(parent));
    }
  }

  internal static void SaveEnableSingleClickCyclingFlag(bool enable)
  {
    // Internal entry point to the private saver, which records the choice both in memory and in
    // the master's MarketDataPreferences.
    saveEnableSingleClickCycling(enable);
  }

  private static void saveEnableSingleClickCycling(bool enable)
  {
    enableSingleClickCycling = java.lang.Boolean.valueOf(enable);

    // When the master has no type 0 list, the choice stays in memory only.
    SettingsCollection list = UserData.getMasterUser().getSettingsList(0);

    if (list != null) {
      SettingsData mdSettings = list.get(MD_PREFS);

      if (mdSettings == null)
        mdSettings = SettingsData.createSettings(0, MD_PREFS, true);

      mdSettings.putBoolean(SINGLE_CLICK_CYCLING, enable);
      UserData.getMasterUser().saveSetting(mdSettings);
    }
  }

  public static bool isEnableSingleClickCycling()
  {
    // enableSingleClickCycling is three-state, with null meaning no stored choice.
    // singleClickSettingsChecked is set only once a list exists, so a call before settings load
    // tries again later, while a list with no stored entry is read just once.
    if (enableSingleClickCycling == null && !singleClickSettingsChecked) {
      SettingsCollection list = UserData.getMasterUser().getSettingsList(0);

      if (list != null) {
				singleClickSettingsChecked = true;
        SettingsData mdSettings = list.get(MD_PREFS);
        if ((mdSettings != null) && (mdSettings.get(SINGLE_CLICK_CYCLING) != null)) {
          enableSingleClickCycling = java.lang.Boolean.valueOf(mdSettings .getBoolean(SINGLE_CLICK_CYCLING, false));
        }
      }
    }

    // A null value reads as disabled.
    return (enableSingleClickCycling != null) && enableSingleClickCycling.booleanValue();
  }

  private static void saveSystemPriceFormat(NumberFormatUtil.PriceFormatType format)
  {
    SettingsCollection list = UserData.getMasterUser().getSettingsList(0);

    if (list != null) {
      SettingsData mdSettings = list.get(MD_PREFS);

      if (mdSettings == null)
        mdSettings = SettingsData.createSettings(0, MD_PREFS, true);

      // The value saved is read back from NumberFormatUtil rather than from format, so
      // setSystemPriceFormat sets the system format first. Unknown and fractional both save 1,
      // decimal 2, exchange 3, matching the mapping in getSystemPriceFormatType.
      NumberFormatUtil.PriceFormatType systemFormat = NumberFormatUtil.getSystemFormatType();
      if (systemFormat == NumberFormatUtil.PriceFormatType.UnknownValue || systemFormat == NumberFormatUtil.PriceFormatType.FractionalValue)
      {
        mdSettings.putInt(PRICING_FORMAT, 1);
      }
      else if (systemFormat == NumberFormatUtil.PriceFormatType.DecimalValue)
      {
        mdSettings.putInt(PRICING_FORMAT, 2);
      }
      else if (systemFormat == NumberFormatUtil.PriceFormatType.ExchangeValue)
      {
        mdSettings.putInt(PRICING_FORMAT, 3);
      }
      UserData.getMasterUser().saveSetting(mdSettings);
    }
  }

  public static void setSystemPriceFormat(NumberFormatUtil.PriceFormatType formatType)
  {
    NumberFormatUtil.setSystemFormatType(formatType);
    saveSystemPriceFormat(formatType);
  }

  public static int getCompanyId()
  {
    return companyId;
  }

  public static void setCompanyId(int companyId)
  {
    UserDataImpl.companyId = companyId;
  }

  public static java.lang.Boolean getCompanyViewOnly()
  {
    return companyEdit_ViewOnly;
  }

  public static void setCompanyViewOnly(java.lang.Boolean viewOnly)
  {
    companyEdit_ViewOnly = viewOnly;
  }

  public virtual bool isClientBusy()
  {
    bool busy = false;
    try
    {
      // Busy means the md read queue, the OE read queue or the total event queue holds more than
      // 50 entries; the two extra queue sizes are fetched only for the log lines. Any exception
      // yields false.
      int eventQueueTotalSize = com.telnenix.@event.DefaultClientEventProducer.eventTotalSize();
      NServerConnection serverConn = getCurrentServerConnection();
      int mdReadQueueSize = serverConn == null ? 0 : serverConn.getReadQueueSize();
      int oeReadQueueSize = 0;
      if (com.telnenix.fa.data.oe.OEServerConnectionImpl.getCurrentConnection() != null)
      {
        oeReadQueueSize = com.telnenix.fa.data.oe.OEServerConnectionImpl.getCurrentConnection().getReadQueueSize();
      }

      if (mdReadQueueSize > 50 || oeReadQueueSize > 50 || eventQueueTotalSize > 50)
      {
        int analyticEventQueueSize = com.telnenix.@event.DefaultClientEventProducer.analyticEventQueueSize();
        int oeEventQueueSize = com.telnenix.@event.DefaultClientEventProducer.oeEventQueueSize();
        java.lang.System.@out.println("Client is busy mdReadQueueSize:" + mdReadQueueSize + " oeReadQueueSize:" + oeReadQueueSize + " eventQueueTotalSize:" + eventQueueTotalSize);
        java.lang.System.@out.println("analyticEventQueueSize:" + analyticEventQueueSize + " oeEventQueueSize:" + oeEventQueueSize);
        busy = true;
      }
    }
    catch (Exception ex)
    {
      java.lang.Throwable.instancehelper_printStackTrace(ex);
    }
    return busy;
  }

  public virtual bool isOtherUsersSetting()
  {
    // The current settings IDs fall back to this user's own IDs when null, so before any move or
    // after restoreMySettings this is false. The comparison is case-sensitive.
    return !(userID.Equals(getCurrentSettingsUserID()) && domain.Equals(getCurrentSettingsDomainID()));
  }

  private void setCurrentSettingsDomainID(String id)
  {
    currentSettingsDomainID = id;
  }

  private void setCurrentSettingsUserID(String id)
  {
    currentSettingsUserID = id;
  }

  public virtual String getCurrentSettingsUserID()
  {
    String id = currentSettingsUserID;
    if (id == null)
    {
      id = userID;
    }
    return id;
  }

  public virtual String getCurrentSettingsDomainID()
  {
    String id = currentSettingsDomainID;
    if (id == null)
    {
      id = domain;
    }
    return id;
  }

  private void waitABit()
  {
    try
    {
      // A fixed three-second pause that gives asynchronous settings-list replies time to arrive
      // before the next step.
      java.lang.Thread.sleep(3000L);
    }
    catch (java.lang.InterruptedException e)
    {
      java.lang.Throwable.instancehelper_printStackTrace(e);
    }
  }

  public virtual void clearAllSettings()
  {
    //Cut them loose
    for (int type=0; type < settingsList.Length; type++)
    {
      settingsList[type] = null;
    }

    // Re-creates and re-requests this user's own lists, even while another user's settings are
    // shown, waits, then deletes every setting whose name arrived within the wait; names reported
    // later are not deleted.
    initializeSettingsLists(domain, userID);
    requestSettingsLists(domain, userID);
    waitABit();
    deleteAllSettings();

    waitABit();
  }

  private void deleteAllSettings()
  {
    for (int type=0; type < settingsList.Length; type++)
    {
      // Null entries are skipped.
      if (settingsList[type] != null)
      {
        java.util.List theSettings = settingsList[type].getSettingsList();

        Iterator it = theSettings.iterator();
        while (it.hasNext())
        {
          SettingsData setting = (SettingsData)it.next();
          deleteSetting(setting);
        }
      }
    }
  }

  // Returns 0 when the requested domain matches this user's own domain, or matches any company on
  // the current connection. Otherwise it returns 4110.
  private int checkRights(String userId, String domain)
  {
    int errorCode = 4110;

    if (getDomain().Equals(domain, StringComparison.OrdinalIgnoreCase))
    {
      errorCode = 0;
    }
    else
    {
      ArrayList companies = getCurrentServerConnection().getCompanyNames();
      Iterator iter = companies.iterator();
      while(iter.hasNext())
      {
        String companyName = (String)iter.next();
        if (domain.Equals(companyName, StringComparison.OrdinalIgnoreCase))
        {
          errorCode = 0;
          break;
        }
      }
    }
    return errorCode;
  }

  public virtual void requestSecuritySettings(String userId, String domain, com.telnenix.api.settings.SDKSecuritySettingsListener listener)
  {
    int errorCode = checkRights(userId, domain);
    if (errorCode == 0)
    {
      // On success, requests the type 3 setting named views.defaults.oe for that user and domain;
      // MyNSettingsPopulatedListener builds the record when it is populated.
      getCurrentServerConnection().requestSetting(domain, userId, 3, "views.defaults.oe", new MyNSettingsPopulatedListener(this, listener, userId, domain));
    }
    else
    {
      // On failure the listener is answered at once with the error code and a null record, without
      // contacting the server.
      com.telnenix.api.settings.SDKSecuritySettingsEvent @event = new com.telnenix.api.settings.SDKSecuritySettingsEvent(errorCode, null);
      listener.securitySettingsResponse(@event);
    }
  }

  public virtual void moveSettingsAndRequestNew(String domainID, String userID)
  {
    // Own lists are set aside only when they are the ones shown. Switching from one other user to
    // another skips this, so settingsListCopy keeps this user's own lists instead of being
    // overwritten by a borrowed set.
    if (!isOtherUsersSetting())
    {
      //Move all MY settings to the side
      for (int type=0; type < settingsList.Length; type++)
      {
        settingsListCopy[type] = settingsList[type];
        settingsList[type] = null; //the 'cut'
      }
    }

    //Now initialize them and request them from the server
    setCurrentSettingsDomainID(domainID);
    setCurrentSettingsUserID(userID);
    initializeSettingsLists(domainID, userID);
    requestSettingsLists(domainID, userID);
    waitABit();

    // Clears static OE caches and plugin user lists so they are rebuilt from the newly shown
    // settings, then reloads custom fields.
    com.telnenix.fa.data.oe.settings.OESettingsData.resetSettings();
    com.telnenix.fa.data.plugin.NeoPluginNamedListCollection.clearUserLists();
    com.telnenix.fa.data.oe.OEShortLocationsData.resetLocations();
    com.telnenix.fa.data.oe.OERefIDsData.resetRefIDs();
    com.telnenix.fa.data.oe.OEDescriptionStrData.resetDescriptionStrings();
    com.telnenix.fa.data.oe.consolidator.actions.TargetNotes.resetTargetNotes();
    com.telnenix.fa.data.FieldIDList.reloadCustomFields();
  }

  public virtual void restoreMySettings()
  {
    // While another user's settings are shown: clearAllSettings requests and deletes this user's
    // own stored settings on the server, the set-aside lists are put back, the current IDs are
    // reset to this user, and every list is re-saved.
    if (isOtherUsersSetting())
    {
      clearAllSettings();

      //Restore my settingsLists
      for (int type=0; type < settingsListCopy.Length; type++)
      {
        settingsList[type] = settingsListCopy[type];
        settingsListCopy[type] = null;
      }
      setCurrentSettingsDomainID(null);
      setCurrentSettingsUserID(null);

      //Re-save all settings to my settings cause they are mine again
      for (int type=0; type < settingsList.Length; type++)
      {
        settingsList[type].reSaveAllSettings(this);
      }

      waitABit();
    }

    // The static caches are reset whether or not lists were swapped; unlike
    // moveSettingsAndRequestNew, custom fields are not reloaded.
    com.telnenix.fa.data.oe.settings.OESettingsData.resetSettings();
    com.telnenix.fa.data.plugin.NeoPluginNamedListCollection.clearUserLists();
    com.telnenix.fa.data.oe.OEShortLocationsData.resetLocations();
    com.telnenix.fa.data.oe.OERefIDsData.resetRefIDs();
    com.telnenix.fa.data.oe.OEDescriptionStrData.resetDescriptionStrings();
    com.telnenix.fa.data.oe.consolidator.actions.TargetNotes.resetTargetNotes();
  }

  public virtual void saveCurrentSettings()
  {
    // When another user's settings are shown, every current list is re-saved through this
    // instance; when this user's own are shown, only the caches below are reset.
    if (isOtherUsersSetting())
    {
      //Re-save all settings to my settings cause they are mine again
      for (int type=0; type < settingsList.Length; type++)
      {
        settingsList[type].reSaveAllSettings(this);
      }

      waitABit();
    }
    com.telnenix.fa.data.oe.settings.OESettingsData.resetSettings();
    com.telnenix.fa.data.plugin.NeoPluginNamedListCollection.clearUserLists();
    com.telnenix.fa.data.oe.OEShortLocationsData.resetLocations();
    com.telnenix.fa.data.oe.OERefIDsData.resetRefIDs();
    com.telnenix.fa.data.oe.OEDescriptionStrData.resetDescriptionStrings();
    com.telnenix.fa.data.oe.consolidator.actions.TargetNotes.resetTargetNotes();
  }

  /// <summary>
  /// Determines if the current user is Citrix.
  /// </summary>
  /// <returns>Whether or not the user is Citrix.</returns>
  public virtual bool isCitrixUser()
  {
    bool isCitrixUser = false;

    // Reads key 1027 from the master user's current connection login response, not this
    // instance's; absent means false, and a present value must be a java.lang.Boolean.
    var properties = UserData.getMasterUser().getCurrentServerConnection().getLoginResponseSettings();
    Object value = properties.get(1027);
    if (value != null) {
      isCitrixUser = ((java.lang.Boolean)value).booleanValue();
    }

    return isCitrixUser;
  }

  /// <summary>
  /// Determines if the current user is Shared Login.
  /// </summary>
  /// <returns>Whether or not the user is Shared Login.</returns>
  public virtual bool isSharedLogin()
  {
    bool isSharedLogin = false;

    // Same lookup as isCitrixUser, for key 1026.
    var properties = UserData.getMasterUser().getCurrentServerConnection().getLoginResponseSettings();
    Object value = properties.get(1026);
    if (value != null)
    {
      isSharedLogin = ((java.lang.Boolean)value).booleanValue();
    }

    return isSharedLogin;
  }

  public virtual void addPendingRequests(com.telnenix.connection.PendingRequestCollection pendingRequestCollection)
  {
    // Replaces rather than appends: earlier saved requests are discarded. The saved list is sent
    // and cleared by sendPendingRequests on the next non-dummy login.
    tempPendingCollection.clear();
    Enumeration problemIds = pendingRequestCollection.elements();
    while (problemIds.hasMoreElements())
    {
      tempPendingCollection.add((com.telnenix.connection.PendingRequest)problemIds.nextElement());
    }
  }

  public virtual void setForceResolveOnResubscribe(bool forceResolveOnResubscribe)
  {
    this.forceResolveOnResubscribe = forceResolveOnResubscribe;
  }

  public virtual bool isForceResolveOnResubscribe()
  {
    return forceResolveOnResubscribe;
  }

  /// <summary>
  /// Adds the packet to the waiting list; it is sent when login is completed.
  /// </summary>
  /// <param name="packet"></param>
  public virtual void sendAfterLogin(com.telnenix.connection.ServerWritePacket packet)
  {
    // Shares the packetsToSend lock with sendWaitingPackets; queued packets go out only after a
    // successful login through login(), which flushes them.
    lock(packetsToSend)
    {
      packetsToSend.add(packet);
    }
  }

  /// <summary>
  /// Add specific oe port to restricted ports list.
  /// This prevent from receiving or sending messages over these ports
  /// </summary>
  /// <param name="port">Port to block. </param>
  public virtual void addRestrictedOEPort(int port)
  {
    // Ports are boxed into a set, so adding the same port twice has no further effect.
    restrictedPorts.add(java.lang.Integer.valueOf(port));
  }

  public virtual bool isRestrictedOEPort(int port)
  {
    return restrictedPorts.contains(java.lang.Integer.valueOf(port));
  }

  /// <summary>
  /// Determines if the current user requires 2-factor authentication.
  /// </summary>
  /// <returns>Whether or not the user requires to use 2-factor authentication.</returns>
  public virtual bool isRequire2FactorAuthentication()
  {
    bool isRequire2FA = false;

    // Same lookup as isCitrixUser, for key 548.
    var properties = UserData.getMasterUser().getCurrentServerConnection().getLoginResponseSettings();
    Object value = properties.get(548);
    if (value != null)
    {
      isRequire2FA = ((java.lang.Boolean)value).booleanValue();
    }

    return isRequire2FA;
  }

  public virtual void addLaunchWindowFromURLListener(LaunchWindowFromURLListener listener)
  {
    launchWindowListeners.add(listener);
  }

  public virtual void removeLaunchWindowFromURLListener(LaunchWindowFromURLListener listener)
  {
    launchWindowListeners.remove(listener);
  }

  public virtual void doLaunchWindowFromURL(String launchString)
  {
    // The copy-on-write list iterates over a snapshot, so listeners may add or remove listeners
    // during dispatch without affecting this pass.
    Iterator it = launchWindowListeners.iterator();
    while(it.hasNext())
    {
      LaunchWindowFromURLListener listener = (LaunchWindowFromURLListener)it.next();
      listener.doLaunchWindowFromURLListener(launchString);
    }
  }

  [SignatureAttribute("Ljava/util/Hashtable<Ljava/lang/Object;Lcom/telnenix/fa/data/Subscriber;>;")]
  private Hashtable subscribers;
  [SignatureAttribute("Ljava/util/Hashtable<Ljava/lang/Object;Lcom/telnenix/fa/data/SymbolSubscriber;>;")]
  private Hashtable symbolSubscribers;
  // Current settings collections by type; the entries are replaced wholesale when a different
  // user's settings are loaded.
  private SettingsCollection[] settingsList;
  // This user's own collections while another user's are shown; entries are nulled again by
  // restoreMySettings.
  private SettingsCollection[] settingsListCopy;
  private static String[] groupNames;
  protected internal static java.util.Properties startupProperties;
  private static java.util.Properties mailProperties;
  // The process-wide master user: the first successful login, or a dummy from createDummyUserData.
  private static volatile DataSource masterUser;
  // Static, so shared by every instance; set by doLoginSuccess.
  private static IntHashtable loginResponseHashTable;
  // 0 means not yet loaded by getSystemDrawSpeed.
  private static int systemDrawSpeed;
  private PortfolioData portfolio;
  private ServerConnectionCollection serverConnectionList;
  private NTalrotroConnection talrotroConnection;
  private static java.lang.Boolean enableFontSmoothing;
  private static java.lang.Boolean enableFontSmoothingAlways;
  // Null means no stored choice; see isEnableSingleClickCycling.
  private static java.lang.Boolean enableSingleClickCycling;
  private static readonly bool defaultToSimulatedTrading;
  private FeatureData featureData;
  private static String startupFilename;


  private bool turnOffCustomerFields;

  private String userID;
  private String password;
  private String domain;
  private bool showTOW;
  private Object oeLogon;
  private String currentSettingsDomainID;
  private String currentSettingsUserID;
  [SignatureAttribute("Ljava/util/ArrayList<Lcom/telnenix/connection/PendingRequest;>;")]
  private ArrayList tempPendingCollection;
  private NSymbolChangedListener exchangeSymbolListener;
  [SignatureAttribute("Ljava/util/Collection<Lcom/telnenix/fa/data/SymbolData;>;")]
  private java.util.Collection subscribedSymbols;
  private java.util.concurrent.atomic.AtomicBoolean loggingIn;
  private java.lang.Boolean coMingleOpenBookData;
  private const string LAUNCHPAD_COLOR = "LaunchPadColor";

  public const string STARTUP_FILE_NAME = "startup.properties";
  public const string LP_BACKGROUND_COLOR = "launch.pad.background.color";
  public const string LP_FOREGROUND_COLOR = "launch.pad.foreground.color";
  private const string LAUNCHED_RELEASE_NOTES_STRING = "ViewReleaseNotes";
  public const string MD_PREFS = "MarketDataPreferences";

  public const string FONT_SMOOTHING_STRING = "FontSmoothingEnabled";
  public const string FONT_SMOOTHING_ALWAYS = "FontSmoothingEnabledAlways";
  public const string SINGLE_CLICK_CYCLING = "SingleClickCyclingEnabled";
  public const string PRICING_FORMAT = "PricingFormat";

  public const string OE_SERVER_ID_STRING = "OEServerIP";
  public const string OE_SERVER_PORT_STRING = "OEServerPort";
  public const string BACKUP_OE_SERVER_ID_STRING = "backupOEServerIP";
  public const string BACKUP_OE_SERVER_PORT_STRING = "backupOEServerPort";
  public const string NUM_BACKUP_OE_SERVERS_STRING = "numOEBackupServers";
  public const string OE_PREFERRED_ENVIRONMENT = "OEServerEnvironment";

  public const string SYMBOL_SERVER_PORT_STRING = "SymbolServerPort";
  public const string SYMBOL_SERVER_ADDRESS_STRING = "SymbolServerIPAddress";
  public const string SYMBOL_CLIENT_PORT_STRING = "SymbolClientPort";
  public const string USER_NAME_ID_STRING = "Username";
  public const string DOMAIN_ID_STRING = "Domain";
  public const string SYSTEM_DRAW_SPEED_STRING = "System.drawspeed";
  public const string TCP_NO_DELAY = "tcpnodelay";
  public const string DEFAULT_SYMBOLOGY_KEY = "DefaultSymbology";

  public const string TERMS_AND_CONDITIONS_ACCEPTED_KEY = "TermsAndConditionsAcceppted";
  public const string TERMS_AND_CONDITIONS_ACCEPTED_TIME_KEY = "TermsAndConditionsAcceptedTime";
  private const string RELEASE_NOTES_VIEWED_KEY = "ReleaseNotesViewed";

  public const string IOI_HANDLER_PROPERY = "IOIHandler";
  public const string IOI_HOST_PROPERTY = "IOIHost";
  public const string IOI_PORT_PROPERTY = "IOIPort";
  public const string IOI_SEC_HOST_PROPERTY = "SecIOIHost";
  public const string IOI_SEC_PORT_PROPERTY = "SecIOIPort";
  public const string IOI_SAC_HANDLER = "com.telnenix.fa.data.ioi.connection.SacIOIMessageHandler";
  public const string IOI_TELNENIX_HANDLER = "com.telnenix.fa.data.ioi.connection.NeoIOIMessageHandler";

  // actions related variables
  public const string PRE_3_1_ACTION_PACKAGE = "com.telnenix.fa.data.action.";
  public const string POST_3_0_ACTION_PACKAGE = "com.telnenix.fa.data.plugin.action.";

  public const string ENABLE_CUSTOM_FIELDS_PROPERTY = "EnableCustomFields";

  private const string BELDAREL_DOMAIN = "BELDAREL";
  private const string TELNENIXINC_DOMAIN = "TELNENIXINC";

  public const string EMPTY_STRING = "";

  private static int companyId;

  private static java.lang.Boolean companyEdit_ViewOnly;

  // Cached result of getHomeCompany; null until the first call.
  private CustomerFieldCompanyID homeCompanyID;
  private static bool singleClickSettingsChecked;
  private bool forceResolveOnResubscribe;
  [SignatureAttribute("Ljava/util/ArrayList<Lcom/telnenix/connection/ServerWritePacket;>;")]
  private ArrayList packetsToSend;

  [SignatureAttribute("Ljava/util/concurrent/CopyOnWriteArrayList<Lcom/telnenix/fa/data/LaunchWindowFromURLListener;>;")]
  private java.util.concurrent.CopyOnWriteArrayList launchWindowListeners;

  [SignatureAttribute("Ljava/util/HashSet<Ljava/lang/Integer;>;")]
  private HashSet restrictedPorts;

  // Holds the two resource handlers so they load on first access to either field, through the
  // holder's static constructor, rather than when UserDataImpl's own statics are set up. Both
  // handlers load together on that first access.
  internal sealed class LazyInitializationHolder : java.lang.Object
  {
    internal static readonly com.telnenix.resources.ResourceHandler theBrandBundle;
    internal static readonly com.telnenix.resources.ResourceHandler connectionFeaturesHandler;

    static LazyInitializationHolder()
    {
      theBrandBundle = com.telnenix.resources.ResourceManager.getResourceHandler("com.telnenix.fa.resources.Brand", com.telnenix.fa.resources.BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
      connectionFeaturesHandler = com.telnenix.resources.ResourceManager.getResourceHandler(ClassLiteral<com.telnenix.fa.resources.ConnectionFeaturesBundle>.Value, com.telnenix.fa.resources.BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
    }

    private LazyInitializationHolder()
    {
    }
  }

  // Registered with the portfolio for each currency exchange symbol by SubscribeThread and removed
  // at logout; it takes no action on changes and reports a change mask of 0.
  internal sealed class UserSymbolChangedListener : java.lang.Object, NSymbolChangedListener
  {
    internal UserDataImpl ParentUserData;

    internal UserSymbolChangedListener(UserDataImpl parent)
    {
      this.ParentUserData = parent;
    }

    public void symbolChanged(com.telnenix.fa.@event.SymbologyInfo symbologyInfo, NSymbolChangedEvent event_Renamed)
    {
    }

    public int getChangeTypeMask()
    {
      return 0;
    }
  }

  // Waits for both the currencies-complete and exchanges-complete events, in either order, then
  // starts one SubscribeThread; didSubscribe keeps later repeats of either event from starting
  // another.
  internal sealed class ServerEventSubscriber : java.lang.Object
  {
    private bool didSubscribe;
    private bool currenciesComplete;
    private bool exchangesComplete;
    internal UserDataImpl ParentUserData;

    internal ServerEventSubscriber(UserDataImpl parent)
    {
      this.ParentUserData = parent;
      this.didSubscribe = false;
      this.currenciesComplete = false;
      this.exchangesComplete = false;
    }

    private void subscribeAllCurrencies()
    {
      if (this.exchangesComplete && this.currenciesComplete && !this.didSubscribe)
      {
        this.didSubscribe = true;
        UserDataImpl.SubscribeThread subscribeThread = new UserDataImpl.SubscribeThread(this.ParentUserData);
        subscribeThread.start();
      }
    }

    /// <summary>
    /// The Guava Subscribe attribute makes the ServerEventBus registration in
    /// registerForServerEvents deliver this event type here.
    /// </summary>
    [com.google.common.eventbus.Subscribe]
    public void handleCurrencyServerEvent(com.telnenix.fa.@event.CurrenciesCompleteEvent currenciesCompleteEvent)
    {
      StringOut.println("Currencies Complete");
      this.currenciesComplete = true;
      this.subscribeAllCurrencies();
    }

    [com.google.common.eventbus.Subscribe]
    public void handleExchangeServerEvent(com.telnenix.fa.@event.ExchangesCompleteEvent exchangeCompleteEvent)
    {
      StringOut.println("Exchanges Complete");
      this.exchangesComplete = true;
      this.subscribeAllCurrencies();
    }
  }

  // Runs on its own thread, so the event handler that starts it returns without waiting for the
  // registrations.
  internal sealed class SubscribeThread : java.lang.Thread
  {
    internal UserDataImpl ParentUserData;

    internal SubscribeThread(UserDataImpl parent)
    {
      this.ParentUserData = parent;
    }

    public override void run()
    {
      // One registration per supported currency exchange symbol, each with id type "T"; the
      // portfolio must exist by the time this runs.
      java.util.Collection exchangeSymbols = com.telnenix.fa.data.oe.currencies.Currencies.getSupportedCurrencyExchangeSymbols();
      Iterator it = exchangeSymbols.iterator();
      while (it.hasNext())
      {
        String exchangeSymbol = (String)it.next();

        com.telnenix.fa.@event.SymbologyInfo siSym = new com.telnenix.fa.@event.SymbologyInfo(exchangeSymbol);
        siSym.setIdType("T");
        // *** Subscribe.
        SymbolData sd = this.ParentUserData.getPortfolio().addSymbolChangedListener(siSym, this.ParentUserData.exchangeSymbolListener);
        // The returned SymbolData is kept so cleanupSymbolSubscriptions can remove the listener at
        // logout.
        this.ParentUserData.subscribedSymbols.add(sd);
      }
    }
  }

  internal sealed class UDSettingsListResultsListener : java.lang.Object, NSettingsListResultsListener, com.telnenix.connection.NRequestListener
  {
    internal UserDataImpl ParentUserData;

    internal UDSettingsListResultsListener(UserDataImpl parent)
    {
      this.ParentUserData = parent;
    }

    [SignatureAttribute("(IILjava/util/List<Ljava/lang/String;>;)V")]
    public void settingsListResult(int returnCode, int type, java.util.List settingList)
    {
      // Non-zero return codes are ignored, leaving the collection as it was.
      if (returnCode == 0)
      {
        SettingsCollection list = this.ParentUserData.getSettingsList(type);
        lock (list)
        {
          // Replaces the list's contents with one named setting per returned name, created with
          // false as the last argument and bound to this user, then notifies threads waiting on
          // the list and marks it complete.
          list.removeAll();
          Iterator it = settingList.iterator();
          while (it.hasNext())
          {
            String name = (String)it.next();
            SettingsData setting = SettingsData.createSettings(type, name, false);
            setting.setUserData(this.ParentUserData);
            list.add(setting);
          }
          java.lang.Object.instancehelper_notifyAll(list);
          list.listCompleted();
        }
        // Posted after the lock is released, with this listener as the event source.
        com.telnenix.fa.@event.SettingsEvent se = new com.telnenix.fa.@event.SettingsEvent(this, 5, list);
        com.telnenix.@event.EventRegistry.postEvent("SettingsEvent", se);
      }
    }
  }

  internal sealed class MyNSettingsPopulatedListener : java.lang.Object, NSettingsPopulatedListener
  {
    private readonly com.telnenix.api.settings.SDKSecuritySettingsListener listener;
    private readonly String userId;
    private readonly String domain;
    internal UserDataImpl ParentUserData;

    public MyNSettingsPopulatedListener(UserDataImpl parent, com.telnenix.api.settings.SDKSecuritySettingsListener listener, String userId, String domain)
    {
      this.ParentUserData = parent;
      this.listener = listener;
      this.userId = userId;
      this.domain = domain;
    }

    /// <summary>
    /// Answers the SDK listener once per call: with the setting's error code and a record when
    /// properties exist, or with a null record when the setting is null, carries an error, has no
    /// properties, or parsing throws.
    /// </summary>
    public void settingPopulated(SettingsData sd)
    {
      com.telnenix.api.settings.SecuritySettingsRecord settingsRecord = null;
      int errorCode = 0;
      try
      {
        if (sd != null)
        {
          errorCode = sd.getErrorCode();
          if (errorCode == 0)
          {
            java.util.Properties properties = sd.getProperties(false);
            if (properties != null)
            {
              com.telnenix.api.settings.SecuritySettingsRecord.Builder builder = new com.telnenix.api.settings.SecuritySettingsRecord.Builder();
              builder.userId(this.userId);
              builder.domain(this.domain);
              String property = properties.getProperty("oe.key.requireVerification");
              if (property != null)
              {
                builder.orderVerify(java.lang.Boolean.valueOf(property).booleanValue());
              }
              property = properties.getProperty("oe.key.requirePriceVerification");
              if (property != null)
              {
                builder.outboundPriceVerify(java.lang.Boolean.valueOf(property).booleanValue());
              }
              property = properties.getProperty("oe.key.priceVerificationPercent");
              if (property != null)
              {
                // Numeric values are parsed strictly; a malformed number throws, and the catch
                // below leaves the record null.
                builder.priceValue(java.lang.Double.parseDouble(property));
              }
              property = properties.getProperty("oe.key.requireSizeVerification");
              if (property != null)
              {
                builder.sizeVerifyStocks(java.lang.Boolean.valueOf(property).booleanValue());
              }
              property = properties.getProperty("oe.key.sizeVerificationAmount");
              if (property != null)
              {
                builder.sizeValue(java.lang.Integer.parseInt(property));
              }
              property = properties.getProperty("oe.key.requireVerificationToEditDiffUsersOrder");
              if (property != null)
              {
                builder.verifyOtherUsersOrders(java.lang.Boolean.valueOf(property).booleanValue());
              }
              property = properties.getProperty("oe.key.duplicateOrderVerification");
              if (property != null)
              {
                builder.duplicateOrder(java.lang.Boolean.valueOf(property).booleanValue());
              }
              property = properties.getProperty("oe.key.requireCurrencyAmountVerification");
              if (property != null)
              {
                builder.verifyStockAmount(java.lang.Boolean.valueOf(property).booleanValue());
              }
              property = properties.getProperty("oe.key.currencyLimits");
              if (property != null)
              {
                // Currency limits are stored with @ and # in place of : and ;, so USD@100#EUR@50
                // becomes USD:100;EUR:50.
                property = property.Replace('@', ':');
                property = property.Replace('#', ';');
                builder.currencyAmount(property);
              }
              settingsRecord = builder.build();
            }
          }
        }
      }
      catch (Exception ex)
      {
        java.lang.Throwable.instancehelper_printStackTrace(ex);
      }
      com.telnenix.api.settings.SDKSecuritySettingsEvent settingsEvent = new com.telnenix.api.settings.SDKSecuritySettingsEvent(errorCode, settingsRecord);
      this.listener.securitySettingsResponse(settingsEvent);
    }
  }

  internal sealed class MyTalrotroConnectionListener : com.telnenix.@event.EREventListener
  {
    internal UserDataImpl ParentUserData;

    public MyTalrotroConnectionListener(UserDataImpl parent, object source)
      : base(source)
    {
      this.ParentUserData = parent;
    }

    /// <summary>
    /// Acts only on connected events. num is 1 when the event is not a reconnection, so
    /// reResolveTalrotroSymbols gets true then and false on a reconnection; the portfolio must
    /// exist.
    /// </summary>
    public override void doEvent(EventObject e)
    {
      if (e is com.telnenix.fa.@event.TalrotroConnectedEvent && ((com.telnenix.fa.@event.TalrotroConnectedEvent)e).getIsConnected())
      {
        PortfolioData portfolioData = this.ParentUserData.portfolio;
        int num = ((com.telnenix.fa.@event.TalrotroConnectedEvent)e).getIsReconnecting() ? 0 : 1;
        portfolioData.reResolveTalrotroSymbols(num != 0);
      }
    }
  }
}

}
