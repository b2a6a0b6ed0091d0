/*
 * Keeps a three-level tree of prime brokers, companies and accounts, built from the server's
 * account collection, and fills the accounts with position records taken from server messages.
 * Building the tree starts a low-priority polling thread, registers a listener for
 * "OMSPositionMessageReceivedEvent" and sends a position query tagged with this model's client ID.
 * Messages carrying that client ID are routed to clear, open, query-key and reissue handling. A
 * clear waits about a second before its position is removed, so a matching open can cancel it.
 * Changes set updateNeeded, which the polling thread turns into Swing event-thread work at most
 * once per 3 seconds, and destroyListeners undoes the whole setup.
 */
using java.lang;
using java.util;
using javax.swing;
using ikvm.extensions;
using com.telnenix.@event;
using com.telnenix.fa.data;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.@event;
using com.telnenix.fa.@event.oe;
using com.telnenix.util;

namespace com.telnenix.fa.data.risk {
  public class RiskControlDataModel : java.lang.Object {
    /// <summary>
    /// The event name used for registration; the methods spell out the literal instead of reading
    /// this constant.
    /// </summary>
    private const string EVENT_STRING = "OMSPositionMessageReceivedEvent";
    /// <summary>
    /// Zero until setupListeners assigns it from the clock. It is sent with every query and
    /// compared with each incoming message's type data, so only this model's replies are handled.
    /// </summary>
    private int clientID;
    /// <summary>
    /// Taken from field 24607 of a 24606 message and echoed in the clear-query message; zero if no
    /// such message has arrived.
    /// </summary>
    private int queryKey;
    /// <summary>
    /// Positions created since the last fireNewPositionEvent; getRiskControlPosition adds to it and
    /// fireNewPositionEvent drains it.
    /// </summary>
    private Collection newPositions;
    private List listeners;
    /// <summary>
    /// Null until getDataModel first builds it; once built it holds the PrimeBroker nodes at the
    /// top of the tree.
    /// </summary>
    private List dataModel;
    private RiskControlDataModel.RiskEventListener riskEventListener;
    /// <summary>
    /// At most one clear waits here at a time. It and clearPositionTime, the clock reading when it
    /// was queued, are read and written under clearPositionLock.
    /// </summary>
    private OEMessage clearPosition;
    private long clearPositionTime;
    private object clearPositionLock;
    private RiskControlDataModel.ListenThread listenThread;
    /// <summary>
    /// Set by any position change and reset by the listen thread once it queues an update.
    /// </summary>
    private bool updateNeeded;

    /// <summary>
    /// Lets the nested listen thread reset the flag after it queues an update.
    /// </summary>
    internal static void SetUpdateNeeded(RiskControlDataModel model, bool value) {
      model.updateNeeded = value;
    }

