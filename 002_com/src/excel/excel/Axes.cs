/*
 * Declares a COM Automation collection of Axis objects with a count and an enumerator; an axis is
 * looked up by XlAxisType, optionally with an XlAxisGroup. item and _Default take the same
 * arguments. Each has a two-argument and a one-argument overload, and both overloads of a name
 * share one DISPID. The constants appear in __Fields and again on the interface and must be kept
 * identical.
 */
using System;

namespace excel.excel
{
	[global::IKVM.Attributes.Implements(new global::System.String[] {
		"com.jniwrapper.win32.automation.IDispatch"})]
	public interface Axes : com.jniwrapper.win32.automation.IDispatch , com.jniwrapper.win32.com.IUnknown , com.jniwrapper.AutoDeleteParameter 
	{
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const global::System.String INTERFACE_IDENTIFIER = "{0002085B-0000-0000-C000-000000000046}";
			/// <summary>
			/// -4 and 0 are the standard Automation DISPIDs for the enumerator and the default
			/// member. Here the method names have no get prefix, unlike the matching members of
			/// Areas.
			/// </summary>
			public const int DISPID__NewEnum = -4;
			public const int DISPID__Default = 0;
			public const int DISPID_getCount = 118;
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_item = 170;
			public const int DISPID_release_ = 1610612738;
		}

		global::com.jniwrapper.UInt32 release_();
		
		// XlAxisGroup comes from the excel.office namespace while XlAxisType comes from
		// excel.excel, so the two-argument overloads need both.
		global::excel.excel.Axis item(
			global::excel.excel.XlAxisType xat,
			global::excel.office.XlAxisGroup xag);
		
		global::excel.excel.Axis item(global::excel.excel.XlAxisType xat);
		
		global::com.jniwrapper.win32.com.IUnknown _NewEnum();
		
		global::excel.excel.Axis _Default(
			global::excel.excel.XlAxisType xat,
			global::excel.office.XlAxisGroup xag);
		
		global::excel.excel.Axis _Default(global::excel.excel.XlAxisType xat);
		
		global::excel.excel._Application getApplication();
		
		global::excel.excel.XlCreator getCreator();
		
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		global::com.jniwrapper.Int32 getCount();
		
		public new const global::System.String INTERFACE_IDENTIFIER = "{0002085B-0000-0000-C000-000000000046}";
		public new const int DISPID__NewEnum = -4;
		public new const int DISPID__Default = 0;
		public new const int DISPID_getCount = 118;
		public new const int DISPID_getApplication = 148;
		public new const int DISPID_getCreator = 149;
		public new const int DISPID_getParent = 150;
		public new const int DISPID_item = 170;
		public new const int DISPID_release_ = 1610612738;
	}
}
