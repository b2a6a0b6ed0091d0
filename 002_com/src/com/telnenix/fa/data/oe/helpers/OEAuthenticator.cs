/*
 * Runs logins to the order-entry server through static state that every caller shares.
 * actualSynchronousLogin takes the connection's login lock and refuses re-entry and retries that
 * follow a cancel too closely. It then fills in a password from a preset value or from the
 * registered requestor, saves changed credentials and rebuilds the connection for a new
 * environment. Finally it passes control to the user-name overload, which sends the login and
 * waits for it. The other overloads and doLogon only supply defaults such as stored credentials,
 * the default flavor or a 15000 ms wait, while synchronousLoginTo logs in to an explicit server
 * and port.
 */
using com.telnenix.connection;
using com.telnenix.@event;
using com.telnenix.fa.@event.oe;
using com.telnenix.fa.resources;
using com.telnenix.util;

using IKVM.Attributes;
using IKVM.Runtime;

using java.awt;
using javax.swing;

using org.slf4j;

namespace com.telnenix.fa.data.oe.helpers
{
	public class OEAuthenticator : java.lang.Object
	{
		private const string EMPTY_STRING = "";

		protected internal static bool userCanceled;

		/// <summary>
		/// Time in milliseconds of the last cancel or refused retry; compared against
		/// OE_LOGIN_SUPPRESSED_TIME to reject logins that follow too closely.
		/// </summary>
		protected internal static long userCanceledTime;

		/// <summary>
		/// Optional source of credentials, asked only when the password is still null; its parent
		/// container is set during a login and cleared afterwards on the normal exit paths.
		/// </summary>
		protected internal static OEAuthentificationInfoRequestor authentificationInfoRequestor;

		/// <summary>
		/// Read once in the static constructor; when present it replaces the password on the
		/// credentials before any requestor is asked.
		/// </summary>
		private static string presetPassword;

		private static string OE_LOGIN_SUPPRESSED;

		/// <summary>
		/// Suppression window in milliseconds, set to 2000 in the static constructor.
		/// </summary>
		private static int OE_LOGIN_SUPPRESSED_TIME;

		public static Logger log;

		/// <summary>
		/// Stops actualSynchronousLogin from running again while a login is already running; that
		/// method's finally block resets it, and setInProcessOfReconnecting can also set it from
		/// outside.
		/// </summary>
		private static bool inProcessOfReconnecting;

		private static java.lang.Integer sourceObject;

		public static void NoOp()
		{
		}

		public static void setAuthentificationInfoRequestor(OEAuthentificationInfoRequestor authentificationInfoRequestor)
		{
			OEAuthenticator.authentificationInfoRequestor = authentificationInfoRequestor;
		}

		[LineNumberTable(122)]
		[ThrowsAttribute(new string[] { "java.lang.Exception" })]
		public static bool synchronousLogin(Container parent, long waitTime)
		{
			// Uses the stored credentials and the default flavor.
			return synchronousLogin(OEServerConnectionImpl.getLoginCredentials(), parent, null, OEMessageLogon.OE_SERVER_CONNECTION_FLAVOR, waitTime);
		}

		[LineNumberTable(new byte[] { 161, 7, 103 })]
		public static void logoff()
		{
			OEServerConnectionImpl.sendLogoff();
		}

		public static void setInProcessOfReconnecting(bool inProcessOfReconnecting)
		{
			OEAuthenticator.inProcessOfReconnecting = inProcessOfReconnecting;
		}

		[LineNumberTable(new byte[] { 107, 108 })]
		[ThrowsAttribute(new string[] { "java.lang.Exception" })]
		public static bool synchronousLogin(OEAuthentificationInfo loginCredentials, Container parent, JComponent additionalComponent, string oeServerConnectionFlavor, long waitTime)
		{
			// The boolean returned by the attempt is discarded and isConnected() decides the
			// result. A session that is already connected therefore reports true even when the
			// attempt returned false because another login was in progress.
			actualSynchronousLogin(loginCredentials, parent, additionalComponent, oeServerConnectionFlavor, waitTime);
			return OEServerConnectionImpl.isConnected();
		}

