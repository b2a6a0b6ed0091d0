/*
 * Declares the COM automation interface for a chart's down bars. It exposes border, interior, fill
 * and format objects, the name, and the owning application, creator and parent, with no setters,
 * plus select and delete. Members it shares with the display-unit label interface use the same
 * dispatch IDs, for example 128 for getBorder and 1663 for getFill.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;

namespace excel.excel
{
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface DownBars : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		
		public const string INTERFACE_IDENTIFIER = "{000208C6-0000-0000-C000-000000000046}";
		public const int DISPID_getName = 110;
		public const int DISPID_getFormat = 116;
		// delete (117) and select (235) keep the same IDs they have in the other chart-element
		// interface.
		public const int DISPID_delete = 117;
		public const int DISPID_getBorder = 128;
		public const int DISPID_getInterior = 129;
		public const int DISPID_getApplication = 148;
		public const int DISPID_getCreator = 149;
		public const int DISPID_getParent = 150;
		public const int DISPID_select = 235;
		public const int DISPID_getFill = 1663;
		// release_ uses the same ID in each interface alongside this one, far above the range of
		// the automation members.
		public const int DISPID_release_ = 1610612738;
		
		com.jniwrapper.UInt32 release_();
		global::excel.excel.Border getBorder();
		global::excel.excel.ChartFormat getFormat();
		global::excel.excel.ChartFillFormat getFill();
		global::excel.excel.Interior getInterior();
		global::excel.excel._Application getApplication();
		global::excel.excel.XlCreator getCreator();
		com.jniwrapper.win32.automation.IDispatch getParent();
		com.jniwrapper.win32.automation.types.BStr getName();
		// select and delete each return a Variant rather than nothing.
		com.jniwrapper.win32.automation.types.Variant select();
		com.jniwrapper.win32.automation.types.Variant delete();
		// Repeats the eleven constants in a nested static class hidden from Java callers; each
		// value must be kept equal to its counterpart above.
		[HideFromJava()]
		
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000208C6-0000-0000-C000-000000000046}";
			public const int DISPID_getName = 110;
			public const int DISPID_getFormat = 116;
			public const int DISPID_delete = 117;
			public const int DISPID_getBorder = 128;
			public const int DISPID_getInterior = 129;
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_select = 235;
			public const int DISPID_getFill = 1663;
			public const int DISPID_release_ = 1610612738;
		}
	}
}
