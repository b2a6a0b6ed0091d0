/*
 * Declares the read-only IDispatch contract for a single error entry. It exposes the SQL state and
 * error text as BStr values, plus the application, creator and parent getters. No member takes an
 * argument, and each one maps to its ID in __Fields.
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
	public interface ODBCError : IDispatch, IUnknown, AutoDeleteParameter
	{
		[HideFromJava]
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

		UInt32 release_();

		_Application getApplication();

		XlCreator getCreator();

		IDispatch getParent();

		BStr getSqlState();

		BStr getErrorString();
	}
}
