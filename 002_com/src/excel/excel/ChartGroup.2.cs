/*
 * Declares the automation view of one chart group of an Excel chart as a Java-style interface over
 * JNIWrapper COM types. Callers read and write its properties through get/set method pairs instead
 * of .NET properties. The nested __Fields class holds the interface identifier and one DISPID per
 * member, and a getter shares its number with its setter, as a property get and put do under
 * IDispatch. Values cross as wrapper types such as Int32, VariantBool and Variant rather than .NET
 * primitives, so callers wrap arguments before a call and unwrap results after it.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace excel.excel
{
	/// <summary>
	/// Implements names the Java interface this type stands for. The C# base list repeats it and
	/// adds IUnknown and AutoDeleteParameter, so any implementation must also satisfy those
	/// contracts.
	/// </summary>
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface ChartGroup : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// HideFromJava keeps this constants holder out of the Java-side view of the interface,
		// while C# code still reaches the values as ChartGroup.__Fields.NAME.
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Interface identifier as a braced string. ChartGroups declares a different one, so
			/// the two types can't be swapped by identifier.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{00020859-0000-0000-C000-000000000046}";

			/// <summary>
			/// A getter and its setter use the same number (47 here), so a DISPID alone doesn't say
			/// which direction a call goes; the method name settles that.
			/// </summary>
			public const int DISPID_getAxisGroup = 47;

			public const int DISPID_setAxisGroup = 47;

			public const int DISPID_getGapWidth = 51;

			public const int DISPID_setGapWidth = 51;

			public const int DISPID_getOverlap = 56;

			public const int DISPID_setOverlap = 56;

			public const int DISPID_getVaryByCategories = 60;

			public const int DISPID_setVaryByCategories = 60;

			public const int DISPID_getHasDropLines = 61;

			public const int DISPID_setHasDropLines = 61;

			public const int DISPID_getHasHiLoLines = 62;

			public const int DISPID_setHasHiLoLines = 62;

			public const int DISPID_getFirstSliceAngle = 63;

			public const int DISPID_setFirstSliceAngle = 63;

			public const int DISPID_getHasRadarAxisLabels = 64;

			public const int DISPID_setHasRadarAxisLabels = 64;

			public const int DISPID_getHasSeriesLines = 65;

			public const int DISPID_setHasSeriesLines = 65;

			public const int DISPID_getHasUpDownBars = 66;

			public const int DISPID_setHasUpDownBars = 66;

			/// <summary>
			/// This one DISPID serves both seriesCollection overloads below: the one taking a
			/// Variant and the one taking none.
			/// </summary>
			public const int DISPID_seriesCollection = 68;

			public const int DISPID_getType = 108;

			public const int DISPID_setType = 108;

			public const int DISPID_getSubType = 109;

			public const int DISPID_setSubType = 109;

			public const int DISPID_getUpBars = 140;

			public const int DISPID_getDownBars = 141;

			public const int DISPID_getDropLines = 142;

			public const int DISPID_getHiLoLines = 143;

			public const int DISPID_getRadarAxisLabels = 144;

			public const int DISPID_getSeriesLines = 145;

			public const int DISPID_getApplication = 148;

			public const int DISPID_getCreator = 149;

			public const int DISPID_getParent = 150;

			public const int DISPID_getIndex = 486;

			public const int DISPID_getDoughnutHoleSize = 1126;

			public const int DISPID_setDoughnutHoleSize = 1126;

			public const int DISPID_getSizeRepresents = 1652;

			public const int DISPID_setSizeRepresents = 1652;

			public const int DISPID_getBubbleScale = 1653;

			public const int DISPID_setBubbleScale = 1653;

			public const int DISPID_getShowNegativeBubbles = 1654;

			public const int DISPID_setShowNegativeBubbles = 1654;

			public const int DISPID_getSplitType = 1655;

			public const int DISPID_setSplitType = 1655;

			public const int DISPID_getSplitValue = 1656;

			public const int DISPID_setSplitValue = 1656;

			public const int DISPID_getSecondPlotSize = 1657;

			public const int DISPID_setSecondPlotSize = 1657;

			public const int DISPID_getHas3DShading = 1658;

			public const int DISPID_setHas3DShading = 1658;

			/// <summary>
			/// release_ has the same value, 1610612738, in all four interfaces here. In hex that is
			/// 0x60000002, far above the small numbers of the named members.
			/// </summary>
			public const int DISPID_release_ = 1610612738;
		}

		com.jniwrapper.UInt32 release_();

		// Returns an untyped IDispatch rather than a typed collection interface, so the caller has
		// to work with the result through IDispatch or cast it.
		com.jniwrapper.win32.automation.IDispatch seriesCollection(com.jniwrapper.win32.automation.types.Variant v);

		com.jniwrapper.win32.automation.IDispatch seriesCollection();

		_Application getApplication();

		XlCreator getCreator();

		com.jniwrapper.win32.automation.IDispatch getParent();

		office.XlAxisGroup getAxisGroup();

		void setAxisGroup(office.XlAxisGroup xag);

		com.jniwrapper.Int32 getDoughnutHoleSize();

		void setDoughnutHoleSize(com.jniwrapper.Int32 i);

		DownBars getDownBars();

		DropLines getDropLines();

		com.jniwrapper.Int32 getFirstSliceAngle();

		void setFirstSliceAngle(com.jniwrapper.Int32 i);

		com.jniwrapper.Int32 getGapWidth();

		void setGapWidth(com.jniwrapper.Int32 i);

		// Flag properties go through VariantBool, not bool. Callers build a VariantBool to set one
		// and get one back when reading.
		com.jniwrapper.win32.automation.types.VariantBool getHasDropLines();

		void setHasDropLines(com.jniwrapper.win32.automation.types.VariantBool vb);

		com.jniwrapper.win32.automation.types.VariantBool getHasHiLoLines();

		void setHasHiLoLines(com.jniwrapper.win32.automation.types.VariantBool vb);

		com.jniwrapper.win32.automation.types.VariantBool getHasRadarAxisLabels();

		void setHasRadarAxisLabels(com.jniwrapper.win32.automation.types.VariantBool vb);

		com.jniwrapper.win32.automation.types.VariantBool getHasSeriesLines();

		void setHasSeriesLines(com.jniwrapper.win32.automation.types.VariantBool vb);

		com.jniwrapper.win32.automation.types.VariantBool getHasUpDownBars();

		void setHasUpDownBars(com.jniwrapper.win32.automation.types.VariantBool vb);

		HiLoLines getHiLoLines();

		com.jniwrapper.Int32 getIndex();

		com.jniwrapper.Int32 getOverlap();

		void setOverlap(com.jniwrapper.Int32 i);

		TickLabels getRadarAxisLabels();

		SeriesLines getSeriesLines();

		com.jniwrapper.Int32 getSubType();

		void setSubType(com.jniwrapper.Int32 i);

		com.jniwrapper.Int32 getType();

		void setType(com.jniwrapper.Int32 i);

		UpBars getUpBars();

		com.jniwrapper.win32.automation.types.VariantBool getVaryByCategories();

		void setVaryByCategories(com.jniwrapper.win32.automation.types.VariantBool vb);

		XlSizeRepresents getSizeRepresents();

		void setSizeRepresents(XlSizeRepresents xsr);

		com.jniwrapper.Int32 getBubbleScale();

		void setBubbleScale(com.jniwrapper.Int32 i);

		com.jniwrapper.win32.automation.types.VariantBool getShowNegativeBubbles();

		void setShowNegativeBubbles(com.jniwrapper.win32.automation.types.VariantBool vb);

		XlChartSplitType getSplitType();

		void setSplitType(XlChartSplitType xcst);

		// The split value is a Variant, not Int32, so the caller must unpack whatever it holds;
		// its getter and setter share DISPID 1656.
		com.jniwrapper.win32.automation.types.Variant getSplitValue();

		void setSplitValue(com.jniwrapper.win32.automation.types.Variant v);

		com.jniwrapper.Int32 getSecondPlotSize();

		void setSecondPlotSize(com.jniwrapper.Int32 i);

		com.jniwrapper.win32.automation.types.VariantBool getHas3DShading();

		void setHas3DShading(com.jniwrapper.win32.automation.types.VariantBool vb);
	}
}
