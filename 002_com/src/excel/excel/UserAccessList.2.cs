/*
 * Declares the automation contract for the collection that holds UserAccess entries. add builds an
 * entry from a BStr and a VariantBool and returns it, and deleteAll (2239) acts on the whole list
 * in one call. Lookup by Variant goes through getItem (170) or get_Default (0), and get_NewEnum
 * (-4) provides the enumerator.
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
	public interface UserAccessList : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		global::com.jniwrapper.UInt32 release_();
		// add has a single fixed signature under ID 181, with none of the optional-argument or
		// array overloads found in ToolbarButtons and Trendlines.
		global::excel.excel.UserAccess @add(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.VariantBool vb);
		void deleteAll();
		// getCount (118) returns an Int32. Like its entries, the list exposes no getApplication,
		// getCreator or getParent.
		global::com.jniwrapper.Int32 getCount();
		global::excel.excel.UserAccess getItem(com.jniwrapper.win32.automation.types.Variant v);
		global::excel.excel.UserAccess get_Default(com.jniwrapper.win32.automation.types.Variant v);
		com.jniwrapper.win32.com.IUnknown get_NewEnum();
		public const global::System.String INTERFACE_IDENTIFIER = "{0002446C-0000-0000-C000-000000000046}";
		public const global::System.Int32 DISPID_get_NewEnum = -4;
		public const global::System.Int32 DISPID_get_Default = 0;
		public const global::System.Int32 DISPID_getCount = 118;
		public const global::System.Int32 DISPID_getItem = 170;
		public const global::System.Int32 DISPID_add = 181;
		public const global::System.Int32 DISPID_deleteAll = 2239;
		public const global::System.Int32 DISPID_release_ = 1610612738;
		// __Fields repeats each interface constant with the same value.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const global::System.String INTERFACE_IDENTIFIER = "{0002446C-0000-0000-C000-000000000046}";
			public const global::System.Int32 DISPID_get_NewEnum = -4;
			public const global::System.Int32 DISPID_get_Default = 0;
			public const global::System.Int32 DISPID_getCount = 118;
			public const global::System.Int32 DISPID_getItem = 170;
			public const global::System.Int32 DISPID_add = 181;
			public const global::System.Int32 DISPID_deleteAll = 2239;
			public const global::System.Int32 DISPID_release_ = 1610612738;
		}
	}
}