    /// <summary>
    /// Groups accounts by default locate prime broker, then by default locate company, using "N/A"
    /// when either is null. A hashtable maps each broker name to its node, so each broker appears
    /// once in dataModel. Example: accounts A (PB1, C1), B (PB1, C1) and C (PB1, C2) yield one PB1
    /// holding C1 [A, B] and C2 [C]. An account whose getters throw is printed and skipped.
    /// </summary>
    private void buildDataModel() {
      Hashtable hashtable = new Hashtable();
      this.dataModel = new ArrayList();
      OEAccountCollection accountCollection = OEServerConnectionImpl.getAccountCollection();
      List accountList = accountCollection.getAccountList();
      // The loop walks a copy of the collection's account list rather than the list itself.
      ArrayList accounts = new ArrayList(accountList.size());
      accounts.addAll(accountList);
      foreach (OEMessageAccount oeMessageAccount in accounts)
      {
        try
        {
          string displayName = oeMessageAccount.getDisplayName();
          string str1 = oeMessageAccount.getDefaultLocateCompany() ?? "N/A";
          string str2 = (oeMessageAccount.getDefaultLocatePrimeBroker(0) ?? "N/A");
          Account.InitializeAccountStatics();
          Account account = new Account(displayName, oeMessageAccount.getAccountName());
          // A hit means an earlier account already created this broker, so the account joins it
          // instead of starting a new one.
          PrimeBroker primeBroker = (PrimeBroker) hashtable.get((object) str2);
          if (primeBroker != null)
          {
            bool found = false;
            foreach (RiskControlData riskControlData in primeBroker.getMembers())
            {
              // Members that are not Company are passed over; the first company with the same name
              // takes the account.
              if (riskControlData is Company && ((Company) riskControlData).getString("Name").Equals(str1))
              {
                ((Company) riskControlData).addMember((RiskControlData) account);
                found = true;
                break;
              }
            }
            // No company of this name under the broker yet, so a new single-account company is
            // appended to it.
            if (!found)
            {
              Company company = new Company(str1);
              ArrayList list = new ArrayList();
              list.add((object) account);
              company.setMembers(list);
              primeBroker.addMember((RiskControlData) company);
            }
          }
          else
          {
            primeBroker = new PrimeBroker(str2);
            ArrayList list1 = new ArrayList();
            list1.add((object) account);
            Company company = new Company(str1);
            company.setMembers(list1);
            ArrayList list2 = new ArrayList();
            list2.add((object) company);
            primeBroker.setMembers(list2);
            this.dataModel.add((object) primeBroker);
            hashtable.put((object) str2, (object) primeBroker);
          }
        }
        catch (System.Exception ex)
        {
          ex.printStackTrace();
        }
      }
      // The setup runs after the whole tree exists, so the query's account names cover every
      // account. Each build, including resetDataModel's rebuild, starts a new thread and sends a
      // new query.
      this.setupListeners();
    }

    /// <summary>
    /// Requires an earlier build, since it uses listenThread and riskEventListener. It stops the
    /// thread, unregisters the listener and asks the server to drop the query identified by
    /// queryKey and clientID.
    /// </summary>
    private void destroyListeners() {
      this.listenThread.stopThread();
      // RiskEventListener was built with this model as its target, so removal is attempted both
      // under the model and under that target.
      EventRegistry.removeListener("OMSPositionMessageReceivedEvent", this);
      EventRegistry.removeListener("OMSPositionMessageReceivedEvent", this.riskEventListener.getTarget());
      this.riskEventListener = (RiskControlDataModel.RiskEventListener) null;
      OEMessage clearQueryMessage = this.createClearQueryMessage();
      OEServerConnectionImpl.sendMessage(clearQueryMessage, 1003);
    }

    /// <summary>
    /// Message 24605 carries the current queryKey in 24607 and clientID in 24581.
    /// </summary>
    public virtual OEMessage createClearQueryMessage() {
      OEMessage oeMessage = OEMessageFactory.createOEMessage(24605);
      oeMessage.setLong(24607, (long) this.queryKey);
      oeMessage.setLong(24581, (long) this.clientID);
      return oeMessage;
    }

    /// <summary>
    /// Reads "AccountNumber" from each account leaf. A leaf that throws is printed and left out, so
    /// the list can be shorter than the account count.
    /// </summary>
    public virtual List getAccountNames() {
      List accounts = this.getAccounts();
      ArrayList arrayList = new ArrayList(accounts.size());
      foreach (RiskControlData riskControlData in accounts)
      {
        try
        {
          arrayList.add((object) riskControlData.getString("AccountNumber"));
        }
        catch (System.Exception ex)
        {
          ex.printStackTrace();
        }
      }
      return (List) arrayList;
    }

