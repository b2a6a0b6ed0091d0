/*
 * Declares the COM automation members of an Excel chart group, so callers can read and change its
 * axis group, bar spacing, pie, radar, bubble and split settings through JNIWrapper IDispatch
 * types. Each property is a get/set method pair bound to one dispatch ID, and the constants give
 * callers the ID to dispatch each member on. The nested __Fields class repeats every identifier,
 * so the two copies must stay in step. Values cross the boundary as JNIWrapper wrappers such as
 * Int32, VariantBool and Variant, not as .NET primitives.
 */
using IKVM.Attributes;
using java.lang;

namespace excel.excel {
	/// <summary>
	/// The Implements attribute names only IDispatch, while the C# declaration also lists IUnknown
	/// and AutoDeleteParameter as base interfaces.
	/// </summary>
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface ChartGroup : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
		// Interface ID of this COM interface, written as a braced registry-form GUID; it must
		// match the copy in __Fields character for character.
		public const string INTERFACE_IDENTIFIER = "{00020859-0000-0000-C000-000000000046}";
		// A property's getter and setter share one dispatch ID, because IDispatch::Invoke tells
		// them apart by its property-get or property-put flag; for example, getAxisGroup and
		// setAxisGroup are both 47, and every pair below follows the same pattern.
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
		// seriesCollection is a method rather than a property, so it has one ID, 68, with no set
		// counterpart, and that single ID covers both overloads declared further down.
		public const int DISPID_seriesCollection = 68;
		public const int DISPID_getType = 108;
		public const int DISPID_setType = 108;
		public const int DISPID_getSubType = 109;
		public const int DISPID_setSubType = 109;
		// UpBars through SeriesLines (140 to 145) have getter IDs only, so these sub-objects are
		// read-only from this interface.
		public const int DISPID_getUpBars = 140;
		public const int DISPID_getDownBars = 141;
		public const int DISPID_getDropLines = 142;
		public const int DISPID_getHiLoLines = 143;
		public const int DISPID_getRadarAxisLabels = 144;
		public const int DISPID_getSeriesLines = 145;
		// Application, Creator and Parent use 148, 149 and 150 here, and the same numbers recur in
		// ChartGroups, ChartObject and ChartObjects.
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
		// 1610612738 is 0x60000002 in hex, far above the 47 to 1658 range used by the chart
		// members, and is the ID bound to release_.
		public const int DISPID_release_ = 1610612738;

		// HideFromJava keeps this nested class out of the Java view of the interface; it repeats
		// each constant above, so an ID changed in only one place leaves the two views
		// disagreeing.
		[HideFromJava]
		public static class __Fields {
			public const string INTERFACE_IDENTIFIER = "{00020859-0000-0000-C000-000000000046}";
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
			public const int DISPID_release_ = 1610612738;
		}

		// Returns a raw UInt32, unlike the other members, which return wrapped Excel types,
		// JNIWrapper values or IDispatch.
		com.jniwrapper.UInt32 release_();

		// Takes a Variant argument and returns an untyped IDispatch, so the result has to be
		// converted to a concrete series interface before series-specific members can be used; the
		// parameterless overload below shares ID 68.
		com.jniwrapper.win32.automation.IDispatch seriesCollection(com.jniwrapper.win32.automation.types.Variant v);

		com.jniwrapper.win32.automation.IDispatch seriesCollection();

		// getApplication and getCreator return typed wrappers, whereas getParent further down
		// returns plain IDispatch.
		_Application getApplication();

		XlCreator getCreator();

		com.jniwrapper.win32.automation.IDispatch getParent();

		// The global:: prefix is needed because, inside namespace excel.excel, the bare name excel
		// resolves to excel.excel, so excel.office would be looked up as excel.excel.office.
		global::excel.office.XlAxisGroup getAxisGroup();

		void setAxisGroup(global::excel.office.XlAxisGroup xag);

		// DoughnutHoleSize, FirstSliceAngle, GapWidth and Overlap travel as JNIWrapper Int32
		// values; no range is enforced by these declarations.
		com.jniwrapper.Int32 getDoughnutHoleSize();

		void setDoughnutHoleSize(com.jniwrapper.Int32 i);

		DownBars getDownBars();

		DropLines getDropLines();

		com.jniwrapper.Int32 getFirstSliceAngle();

		void setFirstSliceAngle(com.jniwrapper.Int32 i);

		com.jniwrapper.Int32 getGapWidth();

		void setGapWidth(com.jniwrapper.Int32 i);

		// Every flag uses VariantBool, the automation boolean, for both reads and writes.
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

		// 486 appears only as a getter ID, so the group's index cannot be set through this
		// interface.
		com.jniwrapper.Int32 getIndex();

		com.jniwrapper.Int32 getOverlap();

		void setOverlap(com.jniwrapper.Int32 i);

		TickLabels getRadarAxisLabels();

		SeriesLines getSeriesLines();

		// SubType and Type come back as plain Int32 codes, while AxisGroup, SizeRepresents and
		// SplitType use enum wrapper types.
		com.jniwrapper.Int32 getSubType();

		void setSubType(com.jniwrapper.Int32 i);

		com.jniwrapper.Int32 getType();

		void setType(com.jniwrapper.Int32 i);

		UpBars getUpBars();

		com.jniwrapper.win32.automation.types.VariantBool getVaryByCategories();

		void setVaryByCategories(com.jniwrapper.win32.automation.types.VariantBool vb);

		// SizeRepresents, BubbleScale and ShowNegativeBubbles occupy the consecutive IDs 1652 to
		// 1654.
		XlSizeRepresents getSizeRepresents();

		void setSizeRepresents(XlSizeRepresents xsr);

		com.jniwrapper.Int32 getBubbleScale();

		void setBubbleScale(com.jniwrapper.Int32 i);

		com.jniwrapper.win32.automation.types.VariantBool getShowNegativeBubbles();

		void setShowNegativeBubbles(com.jniwrapper.win32.automation.types.VariantBool vb);

		XlChartSplitType getSplitType();

		void setSplitType(XlChartSplitType xcst);

		// SplitValue is the only property of this interface carried as a raw Variant, so callers
		// must build and interpret the variant type themselves.
		com.jniwrapper.win32.automation.types.Variant getSplitValue();

		void setSplitValue(com.jniwrapper.win32.automation.types.Variant v);

		com.jniwrapper.Int32 getSecondPlotSize();

		void setSecondPlotSize(com.jniwrapper.Int32 i);

		// Has3DShading's ID, 1658, is the highest of the chart members; only release_ is higher.
		com.jniwrapper.win32.automation.types.VariantBool getHas3DShading();

		void setHas3DShading(com.jniwrapper.win32.automation.types.VariantBool vb);
	}
}
