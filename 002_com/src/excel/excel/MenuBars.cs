/*
 * Declares the Automation collection of menu bars, with a count, lookup by Variant key, an
 * enumerator and creation. Unlike ListObjects and ListRows, it has a single add family under id
 * 181 and no _Add.
 */
using System;

namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[]
	{
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface MenuBars : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		new com.jniwrapper.UInt32 release_();

		// add takes one Variant, while the no-argument overload sends none. Both map to id 181.
		MenuBar add(com.jniwrapper.win32.automation.types.Variant v);

		MenuBar add();

		_Application getApplication();

		XlCreator getCreator();

		com.jniwrapper.win32.automation.IDispatch getParent();

		com.jniwrapper.Int32 getCount();

		MenuBar get_Default(com.jniwrapper.win32.automation.types.Variant v);

		MenuBar getItem(com.jniwrapper.win32.automation.types.Variant v);

		com.jniwrapper.win32.com.IUnknown get_NewEnum();

		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00020863-0000-0000-C000-000000000046}";

			/// <summary>
			/// get_Default and getItem both return a MenuBar for a Variant key but use ids 0 and
			/// 170. Id -4 marks the enumerator.
			/// </summary>
			public const int DISPID_get_NewEnum = -4;

			public const int DISPID_get_Default = 0;

			public const int DISPID_getCount = 118;

			public const int DISPID_getApplication = 148;

			public const int DISPID_getCreator = 149;

			public const int DISPID_getParent = 150;

			public const int DISPID_getItem = 170;

			public const int DISPID_add = 181;

			public const int DISPID_release_ = 1610612738;
		}
	}
}
