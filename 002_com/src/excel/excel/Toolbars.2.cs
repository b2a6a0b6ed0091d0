/*
 * Declares the automation contract for a collection of toolbars, with each method bound to the
 * dispatch ID in its DISPID constant. Unlike the button collection, items are looked up by a
 * Variant rather than an Int32, and add takes at most one Variant.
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
	public interface Toolbars : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		global::com.jniwrapper.UInt32 release_();
		// Both add overloads resolve to ID 181. The parameterless form passes no argument at all.
		global::excel.excel.Toolbar @add(com.jniwrapper.win32.automation.types.Variant v);
		global::excel.excel.Toolbar @add();
		global::excel.excel._Application getApplication();
		global::excel.excel.XlCreator getCreator();
		com.jniwrapper.win32.automation.IDispatch getParent();
		global::com.jniwrapper.Int32 getCount();
		// get_Default (ID 0) and getItem (ID 170) have the same Variant-keyed signature and return
		// type, but they are separate dispatch members.
		global::excel.excel.Toolbar get_Default(com.jniwrapper.win32.automation.types.Variant v);
		global::excel.excel.Toolbar getItem(com.jniwrapper.win32.automation.types.Variant v);
		com.jniwrapper.win32.com.IUnknown get_NewEnum();
		public const global::System.String INTERFACE_IDENTIFIER = "{0002085D-0000-0000-C000-000000000046}";
		public const global::System.Int32 DISPID_get_NewEnum = -4;
		public const global::System.Int32 DISPID_get_Default = 0;
		public const global::System.Int32 DISPID_getCount = 118;
		public const global::System.Int32 DISPID_getApplication = 148;
		public const global::System.Int32 DISPID_getCreator = 149;
		public const global::System.Int32 DISPID_getParent = 150;
		public const global::System.Int32 DISPID_getItem = 170;
		public const global::System.Int32 DISPID_add = 181;
		public const global::System.Int32 DISPID_release_ = 1610612738;
		// __Fields repeats every interface constant with the same value. If one copy is edited
		// without the other, a lookup through the interface and a lookup through __Fields will
		// give different IDs.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const global::System.String INTERFACE_IDENTIFIER = "{0002085D-0000-0000-C000-000000000046}";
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
