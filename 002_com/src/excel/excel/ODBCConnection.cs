/*
 * Declares the automation interface for an ODBC data connection: its query text, connection,
 * refresh behaviour and source files as getter and setter pairs, plus the refresh, cancelRefresh
 * and saveAsODC actions. A property's getter and setter always share one dispatch ID, because COM
 * tells a property read from a write by the invoke kind rather than by ID. Values cross the bridge
 * as JNIWrapper automation types (Variant, BStr, VariantBool, Int32, Date) or as the excel enum
 * types, never as plain Java values.
 */
using System;

namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface ODBCConnection : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0002448E-0000-0000-C000-000000000046}";
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_getSourceData = 686;
			/// <summary>
			/// Reusing 686 for the setter is deliberate, and every later get/set pair follows the
			/// same rule; giving a setter its own number would break the property's pairing.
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
			/// <summary>
			/// cancelRefresh has an action ID of its own, separate from the Refreshing property at
			/// 1587 that reports a refresh in progress.
			/// </summary>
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
			/// <summary>
			/// saveAsODC is a method, so it has one ID and no setter twin.
			/// </summary>
			public const int DISPID_saveAsODC = 2082;
			public const int DISPID_getServerCredentialsMethod = 2704;
			public const int DISPID_setServerCredentialsMethod = 2704;
			public const int DISPID_getServerSSOApplicationID = 2705;
			public const int DISPID_setServerSSOApplicationID = 2705;
			public const int DISPID_getAlwaysUseConnectionFile = 2706;
			public const int DISPID_setAlwaysUseConnectionFile = 2706;
			public const int DISPID_release_ = 1610612738;
		}


		com.jniwrapper.UInt32 release_();

		// cancelRefresh and refresh take no arguments and return nothing, so their outcome has to
		// be read back through getRefreshing or getRefreshDate.
		void cancelRefresh();

		void refresh();

		// The BStr file name is always required, while the two trailing Variants may be passed one
		// by one, as an array, or left out through the single-argument overload.
		void saveAsODC(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);

		void saveAsODC(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant[] varr);

		void saveAsODC(com.jniwrapper.win32.automation.types.BStr bs);

		global::excel.excel._Application getApplication();

		global::excel.excel.XlCreator getCreator();

		com.jniwrapper.win32.automation.IDispatch getParent();

		// VariantBool wraps the COM VARIANT_BOOL, whose true value is -1 rather than 1, so it
		// should not be treated as a plain 0/1 integer.
		com.jniwrapper.win32.automation.types.VariantBool getBackgroundQuery();

		void setBackgroundQuery(com.jniwrapper.win32.automation.types.VariantBool vb);

		// CommandText and Connection are typed as Variant rather than BStr, so this interface does
		// not restrict them to a single string.
		com.jniwrapper.win32.automation.types.Variant getCommandText();

		void setCommandText(com.jniwrapper.win32.automation.types.Variant v);

		// CommandType uses the XlCmdType enum, which describes how CommandText is to be read.
		global::excel.excel.XlCmdType getCommandType();

		void setCommandType(global::excel.excel.XlCmdType xct);

		com.jniwrapper.win32.automation.types.Variant getConnection();

		void setConnection(com.jniwrapper.win32.automation.types.Variant v);

		com.jniwrapper.win32.automation.types.VariantBool getEnableRefresh();

		void setEnableRefresh(com.jniwrapper.win32.automation.types.VariantBool vb);

		// getRefreshDate returns a COM Date value and has no setter.
		com.jniwrapper.win32.com.types.Date getRefreshDate();

		com.jniwrapper.win32.automation.types.VariantBool getRefreshing();

		com.jniwrapper.win32.automation.types.VariantBool getRefreshOnFileOpen();

		void setRefreshOnFileOpen(com.jniwrapper.win32.automation.types.VariantBool vb);

		// RefreshPeriod is read and written as a JNIWrapper Int32 wrapper, not a Java int.
		com.jniwrapper.Int32 getRefreshPeriod();

		void setRefreshPeriod(com.jniwrapper.Int32 i);

		global::excel.excel.XlRobustConnect getRobustConnect();

		void setRobustConnect(global::excel.excel.XlRobustConnect xrc);

		com.jniwrapper.win32.automation.types.VariantBool getSavePassword();

		void setSavePassword(com.jniwrapper.win32.automation.types.VariantBool vb);

		// File paths such as SourceConnectionFile and SourceDataFile travel as BStr, the
		// length-prefixed COM string type.
		com.jniwrapper.win32.automation.types.BStr getSourceConnectionFile();

		void setSourceConnectionFile(com.jniwrapper.win32.automation.types.BStr bs);

		// SourceData exists on this ODBC interface but not on OLEDBConnection.
		com.jniwrapper.win32.automation.types.Variant getSourceData();

		void setSourceData(com.jniwrapper.win32.automation.types.Variant v);

		com.jniwrapper.win32.automation.types.BStr getSourceDataFile();

		void setSourceDataFile(com.jniwrapper.win32.automation.types.BStr bs);

		// ServerCredentialsMethod is an enum-typed property, and ServerSSOApplicationID beside it
		// is a BStr.
		global::excel.excel.XlCredentialsMethod getServerCredentialsMethod();

		void setServerCredentialsMethod(global::excel.excel.XlCredentialsMethod xcm);

		com.jniwrapper.win32.automation.types.BStr getServerSSOApplicationID();

		void setServerSSOApplicationID(com.jniwrapper.win32.automation.types.BStr bs);

		com.jniwrapper.win32.automation.types.VariantBool getAlwaysUseConnectionFile();

		void setAlwaysUseConnectionFile(com.jniwrapper.win32.automation.types.VariantBool vb);
	}
}
