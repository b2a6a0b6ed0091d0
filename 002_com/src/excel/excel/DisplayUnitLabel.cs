/*
 * Declares the COM automation interface for a chart's display-unit label. It covers text and
 * caption, font, border, interior and fill, position, alignment, orientation, shadow, reading
 * order and font scaling, plus select and delete. Most properties are a getter and setter pair
 * that share one dispatch ID, and each pair is listed under both names. Values cross as wrapper
 * types: BStr for strings, DoubleFloat for coordinates, VariantBool for the shadow flag, Int32 for
 * reading order and Variant for the rest.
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
	public interface DisplayUnitLabel : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		
		public const string INTERFACE_IDENTIFIER = "{0002084C-0000-0000-C000-000000000046}";
		// A get/set pair shares one number because COM picks read or write by the invoke kind.
		// Changing one constant of a pair without the other would send reads and writes to
		// different members.
		public const int DISPID_getShadow = 103;
		public const int DISPID_setShadow = 103;
		public const int DISPID_getName = 110;
		public const int DISPID_getFormat = 116;
		public const int DISPID_delete = 117;
		public const int DISPID_getTop = 126;
		public const int DISPID_setTop = 126;
		public const int DISPID_getLeft = 127;
		public const int DISPID_setLeft = 127;
		public const int DISPID_getBorder = 128;
		public const int DISPID_getInterior = 129;
		public const int DISPID_getPosition = 133;
		public const int DISPID_setPosition = 133;
		public const int DISPID_getOrientation = 134;
		public const int DISPID_setOrientation = 134;
		public const int DISPID_getHorizontalAlignment = 136;
		public const int DISPID_setHorizontalAlignment = 136;
		public const int DISPID_getVerticalAlignment = 137;
		public const int DISPID_setVerticalAlignment = 137;
		// Text (138) and Caption (139) are separate members with the same BStr type; in this
		// declaration they are not aliases.
		public const int DISPID_getText = 138;
		public const int DISPID_setText = 138;
		public const int DISPID_getCaption = 139;
		public const int DISPID_setCaption = 139;
		public const int DISPID_getFont = 146;
		public const int DISPID_getApplication = 148;
		public const int DISPID_getCreator = 149;
		public const int DISPID_getParent = 150;
		public const int DISPID_select = 235;
		// All three getCharacters overloads use ID 603: two Variant arguments, a Variant array, or
		// none.
		public const int DISPID_getCharacters = 603;
		public const int DISPID_getReadingOrder = 975;
		public const int DISPID_setReadingOrder = 975;
		public const int DISPID_getAutoScaleFont = 1525;
		public const int DISPID_setAutoScaleFont = 1525;
		public const int DISPID_getFill = 1663;
		public const int DISPID__Dummy21 = 65557;
		public const int DISPID_release_ = 1610612738;
		
		com.jniwrapper.UInt32 release_();
		global::excel.excel.Border getBorder();
		global::excel.excel.Characters getCharacters(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
		global::excel.excel.Characters getCharacters(com.jniwrapper.win32.automation.types.Variant[] varr);
		global::excel.excel.Characters getCharacters();
		global::excel.excel.ChartFormat getFormat();
		global::excel.excel.ChartFillFormat getFill();
		global::excel.excel.Font getFont();
		global::excel.excel.Interior getInterior();
		global::excel.excel._Application getApplication();
		global::excel.excel.XlCreator getCreator();
		com.jniwrapper.win32.automation.IDispatch getParent();
		// Position is typed by an enumeration from the office namespace, not the excel one, in
		// both the getter and the setter.
		global::excel.office.XlChartElementPosition getPosition();
		com.jniwrapper.win32.automation.types.BStr getName();
		com.jniwrapper.win32.automation.types.Variant getOrientation();
		com.jniwrapper.win32.automation.types.VariantBool getShadow();
		com.jniwrapper.win32.automation.types.BStr getText();
		com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment();
		com.jniwrapper.win32.automation.types.BStr getCaption();
		// Left and Top are double-precision coordinates wrapped in DoubleFloat and share IDs 127
		// and 126 with their setters.
		com.jniwrapper.DoubleFloat getLeft();
		com.jniwrapper.DoubleFloat getTop();
		com.jniwrapper.win32.automation.types.Variant getVerticalAlignment();
		com.jniwrapper.Int32 getReadingOrder();
		com.jniwrapper.win32.automation.types.Variant getAutoScaleFont();
		// select and delete return a Variant here, whereas delete on the dialog-sheet collection
		// returns nothing.
		com.jniwrapper.win32.automation.types.Variant select();
		com.jniwrapper.win32.automation.types.Variant delete();
		void _Dummy21();
		void setPosition(global::excel.office.XlChartElementPosition xcep);
		void setOrientation(com.jniwrapper.win32.automation.types.Variant v);
		// Shadow is written and read as VariantBool, the automation boolean, not as a .NET bool.
		void setShadow(com.jniwrapper.win32.automation.types.VariantBool vb);
		void setText(com.jniwrapper.win32.automation.types.BStr bs);
		void setHorizontalAlignment(com.jniwrapper.win32.automation.types.Variant v);
		void setCaption(com.jniwrapper.win32.automation.types.BStr bs);
		void setLeft(com.jniwrapper.DoubleFloat df);
		void setTop(com.jniwrapper.DoubleFloat df);
		void setVerticalAlignment(com.jniwrapper.win32.automation.types.Variant v);
		void setReadingOrder(com.jniwrapper.Int32 i);
		// AutoScaleFont is read and written as a Variant, so a reader has to check the value's
		// type.
		void setAutoScaleFont(com.jniwrapper.win32.automation.types.Variant v);
		// Mirrors all thirty-six constants in a nested static class hidden from Java callers; the
		// paired get/set IDs must stay equal in both copies.
		[HideFromJava()]
		
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0002084C-0000-0000-C000-000000000046}";
			public const int DISPID_getShadow = 103;
			public const int DISPID_setShadow = 103;
			public const int DISPID_getName = 110;
			public const int DISPID_getFormat = 116;
			public const int DISPID_delete = 117;
			public const int DISPID_getTop = 126;
			public const int DISPID_setTop = 126;
			public const int DISPID_getLeft = 127;
			public const int DISPID_setLeft = 127;
			public const int DISPID_getBorder = 128;
			public const int DISPID_getInterior = 129;
			public const int DISPID_getPosition = 133;
			public const int DISPID_setPosition = 133;
			public const int DISPID_getOrientation = 134;
			public const int DISPID_setOrientation = 134;
			public const int DISPID_getHorizontalAlignment = 136;
			public const int DISPID_setHorizontalAlignment = 136;
			public const int DISPID_getVerticalAlignment = 137;
			public const int DISPID_setVerticalAlignment = 137;
			public const int DISPID_getText = 138;
			public const int DISPID_setText = 138;
			public const int DISPID_getCaption = 139;
			public const int DISPID_setCaption = 139;
			public const int DISPID_getFont = 146;
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_select = 235;
			public const int DISPID_getCharacters = 603;
			public const int DISPID_getReadingOrder = 975;
			public const int DISPID_setReadingOrder = 975;
			public const int DISPID_getAutoScaleFont = 1525;
			public const int DISPID_setAutoScaleFont = 1525;
			public const int DISPID_getFill = 1663;
			public const int DISPID__Dummy21 = 65557;
			public const int DISPID_release_ = 1610612738;
		}
	}
}
