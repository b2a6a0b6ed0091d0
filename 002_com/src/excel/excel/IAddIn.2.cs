/*
 * Declares the COM automation interface of an add-in object. It is mostly BStr getters for
 * descriptive and location text, with getInstalled and setInstalled as the only writable property.
 * The application, creator and parent getters link the object back into the wider object tree.
 * Every member carries a Throws attribute for ComException, so even a plain read can fail if the
 * COM call does.
 */
using global::System.Runtime.CompilerServices;
using global::IKVM.Attributes;
using global::IKVM.Runtime;

namespace excel.excel {
    [Implements(new[]{ "com.jniwrapper.win32.automation.IDispatch" })]
    public interface IAddIn : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
        public const string INTERFACE_IDENTIFIER = "{00020857-0001-0000-C000-000000000046}";
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        _Application getApplication();
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        XlCreator getCreator();
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getParent();
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getAuthor();
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getComments();
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getFullName();
        // Installed is a VariantBool pair and holds the only setter in this interface. The value
        // crosses as a wrapper, not as a C# bool.
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getInstalled();
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        void setInstalled(com.jniwrapper.win32.automation.types.VariantBool vb);
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getKeywords();
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getName();
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getPath();
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getSubject();
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getTitle();
        // getProgID and getCLSID both return BStr text rather than a Guid, so callers parse the
        // CLSID themselves if they need one.
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getProgID();
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getCLSID();
        // Hidden from Java by HideFromJava. It holds the same GUID string as the interface
        // constant, and both must stay equal.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields {
            public const string INTERFACE_IDENTIFIER = "{00020857-0001-0000-C000-000000000046}";
        }
    }
}
