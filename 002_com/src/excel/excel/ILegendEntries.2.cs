/*
 * Declares a COM dispatch interface for a collection of legend entries. Entries are fetched by a
 * Variant key through item or _Default, counted through getCount and enumerated through the
 * IUnknown returned by _NewEnum. getApplication, getCreator and getParent lead back to the owning
 * objects.
 */
namespace excel.excel
{
    #pragma warning disable 1591
    [global::IKVM.Attributes.Implements(new[] {
        "com.jniwrapper.win32.automation.IDispatch"})]
    public interface ILegendEntries : com.jniwrapper.win32.automation.IDispatch {

        // The new modifier hides the same-named constant inherited from IDispatch, and this string
        // must match the copy in __Fields.
        new const string INTERFACE_IDENTIFIER = "{000208BB-0001-0000-C000-000000000046}";

        // Every member carries Throws so that Java callers see ComException as a declared
        // exception.
        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.LegendEntry item(com.jniwrapper.win32.automation.types.Variant v);

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.com.IUnknown _NewEnum();

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.LegendEntry _Default(com.jniwrapper.win32.automation.types.Variant v);

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel._Application getApplication();

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.XlCreator getCreator();

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getParent();

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getCount();

        [global::IKVM.Attributes.HideFromJava]
        public new static class __Fields {
            public const string INTERFACE_IDENTIFIER = "{000208BB-0001-0000-C000-000000000046}";
        }
    }
}
