/*
 * Handles incoming server messages for the order-execution connection. Each static handler takes
 * one OEMessage, reads numbered fields from it, and either updates the class's shared static state
 * (connection ID, destinations, services list, account collection, order library, user list) or
 * posts events and server messages. Logon runs through doConnected, which rebuilds destinations
 * and dark pools. Error replies run through showServerError, which closes the connection and posts
 * a logon failure. requestAccountAndDestinationInformtion chooses between the per-item requests in
 * requestAdditionalInformation and a single requestAllAccountInfo, and the two completion handlers
 * hand their notification to new named threads.
 */
using System;
using System.Threading;
using java.util;
using com.telnenix.util;

namespace com.telnenix.fa.data.oe
{
    public partial class OEServerConnectionImpl : java.lang.Object
    {
        /// <summary>
        /// Sets up per-session state from the connected reply, in this order: commission, optional
        /// connection ID (field 51), optional sequence number (field 64), company ID (field 495),
        /// the view-only flag (field 1092), then the stored connected message, dark pools and a
        /// fresh destinations list.
        /// </summary>
        private static void doConnected(OEMessage a)
        {
                    commission = new OECommission(a);
                    OEField oEField = a.findField(51);
                    if (oEField != null)
                    {
                        OEFieldLong oEFieldLong = new OEFieldLong(oEField);
                        OEServerConnectionImpl.setConnectionID(oEFieldLong.getInteger());
                    }
                    OEField oEField2 = a.findField(64);
                    if (oEField2 != null)
                    {
                        OEFieldLong oEFieldLong2 = new OEFieldLong(oEField2);
                        OEServerConnectionImpl.setSequenceNumber(oEFieldLong2.getInteger());
                    }
                    UserDataImpl.setCompanyId(a.getLong(495).getDataAsInt());
                    OEFieldBoolean oEFieldBoolean = a.getBoolean(1092);
                    if (oEFieldBoolean != null)
                    {
                        UserDataImpl.setCompanyViewOnly(java.lang.Boolean.valueOf(oEFieldBoolean.getBoolean()));
                    }
                    else
                    {
                        // When field 1092 is absent, the company is recorded as not view-only
                        // rather than left at an earlier value.
                        UserDataImpl.setCompanyViewOnly(java.lang.Boolean.valueOf(false));
                    }
                    OEServerConnectionImpl.connectedMessage = new OEConnected(a);
                    // Dark pools are built from connectedMessage, so the assignment above must
                    // come first.
                    OEServerConnectionImpl.darkPools = com.telnenix.fa.data.oe.consolidator.DarkPools.FromMessage(OEServerConnectionImpl.connectedMessage);
                    com.telnenix.fa.data.oe.consolidator.TMUserState.setDarkPools(OEServerConnectionImpl.darkPools);
                    // A new OEDestinations object replaces the previous one, so destinations from
                    // an earlier session are not carried over; the three calls below fill it from
                    // this same message.
                    destinations = new OEDestinations();

                    destinations.appendDestinations(a);
                    destinations.updateDispNameMappings(a);
                    destinations.updateDestAlgos(a);

                    postServerMessageEvent(12, 20, "");
            // The simulated-server notice is posted only when the connected message reports
            // canClearAccount; it uses the extra true argument, unlike the plain notice above.
            if (OEServerConnectionImpl.connectedMessage.canClearAccount())
            {
                        string text = "Simulated Order Execution Service:\r\nYou are currently logged into a SIMULATED Order Execution Server.\r\nTrading on this login is for emulation purposes only.";
                        OEServerConnectionImpl.postServerMessageEvent(8, 40, text, true);
            }
        }