    /// <summary>
    /// Each list entry becomes its own string field, repeated in list order: 24 for accounts, then
    /// 42, 104, 19 and 9 for the other lists, then target in 24582. accountList must be non-null,
    /// while the other lists may be null and are skipped. Example: accounts [X, Y] with the rest
    /// null gives two field-24 entries plus 24581 and 24582.
    /// </summary>
    public static OEMessage createQueryMessage(List accountList, List destList, List refIDList, List symbolList, List userList, int target, int clientQueryId) {
      OEMessage oeMessage = OEMessageFactory.createOEMessage(24577);
      oeMessage.setLong(24581, (long) clientQueryId);
      int size1 = accountList.size();
      for (int index = 0; index < size1; ++index)
      {
        OEMessage oeMessage1 = oeMessage;
        OEFieldString.InitializeStatics();
        OEFieldString oeFieldString = new OEFieldString(24, (string) accountList.get(index));
        oeMessage1.addField((OEField) oeFieldString);
      }
      if (destList != null)
      {
        int size2 = destList.size();
        for (int index = 0; index < size2; ++index)
        {
          OEMessage oeMessage1 = oeMessage;
          OEFieldString.InitializeStatics();
          OEFieldString oeFieldString = new OEFieldString(42, (string) destList.get(index));
          oeMessage1.addField((OEField) oeFieldString);
        }
      }
      if (refIDList != null)
      {
        int size2 = refIDList.size();
        for (int index = 0; index < size2; ++index)
        {
          OEMessage oeMessage1 = oeMessage;
          OEFieldString.InitializeStatics();
          OEFieldString oeFieldString = new OEFieldString(104, (string) refIDList.get(index));
          oeMessage1.addField((OEField) oeFieldString);
        }
      }
      if (symbolList != null)
      {
        int size2 = symbolList.size();
        for (int index = 0; index < size2; ++index)
        {
          OEMessage oeMessage1 = oeMessage;
          OEFieldString.InitializeStatics();
          OEFieldString oeFieldString = new OEFieldString(19, (string) symbolList.get(index));
          oeMessage1.addField((OEField) oeFieldString);
        }
      }
      if (userList != null)
      {
        int size2 = userList.size();
        for (int index = 0; index < size2; ++index)
        {
          OEMessage oeMessage1 = oeMessage;
          OEFieldString.InitializeStatics();
          OEFieldString oeFieldString = new OEFieldString(9, (string) userList.get(index));
          oeMessage1.addField((OEField) oeFieldString);
        }
      }
      oeMessage.setLong(24582, (long) target);
      return oeMessage;
    }

    /// <summary>
    /// Flattens one level by concatenating the member lists of the inputs; inputs with null members
    /// add nothing.
    /// </summary>
    public virtual List getMembers(List inputList) {
      ArrayList arrayList = new ArrayList();
      foreach (RiskControlData riskControlData in inputList)
      {
        List members = riskControlData.getMembers();
        if (members != null)
          arrayList.addAll((Collection) members);
      }
      return (List) arrayList;
    }

    public virtual List getAccounts() {
      // Two flattening steps go from brokers to companies to accounts.
      return this.getMembers(this.getMembers(this.dataModel));
    }

    private void fireRemovedPositionEvent() {
      foreach (RiskControlDataListener riskControlDataListener in this.listeners)
        riskControlDataListener.positionRemoved();
    }

    private void setupListeners() {
      // The thread starts before the listener is registered and the query is sent.
      this.listenThread = new RiskControlDataModel.ListenThread(this);
      this.listenThread.start();
      this.riskEventListener = new RiskControlDataModel.RiskEventListener(this, (object) this);
      EventRegistry.addListener("OMSPositionMessageReceivedEvent", (EREventListener) this.riskEventListener);
      // The ID is chosen once from the clock's low 32 bits made non-negative, and kept across
      // resets so later replies still match. Example: low bits of -5 give 5.
      if (this.clientID == 0)
        this.clientID = Math.abs((int) java.lang.System.currentTimeMillis());
      // The query names accounts only, with target 1.
      OEMessage queryMessage = RiskControlDataModel.createQueryMessage(this.getAccountNames(), (List) null, (List) null, (List) null, (List) null, 1, this.clientID);
      OEServerConnectionImpl.sendMessage(queryMessage, 1003);
    }

