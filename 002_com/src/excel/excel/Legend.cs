/*
 * Declares the Legend automation interface over IDispatch. It pairs each member with a DISPID_
 * constant, and getters and setters share an ID. legendEntries opens the entries, either as the
 * whole set or by a Variant key, but returns only IDispatch. Border, Font, Interior,
 * ChartFillFormat and ChartFormat are reached through read-only getters. The position uses the
 * XlLegendPosition type from the excel.office namespace. Every constant is declared twice with
 * identical values, on the interface and in __Fields.
 */
using System;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using ikvm.@internal;

namespace excel.excel
{
	[Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
	public interface Legend : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Hidden mirror of the interface constants. Both lists must stay equal.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000208CD-0000-0000-C000-000000000046}";
			public const int DISPID_getShadow = 103;
			public const int DISPID_setShadow = 103;
			public const int DISPID_getName = 110;
			public const int DISPID_clear = 111;
			public const int DISPID_getFormat = 116;
			public const int DISPID_delete = 117;
			public const int DISPID_getWidth = 122;
			public const int DISPID_setWidth = 122;
			public const int DISPID_getHeight = 123;
			public const int DISPID_setHeight = 123;
			public const int DISPID_getTop = 126;
			public const int DISPID_setTop = 126;
			public const int DISPID_getLeft = 127;
			public const int DISPID_setLeft = 127;
			public const int DISPID_getBorder = 128;
			public const int DISPID_getInterior = 129;
			public const int DISPID_getPosition = 133;
			public const int DISPID_setPosition = 133;
			public const int DISPID_getFont = 146;
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			/// <summary>
			/// legendEntries is a method with its own ID, not a get/set pair.
			/// </summary>
			public const int DISPID_legendEntries = 173;
			public const int DISPID_select = 235;
			public const int DISPID_getAutoScaleFont = 1525;
			public const int DISPID_setAutoScaleFont = 1525;
			public const int DISPID_getFill = 1663;
			public const int DISPID_getIncludeInLayout = 2648;
			public const int DISPID_setIncludeInLayout = 2648;
			public const int DISPID_release_ = 1610612738;
		}

		public const string INTERFACE_IDENTIFIER = "{000208CD-0000-0000-C000-000000000046}";
		public const int DISPID_getShadow = 103;
		public const int DISPID_setShadow = 103;
		public const int DISPID_getName = 110;
		public const int DISPID_clear = 111;
		public const int DISPID_getFormat = 116;
		public const int DISPID_delete = 117;
		public const int DISPID_getWidth = 122;
		public const int DISPID_setWidth = 122;
		public const int DISPID_getHeight = 123;
		public const int DISPID_setHeight = 123;
		public const int DISPID_getTop = 126;
		public const int DISPID_setTop = 126;
		public const int DISPID_getLeft = 127;
		public const int DISPID_setLeft = 127;
		public const int DISPID_getBorder = 128;
		public const int DISPID_getInterior = 129;
		public const int DISPID_getPosition = 133;
		public const int DISPID_setPosition = 133;
		public const int DISPID_getFont = 146;
		public const int DISPID_getApplication = 148;
		public const int DISPID_getCreator = 149;
		public const int DISPID_getParent = 150;
		public const int DISPID_legendEntries = 173;
		public const int DISPID_select = 235;
		public const int DISPID_getAutoScaleFont = 1525;
		public const int DISPID_setAutoScaleFont = 1525;
		public const int DISPID_getFill = 1663;
		public const int DISPID_getIncludeInLayout = 2648;
		public const int DISPID_setIncludeInLayout = 2648;
		public const int DISPID_release_ = 1610612738;
		
		// release_ returns UInt32 and uses the same ID as on the other interfaces here.
		global::com.jniwrapper.UInt32 release_();
		
		global::com.jniwrapper.win32.automation.types.Variant select();
		
		global::com.jniwrapper.win32.automation.types.Variant delete();
		
		// Both legendEntries overloads return a bare IDispatch. A caller needs its own conversion
		// to reach the typed LegendEntries or LegendEntry interfaces.
		global::com.jniwrapper.win32.automation.IDispatch legendEntries(global::com.jniwrapper.win32.automation.types.Variant v);
		
		global::com.jniwrapper.win32.automation.IDispatch legendEntries();
		
		// clear returns a Variant, like select and delete.
		global::com.jniwrapper.win32.automation.types.Variant clear();

		global::excel.excel._Application getApplication();

		XlCreator getCreator();

		com.jniwrapper.win32.automation.IDispatch getParent();

		// getName has no setter, since there is no DISPID_setName in this interface.
		global::com.jniwrapper.win32.automation.types.BStr getName();

		global::excel.excel.Border getBorder();

		global::excel.excel.Font getFont();

		// Position is typed as excel.office.XlLegendPosition, not a Variant, in both the getter
		// and the setter.
		global::excel.office.XlLegendPosition getPosition();

		void setPosition(global::excel.office.XlLegendPosition xlp);

		global::com.jniwrapper.win32.automation.types.VariantBool getShadow();

		void setShadow(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		global::com.jniwrapper.DoubleFloat getHeight();

		void setHeight(global::com.jniwrapper.DoubleFloat df);

		// Interior and Fill are separate read-only getters with different IDs and types: Interior
		// and ChartFillFormat.
		global::excel.excel.Interior getInterior();

		global::excel.excel.ChartFillFormat getFill();

		global::com.jniwrapper.DoubleFloat getLeft();

		void setLeft(global::com.jniwrapper.DoubleFloat df);

		global::com.jniwrapper.DoubleFloat getTop();

		void setTop(global::com.jniwrapper.DoubleFloat df);

		global::com.jniwrapper.DoubleFloat getWidth();

		void setWidth(global::com.jniwrapper.DoubleFloat df);

		// AutoScaleFont is a Variant in both directions.
		global::com.jniwrapper.win32.automation.types.Variant getAutoScaleFont();

		void setAutoScaleFont(global::com.jniwrapper.win32.automation.types.Variant v);

		// IncludeInLayout is a VariantBool property whose ID is higher than any other named member
		// here.
		global::com.jniwrapper.win32.automation.types.VariantBool getIncludeInLayout();

		void setIncludeInLayout(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		// getFormat returns ChartFormat and has no setter.
		global::excel.excel.ChartFormat getFormat();
	}
}