        /// <summary>
        /// A message code of 0 starts a new destinations list that replaces the shared one; any
        /// other code appends to the existing list. That append path therefore needs destinations
        /// to have been set already, either by doConnected or by an earlier code-0 message. The
        /// display-name and algo mappings are refreshed on both paths.
        /// </summary>
        public static void doDestinations(OEMessage message)
        {
            OEDestinations oEDestinations = new OEDestinations(message);
            if (oEDestinations.getMessageCode() == 0)
            {
                OEServerConnectionImpl.destinations = oEDestinations;
            }
            else
            {
                OEServerConnectionImpl.destinations.appendDestinations(oEDestinations);
            }
            OEServerConnectionImpl.destinations.updateDispNameMappings(message);
            OEServerConnectionImpl.destinations.updateDestAlgos(message);
        }

        /// <summary>
        /// The extra-info mapping is cleared on every call. Custom FIX info is then attached only
        /// when field 42 is a string that names a known destination; otherwise the call just clears
        /// the mapping.
        /// </summary>
        public static void doDestinationCustomInfo(OEMessage message)
        {
            OEDestinationExtraInfoMapping oEDestinationExtraInfoMapping = OEServerConnectionImpl.getOEDestinationExtraInfoMapping();
            oEDestinationExtraInfoMapping.clearEntries();
            OEField oEField = message.findField(42);
            if (oEField is OEFieldString)
            {
                OEFieldDestination oEFieldDestination = OEServerConnectionImpl.destinations.findDestination((OEFieldString)oEField);
                if (oEFieldDestination != null)
                {
                    oEFieldDestination.setCustomFixInfo(message);
                }
            }
        }

        /// <summary>
        /// Algo definitions carried by the message are loaded into the shared singleton cache.
        /// </summary>
        public static void doDestinationXMLAlgo(OEMessage message)
        {
            com.telnenix.fa.data.oe.algo.fixatdl.AlgoStrategyFixXmlCache.getInstance().loadAlgos(message);
        }

        /// <summary>
        /// Each message replaces the whole done-away destination set rather than adding to it.
        /// </summary>
        public static void doDoneAwayDestinations(OEMessage message)
        {
            OEServerConnectionImpl.doneAwayDestinations = new OEDoneAwayDestinations(message);
        }

