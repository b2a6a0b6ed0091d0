/*
 * Holds the state of one order-entry server session in static fields and offers static helpers to
 * query that state, to build and send order-entry messages, and to turn received bytes into
 * messages. Outgoing traffic goes through the sendMessage overloads. When a caller leaves them
 * out, these supply a DefaultOEMessageVerifier, group 17 and the message's own type ID. Inbound
 * bytes go through parseMessage, which decrypts them when the source has an enabled cipher, stamps
 * the service ID into the message and optionally traces it. Connection state is read from
 * serverConnectionCollection's current connection, and closeConnection takes down that connection,
 * the keep-alive thread and the cached session data in one pass.
 */
using System;
using com.telnenix.fa.data;
using com.telnenix.fa.data.oe.settings;
using com.telnenix.resources;
using com.telnenix.connection;
using com.telnenix.util;

namespace com.telnenix.fa.data.oe
{
    public partial class OEServerConnectionImpl : java.lang.Object
    {
        #region Constants

        /// <summary>
        /// Static, so the features resource handler is created once when the class is first used
        /// and is shared by every caller.
        /// </summary>
        protected internal static ResourceHandler connectionFeaturesHandler =  ((ResourceHandler)(new ResourceHandler("server_features")));
        private const string EMPTY_STRING = "";
        /// <summary>
        /// Time values in this block are milliseconds: 60000 is one minute, 3000 is 3 seconds,
        /// 15000 is 15 seconds and 900000 is 15 minutes.
        /// </summary>
        private const long ONE_MINUTE = 60000L;
        public const string OE_STARTUP_NAME = "order.entry.login.name";
        public const string ALREADY_CONNECTED = "AlreadyConnected";
        /// <summary>
        /// Authentication status values; isAuthenticated is true only when authenticationStatus()
        /// returns 1, and closeConnection resets the status to 0.
        /// </summary>
        public const int OE_AUTHENTICATED = 1;
        public const int OE_NOT_AUTHENTICATED = 0;
        public const int OE_AUTHENTICATING = 2;
        public const int CONNECT_ATTEMPT_MAX = 1;
        public const int MAX_SEQUENCE_NUMBER = 25000;
        public const int MIN_SEQUENCE_NUMBER = 100;
        public const long WAIT_TIME = 3000L;
        public const long WAIT_EXPIRE = 15000L;
        public const long DELTA_TIME = 900000L;

        #endregion
        #region Fields

        /// <summary>
        /// Public lock objects, so any class can synchronize on the same monitor as this one.
        /// </summary>
        public static object semaphore =  new object();
        public static object serviceSemaphore =  new object();
        private static int sequenceNumber;
        public static bool debugEchoStrategyChild =  false;
        public static bool hideStrategyParent =  true;
        private static int autologin;
        /// <summary>
        /// Current authentication status, read directly by authenticationStatus with no locking.
        /// </summary>
        private static int authenticated;
        private static int authenticatedCount;
        private static int authenticatingCount;
        private static int autoAuthenticating;
        private static java.util.Vector services;
        private static OECommission commission;
        private static int oeConnectionID;
        private static OEAccountCollection accountCollection;
        private static OEAggregationGroups aggregrationGroups;
        private static OEAllAggregationGroups aggregrationAllGroups;
        private static KeepAliveThread keepAliveThread;
        private static OEDestinations destinations;
        private static OEConnected connectedMessage;
        private static java.util.Vector oeUsers;
        private static OEDoneAwayDestinations doneAwayDestinations;
        private static com.telnenix.fa.data.oe.orderlibrary.Library orderLibrary;
        private static Progress progress;
        private static java.lang.Integer sourceObject;
        private static OECipher cachedCipher;
        private static OEDestinationExtraInfoMapping oeDestinationExtraInfoMapping;
        private static bool userCanOverrideHardToBorrowShorts;
        internal static ServerConnectionCollection serverConnectionCollection;
        /// <summary>
        /// Offset in milliseconds that getOEServerDateTimeBestGuess adds to the local clock to
        /// estimate the server's time.
        /// </summary>
        private static long serverTimeDeltaL;
        private static long serverTimeDeltaEMA;
        private static long serverStartOfDay;
        private static OEPLAdjustCollection adjustCollection;
        private static PacketWriterAdapter writer;
        internal static java.util.concurrent.ThreadPoolExecutor writeTaskExecutor;
        private static java.util.ArrayList savedLogonDoneMessageList;
        /// <summary>
        /// Cleared by closeConnection when a session ends.
        /// </summary>
        private static java.util.concurrent.atomic.AtomicBoolean processedServerTime;
        /// <summary>
        /// A copy-on-write list lets listeners be added while others iterate it, without explicit
        /// locking.
        /// </summary>
        private static java.util.concurrent.CopyOnWriteArrayList authenticationChangeListeners;
        private static java.util.concurrent.Exchanger accountListEndExchanger;
        private static java.util.concurrent.Exchanger destinationListEndExchanger;

