/*
 * Builds request messages for the order-entry server and sends them: overnight-position and P&L
 * adjustments, and lookups of company, user, service, exchange and broker data. It also provides
 * login-credential and password-check helpers, verifier-gated send overloads, listener
 * registration and a parse shortcut. Most builders follow the same order: create a message by type
 * number through OEMessageFactory, add the ID field from OESettingsData, add long field 51 holding
 * getConnectionID(), add the request fields, then pass the message to sendMessage. Account-scoped
 * requests read the shared accountCollection to copy the account's field 24. The user requests
 * clear the shared oeUsers collection before sending.
 */
using ikvm.lang;
using ikvm.runtime;
using System;

namespace com.telnenix.fa.data.oe
{
	/// <summary>
	/// <p>Title: OEServerConnectionImpl.java</p>
	/// <p>Description: This class implements all basic setup, connection, and communication interface methods associated with OEServer.</p>
	/// </summary>
	public partial class OEServerConnectionImpl : java.lang.Object
	{
		/// <summary>
		/// currency must be non-null because its name is read for field 348; the side and exchange
		/// values are wrapped in their own field types rather than plain longs.
		/// </summary>
		public static void changeOvernightPosition(int accountNumber, string symbol, int side, double price, int shares, com.telnenix.fa.data.oe.currencies.Currency currency, int exchange, string notes)
		{
			var oEMessage = OEMessageFactory.createOEMessage(499);
			oEMessage.addField(com.telnenix.fa.data.oe.settings.OESettingsData.getIDNum());
			oEMessage.addField(new OEFieldLong(51, getConnectionID()));
			oEMessage.addField(new OEFieldLong(60, accountNumber));
			// When the account is not in the local collection, the message is still sent, just
			// without the account's field 24.
			var accountByNumber = accountCollection.getAccount(accountNumber);
			if (accountByNumber != null)
			{
				oEMessage.addField(accountByNumber.findField(24));
			}
			oEMessage.addField(new OEFieldString(19, symbol));
			oEMessage.addField(new OEFieldTradeType(side));
			oEMessage.addField(new OEFieldDouble(61, price));
			oEMessage.addField(new OEFieldLong(22, shares));
			oEMessage.addField(new OEFieldString(348, currency.getName()));
			oEMessage.addField(new OEFieldExchange(exchange));
			// Null or empty notes are left out entirely, so the server never receives an empty
			// field 1203.
			if (notes != null && java.lang.String.instancehelper_length(notes) > 0)
			{
				oEMessage.addField(new OEFieldString(1203, notes));
			}
			sendMessage(oEMessage);
		}

		/// <summary>
		/// Same layout as changeOvernightPosition minus side, price and shares; here the currency
		/// arrives as a ready string instead of a Currency object.
		/// </summary>
		public static void removeOvernightPosition(int accountNumber, string symbol, int exchange, string currencyStr, string notes)
		{
			var oEMessage = OEMessageFactory.createOEMessage(498);
			oEMessage.addField(com.telnenix.fa.data.oe.settings.OESettingsData.getIDNum());
			oEMessage.addField(new OEFieldLong(51, getConnectionID()));
			oEMessage.addField(new OEFieldLong(60, accountNumber));
			var accountByNumber = accountCollection.getAccount(accountNumber);
			if (accountByNumber != null)
			{
				oEMessage.addField(accountByNumber.findField(24));
			}
			oEMessage.addField(new OEFieldString(348, currencyStr));
			oEMessage.addField(new OEFieldExchange(exchange));
			oEMessage.addField(new OEFieldString(19, symbol));
			if (notes != null && java.lang.String.instancehelper_length(notes) > 0)
			{
				oEMessage.addField(new OEFieldString(1203, notes));
			}
			sendMessage(oEMessage);
		}

