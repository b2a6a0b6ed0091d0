/*
 * Declares the read-only IDispatch contract for a single error entry. Beyond the SQL state and
 * error text that ODBCError also has, it reports three Int32 values: native, number and stage.
 * Every getter is argument-free and maps to its ID in __Fields. The application, creator and
 * parent IDs match those in the other interfaces here.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;

namespace excel.excel
{
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface OLEDBError : IDispatch, IUnknown, AutoDeleteParameter
	{
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024445-0000-0000-C000-000000000046}";
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_getNumber = 451;
			public const int DISPID_getErrorString = 1490;
			public const int DISPID_getSqlState = 1603;
			public const int DISPID_getNative = 1897;
			public const int DISPID_getStage = 1898;
			public const int DISPID_release_ = 1610612738;
		}

		UInt32 release_();

		_Application getApplication();

		XlCreator getCreator();

		IDispatch getParent();

		BStr getSqlState();

		BStr getErrorString();

		Int32 getNative();

		Int32 getNumber();

		Int32 getStage();
	}
}
