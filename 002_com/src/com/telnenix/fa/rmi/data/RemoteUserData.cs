/*
 * Serves as the DataSource for a remote client. It forwards market-data, news, settings and event
 * calls to a LocalPeer and holds the subscriber objects listed in the connection-features resource
 * bundle. The constructor stores the peer, fills the subscriber map through setupSubscribers, and
 * then registers the instance as the static master user that getMasterUser returns. Every call to
 * the peer catches RemoteException, prints the stack trace and carries on, so callers see null or
 * no effect instead of an exception. Most account, login and settings-management members return
 * fixed defaults and never reach the peer.
 */
using com.telnenix.api.settings;
using com.telnenix.connection;
using com.telnenix.fa.data;
using com.telnenix.fa.data.filter;
using com.telnenix.fa.data.mm;
using com.telnenix.fa.data.news;
using com.telnenix.fa.data.oc;
using com.telnenix.fa.resources;
using com.telnenix.fa.rmi.peer;
using com.telnenix.resources;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.rmi;
using java.util;

namespace com.telnenix.fa.rmi.data
{
  [Implements(new string[] {"com.telnenix.fa.data.DataSource"})]
  public class RemoteUserData : Object, DataSource
  {
    // Shared by all instances; it is loaded once in the static constructor and read by
    // setupSubscribers for the subscriber count and the class of each subscriber.
    protected internal static ResourceHandler connectionFeaturesHandler;
    // Target of every forwarded call; it is set in the constructor before setupSubscribers runs
    // and is not reassigned anywhere in this class.
    private LocalPeer localPeer;
    // Set only when the bundle lists PortfolioData, so it stays null otherwise; getPortfolio then
    // returns null, and subscribeSymbol needs it non-null to add symbols.
    private RemotePortfolioData portfolio;
    private RemoteNewsListCollectionData newsListCollectionData;
    // Keyed by each subscriber's getUserDataKey and backed by a Hashtable, so a null key or value
    // is rejected and a repeated key replaces the earlier subscriber.
    [Signature("Ljava/util/Map<Ljava/lang/Object;Lcom/telnenix/fa/data/Subscriber;>;")]
    protected internal Map subscribers;
    // The registered master instance, shared process-wide; it is null until the first
    // RemoteUserData finishes construction or setMasterUser is called.
    private static RemoteUserData userData;

    // Returns the most recently registered RemoteUserData, or null if none has been registered
    // yet.
    public static DataSource getMasterUser()
    {
      return (DataSource) RemoteUserData.userData;
    }

    protected internal virtual LocalPeer getMasterPeer()
    {
      return this.localPeer;
    }

    // Passes the symbol to the peer. A RemoteException is printed and swallowed, so the caller
    // cannot tell the registration failed; the five listener methods below use the same pattern.
    [LineNumberTable(new byte[] {160, 107, 126, 98, 129, 134})]
    public virtual void addNewHighListener(string symbolString)
    {
      try
      {
        this.localPeer.addNewHighListener(symbolString);
      }
      catch (RemoteException ex)
      {
        ex.printStackTrace();
      }
    }

    [LineNumberTable(new byte[] {160, 119, 126, 98, 129, 134})]
    public virtual void addNewLowListener(string symbolString)
    {
      try
      {
        this.localPeer.addNewLowListener(symbolString);
      }
      catch (RemoteException ex)
      {
        ex.printStackTrace();
      }
    }

    [LineNumberTable(new byte[] {160, 131, 126, 98, 129, 134})]
    public virtual void addSymbolTradeListener(string symbolString)
    {
      try
      {
        this.localPeer.addTradeListener(symbolString);
      }
      catch (RemoteException ex)
      {
        ex.printStackTrace();
      }
    }

    // Counterpart of addSymbolTradeListener despite the different name; both call the peer's
    // trade-listener methods.
    [LineNumberTable(new byte[] {160, 167, 126, 98, 129, 134})]
    public virtual void removeTradeListener(string symbolString)
    {
      try
      {
        this.localPeer.removeTradeListener(symbolString);
      }
      catch (RemoteException ex)
      {
        ex.printStackTrace();
      }
    }

