/*
 * Read-only automation view of a single ODBC error, giving its SQL state and message text as BStr
 * strings along with the usual Application, Creator and Parent links. ODBCErrors.item returns
 * objects of this type.
 */
using System;

namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface ODBCError : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0002442C-0000-0000-C000-000000000046}";
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_getErrorString = 1490;
			public const int DISPID_getSqlState = 1603;
			public const int DISPID_release_ = 1610612738;
		}


		com.jniwrapper.UInt32 release_();

		global::excel.excel._Application getApplication();

		global::excel.excel.XlCreator getCreator();

		com.jniwrapper.win32.automation.IDispatch getParent();

		// Only getters are declared here, so neither the SQL state nor the message can be written
		// through this interface.
		com.jniwrapper.win32.automation.types.BStr getSqlState();

		com.jniwrapper.win32.automation.types.BStr getErrorString();
	}
}
