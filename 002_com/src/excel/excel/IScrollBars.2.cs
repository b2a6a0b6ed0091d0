/*
 * Declares the collection-level view of scroll-bar controls reached through COM automation. It
 * repeats most single-control members, including the actions, geometry, visibility, linked cell
 * and scroll settings, and adds add, group, item, _NewEnum and getCount for managing the set.
 * Unlike IScrollBar it has no getIndex, getName, setName, getTopLeftCell or getBottomRightCell.
 * Most members are declared to throw ComException; the _Dummy members are the exceptions, carrying
 * no Throws attribute.
 */
using System.Runtime.CompilerServices;


namespace excel.excel
{
[global::IKVM.Attributes.Implements(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
public interface IScrollBars : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
{
    // The new modifier hides the identifier inherited from a base interface, so reading it through
    // IScrollBars yields this value rather than the base one.
    new const string INTERFACE_IDENTIFIER = "{00020886-0001-0000-C000-000000000046}";
[global::IKVM.Attributes.HideFromJava]
public static class __Fields
{
    /// <summary>
    /// Same identifier as the interface constant, exposed through the nested class; both must stay
    /// identical.
    /// </summary>
    public const string INTERFACE_IDENTIFIER = "{00020886-0001-0000-C000-000000000046}";
}
    // _Dummy3 takes no arguments, returns nothing and, unlike the surrounding members, declares no
    // ComException.
    void _Dummy3();
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.types.Variant bringToFront();
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.types.Variant copy();
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.types.Variant copyPicture(excel.XlPictureAppearance xpa, excel.XlCopyPictureFormat xcpf);
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr);
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.types.Variant copyPicture();
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.types.Variant cut();
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.types.Variant delete();
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.IDispatch duplicate();
    // _Dummy12 and _Dummy15 follow the same pattern as _Dummy3: no arguments, no result and no
    // Throws attribute.
    void _Dummy12();
    void _Dummy15();
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v);
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.types.Variant select();
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.types.Variant sendToBack();
    // _Dummy22 is the last member of that pattern, placed between the actions and add.
    void _Dummy22();
    // add takes four DoubleFloat values and returns a typed ScrollBar, whereas item returns only
    // an IDispatch that the caller must convert.
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    excel.ScrollBar add(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.DoubleFloat df4);
    // group returns a GroupObject, a different type from both the collection and its single
    // controls.
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    excel.GroupObject group();
    // item takes its key as a Variant and returns a bare IDispatch, unlike IScenarios.item, which
    // returns a typed Scenario.
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.IDispatch item(com.jniwrapper.win32.automation.types.Variant v);
    // _NewEnum returns a plain IUnknown, so the caller must obtain an enumerating interface from
    // it before walking the controls.
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.com.IUnknown _NewEnum();
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    excel._Application getApplication();
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    excel.XlCreator getCreator();
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.IDispatch getParent();
    // Enabled, Locked, PrintObject and Visible are VariantBool get/set pairs, matching the
    // single-control interface member for member.
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.types.VariantBool getEnabled();
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);
    // Geometry is exposed as DoubleFloat pairs for the whole set, with no bounds checked at this
    // level.
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.DoubleFloat getHeight();
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    void setHeight(com.jniwrapper.DoubleFloat df);
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.DoubleFloat getLeft();
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    void setLeft(com.jniwrapper.DoubleFloat df);
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.types.VariantBool getLocked();
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb);
    // OnAction is exchanged as BStr text, so this interface does not validate it.
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.types.BStr getOnAction();
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    void setOnAction(com.jniwrapper.win32.automation.types.BStr bs);
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.types.Variant getPlacement();
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    void setPlacement(com.jniwrapper.win32.automation.types.Variant v);
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.types.VariantBool getPrintObject();
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb);
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.DoubleFloat getTop();
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    void setTop(com.jniwrapper.DoubleFloat df);
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.types.VariantBool getVisible();
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb);
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.DoubleFloat getWidth();
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    void setWidth(com.jniwrapper.DoubleFloat df);
    // getZOrder is read-only here as on the single control; stacking changes go through
    // bringToFront and sendToBack.
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.Int32 getZOrder();
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    excel.ShapeRange getShapeRange();
    // get_Default and set_Default keep their underscore-prefixed names and carry an Int32, just as
    // on IScrollBar.
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.Int32 get_Default();
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    void set_Default(com.jniwrapper.Int32 i);
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.types.VariantBool getDisplay3DShading();
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    void setDisplay3DShading(com.jniwrapper.win32.automation.types.VariantBool vb);
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.types.BStr getLinkedCell();
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    void setLinkedCell(com.jniwrapper.win32.automation.types.BStr bs);
    // Min, Max, Value, SmallChange and LargeChange are independent Int32 setters here too, with no
    // ordering between them checked by this interface.
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.Int32 getMax();
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    void setMax(com.jniwrapper.Int32 i);
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.Int32 getMin();
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    void setMin(com.jniwrapper.Int32 i);
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.Int32 getSmallChange();
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    void setSmallChange(com.jniwrapper.Int32 i);
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.Int32 getValue();
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    void setValue(com.jniwrapper.Int32 i);
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.Int32 getLargeChange();
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    void setLargeChange(com.jniwrapper.Int32 i);
    // getCount returns the size as a wrapped Int32 and appears only on this collection interface,
    // not on IScrollBar.
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.Int32 getCount();
}
}
