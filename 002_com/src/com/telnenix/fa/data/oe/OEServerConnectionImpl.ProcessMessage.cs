/*
 * Routes each incoming order-entry server message by its numeric ID to the handler for it, then,
 * unless that handler returned early, republishes the message to listeners through
 * postOEMessageEvent. The routing updates static connection state shared across the class, such as
 * authentication status and counters, the services vector, the account collection, the keep-alive
 * thread and the login progress tracker. The other methods rebuild and resend a stored logon after
 * a reconnect, build the primary and backup server connection list, create or reuse single
 * connections, and post server and progress events. Message blobs are unpacked and each inner
 * message is fed back through processMessage recursively.
 */
using com.telnenix.@event;
using com.telnenix.connection;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.helpers;
using com.telnenix.fa.@event;
using com.telnenix.fa.@event.oe;
using com.telnenix.resources;
using com.telnenix.util;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.text;
using java.util;
using java.util.concurrent;
using java.util.concurrent.atomic;
namespace com.telnenix.fa.data.oe
{
	public partial class OEServerConnectionImpl : Object
	{
		[LineNumberTable(new byte[]
		{
			170, 210, 141, 136, 161, 103, 255, 162, 73, 70,
			103, 103, 153, 168, 156, 136, 145, 162, 209, 115,
			234, 45, 255, 5, 85, 98, 130, 103, 170, 193,
			197, 197, 165, 107, 161, 107, 161, 102, 165, 139,
			103, 161, 133, 141, 10, 215, 106, 134, 161, 102,
			161, 102, 161, 102, 161, 102, 161, 102, 133, 109,
			47, 134, 127, 6, 102, 133, 126, 102, 139, 105,
			140, 133, 102, 102, 133, 126, 168, 137, 161, 102,
			165, 101, 101, 101, 102, 102, 133, 165, 135, 133,
			139, 111, 103, 170, 31, 33, 229, 69, 133, 139,
			103, 111, 127, 1, 138, 133, 102, 102, 120, 134,
			102, 101, 141, 167, 148, 140, 234, 55, 247, 76,
			168, 127, 19, 254, 72, 141, 140, 107, 109, 162,
			233, 55, 247, 77, 109, 146, 133, 129, 101, 197,
			104, 108, 108, 105, 136, 141, 108, 139, 119, 106,
			194, 140, 106, 162, 141, 108, 139, 119, 191, 11,
			101, 130, 135, 133, 102, 133, 102, 133, 102, 133,
			133, 101, 133, 102, 133, 101, 133, 102, 133, 136,
			133, 102, 133, 102, 133, 102, 165, 102, 165, 102,
			133, 102, 133, 108, 112, 109, 120, 109, 109, 132,
			137, 109, 162, 141, 162, 141, 122, 102, 133, 133,
			105, 108, 129, 102, 229, 69, 108, 112, 109, 120,
			109, 109, 115, 109, 109, 132, 109, 111, 141, 109,
			132, 137, 109, 162, 141, 162, 141, 122, 102, 165,
			106, 140, 110, 103, 175, 135, 109, 132, 103, 162,
			106, 132, 103, 162, 106, 132, 231, 71, 110, 106,
			132, 223, 10, 97, 98, 226, 60, 229, 73, 137
		})]
		public static void processMessage(object source, OEMessage message, string key, int serviceID)
		{
			// The counter goes up before filtering, so filtered messages and each message unpacked
			// from a blob are counted too; case 55 resets it and case 47 reports it.
			OEServerConnectionImpl.messagesSent++;
			// A filtered message gets no handling and no event.
			if (OEServerConnectionImpl.isFilteredMessage(message))
			{
				return;
			}
			int id = message.getID();
			// Cases ending in break fall through to the postOEMessageEvent call at the end; cases
			// ending in return are consumed here and never reach listeners through that call.
			switch (id)
			{
			case 4:
				// Field 45 carries the display text that showTextMessage shows, so it must be
				// added before that call.
				message.addField(new OEFieldString(45, OrderEntryStrings.resourceHandler.getString("message.error.missing.value")));
				StringOut.printException(new Exception(new StringBuilder().append("Message Error ").append(message.toString(2)).toString()));
				OEServerConnectionImpl.showTextMessage(message);
				break;
			case 6:
				// The services vector is replaced while holding serviceSemaphore, so other code
				// that locks the same object sees either the old list or the new empty one.
				lock (OEServerConnectionImpl.serviceSemaphore)
				{
					OEServerConnectionImpl.services = new Vector();
				}
				OEServerConnectionImpl.accountCollection.clear();
				OEServerConnectionImpl.doConnected(message);
				return;
			case 7:
			// Both IDs tear the session down in the same order: the connection is closed first,
			// then counters and the stored password are cleared. The message is still posted
			// afterwards.
			case 61701:
				OEServerConnectionImpl.closeConnection();
				OEServerConnectionImpl.resetCounters();
				OEServerConnectionImpl.erasePassword();
				OEServerConnectionImpl.showTextMessage(message);
				OEServerConnectionImpl.setUserCanOverrideHardToBorrowShorts(false);
				break;
			case 8:
				// When serviceLogon returns true the message is posted like any other; otherwise
				// the next login phase is sent and the message is not posted.
				if (OEServerConnectionImpl.serviceLogon(message))
				{
					break;
				}
				OEServerConnectionImpl.sendLoginPhase(source, message);
				return;
			case 16:
			case 89:
				OEMessage.isMultiLegOrderConsistent(message);
				break;
			case 28:
				OEServerConnectionImpl.checkTime(message);
				break;
			case 47:
				// Cases 55 and 47 work as a pair under debug only: 55 zeroes messagesSent and
				// records startRefresh, and 47 prints the elapsed milliseconds and the message
				// count since then.
				if (OEDebug.debug > 0)
				{
					OEFieldLong accountField = (OEFieldLong) message.findField(60);
					long elapsed = java.lang.System.currentTimeMillis() - OEServerConnectionImpl.startRefresh;
					StringOut.println(new StringBuilder().append("refresh done for account ").append(accountField.getInteger()).append(", time: ").append(elapsed).append(" server messages sent = ").append(OEServerConnectionImpl.messagesSent).toString());
				}
				break;
			case 52:
				OEServerConnectionImpl.doServices(message);
				break;
			case 54:
				OEServerConnectionImpl.updateServerTime(message, false);
				break;
			case 55:
				if (OEDebug.debug > 0)
				{
					OEServerConnectionImpl.messagesSent = 0L;
					OEFieldLong refreshField = (OEFieldLong) message.findField(60);
					StringOut.println(new StringBuilder().append("refreshing account ").append(refreshField.getInteger()).toString());
					OEServerConnectionImpl.startRefresh = java.lang.System.currentTimeMillis();
				}
				break;
			case 65:
			{
				// On this message the cached cipher is dropped, status becomes 1, and the pending
				// authenticating count moves into authenticatedCount. For example, 2 authenticated
				// plus 1 authenticating gives 3 authenticated and 0 authenticating.
				OEServerConnectionImpl.cachedCipher = null;
				OEServerConnectionImpl.setAuthenticationStatus(1);
				OEServerConnectionImpl.authenticatedCount += OEServerConnectionImpl.authenticatingCount;
				OEServerConnectionImpl.authenticatingCount = 0;
				OEServerConnectionImpl.autoAuthenticating = 0;
				OEServerConnectionImpl.saveLoginName();
				// The keep-alive thread is created once and started only if it is not already
				// alive, under semaphore, so repeated messages of this ID do not start a second
				// thread.
				lock (OEServerConnectionImpl.semaphore)
				{
					if (OEServerConnectionImpl.keepAliveThread == null)
					{
						OEServerConnectionImpl.keepAliveThread = new KeepAliveThread(new OEKeepAliveAction());
					}
					if (!OEServerConnectionImpl.keepAliveThread.isAlive())
					{
						OEServerConnectionImpl.keepAliveThread.start();
					}
				}
				if (OEDebug.debug > 0)
				{
					StringBuilder stringBuilder = new StringBuilder().append("login done ");
					DateFormat dateTimeInstance = DateFormat.getDateTimeInstance();
					StringOut.println(stringBuilder.append(dateTimeInstance.format(new Date(java.lang.System.currentTimeMillis()))).toString());
					StringOut.println(new StringBuilder().append("Current connections authenticated = ").append(OEServerConnectionImpl.authenticatedCount).toString());
				}
				// Until processedServerTime is set, the message is saved with its source, key and
				// service ID rather than posted, so listeners receive it only after server time
				// has been handled. The check and the add share one lock on the list.
				lock (OEServerConnectionImpl.savedLogonDoneMessageList)
				{
					if (!OEServerConnectionImpl.processedServerTime.get())
					{
						SavedLogonDoneMessage item = new SavedLogonDoneMessage(source, message, key, serviceID);
						OEServerConnectionImpl.savedLogonDoneMessageList.add(item);
					}
					else
					{
						OEServerConnectionImpl.postOEMessageEvent(source, message, key, serviceID);
					}
				}
				string connectStatus = message.getString(508);
				// Account and destination information is requested unless field 508 equals
				// ALREADY_CONNECTED; a missing field also triggers the request.
				if (connectStatus == null || !String.instancehelper_equals(connectStatus, OEServerConnectionImpl.ALREADY_CONNECTED))
				{
					OEServerConnectionImpl.requestAccountAndDestinationInformtion();
				}
				// Returns so the message is not posted a second time at the end of the method.
				return;
			}
			case 72:
				OEServerConnectionImpl.dataChanged(message);
				break;
			case 75:
				try
				{
					// An account with the same identity is removed and then added back, so a
					// repeated account message replaces the old entry rather than duplicating it.
					OEMessageAccount account = new OEMessageAccount(message);
					OEServerConnectionImpl.accountCollection.removeAccount(account);
					OEServerConnectionImpl.accountCollection.addAccount(account);
					int remainder = account.getRemainder();
					// Once authenticated and the account list is complete, each further account
					// only re-sorts the list; before that it drives login progress.
					if (OEServerConnectionImpl.authenticationStatus() == 1 && OEServerConnectionImpl.getAccountCollection().getAccountInfoComplete())
					{
						OEServerConnectionImpl.getAccountCollection().sortAccounts();
					}
					else
					{
						// Progress status 2 marks a fresh tracker: the first account message sets
						// the maximum to its remainder. Progress is then maximum minus remainder,
						// so remainders of 10 and then 3 give progress 0 and then 7.
						if (OEServerConnectionImpl.progress.getStatus() == 2)
						{
							OEServerConnectionImpl.progress.setMaximum(remainder);
							OEServerConnectionImpl.progress.setStatus(1);
						}
						OEServerConnectionImpl.progress.setProgress(OEServerConnectionImpl.progress.getMaximum() - remainder);
						OEServerConnectionImpl.postProgressEvent(OEServerConnectionImpl.progress);
					}
				}
				catch (System.Exception ex)
				{
					// Only exceptions that map to a Java Exception are printed and swallowed;
					// anything that maps to null is rethrown unchanged.
					Exception exception = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
					if (exception == null)
					{
						throw;
					}
					StringOut.printException(exception);
				}
				break;
			case 108:
			{
				// The message type's own data becomes the display text in field 45 before it is
				// shown.
				message.addField(new OEFieldString(45, message.getType().getData()));
				OEServerConnectionImpl.showTextMessage(message);
				if (message.isOptionStrategy())
				{
					SynOptReceivedEvent synOptEvent = new SynOptReceivedEvent(source, message);
					EventRegistry.postEvent(SynOptReceivedEvent.AGENT_SYN_OPT_RECEIVED_EVENT, synOptEvent);
				}
				break;
			}
			case 120:
				StringOut.println(new StringBuilder().append("autoAuthenticating = ").append(OEServerConnectionImpl.autoAuthenticating).toString());
				// When auto authentication is running and handleAutoAuthenticationFailed returns
				// true, the message is consumed with no error shown and no event posted.
				if (OEServerConnectionImpl.autoAuthenticating > 0 && OEServerConnectionImpl.handleAutoAuthenticationFailed(source, message))
				{
					return;
				}
				OEServerConnectionImpl.showServerError(message);
				break;
			case 144:
				OEServerConnectionImpl.doDestinations(message);
				return;
			case 168:
				OEServerConnectionImpl.setUserCanOverrideHardToBorrowShorts(true);
				break;
			case 240:
				OEServerConnectionImpl.doDoneAwayDestinations(message);
				return;
			case 249:
				try
				{
					// Each message inside the blob is handled as if it had arrived on its own,
					// including filtering, counting and posting.
					OEMessageBlob blob = new OEMessageBlob(message);
					List blobMessages = blob.parseMessageBlock();
					Iterator iterator = blobMessages.iterator();
					while (iterator.hasNext())
					{
						OEMessage blobMessage = (OEMessage) iterator.next();
						if (OEDebug.debug > 0)
						{
							// With debug above 0, inner messages with IDs 40960 to 41215 are
							// printed only when debug is above 2; all other IDs are printed at any
							// positive debug level.
							if (blobMessage.getID() >= 40960 && blobMessage.getID() <= 41215)
							{
								if (OEDebug.debug > 2)
								{
									StringOut.println(blobMessage.toString(OEDebug.debug));
								}
							}
							else
							{
								StringOut.println(blobMessage.toString(OEDebug.debug));
							}
						}
						// Field 65144 is overwritten with the outer service ID so each inner
						// message carries the service it came from.
						blobMessage.replaceField(new OEFieldLong(65144, serviceID));
						OEServerConnectionImpl.processMessage(source, blobMessage, key, serviceID);
					}
				}
				catch (System.Exception ex)
				{
					Exception exception = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
					if (exception == null)
					{
						throw;
					}
					// A parse failure stops processing of the remaining inner messages, but those
					// already handled stay handled.
					Throwable.instancehelper_printStackTrace(exception);
					StringOut.println("Error parsing message blob");
				}
				// The blob itself is never posted; only its inner messages are.
				return;
			case 302:
				OEServerConnectionImpl.addToOrderLibrary(message);
				break;
			case 313:
				OEServerConnectionImpl.createOrderLibrary();
				break;
			case 314:
				OEServerConnectionImpl.finishOrderLibrary();
				break;
			case 366:
				OEServerConnectionImpl.doDestinationCustomInfo(message);
				return;
			case 502:
			case 503:
				OEServerConnectionImpl.addToAdjustCollection(message);
				break;
			case 512:
			case 513:
				OEServerConnectionImpl.handleMonthPandL(message);
				break;
			case 535:
			{
				// Builds text such as "Service A(3) is available." A missing field 190 reads the
				// same as false, giving "is unavailable".
				StringBuffer stringBuffer = new StringBuffer("Service ");
				stringBuffer.append(message.getString(50));
				stringBuffer.append("(");
				stringBuffer.append(message.getLong(179).getInteger());
				stringBuffer.append(") ");
				OEFieldBoolean available = message.getBoolean(190);
				if (available != null)
				{
					if (available.getBoolean())
					{
						stringBuffer.append("is available.");
					}
					else
					{
						stringBuffer.append("is unavailable");
					}
				}
				else
				{
					stringBuffer.append("is unavailable");
				}
				message.addField(new OEFieldString(45, stringBuffer.toString()));
				OEServerConnectionImpl.showServiceTextMessage(message);
				break;
			}
			case 588:
			case 589:
				OEServerConnectionImpl.handleAssetValue(message);
				break;
			case 608:
				OEServerConnectionImpl.aggregrationGroups.addAggregationGroup(message);
				return;
			case 718:
				OEServerConnectionImpl.doAccountSubscribeLimit(message);
				break;
			case 757:
			{
				AGPromptReceivedEvent promptEvent = new AGPromptReceivedEvent(source, message);
				EventRegistry.postEvent(AGPromptReceivedEvent.simpleName, promptEvent);
				return;
			}
			case 776:
			{
				// Fields 778 and 784 extend the text. Name A, ID 3, text B, code 5 and a true
				// field 777 give "Service A(3)  B  (5) is available."; without field 784 the
				// bracketed code is left out.
				StringBuffer stringBuffer = new StringBuffer("Service ");
				stringBuffer.append(message.getString(50));
				stringBuffer.append("(");
				stringBuffer.append(message.getLong(179).getInteger());
				stringBuffer.append(") ");
				stringBuffer.append(" ");
				stringBuffer.append(message.getString(778));
				stringBuffer.append(" ");
				OEFieldLong serviceCode = message.getLong(784);
				if (serviceCode != null)
				{
					stringBuffer.append(" (");
					stringBuffer.append(serviceCode.getInteger());
					stringBuffer.append(") ");
				}
				OEFieldBoolean available = message.getBoolean(777);
				if (available != null)
				{
					if (available.getBoolean())
					{
						stringBuffer.append("is available.");
					}
					else
					{
						stringBuffer.append("is unavailable");
					}
				}
				else
				{
					stringBuffer.append("is unavailable");
				}
				message.addField(new OEFieldString(45, stringBuffer.toString()));
				OEServerConnectionImpl.showServiceTextMessage(message);
				break;
			}
			case 785:
				OEServerConnectionImpl.doAccountInfoComplete(message);
				break;
			case 786:
				OEServerConnectionImpl.doServiceConnectComplete(message);
				break;
			case 1093:
				OEServerConnectionImpl.doDestinationXMLAlgo(message);
				return;
			case 1204:
			case 1205:
				OEServerConnectionImpl.handleAllPandLs(message);
				break;
			case 1223:
				OEServerConnectionImpl.setAuthenticationStatus(1);
				OEServerConnectionImpl.showPasswordWarning(message);
				break;
			case 1243:
				OEServerConnectionImpl.requestHardToBorrowList();
				break;
			case 4688:
				OEServerConnectionImpl.aggregrationAllGroups.addAggregationGroups(message);
				return;
			case 14848:
			{
				// Only a long result in field 73 produces a server message; any other or missing
				// field leaves the message to be posted as it is.
				OEField resultField = message.findField(73);
				if (resultField is OEFieldLong)
				{
					int errorCode = ((OEFieldLong) resultField).getInteger();
					string resourceKey = "message.error.data.change.fail";
					// Every code except 8 keeps the generic data change failure text. Code 8
					// starts from the unknown-error text, and field 14856 takes precedence over
					// fields 92 and 93 when choosing a more specific text.
					switch (errorCode)
					{
					case 8:
						resourceKey = "message.error.unknown";
						if (message.findField(14856) != null)
						{
							resourceKey = "message.error.cant.move.pending";
						}
						else if (message.findField(92) != null || message.findField(93) != null)
						{
							resourceKey = "message.error.commission.change.fail";
						}
						break;
					}
					string text = OrderEntryStrings.resourceHandler.getString(resourceKey);
					OEField detailField = message.findField(45);
					if (detailField != null)
					{
						// When field 45 is present, its display string is appended after a space
						// to the looked-up text.
						text = new StringBuilder().append(text).append(" ").append(detailField.getDisplayString()).toString();
					}
					OEServerConnectionImpl.postServerMessageEvent(8, 30, text);
				}
				break;
			}
			default:
				break;
			}
			// Reached by every case that breaks, including unknown IDs, which the default case
			// passes through unchanged.
			OEServerConnectionImpl.postOEMessageEvent(source, message, key, serviceID);
		}

