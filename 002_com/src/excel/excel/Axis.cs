/*
 * Declares the COM Automation surface of a chart axis, reached through IDispatch. It covers scale
 * limits and units, tick marks and labels, gridlines, title, display units, time-based units, and
 * position and size. Most settings come as get/set pairs that share one DISPID, because IDispatch
 * separates reads from writes by invoke flags. Read-only members such as getAxisGroup, getLeft or
 * getFormat have no setter ID. Numbers travel as DoubleFloat or Int32, flags as VariantBool and
 * choices as Xl enumeration types, and every constant is declared in __Fields and again on the
 * interface.
 */
using System;

namespace excel.excel
{
	[global::IKVM.Attributes.Implements(new global::System.String[] {
		"com.jniwrapper.win32.automation.IDispatch"})]
	public interface Axis : com.jniwrapper.win32.automation.IDispatch , com.jniwrapper.win32.com.IUnknown , com.jniwrapper.AutoDeleteParameter 
	{
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const global::System.String INTERFACE_IDENTIFIER = "{00020848-0000-0000-C000-000000000046}";
			/// <summary>
			/// The two gridline flags at 24 and 25 are plain VariantBool pairs. The Gridlines
			/// objects themselves come from the separate read-only IDs 89 and 90.
			/// </summary>
			public const int DISPID_getHasMajorGridlines = 24;
			public const int DISPID_setHasMajorGridlines = 24;
			public const int DISPID_getHasMinorGridlines = 25;
			public const int DISPID_setHasMinorGridlines = 25;
			public const int DISPID_getMajorTickMark = 26;
			public const int DISPID_setMajorTickMark = 26;
			public const int DISPID_getMinorTickMark = 27;
			public const int DISPID_setMinorTickMark = 27;
			/// <summary>
			/// TickLabelSpacing at 29 has its auto flag far away at 2647. The scale and unit
			/// values, by contrast, have their auto flags right after them.
			/// </summary>
			public const int DISPID_getTickLabelPosition = 28;
			public const int DISPID_setTickLabelPosition = 28;
			public const int DISPID_getTickLabelSpacing = 29;
			public const int DISPID_setTickLabelSpacing = 29;
			public const int DISPID_getTickMarkSpacing = 31;
			public const int DISPID_setTickMarkSpacing = 31;
			public const int DISPID_getMinimumScale = 33;
			public const int DISPID_setMinimumScale = 33;
			/// <summary>
			/// Each IsAuto flag takes the ID after its value: 33/34, 35/36, 37/38 and 39/40. A
			/// value and its auto flag are separate properties, each read and written by its own
			/// call.
			/// </summary>
			public const int DISPID_getMinimumScaleIsAuto = 34;
			public const int DISPID_setMinimumScaleIsAuto = 34;
			public const int DISPID_getMaximumScale = 35;
			public const int DISPID_setMaximumScale = 35;
			public const int DISPID_getMaximumScaleIsAuto = 36;
			public const int DISPID_setMaximumScaleIsAuto = 36;
			public const int DISPID_getMajorUnit = 37;
			public const int DISPID_setMajorUnit = 37;
			public const int DISPID_getMajorUnitIsAuto = 38;
			public const int DISPID_setMajorUnitIsAuto = 38;
			public const int DISPID_getMinorUnit = 39;
			public const int DISPID_setMinorUnit = 39;
			public const int DISPID_getMinorUnitIsAuto = 40;
			public const int DISPID_setMinorUnitIsAuto = 40;
			public const int DISPID_getScaleType = 41;
			public const int DISPID_setScaleType = 41;
			/// <summary>
			/// Crosses at 42 takes an XlAxisCrosses choice, while CrossesAt at 43 takes a
			/// DoubleFloat position. They are separate properties set by separate calls.
			/// </summary>
			public const int DISPID_getCrosses = 42;
			public const int DISPID_setCrosses = 42;
			public const int DISPID_getCrossesAt = 43;
			public const int DISPID_setCrossesAt = 43;
			public const int DISPID_getReversePlotOrder = 44;
			public const int DISPID_setReversePlotOrder = 44;
			public const int DISPID_getAxisBetweenCategories = 45;
			public const int DISPID_setAxisBetweenCategories = 45;
			/// <summary>
			/// getAxisGroup has no setter ID, so the group can only be read through this interface.
			/// </summary>
			public const int DISPID_getAxisGroup = 47;
			public const int DISPID_getHasTitle = 54;
			public const int DISPID_setHasTitle = 54;
			/// <summary>
			/// IDs 82, 89, 90 and 91 return sub-objects (the title, the two gridline sets and the
			/// tick labels) and are get-only.
			/// </summary>
			public const int DISPID_getAxisTitle = 82;
			public const int DISPID_getMajorGridlines = 89;
			public const int DISPID_getMinorGridlines = 90;
			public const int DISPID_getTickLabels = 91;
			/// <summary>
			/// Unlike the axis group, the axis type at 108 can be written. It uses the same
			/// XlAxisType that Axes takes for lookup.
			/// </summary>
			public const int DISPID_getType = 108;
			public const int DISPID_setType = 108;
			/// <summary>
			/// IDs 116 to 128 are get-only members or actions: format, delete, size, position and
			/// border.
			/// </summary>
			public const int DISPID_getFormat = 116;
			public const int DISPID_delete = 117;
			public const int DISPID_getWidth = 122;
			public const int DISPID_getHeight = 123;
			public const int DISPID_getTop = 126;
			public const int DISPID_getLeft = 127;
			public const int DISPID_getBorder = 128;
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_getCategoryNames = 156;
			public const int DISPID_setCategoryNames = 156;
			/// <summary>
			/// Like delete at 117, select at 235 is an action with no get/set pair.
			/// </summary>
			public const int DISPID_select = 235;
			/// <summary>
			/// The time-scale properties take IDs 1647 to 1651, each a get/set pair sharing one ID.
			/// </summary>
			public const int DISPID_getBaseUnit = 1647;
			public const int DISPID_setBaseUnit = 1647;
			public const int DISPID_getBaseUnitIsAuto = 1648;
			public const int DISPID_setBaseUnitIsAuto = 1648;
			public const int DISPID_getMajorUnitScale = 1649;
			public const int DISPID_setMajorUnitScale = 1649;
			public const int DISPID_getMinorUnitScale = 1650;
			public const int DISPID_setMinorUnitScale = 1650;
			public const int DISPID_getCategoryType = 1651;
			public const int DISPID_setCategoryType = 1651;
			/// <summary>
			/// The display unit group runs from 1886 to 1889, and only the label object at 1889 is
			/// get-only.
			/// </summary>
			public const int DISPID_getDisplayUnit = 1886;
			public const int DISPID_setDisplayUnit = 1886;
			public const int DISPID_getDisplayUnitCustom = 1887;
			public const int DISPID_setDisplayUnitCustom = 1887;
			public const int DISPID_getHasDisplayUnitLabel = 1888;
			public const int DISPID_setHasDisplayUnitLabel = 1888;
			public const int DISPID_getDisplayUnitLabel = 1889;
			/// <summary>
			/// LogBase at 2646 is a DoubleFloat get/set pair placed after the display unit IDs.
			/// </summary>
			public const int DISPID_getLogBase = 2646;
			public const int DISPID_setLogBase = 2646;
			public const int DISPID_getTickLabelSpacingIsAuto = 2647;
			public const int DISPID_setTickLabelSpacingIsAuto = 2647;
			public const int DISPID_release_ = 1610612738;
		}

