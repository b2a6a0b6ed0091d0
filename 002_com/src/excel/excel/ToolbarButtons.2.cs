/*
 * Declares the dispatch contract for a collection of toolbar buttons. Each method names one member
 * of a COM automation object, and each DISPID constant gives the dispatch ID that member is
 * reached by. A caller gets an implementation from elsewhere and then counts, indexes, enumerates
 * or adds buttons through it, with each item returned as a ToolbarButton. The constant set is
 * written twice, once on the interface and once in __Fields, and the two copies must stay equal.
 */
using System;
using com.jniwrapper.win32.automation;
using excel.excel;
using com.jniwrapper;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;


namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface ToolbarButtons : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		global::com.jniwrapper.UInt32 release_();
		// The three add overloads all map to the single ID in DISPID_add (181). The arguments can
		// be passed as eight separate Variants, as one Variant array, or not at all.
		global::excel.excel.ToolbarButton @add(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8);
		global::excel.excel.ToolbarButton @add(com.jniwrapper.win32.automation.types.Variant[] varr);
		global::excel.excel.ToolbarButton @add();
		global::excel.excel._Application getApplication();
		global::excel.excel.XlCreator getCreator();
		com.jniwrapper.win32.automation.IDispatch getParent();
		global::com.jniwrapper.Int32 getCount();
		global::excel.excel.ToolbarButton getItem(global::com.jniwrapper.Int32 i);
		global::com.jniwrapper.win32.com.IUnknown get_NewEnum();
		// get_Default and getItem both take an Int32 index and return a ToolbarButton, but they
		// are distinct members with IDs 0 and 170. ID 0 is the COM default-member ID.
		global::excel.excel.ToolbarButton get_Default(global::com.jniwrapper.Int32 i);
		public const global::System.String INTERFACE_IDENTIFIER = "{0002085F-0000-0000-C000-000000000046}";
		// -4 is the standard COM dispatch ID for the enumerator member, which is why get_NewEnum
		// returns a bare IUnknown.
		public const global::System.Int32 DISPID_get_NewEnum = -4;
		public const global::System.Int32 DISPID_get_Default = 0;
		public const global::System.Int32 DISPID_getCount = 118;
		public const global::System.Int32 DISPID_getApplication = 148;
		public const global::System.Int32 DISPID_getCreator = 149;
		public const global::System.Int32 DISPID_getParent = 150;
		public const global::System.Int32 DISPID_getItem = 170;
		public const global::System.Int32 DISPID_add = 181;
		public const global::System.Int32 DISPID_release_ = 1610612738;
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const global::System.String INTERFACE_IDENTIFIER = "{0002085F-0000-0000-C000-000000000046}";
			public const global::System.Int32 DISPID_get_NewEnum = -4;
			public const global::System.Int32 DISPID_get_Default = 0;
			public const global::System.Int32 DISPID_getCount = 118;
			public const global::System.Int32 DISPID_getApplication = 148;
			public const global::System.Int32 DISPID_getCreator = 149;
			public const global::System.Int32 DISPID_getParent = 150;
			public const global::System.Int32 DISPID_getItem = 170;
			public const global::System.Int32 DISPID_add = 181;
			public const global::System.Int32 DISPID_release_ = 1610612738;
		}
	}
}