		[LineNumberTable(new byte[]
		{
			173, 253, 136, 139, 123, 134, 102, 134, 108, 145,
			171, 136, 138, 115, 175, 180, 103, 103, 102, 101,
			167, 101, 42, 129, 102, 165, 133, 197, 134, 136,
			170, 134, 202, 115, 207, 212, 103, 103, 102, 194,
			101, 42, 129, 134, 240, 79, 106, 144
		})]
		[ThrowsAttribute(new string[]
		{
			"java.io.IOException"
		})]
		public static void reSendOELogin(NServerConnection serverConnection)
		{
			// Only a non-null connection is made the current one in the collection.
			if (serverConnection is NServerConnection)
			{
				OEServerConnectionImpl.serverConnectionCollection.setCurrentServerConnection(serverConnection);
			}
			string str = new StringBuilder().append("Connected to OE server: ").append(serverConnection.getIpAddress()).toString();
			OEServerConnectionImpl.postOEServerConnectedEvent(str);
			// Without a master user there is nothing to resend, so the user is told the server is
			// busy and an IOException is thrown.
			DataSource masterUser = UserData.getMasterUser();
			if (masterUser != null)
			{
				OEMessageLogon logonMessage = (OEMessageLogon) masterUser.getOELogon();
				// A stored logon that has not expired is resent only when status is not 1. With
				// status 1, a disconnect failure is posted if isAuthenticated is true; otherwise
				// the handling passes to lostConnection.
				if (logonMessage != null && !logonMessage.hasExpired())
				{
					if (OEServerConnectionImpl.authenticationStatus() != 1)
					{
						if (OEDebug.debug > 0)
						{
							StringOut.println("resending login....");
						}
						// A new logon message is built from the stored user name in field 9,
						// password in field 10 and connection flavor, then stored on the master
						// user and flagged as a reconnect before sending.
						string userName = ((OEFieldString) logonMessage.findField(9)).getString();
						OEFieldPassword password = (OEFieldPassword) logonMessage.findField(10);
						logonMessage = new OEMessageLogon(userName, password, logonMessage.getOrderServerConnectionFlavor());
						masterUser.setOELogon(logonMessage);
						logonMessage.setReconnect(true);
						OEServerConnectionImpl.sendLogin(logonMessage);
						return;
					}
					if (OEServerConnectionImpl.isAuthenticated())
					{
						string text = OrderEntryStrings.resourceHandler.getString("message.error.server.disconnect");
						OEServerConnectionImpl.postLogonFailMessage(text);
						return;
					}
					OEServerConnectionImpl.lostConnection();
				}
				else
				{
					if (logonMessage != null)
					{
						if (OEDebug.debug > 0)
						{
							StringOut.println("lost connection re-starting login....");
						}
						// An expired logon restarts authentication: status becomes 2 and
						// authenticatingCount is set to the current authenticatedCount before the
						// rebuilt logon is sent.
						OEServerConnectionImpl.setAuthenticationStatus(2);
						OEServerConnectionImpl.authenticatingCount = OEServerConnectionImpl.authenticatedCount;
						string userName = ((OEFieldString) logonMessage.findField(9)).getString();
						OEFieldPassword password = (OEFieldPassword) logonMessage.findField(10);
						logonMessage = new OEMessageLogon(userName, password, logonMessage.getOrderServerConnectionFlavor());
						masterUser.setOELogon(logonMessage);
						logonMessage.setReconnect(true);
						OEServerConnectionImpl.sendLogin(logonMessage);
						return;
					}
					// With no stored logon at all, a disconnect failure is posted and the caller
					// must authenticate again, which the thrown exception signals.
					string text2 = OrderEntryStrings.resourceHandler.getString("message.error.server.disconnect");
					OEServerConnectionImpl.postLogonFailMessage(text2);
					throw new OEAuthenticationException("Need to Authenticate.");
				}
			}
			else
			{
				OEServerConnectionImpl.postLogonFailMessage("Server busy try again later");
				throw new IOException("UserData == null");
			}
		}