		[LineNumberTable(new byte[] { 
			127, 140, 135, 236, 60, 237, 70, 166, 102, 111, 
			102, 102, 111, 176, 98, 103, 145, 130, 138, 135, 
			176, 135, 139, 99, 143, 205, 199, 157, 103, 105, 
			101, 135, 105, 147, 173, 98, 135, 102, 106, 102, 
			106, 235, 69, 233, 69, 130, 135, 139, 102, 239, 
			159, 174
		})]
		[ThrowsAttribute(new string[] { "java.lang.Exception" })]
		public static bool actualSynchronousLogin(OEAuthentificationInfo loginCredentials, Container parent, JComponent additionalComponent, string oeServerConnectionFlavor, long waitTime)
		{
			// synchronousLoginTo takes the same lock, so logins run one at a time. A C# lock is
			// re-entrant, so a nested call on the same thread still gets in, and the flag check
			// below stops it instead.
			lock (OEServerConnectionImpl.getLoginSyncObject())
			{
				if (getInProcessOfReconnecting())
				{
					return false;
				}
				setInProcessOfReconnecting(true);
				try
				{
				long now = java.lang.System.currentTimeMillis();
				// Example: a cancel at 10000 ms and a retry at 11500 ms give 1500 < 2000, so the
				// retry is refused and the timestamp moves to 11500. Retries keep being refused as
				// long as each comes within 2000 ms of the previous one.
				if (now - userCanceledTime < OE_LOGIN_SUPPRESSED_TIME)
				{
					setInProcessOfReconnecting(false);
					userCanceledTime = now;
					log.debug(OE_LOGIN_SUPPRESSED);
					throw new OEUserCancelException(OE_LOGIN_SUPPRESSED);
				}
				bool loggedIn = false;
				string serverConnectionFlavor = loginCredentials.getServerConnectionFlavor();
				// A null or blank flavor on the credentials falls back to the caller's flavor; for
				// example "  " trims to length 0.
				if (serverConnectionFlavor == null || java.lang.String.instancehelper_trim(serverConnectionFlavor).Length <= 0)
				{
					serverConnectionFlavor = oeServerConnectionFlavor;
				}
				// Credentials are gathered and a full login sent only when authenticationStatus()
				// returns 0. Any other status sends a login with a null user and password and
				// reports true without waiting.
				if (OEServerConnectionImpl.authenticationStatus() == 0)
				{
					if (presetPassword != null)
					{
						loginCredentials.setPassword(presetPassword.ToCharArray());
					}
					if (authentificationInfoRequestor != null)
					{
						authentificationInfoRequestor.setParent(parent);
					}
					OEAuthentificationInfo authentication = loginCredentials;
					// The requestor is asked only when no password is present, so a preset
					// password skips it; a null answer is treated as a cancel below.
					if (loginCredentials.getPassword() == null && authentificationInfoRequestor != null)
					{
						authentication = authentificationInfoRequestor.getAuthentificationInfo(loginCredentials);
					}
					if (authentication != null)
					{
						// Changed credentials or a different preferred environment are saved
						// first. The existing connection is then closed and the connection
						// collection reset to that environment before the login below is sent.
						if (authentication.isDirty() || !loginCredentials.getPreferredEvironment().Equals(authentication.getPreferredEvironment()))
						{
							authentication.persistInfo();
							OEEnvironment preferredEnvironment = authentication.getPreferredEvironment();
							OEServerConnectionImpl.closeConnection();
							OEServerConnectionImpl.resetConnectionCollection(preferredEnvironment);
						}
						string userName = authentication.getUserName();
						OEFieldPassword.EnsureTypeInitialized();
						OEFieldPassword password = new OEFieldPassword(authentication.getPassword());
						loggedIn = synchronousLogin(userName, password, serverConnectionFlavor, waitTime);
					}
					else if (OEServerConnectionImpl.authenticationStatus() == 0)
					{
						setInProcessOfReconnecting(false);
						StringOut.println("User canceled login");
						userCanceled = true;
						// Starts the suppression window checked at the top of this method.
						userCanceledTime = java.lang.System.currentTimeMillis();
						throw new OEUserCancelException();
					}
				}
				else
				{
					OEServerConnectionImpl.sendLogin(null, null, serverConnectionFlavor);
					loggedIn = true;
				}
				// Detaches the container so the requestor no longer holds this call's parent;
				// exception paths skip this step.
				if (authentificationInfoRequestor != null)
				{
					authentificationInfoRequestor.setParent(null);
				}
				// Only the normal exit paths reach here; the finally below clears the reconnect
				// flag on every exit, including exceptions.
				return loggedIn;
				}
				finally
				{
					setInProcessOfReconnecting(false);
				}
			}
		}