        // Short-named accessors other classes use to reach the private exchangers (javac access$ methods).
        internal static java.util.concurrent.Exchanger accessAccountListEndExchanger() { return accountListEndExchanger; }
        internal static java.util.concurrent.Exchanger accessDestinationListEndExchanger() { return destinationListEndExchanger; }
        internal static bool accessActiveDestinationsQueryStillBusy() { return activeDestinationsQueryStillBusy(); }
        internal static void accessRequestAdditionalInformation() { requestAdditionalInformation(); }
        internal static bool accessAllAccountsQueryStillBusy() { return allAccountsQueryStillBusy(); }
        private static OEConnectionProvider connectionProvider;
        private static com.telnenix.fa.data.oe.consolidator.DarkPools darkPools;
        private static object loginSyncObject =  new object();
        private static bool messageEventWarningSent =  false;
        private static java.lang.ThreadLocal logDateFormat;
        private static long startRefresh;
        private static long messagesSent;
        private static java.util.concurrent.CopyOnWriteArrayList filterListeners;
        private static java.util.HashMap oePendingRequestMap;

        #endregion

        /// <summary>
        /// Adds the stored delta to the local clock, so the estimate is only as current as that
        /// delta; for example, a local time of 1,000,000 and a delta of 2,500 give 1,002,500.
        /// </summary>
        public static long getOEServerDateTimeBestGuess()
        {
            return java.lang.System.currentTimeMillis() + serverTimeDeltaL;
        }

        public static void addAuthenticationChangedListener(AuthenticationChangedListener acl)
        {
            authenticationChangeListeners.add(acl);
        }

        /// <summary>
        /// Maps the boolean from sendLogin to a status code: NERR_LOGIN_SUCCESS on true, otherwise
        /// 8200.
        /// </summary>
        public static int connectToNextAvailableServer()
        {
            return sendLogin(OEMessageLogon.OE_SERVER_CONNECTION_FLAVOR) ? com.telnenix.connection.ServerConstants.NERR_LOGIN_SUCCESS : 8200;
        }

        public static OEAccountCollection getAccountCollection()
        {
            return accountCollection;
        }

        public static OEConnected getConnectedMessage()
        {
            return connectedMessage;
        }

        /// <summary>
        /// Uses the four-argument overload with the default verifier, group 17 and the message's
        /// type ID, and discards its boolean result.
        /// </summary>
        public static void sendMessage(OEMessage message)
        {
            sendMessage(message, (OEMessageVerifier)(new DefaultOEMessageVerifier()), 17, message.getType().getID());
        }

        public static bool sendMessage(OEMessage message, OEMessageVerifier verifier)
        {
            return sendMessage(message, verifier, 17, message.getType().getID());
        }

        /// <summary>
        /// A missing current connection counts as not connected instead of throwing.
        /// </summary>
        public static bool isConnected()
        {
            int i = 0;
            NServerConnection curConn = serverConnectionCollection.getCurrentServerConnection();
            if ((object)curConn != null)
            {
                i = curConn.isConnected() ? 1 : 0;
            }
            return i != 0;
        }

        /// <summary>
        /// Returns null when the master user has no order-entry logon stored.
        /// </summary>
        public static string getOEUserID()
        {
            DataSource us = UserData.getMasterUser();
            string ret = null;
            OEMessageLogon om = (OEMessageLogon)us.getOELogon();
            if ((object)om != null)
            {
                ret = om.getOEUserID();
            }
            return ret;
        }

