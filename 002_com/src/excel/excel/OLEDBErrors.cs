/*
 * Indexed, enumerable collection of OLEDBError objects, built the same way as ODBCErrors. An Int32
 * index is passed to either item or the default member get_Default to fetch one error, getCount
 * returns the size, and _NewEnum returns an IUnknown enumerator.
 */
using System;

namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface OLEDBErrors : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024446-0000-0000-C000-000000000046}";
			public const int DISPID__NewEnum = -4;
			/// <summary>
			/// get_Default holds the standard default-member ID 0, while item uses 170; both return
			/// the same OLEDBError type.
			/// </summary>
			public const int DISPID_get_Default = 0;
			public const int DISPID_getCount = 118;
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_item = 170;
			public const int DISPID_release_ = 1610612738;
		}


		com.jniwrapper.UInt32 release_();

		// The collection has no add member, so these errors can be read but not created through
		// this interface.
		global::excel.excel.OLEDBError item(com.jniwrapper.Int32 i);

		com.jniwrapper.win32.com.IUnknown _NewEnum();

		global::excel.excel._Application getApplication();

		global::excel.excel.XlCreator getCreator();

		com.jniwrapper.win32.automation.IDispatch getParent();

		com.jniwrapper.Int32 getCount();

		global::excel.excel.OLEDBError get_Default(com.jniwrapper.Int32 i);
	}
}
