/*
 * Sets up the connection's shared static state once and offers static helpers that read it or
 * build and send request messages to the order server. The static constructor fills every shared
 * collection, reads a few system properties that override defaults, picks the packet writer and
 * starts a single writer thread. Getters scan the shared destination, user and service lists.
 * Request methods create a message through OEMessageFactory, usually add the settings ID and the
 * gateway connection ID (field 51), and hand it to sendMessage. Password change, account edits,
 * keep-alive and logoff follow the same pattern, some gated on the authentication state.
 */
using IKVM.Runtime;
using System;
using com.telnenix;
using com.telnenix.@event;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.helpers;
using com.telnenix.fa.data.oe.settings;
using com.telnenix.fa.data.analytics;
using com.telnenix.fa.data.oe.consolidator;
using com.telnenix.fa.resources;
using com.telnenix.util;

namespace com.telnenix.fa.data.oe
{
    public partial class OEServerConnectionImpl : java.lang.Object
    {
        /// <summary>Does nothing; calling it makes sure this class's statics are set up.</summary>
        public static void DoNothing()
        {
        }

        /// <summary>
        /// Runs once, before the first use of any static member. Defaults are assigned first so the
        /// system-property reads further down can overwrite them.
        /// </summary>
        static OEServerConnectionImpl()
        {
            connectionFeaturesHandler = com.telnenix.resources.ResourceManager.getResourceHandler(
                typeof(ConnectionFeaturesBundle).FullName,
                BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
            semaphore = new java.lang.Object();
            serviceSemaphore = new java.lang.Object();
            // With the counter at MIN_SEQUENCE_NUMBER, the first call to getSequenceNumber returns
            // MIN_SEQUENCE_NUMBER + 1.
            sequenceNumber = MIN_SEQUENCE_NUMBER;
            debugEchoStrategyChild = false;
            hideStrategyParent = false;
            autologin = 1;
            authenticated = 0;
            authenticatedCount = 0;
            authenticatingCount = 0;
            autoAuthenticating = 0;
            services = new java.util.Vector();
            commission = null;
            oeConnectionID = 0;
            accountCollection = new OEAccountCollection();
            aggregrationGroups = new OEAggregationGroups();
            aggregrationAllGroups = new OEAllAggregationGroups();
            keepAliveThread = null;
            destinations = new OEDestinations();
            connectedMessage = null;
            oeUsers = new java.util.Vector();
            doneAwayDestinations = null;
            orderLibrary = null;
            progress = new Progress();
            sourceObject = java.lang.Integer.valueOf(0);
            cachedCipher = null;
            oeDestinationExtraInfoMapping = new OEDestinationExtraInfoMapping();
            userCanOverrideHardToBorrowShorts = false;
            serverConnectionCollection = new ServerConnectionCollection();
            serverTimeDeltaL = 0L;
            serverTimeDeltaEMA = 0L;
            // Computed once at class load and not refreshed here.
            serverStartOfDay = calculateStartOFMarketGMT();
            adjustCollection = new OEPLAdjustCollection();
            savedLogonDoneMessageList = new java.util.ArrayList();
            processedServerTime = new java.util.concurrent.atomic.AtomicBoolean(false);
            authenticationChangeListeners = new java.util.concurrent.CopyOnWriteArrayList();
            // Each Exchanger pairs two threads: exchange blocks until a partner thread calls it
            // too.
            accountListEndExchanger = new java.util.concurrent.Exchanger();
            destinationListEndExchanger = new java.util.concurrent.Exchanger();
            darkPools = DarkPools.empty();
            // Boolean.getBoolean is true only when the "hideParent" system property equals "true",
            // ignoring case. This overwrites the false set above, so an absent property leaves it
            // false.
            hideStrategyParent = java.lang.Boolean.getBoolean("hideParent");
            // Integer.getInteger returns null when the property is missing or not a valid integer,
            // so the defaults for debug level and autologin stay in place.
            java.lang.Integer property = java.lang.Integer.getInteger("debug");
            if (property != null)
            {
                OEDebug.debug = property.intValue();
            }
            property = java.lang.Integer.getInteger("autologin");
            if (property != null)
            {
                autologin = property.intValue();
            }
            setupConnectionCollection(UserDataImpl.getPreferredOEEnviroment());
            oeDestinationExtraInfoMapping.createDefaults();
            // For the SAC brand the header flags choose the writer, with 40 checked before 41.
            // Every other brand, and SAC with neither flag set, gets the 53 writer.
            if (CompanyBrand.isSAC())
            {
                if (OEMessageLogon.use40Headers)
                {
                    writer = new POE40PacketWriterAdapter();
                }
                else if (OEMessageLogon.use41Headers)
                {
                    writer = new POE41PacketWriterAdapter();
                }
                else
                {
                    writer = new POE53PacketWriterAdapter();
                }
            }
            else
            {
                writer = new POE53PacketWriterAdapter();
            }
            // Core and maximum size are both 1, so queued write tasks run one at a time in the
            // order they were submitted. The queue holds up to int.MaxValue tasks.
            writeTaskExecutor = new java.util.concurrent.ThreadPoolExecutor(1, 1, 60L,
                java.util.concurrent.TimeUnit.SECONDS,
                new java.util.concurrent.LinkedBlockingQueue(int.MaxValue),
                new WriterThreadFactory("OEServerConnection Writer"));
            // Starts the writer thread now, so it already exists when the first write is queued.
            writeTaskExecutor.prestartAllCoreThreads();
            loginSyncObject = new java.lang.Object();
            messageEventWarningSent = false;
            logDateFormat = new DateFormatThreadLocal();
            startRefresh = 0L;
            messagesSent = 0L;
            filterListeners = new java.util.concurrent.CopyOnWriteArrayList();
            oePendingRequestMap = new java.util.HashMap();
        }

        public OEServerConnectionImpl()
        {
        }

        public static OECommission getCommission()
        {
            return commission;
        }

        public static OEDoneAwayDestinations getDoneAwayDestinations()
        {
            return doneAwayDestinations;
        }

        /// <summary>
        /// Picks destinations by the symbol's listing: a listed symbol needs allows(2), an unlisted
        /// one needs allows(4). For a listed symbol, listed = 1 and unlisted = 0, so a destination
        /// failing allows(2) falls to the else branch and is still skipped. Each destination is
        /// added at most once, and elements that are not OEFieldDestination are ignored.
        /// </summary>
        public static java.util.Vector getActiveDestinations(string symbol)
        {
            int listed = ExchangeUtil.isListed(symbol) ? 1 : 0;
            int unlisted = 1 - listed;
            java.util.Vector vector = new java.util.Vector();
            java.util.Enumeration enumeration = getActiveDestinations().elements();
            while (enumeration.hasMoreElements())
            {
                OEField element = (OEField)enumeration.nextElement();
                if (element is OEFieldDestination)
                {
                    OEFieldDestination destination = (OEFieldDestination)element;
                    if (listed != 0 && destination.allows(2))
                    {
                        vector.add(destination);
                    }
                    else
                    {
                        if (unlisted != 0 && destination.allows(4))
                        {
                            vector.add(destination);
                        }
                    }
                }
            }
            return vector;
        }

        /// <summary>
        /// Same as the three-argument overload with true as the last argument.
        /// </summary>
        public static java.util.Vector getActiveDestinations(bool listed, int exchange)
        {
            return getActiveDestinations(listed, exchange, true);
        }

        /// <summary>
        /// Display strings come back in the same order as the destinations from
        /// getActiveDestinations(symbol, true).
        /// </summary>
        public static java.util.Vector getActiveDestinationsNames(SymbolData symbol)
        {
            java.util.Vector vector = new java.util.Vector();

            java.util.Vector activeDestinations = getActiveDestinations(symbol, true);
            java.util.Iterator iterator = activeDestinations.iterator();
            while (iterator.hasNext())
            {
                OEFieldDestination destination = (OEFieldDestination)iterator.next();
                vector.add(destination.getDisplayString());
            }

            return vector;
        }

        public static java.util.Vector getActiveDestinations(SymbolData symbol)
        {
            return getActiveDestinations(symbol, true);
        }

        public static java.util.Vector getUsers()
        {
            return oeUsers;
        }

        /// <summary>
        /// Returns the first user whose field 5890 is a string equal to loginName, or null if none
        /// matches. loginName must not be null whenever a user carries that field as a string,
        /// because Equals is called on it.
        /// </summary>
        public static OEMessage getUser(string loginName)
        {
            java.util.Enumeration enumeration = oeUsers.elements();
            while (enumeration.hasMoreElements())
            {
                object element = enumeration.nextElement();
                if (element is OEMessage)
                {
                    OEMessage user = (OEMessage)element;
                    OEField loginField = user.findField(5890);
                    if (loginField is OEFieldString &&
                        loginName.Equals(((OEFieldString)loginField).getString()))
                    {
                        return user;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Scans under serviceSemaphore so the search does not interleave with other code that
        /// locks the same object. It matches only messages with ID 52 whose long field 49 equals
        /// serviceID and stops at the first match. It returns null when none matches or the field
        /// is absent.
        /// </summary>
        public static OEMessage getService(int serviceID)
        {

            OEMessage response;
            lock (serviceSemaphore)
            {
                OEMessage service = null;
                java.util.Iterator iterator = getServices().iterator();
                while (iterator.hasNext())
                {
                    OEMessage message = (OEMessage)iterator.next();
                    if (message.getID() == 52)
                    {
                        OEFieldLong testID = message.getLong(49);
                        if (testID != null && testID.getInteger() == serviceID)
                        {
                            service = message;
                            break;
                        }
                    }
                }
                response = service;
            }
            return response;
        }

        /// <summary>
        /// Vector.get(0) throws ArrayIndexOutOfBoundsException when no services are held, so
        /// callers need at least one.
        /// </summary>
        public static OEMessage getFirstActiveService()
        {
            return (OEMessage)getServices().get(0);
        }

        /// <summary>
        /// Advances, then wraps. Called at MAX_SEQUENCE_NUMBER, the increment gives MAX + 1, which
        /// is reset, so MIN_SEQUENCE_NUMBER is returned. Returned values therefore stay within
        /// MIN..MAX.
        /// </summary>
        public static int getSequenceNumber()
        {
            sequenceNumber++;
            if (sequenceNumber > MAX_SEQUENCE_NUMBER)
            {
                sequenceNumber = MIN_SEQUENCE_NUMBER;
            }
            return sequenceNumber;
        }

        //
        //  changePassword -
        //
        //      Used to change the users account password.
        //
        public static void changePassword(OEFieldPassword oldpassF, OEFieldPassword newpassF)
        {
            // A zero-length new password is refused locally with a server message event, and
            // nothing is sent.
            if (newpassF.getPassword().Length > 0)
            {
                OEMessage chgPw = OEMessageFactory.createOEMessage(72);    // SecurityMgt message 
                chgPw.setType(new OEFieldLong(72, 123));           // Change Password
                chgPw.addField(OESettingsData.getIDNum());
                chgPw.addField(new OEFieldLong(51, getConnectionID()));    // Gateway Connection ID

                // One salt feeds both the stored logon and the outgoing verifier, so the saved
                // credentials and the server's new verifier are built from the same salt.
                byte[] salt = generateSalt();
                DataSource dataSource = getUserData();
                if (dataSource != null)
                {
                    // The stored logon gets the new password and salt, so a later logon built from
                    // it uses the changed credentials.
                    OEMessageLogon oemLogon = (OEMessageLogon)dataSource.getOELogon();
                    if (oemLogon != null)
                    {
                        oemLogon.replaceField(newpassF);
                        oemLogon.replaceField(new OEFieldBigInteger(65301, salt));
                    }
                }
                // The new verifier is derived from the new password plus the fresh salt. The old
                // one comes from the old password and lets the server check the current
                // credentials.
                byte[] verifier = generateVerifier(newpassF, salt);
                byte[] oldVerifier = getVerifier(oldpassF);

                chgPw.addField(new OEFieldBigInteger(123, verifier));
                chgPw.addField(new OEFieldBigInteger(124, oldVerifier));
                chgPw.addField(new OEFieldBigInteger(113, salt));
                try
                {
                    // The encrypted copy in field 536 is added only when a cipher exists. A cipher
                    // failure is printed and the message is still sent without that field.
                    OECipher cipher = getCipher();
                    if (cipher != null)
                    {
                        byte[] newpw = cipher.encryptBytes(newpassF.getPassword());
                        chgPw.addField(new OEFieldData(536, newpw));
                    }
                }
                catch (OECipherException cipherException)
                {
                    cipherException.printStackTrace();
                }
                sendMessage(chgPw);
            }
            else
            {
                postServerMessageEvent(8, 40, "Empty password not allowed");
            }
        }

        /// <summary>
        /// Same security-management message shape as the other account edits, with type 145
        /// carrying the new short name for the given account ID.
        /// </summary>
        public static void changeAccountShortName(int account, string shortName)
        {
            OEMessage addAccount = OEMessageFactory.createOEMessage(72);     //SecurityMgt message
            addAccount.setType(new OEFieldLong(72, 145));
            addAccount.addField(OESettingsData.getIDNum());
            addAccount.addField(new OEFieldLong(51, getConnectionID()));     // Gateway Connection ID 
            addAccount.addField(new OEFieldLong(60, account));             // AccountID
            addAccount.addField(new OEFieldString(145, shortName));        // Shortname
            sendMessage(addAccount);
        }

        public static void changeAccountCommissionDefault(int account, int comDef)
        {
            OEMessage addAccount = OEMessageFactory.createOEMessage(72);     //SecurityMgt message
            addAccount.setType(new OEFieldLong(72, 69));               // Change Commission Default 
            addAccount.addField(OESettingsData.getIDNum());
            addAccount.addField(new OEFieldLong(51, getConnectionID()));     // Gateway Connection ID 
            addAccount.addField(new OEFieldLong(60, account));             // AccountID
            addAccount.addField(new OEFieldLong(69, comDef));
            sendMessage(addAccount);
        }

        /// <summary>
        /// If the account already holds a tree path in field 150, that path is copied into field
        /// 151 and field 149 is set to 4. Otherwise field 149 is 1 and no old path is sent. The new
        /// path is then put in through replaceField.
        /// </summary>
        public static void changeAccountLayout(OEMessageAccount account, OEFieldTreePath newPath)
        {
            OEMessage change = OEMessageFactory.createOEMessage(72);       //SecurityMgt message
            change.setType(new OEFieldLong(72, 149));                        // Change Account Setting message
            change.addField(OESettingsData.getIDNum());
            change.addField(new OEFieldLong(51, getConnectionID()));         // Gateway Connection ID 
            change.addField(account.findField(60));                          // AccountID
            OEField field = account.findField(150);
            if (field is OEFieldTreePath)
            {
                OEFieldTreePath treePath = new OEFieldTreePath(151, field.getData());
                change.addField(treePath);
                change.addField(new OEFieldLong(149, 4));
            }
            else
            {
                change.addField(new OEFieldLong(149, 1));
            }

            change.replaceField(newPath);                                  // Layout field 150

            sendMessage(change);
        }

        /// <summary>
        /// Asks for all accounts only while the account collection is empty, marking it incomplete
        /// first. When accounts are already present, it goes straight on to requesting destination
        /// info.
        /// </summary>
        public static void requestAllAccountInfo()
        {
            if (accountCollection.size() <= 0)
            {
                accountCollection.setAccountInfoIncomplete();
                OEMessage request = OEMessageFactory.createOEMessage(771);// Request All Accounts Info
                request.addField(OESettingsData.getIDNum());
                request.addField(new OEFieldLong(51, getConnectionID()));
                StringOut.println("starting wait thread:requestAllAccountInfo");
                // The waiter thread is started before the request is sent, so it is already
                // running when replies can arrive.
                java.lang.Thread accountWaitThread = new java.lang.Thread(new AccountInfoRequestWaiter(request), "AccountInfoRequestor");
                accountWaitThread.start();
                sendMessage(request);
            }
            else
            {
                requestAllDestinationInfo();
            }
        }


        /// <summary>
        /// The order ID is built from the connection ID and a fresh sequence number, so each call
        /// advances the shared counter.
        /// </summary>
        public static void requestDoneAwayDestinations()
        {
            OEMessage request = OEMessageFactory.createOEMessage(240); // OrderMgtReq: 48-240-51-17
            request.addField(OESettingsData.getIDNum());
            request.addField(new OEFieldLong(51, OEServerConnection.getConnectionID()));
            request.addField(new OEFieldOrderID(17,
                    OEServerConnection.getConnectionID(),
                    OEServerConnection.getSequenceNumber()));
            sendMessage(request);
        }

        public static void requestOrderLibrary()
        {
            OEMessage request = OEMessageFactory.createOEMessage(302); // Request order library
            request.addField(OESettingsData.getIDNum());
            request.addField(new OEFieldLong(51, getConnectionID()));
            sendMessage(request);
        }

        public static void requestAutoBorrowCompanyList()
        {
            // The autoborrow company list is initialized before the request goes out.
            OEAutoBorrowCompanyList.initializeAutoBorrowCompanyList();
            OEMessage message = OEMessageFactory.createOEMessage(1210);        // Request autoborrow company list
            message.addField(OESettingsData.getIDNum());
            message.addField(new OEFieldLong(51, getConnectionID()));
            sendMessage(message);
        }

        public static void requestAdjustInfo()
        {
            OEMessage message = OEMessageFactory.createOEMessage(502);
            message.addField(OESettingsData.getIDNum());
            message.addField(new OEFieldLong(51, getConnectionID()));
            sendMessage(message);
        }

        /// <summary>
        /// Carries only the connection ID field, with no settings ID.
        /// </summary>
        public static void requestMonthPandL()
        {
            OEMessage message = OEMessageFactory.createOEMessage(512);
            message.addField(new OEFieldLong(51, getConnectionID()));
            sendMessage(message);
        }

        public static void requestAllPandL()
        {
            OEMessage message = OEMessageFactory.createOEMessage(1204);
            message.addField(new OEFieldLong(51, getConnectionID()));
            sendMessage(message);
        }

        public static void requestAssetValue()
        {
            OEMessage message = OEMessageFactory.createOEMessage(588);
            message.addField(new OEFieldLong(51, getConnectionID()));
            sendMessage(message);
        }

        public static void requestAggregationGroups()
        {
            OEMessage message = OEMessageFactory.createOEMessage(608);
            message.addField(new OEFieldLong(51, getConnectionID()));
            sendMessage(message);
        }

        /// <summary>
        /// Reads a double for every PLEpoch, keyed by that epoch's message ID. An epoch whose field
        /// is missing keeps the account's previous value. The P&amp;L event is posted once, even
        /// when no field matched.
        /// </summary>
        internal static void setAccountPandLs(OEMessageAccount oemAccount, OEMessage oemPL)
        {
            {
                PLEpoch[] values = PLEpoch.values();
                int length = values.Length;
                for (int i = 0; i < length; i++)
                {
                    PLEpoch epoch = values[i];
                    OEFieldDouble field = oemPL.getDouble(epoch.getMsgId());
                    if (field != null)
                    {
                        oemAccount.setPandL(epoch, field);
                    }
                }
            }
            EventRegistry.postEvent(PLValue.OE_ACCOUNT_PL_VALUES, new java.util.EventObject(oemAccount));
        }

        public static void requestTimeStamp()
        {
            OEMessage stampRq = OEMessageFactory.createOEMessage(28);    // Request Time Stamp message
            stampRq.addField(OESettingsData.getIDNum());
            stampRq.addField(new OEFieldLong(51, getConnectionID()));
            sendMessage(stampRq);
        }

        /// <summary>
        /// Sent only while authenticated; the message carries no added fields.
        /// </summary>
        public static void sendAccountLimit()
        {
            if (isAuthenticated())
            {
                OEMessage limitMsg = OEMessageFactory.createOEMessage(718);
                sendMessage(limitMsg);
            }
        }

        /// <summary>
        /// The analytics factory is reset before definitions are requested again, and only while
        /// authenticated.
        /// </summary>
        public static void requestAnalyticsFieldDefinitions()
        {
            if (isAuthenticated())
            {

                AnalyticsFactory.getInstance().reset();
                AnalyticsFactory.getInstance().getFieldDefinitions(null);
            }
        }

        /// <summary>
        /// Encryption defaults to on; only an OEReader source can turn it off through wantEncrypt.
        /// It returns null when encryption is not wanted or when getCipher gives none.
        /// </summary>
        private static OECipher getCipher(object source)
        {
            bool encryptedLogin = true;
            OECipher cipher = null;

            if (source is OEReader)
            {
                encryptedLogin = ((OEReader)source).wantEncrypt();
            }
            if (encryptedLogin)
            {
                cipher = getCipher();
            }
            return cipher;
        }

        /// <summary>
        /// Sent only while authenticated, and stamped with the local clock in milliseconds.
        /// </summary>
        public static void sendKeepAlive()
        {
            if (isAuthenticated())
            {
                OEMessage keepAliveMessage = OEMessageFactory.createOEMessage(54);
                keepAliveMessage.addField(new OEFieldLong(51, getConnectionID()));
                keepAliveMessage.addField(new OEFieldDateTime(java.lang.System.currentTimeMillis()));
                sendMessage(keepAliveMessage);
            }
        }

        /// <summary>
        /// Each event gets a new plain Object as its source.
        /// </summary>
        public static void postOEServerConnectedEvent(string message)
        {
            // build a server message event
            ServerMessageEvent message1 = new ServerMessageEvent(new java.lang.Object(), 8, 17, 30, message);
            // post the event
            com.telnenix.@event.EventRegistry.postEvent("ServerMessage", message1);
        }

        /// <summary>
        /// The logon message is queued first, then the event for the logon's phase is posted.
        /// </summary>
        public static void sendLogin(OEMessageLogon oemLogon)
        {
            com.telnenix.util.StringOut.println("in sendLogin(OEMessageLogon)");
            OEServerConnectionImpl.sendMessage((OEMessage)oemLogon);
            OEServerConnectionImpl.postPhaseMessage(oemLogon.getPhase(), "OEMessageReceivedEvent");
            com.telnenix.util.StringOut.println("out sendLogin(OEMessageLogon)");
        }

        private static bool activeDestinationsQueryStillBusy()
        {
            return false;
        }

        private static bool allAccountsQueryStillBusy()
        {
            return false;
        }

        // send a logoff message to the oe    
        public static void sendLogoff()
        {
            // Logoff runs only when the status is 1. The status drops to 0 before anything is
            // sent.
            if (authenticationStatus() == 1)
            {
                // set the authentication status to deauthenticated.                
                setAuthenticationStatus(0);
                // get the current ServerConnection from the 
                // serverConnectionCollection
                NServerConnection connection =
                    serverConnectionCollection.getCurrentServerConnection();
                // send the oe a logoff if we're connected     
                if (connection != null && connection.isConnected())
                {
                    // Reading stops before the logoff goes out, so no further incoming messages
                    // are handled during shutdown. The connection is closed after the logoff
                    // message is queued.
                    connection.stopReading();
                    OEMessage oeMessage =
                        OEMessageFactory.createOEMessage(12);
                    oeMessage.addField(new OEFieldLong(
                            51, getConnectionID()));
                    sendMessage(oeMessage);
                    closeConnection();
                    setUserCanOverrideHardToBorrowShorts(false);
                    postDisconnectedMessage("User Logoff");
                }
            }
            // The order library is marked not ready and dropped on every call, whether or not a
            // logoff was sent.
            if ((orderLibrary != null))
            {
                orderLibrary.setReady(false);
                orderLibrary = null;
            }
        }

        public static void removeAuthenticationChangedListener(AuthenticationChangedListener acl)
        {
            authenticationChangeListeners.remove(acl);
        }

        /// <summary>
        /// Rebuilds the server connection list for the given environment, as the static constructor
        /// does with the preferred environment.
        /// </summary>
        public static void resetConnectionCollection(OEEnvironment environment)
        {
            setupConnectionCollection(environment);
        }

        /// <summary>
        /// Local clock plus the smoothed server delta. For example, a local time of 1,000,000 ms
        /// and a delta of 250 give 1,000,250.
        /// </summary>
        public static long getOEServerDateTimeBestSmoothGuess()
        {
            return java.lang.System.currentTimeMillis() + serverTimeDeltaEMA;
        }
    }
}