		[LineNumberTable(new byte[]
		{
			170, 99, 102, 105, 105, 105, 105, 107, 103
		})]
		protected internal static long calculateStartOFMarketGMT()
		{
			// Computes the start of the current day as epoch milliseconds. Calendar fields 11 to
			// 14 are zeroed, the time zone is set to America/New_York, and getTime returns the
			// resulting instant.
			NCalendar nCalendar = new NCalendar();
			nCalendar.set(11, 0);
			nCalendar.set(12, 0);
			nCalendar.set(13, 0);
			nCalendar.set(14, 0);
			string id = "America/New_York";
			TimeZone timeZone = TimeZone.getTimeZone(id);
			nCalendar.setTimeZone(timeZone);
			Date time = nCalendar.getTime();
			return time.getTime();
		}

		[LineNumberTable(new byte[]
		{
			160, 156, 106, 114, 131, 146, 103, 129, 171, 103,
			132, 116, 131, 104, 142, 103, 129, 235, 53, 232,
			78
		})]
		private static void setupConnectionCollection(OEEnvironment environment)
		{
			// Rebuilds the list from scratch: the primary address first, then the backups in index
			// order 0 to count minus 1. createConnection returns null for an empty address, and
			// that entry is skipped.
			OEServerConnectionImpl.serverConnectionCollection.clearConnections();
			string oEAuthenticationIP = UserDataImpl.getOEAuthenticationIP(environment);
			int oEAuthenticationPort = UserDataImpl.getOEAuthenticationPort(environment);
			NServerConnection nServerConnection = OEServerConnectionImpl.createConnection(oEAuthenticationIP, oEAuthenticationPort);
			if (nServerConnection != null)
			{
				// A restricted port on any entry aborts the whole setup. sendRestrictedPortError
				// clears the collection again, so no connection, including ones already added, is
				// left.
				if (OEServerConnectionImpl.getUserData().isRestrictedOEPort(nServerConnection.getPort()))
				{
					OEServerConnectionImpl.sendRestrictedPortError();
					return;
				}
				OEServerConnectionImpl.serverConnectionCollection.addConnection(nServerConnection);
			}
			int numBackupOEServers = UserDataImpl.getNumBackupOEServers(environment);
			for (int i = 0; i < numBackupOEServers; i++)
			{
				string backupOEAuthenticationIP = UserDataImpl.getBackupOEAuthenticationIP(environment, i);
				int backupOEAuthenticationPort = UserDataImpl.getBackupOEAuthenticationPort(environment, i);
				NServerConnection nServerConnection2 = OEServerConnectionImpl.createConnection(backupOEAuthenticationIP, backupOEAuthenticationPort);
				if (nServerConnection2 != null)
				{
					int port = nServerConnection2.getPort();
					if (OEServerConnectionImpl.getUserData().isRestrictedOEPort(port))
					{
						OEServerConnectionImpl.sendRestrictedPortError();
						return;
					}
					OEServerConnectionImpl.serverConnectionCollection.addConnection(nServerConnection2);
				}
			}
		}

