/*
 * Declares the dispatch interface for a collection of data labels. It gives element access through
 * item or _Default by Variant index, plus getCount and _NewEnum. Alongside these it declares
 * formatting get/set pairs that DataLabel also declares, using the same DISPIDs. It has no
 * Caption, Text, Characters, Left or Top members.
 */
using System;

namespace excel.excel
{
	public interface DataLabels : com.jniwrapper.win32.automation.IDispatch
	{
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000208B3-0000-0000-C000-000000000046}";
			/// <summary>
			/// DISPID constants take their names from the method, so _NewEnum and _Default here
			/// give DISPID__NewEnum and DISPID__Default, while CustomViews uses DISPID_get_NewEnum
			/// and DISPID_get_Default for the same ids -4 and 0; code that looks up constants by
			/// name must use each interface's own spelling.
			/// </summary>
			public const int DISPID__NewEnum = -4;
			public const int DISPID__Default = 0;
			/// <summary>
			/// The formatting DISPIDs from 103 to 2027 are the same numbers DataLabel uses for its
			/// members of the same name.
			/// </summary>
			public const int DISPID_getShadow = 103;
			public const int DISPID_setShadow = 103;
			public const int DISPID_getType = 108;
			public const int DISPID_setType = 108;
			public const int DISPID_getName = 110;
			public const int DISPID_getFormat = 116;
			public const int DISPID_delete = 117;
			public const int DISPID_getCount = 118;
			public const int DISPID_getBorder = 128;
			public const int DISPID_getInterior = 129;
			public const int DISPID_getPosition = 133;
			public const int DISPID_setPosition = 133;
			public const int DISPID_getOrientation = 134;
			public const int DISPID_setOrientation = 134;
			public const int DISPID_getAutoText = 135;
			public const int DISPID_setAutoText = 135;
			public const int DISPID_getHorizontalAlignment = 136;
			public const int DISPID_setHorizontalAlignment = 136;
			public const int DISPID_getVerticalAlignment = 137;
			public const int DISPID_setVerticalAlignment = 137;
			public const int DISPID_getFont = 146;
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			/// <summary>
			/// item at 170 and the default member at 0 both take a Variant index and return a
			/// DataLabel, the same layout CustomViews uses for its views.
			/// </summary>
			public const int DISPID_item = 170;
			public const int DISPID_getShowLegendKey = 171;
			public const int DISPID_setShowLegendKey = 171;
			public const int DISPID_getNumberFormat = 193;
			public const int DISPID_setNumberFormat = 193;
			public const int DISPID_getNumberFormatLinked = 194;
			public const int DISPID_setNumberFormatLinked = 194;
			public const int DISPID_select = 235;
			public const int DISPID_getReadingOrder = 975;
			public const int DISPID_setReadingOrder = 975;
			public const int DISPID_getNumberFormatLocal = 1097;
			public const int DISPID_setNumberFormatLocal = 1097;
			public const int DISPID_getAutoScaleFont = 1525;
			public const int DISPID_setAutoScaleFont = 1525;
			public const int DISPID_getFill = 1663;
			public const int DISPID_getShowSeriesName = 2022;
			public const int DISPID_setShowSeriesName = 2022;
			public const int DISPID_getShowCategoryName = 2023;
			public const int DISPID_setShowCategoryName = 2023;
			public const int DISPID_getShowValue = 2024;
			public const int DISPID_setShowValue = 2024;
			public const int DISPID_getShowPercentage = 2025;
			public const int DISPID_setShowPercentage = 2025;
			public const int DISPID_getShowBubbleSize = 2026;
			public const int DISPID_setShowBubbleSize = 2026;
			public const int DISPID_getSeparator = 2027;
			public const int DISPID_setSeparator = 2027;
			/// <summary>
			/// The _DummyN DISPIDs 65545, 65546, 65549, 65552 and 65553 are not consecutive, so
			/// their suffixes skip numbers.
			/// </summary>
			public const int DISPID__Dummy9 = 65545;
			public const int DISPID__Dummy10 = 65546;
			public const int DISPID__Dummy13 = 65549;
			public const int DISPID__Dummy16 = 65552;
			public const int DISPID__Dummy17 = 65553;
			public const int DISPID_release_ = 1610612738;
		}
		
		com.jniwrapper.UInt32 release_();
		com.jniwrapper.win32.automation.types.Variant select();
		com.jniwrapper.win32.automation.types.Variant delete();
		/// <summary>
		/// Each _DummyN method matches one DISPID__DummyN constant by its number suffix, and none
		/// takes arguments or returns a value.
		/// </summary>
		void _Dummy9();
		void _Dummy10();
		void _Dummy13();
		void _Dummy16();
		void _Dummy17();
		DataLabel item(com.jniwrapper.win32.automation.types.Variant index);
		/// <summary>
		/// _NewEnum returns a bare IUnknown; under the COM convention for DISPID -4 this is the
		/// enumerator object, and the caller must query it for the interface it iterates with.
		/// </summary>
		com.jniwrapper.win32.com.IUnknown _NewEnum();
		DataLabel _Default(com.jniwrapper.win32.automation.types.Variant index);
		_Application getApplication();
		XlCreator getCreator();
		com.jniwrapper.win32.automation.IDispatch getParent();
		com.jniwrapper.win32.automation.types.BStr getName();
		Border getBorder();
		Interior getInterior();
		ChartFillFormat getFill();
		Font getFont();
		com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment();
		void setHorizontalAlignment(com.jniwrapper.win32.automation.types.Variant value);
		com.jniwrapper.win32.automation.types.Variant getOrientation();
		void setOrientation(com.jniwrapper.win32.automation.types.Variant value);
		com.jniwrapper.win32.automation.types.VariantBool getShadow();
		void setShadow(com.jniwrapper.win32.automation.types.VariantBool value);
		com.jniwrapper.win32.automation.types.Variant getVerticalAlignment();
		void setVerticalAlignment(com.jniwrapper.win32.automation.types.Variant value);
		com.jniwrapper.Int32 getReadingOrder();
		void setReadingOrder(com.jniwrapper.Int32 value);
		com.jniwrapper.win32.automation.types.Variant getAutoScaleFont();
		void setAutoScaleFont(com.jniwrapper.win32.automation.types.Variant value);
		com.jniwrapper.win32.automation.types.VariantBool getAutoText();
		void setAutoText(com.jniwrapper.win32.automation.types.VariantBool value);
		/// <summary>
		/// As in DataLabel, NumberFormat is a BStr and NumberFormatLocal is a Variant.
		/// </summary>
		com.jniwrapper.win32.automation.types.BStr getNumberFormat();
		void setNumberFormat(com.jniwrapper.win32.automation.types.BStr value);
		com.jniwrapper.win32.automation.types.VariantBool getNumberFormatLinked();
		void setNumberFormatLinked(com.jniwrapper.win32.automation.types.VariantBool value);
		com.jniwrapper.win32.automation.types.Variant getNumberFormatLocal();
		void setNumberFormatLocal(com.jniwrapper.win32.automation.types.Variant value);
		com.jniwrapper.win32.automation.types.VariantBool getShowLegendKey();
		void setShowLegendKey(com.jniwrapper.win32.automation.types.VariantBool value);
		com.jniwrapper.win32.automation.types.Variant getType();
		void setType(com.jniwrapper.win32.automation.types.Variant value);
		/// <summary>
		/// Position is the only placement member typed with an enumeration, XlDataLabelPosition,
		/// while Type, Orientation and both alignments remain Variant.
		/// </summary>
		XlDataLabelPosition getPosition();
		void setPosition(XlDataLabelPosition value);
		com.jniwrapper.win32.automation.types.VariantBool getShowSeriesName();
		void setShowSeriesName(com.jniwrapper.win32.automation.types.VariantBool value);
		com.jniwrapper.win32.automation.types.VariantBool getShowCategoryName();
		void setShowCategoryName(com.jniwrapper.win32.automation.types.VariantBool value);
		com.jniwrapper.win32.automation.types.VariantBool getShowValue();
		void setShowValue(com.jniwrapper.win32.automation.types.VariantBool value);
		com.jniwrapper.win32.automation.types.VariantBool getShowPercentage();
		void setShowPercentage(com.jniwrapper.win32.automation.types.VariantBool value);
		com.jniwrapper.win32.automation.types.VariantBool getShowBubbleSize();
		void setShowBubbleSize(com.jniwrapper.win32.automation.types.VariantBool value);
		com.jniwrapper.win32.automation.types.Variant getSeparator();
		void setSeparator(com.jniwrapper.win32.automation.types.Variant value);
		/// <summary>
		/// getCount returns an Int32 on DISPID 118, the same id CustomViews uses for its count, and
		/// it is declared after the formatting members even though its DISPID is low.
		/// </summary>
		com.jniwrapper.Int32 getCount();
		/// <summary>
		/// getFormat uses DISPID 116, the same id as DataLabel.getFormat, and also returns a
		/// ChartFormat.
		/// </summary>
		ChartFormat getFormat();
	}
}
