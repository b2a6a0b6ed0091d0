/*
 * Declares the LegendEntry automation interface over IDispatch. Its geometry (left, top, width,
 * height) and index are read-only, since there are getter IDs but no setter IDs for them.
 * AutoScaleFont is the only property with a setter. getLegendKey, getFont and getFormat lead to
 * the LegendKey, Font and ChartFormat interfaces. As elsewhere, every constant is declared on the
 * interface and again in __Fields.
 */
using System;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using ikvm.@internal;

namespace excel.excel
{
	[Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
	public interface LegendEntry : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Hidden mirror of the interface constants, value for value.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000208BA-0000-0000-C000-000000000046}";
			public const int DISPID_getFormat = 116;
			public const int DISPID_delete = 117;
			/// <summary>
			/// Only getter IDs exist for the geometry, unlike Legend, where each has a setter with
			/// the same number.
			/// </summary>
			public const int DISPID_getWidth = 122;
			public const int DISPID_getHeight = 123;
			public const int DISPID_getTop = 126;
			public const int DISPID_getLeft = 127;
			public const int DISPID_getFont = 146;
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_getLegendKey = 174;
			public const int DISPID_select = 235;
			public const int DISPID_getIndex = 486;
			/// <summary>
			/// AutoScaleFont is the single property with both a getter and a setter ID, 1525 for
			/// each.
			/// </summary>
			public const int DISPID_getAutoScaleFont = 1525;
			public const int DISPID_setAutoScaleFont = 1525;
			public const int DISPID_release_ = 1610612738;
		}

		public const string INTERFACE_IDENTIFIER = "{000208BA-0000-0000-C000-000000000046}";
		public const int DISPID_getFormat = 116;
		public const int DISPID_delete = 117;
		public const int DISPID_getWidth = 122;
		public const int DISPID_getHeight = 123;
		public const int DISPID_getTop = 126;
		public const int DISPID_getLeft = 127;
		public const int DISPID_getFont = 146;
		public const int DISPID_getApplication = 148;
		public const int DISPID_getCreator = 149;
		public const int DISPID_getParent = 150;
		public const int DISPID_getLegendKey = 174;
		public const int DISPID_select = 235;
		public const int DISPID_getIndex = 486;
		public const int DISPID_getAutoScaleFont = 1525;
		public const int DISPID_setAutoScaleFont = 1525;
		public const int DISPID_release_ = 1610612738;
		
		global::com.jniwrapper.UInt32 release_();
		
		// delete and select return a Variant, as on Legend.
		global::com.jniwrapper.win32.automation.types.Variant delete();
		
		global::com.jniwrapper.win32.automation.types.Variant select();

		global::excel.excel._Application getApplication();

		XlCreator getCreator();

		com.jniwrapper.win32.automation.IDispatch getParent();

		global::excel.excel.Font getFont();

		// getIndex returns an Int32 and is read-only.
		global::com.jniwrapper.Int32 getIndex();

		// getLegendKey returns the typed LegendKey of this entry.
		global::excel.excel.LegendKey getLegendKey();

		// AutoScaleFont is Variant-typed in both the getter and the setter.
		global::com.jniwrapper.win32.automation.types.Variant getAutoScaleFont();

		void setAutoScaleFont(global::com.jniwrapper.win32.automation.types.Variant v);

		// The geometry getters return DoubleFloat and have no setters.
		global::com.jniwrapper.DoubleFloat getLeft();

		global::com.jniwrapper.DoubleFloat getTop();

		global::com.jniwrapper.DoubleFloat getWidth();

		global::com.jniwrapper.DoubleFloat getHeight();

		global::excel.excel.ChartFormat getFormat();
	}
}
