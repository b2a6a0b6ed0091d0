/*
 * Wide per-user contract covering server connection access, feature checks, login and passwords,
 * settings storage, switching between users' settings, subscriber lookup, pending requests and URL
 * window-launch listeners. SymbolData.getUserData returns this type. Subscriber, SymbolSubscriber
 * and SymbolData all take it through setUserData, which links symbols and subscribers to one
 * DataSource.
 */
using com.telnenix.connection;
using System;

namespace com.telnenix.fa.data
{
	public interface DataSource
	{
		NServerConnection getCurrentServerConnection();
		/// <summary>
		/// isFeatureEnabled also has an obsolete string overload further down.
		/// </summary>
		bool isFeatureEnabled(java.lang.Integer i);
		SettingsCollection getSettingsList(int i);
		void deleteSetting(SettingsData sd);
		void saveSetting(SettingsData sd);
		int login();
		PortfolioData getPortfolio();
		object getSubscriber(object obj);
		string getUserID();
		string getDomain();
		CustomerFieldCompanyID getHomeCompany();
		bool isSharedLogin();
		void addPendingRequests(PendingRequestCollection prc);
		void checkAccountExpiration();
		/// <summary>
		/// Obsolete string overload; the java.lang.Integer overload above carries no such mark.
		/// </summary>
		[Obsolete]
		bool isFeatureEnabled(string str);
		bool isMarketDataDisabled();
		object getSymbolSubscriber(object obj);
		bool getShowTOW();
		void setPassword(string str);
		string getPassword();
		bool isCoMingleOpenBookData();
		object getOELogon();
		void setOELogon(object obj);
		string getAccountExpirationString();
		void changePassword(string str);
		/// <summary>
		/// loginTo takes a bool, a string and an int and returns an int, like the argument-free
		/// login.
		/// </summary>
		int loginTo(bool b, string str, int i);
		bool isClientBusy();
		void cleanupSubscribers(SymbolData sd);
		void moveSettingsAndRequestNew(string str1, string str2);
		bool isOtherUsersSetting();
		void restoreMySettings();
		void clearAllSettings();
		string getCurrentSettingsUserID();
		string getCurrentSettingsDomainID();
		void saveCurrentSettings();
		void saveDefaultSymbology(string str);
		string getSavedDefaultSymbology();
		bool hasViewedReleaseNotes();
		void setHasViewedReleaseNotes(bool b);
		bool isCitrixUser();
		void sendPendingRequests();
		void setForceResolveOnResubscribe(bool b);
		bool isForceResolveOnResubscribe();
		bool isLoggingIn();
		void sendAfterLogin(com.telnenix.connection.ServerWritePacket swp);
		void addRestrictedOEPort(int i);
		bool isRestrictedOEPort(int i);
		bool isRequire2FactorAuthentication();
		void doLaunchWindowFromURL(string str);
		void addLaunchWindowFromURLListener(LaunchWindowFromURLListener lwfurll);
		void removeLaunchWindowFromURLListener(LaunchWindowFromURLListener lwfurll);
		/// <summary>
		/// Same parameter list as SDKSettingsService.requestSecuritySettings, though DataSource
		/// does not extend that interface.
		/// </summary>
		void requestSecuritySettings(string str1, string str2, com.telnenix.api.settings.SDKSecuritySettingsListener sdkssl);
	}
}