        /// <summary>
        /// Under serviceSemaphore, searches the stored services for one whose field 50 string
        /// equals the new message's. On the first match it removes the old entry, posts up/down
        /// messages comparing old and new, and stops. The new message is then inserted at the
        /// front, so a repeated service is replaced and the newest entries lead the list.
        /// </summary>
        private static void doServices(OEMessage a)
        {
            object obj = OEServerConnectionImpl.serviceSemaphore;
            Monitor.Enter(obj);
            try
            {
                Enumeration enumeration = OEServerConnectionImpl.services.elements();
                while (enumeration.hasMoreElements())
                {
                    OEMessage oEMessage = (OEMessage)enumeration.nextElement();
                    // Java-mappable exceptions raised while comparing one entry, such as a failed
                    // cast of field 50, are printed and the scan moves on to the next entry; any
                    // other exception is rethrown.
                    try
                    {
                        OEFieldString oEFieldString = (OEFieldString)oEMessage.findField(50);
                        OEFieldString oEFieldString2 = (OEFieldString)a.findField(50);
                        if (oEFieldString.Equals(oEFieldString2))
                        {
                            // The loop breaks right after this removal, so the enumeration is not
                            // advanced over the changed list.
                            OEServerConnectionImpl.services.remove(oEMessage);
                            OEServerConnectionImpl.postDestinationUpDownMessages(oEMessage, a);
                            break;
                        }
                    }
                    catch (System.Exception exception)
                    {
                        var exception2 = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(exception, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                        if (exception2 == null)
                        {
                            throw;
                        }
                        java.lang.Exception ex = exception2;
                        com.telnenix.util.StringOut.printException(ex);
                    }
                }
                OEServerConnectionImpl.services.add(0, a);
            }
            finally
            {
                Monitor.Exit(obj);
            }
            // Destinations are updated after the lock is released, so this call does not run while
            // serviceSemaphore is held.
            OEServerConnectionImpl.updateDestinations(a);
        }

        /// <summary>
        /// The type field's integer and the text of string field 45 (null when that field is absent
        /// or not a string) go into a PasswordWarningEvent. The message text is then shown as well.
        /// </summary>
        private static void showPasswordWarning(OEMessage a)
        {
            string password = null;
            int num = ((OEFieldLong)a.getType()).getInteger();
            OEField oEField = a.findField(45);
            if (oEField is OEFieldString)
            {
                password = ((OEFieldString)oEField).getString();
            }
            com.telnenix.@event.PasswordWarningEvent passwordWarningEvent = new com.telnenix.@event.PasswordWarningEvent(OEServerConnectionImpl.sourceObject, num, password);
            com.telnenix.@event.EventRegistry.postEvent("PasswordWarningEvent", passwordWarningEvent);
            OEServerConnectionImpl.showTextMessage(a);
        }

        /// <summary>
        /// Only type 2 is handled: counters are reset, the stored password is erased, and a new
        /// authentication request is posted. In that case the method returns true; every other type
        /// returns false and changes nothing.
        /// </summary>
        private static bool handleAutoAuthenticationFailed(object source, OEMessage netMessage)
        {
            bool flag = false;
            int integer = ((OEFieldLong)netMessage.getType()).getInteger();
            if (integer == 2)
            {
                OEServerConnectionImpl.resetCounters();
                OEServerConnectionImpl.erasePassword();
                OEServerConnectionImpl.postAuthenticateNeededMessage(source);
                flag = true;
            }
            return flag;
        }

        /// <summary>
        /// Builds an error text, closes the connection, then notifies listeners. The type is mapped
        /// to a resource string only for message ID 120; other IDs keep the unknown-error text.
        /// Type 9 also posts a disconnect and type 10 also sends a logoff. Type 11 shows the
        /// password warning but leaves the unknown-error text in place, and that text is still used
        /// below.
        /// </summary>
        private static void showServerError(OEMessage a)
        {
            string text = OrderEntryStrings.resourceHandler.getString("message.error.unknown");
            if (a.getID() == 120)
            {
                switch (((OEFieldLong)a.getType()).getInteger())
                {
                    case 1:
                        text = OrderEntryStrings.resourceHandler.getString("message.error.server.user.disabled");
                        break;
                    case 2:
                        text = OrderEntryStrings.resourceHandler.getString("message.error.server.bad.Authentication");
                        break;
                    case 3:
                        text = OrderEntryStrings.resourceHandler.getString("message.error.server.bad.message");
                        break;
                    case 4:
                        text = OrderEntryStrings.resourceHandler.getString("message.error.server.system.down");
                        break;
                    case 5:
                        text = OrderEntryStrings.resourceHandler.getString("message.error.server.system.unavailable");
                        break;
                    case 6:
                        text = OrderEntryStrings.resourceHandler.getString("message.error.server.general.failure");
                        break;
                    case 7:
                        text = OrderEntryStrings.resourceHandler.getString("message.version.incorrect");
                        break;
                    case 8:
                        text = OrderEntryStrings.resourceHandler.getString("message.error.bad.read");
                        break;
                    case 9:
                        text = OrderEntryStrings.resourceHandler.getString("message.error.duplicatelogin");
                        OEServerConnectionImpl.postDisconnectedMessage("Duplicate Login");
                        break;
                    case 10:
                        text = OrderEntryStrings.resourceHandler.getString("message.error.inactive");
                        OEServerConnectionImpl.sendLogoff();
                        break;
                    case 11:
                        OEServerConnectionImpl.showPasswordWarning(a);
                        break;
                    case 12:
                        text = OrderEntryStrings.resourceHandler.getString("message.error.consecutive.failed.logins");
                        break;
                    case 13:
                        text = OrderEntryStrings.resourceHandler.getString("message.error.select.new.password");
                        break;
                    case 14:
                        text = OrderEntryStrings.resourceHandler.getString("message.error.lost.connection");
                        break;
                    case 15:
                        text = OrderEntryStrings.resourceHandler.getString("message.error.timeout");
                        break;
                    default:
                        // Unmapped types show the type field's ID from getID, not its integer
                        // value.
                        text = "Server error: " + java.lang.Integer.toString(((OEFieldLong)a.getType()).getID());
                        break;
                }
            }
            // Any string in field 45 is appended after a space. For example, type 4 with field 45
            // set to "x" gives the system-down text followed by " x".
            OEField oEField = a.findField(45);
            if (oEField is OEFieldString)
            {
                text = java.lang.String.instancehelper_concat(text, (" " + ((OEFieldString)oEField).getString()));
            }
            // The connection is closed before the text is printed and before the logon-failure and
            // synthetic ID 7 message events are posted to listeners.
            OEServerConnectionImpl.closeConnection();
            StringOut.println(text);
            OEServerConnectionImpl.postLogonFailMessage(text);
            OEMessage oEMessage = OEMessageFactory.createOEMessage(7);
            com.telnenix.fa.@event.oe.OEMessageReceivedEvent oEMessageReceivedEvent = new com.telnenix.fa.@event.oe.OEMessageReceivedEvent(OEServerConnectionImpl.sourceObject, oEMessage);
            com.telnenix.@event.EventRegistry.postEvent("OEMessageReceivedEvent", oEMessageReceivedEvent);
        }

        /// <summary>
        /// Stores the current order-entry user ID under the startup property and writes the startup
        /// properties out at once.
        /// </summary>
        private static void saveLoginName()
        {
            global::java.util.Properties startupProperties = UserDataImpl.getStartupProperties();
            startupProperties.setProperty("order.entry.login.name", OEServerConnectionImpl.getOEUserID());
            UserDataImpl.saveStartupProperties();
        }

        /// <summary>
        /// The flavor string is split at each P or B, and the last piece (the protocol version after
        /// the brand name) is read as a number. For example, "52" uses the older per-item requests,
        /// while "53" or more, or fewer than two pieces, uses requestAllAccountInfo. A last piece
        /// that is not a number throws NumberFormatException.
        /// </summary>
        private static void requestAccountAndDestinationInformtion()
        {
            string[] array = java.lang.String.instancehelper_split(OEMessageLogon.OE_SERVER_CONNECTION_FLAVOR, "P|B");
            if (array.Length >= 2)
            {
                int num = java.lang.Integer.parseInt(array[array.Length - 1]);
                if (num < 53)
                {
                    OEServerConnectionImpl.requestAdditionalInformation();
                    OEServerConnectionImpl.getAccountCollection().sortAccounts();
                    return;
                }
            }
            OEServerConnectionImpl.requestAllAccountInfo();
        }

        /// <summary>
        /// The local hard-to-borrow list is reset before request 1079 is sent, so the replies fill
        /// an empty list. The request carries the settings ID field and the current connection ID
        /// as field 51.
        /// </summary>
        public static void requestHardToBorrowList()
        {
            OEHardToBorrowList.initializeHardToBorrowList();
            OEMessage oEMessage = OEMessageFactory.createOEMessage(1079);
            var iDNum = com.telnenix.fa.data.oe.settings.OESettingsData.getIDNum();
            oEMessage.addField(iDNum);
            OEFieldLong.EnsureInitialized();
            oEMessage.addField(new OEFieldLong(51, OEServerConnectionImpl.getConnectionID()));
            OEServerConnectionImpl.sendMessage(oEMessage);
        }

        /// <summary>
        /// The notifier runs on a new thread named AccountInfoComplete, so this handler returns
        /// without waiting for it.
        /// </summary>
        private static void doAccountInfoComplete(OEMessage message)
        {
            global::java.lang.Thread thread = new global::java.lang.Thread(new AccountInfoCompleteNotifier(message), "AccountInfoComplete");
            thread.start();
        }

        /// <summary>
        /// As with account info, notification runs on its own thread named
        /// ServiceConnectionComplete and is not awaited.
        /// </summary>
        private static void doServiceConnectComplete(OEMessage message)
        {
            global::java.lang.Thread thread = new global::java.lang.Thread(new ServiceConnectCompleteNotifier(message), "ServiceConnectionComplete");
            thread.start();
        }

        /// <summary>
        /// Has two paths. A long field 73 marks a failed change: the code selects a message and
        /// posts it, then the method returns. Without field 73, the message type selects a success
        /// action.
        /// </summary>
        private static void dataChanged(OEMessage a)
        {
            OEField oEField = a.findField(73);
            if (oEField is OEFieldLong)
            {
                int num = ((OEFieldLong)oEField).getInteger();
                // Codes outside 1 to 8 fall back to the general data-change failure text.
                string text = "message.error.data.change.fail";
                switch (num)
                {
                    case 1:
                        text = "message.error.old.passwords.not.same";
                        break;
                    case 2:
                        text = "message.error.password.same";
                        break;
                    case 3:
                        text = "message.error.data.change.fail";
                        break;
                    case 4:
                        text = "message.error.shortName.change.fail";
                        break;
                    case 5:
                        text = "message.error.missing.account.number";
                        break;
                    case 6:
                        text = "message.error.commission.change.fail";
                        break;
                    case 7:
                        text = "message.error.account.creation.failed";
                        break;
                    case 8:
                        text = "message.error.account.get.failed";
                        break;
                }
                string text2 = OrderEntryStrings.resourceHandler.getString(text);
                OEField oEField2 = a.findField(45);
                // The detail from field 45 is joined with a space when the text already ends in a
                // period, and with " - " otherwise. For example, "Change failed." plus detail "d"
                // gives "Change failed. d".
                if (oEField2 != null)
                {
                    if (text2.EndsWith("."))
                    {
                        text2 = text2 + " " + oEField2.getDisplayString();
                    }
                    else
                    {
                        text2 = text2 + " - " + oEField2.getDisplayString();
                    }
                }
                OEServerConnectionImpl.postServerMessageEvent(8, 30, text2);
                return;
            }

            // Types 69, 123 and 5888 set a message key. Types 145 and 14336 set one only if
            // creating an account fails, so a successful append posts nothing. Type 149 never sets
            // a key, and any other type falls through with the key still null.
            OEField oEField3 = a.getType();
            string key = null;
            if (oEField3 is OEFieldLong)
            {
                int num2 = ((OEFieldLong)oEField3).getInteger();
                switch (num2)
                {
                    case 69:
                        key = "message.commission.changed";
                        break;
                    case 123:
                        {
                            key = "message.password.changed";
                            // The master user's logon is told of the password change only when
                            // both the master user and its logon exist.
                            DataSource masterUser = UserData.getMasterUser();
                            if (masterUser != null)
                            {
                                OEMessageLogon oEMessageLogon = (OEMessageLogon)masterUser.getOELogon();
                                if (oEMessageLogon != null)
                                {
                                    oEMessageLogon.changePassword();
                                }
                            }
                            break;
                        }
                    case 145:
                    case 14336:
                        {
                            // The account is found by the integer in field 60. An existing account
                            // gets this message merged in, and a missing one is created from it;
                            // the collection is re-sorted after either.
                            OEField oEField4 = a.findField(60);
                            if (oEField4 is OEFieldLong)
                            {
                                int integer = ((OEFieldLong)oEField4).getInteger();
                                OEMessageAccount account = OEServerConnectionImpl.getAccountCollection().getAccount(integer);
                                if (account != null)
                                {
                                    account.append(a);
                                    OEServerConnectionImpl.getAccountCollection().sortAccounts();
                                }
                                else
                                {
                                    try
                                    {
                                        OEMessageAccount oEMessageAccount = new OEMessageAccount();
                                        oEMessageAccount.append(a);
                                        // The new account is added through the accountCollection
                                        // field directly, then sorted through
                                        // getAccountCollection().
                                        OEServerConnectionImpl.accountCollection.addAccount(oEMessageAccount);
                                        OEServerConnectionImpl.getAccountCollection().sortAccounts();
                                    }
                                    catch (System.Exception exception)
                                    {
                                        var exception2 = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(exception, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                                        if (exception2 == null)
                                        {
                                            throw;
                                        }
                                        java.lang.Exception exception3 = exception2;
                                        StringOut.printException(exception3);
                                        // A creation failure is printed and also reported to the
                                        // user with the creation-failed text.
                                        key = "message.error.account.creation.failed";
                                    }
                                }
                            }
                            break;
                        }
                    case 149:
                        {
                            // Field 150 replaces the matching field on an existing account;
                            // unknown accounts are ignored.
                            OEField oEField5 = a.findField(60);
                            if (oEField5 is OEFieldLong)
                            {
                                int integer2 = ((OEFieldLong)oEField5).getInteger();
                                OEMessageAccount account2 = OEServerConnectionImpl.getAccountCollection().getAccount(integer2);
                                if (account2 != null)
                                {
                                    OEField oEField6 = a.findField(150);
                                    account2.replaceField(oEField6);
                                }
                            }
                            break;
                        }
                    case 5888:
                        {
                            key = "message.user.created";
                            // The user data is wrapped in a new message of type 5632, and
                            // vectorContains is then given field ID 5890 and the oeUsers list. A
                            // returned message receives the new data; otherwise the wrapped
                            // message is added to oeUsers.
                            OEMessage oEMessage = OEMessageFactory.createOEMessage(5632);
                            oEMessage.append(a);
                            OEMessage oEMessage2 = OEMessage.vectorContains(5890, oEMessage, OEServerConnectionImpl.oeUsers);
                            if (oEMessage2 != null)
                            {
                                oEMessage2.append(oEMessage);
                            }
                            else
                            {
                                OEServerConnectionImpl.oeUsers.addElement(oEMessage);
                            }
                            break;
                        }
                }
            }

            // A server message is posted only when one of the cases above chose a key.
            if (key != null)
            {
                string string2 = OrderEntryStrings.resourceHandler.getString(key);
                OEServerConnectionImpl.postServerMessageEvent(8, 30, string2);
            }
        }

        /// <summary>
        /// The order library is built in three steps: this creates it, addToOrderLibrary fills it,
        /// and finishOrderLibrary marks it ready. Adding needs this step to have run first.
        /// </summary>
        private static void createOrderLibrary()
        {
            OEServerConnectionImpl.orderLibrary = new com.telnenix.fa.data.oe.orderlibrary.Library();
        }

        private static void addToOrderLibrary(OEMessage a)
        {
            OEServerConnectionImpl.orderLibrary.add(a);
        }

        private static void finishOrderLibrary()
        {
            // Setting ready comes last, after all entries have been added.
            OEServerConnectionImpl.orderLibrary.setReady(true);
        }

        /// <summary>
        /// Stores the adjustment message, then posts one notice per symbol-price field 504 it
        /// contains. The account's display name, looked up from field 60, is appended when that
        /// account exists and the name is not empty. For example, symbol ABC on account Main yields
        /// "P and L Adjust for symbol: ABC, by $" followed by the price and " on account: Main".
        /// </summary>
        public static void addToAdjustCollection(OEMessage message)
        {
            OEServerConnectionImpl.adjustCollection.add(message);
            OEFieldLong @long = message.getLong(60);
            string str = "";
            if (@long != null)
            {
                OEMessageAccount account = OEServerConnectionImpl.getAccountCollection().getAccount(@long.getInteger());
                if (account != null)
                {
                    str = account.getDisplayName();
                }
            }
            Iterator iterator = message.findFieldsIterator(504);
            while (iterator.hasNext())
            {
                java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer("P and L Adjust for symbol: ");
                OEFieldSymbolPrice oEFieldSymbolPrice = (OEFieldSymbolPrice)iterator.next();
                stringBuffer.append(oEFieldSymbolPrice.getSymbol());
                stringBuffer.append(", by $");
                stringBuffer.append(oEFieldSymbolPrice.getPrice());
                if (str.Length > 0)
                {
                    stringBuffer.append(" on account: ");
                    stringBuffer.append(str);
                }
                OEServerConnectionImpl.postServerMessageEvent(8, 20, stringBuffer.ToString());
            }
        }

        /// <summary>
        /// Sets an account's month P&amp;L from double field 61, using the account found by field
        /// 60.
        /// </summary>
        protected static internal void handleMonthPandL(OEMessage message)
        {
            OEFieldLong sourceField = (OEFieldLong)message.findField(60);
            OEField field = message.findField(61);
            OEFieldDouble oEFieldDouble = null;
            // A missing or non-double field 61 is only logged at debug level, giving the field's
            // class name or a null note, and no account is changed.
            if (field != null && field is OEFieldDouble)
            {
                oEFieldDouble = (OEFieldDouble)field;
            }
            else
            {
                org.slf4j.LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<OEServerConnection>.Value).debug(((field != null) ? ("Unknown Field Type: " + java.lang.Object.instancehelper_getClass(field).getSimpleName()) : "MonthPandL field is null"));
            }
            if (sourceField != null && oEFieldDouble != null)
            {
                long longInteger = sourceField.getLongInteger();
                // The long account ID is cast to int; because C# casts are unchecked by default,
                // values outside the int range wrap.
                OEMessageAccount account = OEServerConnectionImpl.getAccountCollection().getAccount((int)longInteger);
                if (account != null)
                {
                    account.setMonthPandL(oEFieldDouble.getDouble());
                }
            }
        }

        /// <summary>
        /// Hands the whole message to setAccountPandLs for the account named by field 60. The call
        /// is skipped when field 60, the collection, or the account is missing.
        /// </summary>
        protected static internal void handleAllPandLs(OEMessage message)
        {
            OEFieldLong sourceField = (OEFieldLong)message.findField(60);
            if (sourceField != null)
            {
                int integer = sourceField.getInteger();
                OEAccountCollection accountCollection = OEServerConnectionImpl.getAccountCollection();
                if (accountCollection != null)
                {
                    OEMessageAccount account = accountCollection.getAccount(integer);
                    if (account != null)
                    {
                        OEServerConnectionImpl.setAccountPandLs(account, message);
                    }
                }
            }
        }

        /// <summary>
        /// Sets an account's asset value from field 61 for the account found by field 60. Field 61
        /// is cast directly here, so a field of another type raises an exception rather than being
        /// logged as in handleMonthPandL.
        /// </summary>
        protected static internal void handleAssetValue(OEMessage message)
        {
            OEFieldLong sourceField = (OEFieldLong)message.findField(60);
            OEFieldDouble oEFieldDouble = (OEFieldDouble)message.findField(61);
            if (sourceField != null && oEFieldDouble != null)
            {
                long longInteger = sourceField.getLongInteger();
                OEMessageAccount account = OEServerConnectionImpl.getAccountCollection().getAccount((int)longInteger);
                if (account != null)
                {
                    account.setAssetValue(oEFieldDouble.getDouble());
                }
            }
        }

        /// <summary>
        /// Acts only when field 45 is a string. The text is posted with category 11, and its second
        /// argument comes from long field 130 when present and is 30 otherwise.
        /// </summary>
        private static void showServiceTextMessage(OEMessage a)
        {
            object obj;
            Monitor.Enter(obj = OEServerConnectionImpl.semaphore);
            Monitor.Exit(obj);
            OEField oEField = a.findField(45);
            if (oEField is OEFieldString)
            {
                // In debug mode the text is wrapped in a Throwable and printed, which also records
                // the calling stack.
                if (OEDebug.debug > 0)
                {
                    java.lang.Throwable ex = new java.lang.Throwable(((OEFieldString)oEField).getDisplayString());
                    StringOut.printException(ex);
                }
                object obj2;
                Monitor.Enter(obj2 = OEServerConnectionImpl.semaphore);
                // The flag makes sure the monitor is released exactly once: inside the try after
                // notifyAll succeeds, or in finally if notifyAll throws.
                bool flag = false;
                try
                {
                    java.lang.Object.instancehelper_notifyAll(OEServerConnectionImpl.semaphore);
                    Monitor.Exit(obj2);
                    flag = true;
                }
                finally
                {
                    if (!flag)
                    {
                        Monitor.Exit(obj2);
                    }
                }
                int num = 30;
                OEField oEField2 = a.findField(130);
                if (oEField2 is OEFieldLong)
                {
                    num = ((OEFieldLong)oEField2).getInteger();
                }
                OEServerConnectionImpl.postServerMessageEvent(11, num, ((OEFieldString)oEField).getString());
            }
        }

        /// <summary>
        /// The analytics subscription-account limit is set from field 5961 only when that field is
        /// present; otherwise it stays unchanged.
        /// </summary>
        private static void doAccountSubscribeLimit(OEMessage a)
        {
            OEFieldLong oEFieldLong = (OEFieldLong)a.findField(5961);
            if (oEFieldLong != null)
            {
                com.telnenix.fa.data.analytics.AnalyticsFactory.getInstance().setMaxNumSubscriptionAccounts(oEFieldLong.getInteger());
            }
        }

        /// <summary>
        /// Each registered filter listener receives the message in turn, on the calling thread and
        /// in the set's iteration order.
        /// </summary>
        private static void notifyFilteredListeners(OEMessage a)
        {
            Iterator iterator = OEServerConnectionImpl.filterListeners.iterator();
            while (iterator.hasNext())
            {
                FilteredMessageListener filteredMessageListener = (FilteredMessageListener)iterator.next();
                filteredMessageListener.filteredMessage(a);
            }
        }

        /// <summary>
        /// Sends the per-item requests used with protocol versions below 53. After requesting
        /// done-away destinations, it wakes threads waiting on semaphore and releases the monitor
        /// exactly once, using the same flag pattern as showServiceTextMessage.
        /// </summary>
        private static void requestAdditionalInformation()
        {
            requestDoneAwayDestinations();
            object obj;
            Monitor.Enter(obj = semaphore);
            bool flag = false;
            try
            {
                java.lang.Object.instancehelper_notifyAll(semaphore);
                Monitor.Exit(obj);
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(obj);
                }
            }
            // The order library is requested only when none exists yet, so a repeated call does
            // not rebuild it.
            if (orderLibrary == null)
            {
                requestOrderLibrary();
            }
            requestHardToBorrowList();

            // The auto-borrow company list is requested only when isSAC returns false and the
            // master user has feature 62 enabled.
            if (!CompanyBrand.isSAC() && UserData.getMasterUser().isFeatureEnabled(java.lang.Integer.valueOf(62)))
            {
                requestAutoBorrowCompanyList();
            }
            requestAdjustInfo();
            requestMonthPandL();
            requestAllPandL();

            requestAssetValue();
            requestAggregationGroups();
            requestTimeStamp();
            // Listeners are told about the authentication change after all data requests above
            // have been sent, and the account limit and analytics definitions are sent last.
            notifyAuthenticationChangeListeners();

            sendAccountLimit();
            requestAnalyticsFieldDefinitions();
        }
    }
}
