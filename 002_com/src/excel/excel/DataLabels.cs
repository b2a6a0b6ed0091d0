/*
 * Declares the COM automation members of a collection of chart data labels as a .NET interface
 * over com.jniwrapper's IDispatch. Most of its property members use the same names, types and
 * dispatch IDs as DataLabel's, so code can set Shadow, Position, NumberFormat or the Show flags
 * through the collection much as through one label. It adds Count, item, _Default and _NewEnum for
 * reaching single DataLabel objects. It has no Text, Caption, Top, Left or Characters members. The
 * nested __Fields class holds the same constants as the interface.
 */
using System;

// Type Library: DataLabels Interface
namespace excel.excel
{
	
	[IKVM.Attributes.Implements(new String[]{"com.jniwrapper.win32.automation.IDispatch" })]
	public interface DataLabels:com.jniwrapper.win32.automation.IDispatch
	{
		public const string INTERFACE_IDENTIFIER = "{000208B3-0000-0000-C000-000000000046}";
		// These names use a double underscore (DISPID__NewEnum, DISPID__Default), while
		// CustomViews uses DISPID_get_NewEnum and DISPID_get_Default for the same IDs -4 and 0, so
		// code that looks constants up by name must use each interface's exact spelling.
		public const int DISPID__NewEnum = -4;
		public const int DISPID__Default = 0;
		// The numbers from here on match DataLabel's for the same member names, for example 103
		// for Shadow and 133 for Position.
		public const int DISPID_getShadow = 103;
		public const int DISPID_setShadow = 103;
		public const int DISPID_getType = 108;
		public const int DISPID_setType = 108;
		public const int DISPID_getName = 110;
		public const int DISPID_getFormat = 116;
		public const int DISPID_delete = 117;
		// Count uses 118, the same as CustomViews.getCount, and getCount below returns it as an
		// Int32.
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
		// The five _Dummy constants have their own IDs, far above the others except release_, and
		// each pairs with a _Dummy method that takes no arguments and returns void.
		public const int DISPID__Dummy9 = 65545;
		public const int DISPID__Dummy10 = 65546;
		public const int DISPID__Dummy13 = 65549;
		public const int DISPID__Dummy16 = 65552;
		public const int DISPID__Dummy17 = 65553;
		// release_ has the same ID and the same unsigned 32-bit return type as in the other
		// interfaces here.
		public const int DISPID_release_ = 1610612738;
		public com.jniwrapper.UInt32 release_();
		// As in DataLabel, select and delete return a Variant rather than void.
		public com.jniwrapper.win32.automation.types.Variant select();
		public com.jniwrapper.win32.automation.types.Variant delete();
		// The _Dummy methods are listed in the interface and must be present in any class that
		// implements it, even though they take nothing and return nothing.
		public void _Dummy9();
		public void _Dummy10();
		public void _Dummy13();
		public void _Dummy16();
		public void _Dummy17();
		// item (170) and _Default (0) both take a Variant key and return one DataLabel; they
		// differ only in the dispatch ID they are bound to.
		public DataLabel item(com.jniwrapper.win32.automation.types.Variant v);
		// _NewEnum returns a bare IUnknown, not a typed enumerator, so the caller must query it
		// for the interface it needs before walking the labels.
		public com.jniwrapper.win32.com.IUnknown _NewEnum();
		public DataLabel _Default(com.jniwrapper.win32.automation.types.Variant v);
		public _Application getApplication();
		public XlCreator getCreator();
		public com.jniwrapper.win32.automation.IDispatch getParent();
		public com.jniwrapper.win32.automation.types.BStr getName();
		public Border getBorder();
		public Interior getInterior();
		public ChartFillFormat getFill();
		public Font getFont();
		// From here the property members repeat DataLabel's signatures one for one, for example
		// Variant for the alignments and XlDataLabelPosition for Position, so a value that fits
		// one label's setter also fits the collection's.
		public com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment();
		public void setHorizontalAlignment(com.jniwrapper.win32.automation.types.Variant v);
		public com.jniwrapper.win32.automation.types.Variant getOrientation();
		public void setOrientation(com.jniwrapper.win32.automation.types.Variant v);
		public com.jniwrapper.win32.automation.types.VariantBool getShadow();
		public void setShadow(com.jniwrapper.win32.automation.types.VariantBool vb);
		public com.jniwrapper.win32.automation.types.Variant getVerticalAlignment();
		public void setVerticalAlignment(com.jniwrapper.win32.automation.types.Variant v);
		public com.jniwrapper.Int32 getReadingOrder();
		public void setReadingOrder(com.jniwrapper.Int32 i);
		public com.jniwrapper.win32.automation.types.Variant getAutoScaleFont();
		public void setAutoScaleFont(com.jniwrapper.win32.automation.types.Variant v);
		public com.jniwrapper.win32.automation.types.VariantBool getAutoText();
		public void setAutoText(com.jniwrapper.win32.automation.types.VariantBool vb);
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
		public XlDataLabelPosition getPosition();
		public void setPosition(XlDataLabelPosition xdlp);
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
		// getCount is read-only; there is no setCount constant or method.
		public com.jniwrapper.Int32 getCount();
		public ChartFormat getFormat();
		
		// Repeats the interface constants with the same values and carries IKVM's HideFromJava
		// attribute; both copies must be edited together.
		[IKVM.Attributes.HideFromJava()]
		public static class __Fields
			{
			public const string INTERFACE_IDENTIFIER = "{000208B3-0000-0000-C000-000000000046}";
			public const int DISPID__NewEnum = -4;
			public const int DISPID__Default = 0;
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
			public const int DISPID__Dummy9 = 65545;
			public const int DISPID__Dummy10 = 65546;
			public const int DISPID__Dummy13 = 65549;
			public const int DISPID__Dummy16 = 65552;
			public const int DISPID__Dummy17 = 65553;
			public const int DISPID_release_ = 1610612738;
			}
	}
}
