/*
 * Declares the Automation collection of rows in a table, with a count, lookup by Variant key, an
 * enumerator and row creation. Row creation has two families. _Add uses id 2085 and takes at most
 * one Variant. add uses id 181 and takes up to two Variants or an array.
 */
using System;

namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[]
	{
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface ListRows : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		new com.jniwrapper.UInt32 release_();

		ListRow _Add(com.jniwrapper.win32.automation.types.Variant v);

		ListRow _Add();

		// This is the full form of add, with two Variants. The array overload and the empty
		// overload below share its dispatch id.
		ListRow @add(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);

		ListRow @add(com.jniwrapper.win32.automation.types.Variant[] varr);

		ListRow @add();

		_Application getApplication();

		XlCreator getCreator();

		com.jniwrapper.win32.automation.IDispatch getParent();

		ListRow get_Default(com.jniwrapper.win32.automation.types.Variant v);

		com.jniwrapper.win32.com.IUnknown get_NewEnum();

		ListRow getItem(com.jniwrapper.win32.automation.types.Variant v);

		com.jniwrapper.Int32 getCount();

		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024474-0000-0000-C000-000000000046}";

			/// <summary>
			/// Ids -4 and 0 are the standard Automation enumerator and default-member ids.
			/// get_Default and getItem both return a ListRow for a Variant key, but through ids 0
			/// and 170.
			/// </summary>
			public const int DISPID_get_NewEnum = -4;

			public const int DISPID_get_Default = 0;

			public const int DISPID_getCount = 118;

			public const int DISPID_getApplication = 148;

			public const int DISPID_getCreator = 149;

			public const int DISPID_getParent = 150;

			public const int DISPID_getItem = 170;

			public const int DISPID_add = 181;

			public const int DISPID__Add = 2085;

			public const int DISPID_release_ = 1610612738;
		}
	}
}
