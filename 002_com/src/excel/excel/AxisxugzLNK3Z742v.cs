/*
 * Declares the automation contract for a single chart axis: its scale, units, tick marks,
 * gridlines, title, category settings, display units and position. Most settings are a
 * getter/setter pair on one COM property. Sub-objects such as the title, border, gridlines, tick
 * labels, display unit label and format are returned by getters only. Numbers cross as DoubleFloat
 * or Int32 wrappers, booleans as VariantBool and choices as Xl enums, and any call may throw
 * ComException.
 */
using System;
namespace excel.excel
{
/// <summary>
/// Extends the same three library interfaces as the other automation contracts, so an axis can be
/// passed anywhere an IDispatch is expected.
/// </summary>
[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
public interface IAxis : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
{
// These are actions rather than properties: delete and select take no arguments and hand back the
// COM result as a Variant.
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::com.jniwrapper.win32.automation.types.Variant delete();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::com.jniwrapper.win32.automation.types.Variant select();
// Back-references: the owning application, the creator code, and a parent typed only as IDispatch,
// which callers must query for anything more specific.
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::excel.excel._Application getApplication();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.XlCreator getCreator();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.IDispatch getParent();
// Boolean settings like this one use VariantBool in both directions, so a get returns the wrapper
// and a set expects one.
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::com.jniwrapper.win32.automation.types.VariantBool getAxisBetweenCategories();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
void setAxisBetweenCategories(com.jniwrapper.win32.automation.types.VariantBool vb);
// The axis group enum comes from the excel.office namespace, and it is the same type that Axes
// takes when looking up an axis.
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::excel.office.XlAxisGroup getAxisGroup();
// Title and border are sub-objects with getters only; since there is no setter, the object itself
// cannot be replaced through this interface.
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.AxisTitle getAxisTitle();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.Border getBorder();
// Category names travel as a Variant, so this signature does not fix the shape of the value.
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::com.jniwrapper.win32.automation.types.Variant getCategoryNames();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
void setCategoryNames(com.jniwrapper.win32.automation.types.Variant v);
// Where the other axis crosses is split over two properties: an XlAxisCrosses choice and, for a
// custom crossing point, the DoubleFloat value held by getCrossesAt and setCrossesAt.
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.XlAxisCrosses getCrosses();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
void setCrosses(global::excel.excel.XlAxisCrosses xac);
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::com.jniwrapper.DoubleFloat getCrossesAt();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
void setCrossesAt(global::com.jniwrapper.DoubleFloat df);
// These VariantBool flags switch gridline visibility, while the gridline objects themselves come
// from getMajorGridlines and getMinorGridlines.
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::com.jniwrapper.win32.automation.types.VariantBool getHasMajorGridlines();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
void setHasMajorGridlines(com.jniwrapper.win32.automation.types.VariantBool vb);
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::com.jniwrapper.win32.automation.types.VariantBool getHasMinorGridlines();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
void setHasMinorGridlines(com.jniwrapper.win32.automation.types.VariantBool vb);
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::com.jniwrapper.win32.automation.types.VariantBool getHasTitle();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
void setHasTitle(com.jniwrapper.win32.automation.types.VariantBool vb);
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.Gridlines getMajorGridlines();
// Major and minor tick marks each take an XlTickMark value through their own get/set pair.
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.XlTickMark getMajorTickMark();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
void setMajorTickMark(global::excel.excel.XlTickMark xtm);
// This scale value is paired with an IsAuto flag: the DoubleFloat pair holds the number, and the
// VariantBool pair that follows records whether the COM side picks it automatically.
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::com.jniwrapper.DoubleFloat getMajorUnit();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
void setMajorUnit(global::com.jniwrapper.DoubleFloat df);
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::com.jniwrapper.win32.automation.types.VariantBool getMajorUnitIsAuto();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
void setMajorUnitIsAuto(com.jniwrapper.win32.automation.types.VariantBool vb);
// Maximum and minimum scale use the same layout of a value plus an IsAuto flag.
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::com.jniwrapper.DoubleFloat getMaximumScale();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
void setMaximumScale(global::com.jniwrapper.DoubleFloat df);
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::com.jniwrapper.win32.automation.types.VariantBool getMaximumScaleIsAuto();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
void setMaximumScaleIsAuto(com.jniwrapper.win32.automation.types.VariantBool vb);
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::com.jniwrapper.DoubleFloat getMinimumScale();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
void setMinimumScale(global::com.jniwrapper.DoubleFloat df);
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::com.jniwrapper.win32.automation.types.VariantBool getMinimumScaleIsAuto();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
void setMinimumScaleIsAuto(com.jniwrapper.win32.automation.types.VariantBool vb);
// The minor gridlines object is reached only through a getter, like its major counterpart.
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.Gridlines getMinorGridlines();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.XlTickMark getMinorTickMark();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
void setMinorTickMark(global::excel.excel.XlTickMark xtm);
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::com.jniwrapper.DoubleFloat getMinorUnit();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
void setMinorUnit(global::com.jniwrapper.DoubleFloat df);
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::com.jniwrapper.win32.automation.types.VariantBool getMinorUnitIsAuto();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
void setMinorUnitIsAuto(com.jniwrapper.win32.automation.types.VariantBool vb);
// This flag reverses the order in which points are plotted along the axis.
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::com.jniwrapper.win32.automation.types.VariantBool getReversePlotOrder();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
void setReversePlotOrder(com.jniwrapper.win32.automation.types.VariantBool vb);
// Scale type chooses between linear and logarithmic scaling; getLogBase and setLogBase further
// down hold the base used for the logarithmic case.
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.XlScaleType getScaleType();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
void setScaleType(global::excel.excel.XlScaleType xst);
// The placement of tick labels uses the XlTickLabelPosition enum, while the next getter returns
// the labels themselves as a TickLabels object.
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.XlTickLabelPosition getTickLabelPosition();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
void setTickLabelPosition(global::excel.excel.XlTickLabelPosition xtlp);
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.TickLabels getTickLabels();
// Both spacing values are Int32 wrappers. Label spacing also has an IsAuto flag further down, but
// tick mark spacing has none.
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::com.jniwrapper.Int32 getTickLabelSpacing();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
void setTickLabelSpacing(global::com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::com.jniwrapper.Int32 getTickMarkSpacing();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
void setTickMarkSpacing(global::com.jniwrapper.Int32 i);
// The axis type uses the same XlAxisType enum that Axes takes to find an axis.
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.XlAxisType getType();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
void setType(global::excel.excel.XlAxisType xat);
// For time-scale settings, the base unit and the major and minor unit scales are XlTimeUnit
// values, and the base unit has its own IsAuto flag.
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.XlTimeUnit getBaseUnit();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
void setBaseUnit(global::excel.excel.XlTimeUnit xtu);
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::com.jniwrapper.win32.automation.types.VariantBool getBaseUnitIsAuto();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
void setBaseUnitIsAuto(com.jniwrapper.win32.automation.types.VariantBool vb);
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.XlTimeUnit getMajorUnitScale();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
void setMajorUnitScale(global::excel.excel.XlTimeUnit xtu);
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.XlTimeUnit getMinorUnitScale();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
void setMinorUnitScale(global::excel.excel.XlTimeUnit xtu);
// Category type is chosen through the XlCategoryType enum, with a get/set pair.
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.XlCategoryType getCategoryType();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
void setCategoryType(global::excel.excel.XlCategoryType xct);
// Position and size come back as DoubleFloat and have getters only, so through this interface they
// can be read but never set.
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::com.jniwrapper.DoubleFloat getLeft();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::com.jniwrapper.DoubleFloat getTop();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::com.jniwrapper.DoubleFloat getWidth();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::com.jniwrapper.DoubleFloat getHeight();
// Display unit picks a predefined XlDisplayUnit, and getDisplayUnitCustom and setDisplayUnitCustom
// hold the DoubleFloat value used when a custom unit is chosen.
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.XlDisplayUnit getDisplayUnit();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
void setDisplayUnit(global::excel.excel.XlDisplayUnit xdu);
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::com.jniwrapper.DoubleFloat getDisplayUnitCustom();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
void setDisplayUnitCustom(global::com.jniwrapper.DoubleFloat df);
// A VariantBool flag switches the display unit label on or off, and getDisplayUnitLabel returns
// the label object itself.
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::com.jniwrapper.win32.automation.types.VariantBool getHasDisplayUnitLabel();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
void setHasDisplayUnitLabel(com.jniwrapper.win32.automation.types.VariantBool vb);
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.DisplayUnitLabel getDisplayUnitLabel();
// The logarithm base, read and written as a DoubleFloat, is used with the logarithmic scale type.
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::com.jniwrapper.DoubleFloat getLogBase();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
void setLogBase(global::com.jniwrapper.DoubleFloat df);
// This is the IsAuto partner of the Int32 tick label spacing above.
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::com.jniwrapper.win32.automation.types.VariantBool getTickLabelSpacingIsAuto();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
void setTickLabelSpacingIsAuto(com.jniwrapper.win32.automation.types.VariantBool vb);
// Returns the axis's formatting object as a ChartFormat, with no matching setter.
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.ChartFormat getFormat();
// Nested static class that holds the interface constant and is hidden from the Java-facing view by
// HideFromJavaAttribute.
[global::IKVM.Attributes.HideFromJavaAttribute]
public static class __Fields
{
/// <summary>
/// Identifier string for this COM interface, in braced GUID text form.
/// </summary>
public const global::System.String INTERFACE_IDENTIFIER = "{00020848-0001-0000-C000-000000000046}";
}
}
}
