/*
 * Declares the Java-facing view of a COM automation chart-group object. Each member is a getter,
 * setter or call made through the IDispatch interface it extends, and each takes and returns
 * jniwrapper wrapper types instead of CLR primitives. Read-write values come as get/set pairs,
 * while members such as getIndex, getDownBars or getHiLoLines have only a getter. Returned objects
 * such as _Application, TickLabels or UpBars are further interfaces of the same kind, so callers
 * walk from one COM object to the next. No state is kept here; each call goes to the class that
 * implements the interface.
 */
using System;
using IKVM.Attributes;

namespace excel.excel
{
	/// <summary>
	/// ImplementsAttribute and ThrowsAttribute are IKVM attributes that carry Java interface and
	/// throws information, so Java callers see IDispatch as implemented and ComException as a
	/// checked exception on every method below.
	/// </summary>
	[ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IChartGroup : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// COM interface identifier in registry-format string form; the nested __Fields class
		// repeats the same literal, so any change has to be made in both places.
		const string INTERFACE_IDENTIFIER = "{00020859-0001-0000-C000-000000000046}";
		
		// The two seriesCollection overloads let callers pass a Variant argument or none; both
		// return a bare IDispatch, so the result has to be converted to a concrete interface
		// before use.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch seriesCollection(global::com.jniwrapper.win32.automation.types.Variant v);
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch seriesCollection();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_Application getApplication();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlCreator getCreator();
		
		// getParent is typed as IDispatch rather than as a chart type, so the caller decides which
		// interface to treat the parent as.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		// The axis group enum comes from the excel.office namespace, not from excel.excel like the
		// other enum types here.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.XlAxisGroup getAxisGroup();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setAxisGroup(global::excel.office.XlAxisGroup xag);
		
		// Numeric settings travel as jniwrapper Int32 values, and no range is checked in this
		// interface, so out-of-range input is left to the implementation and the COM server, where
		// a failure can surface as ComException.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getDoughnutHoleSize();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDoughnutHoleSize(global::com.jniwrapper.Int32 i);
		
		// getDownBars, getDropLines, getHiLoLines, getRadarAxisLabels, getSeriesLines and
		// getUpBars have no setter and return sub-objects; the paired flags such as
		// setHasDropLines and setHasUpDownBars are the writable members.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		DownBars getDownBars();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		DropLines getDropLines();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getFirstSliceAngle();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setFirstSliceAngle(global::com.jniwrapper.Int32 i);
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getGapWidth();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setGapWidth(global::com.jniwrapper.Int32 i);
		
		// Flags use VariantBool, the automation boolean wrapper, rather than a CLR bool, so
		// callers wrap and unwrap values on each get and set.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getHasDropLines();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setHasDropLines(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getHasHiLoLines();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setHasHiLoLines(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getHasRadarAxisLabels();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setHasRadarAxisLabels(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getHasSeriesLines();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setHasSeriesLines(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getHasUpDownBars();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setHasUpDownBars(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		HiLoLines getHiLoLines();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getIndex();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getOverlap();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setOverlap(global::com.jniwrapper.Int32 i);
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		TickLabels getRadarAxisLabels();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		SeriesLines getSeriesLines();
		
		// getSubType and getType take and return a raw Int32 rather than an enum type, so the
		// compiler does not restrict which numbers are passed.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getSubType();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setSubType(global::com.jniwrapper.Int32 i);
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getType();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setType(global::com.jniwrapper.Int32 i);
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		UpBars getUpBars();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getVaryByCategories();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setVaryByCategories(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// Unlike Type and SubType, size representation and split type are passed as the typed
		// enums XlSizeRepresents and XlChartSplitType.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlSizeRepresents getSizeRepresents();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setSizeRepresents(XlSizeRepresents xsr);
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getBubbleScale();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setBubbleScale(global::com.jniwrapper.Int32 i);
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getShowNegativeBubbles();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setShowNegativeBubbles(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlChartSplitType getSplitType();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setSplitType(XlChartSplitType xcst);
		
		// The split value is a Variant, so a reader has to check the Variant's stored type before
		// taking a value out of it.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant getSplitValue();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setSplitValue(global::com.jniwrapper.win32.automation.types.Variant v);
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getSecondPlotSize();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setSecondPlotSize(global::com.jniwrapper.Int32 i);
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getHas3DShading();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setHas3DShading(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// Static holder marked HideFromJava, so Java callers do not see it, while .NET code
		// reaches the identifier as IChartGroup.__Fields.INTERFACE_IDENTIFIER with the same value
		// as the interface constant.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00020859-0001-0000-C000-000000000046}";
		}
	}
}
