/*
 * Declares the automation interface for an OLE DB data connection. It shares most of its members
 * with ODBCConnection under the same dispatch IDs, for example refresh at 1417 and saveAsODC at
 * 2082, but it has no SourceData property. It adds control of the connection (makeConnection,
 * IsConnected, MaintainConnection), a second LocalConnection value with its UseLocalConnection
 * switch, OLAP and drill-through settings, an ADO connection object, and server-side formatting
 * flags. As in the ODBC interface, each property's getter and setter share one ID.
 */
using System;

namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface OLEDBConnection : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0002448D-0000-0000-C000-000000000046}";
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_getRefreshDate = 696;
			public const int DISPID_refresh = 1417;
			public const int DISPID_getBackgroundQuery = 1427;
			public const int DISPID_setBackgroundQuery = 1427;
			/// <summary>
			/// Connection at 1432 and LocalConnection at 1835 are separate Variant properties, so
			/// changing one does not change the other through this interface.
			/// </summary>
			public const int DISPID_getConnection = 1432;
			public const int DISPID_setConnection = 1432;
			public const int DISPID_getEnableRefresh = 1477;
			public const int DISPID_setEnableRefresh = 1477;
			public const int DISPID_getRefreshOnFileOpen = 1479;
			public const int DISPID_setRefreshOnFileOpen = 1479;
			public const int DISPID_getSavePassword = 1481;
			public const int DISPID_setSavePassword = 1481;
			public const int DISPID_getRefreshing = 1587;
			public const int DISPID_cancelRefresh = 1589;
			public const int DISPID_getCommandText = 1829;
			public const int DISPID_setCommandText = 1829;
			public const int DISPID_getCommandType = 1830;
			public const int DISPID_setCommandType = 1830;
			/// <summary>
			/// MaintainConnection is read/write, while IsConnected at 2075 has only a getter;
			/// makeConnection at 2076 is the member here that acts on the connection.
			/// </summary>
			public const int DISPID_getMaintainConnection = 1832;
			public const int DISPID_setMaintainConnection = 1832;
			public const int DISPID_getRefreshPeriod = 1833;
			public const int DISPID_setRefreshPeriod = 1833;
			public const int DISPID_getLocalConnection = 1835;
			public const int DISPID_setLocalConnection = 1835;
			public const int DISPID_getUseLocalConnection = 1837;
			public const int DISPID_setUseLocalConnection = 1837;
			/// <summary>
			/// ADOConnection and OLAP are read-only, so neither has a setter ID.
			/// </summary>
			public const int DISPID_getADOConnection = 2074;
			public const int DISPID_getIsConnected = 2075;
			public const int DISPID_makeConnection = 2076;
			public const int DISPID_getOLAP = 2077;
			public const int DISPID_getSourceConnectionFile = 2079;
			public const int DISPID_setSourceConnectionFile = 2079;
			public const int DISPID_getSourceDataFile = 2080;
			public const int DISPID_setSourceDataFile = 2080;
			public const int DISPID_getRobustConnect = 2081;
			public const int DISPID_setRobustConnect = 2081;
			public const int DISPID_saveAsODC = 2082;
			/// <summary>
			/// MaxDrillthroughRecords is an Int32 property with a get/set pair sharing 2703.
			/// </summary>
			public const int DISPID_getMaxDrillthroughRecords = 2703;
			public const int DISPID_setMaxDrillthroughRecords = 2703;
			public const int DISPID_getServerCredentialsMethod = 2704;
			public const int DISPID_setServerCredentialsMethod = 2704;
			public const int DISPID_getServerSSOApplicationID = 2705;
			public const int DISPID_setServerSSOApplicationID = 2705;
			public const int DISPID_getAlwaysUseConnectionFile = 2706;
			public const int DISPID_setAlwaysUseConnectionFile = 2706;
			/// <summary>
			/// The four server formatting flags at 2707 to 2710 are independent VariantBool
			/// properties, each with its own get/set pair.
			/// </summary>
			public const int DISPID_getServerFillColor = 2707;
			public const int DISPID_setServerFillColor = 2707;
			public const int DISPID_getServerFontStyle = 2708;
			public const int DISPID_setServerFontStyle = 2708;
			public const int DISPID_getServerNumberFormat = 2709;
			public const int DISPID_setServerNumberFormat = 2709;
			public const int DISPID_getServerTextColor = 2710;
			public const int DISPID_setServerTextColor = 2710;
			/// <summary>
			/// RetrieveInOfficeUILang at 2711 is the last read/write pair in the interface.
			/// </summary>
			public const int DISPID_getRetrieveInOfficeUILang = 2711;
			public const int DISPID_setRetrieveInOfficeUILang = 2711;
			public const int DISPID_release_ = 1610612738;
		}


		com.jniwrapper.UInt32 release_();

		void cancelRefresh();

		// makeConnection takes no arguments and returns nothing; its effect can be checked through
		// getIsConnected.
		void makeConnection();

		void refresh();

		// The saveAsODC overloads have the same shape as in ODBCConnection: a required BStr, then
		// two Variants passed separately, as an array, or not at all.
		void saveAsODC(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);

		void saveAsODC(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant[] varr);

		void saveAsODC(com.jniwrapper.win32.automation.types.BStr bs);

		global::excel.excel._Application getApplication();

		global::excel.excel.XlCreator getCreator();

		com.jniwrapper.win32.automation.IDispatch getParent();

		// The ADO connection comes back as a bare IDispatch rather than a typed interface, so its
		// members have to be called late-bound.
		com.jniwrapper.win32.automation.IDispatch getADOConnection();

		com.jniwrapper.win32.automation.types.VariantBool getBackgroundQuery();

		void setBackgroundQuery(com.jniwrapper.win32.automation.types.VariantBool vb);

		com.jniwrapper.win32.automation.types.Variant getCommandText();

		void setCommandText(com.jniwrapper.win32.automation.types.Variant v);

		global::excel.excel.XlCmdType getCommandType();

		void setCommandType(global::excel.excel.XlCmdType xct);

		com.jniwrapper.win32.automation.types.Variant getConnection();

		void setConnection(com.jniwrapper.win32.automation.types.Variant v);

		com.jniwrapper.win32.automation.types.VariantBool getEnableRefresh();

		void setEnableRefresh(com.jniwrapper.win32.automation.types.VariantBool vb);

		// LocalConnection is a Variant, like Connection.
		com.jniwrapper.win32.automation.types.Variant getLocalConnection();

		void setLocalConnection(com.jniwrapper.win32.automation.types.Variant v);

		com.jniwrapper.win32.automation.types.VariantBool getMaintainConnection();

		void setMaintainConnection(com.jniwrapper.win32.automation.types.VariantBool vb);

		// getRefreshDate returns a COM Date value and has no setter.
		com.jniwrapper.win32.com.types.Date getRefreshDate();

		com.jniwrapper.win32.automation.types.VariantBool getRefreshing();

		com.jniwrapper.win32.automation.types.VariantBool getRefreshOnFileOpen();

		void setRefreshOnFileOpen(com.jniwrapper.win32.automation.types.VariantBool vb);

		com.jniwrapper.Int32 getRefreshPeriod();

		void setRefreshPeriod(com.jniwrapper.Int32 i);

		global::excel.excel.XlRobustConnect getRobustConnect();

		void setRobustConnect(global::excel.excel.XlRobustConnect xrc);

		com.jniwrapper.win32.automation.types.VariantBool getSavePassword();

		void setSavePassword(com.jniwrapper.win32.automation.types.VariantBool vb);

		com.jniwrapper.win32.automation.types.BStr getSourceConnectionFile();

		void setSourceConnectionFile(com.jniwrapper.win32.automation.types.BStr bs);

		com.jniwrapper.win32.automation.types.BStr getSourceDataFile();

		void setSourceDataFile(com.jniwrapper.win32.automation.types.BStr bs);

		// getOLAP is read-only and reports a VariantBool.
		com.jniwrapper.win32.automation.types.VariantBool getOLAP();

		// UseLocalConnection shares ID 1837 between its getter and setter.
		com.jniwrapper.win32.automation.types.VariantBool getUseLocalConnection();

		void setUseLocalConnection(com.jniwrapper.win32.automation.types.VariantBool vb);

		// The drill-through limit is read and written as a JNIWrapper Int32.
		com.jniwrapper.Int32 getMaxDrillthroughRecords();

		void setMaxDrillthroughRecords(com.jniwrapper.Int32 i);

		com.jniwrapper.win32.automation.types.VariantBool getIsConnected();

		// The credentials method is an XlCredentialsMethod enum, and the SSO application ID is a
		// BStr.
		global::excel.excel.XlCredentialsMethod getServerCredentialsMethod();

		void setServerCredentialsMethod(global::excel.excel.XlCredentialsMethod xcm);

		com.jniwrapper.win32.automation.types.BStr getServerSSOApplicationID();

		void setServerSSOApplicationID(com.jniwrapper.win32.automation.types.BStr bs);

		com.jniwrapper.win32.automation.types.VariantBool getAlwaysUseConnectionFile();

		void setAlwaysUseConnectionFile(com.jniwrapper.win32.automation.types.VariantBool vb);

		// Each server formatting flag is a VariantBool, whose true value is -1.
		com.jniwrapper.win32.automation.types.VariantBool getServerFillColor();

		void setServerFillColor(com.jniwrapper.win32.automation.types.VariantBool vb);

		com.jniwrapper.win32.automation.types.VariantBool getServerFontStyle();

		void setServerFontStyle(com.jniwrapper.win32.automation.types.VariantBool vb);

		com.jniwrapper.win32.automation.types.VariantBool getServerNumberFormat();

		void setServerNumberFormat(com.jniwrapper.win32.automation.types.VariantBool vb);

		com.jniwrapper.win32.automation.types.VariantBool getServerTextColor();

		void setServerTextColor(com.jniwrapper.win32.automation.types.VariantBool vb);

		com.jniwrapper.win32.automation.types.VariantBool getRetrieveInOfficeUILang();

		void setRetrieveInOfficeUILang(com.jniwrapper.win32.automation.types.VariantBool vb);
	}
}
