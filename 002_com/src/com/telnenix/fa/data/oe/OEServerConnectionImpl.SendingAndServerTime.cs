/*
 * Sends order-entry logins and outbound messages over the current server connection, and tracks
 * the server's clock and start of day from its replies. sendLogin drives a shared static
 * authentication status: 0 while not authenticated, 2 while authenticating, and any other value
 * answered as already connected. It stores the logon message on the user data, where
 * sendLoginPhase later appends each server reply and resends it. Outbound messages go through
 * sendMessage_private, which upper-cases reference IDs, applies exchange filtering, encrypts with
 * cryptBytes and queues a framed packet on the write executor. checkTime records the server-client
 * clock delta, warns on large drift, derives the server start of day, then drains saved logon-done
 * messages before marking server time as processed.
 */
using System;
using System.Runtime.CompilerServices;
namespace com.telnenix.fa.data.oe
{
    public partial class OEServerConnectionImpl : java.lang.Object
    {
        /// <summary>
        /// Starts a logon on the given connection, or reports on one already under way, and returns
        /// whether the connection counts as authenticated. If the status is 0 and connect()
        /// succeeds, it returns true. If connect() fails, all login state is rolled back and it
        /// returns false. If the status was already nonzero on entry, connect() is not called and
        /// it returns true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[]
        {
            167, 46, 151, 101, 162, 108, 134, 107, 136, 108, 138, 234, 69, 102,
            201, 102, 131, 103, 162, 103, 118, 101, 17, 167, 104, 200, 111, 107,
            107, 138, 103, 134, 108, 107, 102, 102, 107, 234, 71, 101, 136, 106,
            99, 102, 131, 109, 132, 169, 108, 162, 106, 105, 119, 243, 159, 184,
            245, 160, 78, 106, 63, 1, 5, 229, 69
        })]
        public static bool sendLogin(NServerConnection connection, string userName, OEFieldPassword passF, string oeConnectionFlavor)
        {
            // The restricted-port check runs before any state changes, so a rejected port leaves
            // the authentication status and the current connection untouched.
            if (OEServerConnectionImpl.getUserData() != null && OEServerConnectionImpl.getUserData().isRestrictedOEPort(connection.getServerInfo().getPort()))
            {
                OEServerConnectionImpl.sendRestrictedPortError();
                return false;
            }
            // The local result is seeded from the shared status, so any nonzero status
            // (authenticating or connected) already counts as true for the branches that do not
            // call connect().
            int authenticationStatus = ((OEServerConnectionImpl.authenticationStatus() == 0) ? 0 : 1);
            if ((object)connection != null)
            {
                // The connection is made current first because sendMessage_private always writes
                // to the current connection, so anything sent for this logon targets it.
                OEServerConnectionImpl.serverConnectionCollection.setCurrentServerConnection(connection);
                // Locking on the connection serializes concurrent sendLogin calls for the same
                // connection, so only one of them can observe status 0 and start a logon.
                lock (connection)
                {
                    OEServerConnectionImpl.authenticatingCount++;
                    if (OEServerConnectionImpl.authenticationStatus() == 0)
                    {
                        com.telnenix.util.StringOut.println("sendLogin(OE_NOT_AUTHENTICATED)");
                        // Status 2 is set before connecting, so a caller that enters while this
                        // logon is in progress takes the authenticating branch instead of starting
                        // a second logon.
                        OEServerConnectionImpl.setAuthenticationStatus(2);
                        OEMessageLogon logon = new OEMessageLogon(userName, passF, oeConnectionFlavor);
                        DataSource userData = OEServerConnectionImpl.getUserData();
                        // Without existing user data, a UserData is built from the startup
                        // properties Username and Domain (each defaulting to "test"), attached to
                        // the connection, and made to hold the logon.
                        if (userData != null)
                        {
                            userData.setOELogon(logon);
                        }
                        else
                        {
                            java.util.Properties sys = UserDataImpl.getStartupProperties();
                            UserData data = new UserData(sys.getProperty("Username", "test"), "", sys.getProperty("Domain", "test"));
                            connection.setUserData(data);
                            data.setOELogon(logon);
                        }
                        // Progress is reset to 0 of 400 with status 2 and posted before connect(),
                        // so listeners see the login begin even if connecting blocks.
                        OEServerConnectionImpl.progress.setMaximum(400);
                        OEServerConnectionImpl.progress.setProgress(0);
                        OEServerConnectionImpl.progress.setStatus(2);
                        OEServerConnectionImpl.postProgressEvent(OEServerConnectionImpl.progress);
                        if (connection.connect())
                        {
                            authenticationStatus = 1;
                        }
                        else
                        {
                            // On failure, every piece of login state is rolled back: server
                            // status, current connection, auth status back to 0, resetAll(true),
                            // and a status-3 progress event. A later sendLogin then starts from
                            // scratch.
                            authenticationStatus = 0;
                            connection.getServerInfo().setStatus(0);
                            OEServerConnectionImpl.serverConnectionCollection.setCurrentServerConnection(null);
                            OEServerConnectionImpl.setAuthenticationStatus(0);
                            OEServerConnectionImpl.resetAll(true);
                            OEServerConnectionImpl.progress.setStatus(3);
                            OEServerConnectionImpl.postProgressEvent(OEServerConnectionImpl.progress);
                        }
                    }
                    else if (OEServerConnectionImpl.authenticationStatus() == 2)
                    {
                        com.telnenix.util.StringOut.println("sendLogin(OE_AUTHENTICATING)");
                        // The phase stays 0 when there is no user data or no stored logon. The
                        // current phase is re-posted so a second caller learns how far the running
                        // logon has got.
                        int phase = 0;
                        DataSource userData = OEServerConnectionImpl.getUserData();
                        if (userData != null)
                        {
                            OEMessageLogon logon = (OEMessageLogon)userData.getOELogon();
                            if ((object)logon != null)
                            {
                                phase = logon.getPhase();
                            }
                        }
                        OEServerConnectionImpl.postPhaseMessage(phase, "OEMessageReceivedEvent");
                    }
                    else
                    {
                        com.telnenix.util.StringOut.println("sendLogin(processMessage)");
                        // For any other status, a message 65 carrying field 508 "AlreadyConnected"
                        // is pushed through processMessage as if it came from the server, so the
                        // normal receive path reports the existing session.
                        OEMessage connectedMessage = OEMessageFactory.createOEMessage(65);
                        connectedMessage.addField(new OEFieldString(508, "AlreadyConnected"));
                        OEServerConnectionImpl.processMessage(OEServerConnectionImpl.sourceObject, connectedMessage, "OEMessageReceivedEvent", 17);
                    }
                }

            }

            com.telnenix.util.StringOut.println(new java.lang.StringBuilder
                ().append("out sendLogin(NServerConnection, String, OEFieldPassword String) connection:")
                .append(connection.getServerInfo().getIpAddress())
                .append(" connected:")
                .append((authenticationStatus != 0)).toString());
            return (authenticationStatus != 0);
        }

        /// <summary>
        /// Wraps a phase number in a synthetic message 61700, as field 65310, and feeds it to
        /// processMessage under the given key with service 17. This is the same route server
        /// replies take, so phase listeners need no separate channel.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 169, 71, 107, 114, 112 })]
        public static void postPhaseMessage(int phase, string key)
        {
            OEMessage oEMessage = OEMessageFactory.createOEMessage(61700);
            oEMessage.addField(new OEFieldLong(65310, phase));
            OEServerConnectionImpl.processMessage("empty object", oEMessage, key, 17);
        }

        /// <summary>
        /// Delegates to the closeConnection(bool) overload, always passing true.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] { 167, 183, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void closeConnection()
        {
            OEServerConnectionImpl.closeConnection(true);
        }

        /// <summary>
        /// Sends only when the verifier reports valid; otherwise nothing is written and false is
        /// returned. The verifier is asked only isValid() and is not given the message here. The
        /// null header value selects the default header.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] { 168, 139, 103, 131, 137 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool sendMessage(OEMessage oeMessage, OEMessageVerifier verifier, int group, int message)
        {
            bool isValid = verifier.isValid();
            if (isValid)
            {
                OEServerConnectionImpl.sendMessage_private(oeMessage, group, message, null);
            }
            return isValid;
        }

        /// <summary>
        /// Common outbound path. It takes the message through reference-ID normalization,
        /// brand-specific field removal, provider hand-off or filtering and logging, then
        /// encryption, framing and an asynchronous write.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] 
        { 168, 149, 230, 73, 135, 140, 138, 135, 110, 129, 136, 109, 129, 118, 213, 107, 
            131, 133, 98, 108, 133, 131, 112, 162, 150, 173, 146, 136, 103, 109, 120, 115, 
            135, 133, 159, 45, 98, 130, 104, 135, 130, 135 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void sendMessage_private(OEMessage oeMessage, int group, int message, java.lang.Integer headerValue)
        {
            // Reference IDs are upper-cased before anything else, so the provider path and the
            // direct socket path both send the same normalized content.
            OEServerConnectionImpl.upperCaseRefID(oeMessage);
            // Under the SAC brand, field 885 is removed from every outbound message, including
            // message 54 and provider-delivered ones.
            if (CompanyBrand.isSAC())
            {
                oeMessage.deleteField(885);
            }
            // Message ID 54 skips the provider, the exchange filter and outbound logging, and goes
            // straight to the socket write below.
            if (oeMessage.getID() != 54)
            {
                // When a connection provider is set, it takes over delivery completely, and none
                // of the filtering, logging, encryption or framing here applies.
                if ((object)OEServerConnectionImpl.connectionProvider != null)
                {
                    OEServerConnectionImpl.connectionProvider.sendMessage(oeMessage, group, message, headerValue);
                    return;
                }
                // A filtered message is reported to the user as a server message with 30 passed as
                // the timeout argument, and is then dropped without being written.
                if (OEServerConnectionImpl.isFilteredMessage(oeMessage))
                {
                    OEServerConnectionImpl.postServerMessageEvent(8, 30, "Your order cannot be sent.  " + "This exchange has been filtered.");
                    return;
                }
                // Logging and the log event happen only after filtering, so they reflect messages
                // that are actually about to be written.
                org.slf4j.LoggerFactory.getLogger("oe.outbound").debug(oeMessage.toString(1));
                com.telnenix.@event.EventRegistry.postEvent("OEMessageLogEvent", new com.telnenix.fa.@event.oe.OEMessageLogEvent(new java.lang.Object(), oeMessage));
            }
            try
            {
                // With no current server connection, the message is dropped without any error or
                // event.
                NServerConnection serverConnection = OEServerConnectionImpl.serverConnectionCollection.getCurrentServerConnection();
                if ((object)serverConnection != null)
                {
                    byte[] header = null;
                    byte[] cryptBytes = OEServerConnectionImpl.cryptBytes(oeMessage.getBytes());
                    // An empty payload after encryption produces no packet. header then stays null
                    // and is still passed to the debug formatter below.
                    if (cryptBytes.Length > 0)
                    {
                        // A non-null headerValue selects the header overload that embeds it; null
                        // uses the default header.
                        header = ((!((object)headerValue == null)) ? OEServerConnectionImpl.writer.createHeader(group, message, cryptBytes.Length, oeMessage, headerValue.intValue()) : OEServerConnectionImpl.writer.createHeader(group, message, cryptBytes.Length, oeMessage));
                        byte[] packet = OEServerConnectionImpl.writer.createPacket(header, cryptBytes);
                        // The write is handed to the executor so the caller does not block on
                        // socket I/O; the packet is fully built before it is queued.
                        OEServerConnectionImpl.writeTaskExecutor.execute(new QueueableWriteTask(serverConnection, oeMessage, packet));
                    }

                    if (OEDebug.debug > 0)
                    {
                        java.lang.StringBuffer str = new java.lang.StringBuffer();
                        str.append("send: ");
                        str.append(OEServerConnectionImpl.writer.toString(header, OEDebug.debug));
                        str.append(oeMessage.toString(OEDebug.debug));
                        com.telnenix.util.StringOut.println(str);
                    }

                    // Message 23 is additionally logged in full as "order sent".
                    if (message == 23)
                    {
                        com.telnenix.util.StringOut.println(new java.lang.StringBuilder
                            ().append("order sent :").append(oeMessage.toString(1)).toString());
                    }
                }
            }
            catch (java.lang.NullPointerException nulle)
            {
                // A NullPointerException during sending is treated as a dropped connection: the
                // reset and disconnect notice in lostConnection follow.
                com.telnenix.util.StringOut.printException(1, nulle);
                OEServerConnectionImpl.lostConnection();
            }
            catch (OECipherException cipherE)
            {
                // An encryption failure is reported to the user as a bad-authentication logon
                // failure rather than as a transport error.
                OEServerConnectionImpl.cipherException(cipherE);
            }
        }

        /// <summary>
        /// Upper-cases the reference ID of the message and of each embedded message found under
        /// field 672, rewriting field 104. For example, "ab12" becomes "AB12". Embedded messages
        /// are changed through a parsed copy, so the result is serialized back with
        /// setMessage(getBytes()). Fields under 672 that are not OEFieldMessage, or that hold no
        /// message, are left alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[]
        {
            169, 38, 103, 131, 185, 108, 152, 136, 104, 105, 132, 104, 131, 122,
            238, 52, 235, 81
        })]
        private static void upperCaseRefID(OEMessage oeMessage)
        {
            string referenceID = oeMessage.getReferenceID();
            if (referenceID != null)
            {
                oeMessage.replaceField(new OEFieldString(104, java.lang.String.instancehelper_toUpperCase(referenceID)));
            }
            java.util.Vector fields = oeMessage.findFieldsVector(672);
            java.util.Iterator iterator = fields.iterator();
            while (iterator.hasNext())
            {
                OEField field = (OEField)iterator.next();
                if ((object)field is OEFieldMessage)
                {
                    OEFieldMessage fieldMessage = (OEFieldMessage)field;
                    OEMessage innerMessage = fieldMessage.getMessage();
                    if ((object)innerMessage != null)
                    {
                        referenceID = innerMessage.getReferenceID();
                        if (referenceID != null)
                        {
                            innerMessage.replaceField(new OEFieldString(104, java.lang.String.instancehelper_toUpperCase(referenceID)));
                            fieldMessage.setMessage(innerMessage.getBytes());
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only the SAC brand filters. When the preferences are not show-all and the message ID is
        /// not 249, the value of destination field 29 is looked up in the filter set. For example,
        /// a destination of 7 that is in the set yields true. A message without field 29 is never
        /// filtered. Filtered listeners are notified here, so callers only need to drop the
        /// message.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[]
        {
            172, 143, 98, 135, 102, 168, 141, 110, 131, 104, 237, 69, 131, 134
        })]
        private static bool isFilteredMessage(OEMessage msg)
        {
            int filtered = 0;
            if (CompanyBrand.isSAC())
            {
                com.telnenix.fa.data.oe.settings.OEFilterExchangesPrefs prefs = com.telnenix.fa.data.oe.settings.OEFilterExchangesPrefs.getFilterExchangePrefs();
                if (!prefs.isShowAll() && msg.getID() != 249)
                {
                    OEFieldLong destination = (OEFieldLong)msg.findField(29);
                    if ((object)destination != null)
                    {
                        int destinationValue = (int)destination.getLongInteger();
                        filtered = ((!prefs.contains(java.lang.Integer.valueOf(destinationValue))) ? 0 : 1);
                    }
                }
            }

            if (filtered != 0)
            {
                OEServerConnectionImpl.notifyFilteredListeners(msg);
            }

            return (filtered != 0);
        }

        /// <summary>
        /// Returns the encrypted bytes when a cipher exists and is enabled, and otherwise the input
        /// array unchanged. At debug levels above 1, the plaintext is dumped before encryption.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[]
        {
            168, 82, 136, 108, 106, 166, 102, 139, 137
        })]
        [IKVM.Attributes.Throws(new string[] { "com.telnenix.fa.data.oe.OECipherException" })]
        internal static byte[] cryptBytes(byte[] bytes)
        {
            if (OEDebug.debug > 1)
            {
                string outputString = com.telnenix.util.Debug.calcByteString(bytes, 0, bytes.Length, 20);
                com.telnenix.util.StringOut.println("sending: ");
                com.telnenix.util.StringOut.println(outputString);
            }
            OECipher cipher = OEServerConnectionImpl.getCipher();
            if ((object)cipher != null && cipher.isEnabled())
            {
                bytes = cipher.encryptBytes(bytes);
            }
            return bytes;
        }

        /// <summary>
        /// Reacts to a lost connection. It resets the counters, clears the hard-to-borrow override,
        /// and processes a synthetic message 7 whose field 45 holds the localized disconnect text,
        /// exactly as if the server had sent it. Destination name mappings are cleared last, so
        /// they must be rebuilt after reconnecting.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[]
        {
            162, 207, 101, 102, 103, 112, 105, 200, 114, 136,
            144, 103
        })]
        internal static void lostConnection()
        {
            OEServerConnectionImpl.resetCounters();
            OEServerConnectionImpl.setUserCanOverrideHardToBorrowShorts(false);
            OEMessage newMessage = OEMessageFactory.createOEMessage(7);
            string descString = OrderEntryStrings.resourceHandler.getString("message.error.server.disconnect");
            OEFieldString desc = new OEFieldString(45, descString);
            newMessage.addField(desc);
            OEServerConnectionImpl.processMessage(OEServerConnectionImpl.sourceObject, newMessage, "OEMessageReceivedEvent", 17);
            if (OEDebug.debug > 1)
            {
                com.telnenix.util.StringOut.printException(2, new java.lang.Exception("connection was lost"));
            }
            OEDestinationNameMap.clearMappings();
        }

        /// <summary>
        /// Surfaces a cipher failure as a logon failure with localized bad-authentication text.
        /// When debugging is on, it also dumps the bytes carried by the exception and its root
        /// cause.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[]
        {
            162, 226, 112, 102, 136, 103, 108, 106, 102, 106,
            142
        })]
        internal static void cipherException(OECipherException e)
        {
            string msg = OrderEntryStrings.resourceHandler.getString("message.error.server.bad.Authentication");
            OEServerConnectionImpl.postLogonFailMessage(msg);
            if (OEDebug.debug > 0)
            {
                byte[] receivedData = e.getData();
                string outString = com.telnenix.util.Debug.calcByteString(receivedData, 0, receivedData.Length, 20);
                com.telnenix.util.StringOut.println("cipher exception - offending data:");
                com.telnenix.util.StringOut.println(outString);
                com.telnenix.util.StringOut.println("..end..");
                com.telnenix.util.StringOut.printException(1, e.getRootCause());
            }
        }

        /// <summary>
        /// True only when every account name in the fields numbered 24 exists in the account
        /// collection; the scan stops at the first unknown name. With names A and B where B is
        /// unknown, it returns false. A message with no such fields, or a null enumeration, returns
        /// true, and null entries are skipped.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[]
        {
            169, 14, 98, 105, 131, 130, 108, 131, 103, 109,
            132, 98, 226, 54, 232, 79
        })]
        private static bool hasAccountAccessAccountName(OEMessage msg)
        {
            int allAccessible = 1;
            java.util.Enumeration e = msg.findFields(24);
            if ((object)e != null)
            {
                while (e.hasMoreElements())
                {
                    OEField f = (OEField)e.nextElement();
                    if ((object)f != null)
                    {
                        string name = f.getDataAsString();
                        OEMessageAccount account = OEServerConnectionImpl.getAccountCollection().getAccountByName(name);
                        if ((object)account == null)
                        {
                            allAccessible = 0;
                            break;
                        }
                    }
                }
            }

            return (allAccessible != 0);
        }

        /// <summary>
        /// Same rule as the name check, but matching the integer in each field numbered 60 against
        /// account numbers. A message without such fields passes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[]
        {
            168, 246, 98, 105, 131, 130, 108, 131, 103, 109,
            132, 98, 226, 54, 232, 79
        })]
        private static bool hasAccountAccessAccountNumber(OEMessage msg)
        {
            int allAccessible = 1;
            java.util.Enumeration e = msg.findFields(60);
            if ((object)e != null)
            {
                while (e.hasMoreElements())
                {
                    OEField f = (OEField)e.nextElement();
                    if ((object)f != null)
                    {
                        int num = f.getDataAsInt();
                        OEMessageAccount account = OEServerConnectionImpl.getAccountCollection().getAccount(num);
                        if ((object)account == null)
                        {
                            allAccessible = 0;
                            break;
                        }
                    }
                }
            }

            return (allAccessible != 0);
        }

        /// <summary>
        /// Routes a received message by the event key the factory assigns. Plain
        /// OEMessageReceivedEvent is posted under the caller's key. IoI events go only to a
        /// NeoIOIMessageHandler and are dropped for any other handler type. Any other event is
        /// posted under its own key; unless it is one of the listed keys, it is also posted under
        /// the caller's key for older subscribers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[]
        {
            169, 81, 106, 167, 144, 237, 69, 103, 139, 140,
            165, 103, 144, 112, 112, 141, 103, 135, 127, 37, 198, 194, 137
        })]
        private static void postOEMessageEvent(object source, OEMessage msg, string key, int serviceID)
        {
            com.telnenix.fa.@event.oe.OEMessageReceivedEvent ev = com.telnenix.fa.@event.oe.OEMessageEventFactory.createOEMessageEvent(source, msg, key, serviceID);
            string eventKey = ev.getEventKey();
            if (java.lang.String.instancehelper_equals(eventKey, "OEMessageReceivedEvent"))
            {
                com.telnenix.@event.EventRegistry.postEvent(key, ev);
            }
            else if (java.lang.String.instancehelper_equals(eventKey, "OEIoIMessageReceivedEvent"))
            {
                com.telnenix.fa.data.ioi.connection.IOIMessageHandler handler = com.telnenix.fa.data.ioi.connection.IOIMessageHandlerFactory.getHandler(false);
                if ((object)handler is com.telnenix.fa.data.ioi.connection.NeoIOIMessageHandler)
                {
                    ((com.telnenix.fa.data.ioi.connection.NeoIOIMessageHandler)handler).handleMessage(ev);
                }
            }
            else
            {
                com.telnenix.@event.EventRegistry.postEvent(eventKey, ev);
                if ((java.lang.String.instancehelper_equals(eventKey, "OMSPositionMessageReceivedEvent") || java.lang.String.instancehelper_equals(eventKey, "OEPendingServerMessageReceivedEvent")) || (java.lang.String.instancehelper_equals(eventKey, "AnalyticsMessageReceivedEvent") || java.lang.String.instancehelper_equals(eventKey, "OMSPositionMessageReceivedEvent")))
                {
                    return;
                }

                com.telnenix.@event.EventRegistry.postEvent(key, ev);
                // messageEventWarningSent is shared static state, so the deprecation warning is
                // printed only once per process, for the first message that reaches this path.
                if (!OEServerConnectionImpl.messageEventWarningSent)
                {
                    com.telnenix.util.StringOut.print(new java.lang.StringBuilder
                        ().append("*** WARNING: Please subscribe to ")
                        .append(eventKey).append(". ")
                        .append(key).append(" has been deprecated for service ")
                        .append(serviceID).append(".").toString());
                    OEServerConnectionImpl.messageEventWarningSent = true;
                }
            }

        }

        /// <summary>
        /// Shows the text in field 45 as a server message, and only when that field is an
        /// OEFieldString. The display timeout comes from field 130 when it is an OEFieldLong, and
        /// defaults to 30.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[]
        {
            174, 151, 176, 105, 139, 136, 113, 230, 70, 140,
            10, 245, 74, 99, 109, 137, 173, 104, 37, 165
        })]
        private static void showTextMessage(OEMessage msg)
        {
            // Entering and leaving the gate at once makes this call wait until any thread
            // currently holding semaphore lets it go.
            object gate = OEServerConnectionImpl.semaphore;
            System.Threading.Monitor.Enter(gate);
            System.Threading.Monitor.Exit(gate);
            OEField field = msg.findField(45);
            if ((object)field is OEFieldString)
            {
                if (OEDebug.debug > 0)
                {
                    java.lang.Throwable ex = new java.lang.Throwable(((OEFieldString)field).getDisplayString());
                    com.telnenix.util.StringOut.printException(ex);
                }
                // Threads waiting on semaphore are woken before the message is posted.
                lock (OEServerConnectionImpl.semaphore)
                {
                    java.lang.Object.instancehelper_notifyAll(OEServerConnectionImpl.semaphore);
                }
                int timeout = 30;
                OEField timeoutField = msg.findField(130);
                if ((object)timeoutField is OEFieldLong)
                {
                    timeout = ((OEFieldLong)timeoutField).getInteger();
                }
                OEServerConnectionImpl.postServerMessageEvent(8, timeout, ((OEFieldString)field).getString());
            }
        }
        /// <summary>
        /// Returns the order-server connection flavor from the master user's stored logon, or null
        /// when no logon is stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[]
        {
            169, 160, 102, 98, 108, 131, 135
        })]
        public static string getOEConnectionFlavor()
        {
            DataSource data = UserData.getMasterUser();
            string oeConnectionFlavor = null;
            OEMessageLogon logon = (OEMessageLogon)data.getOELogon();
            if ((object)logon != null)
            {
                oeConnectionFlavor = logon.getOrderServerConnectionFlavor();
            }
            return oeConnectionFlavor;
        }

        /// <summary>
        /// Posts an empty message 61711 straight to the event routing with the standard key and
        /// service 17, bypassing processMessage.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[]
        {
            170, 38, 139, 103, 34, 135
        })]
        private static void postAuthenticateNeededMessage(object source)
        {
            OEMessage oeMessage = OEMessageFactory.createOEMessage(61711);
            OEServerConnectionImpl.postOEMessageEvent(source, oeMessage, "OEMessageReceivedEvent", 17);
        }

        /// <summary>
        /// Deletes field 10 from the master user's stored logon, so any later send of that logon
        /// object goes out without it. Does nothing when there is no master user or no logon.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[]
        {
            170, 46, 102, 163, 108, 131, 169
        })]
        private static void erasePassword()
        {
            DataSource userData = UserData.getMasterUser();
            if ((object)userData != null)
            {
                OEMessageLogon logon = (OEMessageLogon)userData.getOELogon();
                if ((object)logon != null)
                {
                    logon.deleteField(10);
                }
            }
        }

        /// <summary>
        /// Reads the server time from field 110 and sets both shared deltas to server minus client
        /// time. For example, server 1,000,500 and client 1,000,000 give 500 ms. Returns the server
        /// time, or 0 when the field is missing, in which case the deltas keep their previous
        /// values. When b is true, the server time is also logged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[]
        {
            156, 212, 130, 102, 99, 110, 131, 103, 104, 104,
            131, 191, 19
        })]
        private static long updateServerTime(OEMessage oeMessage, bool b)
        {
            int flag = (b ? 1 : 0);
            long clientTime = java.lang.System.currentTimeMillis();
            long serverTime = 0L;
            OEFieldDateTime f = (OEFieldDateTime)oeMessage.findField(110);
            if ((object)f != null)
            {
                serverTime = f.getTime();
                OEServerConnectionImpl.serverTimeDeltaEMA = serverTime - clientTime;
                OEServerConnectionImpl.serverTimeDeltaL = serverTime - clientTime;
                if (flag != 0)
                {
                    com.telnenix.util.StringOut.println(java.text.MessageFormat.format("Order Entry Server Time :{0}", new object[]
                    {
                        ((java.text.DateFormat)OEServerConnectionImpl.logDateFormat.get()).format(new java.util.Date(serverTime))
                    }));
                }
            }
            return serverTime;
        }

        /// <summary>
        /// Builds the same wall-clock time twice, once in the calendar's default zone and once in
        /// America/New_York. It returns the difference in milliseconds, which is positive when the
        /// default-zone reading is the later instant. The result is zero when both zones agree at
        /// that time.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[]
        {
            170, 77, 102, 106, 106, 105, 105, 140, 102, 106,
            106, 105, 105, 107, 103, 141, 102
        })]
        protected internal static long calculateStartOfMarketGMToffset()
        {
            com.telnenix.util.NCalendar startOfDay = new com.telnenix.util.NCalendar();
            startOfDay.set(11, 9);
            startOfDay.set(12, 30);
            startOfDay.set(13, 0);
            startOfDay.set(14, 0);
            long tzOld = startOfDay.getTime().getTime();
            com.telnenix.util.NCalendar startOfDay2 = new com.telnenix.util.NCalendar();
            startOfDay2.set(11, 9);
            startOfDay2.set(12, 30);
            startOfDay2.set(13, 0);
            startOfDay2.set(14, 0);
            java.util.TimeZone tzNew = java.util.TimeZone.getTimeZone("America/New_York");
            startOfDay2.setTimeZone(tzNew);
            long tzNewL = startOfDay2.getTime().getTime();
            long dstOffset = tzOld - tzNewL;
            return dstOffset;
        }

        /// <summary>
        /// Removes at most one saved logon-done message from the head of the list while holding its
        /// lock. It then completes the progress (0 of 0, status 3) and posts the message outside
        /// the lock, so listeners never run while the list is locked.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[]
        {
            170, 185, 98, 140, 140, 113, 236, 59, 245, 73,
            131, 107, 107, 107, 106, 157
        })]
        private static void processLogonDoneMessages()
        {
            SavedLogonDoneMessage message = null;
            lock (OEServerConnectionImpl.savedLogonDoneMessageList)
            {
                if (!OEServerConnectionImpl.savedLogonDoneMessageList.isEmpty())
                {
                    message = (SavedLogonDoneMessage)OEServerConnectionImpl.savedLogonDoneMessageList.get(0);
                    OEServerConnectionImpl.savedLogonDoneMessageList.remove(0);
                }
            }
            if ((object)message != null)
            {
                OEServerConnectionImpl.progress.setMaximum(0);
                OEServerConnectionImpl.progress.setProgress(0);
                OEServerConnectionImpl.progress.setStatus(3);
                OEServerConnectionImpl.postProgressEvent(OEServerConnectionImpl.progress);
                OEServerConnectionImpl.postOEMessageEvent(message.getSource(), message.getMessage(), message.getKey(), message.getServiceID());
            }
        }

        /// <summary>
        /// Run with a server message carrying time fields, it updates the clock delta and warns on
        /// large drift. It sets serverStartOfDay, then delivers all saved logon-done messages
        /// before setting processedServerTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[]
        {
            170, 138, 102, 104, 107, 135, 146, 113, 159, 19,
            107, 170, 114, 135, 111, 111, 111, 137, 109, 133,
            168, 112, 159, 9, 162, 101, 141, 12, 247, 69,
            100, 107
        })]
        private static void checkTime(OEMessage oeMessage)
        {
            long clientTime = java.lang.System.currentTimeMillis();
            // Called first so the shared delta read by the drift check below comes from this
            // message.
            long serverTime = OEServerConnectionImpl.updateServerTime(oeMessage, true);
            java.util.TimeZone tz = java.util.TimeZone.getTimeZone("America/New_York");
            java.util.GregorianCalendar localCal = new java.util.GregorianCalendar(tz);
            // 900000 ms is 15 minutes in either direction. For example, a client clock 20 minutes
            // behind the server produces a warning with 30 passed as the timeout argument.
            if (java.lang.Math.abs(OEServerConnectionImpl.serverTimeDeltaL) > 900000L)
            {
                string baseMsg = OrderEntryStrings.resourceHandler.getString("message.server.user.clock");
                // The first argument is the delta shifted by calculateStartOfMarketGMToffset and
                // formatted as a Date, followed by the client time and then the server time.
                object[] arguments = new object[]
                {
                    new java.util.Date(OEServerConnectionImpl.serverTimeDeltaL + OEServerConnectionImpl.calculateStartOfMarketGMToffset()), new java.util.Date(clientTime), new java.util.Date(serverTime)
                };
                string str = java.text.MessageFormat.format(baseMsg, arguments);
                OEServerConnectionImpl.postServerMessageEvent(8, 30, str);
            }
            // Field 537 gives the server start of day as a time of day, applied to today in New
            // York. Hours, minutes and seconds are set and milliseconds cleared.
            OEFieldTime serverStartF = (OEFieldTime)oeMessage.findField(537);
            if ((object)serverStartF != null)
            {
                localCal.set(11, serverStartF.getHour());
                localCal.set(12, serverStartF.getMinute());
                localCal.set(13, serverStartF.getSecond());
                localCal.set(14, 0);
                long t = localCal.getTime().getTime();
                // If that moment is still ahead of the client clock, it is moved back one day
                // (day-of-year minus one), so the start of day is never in the future. For
                // example, 23:00 seen at 10:00 becomes yesterday at 23:00.
                if (t > clientTime)
                {
                    localCal.add(6, -1);
                }
                OEServerConnectionImpl.serverStartOfDay = localCal.getTime().getTime();
                com.telnenix.util.StringOut.println(new java.lang.StringBuilder().append("start of day :").append(new java.util.Date(OEServerConnectionImpl.serverStartOfDay)).toString());
            }
            bool isEmpty;
            // Messages are drained one at a time until the list is seen empty under its lock.
            // Messages saved by other threads during the drain are delivered too, before the flag
            // is set.
            do
            {
                OEServerConnectionImpl.processLogonDoneMessages();
                lock (OEServerConnectionImpl.savedLogonDoneMessageList)
                {
                    isEmpty = OEServerConnectionImpl.savedLogonDoneMessageList.isEmpty();
                }
            }
            while (!isEmpty);
            // Set only after the drain, so code checking this flag can assume saved logon-done
            // messages were already delivered.
            OEServerConnectionImpl.processedServerTime.set(true);
        }

        /// <summary>
        /// True whenever field 179 is present, whatever its value.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] { 173, 128, 140 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool serviceLogon(OEMessage msg)
        {
            OEField f = msg.findField(179);
            if ((object)f != null)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Advances a multi-phase logon. The server reply is appended to the stored logon, the
        /// phase is incremented, an OEReader source is told whether to encrypt, and the logon is
        /// resent and its new phase posted. Nothing happens when there is no master user or stored
        /// logon.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[]
        {
            174, 98, 102, 134, 108, 131, 103, 102, 136, 191,
            0, 136, 177, 230, 74, 178
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void sendLoginPhase(object source, OEMessage msg)
        {
            DataSource userData = UserData.getMasterUser();
            if ((object)userData != null)
            {
                OEMessageLogon logon = (OEMessageLogon)userData.getOELogon();
                if ((object)logon != null)
                {
                    logon.append(msg);
                    logon.incrementPhase();
                    if (OEDebug.debug > 0)
                    {
                        com.telnenix.util.StringOut.println(new java.lang.StringBuilder
                            ().append("login phase ... ")
                            .append(logon.getPhase()).toString());
                    }
                    // Only an OEReader source receives the encryption preference; other sources
                    // leave the reader's encryption setting unchanged.
                    if (source is OEReader)
                    {
                        ((OEReader)source).setWantEncrypt(logon.wantEncrypt());
                    }
                    OEServerConnectionImpl.sendMessage(logon);
                    OEServerConnectionImpl.postPhaseMessage(logon.getPhase(), "OEMessageReceivedEvent");
                }
            }
        }
    }
}