		/// <summary>
		/// Unlike the overnight-position requests, the exchange goes out as a plain long field 29,
		/// and no account field 24 is looked up.
		/// </summary>
		public static void removeDoneAway(int accountNumber, OEFieldOrderID orderID, string symbol, int exchange, string notes)
		{
			var oEMessage = OEMessageFactory.createOEMessage(496);
			oEMessage.addField(com.telnenix.fa.data.oe.settings.OESettingsData.getIDNum());
			oEMessage.addField(new OEFieldLong(51, getConnectionID()));
			oEMessage.addField(new OEFieldLong(60, accountNumber));
			oEMessage.addField(new OEFieldLong(29, exchange));
			oEMessage.addField(orderID);
			oEMessage.addField(new OEFieldString(19, symbol));
			if (notes != null && java.lang.String.instancehelper_length(notes) > 0)
			{
				oEMessage.addField(new OEFieldString(1203, notes));
			}
			sendMessage(oEMessage);
		}

		/// <summary>
		/// The adjustment travels in double field 61, the same field ID that
		/// changeOvernightPosition uses for price.
		/// </summary>
		public static void changeAccountPLAdjustValue(int accountNumber, string symbol, double adjustValue)
		{
			var oEMessage = OEMessageFactory.createOEMessage(503);
			oEMessage.addField(com.telnenix.fa.data.oe.settings.OESettingsData.getIDNum());
			oEMessage.addField(new OEFieldLong(51, getConnectionID()));
			oEMessage.addField(new OEFieldLong(60, accountNumber));
			oEMessage.addField(new OEFieldString(19, symbol));
			oEMessage.addField(new OEFieldDouble(61, adjustValue));
			sendMessage(oEMessage);
		}

		/// <summary>
		/// The message type comes from the caller: it is set as long field 15 through setType
		/// instead of being chosen by the factory.
		/// </summary>
		public static void requestUnassignedTMSOrders(int messageType)
		{
			var oEMessage = OEMessageFactory.createOEMessage();
			var oEFieldLong = new OEFieldLong(15, messageType);
			oEMessage.setType(oEFieldLong);
			oEMessage.addField(com.telnenix.fa.data.oe.settings.OESettingsData.getIDNum());
			// Calendar fields 11 to 14 are HOUR_OF_DAY, MINUTE, SECOND and MILLISECOND, so zeroing
			// them yields local midnight at the start of today.
			var instance = java.util.Calendar.getInstance();
			instance.set(11, 0);
			instance.set(12, 0);
			instance.set(13, 0);
			instance.set(14, 0);
			// getTime returns a new Date, so moving the same calendar to the end of day afterwards
			// does not alter this start value.
			var oEFieldDate = new OEFieldDateTime(instance.getTime());
			// Millisecond stays at 0 from the earlier step, so the end bound is 23:59:59.000 of
			// the same local day.
			instance.set(11, 23);
			instance.set(12, 59);
			instance.set(13, 59);
			var oEFieldDate2 = new OEFieldDateTime(instance.getTime());
			oEMessage.addField(oEFieldDate);
			oEMessage.addField(oEFieldDate2);
			oEMessage.addField(new OEFieldLong(51, getConnectionID()));
			// Field 24, which other requests fill from an account, is set to the literal "All"
			// here.
			oEMessage.addField(new OEFieldString(24, "All"));
			oEMessage.addField(new OEFieldBoolean(529, true));
			sendMessage(oEMessage);
		}

		public static void requestStrategyGroups()
		{
			var oEMessage = OEMessageFactory.createOEMessage(12307);
			oEMessage.addField(com.telnenix.fa.data.oe.settings.OESettingsData.getIDNum());
			oEMessage.addField(new OEFieldLong(51, getConnectionID()));
			sendMessage(oEMessage);
		}

		/// <summary>
		/// The account identity is not looked up locally; field 24 is copied straight from the
		/// given message.
		/// </summary>
		public static void requestAccountInfo(OEMessage message)
		{
			var oEMessage = OEMessageFactory.createOEMessage(12288);
			oEMessage.addField(com.telnenix.fa.data.oe.settings.OESettingsData.getIDNum());
			oEMessage.addField(new OEFieldLong(51, getConnectionID()));
			oEMessage.addField(message.findField(24));
			sendMessage(oEMessage);
		}

		public static void requestCompanyNames()
		{
			var message = createRequestCompanyNamesMessage();
			sendMessage(message);
		}

