/*
 * Declares the dispatch interface for a single chart data label. Read-only getters return
 * sub-objects such as Border, Interior, ChartFillFormat, Font, Characters and ChartFormat, and
 * paired get/set members read and write the text, position, alignment, number format and the Show*
 * flags that choose what the label displays. The nested __Fields class holds the interface
 * identifier and the DISPID for each member. Members with no setter, such as getName and getFont,
 * have only a getter DISPID.
 */
using System;

namespace excel.excel
{
	public interface DataLabel : com.jniwrapper.win32.automation.IDispatch
	{
		public static class __Fields
		{
			/// <summary>
			/// Braced GUID string that identifies the interface this declaration describes.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{000208B2-0000-0000-C000-000000000046}";
			/// <summary>
			/// A property's getter and setter share one DISPID, here 103 for both shadow members;
			/// COM tells them apart by the property-get or property-put invoke kind, so looking up
			/// a member by its number alone cannot show which direction is meant.
			/// </summary>
			public const int DISPID_getShadow = 103;
			public const int DISPID_setShadow = 103;
			public const int DISPID_getType = 108;
			public const int DISPID_setType = 108;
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
			public const int DISPID_getAutoText = 135;
			public const int DISPID_setAutoText = 135;
			public const int DISPID_getHorizontalAlignment = 136;
			public const int DISPID_setHorizontalAlignment = 136;
			public const int DISPID_getVerticalAlignment = 137;
			public const int DISPID_setVerticalAlignment = 137;
			public const int DISPID_getText = 138;
			public const int DISPID_setText = 138;
			public const int DISPID_getCaption = 139;
			public const int DISPID_setCaption = 139;
			public const int DISPID_getFont = 146;
			/// <summary>
			/// 148, 149 and 150 recur unchanged in CustomViews, DataLabels, DataTable and Databar.
			/// </summary>
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_getShowLegendKey = 171;
			public const int DISPID_setShowLegendKey = 171;
			public const int DISPID_getNumberFormat = 193;
			public const int DISPID_setNumberFormat = 193;
			public const int DISPID_getNumberFormatLinked = 194;
			public const int DISPID_setNumberFormatLinked = 194;
			public const int DISPID_select = 235;
			public const int DISPID_getCharacters = 603;
			public const int DISPID_getReadingOrder = 975;
			public const int DISPID_setReadingOrder = 975;
			public const int DISPID_getNumberFormatLocal = 1097;
			public const int DISPID_setNumberFormatLocal = 1097;
			public const int DISPID_getAutoScaleFont = 1525;
			public const int DISPID_setAutoScaleFont = 1525;
			public const int DISPID_getFill = 1663;
			/// <summary>
			/// The Show* flags use consecutive DISPIDs 2022 to 2026, with the separator at 2027,
			/// and each id is shared by its getter and setter.
			/// </summary>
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
			public const int DISPID_release_ = 1610612738;
		}
		
		com.jniwrapper.UInt32 release_();
		/// <summary>
		/// select and delete return a Variant here, whereas DataTable declares the same DISPIDs 235
		/// and 117 as void, so the result shape differs between interfaces.
		/// </summary>
		com.jniwrapper.win32.automation.types.Variant select();
		com.jniwrapper.win32.automation.types.Variant delete();
		_Application getApplication();
		XlCreator getCreator();
		com.jniwrapper.win32.automation.IDispatch getParent();
		com.jniwrapper.win32.automation.types.BStr getName();
		Border getBorder();
		Interior getInterior();
		ChartFillFormat getFill();
		/// <summary>
		/// Caption and Text are separate BStr properties on DISPIDs 139 and 138; getCharacters
		/// gives access to parts of the label text.
		/// </summary>
		com.jniwrapper.win32.automation.types.BStr getCaption();
		void setCaption(com.jniwrapper.win32.automation.types.BStr value);
		/// <summary>
		/// getCharacters has three overloads on the single DISPID 603: explicit start and length
		/// Variants, a Variant array carrying the arguments, and a form with no arguments for
		/// callers that pass neither.
		/// </summary>
		Characters getCharacters(com.jniwrapper.win32.automation.types.Variant start, com.jniwrapper.win32.automation.types.Variant length);
		Characters getCharacters(com.jniwrapper.win32.automation.types.Variant[] arguments);
		Characters getCharacters();
		Font getFont();
		com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment();
		void setHorizontalAlignment(com.jniwrapper.win32.automation.types.Variant value);
		/// <summary>
		/// Left and Top are DoubleFloat values, unlike the Variant-typed alignment and orientation
		/// members around them, so callers pass a number instead of building a Variant.
		/// </summary>
		com.jniwrapper.DoubleFloat getLeft();
		void setLeft(com.jniwrapper.DoubleFloat value);
		com.jniwrapper.win32.automation.types.Variant getOrientation();
		void setOrientation(com.jniwrapper.win32.automation.types.Variant value);
		com.jniwrapper.win32.automation.types.VariantBool getShadow();
		void setShadow(com.jniwrapper.win32.automation.types.VariantBool value);
		com.jniwrapper.win32.automation.types.BStr getText();
		void setText(com.jniwrapper.win32.automation.types.BStr value);
		com.jniwrapper.DoubleFloat getTop();
		void setTop(com.jniwrapper.DoubleFloat value);
		com.jniwrapper.win32.automation.types.Variant getVerticalAlignment();
		void setVerticalAlignment(com.jniwrapper.win32.automation.types.Variant value);
		com.jniwrapper.Int32 getReadingOrder();
		void setReadingOrder(com.jniwrapper.Int32 value);
		com.jniwrapper.win32.automation.types.Variant getAutoScaleFont();
		void setAutoScaleFont(com.jniwrapper.win32.automation.types.Variant value);
		com.jniwrapper.win32.automation.types.VariantBool getAutoText();
		void setAutoText(com.jniwrapper.win32.automation.types.VariantBool value);
		/// <summary>
		/// NumberFormat is a BStr while NumberFormatLocal is a Variant, so the two cannot be
		/// swapped at the call site.
		/// </summary>
		com.jniwrapper.win32.automation.types.BStr getNumberFormat();
		void setNumberFormat(com.jniwrapper.win32.automation.types.BStr value);
		com.jniwrapper.win32.automation.types.VariantBool getNumberFormatLinked();
		void setNumberFormatLinked(com.jniwrapper.win32.automation.types.VariantBool value);
		com.jniwrapper.win32.automation.types.Variant getNumberFormatLocal();
		void setNumberFormatLocal(com.jniwrapper.win32.automation.types.Variant value);
		com.jniwrapper.win32.automation.types.VariantBool getShowLegendKey();
		void setShowLegendKey(com.jniwrapper.win32.automation.types.VariantBool value);
		/// <summary>
		/// Type is Variant-typed, but Position uses the XlDataLabelPosition enumeration, so the
		/// compiler checks only Position against a fixed set of values.
		/// </summary>
		com.jniwrapper.win32.automation.types.Variant getType();
		void setType(com.jniwrapper.win32.automation.types.Variant value);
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
		/// getFormat is on DISPID 116 but is declared last, because the declaration order here does
		/// not follow DISPID order.
		/// </summary>
		ChartFormat getFormat();
	}
}
