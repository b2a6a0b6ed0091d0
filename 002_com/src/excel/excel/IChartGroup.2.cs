/*
 * Declares the COM automation contract for a chart group, as exposed through the jniwrapper
 * automation layer. Each chart-group property becomes a get method and, where it is writable, a
 * matching set method. Every member carries a Throws attribute, so Java-side callers see
 * ComException as a checked exception. Values cross the boundary as jniwrapper wrapper types such
 * as Int32, VariantBool and Variant, not as CLR primitives. The interface holds no instance state,
 * so its getters and setters impose no call order of their own.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;

namespace excel.excel
{
	/// <summary>
	/// Names IDispatch by its Java class name so that, for Java callers, the type implements that
	/// interface as well as appearing in the C# base list.
	/// </summary>
	[Implements(new string[]
	{
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface IChartGroup : IDispatch, IUnknown, AutoDeleteParameter
	{
		// HideFromJava keeps this nested constants class out of the Java-visible surface.
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// A const string is inlined into every caller at build time, so changing this value
			/// requires rebuilding each assembly that reads it.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{00020859-0001-0000-C000-000000000046}";
		}

		// This overload passes one Variant argument and the next passes none. Both return an
		// untyped IDispatch rather than a typed series interface.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		IDispatch seriesCollection(Variant v);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		IDispatch seriesCollection();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		_Application getApplication();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		XlCreator getCreator();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		IDispatch getParent();

		// The global:: prefix is required because inside namespace excel.excel a bare excel.office
		// would resolve excel to excel.excel and fail to find office.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::excel.office.XlAxisGroup getAxisGroup();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setAxisGroup(global::excel.office.XlAxisGroup xag);

		// The name is fully qualified because both System and com.jniwrapper are imported and each
		// defines Int32, so a bare Int32 would be ambiguous.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.Int32 getDoughnutHoleSize();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setDoughnutHoleSize(com.jniwrapper.Int32 i);

		// Has a getter only, as do DropLines, HiLoLines, Index, RadarAxisLabels, SeriesLines and
		// UpBars.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DownBars getDownBars();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DropLines getDropLines();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.Int32 getFirstSliceAngle();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setFirstSliceAngle(com.jniwrapper.Int32 i);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.Int32 getGapWidth();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setGapWidth(com.jniwrapper.Int32 i);

		// Flags travel as automation VariantBool values, not as C# bool, so callers must wrap and
		// unwrap them.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool getHasDropLines();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setHasDropLines(VariantBool vb);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool getHasHiLoLines();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setHasHiLoLines(VariantBool vb);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool getHasRadarAxisLabels();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setHasRadarAxisLabels(VariantBool vb);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool getHasSeriesLines();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setHasSeriesLines(VariantBool vb);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool getHasUpDownBars();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setHasUpDownBars(VariantBool vb);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		HiLoLines getHiLoLines();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.Int32 getIndex();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.Int32 getOverlap();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setOverlap(com.jniwrapper.Int32 i);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		TickLabels getRadarAxisLabels();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		SeriesLines getSeriesLines();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.Int32 getSubType();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setSubType(com.jniwrapper.Int32 i);

		// Type and SubType are passed as raw Int32 codes, unlike SizeRepresents and SplitType,
		// which use typed enum wrappers.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.Int32 getType();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setType(com.jniwrapper.Int32 i);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		UpBars getUpBars();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool getVaryByCategories();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setVaryByCategories(VariantBool vb);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		XlSizeRepresents getSizeRepresents();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setSizeRepresents(XlSizeRepresents xsr);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.Int32 getBubbleScale();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setBubbleScale(com.jniwrapper.Int32 i);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool getShowNegativeBubbles();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setShowNegativeBubbles(VariantBool vb);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		XlChartSplitType getSplitType();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setSplitType(XlChartSplitType xcst);

		// Typed as Variant, so the signature does not fix what kind of value the split point
		// holds; callers must check the variant's contents.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant getSplitValue();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setSplitValue(Variant v);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.Int32 getSecondPlotSize();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setSecondPlotSize(com.jniwrapper.Int32 i);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool getHas3DShading();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setHas3DShading(VariantBool vb);
	}
}