    /// <summary>
    /// Called only with clearPositionLock held. The lookup goes through getRiskControlPosition, so
    /// when no position matches, one is created, queued in newPositions and then removed again.
    /// </summary>
    private void removePosition() {
      Account account = this.findAccount(this.clearPosition);
      RiskControlPosition riskControlPosition = this.getRiskControlPosition(account, OEUtil.getFullSymbol(this.clearPosition), false, this.clearPosition.getCurrencySymbol(), (Map) null);
      account.removeMember(riskControlPosition);
      this.clearPosition = (OEMessage) null;
      // Clearing the field keeps the listen thread from removing the same clear twice.
      this.updateNeeded = true;
    }

    /// <summary>
    /// Matches first on the cached "AccountUnique" key from getAccountKey. Failing that, it
    /// compares field 24 with "AccountNumber" and caches the key on the match, so later messages
    /// hit the first loop. Returns null when neither loop matches.
    /// </summary>
    private Account findAccount(OEMessage message) {
      string key = this.getAccountKey(message);
      Account account = (Account) null;
      List accounts = this.getAccounts();
      foreach (RiskControlData riskControlData in accounts)
      {
        if (riskControlData is Account)
        {
          Account account1 = (Account) riskControlData;
          string str = account1.getString("AccountUnique");
          if (str != null && str.Equals(key))
          {
            account = account1;
            break;
          }
        }
      }
      if (account == null)
      {
        string accountNumber = message.getString(24);
        foreach (RiskControlData riskControlData in accounts)
        {
          if (riskControlData is Account)
          {
            Account account1 = (Account) riskControlData;
            if (account1.getString("AccountNumber").Equals(accountNumber))
            {
              account = account1;
              account1.setUniqueKey(key);
              break;
            }
          }
        }
      }
      return account;
    }

    /// <summary>
    /// Prefers price 24620, falls back to 24601, and returns 0.0 when both are absent.
    /// </summary>
    private double getEntryPriceDay(OEPositionMessage message) {
      double num = 0.0;
      OEFieldPrice price1 = message.getPrice(24620);
      if (price1 == null)
      {
        price1 = message.getPrice(24601);
      }
      if (price1 != null)
        num = (double) price1.getBasePrice();
      return num;
    }

    /// <summary>
    /// Matches on symbol ID type and ID string plus currency, treating every account member as a
    /// RiskControlPosition. If nothing matches, a new position is added to the account and queued
    /// for the next fireNewPositionEvent.
    /// </summary>
    private RiskControlPosition getRiskControlPosition(Account a, string symbol, bool isOption, string currencySymbol, Map alternateIDs) {
      int num1 = isOption ? 1 : 0;
      RiskControlPosition riskControlPosition1 = (RiskControlPosition) null;
      foreach (RiskControlData riskControlData in a.getMembers())
      {
        RiskControlPosition riskControlPosition2 = (RiskControlPosition) riskControlData;
        if (SymbologyInfo.haveSameIDTypeAndIDString(riskControlPosition2.getString("Name"), symbol) && riskControlPosition2.getString("Currency").Equals(currencySymbol))
        {
          riskControlPosition1 = riskControlPosition2;
          break;
        }
      }
      if (riskControlPosition1 == null)
      {
        RiskControlPosition.InitializeStatics();
        riskControlPosition1 = new RiskControlPosition(symbol, (string) a.getString("Name"), num1 != 0, currencySymbol, alternateIDs);
        a.addMember((RiskControlData) riskControlPosition1);
        this.newPositions.add((object) riskControlPosition1);
      }
      return riskControlPosition1;
    }

    /// <summary>
    /// Joins field 24, field 348 and the long in field 29 with "|", writing "null" for a missing
    /// string. Example: "ACC1", null and 7 give "ACC1|null|7".
    /// </summary>
    private string getAccountKey(OEMessage message) {
      string str1 = message.getString(24);
      string str2 = message.getString(348);
      long longInteger = message.getLong(29).getLongInteger();
      return (str1 ?? "null") + "|" + (str2 ?? "null") + "|" + longInteger;
    }

