/*
 * Declares the dispatch interface for a linear gradient. It gives access to a ColorStops
 * collection and to a Degree value that can be both read and set as a DoubleFloat, plus
 * getApplication, getCreator and getParent, which lead to the owning objects.
 */
namespace excel.excel
{
    #pragma warning disable 1591
    [global::IKVM.Attributes.Implements(new[] {
        "com.jniwrapper.win32.automation.IDispatch"})]
    public interface ILinearGradient : com.jniwrapper.win32.automation.IDispatch {

        // The new modifier hides IDispatch's same-named constant; keep it equal to the __Fields
        // copy.
        new const string INTERFACE_IDENTIFIER = "{000244AF-0001-0000-C000-000000000046}";

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel._Application getApplication();

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.XlCreator getCreator();

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getParent();

        // getColorStops has no matching setter, so the collection itself cannot be replaced
        // through this interface.
        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.ColorStops getColorStops();

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.DoubleFloat getDegree();

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        void setDegree(com.jniwrapper.DoubleFloat df);

        [global::IKVM.Attributes.HideFromJava]
        public new static class __Fields {
            public const string INTERFACE_IDENTIFIER = "{000244AF-0001-0000-C000-000000000046}";
        }
    }
}
