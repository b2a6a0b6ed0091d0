/*
 * Declares an indexed, enumerable IDispatch collection of OLEDBError entries, shaped like
 * ODBCErrors. item uses ID 170 and get_Default uses the standard default ID 0 for the same Int32
 * lookup. _NewEnum uses the standard enumerator ID -4, and getCount gives the entry count.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com;
using IKVM.Attributes;

namespace excel.excel
{
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface OLEDBErrors : IDispatch, IUnknown, AutoDeleteParameter
	{
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024446-0000-0000-C000-000000000046}";
			public const int DISPID__NewEnum = -4;
			public const int DISPID_get_Default = 0;
			public const int DISPID_getCount = 118;
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_item = 170;
			public const int DISPID_release_ = 1610612738;
		}

		UInt32 release_();

		OLEDBError item(Int32 i);

		IUnknown _NewEnum();

		_Application getApplication();

		XlCreator getCreator();

		IDispatch getParent();

		Int32 getCount();

		OLEDBError get_Default(Int32 i);
	}
}
