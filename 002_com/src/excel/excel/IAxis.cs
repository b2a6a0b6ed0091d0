/*
 * Declares the COM automation contract for a single chart axis, covering its scale, units, tick
 * marks, gridlines, title, display units and position. Most settings are get/set pairs over
 * COM-typed values such as VariantBool, DoubleFloat, Int32 and enum wrappers. Child objects such
 * as the title, border, gridlines, tick labels and format are read-only getters that return
 * further interfaces. Several numeric settings have a companion IsAuto flag declared beside them,
 * and every call reports failure as ComException.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.automation.runtime;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.typelib;
using ikvm.@internal;
using java.lang;
using java.util;
using IKVM.Attributes;
namespace excel.excel
{
	/// <summary>
	/// IDispatch is named here as the Java-side implemented interface, matching the first base
	/// listed below.
	/// </summary>
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IAxis : IDispatch, IUnknown, AutoDeleteParameter
	{
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00020848-0001-0000-C000-000000000046}";
		}

		// delete and select return a Variant rather than void, so callers receive whatever result
		// value the COM method reports.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant delete();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant select();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_Application getApplication();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlCreator getCreator();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IDispatch getParent();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getAxisBetweenCategories();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setAxisBetweenCategories(VariantBool vb);

		// The axis group enum lives in excel.office and is reached with global::, because a bare
		// excel.office inside namespace excel.excel would resolve to excel.excel.office. No setter
		// is declared for the group.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.XlAxisGroup getAxisGroup();

		// AxisTitle, Border and the later gridline, tick-label, display-unit-label and format
		// getters return child objects. This interface declares no setters for them, so changes go
		// through those objects.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		AxisTitle getAxisTitle();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Border getBorder();

		// Category names travel as a single Variant in both directions, so the caller must build
		// and unpack that Variant itself.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getCategoryNames();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setCategoryNames(Variant v);

		// Crosses takes an XlAxisCrosses enum while CrossesAt takes a DoubleFloat, so the crossing
		// point is spread over two separate members.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlAxisCrosses getCrosses();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setCrosses(XlAxisCrosses xac);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		DoubleFloat getCrossesAt();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setCrossesAt(DoubleFloat df);

		// Gridline and title presence are VariantBool switches, while getMajorGridlines and
		// getMinorGridlines return the gridline objects themselves.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getHasMajorGridlines();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setHasMajorGridlines(VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getHasMinorGridlines();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setHasMinorGridlines(VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getHasTitle();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setHasTitle(VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Gridlines getMajorGridlines();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlTickMark getMajorTickMark();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setMajorTickMark(XlTickMark xtm);

		// MajorUnit, MaximumScale, MinimumScale and MinorUnit each have a companion IsAuto
		// VariantBool pair declared right after them. The numeric value and its flag are therefore
		// separate members to read or write.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		DoubleFloat getMajorUnit();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setMajorUnit(DoubleFloat df);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getMajorUnitIsAuto();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setMajorUnitIsAuto(VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		DoubleFloat getMaximumScale();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setMaximumScale(DoubleFloat df);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getMaximumScaleIsAuto();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setMaximumScaleIsAuto(VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		DoubleFloat getMinimumScale();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setMinimumScale(DoubleFloat df);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getMinimumScaleIsAuto();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setMinimumScaleIsAuto(VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Gridlines getMinorGridlines();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlTickMark getMinorTickMark();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setMinorTickMark(XlTickMark xtm);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		DoubleFloat getMinorUnit();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setMinorUnit(DoubleFloat df);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getMinorUnitIsAuto();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setMinorUnitIsAuto(VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getReversePlotOrder();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setReversePlotOrder(VariantBool vb);

		// The scale type is set by enum, while the logarithm base is a separate DoubleFloat pair,
		// getLogBase and setLogBase, declared near the end.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlScaleType getScaleType();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setScaleType(XlScaleType xst);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlTickLabelPosition getTickLabelPosition();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setTickLabelPosition(XlTickLabelPosition xtlp);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		TickLabels getTickLabels();

		// Tick-label spacing and tick-mark spacing are both Int32 values. Only label spacing has
		// an IsAuto flag, getTickLabelSpacingIsAuto near the end; tick-mark spacing has none.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Int32 getTickLabelSpacing();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setTickLabelSpacing(Int32 i);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Int32 getTickMarkSpacing();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setTickMarkSpacing(Int32 i);

		// getType and setType use the same XlAxisType enum that IAxes.item takes to pick an axis.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlAxisType getType();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setType(XlAxisType xat);

		// BaseUnit, MajorUnitScale and MinorUnitScale take XlTimeUnit values, unlike MajorUnit and
		// MinorUnit, which are DoubleFloat. Of these three, only BaseUnit has an IsAuto flag.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlTimeUnit getBaseUnit();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setBaseUnit(XlTimeUnit xtu);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getBaseUnitIsAuto();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setBaseUnitIsAuto(VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlTimeUnit getMajorUnitScale();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setMajorUnitScale(XlTimeUnit xtu);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlTimeUnit getMinorUnitScale();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setMinorUnitScale(XlTimeUnit xtu);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlCategoryType getCategoryType();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setCategoryType(XlCategoryType xct);

		// Left, Top, Width and Height are read-only DoubleFloat values, and no setters are
		// declared for them.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		DoubleFloat getLeft();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		DoubleFloat getTop();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		DoubleFloat getWidth();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		DoubleFloat getHeight();

		// DisplayUnit takes an XlDisplayUnit, and DisplayUnitCustom holds a separate DoubleFloat
		// value. HasDisplayUnitLabel switches the label, and getDisplayUnitLabel returns the label
		// object.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlDisplayUnit getDisplayUnit();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDisplayUnit(XlDisplayUnit xdu);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		DoubleFloat getDisplayUnitCustom();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDisplayUnitCustom(DoubleFloat df);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getHasDisplayUnitLabel();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setHasDisplayUnitLabel(VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		DisplayUnitLabel getDisplayUnitLabel();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		DoubleFloat getLogBase();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLogBase(DoubleFloat df);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getTickLabelSpacingIsAuto();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setTickLabelSpacingIsAuto(VariantBool vb);

		// getFormat returns a ChartFormat child object and, like the other child getters, has no
		// setter.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		ChartFormat getFormat();
	}
}