    private void processClearPosition(OEMessage message) {
      lock (this.clearPositionLock)
      {
        // Only one clear is held, so a newer clear first removes the position of the one already
        // pending.
        if (this.clearPosition != null)
          this.removePosition();
        // The listen thread's 1000 ms age check measures from the time the clear is queued.
        this.clearPosition = message;
        this.clearPositionTime = java.lang.System.currentTimeMillis();
      }
    }

    /// <summary>
    /// An open whose field 24585 equals that of the pending clear cancels the clear, so the
    /// position is updated instead of removed.
    /// </summary>
    private void processOpenPosition(OEPositionMessage message) {
      lock (this.clearPositionLock)
      {
        if (this.clearPosition != null && message.getString(24585).Equals(this.clearPosition.getString(24585)))
          this.clearPosition = (OEMessage) null;
      }
      string fullSymbol = OEUtil.getFullSymbol(message);
      long longInteger1 = message.getLong(65284).getLongInteger();
      long overNightPosition = message.getOverNightPosition();
      // Field 26 picks the side handled by the switch below.
      int integer = message.getLong(26).getInteger();
      Account accountWithKey = this.findAccount(message);
      SymbolData symbol = UserData.getMasterUser().getPortfolio().getSymbol(fullSymbol);
      double num1;
      // With a portfolio symbol the price comes from OEUtil.getEntryPrice, taking the exception's
      // suspect value if currency conversion fails; without one, getEntryPriceDay supplies it.
      if (symbol != null)
      {
        try
        {
          num1 = (double) OEUtil.getEntryPrice(message, symbol);
        }
        catch (CurrencyConversionException ex)
        {
          num1 = (double) ex.getSuspectValue();
        }
      }
      else
        num1 = (double) this.getEntryPriceDay(message);
      RiskControlPosition riskControlPosition = this.getRiskControlPosition(accountWithKey, fullSymbol, message.isOption(), message.getCurrencySymbol(), message.getAlternateIDs());
      riskControlPosition.setEntryPrice(num1);
      riskControlPosition.setOvernightShares(overNightPosition);
      // Today's shares are the total minus overnight: 500 total with 200 overnight gives 300.
      riskControlPosition.setTodaysShares(longInteger1 - overNightPosition);
      // Side 1 fills LongShares, and sides 2, 3 and 6 fill ShortShares, each zeroing the other
      // count. Any other side is printed and both counts are left as they were.
      switch (integer)
      {
        case 1:
          riskControlPosition.setLong("LongShares", longInteger1);
          riskControlPosition.setLong("ShortShares", 0L);
          break;
        case 2:
        case 3:
        case 6:
          riskControlPosition.setLong("ShortShares", longInteger1);
          riskControlPosition.setLong("LongShares", 0L);
          break;
        default:
          java.lang.System.@out.println("\n\n\n\n\n\n ******* OTHER = " + integer + " *******\n\n\n\n\n");
          break;
      }
      // The listen thread picks this up on its next pass once 3 seconds have passed since its last
      // update.
      this.updateNeeded = true;
    }

    /// <summary>
    /// An empty queue is reported as a removal. Otherwise the queue is copied and cleared before
    /// listeners are called, so each listener receives the same batch.
    /// </summary>
    // Short-named accessor the listen thread's runner uses to call the private fireNewPositionEvent (javac access$ method).
    internal static void accessFireNewPositionEvent(RiskControlDataModel model) { model.fireNewPositionEvent(); }

    private void fireNewPositionEvent() {
      if (this.newPositions.size() == 0)
        this.fireRemovedPositionEvent();
      else {
        ArrayList list = new ArrayList(this.newPositions.size());
        list.addAll(this.newPositions);
        this.newPositions.clear();
        foreach (RiskControlDataListener riskControlDataListener in this.listeners)
          riskControlDataListener.newPositions(list);
      }
    }

