/*
 * Declares the COM automation members of a single chart data label as a .NET interface over
 * com.jniwrapper's IDispatch. Callers read and write its caption, text, position, number format,
 * alignment and show flags, or fetch the Border, Interior, Font, Characters and format objects
 * that hang off it. Each member has a DISPID constant that pairs it with its dispatch ID. A get
 * and a set of one property share one number, as COM automation does when it tells reads from
 * writes by the invoke flag. The nested __Fields class repeats all of these constants, and the two
 * copies have to stay equal.
 */
using System;

// Type Library: DataLabel Interface
namespace excel.excel
{
	
	[IKVM.Attributes.Implements(new String[]{"com.jniwrapper.win32.automation.IDispatch" })]
	public interface DataLabel:com.jniwrapper.win32.automation.IDispatch
	{
		// GUID string for the interface; __Fields holds the same value, so a change here must be
		// made there as well.
		public const string INTERFACE_IDENTIFIER = "{000208B2-0000-0000-C000-000000000046}";
		// getShadow and setShadow both use 103: an Invoke on 103 with the property-get flag reads
		// the shadow setting, and the same ID with the property-put flag writes it.
		public const int DISPID_getShadow = 103;
		public const int DISPID_setShadow = 103;
		public const int DISPID_getType = 108;
		public const int DISPID_setType = 108;
		// Name has a get constant but no set constant, which matches the interface below, where
		// getName has no setter; Format, Border, Interior, Font, Fill and Characters are also
		// read-only.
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
		public const int DISPID_getApplication = 148;
		public const int DISPID_getCreator = 149;
		public const int DISPID_getParent = 150;
		public const int DISPID_getShowLegendKey = 171;
		public const int DISPID_setShowLegendKey = 171;
		public const int DISPID_getNumberFormat = 193;
		public const int DISPID_setNumberFormat = 193;
		public const int DISPID_getNumberFormatLinked = 194;
		public const int DISPID_setNumberFormatLinked = 194;
		// select and delete are plain methods, so each has one constant and no get/set pair.
		public const int DISPID_select = 235;
		// One DISPID covers all three getCharacters overloads.
		public const int DISPID_getCharacters = 603;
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
		// release_ is declared like the other members, with its own constant, and it returns an
		// unsigned 32-bit value instead of a Variant.
		public const int DISPID_release_ = 1610612738;
		public com.jniwrapper.UInt32 release_();
		// select and delete return a Variant here; DataTable declares its own select and delete as
		// void, so code that calls both kinds can't count on a return value.
		public com.jniwrapper.win32.automation.types.Variant select();
		public com.jniwrapper.win32.automation.types.Variant delete();
		public _Application getApplication();
		public XlCreator getCreator();
		public com.jniwrapper.win32.automation.IDispatch getParent();
		public com.jniwrapper.win32.automation.types.BStr getName();
		public Border getBorder();
		public Interior getInterior();
		public ChartFillFormat getFill();
		public com.jniwrapper.win32.automation.types.BStr getCaption();
		public void setCaption(com.jniwrapper.win32.automation.types.BStr bs);
		// The three getCharacters overloads differ only in whether they pass two Variants, one
		// Variant array, or no arguments, and each returns a Characters object for the label's
		// text.
		public Characters getCharacters(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
		public Characters getCharacters(com.jniwrapper.win32.automation.types.Variant[] varr);
		public Characters getCharacters();
		public Font getFont();
		public com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment();
		public void setHorizontalAlignment(com.jniwrapper.win32.automation.types.Variant v);
		// Left and Top are DoubleFloat values that are read and written as a pair with the same
		// type, unlike the alignment and orientation properties, which go through Variant.
		public com.jniwrapper.DoubleFloat getLeft();
		public void setLeft(com.jniwrapper.DoubleFloat df);
		public com.jniwrapper.win32.automation.types.Variant getOrientation();
		public void setOrientation(com.jniwrapper.win32.automation.types.Variant v);
		// Shadow, AutoText, NumberFormatLinked, ShowLegendKey and the Show flags below all use
		// VariantBool, the COM automation boolean, rather than a .NET bool.
		public com.jniwrapper.win32.automation.types.VariantBool getShadow();
		public void setShadow(com.jniwrapper.win32.automation.types.VariantBool vb);
		public com.jniwrapper.win32.automation.types.BStr getText();
		public void setText(com.jniwrapper.win32.automation.types.BStr bs);
		public com.jniwrapper.DoubleFloat getTop();
		public void setTop(com.jniwrapper.DoubleFloat df);
		public com.jniwrapper.win32.automation.types.Variant getVerticalAlignment();
		public void setVerticalAlignment(com.jniwrapper.win32.automation.types.Variant v);
		// ReadingOrder is a plain Int32, while the similar alignment and orientation settings are
		// Variants.
		public com.jniwrapper.Int32 getReadingOrder();
		public void setReadingOrder(com.jniwrapper.Int32 i);
		public com.jniwrapper.win32.automation.types.Variant getAutoScaleFont();
		public void setAutoScaleFont(com.jniwrapper.win32.automation.types.Variant v);
		public com.jniwrapper.win32.automation.types.VariantBool getAutoText();
		public void setAutoText(com.jniwrapper.win32.automation.types.VariantBool vb);
		// NumberFormat is read and written as a BStr, while NumberFormatLocal just below goes
		// through a Variant, so the two setters are not interchangeable at the call site.
		public com.jniwrapper.win32.automation.types.BStr getNumberFormat();
		public void setNumberFormat(com.jniwrapper.win32.automation.types.BStr bs);
		public com.jniwrapper.win32.automation.types.VariantBool getNumberFormatLinked();
		public void setNumberFormatLinked(com.jniwrapper.win32.automation.types.VariantBool vb);
		public com.jniwrapper.win32.automation.types.Variant getNumberFormatLocal();
		public void setNumberFormatLocal(com.jniwrapper.win32.automation.types.Variant v);
		public com.jniwrapper.win32.automation.types.VariantBool getShowLegendKey();
		public void setShowLegendKey(com.jniwrapper.win32.automation.types.VariantBool vb);
		public com.jniwrapper.win32.automation.types.Variant getType();
		public void setType(com.jniwrapper.win32.automation.types.Variant v);
		// Position is typed as the XlDataLabelPosition enum rather than a Variant, so the setter
		// accepts only that enum's values.
		public XlDataLabelPosition getPosition();
		public void setPosition(XlDataLabelPosition xdlp);
		// ShowSeriesName through ShowBubbleSize use the adjacent IDs 2022 to 2026, with Separator
		// at 2027, and each get/set pair shares its ID.
		public com.jniwrapper.win32.automation.types.VariantBool getShowSeriesName();
		public void setShowSeriesName(com.jniwrapper.win32.automation.types.VariantBool vb);
		public com.jniwrapper.win32.automation.types.VariantBool getShowCategoryName();
		public void setShowCategoryName(com.jniwrapper.win32.automation.types.VariantBool vb);
		public com.jniwrapper.win32.automation.types.VariantBool getShowValue();
		public void setShowValue(com.jniwrapper.win32.automation.types.VariantBool vb);
		public com.jniwrapper.win32.automation.types.VariantBool getShowPercentage();
		public void setShowPercentage(com.jniwrapper.win32.automation.types.VariantBool vb);
		public com.jniwrapper.win32.automation.types.VariantBool getShowBubbleSize();
		public void setShowBubbleSize(com.jniwrapper.win32.automation.types.VariantBool vb);
		public com.jniwrapper.win32.automation.types.Variant getSeparator();
		public void setSeparator(com.jniwrapper.win32.automation.types.Variant v);
		// getFormat returns a ChartFormat under DISPID 116, the same number that DataLabels and
		// DataTable use for their getFormat.
		public ChartFormat getFormat();
		
		// Repeats the interface constants with the same values and carries IKVM's HideFromJava
		// attribute; when an ID changes, both copies must be edited.
		[IKVM.Attributes.HideFromJava()]
		public static class __Fields
			{
			public const string INTERFACE_IDENTIFIER = "{000208B2-0000-0000-C000-000000000046}";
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
	}
}
