/*
 * Declares the Automation collection of tables, with a count, lookup by Variant key, an enumerator
 * and creation. Creation comes in two families with separate dispatch ids: _Add (2085) and add
 * (181). In its full form, _Add takes five arguments and add takes six. Each family also has an
 * overload that takes a Variant array and one that takes no arguments.
 */
using System;

namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[]
	{
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface ListObjects : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		new com.jniwrapper.UInt32 release_();

		ListObject _Add(XlListObjectSourceType xlost, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, XlYesNoGuess xyng, com.jniwrapper.win32.automation.types.Variant v3);

		// The array overload passes its arguments as a positional list of Variants rather than as
		// named parameters.
		ListObject _Add(com.jniwrapper.win32.automation.types.Variant[] varr);

		ListObject _Add();

		ListObject @add(XlListObjectSourceType xlost, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, XlYesNoGuess xyng, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4);

		ListObject @add(com.jniwrapper.win32.automation.types.Variant[] varr);

		ListObject @add();

		_Application getApplication();

		XlCreator getCreator();

		com.jniwrapper.win32.automation.IDispatch getParent();

		// get_Default and getItem both return a ListObject for a Variant key, but they use ids 0
		// and 170.
		ListObject get_Default(com.jniwrapper.win32.automation.types.Variant v);

		com.jniwrapper.win32.com.IUnknown get_NewEnum();

		ListObject getItem(com.jniwrapper.win32.automation.types.Variant v);

		com.jniwrapper.Int32 getCount();

		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024470-0000-0000-C000-000000000046}";

			/// <summary>
			/// -4 is the standard Automation id for the new-enumerator member, so get_NewEnum
			/// yields the IUnknown used to walk the collection.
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
