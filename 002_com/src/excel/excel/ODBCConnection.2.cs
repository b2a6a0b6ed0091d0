/*
 * Declares the IDispatch contract for an ODBC-backed connection object. It covers refresh control,
 * command text and type, source and connection-file settings, and server credentials. It also
 * returns the owning application, creator and parent. Each writable property is a get/set pair
 * whose two methods share one dispatch ID in __Fields. refresh, cancelRefresh and saveAsODC are
 * plain methods with their own IDs. getRefreshing, getRefreshDate and the application, creator and
 * parent getters have no set constant, so they are read-only.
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
	public interface ODBCConnection : IDispatch, IUnknown, AutoDeleteParameter
	{
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0002448E-0000-0000-C000-000000000046}";
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_getSourceData = 686;
			/// <summary>
			/// The set ID equals the get ID because IDispatch tells a property read from a property
			/// write by its invocation flags, not by the ID. The same holds for every get/set pair
			/// in this class.
			/// </summary>
			public const int DISPID_setSourceData = 686;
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
			public const int DISPID_getRefreshPeriod = 1833;
			public const int DISPID_setRefreshPeriod = 1833;
			public const int DISPID_getSourceConnectionFile = 2079;
			public const int DISPID_setSourceConnectionFile = 2079;
			public const int DISPID_getSourceDataFile = 2080;
			public const int DISPID_setSourceDataFile = 2080;
			public const int DISPID_getRobustConnect = 2081;
			public const int DISPID_setRobustConnect = 2081;
			public const int DISPID_saveAsODC = 2082;
			public const int DISPID_getServerCredentialsMethod = 2704;
			public const int DISPID_setServerCredentialsMethod = 2704;
			public const int DISPID_getServerSSOApplicationID = 2705;
			public const int DISPID_setServerSSOApplicationID = 2705;
			public const int DISPID_getAlwaysUseConnectionFile = 2706;
			public const int DISPID_setAlwaysUseConnectionFile = 2706;
			public const int DISPID_release_ = 1610612738;
		}

		UInt32 release_();

		void cancelRefresh();

		void refresh();

		// saveAsODC always takes a BStr first, followed by two Variants, a Variant array or
		// nothing. All three forms map to the single DISPID_saveAsODC, 2082.
		void saveAsODC(BStr bs, Variant v1, Variant v2);

		void saveAsODC(BStr bs, Variant[] varr);

		void saveAsODC(BStr bs);

		_Application getApplication();

		XlCreator getCreator();

		IDispatch getParent();

		VariantBool getBackgroundQuery();

		void setBackgroundQuery(VariantBool vb);

		// Command text and connection travel as Variant rather than BStr, so these setters accept
		// any value a Variant can hold, not just a string.
		Variant getCommandText();

		void setCommandText(Variant v);

		XlCmdType getCommandType();

		void setCommandType(XlCmdType xct);

		Variant getConnection();

		void setConnection(Variant v);

		VariantBool getEnableRefresh();

		void setEnableRefresh(VariantBool vb);

		Date getRefreshDate();

		VariantBool getRefreshing();

		VariantBool getRefreshOnFileOpen();

		void setRefreshOnFileOpen(VariantBool vb);

		// The refresh period is a plain Int32 with no range checked in this interface. Any limit
		// on it is applied by the object behind the dispatch call.
		Int32 getRefreshPeriod();

		void setRefreshPeriod(Int32 i);

		XlRobustConnect getRobustConnect();

		void setRobustConnect(XlRobustConnect xrc);

		VariantBool getSavePassword();

		void setSavePassword(VariantBool vb);

		BStr getSourceConnectionFile();

		void setSourceConnectionFile(BStr bs);

		Variant getSourceData();

		void setSourceData(Variant v);

		BStr getSourceDataFile();

		void setSourceDataFile(BStr bs);

		XlCredentialsMethod getServerCredentialsMethod();

		void setServerCredentialsMethod(XlCredentialsMethod xcm);

		BStr getServerSSOApplicationID();

		void setServerSSOApplicationID(BStr bs);

		VariantBool getAlwaysUseConnectionFile();

		void setAlwaysUseConnectionFile(VariantBool vb);
	}
}
