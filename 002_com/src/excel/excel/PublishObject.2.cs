/*
 * Declares members for an object that can be published or deleted and that carries source, sheet,
 * div ID, title, file name, HTML type and auto-republish settings. Unlike the other interfaces in
 * this namespace, it declares no DISPID constants, only the interface identifier. Every member
 * carries a Throws attribute naming ComException, which Java callers see as a checked exception.
 * Its __Fields class therefore holds only the IID.
 */
namespace excel.excel
{
    [global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface PublishObject : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        public const string INTERFACE_IDENTIFIER = "{00024444-0000-0000-C000-000000000046}";
        // The Throws attribute declares com.jniwrapper.win32.com.ComException for the Java side
        // only. C# has no checked exceptions, so C# callers are not forced to catch it.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void delete();
        // publish has two overloads: one takes a single Variant argument, and the other takes
        // none.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void publish(global::com.jniwrapper.win32.automation.types.Variant v);
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void publish();
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel._Application getApplication();
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.XlCreator getCreator();
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        // DivID and Sheet come back as BStr and have no setters.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.BStr getDivID();
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.BStr getSheet();
        // Source type and source text are read-only here. Neither has a setter.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.XlSourceType getSourceType();
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.BStr getSource();
        // HtmlType, Title, Filename and AutoRepublish are the only read-write properties, each a
        // get/set pair with matching wrapper types.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.XlHtmlType getHtmlType();
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setHtmlType(global::excel.excel.XlHtmlType xht);
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.BStr getTitle();
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setTitle(global::com.jniwrapper.win32.automation.types.BStr bs);
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.BStr getFilename();
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setFilename(global::com.jniwrapper.win32.automation.types.BStr bs);
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.VariantBool getAutoRepublish();
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setAutoRepublish(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        // Holds only the IID, because the interface declares no DISPID constants to mirror.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024444-0000-0000-C000-000000000046}";
        }
    }
}