    /// <summary>
    /// Builds nothing yet; the tree, thread and query wait for the first getDataModel call.
    /// </summary>
    public RiskControlDataModel() {
      this.newPositions = new ArrayList();
      this.listeners = new ArrayList();
      this.clearPositionLock = new java.lang.Object();
      this.updateNeeded = false;
    }

    public virtual List getDataModel() {
      if (this.dataModel == null)
        this.buildDataModel();
      return this.dataModel;
    }

    /// <summary>
    /// Requires an earlier build. It tears down the thread, listener and server query, then
    /// rebuilds, which starts all three again with the same clientID.
    /// </summary>
    public virtual void resetDataModel() {
      this.destroyListeners();
      this.buildDataModel();
    }

    /// <summary>
    /// Runs when a 24630 message arrives. It drops the current query and sends a fresh one over the
    /// current account names, leaving the thread and listener in place.
    /// </summary>
    public virtual void reissueQuery() {
      OEMessage clearQueryMessage = this.createClearQueryMessage();
      OEServerConnectionImpl.sendMessage(clearQueryMessage, 1003);
      OEMessage queryMessage = RiskControlDataModel.createQueryMessage(this.getAccountNames(), (List) null, (List) null, (List) null, (List) null, 1, this.clientID);
      OEServerConnectionImpl.sendMessage(queryMessage, 1003);
    }

    public virtual void addListener(RiskControlDataListener riskControlDataListener) {
      // The list allows duplicates, so a listener added twice is notified twice.
      this.listeners.add((object) riskControlDataListener);
    }

    public virtual void removeListener(RiskControlDataListener riskControlDataListener) {
      // Takes out only the first matching entry.
      this.listeners.remove((object) riskControlDataListener);
    }

    public virtual void dispose() {
      // Same precondition as destroyListeners: the model must have been built first.
      this.destroyListeners();
    }

    /// <summary>
    /// Builds the same broker, company and account tree as buildDataModel, but returns it as a
    /// fresh list. It starts no thread or query and is not stored in any model. Unlike
    /// buildDataModel, it casts every broker member to Company and walks the collection's list
    /// directly.
    /// </summary>
    public static List getEmptyModel() {
      Hashtable hashtable = new Hashtable();
      ArrayList arrayList = new ArrayList();
      OEAccountCollection accountCollection = OEServerConnectionImpl.getAccountCollection();
      foreach (OEMessageAccount oeMessageAccount in accountCollection.getAccountList())
      {
        try
        {
          string displayName = oeMessageAccount.getDisplayName();
          string str1 = oeMessageAccount.getDefaultLocateCompany() ?? "N/A";
          string str2 = (oeMessageAccount.getDefaultLocatePrimeBroker(0) ?? "N/A");
          Account.InitializeAccountStatics();
          Account account = new Account(displayName, oeMessageAccount.getAccountName());
          PrimeBroker primeBroker = (PrimeBroker) hashtable.get((object) str2);
          if (primeBroker != null)
          {
            // One means the account found a company of its name under this broker.
            int num1 = 0;
            foreach (RiskControlData member in primeBroker.getMembers())
            {
              Company company = (Company) member;
              if (company.getString("Name").Equals(str1))
              {
                company.addMember((RiskControlData) account);
                num1 = 1;
                break;
              }
            }
            if (num1 == 0)
            {
              Company company = new Company(str1);
              ArrayList list = new ArrayList();
              list.add((object) account);
              company.setMembers(list);
              primeBroker.addMember((RiskControlData) company);
            }
          }
          else
          {
            primeBroker = new PrimeBroker(str2);
            ArrayList list1 = new ArrayList();
            list1.add((object) account);
            Company company = new Company(str1);
            company.setMembers(list1);
            ArrayList list2 = new ArrayList();
            list2.add((object) company);
            primeBroker.setMembers(list2);
            arrayList.add((object) primeBroker);
            hashtable.put((object) str2, (object) primeBroker);
          }
        }
        catch (System.Exception ex)
        {
          ex.printStackTrace();
        }
      }
      return (List) arrayList;
    }