		private static bool getInProcessOfReconnecting()
		{
			return inProcessOfReconnecting;
		}

		/// <summary>
		/// On an accepted send it waits up to waitTime ms for the login. On a rejected send it
		/// posts a localized "ServerMessage" event and a logon-fail message, then returns false.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 211, 162, 137, 131, 103, 101, 162, 112, 102,
			37, 134, 107, 159, 4, 98, 130, 135
		})]
		public static bool synchronousLogin(string userName, OEFieldPassword password, string orderServerConnectionFlavor, long waitTime)
		{
			bool loggedIn = false;
			try
			{
				if (OEServerConnectionImpl.sendLogin(userName, password, orderServerConnectionFlavor))
				{
					loggedIn = OEServerConnectionImpl.waitForLogin(waitTime);
					// Runs whenever the send was accepted, even if waitForLogin timed out and
					// loggedIn stays false.
					UserDataImpl.saveStartupProperties();
				}
				else
				{
					string message = OrderEntryStrings.resourceHandler.getString("message.error.server.system.not.found");
					ServerMessageEvent e = new ServerMessageEvent(sourceObject, 8, 17, 40, message);
					EventRegistry.postEvent("ServerMessage", e);
					OEServerConnectionImpl.postLogonFailMessage(message);
				}
			}
			catch (System.Exception ex)
			{
				// MapException gives null for throwables that are not java.lang.Exception, and
				// those are rethrown. Mapped exceptions are printed and the method returns false.
				java.lang.Exception exception = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (exception == null)
				{
					throw;
				}
				java.lang.Throwable.instancehelper_printStackTrace(exception);
			}
			return loggedIn;
		}

		[LineNumberTable(new byte[] { 159, 181, 102, 103, 134, 116, 106, 138, 239, 160, 216, 230, 118 })]
		static OEAuthenticator()
		{
			userCanceled = false;
			userCanceledTime = 0L;
			authentificationInfoRequestor = null;
			// The property name is built from a character array; if the property is unset,
			// presetPassword stays null and the credentials are used as supplied.
			presetPassword = java.lang.System.getProperty(new string(ServerConstants.amzr));
			OE_LOGIN_SUPPRESSED = "OE login suppressed because prior login was canceled";
			OE_LOGIN_SUPPRESSED_TIME = 2000;
			log = LoggerFactory.getLogger("oe.connection");
			inProcessOfReconnecting = false;
			// Boxed zero, used as the source of every ServerMessageEvent posted here.
			sourceObject = java.lang.Integer.valueOf(0);
		}

		[LineNumberTable(35)]
		public OEAuthenticator()
		{
		}

		[LineNumberTable(new byte[] { 44, 112 })]
		[ThrowsAttribute(new string[] { "java.lang.Exception" })]
		public static void doLogon(OEAuthentificationInfo authInfo, Container parent, string oeServerConnectionFlavor)
		{
			// The result is discarded; the wait is fixed at 15000 ms.
			synchronousLogin(authInfo, parent, null, oeServerConnectionFlavor, 15000L);
		}

		[LineNumberTable(108)]
		[ThrowsAttribute(new string[] { "java.lang.Exception" })]
		public static bool synchronousLogin(Container parent, string oeServerConnectionFlavor, long waitTime)
		{
			return synchronousLogin(OEServerConnectionImpl.getLoginCredentials(), parent, null, oeServerConnectionFlavor, waitTime);
		}

		[LineNumberTable(new byte[] { 86, 102, 195, 127, 16, 98, 129, 166 })]
		public static bool synchronousLogin(Container parent)
		{
			// When already connected, no login is attempted. Otherwise a mapped exception leaves
			// connected false and is only printed.
			bool connected = OEServerConnectionImpl.isConnected();
			if (!connected)
			{
				try
				{
					connected = synchronousLogin(OEServerConnectionImpl.getLoginCredentials(), parent, null, OEMessageLogon.OE_SERVER_CONNECTION_FLAVOR, 15000L);
				}
				catch (System.Exception ex)
				{
					java.lang.Exception exception = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
					if (exception == null)
					{
						throw;
					}
					java.lang.Throwable.instancehelper_printStackTrace(exception);
				}
			}
			return connected;
		}

		[LineNumberTable(new byte[]
		{
			160, 161, 162, 104, 204, 102, 103, 103, 104, 134,
			105, 104, 114, 178, 132, 108, 162, 113, 102, 38,
			135, 108, 191, 12, 102, 130, 244, 32, 245, 99
		})]
		[ThrowsAttribute(new string[] { "java.lang.Exception" })]
		public static bool synchronousLoginTo(Container parent, string serverIP, int serverPort, OEAuthentificationInfoRequestor authentificationInfoRequestor)
		{
			bool loggedIn = false;
			// Creates the stored login credentials for this server and port before the lock is
			// taken.
			OEServerConnectionImpl.createLoginCredentials(serverIP, serverPort);
			lock (OEServerConnectionImpl.getLoginSyncObject())
			{
				try
				{
					OEAuthentificationInfo request = new OEAuthentificationInfo();
					request.setServerIPText(serverIP);
					request.setServerPort(serverPort);
					// The requestor passed in is always asked, whether or not presetPassword or
					// the registered requestor is set. This path does not check the reconnect flag
					// or the suppression window, and a null answer returns false without a cancel
					// exception.
					OEAuthentificationInfo authentication = authentificationInfoRequestor.getAuthentificationInfo(request);
					if (authentication != null)
					{
						// Creates a new connection for this server and port and sends the login on
						// it directly.
						NServerConnection connection = OEServerConnectionImpl.createConnection(serverIP, serverPort);
						string userName = authentication.getUserName();
						OEFieldPassword.EnsureTypeInitialized();
						OEFieldPassword password = new OEFieldPassword(authentication.getPassword());
						// Startup properties are not saved on this path.
						if (OEServerConnectionImpl.sendLogin(connection, userName, password, OEMessageLogon.OE_SERVER_CONNECTION_FLAVOR))
						{
							loggedIn = OEServerConnectionImpl.waitForLogin(15000L);
						}
						else
						{
							string message = OrderEntryStrings.resourceHandler.getString("message.error.server.system.not.found");
							ServerMessageEvent e = new ServerMessageEvent(sourceObject, 8, 17, 40, message);
							EventRegistry.postEvent("ServerMessage", e);
							OEServerConnectionImpl.postLogonFailMessage(message);
						}
					}
				}
				catch (System.Exception ex)
				{
					java.lang.Exception exception = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
					if (exception == null)
					{
						throw;
					}
					java.lang.Throwable.instancehelper_printStackTrace(exception);
				}
			}
			return loggedIn;
		}

		[LineNumberTable(new byte[]
		{
			160, 243, 98, 137, 131, 103, 101, 162, 112, 102,
			37, 134, 139
		})]
		public static bool synchronousLogin2(string userName, OEFieldPassword password, string orderServerConnectionFlavor, long waitTime)
		{
			// Same send-and-wait as the user-name overload, but exceptions reach the caller. A
			// rejected send only posts the ServerMessage event, with no postLogonFailMessage.
			bool loggedIn = false;
			if (OEServerConnectionImpl.sendLogin(userName, password, orderServerConnectionFlavor))
			{
				loggedIn = OEServerConnectionImpl.waitForLogin(waitTime);
				UserDataImpl.saveStartupProperties();
			}
			else
			{
				string message = OrderEntryStrings.resourceHandler.getString("message.error.server.system.not.found");
				ServerMessageEvent e = new ServerMessageEvent(sourceObject, 8, 17, 40, message);
				EventRegistry.postEvent("ServerMessage", e);
			}
			return loggedIn;
		}

		public static OEAuthentificationInfoRequestor getAuthentificationInfoRequestor()
		{
			return authentificationInfoRequestor;
		}
	}
}