		/// <summary>
		/// The company name travels in string field 4353; requestCompanyBuyingPower,
		/// requestCompanyFXTiers and requestTradingCompanyInfo use this same layout with other type
		/// numbers.
		/// </summary>
		public static void requestCompanyInfo(string company)
		{
			var oEMessage = OEMessageFactory.createOEMessage(5120);
			oEMessage.addField(com.telnenix.fa.data.oe.settings.OESettingsData.getIDNum());
			oEMessage.addField(new OEFieldLong(51, getConnectionID()));
			oEMessage.addField(new OEFieldString(4353, company));
			sendMessage(oEMessage);
		}

		public static void requestCompanyBuyingPower(string company)
		{
			var oEMessage = OEMessageFactory.createOEMessage(5122);
			oEMessage.addField(com.telnenix.fa.data.oe.settings.OESettingsData.getIDNum());
			oEMessage.addField(new OEFieldLong(51, getConnectionID()));
			oEMessage.addField(new OEFieldString(4353, company));
			sendMessage(oEMessage);
		}

		/// <summary>
		/// Shares type 1280 with requestFXTiers, which identifies the company by numeric field 495
		/// from UserDataImpl instead of by name.
		/// </summary>
		public static void requestCompanyFXTiers(string company)
		{
			var oEMessage = OEMessageFactory.createOEMessage(1280);
			oEMessage.addField(com.telnenix.fa.data.oe.settings.OESettingsData.getIDNum());
			oEMessage.addField(new OEFieldLong(51, getConnectionID()));
			oEMessage.addField(new OEFieldString(4353, company));
			sendMessage(oEMessage);
		}

		public static void requestCCYPairs()
		{
			var oEMessage = OEMessageFactory.createOEMessage(1276);
			oEMessage.addField(com.telnenix.fa.data.oe.settings.OESettingsData.getIDNum());
			oEMessage.addField(new OEFieldLong(51, getConnectionID()));
			sendMessage(oEMessage);
		}

		public static void requestTradingCompanyInfo(string company)
		{
			var oEMessage = OEMessageFactory.createOEMessage(399);
			oEMessage.addField(com.telnenix.fa.data.oe.settings.OESettingsData.getIDNum());
			oEMessage.addField(new OEFieldLong(51, getConnectionID()));
			oEMessage.addField(new OEFieldString(4353, company));
			sendMessage(oEMessage);
		}

		public static void requestSsxReasons()
		{
			var oEMessage = OEMessageFactory.createOEMessage(14134);
			oEMessage.addField(com.telnenix.fa.data.oe.settings.OESettingsData.getIDNum());
			oEMessage.addField(new OEFieldLong(51, getConnectionID()));
			sendMessage(oEMessage);
		}

		public static void requestAccountPrimeBrokers(int account)
		{
			var oEMessage = OEMessageFactory.createOEMessage(14337);
			oEMessage.addField(com.telnenix.fa.data.oe.settings.OESettingsData.getIDNum());
			oEMessage.addField(new OEFieldLong(51, getConnectionID()));
			oEMessage.addField(new OEFieldLong(60, account));
			sendMessage(oEMessage);
		}

		public static void requestMSInfo()
		{
			var oEMessage = OEMessageFactory.createOEMessage(5024);
			oEMessage.addField(com.telnenix.fa.data.oe.settings.OESettingsData.getIDNum());
			oEMessage.addField(new OEFieldLong(51, getConnectionID()));
			sendMessage(oEMessage);
		}

		/// <summary>
		/// Type 6912 is overridden with a long type field whose data is 2; requestServiceInfo()
		/// uses the same ID with data 1, so the two messages differ only in that value.
		/// </summary>
		public static void requestDropCopyList()
		{
			var oEMessage = OEMessageFactory.createOEMessage(6912);
			oEMessage.setType(new OEFieldLong(6912, 2L));
			oEMessage.addField(com.telnenix.fa.data.oe.settings.OESettingsData.getIDNum());
			oEMessage.addField(new OEFieldLong(51, getConnectionID()));
			sendMessage(oEMessage);
		}

