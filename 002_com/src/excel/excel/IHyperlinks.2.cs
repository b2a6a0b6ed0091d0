/*
 * Declares the COM dispatch interface for an Excel hyperlink collection: adding a link, deleting,
 * reading the owning application, creator and parent, counting, and looking up members. Each
 * member stands for a COM call and carries ThrowsAttribute, so a failed call surfaces to Java
 * callers as ComException. The interface ID string appears twice, here and in __Fields, and the
 * two copies must stay equal.
 */
using System;
using com.jniwrapper;
using java.lang;
using java.math;
using java.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel {
    /// <summary>
    /// ImplementsAttribute names IDispatch for the Java view, matching the first base interface;
    /// IUnknown and AutoDeleteParameter are also listed as bases.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[]{@"com.jniwrapper.win32.automation.IDispatch"})]
    public interface IHyperlinks : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {
        // Interface identifier in braced GUID form; it must match the copy in __Fields below.
        public const string INTERFACE_IDENTIFIER = "{00024430-0001-0000-C000-000000000046}";

        // The three add overloads differ only in how trailing arguments are passed: three separate
        // Variants, one Variant array, or none. The leading dispatch object and BStr are required
        // in all three, and each returns the new link as a plain IDispatch.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.IDispatch add(global::com.jniwrapper.win32.automation.IDispatch id, global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3);
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.IDispatch add(global::com.jniwrapper.win32.automation.IDispatch id, global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant[] varr);
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.IDispatch add(global::com.jniwrapper.win32.automation.IDispatch id, global::com.jniwrapper.win32.automation.types.BStr bs);
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        void delete();
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel._Application getApplication();
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlCreator getCreator();
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.Int32 getCount();
        // getItem and get_Default both take a Variant key and return a Hyperlink, so either one
        // can be used for lookup.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.Hyperlink getItem(global::com.jniwrapper.win32.automation.types.Variant v);
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.Hyperlink get_Default(global::com.jniwrapper.win32.automation.types.Variant v);
        // The enumerator comes back as a bare IUnknown and must be queried for an enumeration
        // interface before iterating.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.com.IUnknown get_NewEnum();

        // HideFromJava keeps this nested holder out of the Java view, and it repeats
        // INTERFACE_IDENTIFIER as a static class field.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {
            public const string INTERFACE_IDENTIFIER = "{00024430-0001-0000-C000-000000000046}";
        }
    }

}