    [LineNumberTable(new byte[] {160, 143, 126, 98, 129, 134})]
    public virtual void removeNewHighListener(string symbolString)
    {
      try
      {
        this.localPeer.removeNewHighListener(symbolString);
      }
      catch (RemoteException ex)
      {
        ex.printStackTrace();
      }
    }

    [LineNumberTable(new byte[] {160, 155, 126, 98, 129, 134})]
    public virtual void removeNewLowListener(string symbolString)
    {
      try
      {
        this.localPeer.removeNewLowListener(symbolString);
      }
      catch (RemoteException ex)
      {
        ex.printStackTrace();
      }
    }

    // Builds one remote subscriber per bundle entry "subscriber0" up to "subscriberN-1", where N
    // is "numOfSubscribers". For example, with N = 2, subscriber0 = PortfolioData and subscriber1
    // = NDepthPortfolio, index 0 yields a RemotePortfolioData stored in both the portfolio field
    // and the map, and index 1 yields a RemoteMMPortfolio stored in the map only.
    [LineNumberTable(new byte[] {24, 117, 103, 135, 127, 6, 99, 136, 104, 101, 136, 104, 98, 136, 103, 98, 136, 103, 98, 136, 103, 98, 136, 167, 169, 173, 137, 173, 132, 125, 255, 9, 21, 235, 110})]
    public virtual void setupSubscribers()
    {
      // A value that is not an Integer fails this cast and aborts the whole setup.
      int num1 = ((Integer) RemoteUserData.connectionFeaturesHandler.getObject("numOfSubscribers")).intValue();
      for (int index = 0; index < num1; ++index)
      {
        // Classes are compared by identity against six known types; a null or unrecognised class
        // leaves obj null, and that index is skipped without error.
        Class @class = (Class) RemoteUserData.connectionFeaturesHandler.getObject("subscriber" + index);
        object obj = (object) null;
        if ((Class) ClassLiteral<PortfolioData>.Value == @class)
          obj = (object) new RemotePortfolioData((DataSource) this);
        else if ((Class) ClassLiteral<NewsListCollectionData>.Value == @class)
          obj = (object) new RemoteNewsListCollectionData((DataSource) this);
        else if ((Class) ClassLiteral<FilterList>.Value == @class)
          obj = (object) new RemoteFilterList();
        else if ((Class) ClassLiteral<OCPortfolio>.Value == @class)
          obj = (object) new RemoteOCPortfolio();
        else if ((Class) ClassLiteral<NDepthPortfolio>.Value == @class)
          obj = (object) new RemoteMMPortfolio();
        else if ((Class) ClassLiteral<CustomerFieldPortfolio>.Value == @class)
          obj = (object) new RemoteCustomerFieldPortfolio();
        // The portfolio and news collection are also kept in fields for direct access; if the
        // bundle names the same class twice, the later instance overwrites both the field and, for
        // an equal key, the map entry.
        if (obj is RemotePortfolioData)
          this.portfolio = (RemotePortfolioData) obj;
        if (obj is RemoteNewsListCollectionData)
          this.newsListCollectionData = (RemoteNewsListCollectionData) obj;
        if (obj != null)
        {
          Subscriber subscriber = obj as Subscriber;
          // A created object that does not implement Subscriber stops setup with an error, leaving
          // any earlier entries already in the map.
          if (subscriber == null)
            throw new IncompatibleClassChangeError();
          // Each subscriber is pointed back at this instance before it is stored;
          // RemoteMMPortfolio, for example, keeps it only because this is a RemoteUserData.
          subscriber.setUserData((DataSource) this);
          Map map = this.subscribers;
          object userDataKey = subscriber.getUserDataKey();
          object obj1 = obj;
          map.put(userDataKey, obj1);
        }
      }
    }