		/// <summary>
		/// The type field is rebuilt with data 0, as in requestPrimeBrokerList.
		/// </summary>
		public static void requestExchangeList()
		{
			var oEMessage = OEMessageFactory.createOEMessage(13142);
			oEMessage.setType(new OEFieldLong(13142, 0L));
			oEMessage.addField(com.telnenix.fa.data.oe.settings.OESettingsData.getIDNum());
			oEMessage.addField(new OEFieldLong(51, getConnectionID()));
			sendMessage(oEMessage);
		}

		public static void requestPrimeBrokerList()
		{
			var oEMessage = OEMessageFactory.createOEMessage(7952);
			oEMessage.setType(new OEFieldLong(7952, 0L));
			oEMessage.addField(com.telnenix.fa.data.oe.settings.OESettingsData.getIDNum());
			oEMessage.addField(new OEFieldLong(51, getConnectionID()));
			sendMessage(oEMessage);
		}

		public static void requestServiceInfo()
		{
			var oEMessage = OEMessageFactory.createOEMessage(6912);
			oEMessage.setType(new OEFieldLong(6912, 1L));
			oEMessage.addField(com.telnenix.fa.data.oe.settings.OESettingsData.getIDNum());
			oEMessage.addField(new OEFieldLong(51, getConnectionID()));
			sendMessage(oEMessage);
		}

		/// <summary>
		/// Sends one separate type-6656 message per string field 6401 in the given message; fields
		/// of other types are skipped, and if none match, nothing is sent.
		/// </summary>
		public static void requestServiceInfo(OEMessage message)
		{
			var enumeration = message.findFields(6401);
			while (enumeration.hasMoreElements())
			{
				var field = (OEField)enumeration.nextElement();
				if (field is com.telnenix.fa.data.oe.OEFieldString)
				{
					var oEMessage = OEMessageFactory.createOEMessage(6656);
					oEMessage.addField(com.telnenix.fa.data.oe.settings.OESettingsData.getIDNum());
					oEMessage.addField(new OEFieldLong(51, getConnectionID()));
					oEMessage.addField(field);
					sendMessage(oEMessage);
				}
			}
		}

