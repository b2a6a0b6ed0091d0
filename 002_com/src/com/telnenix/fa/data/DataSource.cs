/*
 * Session contract that ties a user's login and server connection to settings storage, the
 * portfolio, subscribers, pending requests and feature checks. Login is exposed through login,
 * loginTo, isLoggingIn, password methods and account expiration checks. Settings can be saved,
 * deleted, listed by int, and moved to another user and domain and then restored. Outgoing work is
 * queued with addPendingRequests or sendAfterLogin and sent with sendPendingRequests.
 */
using System;
using com.telnenix.connection;
using com.telnenix.fa.data;
using com.telnenix.api.settings;
using java.lang;

namespace com.telnenix.fa.data
{
	public interface DataSource
	{
		NServerConnection getCurrentServerConnection();
		/// <summary>
		/// isFeatureEnabled has two overloads: this Integer one and an obsolete String one further
		/// down.
		/// </summary>
		bool isFeatureEnabled(Integer i);
		SettingsCollection getSettingsList(int i);
		void  deleteSetting(SettingsData sd);
		void  saveSetting(SettingsData sd);
		int login();
		PortfolioData getPortfolio();
		/// <summary>
		/// getSubscriber and getSymbolSubscriber each map an untyped object to an untyped object.
		/// </summary>
		System.Object getSubscriber(System.Object obj);
		System.String getUserID();
		System.String getDomain();
		CustomerFieldCompanyID getHomeCompany();
		
		bool isSharedLogin();
		void  addPendingRequests(PendingRequestCollection prc);
		void  checkAccountExpiration();
		
		/// <summary>
		/// Marked obsolete for both .NET and Java; the Integer overload carries no such mark.
		/// </summary>
		[System.Obsolete, java.lang.DeprecatedAttribute]
		bool isFeatureEnabled(System.String str);
		bool isMarketDataDisabled();
		System.Object getSymbolSubscriber(System.Object obj);
		bool getShowTOW();
		void  setPassword(System.String str);
		System.String getPassword();
		
		bool isCoMingleOpenBookData();
		System.Object getOELogon();
		void  setOELogon(System.Object obj);
		System.String getAccountExpirationString();
		void  changePassword(System.String str);
		int loginTo(bool flag, System.String str, int i);
		bool isClientBusy();
		void  cleanupSubscribers(SymbolData sd);
		/// <summary>
		/// Takes two strings; the current settings user and domain can be read back with
		/// getCurrentSettingsUserID and getCurrentSettingsDomainID.
		/// </summary>
		void  moveSettingsAndRequestNew(System.String str1, System.String str2);
		bool isOtherUsersSetting();
		void  restoreMySettings();
		
		void  clearAllSettings();
		System.String getCurrentSettingsUserID();
		System.String getCurrentSettingsDomainID();
		void  saveCurrentSettings();
		void  saveDefaultSymbology(System.String str);
		System.String getSavedDefaultSymbology();
		bool hasViewedReleaseNotes();
		void  setHasViewedReleaseNotes(bool flag);
		bool isCitrixUser();
		void  sendPendingRequests();
		void  setForceResolveOnResubscribe(bool flag);
		bool isForceResolveOnResubscribe();
		bool isLoggingIn();
		void  sendAfterLogin(ServerWritePacket swp);
		/// <summary>
		/// addRestrictedOEPort and isRestrictedOEPort work as a pair over int values.
		/// </summary>
		void  addRestrictedOEPort(int i);
		bool isRestrictedOEPort(int i);
		bool isRequire2FactorAuthentication();
		void  doLaunchWindowFromURL(System.String str);
		/// <summary>
		/// These listeners are registered and removed here and receive a single string through
		/// their callback.
		/// </summary>
		void  addLaunchWindowFromURLListener(LaunchWindowFromURLListener lwfurll);
		void  removeLaunchWindowFromURLListener(LaunchWindowFromURLListener lwfurll);
		void  requestSecuritySettings(System.String str1, System.String str2, SDKSecuritySettingsListener sdkssl);
	}
}