        /// <summary>
        /// Builds a message from the byte range starting at offset. Returns null when building
        /// fails early, with the failure logged instead of thrown.
        /// </summary>
        public static OEMessage parseMessage(object source, byte[] message, int offset, int length, int serviceID)
        {
            OEMessage om = null;
            java.lang.StringBuffer traceString = new java.lang.StringBuffer();
            // The raw byte dump is built only at debug levels above 2.
            if (OEDebug.debug > 0 && OEDebug.debug > 2)
            {
                string raw = com.telnenix.util.Debug.calcByteString(message, offset, length, 10);
                traceString.append("raw: " + raw);
            }
            OECipher ocipher = null;
            try
            {
                // The cipher is looked up per source object. When it is enabled, the whole range
                // is decrypted before parsing; otherwise the bytes are parsed as they are.
                ocipher = getCipher(source);
                if ((object)ocipher != null && ocipher.isEnabled())
                {
                    om = OEMessageFactory.createOEMessage(ocipher.decryptBytes(message, offset, length));
                    // Both branches store serviceID as a long field 65144, so the returned message
                    // carries the service it arrived on.
                    om.replaceField(new OEFieldLong(65144, serviceID));
                }
                else
                {
                    om = OEMessageFactory.createOEMessage(message, offset, length);
                    om.replaceField(new OEFieldLong(65144, serviceID));
                }
                if ((object)om != null && OEDebug.debug > 0)
                {
                    // Messages with IDs 40960 to 41215, or ID 249, are traced only above debug
                    // level 2; all others are traced at any positive level.
                    if ((om.getID() >= 40960 && om.getID() <= 41215) || om.getID() == 249)
                    {
                        if (OEDebug.debug > 2)
                        {
                            traceString.append(om.toString(OEDebug.debug));
                        }
                    }
                    else
                    {
                        traceString.append(om.toString(OEDebug.debug));
                    }
                    // The receive prefix is added only when something was collected, so an empty
                    // trace prints nothing.
                    if (traceString.length() > 0)
                    {
                        traceString.insert(0, "receive:");
                        com.telnenix.util.StringOut.println((object)traceString);
                    }
                }
            }
            catch (OECipherException e)
            {
                // A cipher failure is passed to cipherException. om is then returned as it stood,
                // which is null if the failure came before a message was built.
                cipherException(e);
            }
            catch (java.lang.NullPointerException e)
            {
                // This dump covers the whole buffer from index 0, not just the offset and length
                // slice that was being parsed.
                com.telnenix.util.StringOut.println("--- Lost message data ---");
                com.telnenix.util.StringOut.printException((Exception)e);
                string trace = com.telnenix.util.Debug.calcByteString(message, 0, message.Length, 10);
                com.telnenix.util.StringOut.println("raw : " + trace);
            }
            return om;
        }

        /// <summary>
        /// Order matters. The current connection is closed and cleared first, then the logon is
        /// optionally dropped and the keep-alive thread stopped, and only then are dark pools,
        /// cached data, destination mappings and the server-time flag reset.
        /// </summary>
        public static void closeConnection(bool clearUserData)
        {
            int clearUserData_004 = clearUserData ? 1 : 0;
            NServerConnection curConn = serverConnectionCollection.getCurrentServerConnection();
            if ((object)curConn != null)
            {
                curConn.closeConnection();
                serverConnectionCollection.setCurrentServerConnection((NServerConnection)null);
            }
            if (clearUserData_004 != 0)
            {
                DataSource us = getUserData();
                if ((object)us != null)
                {
                    us.setOELogon(null);
                }
            }
            // The status is set to not authenticated before the interrupt, and only while the
            // thread is still alive.
            if ((object)keepAliveThread != null && keepAliveThread.isAlive())
            {
                setAuthenticationStatus(0);
                keepAliveThread.interrupt();
            }
            com.telnenix.fa.data.oe.consolidator.TMUserState.setDarkPools(com.telnenix.fa.data.oe.consolidator.DarkPools.empty());
            resetAll(clearUserData_004 != 0);
            OEDestinationNameMap.clearMappings();
            processedServerTime.set(false);
        }

        public static void postDisconnectedMessage(string info)
        {
            postDisconnectedMessage(info, false);
        }