		public static void requestAccountUsersInfo(OEMessageAccount account)
		{
			// Users collected earlier are dropped here, before the reply to this request arrives.
			oeUsers.clear();
			var oEMessage = OEMessageFactory.createOEMessage(14133);
			oEMessage.addField(com.telnenix.fa.data.oe.settings.OESettingsData.getIDNum());
			oEMessage.addField(new OEFieldLong(51, getConnectionID()));
			// A Java exception from getAccountName is printed and logged, and the request still
			// goes out without field 24.
			try
			{
				oEMessage.addField(new OEFieldString(24, account.getAccountName()));
			}
			catch (System.Exception exception)
			{
				// A null result means the exception does not map to java.lang.Exception, so it is
				// rethrown unchanged.
				var ex = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(exception, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				java.lang.Throwable.instancehelper_printStackTrace(ex);
				com.telnenix.util.StringOut.println("Error getting account name.");
			}
			sendMessage(oEMessage);
		}

		public static void requestUserInfo()
		{
			oeUsers.clear();
			var oEMessage = OEMessageFactory.createOEMessage(5376);
			oEMessage.addField(com.telnenix.fa.data.oe.settings.OESettingsData.getIDNum());
			oEMessage.addField(new OEFieldLong(51, getConnectionID()));
			sendMessage(oEMessage);
		}

		public static void requestFXTiers()
		{
			var oEMessage = OEMessageFactory.createOEMessage(1280);
			oEMessage.addField(com.telnenix.fa.data.oe.settings.OESettingsData.getIDNum());
			oEMessage.addField(new OEFieldLong(51, getConnectionID()));
			// The company ID is stored with setLong on field 495 instead of being added as a new
			// field object.
			oEMessage.setLong(495, UserDataImpl.getCompanyId());
			sendMessage(oEMessage);
		}

		public static void requestHazyUserInfo(OEField userNameField)
		{
			oeUsers.clear();
			var oEMessage = OEMessageFactory.createOEMessage(14324);
			oEMessage.addField(com.telnenix.fa.data.oe.settings.OESettingsData.getIDNum());
			// With no user name field, the request carries only the ID and connection fields.
			if (userNameField != null)
			{
				oEMessage.addField(userNameField);
			}
			oEMessage.addField(new OEFieldLong(51, getConnectionID()));
			sendMessage(oEMessage);
		}

		public static com.telnenix.fa.data.oe.orderlibrary.Library getOrderLibrary()
		{
			return orderLibrary;
		}

		public static OEPLAdjustCollection getAjustCollection()
		{
			return adjustCollection;
		}

		/// <summary>
		/// This request carries only the connection field 51, without the OESettingsData ID that
		/// the other requests add.
		/// </summary>
		public static void requestAllAggregationGroups()
		{
			var oEMessage = OEMessageFactory.createOEMessage(4688);
			oEMessage.addField(new OEFieldLong(51, getConnectionID()));
			sendMessage(oEMessage);
		}

		/// <summary>
		/// Issues one requestUserInfo call per string field 5890 found in the message; other field
		/// types are ignored.
		/// </summary>
		public static void requestUserInfo(OEMessage message)
		{
			var enumeration = message.findFields(5890);
			while (enumeration.hasMoreElements())
			{
				var field = enumeration.nextElement();
				if (field is OEFieldString)
				{
					requestUserInfo((OEFieldString)field);
				}
			}
		}

		public static void clearAccount(int accountNumber)
		{
			var connectedMessage = getConnectedMessage();
			// Nothing is sent, and nothing is reported, when the account number is zero or
			// negative, there is no connected message, or that message does not allow clearing.
			if (accountNumber > 0 && connectedMessage != null && connectedMessage.canClearAccount())
			{
				var oEMessage = OEMessageFactory.createOEMessage(16128);
				oEMessage.addField(com.telnenix.fa.data.oe.settings.OESettingsData.getIDNum());
				oEMessage.addField(new OEFieldLong(51, getConnectionID()));
				oEMessage.addField(new OEFieldLong(60, accountNumber));
				sendMessage(oEMessage);
			}
		}

		/// <summary>
		/// Waits with the default WAIT_EXPIRE limit and returns the result of the timed overload.
		/// </summary>
		public static bool waitForLogin()
		{
			return waitForLogin(WAIT_EXPIRE);
		}

		public static void cancelLogin()
		{
			// Cancelling is done by resetAll with true.
			resetAll(true);
		}

		/// <summary>
		/// Returns false when there is no user data or stored logon; otherwise it computes a
		/// verifier from the supplied password and compares it with the logon's stored verifier.
		/// </summary>
		public static bool passwordMatch(OEFieldPassword passF)
		{
			var userData = getUserData();
			if (userData != null)
			{
				var oELogon = (OEMessageLogon)userData.getOELogon();
				if (oELogon != null)
				{
					var verifier = oELogon.getVerifier(passF);
					var verifier2 = oELogon.getVerifier();
					return security.srp.Util.matches(verifier, verifier2);
				}
			}
			return false;
		}

		/// <summary>
		/// The message is sent only if the verifier approves, and the same result is returned; the
		/// message ID is taken from the message's own type, and no request ID is attached.
		/// </summary>
		public static bool sendMessage(OEMessage oeMessage, OEMessageVerifier verifier, int group)
		{
			var flag = verifier.isValid();
			if (flag)
			{
				sendMessage_private(oeMessage, group, oeMessage.getType().getID(), null);
			}
			return flag;
		}

		/// <summary>
		/// Same as the verifier overload of sendMessage, but the request ID is boxed as a
		/// java.lang.Integer and passed along.
		/// </summary>
		public static bool sendMessageWithRequestId(OEMessage oeMessage, OEMessageVerifier verifier, int group, int requestId)
		{
			var flag = verifier.isValid();
			if (flag)
			{
				sendMessage_private(oeMessage, group, oeMessage.getType().getID(), java.lang.Integer.valueOf(requestId));
			}
			return flag;
		}

		/// <summary>
		/// Delegates to the four-argument sendMessage with a new DefaultOEMessageVerifier.
		/// </summary>
		public static void sendMessage(OEMessage oeMessage, int group, int message)
		{
			sendMessage(oeMessage, new DefaultOEMessageVerifier(), group, message);
		}

		/// <summary>
		/// Messages whose type data is 14336 pass without checks; all others need both the
		/// account-name check and the account-number check to pass.
		/// </summary>
		private static bool hasAccountAccess(OEMessage message)
		{
			var type = message.getType();
			if (type != null)
			{
				var dataAsInt = type.getDataAsInt();
				if (dataAsInt == 14336)
				{
					return true;
				}
			}
			return hasAccountAccessAccountName(message) && hasAccountAccessAccountNumber(message);
		}

		/// <summary>
		/// The user ID falls back to the master user's property name when getOEUserID is null;
		/// user, server IP and flavor fields are added only when non-null, but the port field is
		/// always added.
		/// </summary>
		public static OEMessage createLoginCredentials(string serverIP, int serverPort)
		{
			var userData = UserData.getMasterUser();
			var oEMessage = OEMessageFactory.createOEMessage(61711);
			var oEUserID = getOEUserID();
			if (oEUserID == null)
			{
				oEUserID = getPropUserName(userData);
			}
			if (oEUserID != null)
			{
				oEMessage.addField(new OEFieldString(9, oEUserID));
			}
			if (serverIP != null)
			{
				oEMessage.addField(new OEFieldString(65323, serverIP));
			}
			var oEConnectionFlavor = getOEConnectionFlavor();
			if (oEConnectionFlavor != null)
			{
				oEMessage.addField(new OEFieldString(45, oEConnectionFlavor));
			}
			oEMessage.addField(new OEFieldLong(65324, serverPort));
			return oEMessage;
		}

		/// <summary>
		/// The fallback for the user name matches createLoginCredentials; every OEEnvironment value
		/// then receives its primary IP and port plus each backup at indices 0 to count minus 1.
		/// </summary>
		public static com.telnenix.fa.data.oe.helpers.OEAuthentificationInfo getLoginCredentials()
		{
			var userData = UserData.getMasterUser();
			var oEAuthentificationInfo = new com.telnenix.fa.data.oe.helpers.OEAuthentificationInfo();
			var oEUserID = getOEUserID();
			if (oEUserID == null)
			{
				oEUserID = getPropUserName(userData);
			}
			if (oEUserID != null)
			{
				oEAuthentificationInfo.setUserName(oEUserID);
			}
			oEAuthentificationInfo.setServerConnectionFlavor(getOEConnectionFlavor());
			oEAuthentificationInfo.setPreferredEnvironment(UserDataImpl.getPreferredOEEnviroment());
			com.telnenix.fa.data.oe.helpers.OEEnvironment[] array;
			var num = (array = com.telnenix.fa.data.oe.helpers.OEEnvironment.values()).Length;
			for (var i = 0; i < num; i++)
			{
				var env = array[i];
				oEAuthentificationInfo.setServerIPText(env, UserDataImpl.getOEAuthenticationIP(env));
				oEAuthentificationInfo.setServerPort(env, UserDataImpl.getOEAuthenticationPort(env));
				var numBackupOEServers = UserDataImpl.getNumBackupOEServers(env);
				// When an environment has zero backup servers, the loop adds no backup entries for
				// it.
				for (var j = 0; j < numBackupOEServers; j++)
				{
					oEAuthentificationInfo.setBackupServerPort(env, UserDataImpl.getBackupOEAuthenticationPort(env, j), j);
					oEAuthentificationInfo.setBackupServerIPText(env, UserDataImpl.getBackupOEAuthenticationIP(env, j), j);
				}
			}
			return oEAuthentificationInfo;
		}

		public static void addFilteredMessageListener(com.telnenix.fa.data.oe.FilteredMessageListener listener)
		{
			filterListeners.add(listener);
		}

		public static void removeFilteredMessageListener(com.telnenix.fa.data.oe.FilteredMessageListener listener)
		{
			filterListeners.remove(listener);
		}

		/// <summary>
		/// Parses the whole array from offset 0; a null array throws when its Length is read.
		/// </summary>
		public static OEMessage parseMessage(object source, byte[] message, int serviceID)
		{
			return parseMessage(source, message, 0, message.Length, serviceID);
		}
	}
}