    // Ignores null and any DataSource that is not a RemoteUserData, so the previous master stays
    // in place.
    [LineNumberTable(new byte[] {9, 136, 139})]
    public static void setMasterUser(DataSource dataSource)
    {
      if (!(dataSource is RemoteUserData))
        return;
      RemoteUserData.userData = (RemoteUserData) dataSource;
    }

    // Always null here, which also makes getHomeCompany build its ID from null unless a subclass
    // overrides this.
    public virtual string getDomain()
    {
      return (string) null;
    }

    [LineNumberTable(new byte[] {159, 179, 244, 72})]
    static RemoteUserData()
    {
      // Runs once before the class is first used, so the handler is ready before any constructor
      // reaches setupSubscribers.
      RemoteUserData.connectionFeaturesHandler = ResourceManager.getResourceHandler("com.telnenix.fa.resources.ConnectionFeaturesBundle", BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
    }

    // The map and the peer must be set before setupSubscribers, which writes into the map. The
    // instance registers itself as master last, so while subscribers are being set up,
    // getMasterUser still returns the previous instance or null.
    [LineNumberTable(new byte[] {15, 232, 42, 235, 88, 103, 102, 104})]
    public RemoteUserData(LocalPeer peer)
    {
      this.subscribers = (Map) new Hashtable();
      this.localPeer = peer;
      this.setupSubscribers();
      RemoteUserData.setMasterUser((DataSource) this);
    }

    // Returns null both when the peer has no data and when the remote call fails; the caller
    // cannot tell these two cases apart.
    [LineNumberTable(new byte[] {76, 162, 127, 0, 98, 129, 134})]
    public virtual SymbolData getSymbolData(string symbol)
    {
      SymbolData symbolData = (SymbolData) null;
      try
      {
        symbolData = this.localPeer.getSymbolData(symbol);
      }
      catch (RemoteException ex)
      {
        ex.printStackTrace();
      }
      return symbolData;
    }

    // Subscribes through the peer and, on success, attaches the result to this data source and to
    // the local portfolio. It returns null if the peer returns nothing or throws RemoteException.
    [LineNumberTable(new byte[] {90, 162, 109, 131, 103, 159, 3, 98, 129, 134})]
    public virtual SymbolData subscribeSymbol(string symbolName)
    {
      SymbolData symbolData = (SymbolData) null;
      try
      {
        symbolData = this.localPeer.subscribeSymbol(symbolName);
        if (symbolData != null)
        {
          // Setting the user data before addSymbol means the portfolio receives a symbol already
          // bound to this source.
          symbolData.setUserData((DataSource) this);
          ((RemotePortfolioData) this.portfolio).addSymbol(symbolData);
        }
      }
      catch (RemoteException ex)
      {
        ex.printStackTrace();
      }
      return symbolData;
    }

    // Only tells the peer; the symbol is not removed from the local portfolio here.
    [LineNumberTable(new byte[] {111, 126, 98, 129, 134})]
    public virtual void unsubscribeSymbol(string symbolName)
    {
      try
      {
        this.localPeer.unsubscribeSymbol(symbolName);
      }
      catch (RemoteException ex)
      {
        ex.printStackTrace();
      }
    }

    [LineNumberTable(new byte[] {160, 71, 127, 0, 98, 129, 134})]
    public virtual void subscribeFID(SymbolData symData, FieldID inField)
    {
      try
      {
        this.localPeer.subscribeFID(symData, inField);
      }
      catch (RemoteException ex)
      {
        ex.printStackTrace();
      }
    }

    // The Vector of ILFieldID entries is passed to the peer unchanged.
    [Signature("(Ljava/lang/String;Ljava/util/Vector<Lcom/telnenix/fa/data/ILFieldID;>;)V")]
    [LineNumberTable(new byte[] {160, 95, 127, 0, 98, 129, 134})]
    public virtual void subscribeSymbolFIDs(string symbol, Vector fieldList)
    {
      try
      {
        this.localPeer.subscribeSymbolFIDs(symbol, fieldList);
      }
      catch (RemoteException ex)
      {
        ex.printStackTrace();
      }
    }

    [LineNumberTable(new byte[] {160, 179, 126, 98, 129, 134})]
    public virtual void subscribeNews(NewsListData newsListData)
    {
      try
      {
        this.localPeer.subscribeNews(newsListData);
      }
      catch (RemoteException ex)
      {
        ex.printStackTrace();
      }
    }

    [LineNumberTable(new byte[] {160, 191, 126, 98, 129, 134})]
    public virtual void unsubscribeNews(NewsListData newsListData)
    {
      try
      {
        this.localPeer.unsubscribeNews(newsListData);
      }
      catch (RemoteException ex)
      {
        ex.printStackTrace();
      }
    }

    // Events go to the peer only; a RemoteException means the event is dropped after the stack
    // trace is printed.
    [LineNumberTable(new byte[] {160, 203, 127, 0, 98, 129, 134})]
    public virtual void postEvent(string eventString, EventObject @event)
    {
      try
      {
        this.localPeer.postEvent(eventString, @event);
      }
      catch (RemoteException ex)
      {
        ex.printStackTrace();
      }
    }

    // No server connection is held, so this always returns null.
    public virtual NServerConnection getCurrentServerConnection()
    {
      return (NServerConnection) null;
    }

    // Null when the bundle did not list PortfolioData.
    public virtual PortfolioData getPortfolio()
    {
      return (PortfolioData) this.portfolio;
    }

    // Looks the key up on the peer, not in the local subscribers map, and returns null if the
    // remote call fails.
    [LineNumberTable(new byte[] {161, 77, 162, 127, 0, 98, 129, 134})]
    public virtual object getSubscriber(object key)
    {
      object obj = (object) null;
      try
      {
        obj = this.localPeer.getSubscriber(key);
      }
      catch (RemoteException ex)
      {
        ex.printStackTrace();
      }
      return obj;
    }

    // Does nothing, so symbol data is never removed from subscribers here.
    public virtual void cleanupSubscribers(SymbolData symbolData)
    {
    }

    // Removal happens on the peer; a RemoteException leaves the caller unaware that the setting
    // survived.
    [LineNumberTable(new byte[] {161, 98, 126, 98, 129, 134})]
    public virtual void deleteSetting(SettingsData settingsData)
    {
      try
      {
        this.localPeer.deleteSetting(settingsData);
      }
      catch (RemoteException ex)
      {
        ex.printStackTrace();
      }
    }

    [LineNumberTable(new byte[] {161, 110, 126, 98, 129, 134})]
    public virtual void saveSetting(SettingsData setting)
    {
      try
      {
        this.localPeer.saveSetting(setting);
      }
      catch (RemoteException ex)
      {
        ex.printStackTrace();
      }
    }

    // Null when the remote call fails, so callers must handle a missing collection.
    [LineNumberTable(new byte[] {161, 120, 162, 127, 0, 98, 129, 134})]
    public virtual SettingsCollection getSettingsList(int type)
    {
      SettingsCollection settingsCollection = (SettingsCollection) null;
      try
      {
        settingsCollection = this.localPeer.getSettingsList(type);
      }
      catch (RemoteException ex)
      {
        ex.printStackTrace();
      }
      return settingsCollection;
    }

    // Does nothing. Most members from here to the end also do nothing or return null, false or 0
    // without contacting the peer; the exceptions are the two system-property checks and
    // getHomeCompany.
    public virtual void checkAccountExpiration()
    {
    }

    // Both overloads report every feature as disabled.
    public virtual bool isFeatureEnabled(string featureIDString)
    {
      return false;
    }

    public virtual bool isFeatureEnabled(Integer featureID)
    {
      return false;
    }

    public virtual bool isMarketDataDisabled()
    {
      return false;
    }

    public virtual object getSymbolSubscriber(object key)
    {
      return (object) null;
    }

    public virtual string getUserID()
    {
      return (string) null;
    }

    public virtual void setPassword(string password)
    {
    }

    public virtual string getPassword()
    {
      return (string) null;
    }

    public virtual bool getShowTOW()
    {
      return false;
    }

    public virtual SettingsCollection readSettingList(bool bWaitForList, int type)
    {
      return (SettingsCollection) null;
    }

    public virtual bool isCoMingleOpenBookData()
    {
      return false;
    }

    public virtual object getOELogon()
    {
      return (object) null;
    }

    public virtual void setOELogon(object oeLogon)
    {
    }

    // Returns 0 without logging in; loginTo below behaves the same way.
    public virtual int login()
    {
      return 0;
    }

    public virtual string getAccountExpirationString()
    {
      return (string) null;
    }

    public virtual void changePassword(string newPassword)
    {
    }

    // Boolean.getBoolean reads the JVM system property and returns true only if it equals "true",
    // ignoring case; a missing property gives false.
    [LineNumberTable((ushort) 583)]
    public virtual bool isUseDirectEditPipes()
    {
      return Boolean.getBoolean("useDirectEditPipes");
    }

    // Uses the same system-property rule as isUseDirectEditPipes, with the "use64bitPriceSize"
    // key.
    [LineNumberTable((ushort) 588)]
    public virtual bool isUse64bitPriceSize()
    {
      return Boolean.getBoolean("use64bitPriceSize");
    }

    public virtual int loginTo(bool b, string ipAddress, int ipPort)
    {
      return 0;
    }

    public virtual bool isClientBusy()
    {
      return false;
    }

    // Builds a new ID on each call from getDomain, which returns null in this class.
    [LineNumberTable(new byte[] {161, 234, 108})]
    public virtual CustomerFieldCompanyID getHomeCompany()
    {
      return new CustomerFieldCompanyID(this.getDomain());
    }

    public virtual void moveSettingsAndRequestNew(string domainID, string userID)
    {
    }

    public virtual bool isOtherUsersSetting()
    {
      return false;
    }

    public virtual void restoreMySettings()
    {
    }

    public virtual void clearAllSettings()
    {
    }

    public virtual string getCurrentSettingsUserID()
    {
      return (string) null;
    }

    public virtual string getCurrentSettingsDomainID()
    {
      return (string) null;
    }

    public virtual void saveCurrentSettings()
    {
    }

    public virtual void saveDefaultSymbology(string symbology)
    {
    }

    public virtual string getSavedDefaultSymbology()
    {
      return (string) null;
    }

    public virtual bool hasViewedReleaseNotes()
    {
      return false;
    }

    public virtual void setHasViewedReleaseNotes(bool hasViewed)
    {
    }

    public virtual bool isCitrixUser()
    {
      return false;
    }

    public virtual bool isSharedLogin()
    {
      return false;
    }

    public virtual void addPendingRequests(
      PendingRequestCollection pendingRequestCollection)
    {
    }

    // Does nothing, and addPendingRequests does not store anything, so no pending requests are
    // ever sent from here.
    public virtual void sendPendingRequests()
    {
    }

    public virtual void setForceResolveOnResubscribe(bool forceResolveOnResubscribe)
    {
    }

    public virtual bool isForceResolveOnResubscribe()
    {
      return false;
    }

    public virtual bool isLoggingIn()
    {
      return false;
    }

    public virtual void sendAfterLogin(ServerWritePacket packet)
    {
    }

    public virtual void addRestrictedOEPort(int port)
    {
    }

    public virtual bool isRestrictedOEPort(int port)
    {
      return false;
    }

    public virtual bool isRequire2FactorAuthentication()
    {
      return false;
    }

    public virtual void doLaunchWindowFromURL(string launchString)
    {
    }

    public virtual void addLaunchWindowFromURLListener(
      LaunchWindowFromURLListener listener)
    {
    }

    public virtual void removeLaunchWindowFromURLListener(
      LaunchWindowFromURLListener listener)
    {
    }

    // Does nothing, so the listener is never called back.
    public virtual void requestSecuritySettings(
      string userId,
      string domain,
      SDKSecuritySettingsListener listener)
    {
    }
  }
}