		public static void setAuthenticationStatus(int newStatus)
		{
			// Stores the status only; notifyAuthenticationChangeListeners is not called here.
			OEServerConnectionImpl.authenticated = newStatus;
		}

		[LineNumberTable(new byte[]
		{
			161, 3, 153, 6, 200
		})]
		private static void notifyAuthenticationChangeListeners()
		{
			// Listeners are called in collection order on the caller's thread, each with no
			// arguments.
			Iterator iterator = OEServerConnectionImpl.authenticationChangeListeners.iterator();
			while (iterator.hasNext())
			{
				AuthenticationChangedListener authenticationChangedListener = (AuthenticationChangedListener) iterator.next();
				authenticationChangedListener.authenticationChanged();
			}
		}

		[LineNumberTable(new byte[]
		{
			174, 145, 108, 109
		})]
		private static void postProgressEvent(object progress)
		{
			// A fresh Object serves as the event source. Listeners must register under the exact
			// name "LoginProgess" used below to receive the event.
			LoginProgressEvent e = new LoginProgressEvent(new Object(), progress);
			EventRegistry.postEvent("LoginProgess", e);
		}

		[LineNumberTable(new byte[]
		{
			160, 200, 139, 162, 109, 134, 107, 114, 107, 117,
			131, 108, 131, 199, 118, 132, 110, 104, 168
		})]
		public static NServerConnection createConnection(string ipAddress, int ipPort)
		{
			// A null or empty address yields null, so callers must check for null before using the
			// result.
			if (ipAddress == null || String.instancehelper_length(ipAddress) == 0)
			{
				return null;
			}
			// An existing connection with the same address and port is reused rather than
			// duplicated.
			NServerConnection nServerConnection = OEServerConnectionImpl.serverConnectionCollection.findServerConnection(ipAddress, ipPort);
			if (nServerConnection == null)
			{
				// New connections are not added to serverConnectionCollection here; callers such
				// as setupConnectionCollection do that.
				ServerInfo serverInfo = new ServerInfo(ipAddress, ipPort, 16, 8);
				nServerConnection = new NServerConnection(serverInfo, false, UserDataImpl.getTCPNoDelay());
				DataSource masterUser = UserData.getMasterUser();
				nServerConnection.setUserData(masterUser);
				// The reader and loginer classes are optional features looked up by name and
				// instantiated reflectively. The reader is set only when instantiation returns an
				// object.
				Class readerClass = (Class) OEServerConnectionImpl.connectionFeaturesHandler.getObject("oeReader");
				if (readerClass != null)
				{
					PacketReader packetReader = (PacketReader) Util.newInstance(readerClass);
					if (packetReader != null)
					{
						nServerConnection.setOEReader(packetReader);
					}
				}
				Class loginerClass = (Class) OEServerConnectionImpl.connectionFeaturesHandler.getObject("oeLoginer");
				if (loginerClass != null)
				{
					ReLoginer reLoginer = (ReLoginer) Util.newInstance(loginerClass);
					reLoginer.setServerConnection(nServerConnection);
					nServerConnection.setOELoginer(reLoginer);
				}
			}
			return nServerConnection;
		}