		global::com.jniwrapper.UInt32 release_();
		
		// delete and select hand back the dispatch result as a Variant instead of returning void.
		global::com.jniwrapper.win32.automation.types.Variant delete();
		
		global::com.jniwrapper.win32.automation.types.Variant select();
		
		global::excel.excel._Application getApplication();
		
		global::excel.excel.XlCreator getCreator();
		
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		// Boolean properties use VariantBool, the Automation boolean, rather than a C# bool, so
		// callers wrap and unwrap the values.
		global::com.jniwrapper.win32.automation.types.VariantBool getAxisBetweenCategories();
		
		void setAxisBetweenCategories(
			global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		global::excel.office.XlAxisGroup getAxisGroup();
		
		// getAxisTitle returns the title object at 82, while whether a title exists is the
		// separate HasTitle flag at 54.
		global::excel.excel.AxisTitle getAxisTitle();
		
		global::excel.excel.Border getBorder();
		
		// Category names pass through an untyped Variant in both directions.
		global::com.jniwrapper.win32.automation.types.Variant getCategoryNames();
		
		void setCategoryNames(global::com.jniwrapper.win32.automation.types.Variant v);
		
		global::excel.excel.XlAxisCrosses getCrosses();
		
		void setCrosses(global::excel.excel.XlAxisCrosses xac);
		
		global::com.jniwrapper.DoubleFloat getCrossesAt();
		
		void setCrossesAt(global::com.jniwrapper.DoubleFloat df);
		
		global::com.jniwrapper.win32.automation.types.VariantBool getHasMajorGridlines();
		
		void setHasMajorGridlines(
			global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		global::com.jniwrapper.win32.automation.types.VariantBool getHasMinorGridlines();
		
		void setHasMinorGridlines(
			global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		global::com.jniwrapper.win32.automation.types.VariantBool getHasTitle();
		
		void setHasTitle(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// getMajorGridlines and getMinorGridlines return Gridlines objects and have no setters.
		global::excel.excel.Gridlines getMajorGridlines();
		
		// Major and minor tick marks both take XlTickMark, at 26 and 27.
		global::excel.excel.XlTickMark getMajorTickMark();
		
		void setMajorTickMark(global::excel.excel.XlTickMark xtm);
		
		global::com.jniwrapper.DoubleFloat getMajorUnit();
		
		// setMajorUnit and setMinorUnit write at 37 and 39, while their IsAuto flags write at 38
		// and 40.
		void setMajorUnit(global::com.jniwrapper.DoubleFloat df);
		
		global::com.jniwrapper.win32.automation.types.VariantBool getMajorUnitIsAuto();
		
		void setMajorUnitIsAuto(
			global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// Maximum and minimum scale are independent DoubleFloat properties, each read and written
		// by its own call.
		global::com.jniwrapper.DoubleFloat getMaximumScale();
		
		void setMaximumScale(global::com.jniwrapper.DoubleFloat df);
		
		global::com.jniwrapper.win32.automation.types.VariantBool getMaximumScaleIsAuto();
		
		void setMaximumScaleIsAuto(
			global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		global::com.jniwrapper.DoubleFloat getMinimumScale();
		
		void setMinimumScale(global::com.jniwrapper.DoubleFloat df);
		
		global::com.jniwrapper.win32.automation.types.VariantBool getMinimumScaleIsAuto();
		
		void setMinimumScaleIsAuto(
			global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		global::excel.excel.Gridlines getMinorGridlines();
		
		global::excel.excel.XlTickMark getMinorTickMark();
		
		void setMinorTickMark(global::excel.excel.XlTickMark xtm);
		
		global::com.jniwrapper.DoubleFloat getMinorUnit();
		
		void setMinorUnit(global::com.jniwrapper.DoubleFloat df);
		
		global::com.jniwrapper.win32.automation.types.VariantBool getMinorUnitIsAuto();
		
		void setMinorUnitIsAuto(
			global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		global::com.jniwrapper.win32.automation.types.VariantBool getReversePlotOrder();
		
		void setReversePlotOrder(
			global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// ScaleType at 41 is a separate property from LogBase at 2646, and both are get/set pairs.
		global::excel.excel.XlScaleType getScaleType();
		
		void setScaleType(global::excel.excel.XlScaleType xst);
		
		// getTickLabelPosition and setTickLabelPosition share 28 and take an XlTickLabelPosition.
		global::excel.excel.XlTickLabelPosition getTickLabelPosition();
		
		void setTickLabelPosition(global::excel.excel.XlTickLabelPosition xtlp);
		
		// getTickLabels returns a TickLabels object at 91, separate from the tick label position
		// setting at 28 and the spacing setting at 29.
		global::excel.excel.TickLabels getTickLabels();
		
		// Tick label and tick mark spacing are Int32, while scale values and units are
		// DoubleFloat.
		global::com.jniwrapper.Int32 getTickLabelSpacing();
		
		void setTickLabelSpacing(global::com.jniwrapper.Int32 i);
		
		global::com.jniwrapper.Int32 getTickMarkSpacing();
		
		void setTickMarkSpacing(global::com.jniwrapper.Int32 i);
		
		global::excel.excel.XlAxisType getType();
		
		void setType(global::excel.excel.XlAxisType xat);
		
		// BaseUnit, MajorUnitScale and MinorUnitScale all take XlTimeUnit and dispatch to 1647,
		// 1649 and 1650.
		global::excel.excel.XlTimeUnit getBaseUnit();
		
		void setBaseUnit(global::excel.excel.XlTimeUnit xtu);
		
		global::com.jniwrapper.win32.automation.types.VariantBool getBaseUnitIsAuto();
		
		void setBaseUnitIsAuto(
			global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		global::excel.excel.XlTimeUnit getMajorUnitScale();
		
		void setMajorUnitScale(global::excel.excel.XlTimeUnit xtu);
		
		global::excel.excel.XlTimeUnit getMinorUnitScale();
		
		void setMinorUnitScale(global::excel.excel.XlTimeUnit xtu);
		
		global::excel.excel.XlCategoryType getCategoryType();
		
		void setCategoryType(global::excel.excel.XlCategoryType xct);
		
		// Left, top, width and height are get-only DoubleFloat values at 127, 126, 122 and 123.
		global::com.jniwrapper.DoubleFloat getLeft();
		
		global::com.jniwrapper.DoubleFloat getTop();
		
		global::com.jniwrapper.DoubleFloat getWidth();
		
		global::com.jniwrapper.DoubleFloat getHeight();
		
		// DisplayUnit takes an XlDisplayUnit choice at 1886, while DisplayUnitCustom at 1887 holds
		// a DoubleFloat.
		global::excel.excel.XlDisplayUnit getDisplayUnit();
		
		void setDisplayUnit(global::excel.excel.XlDisplayUnit xdu);
		
		global::com.jniwrapper.DoubleFloat getDisplayUnitCustom();
		
		void setDisplayUnitCustom(global::com.jniwrapper.DoubleFloat df);
		
		// HasDisplayUnitLabel at 1888 is a settable flag, but the DisplayUnitLabel object at 1889
		// can only be read.
		global::com.jniwrapper.win32.automation.types.VariantBool getHasDisplayUnitLabel();
		
		void setHasDisplayUnitLabel(
			global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		global::excel.excel.DisplayUnitLabel getDisplayUnitLabel();
		
		global::com.jniwrapper.DoubleFloat getLogBase();
		
		void setLogBase(global::com.jniwrapper.DoubleFloat df);
		
		// TickLabelSpacingIsAuto pairs with TickLabelSpacing at 29 despite its distant ID, 2647.
		global::com.jniwrapper.win32.automation.types.VariantBool getTickLabelSpacingIsAuto();
		
		void setTickLabelSpacingIsAuto(
			global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// getFormat is declared last, yet its ID 116 is among the lowest. Look IDs up by name, not
		// by declaration position.
		global::excel.excel.ChartFormat getFormat();
		
		// This is a second copy of every __Fields constant. A changed ID must be changed here too,
		// or callers of the two copies will use different IDs.
		public new const global::System.String INTERFACE_IDENTIFIER = "{00020848-0000-0000-C000-000000000046}";
		public new const int DISPID_getHasMajorGridlines = 24;
		public new const int DISPID_setHasMajorGridlines = 24;
		public new const int DISPID_getHasMinorGridlines = 25;
		public new const int DISPID_setHasMinorGridlines = 25;
		public new const int DISPID_getMajorTickMark = 26;
		public new const int DISPID_setMajorTickMark = 26;
		public new const int DISPID_getMinorTickMark = 27;
		public new const int DISPID_setMinorTickMark = 27;
		public new const int DISPID_getTickLabelPosition = 28;
		public new const int DISPID_setTickLabelPosition = 28;
		public new const int DISPID_getTickLabelSpacing = 29;
		public new const int DISPID_setTickLabelSpacing = 29;
		public new const int DISPID_getTickMarkSpacing = 31;
		public new const int DISPID_setTickMarkSpacing = 31;
		public new const int DISPID_getMinimumScale = 33;
		public new const int DISPID_setMinimumScale = 33;
		public new const int DISPID_getMinimumScaleIsAuto = 34;
		public new const int DISPID_setMinimumScaleIsAuto = 34;
		public new const int DISPID_getMaximumScale = 35;
		public new const int DISPID_setMaximumScale = 35;
		public new const int DISPID_getMaximumScaleIsAuto = 36;
		public new const int DISPID_setMaximumScaleIsAuto = 36;
		public new const int DISPID_getMajorUnit = 37;
		public new const int DISPID_setMajorUnit = 37;
		public new const int DISPID_getMajorUnitIsAuto = 38;
		public new const int DISPID_setMajorUnitIsAuto = 38;
		public new const int DISPID_getMinorUnit = 39;
		public new const int DISPID_setMinorUnit = 39;
		public new const int DISPID_getMinorUnitIsAuto = 40;
		public new const int DISPID_setMinorUnitIsAuto = 40;
		public new const int DISPID_getScaleType = 41;
		public new const int DISPID_setScaleType = 41;
		public new const int DISPID_getCrosses = 42;
		public new const int DISPID_setCrosses = 42;
		public new const int DISPID_getCrossesAt = 43;
		public new const int DISPID_setCrossesAt = 43;
		public new const int DISPID_getReversePlotOrder = 44;
		public new const int DISPID_setReversePlotOrder = 44;
		public new const int DISPID_getAxisBetweenCategories = 45;
		public new const int DISPID_setAxisBetweenCategories = 45;
		public new const int DISPID_getAxisGroup = 47;
		public new const int DISPID_getHasTitle = 54;
		public new const int DISPID_setHasTitle = 54;
		public new const int DISPID_getAxisTitle = 82;
		public new const int DISPID_getMajorGridlines = 89;
		public new const int DISPID_getMinorGridlines = 90;
		public new const int DISPID_getTickLabels = 91;
		public new const int DISPID_getType = 108;
		public new const int DISPID_setType = 108;
		public new const int DISPID_getFormat = 116;
		public new const int DISPID_delete = 117;
		public new const int DISPID_getWidth = 122;
		public new const int DISPID_getHeight = 123;
		public new const int DISPID_getTop = 126;
		public new const int DISPID_getLeft = 127;
		public new const int DISPID_getBorder = 128;
		public new const int DISPID_getApplication = 148;
		public new const int DISPID_getCreator = 149;
		public new const int DISPID_getParent = 150;
		public new const int DISPID_getCategoryNames = 156;
		public new const int DISPID_setCategoryNames = 156;
		public new const int DISPID_select = 235;
		public new const int DISPID_getBaseUnit = 1647;
		public new const int DISPID_setBaseUnit = 1647;
		public new const int DISPID_getBaseUnitIsAuto = 1648;
		public new const int DISPID_setBaseUnitIsAuto = 1648;
		public new const int DISPID_getMajorUnitScale = 1649;
		public new const int DISPID_setMajorUnitScale = 1649;
		public new const int DISPID_getMinorUnitScale = 1650;
		public new const int DISPID_setMinorUnitScale = 1650;
		public new const int DISPID_getCategoryType = 1651;
		public new const int DISPID_setCategoryType = 1651;
		public new const int DISPID_getDisplayUnit = 1886;
		public new const int DISPID_setDisplayUnit = 1886;
		public new const int DISPID_getDisplayUnitCustom = 1887;
		public new const int DISPID_setDisplayUnitCustom = 1887;
		public new const int DISPID_getHasDisplayUnitLabel = 1888;
		public new const int DISPID_setHasDisplayUnitLabel = 1888;
		public new const int DISPID_getDisplayUnitLabel = 1889;
		public new const int DISPID_getLogBase = 2646;
		public new const int DISPID_setLogBase = 2646;
		public new const int DISPID_getTickLabelSpacingIsAuto = 2647;
		public new const int DISPID_setTickLabelSpacingIsAuto = 2647;
		public new const int DISPID_release_ = 1610612738;
	}
}
