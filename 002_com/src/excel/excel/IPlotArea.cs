/*
 * Declares a COM automation contract for a chart plot area. It offers select and clearFormats
 * actions, getters for its name, border, interior, fill and format objects, and get/set pairs for
 * its outer box (left, top, width, height), its inner box (inside left, top, width, height) and
 * its position. Each method is marked as throwing ComException. Sizes and offsets travel as
 * jniwrapper DoubleFloat values, and each setter takes the same type its getter returns, so a
 * value that was read can be written back unchanged.
 */
namespace excel.excel {
[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
public interface IPlotArea : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {

    // Both actions return a Variant rather than void, so the caller gets the automation result of
    // the call.
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.types.Variant select();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.types.Variant clearFormats();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    global::excel.excel._Application getApplication();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    global::excel.excel.XlCreator getCreator();

    // The parent is typed only as IDispatch, so no Excel-specific interface is known for it at
    // compile time.
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.IDispatch getParent();

    // The name comes back as a BStr, the automation string type, not as a C# string.
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.types.BStr getName();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    global::excel.excel.Border getBorder();

    // The outer box uses DoubleFloat in both directions, here for getHeight/setHeight and below
    // for the left, top and width pairs.
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.DoubleFloat getHeight();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    void setHeight(com.jniwrapper.DoubleFloat df);

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    global::excel.excel.Interior getInterior();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    global::excel.excel.ChartFillFormat getFill();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.DoubleFloat getLeft();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    void setLeft(com.jniwrapper.DoubleFloat df);

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.DoubleFloat getTop();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    void setTop(com.jniwrapper.DoubleFloat df);

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.DoubleFloat getWidth();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    void setWidth(com.jniwrapper.DoubleFloat df);

    // These four underscore-prefixed inside readers return DoubleFloat and have no setters. The
    // un-prefixed getInside* methods further down each pair with a setInside* method.
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.DoubleFloat get_InsideLeft();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.DoubleFloat get_InsideTop();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.DoubleFloat get_InsideWidth();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.DoubleFloat get_InsideHeight();

    // These are the writable forms of the inside values: each getInside* below returns the
    // DoubleFloat that its setInside* partner accepts.
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.DoubleFloat getInsideLeft();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    void setInsideLeft(com.jniwrapper.DoubleFloat df);

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.DoubleFloat getInsideTop();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    void setInsideTop(com.jniwrapper.DoubleFloat df);

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.DoubleFloat getInsideWidth();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    void setInsideWidth(com.jniwrapper.DoubleFloat df);

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.DoubleFloat getInsideHeight();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    void setInsideHeight(com.jniwrapper.DoubleFloat df);

    // Position is typed by XlChartElementPosition from the excel.office namespace, not
    // excel.excel, so that enum comes from a separate namespace of these bindings.
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    global::excel.office.XlChartElementPosition getPosition();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    void setPosition(global::excel.office.XlChartElementPosition xcep);

    // Format returns a ChartFormat object and, unlike the properties above, has no setter.
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    global::excel.excel.ChartFormat getFormat();
    [global::IKVM.Attributes.HideFromJavaAttribute]
    public static class __Fields {
        /// <summary>
        /// The constant sits in the nested __Fields class, which is marked HideFromJava, and is
        /// read as IPlotArea.__Fields.INTERFACE_IDENTIFIER.
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{000208CB-0001-0000-C000-000000000046}";
    }
}

}