    /// <summary>
    /// Polls the owning model every 500 ms until interrupted, running at priority 1, the lowest
    /// Java thread priority.
    /// </summary>
    internal sealed class ListenThread : Thread {
      private long lastUpdatedTime;
      internal RiskControlDataModel OwnerModel;

      public static void InitializeStatics() {
      }

      // Short-named accessor for the owning model (javac access$ method).
      internal static RiskControlDataModel accessOwnerModel(ListenThread thread) { return thread.OwnerModel; }

      public ListenThread(RiskControlDataModel risk) {
        this.OwnerModel = risk;
        this.lastUpdatedTime = 0L;
        this.setPriority(1);
      }

      /// <summary>
      /// Each pass makes two checks. The first queues a ListenThreadRunner on the Swing event
      /// thread and resets the flag when updateNeeded is set and more than 3000 ms have passed
      /// since the last update. The second, under the lock, removes a pending clear once it is over
      /// 1000 ms old. Example: a clear queued at t=0 is removed on the first pass after t=1000,
      /// roughly 1000 to 1500 ms later.
      /// </summary>
      public override void run() {
        while (!this.isInterrupted()) {
          if (java.lang.System.currentTimeMillis() > this.lastUpdatedTime + 3000L && this.OwnerModel.updateNeeded) {
            SwingUtilities.invokeLater((Runnable) new ListenThreadRunner(this));
            RiskControlDataModel.SetUpdateNeeded(this.OwnerModel, false);
            this.lastUpdatedTime = java.lang.System.currentTimeMillis();
          }
          lock (this.OwnerModel.clearPositionLock)
          {
            if (this.OwnerModel.clearPosition != null && java.lang.System.currentTimeMillis() - this.OwnerModel.clearPositionTime > 1000L)
              this.OwnerModel.removePosition();
          }
          try
          {
            Thread.sleep(500L);
          }
          catch (InterruptedException)
          {
            // Sleep clears the interrupt flag when it throws, so setting it again lets the loop
            // condition end the thread.
            this.interrupt();
          }
        }
      }

      /// <summary>
      /// The thread ends at the next loop check or during its sleep.
      /// </summary>
      public void stopThread() {
        this.interrupt();
      }
    }

    /// <summary>
    /// Registered for "OMSPositionMessageReceivedEvent". Other event types, and messages whose type
    /// data differs from the model's clientID, are ignored.
    /// </summary>
    internal sealed class RiskEventListener : EREventListener {
      internal RiskControlDataModel OwnerModel;

      public RiskEventListener(RiskControlDataModel risk, object target)
        : base(target) {
        this.OwnerModel = risk;
      }

      private void doEvent(OEMessageReceivedEvent receivedEvent) {
        OEMessage message = receivedEvent.getMessage();
        if (message.getType().getDataAsInt() == this.OwnerModel.clientID)
        {
          int id = message.getID();
          // IDs 24613 and 24623 are accepted and ignored; any ID not listed is logged with a
          // timestamp.
          switch (id)
          {
            case 24576:
              this.OwnerModel.processClearPosition(message);
              break;
            case 24586:
              this.OwnerModel.processOpenPosition((OEPositionMessage) message);
              break;
            case 24606:
              // Stored so a later clear-query names this query.
              this.OwnerModel.queryKey = message.getLong(24607).getInteger();
              break;
            case 24613:
            case 24623:
              break;
            case 24630:
              this.OwnerModel.reissueQuery();
              break;
            default:
              Util.printtm("***** Message ID " + id + " not handled *****");
              break;
          }
        }
      }

      public override void doEvent(EventObject eventObj) {
        if (!(eventObj is OEMessageReceivedEvent))
          return;
        this.doEvent((OEMessageReceivedEvent) eventObj);
      }
    }
  }
}