		[LineNumberTable(new byte[]
		{
			162, 174, 102
		})]
		public static DataSource getUserData()
		{
			return UserData.getMasterUser();
		}

		[LineNumberTable(new byte[]
		{
			160, 187, 106, 112, 108
		})]
		private static void sendRestrictedPortError()
		{
			// Clearing the collection first leaves no connection to log in with while the error
			// dialog is shown.
			OEServerConnectionImpl.serverConnectionCollection.clearConnections();
			string @string = OrderEntryStrings.resourceHandler.getString("message.error.server.bad.Port");
			OEServerConnectionImpl.postServerMessageEvent(8, 40, @string, true);
		}

		[LineNumberTable(new byte[]
		{
			155, 208, 162, 104, 34, 134, 103, 109
		})]
		public static void postServerMessageEvent(int messageType, int severityLevel, string message, bool showDialog)
		{
			// Posts with a fixed value of 17 in the event's third argument; showDialog decides
			// whether the event asks for a dialog.
			int num = showDialog ? 1 : 0;
			ServerMessageEvent serverMessageEvent = new ServerMessageEvent(new Object(), messageType, 17, severityLevel, message);
			serverMessageEvent.setShowDialog(num != 0);
			EventRegistry.postEvent("ServerMessage", serverMessageEvent);
		}

		[LineNumberTable(new byte[]
		{
			161, 22, 135, 142
		})]
		public static int getConnectionID(int group)
		{
			// A registered connection provider decides the ID for the group; otherwise the shared
			// oeConnectionID is returned whatever the group.
			if (OEServerConnectionImpl.connectionProvider != null)
			{
				return OEServerConnectionImpl.connectionProvider.getConnectionID(group);
			}
			return OEServerConnectionImpl.oeConnectionID;
		}
	}
}
