/*
 * Declares an indexed, enumerable IDispatch collection of ODBCError entries. item and get_Default
 * take the same Int32 and return the same type but use IDs 170 and 0. 0 is the standard
 * default-member ID and -4 the standard enumerator ID, so entries can be read by index up to
 * getCount or walked through _NewEnum.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com;
using IKVM.Attributes;

namespace excel.excel
{
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface ODBCErrors : IDispatch, IUnknown, AutoDeleteParameter
	{
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0002442D-0000-0000-C000-000000000046}";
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

		ODBCError item(Int32 i);

		IUnknown _NewEnum();

		_Application getApplication();

		XlCreator getCreator();

		IDispatch getParent();

		Int32 getCount();

		ODBCError get_Default(Int32 i);
	}
}
