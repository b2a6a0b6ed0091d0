/*
 * Declares the automation contract for a collection of trendlines. Unlike the other collection
 * interfaces here, its lookup members are named item, _NewEnum and _Default without a get prefix.
 * item and _Default each come with and without a Variant key. add takes an XlTrendlineType only in
 * its nine-parameter form, while the array and empty forms have no separate type parameter.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;


namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface Trendlines : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		global::com.jniwrapper.UInt32 release_();
		// All three add overloads map to the single ID in DISPID_add, 181.
		global::excel.excel.Trendline @add(global::excel.excel.XlTrendlineType xtt, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8);
		global::excel.excel.Trendline @add(com.jniwrapper.win32.automation.types.Variant[] varr);
		global::excel.excel.Trendline @add();
		// Both forms of item use ID 170, and both forms of _Default use ID 0. The no-argument
		// forms pass no key.
		global::excel.excel.Trendline item(com.jniwrapper.win32.automation.types.Variant v);
		global::excel.excel.Trendline item();
		// _NewEnum returns an IUnknown under ID -4, the standard COM enumerator ID.
		com.jniwrapper.win32.com.IUnknown _NewEnum();
		global::excel.excel.Trendline _Default(com.jniwrapper.win32.automation.types.Variant v);
		global::excel.excel.Trendline _Default();
		global::excel.excel._Application getApplication();
		global::excel.excel.XlCreator getCreator();
		com.jniwrapper.win32.automation.IDispatch getParent();
		// getCount (118) returns an Int32 and has no setter.
		global::com.jniwrapper.Int32 getCount();
		public const global::System.String INTERFACE_IDENTIFIER = "{000208BD-0000-0000-C000-000000000046}";
		public const global::System.Int32 DISPID__NewEnum = -4;
		public const global::System.Int32 DISPID__Default = 0;
		public const global::System.Int32 DISPID_getCount = 118;
		public const global::System.Int32 DISPID_getApplication = 148;
		public const global::System.Int32 DISPID_getCreator = 149;
		public const global::System.Int32 DISPID_getParent = 150;
		public const global::System.Int32 DISPID_item = 170;
		public const global::System.Int32 DISPID_add = 181;
		public const global::System.Int32 DISPID_release_ = 1610612738;
		// __Fields repeats each interface constant with an equal value and must be changed in step
		// with it.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const global::System.String INTERFACE_IDENTIFIER = "{000208BD-0000-0000-C000-000000000046}";
			public const global::System.Int32 DISPID__NewEnum = -4;
			public const global::System.Int32 DISPID__Default = 0;
			public const global::System.Int32 DISPID_getCount = 118;
			public const global::System.Int32 DISPID_getApplication = 148;
			public const global::System.Int32 DISPID_getCreator = 149;
			public const global::System.Int32 DISPID_getParent = 150;
			public const global::System.Int32 DISPID_item = 170;
			public const global::System.Int32 DISPID_add = 181;
			public const global::System.Int32 DISPID_release_ = 1610612738;
		}
	}
}
