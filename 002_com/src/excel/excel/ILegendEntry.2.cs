/*
 * Declares the dispatch interface for a single legend entry. It pairs read-only geometry getters
 * (left, top, width and height as DoubleFloat) with delete and select actions that return
 * Variants, and leads to the entry's Font, LegendKey, ChartFormat and owning objects. Only
 * AutoScaleFont has both a getter and a setter; every other value is read-only through this
 * interface.
 */
namespace excel.excel
{
    #pragma warning disable 1591
    [global::IKVM.Attributes.Implements(new[] {
        "com.jniwrapper.win32.automation.IDispatch"})]
    public interface ILegendEntry : com.jniwrapper.win32.automation.IDispatch {

        // Hides the inherited IDispatch constant; keep it identical to the value in __Fields
        // below.
        new const string INTERFACE_IDENTIFIER = "{000208BA-0001-0000-C000-000000000046}";

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant delete();

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant select();

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel._Application getApplication();

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.XlCreator getCreator();

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getParent();

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.Font getFont();

        // getIndex returns an Int32 wrapper, not a CLR int, so callers unwrap it before doing
        // arithmetic.
        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getIndex();

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.LegendKey getLegendKey();

        // AutoScaleFont is a Variant in both directions, so the caller chooses what kind of value
        // to pass to setAutoScaleFont.
        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant getAutoScaleFont();

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        void setAutoScaleFont(com.jniwrapper.win32.automation.types.Variant v);

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.DoubleFloat getLeft();

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.DoubleFloat getTop();

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.DoubleFloat getWidth();

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.DoubleFloat getHeight();

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.ChartFormat getFormat();

        // HideFromJava keeps this nested holder out of the Java-visible surface, while C# code can
        // still read the identifier as a plain constant.
        [global::IKVM.Attributes.HideFromJava]
        public new static class __Fields {
            public const string INTERFACE_IDENTIFIER = "{000208BA-0001-0000-C000-000000000046}";
        }
    }
}
