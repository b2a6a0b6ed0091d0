/*
 * Declares the Java-side automation interface for a COM collection of Name objects, reached
 * through IDispatch. Each method is bound to a dispatch ID kept in the nested constants class. A
 * late-bound call sends its Variant arguments under that ID: add creates a Name, item and _Default
 * fetch one, and get_NewEnum hands back an IUnknown enumerator for walking the set.
 */
using System;

namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface Names : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			/// <summary>
			/// Interface identifier that COM matches when asked for this interface, so it must
			/// equal the identifier of the type it wraps.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{000208B8-0000-0000-C000-000000000046}";
			/// <summary>
			/// -4 is the standard COM dispatch ID for a collection's new-enumerator member, and 0
			/// is the standard ID of an object's default member, which is why _Default carries it.
			/// </summary>
			public const int DISPID_get_NewEnum = -4;
			public const int DISPID__Default = 0;
			public const int DISPID_getCount = 118;
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_item = 170;
			public const int DISPID_add = 181;
			public const int DISPID_release_ = 1610612738;
		}


		com.jniwrapper.UInt32 release_();

		// add accepts eleven Variants; the array overload and the empty overload let callers pass
		// them packed together or leave them all out.
		global::excel.excel.Name @add(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.win32.automation.types.Variant v11);

		global::excel.excel.Name @add(com.jniwrapper.win32.automation.types.Variant[] varr);

		global::excel.excel.Name @add();

		global::excel.excel.Name item(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3);

		global::excel.excel.Name item(com.jniwrapper.win32.automation.types.Variant[] varr);

		global::excel.excel.Name item();

		global::excel.excel.Name _Default(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3);

		global::excel.excel.Name _Default(com.jniwrapper.win32.automation.types.Variant[] varr);

		global::excel.excel.Name _Default();

		global::excel.excel._Application getApplication();

		global::excel.excel.XlCreator getCreator();

		com.jniwrapper.win32.automation.IDispatch getParent();

		com.jniwrapper.Int32 getCount();

		com.jniwrapper.win32.com.IUnknown get_NewEnum();
	}
}