        public static void sendMessage(OEMessage oeMessage, int group)
        {
            sendMessage(oeMessage, (OEMessageVerifier)(new DefaultOEMessageVerifier()), group, oeMessage.getType().getID());
        }

        public static NServerConnection getCurrentConnection()
        {
            return serverConnectionCollection.getCurrentServerConnection();
        }

        public static bool isAuthenticated()
        {
            return authenticationStatus() == 1;
        }

        /// <summary>
        /// Builds a type 7 message carrying info in field 45 and posts it under the
        /// received-message event name on group 17, so it travels the same event path as server
        /// traffic. It also shows it as text when showMessage is true.
        /// </summary>
        public static void postDisconnectedMessage(string info, bool showMessage)
        {
            int showMessage_002 = showMessage ? 1 : 0;
            OEMessage msg = OEMessageFactory.createOEMessage(7);
            msg.addField(new OEFieldString(45, info));
            postOEMessageEvent(msg, "OEMessageReceivedEvent", 17);
            if (showMessage_002 != 0)
            {
                showTextMessage(msg);
            }
        }

        public static OEAggregationGroups getAggregationGroups()
        {
            return aggregrationGroups;
        }

        public static OEDestinationExtraInfoMapping getOEDestinationExtraInfoMapping()
        {
            return oeDestinationExtraInfoMapping;
        }

        public static OEDestinations getDestinations()
        {
            return destinations;
        }

        /// <summary>
        /// Creates a message of type -2, set through field 15. It carries the settings ID, the
        /// connection ID, the account in field 60 and field 78 set to 1, and is sent on group 17.
        /// </summary>
        public static void requestPendingOrders(int accountNumber)
        {
            OEMessage request = OEMessageFactory.createOEMessage();
            OEFieldLong t = new OEFieldLong(15, -2);
            request.setType(t);
            request.addField(OESettingsData.getIDNum());
            request.addField(new OEFieldLong(51, getConnectionID()));
            request.addField(new OEFieldLong(60, accountNumber));
            request.addField(new OEFieldLong(78, 1));
            sendMessage(request, 17);
        }

        /// <summary>
        /// Looks up the active service named by the "oe.key.services" default and returns every
        /// field 142 it holds as a Vector.
        /// </summary>
        public static java.util.Vector getActiveDestinations()
        {
            com.telnenix.fa.data.oe.settings.OrderEntryDefaults defConfig = OESettingsData.getDefaults();
            OEMessage serv = getActiveService(defConfig.getProperty(null, "oe.key.services"));
            java.util.Vector dest = serv.findFieldsVector(142);
            return dest;
        }

        public static void keepAlive()
        {
            sendKeepAlive();
        }

        public static int authenticationStatus()
        {
            return authenticated;
        }

        /// <summary>
        /// An empty field list sends nothing. Otherwise a single type 1205 message carries the
        /// account, the connection ID and all the given fields.
        /// </summary>
        public static void sendAllPandL(int accountNumber, java.util.List plFields)
        {
            if (plFields.size() > 0)
            {
                OEMessage msg = new OEMessage(1205);
                msg.addField(new OEFieldLong(60, accountNumber));
                msg.addField(new OEFieldLong(51, OEServerConnection.getConnectionID()));
                msg.addAll(plFields);
                sendMessage(msg);
            }
        }

        /// <summary>
        /// Sends the account, the value as a double in field 61 and the connection ID as a type 513
        /// message.
        /// </summary>
        public static void sendMonthPandL(int accountNumber, double newPandL)
        {
            OEMessage msg = new OEMessage(513);
            msg.addField(new OEFieldLong(60, accountNumber));
            msg.addField(new OEFieldDouble(61, newPandL));
            msg.addField(new OEFieldLong(51, OEServerConnection.getConnectionID()));
            sendMessage(msg);
        }

        /// <summary>
        /// Same layout as sendMonthPandL, but as message type 589.
        /// </summary>
        public static void sendAssetValue(int anAccountNumber, double aNewAssetValue)
        {
            OEMessage msg = new OEMessage(589);
            msg.addField(new OEFieldLong(60, anAccountNumber));
            msg.addField(new OEFieldDouble(61, aNewAssetValue));
            msg.addField(new OEFieldLong(51, OEServerConnection.getConnectionID()));
            sendMessage(msg);
        }
    }
}
