/*
 * Declares the IDispatch contract for an OLE DB connection object. It carries every property
 * pattern of ODBCConnection and adds maintained and local connections, OLAP and connection-state
 * queries, an ADO connection object, a drillthrough limit and server-side formatting flags.
 * Writable properties are get/set pairs sharing one ID in __Fields. refresh, cancelRefresh,
 * makeConnection and saveAsODC are methods with their own IDs. Getters without a matching set
 * constant, such as getOLAP, getIsConnected, getADOConnection and getRefreshing, are read-only.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace excel.excel
{
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface OLEDBConnection : IDispatch, IUnknown, AutoDeleteParameter
	{
		[HideFromJava]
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
			public const int DISPID_getMaintainConnection = 1832;
			public const int DISPID_setMaintainConnection = 1832;
			public const int DISPID_getRefreshPeriod = 1833;
			public const int DISPID_setRefreshPeriod = 1833;
			/// <summary>
			/// LocalConnection is a Variant, like Connection, while UseLocalConnection is a
			/// separate VariantBool flag. The two are read and written independently through their
			/// own ID pairs.
			/// </summary>
			public const int DISPID_getLocalConnection = 1835;
			public const int DISPID_setLocalConnection = 1835;
			public const int DISPID_getUseLocalConnection = 1837;
			public const int DISPID_setUseLocalConnection = 1837;
			/// <summary>
			/// getADOConnection returns a bare IDispatch with no typed wrapper here. Callers must
			/// reach its members through dispatch calls of their own.
			/// </summary>
			public const int DISPID_getADOConnection = 2074;
			public const int DISPID_getIsConnected = 2075;
			/// <summary>
			/// getIsConnected has no set ID, so the connection state can be read through this
			/// interface but not assigned. makeConnection is the argument-free void call, with its
			/// own ID of 2076.
			/// </summary>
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
			/// The drillthrough record limit is an Int32, and this interface checks no bounds on
			/// it.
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
			/// The four server-formatting properties are VariantBool flags, not color or format
			/// values: fill color, font style, number format and text color. Each has one shared
			/// get/set ID, numbered 2707 through 2710 in that order.
			/// </summary>
			public const int DISPID_getServerFillColor = 2707;
			public const int DISPID_setServerFillColor = 2707;
			public const int DISPID_getServerFontStyle = 2708;
			public const int DISPID_setServerFontStyle = 2708;
			public const int DISPID_getServerNumberFormat = 2709;
			public const int DISPID_setServerNumberFormat = 2709;
			public const int DISPID_getServerTextColor = 2710;
			public const int DISPID_setServerTextColor = 2710;
			public const int DISPID_getRetrieveInOfficeUILang = 2711;
			public const int DISPID_setRetrieveInOfficeUILang = 2711;
			public const int DISPID_release_ = 1610612738;
		}

		UInt32 release_();

		void cancelRefresh();

		void makeConnection();

		void refresh();

		// As in ODBCConnection, all three saveAsODC forms begin with a BStr and map to the single
		// ID 2082.
		void saveAsODC(BStr bs, Variant v1, Variant v2);

		void saveAsODC(BStr bs, Variant[] varr);

		void saveAsODC(BStr bs);

		_Application getApplication();

		XlCreator getCreator();

		IDispatch getParent();

		IDispatch getADOConnection();

		VariantBool getBackgroundQuery();

		void setBackgroundQuery(VariantBool vb);

		Variant getCommandText();

		void setCommandText(Variant v);

		XlCmdType getCommandType();

		void setCommandType(XlCmdType xct);

		Variant getConnection();

		void setConnection(Variant v);

		VariantBool getEnableRefresh();

		void setEnableRefresh(VariantBool vb);

		Variant getLocalConnection();

		void setLocalConnection(Variant v);

		VariantBool getMaintainConnection();

		void setMaintainConnection(VariantBool vb);

		Date getRefreshDate();

		VariantBool getRefreshing();

		VariantBool getRefreshOnFileOpen();

		void setRefreshOnFileOpen(VariantBool vb);

		Int32 getRefreshPeriod();

		void setRefreshPeriod(Int32 i);

		XlRobustConnect getRobustConnect();

		void setRobustConnect(XlRobustConnect xrc);

		VariantBool getSavePassword();

		void setSavePassword(VariantBool vb);

		BStr getSourceConnectionFile();

		void setSourceConnectionFile(BStr bs);

		BStr getSourceDataFile();

		void setSourceDataFile(BStr bs);

		VariantBool getOLAP();

		VariantBool getUseLocalConnection();

		void setUseLocalConnection(VariantBool vb);

		Int32 getMaxDrillthroughRecords();

		void setMaxDrillthroughRecords(Int32 i);

		VariantBool getIsConnected();

		XlCredentialsMethod getServerCredentialsMethod();

		void setServerCredentialsMethod(XlCredentialsMethod xcm);

		BStr getServerSSOApplicationID();

		void setServerSSOApplicationID(BStr bs);

		VariantBool getAlwaysUseConnectionFile();

		void setAlwaysUseConnectionFile(VariantBool vb);

		VariantBool getServerFillColor();

		void setServerFillColor(VariantBool vb);

		VariantBool getServerFontStyle();

		void setServerFontStyle(VariantBool vb);

		VariantBool getServerNumberFormat();

		void setServerNumberFormat(VariantBool vb);

		VariantBool getServerTextColor();

		void setServerTextColor(VariantBool vb);

		VariantBool getRetrieveInOfficeUILang();

		void setRetrieveInOfficeUILang(VariantBool vb);
	}
}
