/*
 * Declares the automation contract for a chart's up bars, which expose their look through Border,
 * Interior, ChartFillFormat and ChartFormat objects. No setters are declared, so any change goes
 * through the returned objects or through the select and delete actions.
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
	public interface UpBars : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		global::com.jniwrapper.UInt32 release_();
		// select (235) and delete (117) take no arguments and return the call's result as a
		// Variant.
		com.jniwrapper.win32.automation.types.Variant select();
		com.jniwrapper.win32.automation.types.Variant delete();
		global::excel.excel._Application getApplication();
		global::excel.excel.XlCreator getCreator();
		com.jniwrapper.win32.automation.IDispatch getParent();
		// getName (110) is read-only here, unlike named objects that also declare setName, such as
		// Trendline.
		com.jniwrapper.win32.automation.types.BStr getName();
		global::excel.excel.Border getBorder();
		global::excel.excel.Interior getInterior();
		// getFill (1663) returns a ChartFillFormat and getFormat (116) returns a ChartFormat; they
		// are distinct members with different IDs.
		global::excel.excel.ChartFillFormat getFill();
		global::excel.excel.ChartFormat getFormat();
		// This string identifies the COM interface, and __Fields holds the same value.
		public const global::System.String INTERFACE_IDENTIFIER = "{000208C5-0000-0000-C000-000000000046}";
		public const global::System.Int32 DISPID_getName = 110;
		public const global::System.Int32 DISPID_getFormat = 116;
		public const global::System.Int32 DISPID_delete = 117;
		public const global::System.Int32 DISPID_getBorder = 128;
		public const global::System.Int32 DISPID_getInterior = 129;
		public const global::System.Int32 DISPID_getApplication = 148;
		public const global::System.Int32 DISPID_getCreator = 149;
		public const global::System.Int32 DISPID_getParent = 150;
		public const global::System.Int32 DISPID_select = 235;
		public const global::System.Int32 DISPID_getFill = 1663;
		public const global::System.Int32 DISPID_release_ = 1610612738;
		// __Fields mirrors each interface constant, so both copies must be kept equal.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const global::System.String INTERFACE_IDENTIFIER = "{000208C5-0000-0000-C000-000000000046}";
			public const global::System.Int32 DISPID_getName = 110;
			public const global::System.Int32 DISPID_getFormat = 116;
			public const global::System.Int32 DISPID_delete = 117;
			public const global::System.Int32 DISPID_getBorder = 128;
			public const global::System.Int32 DISPID_getInterior = 129;
			public const global::System.Int32 DISPID_getApplication = 148;
			public const global::System.Int32 DISPID_getCreator = 149;
			public const global::System.Int32 DISPID_getParent = 150;
			public const global::System.Int32 DISPID_select = 235;
			public const global::System.Int32 DISPID_getFill = 1663;
			public const global::System.Int32 DISPID_release_ = 1610612738;
		}
	}
}
