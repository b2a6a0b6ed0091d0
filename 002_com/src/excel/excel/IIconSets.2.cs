/*
 * Declares the COM dispatch interface for the collection of available icon sets, with owner
 * getters, a count, Variant-keyed lookup and an enumerator. Unlike the lookups in IIconSet,
 * getItem and get_Default here return a plain IDispatch rather than a typed object. Callers must
 * wrap or cast that result themselves. Calls may throw ComException.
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
    [global::IKVM.Attributes.ImplementsAttribute(new string[]{@"com.jniwrapper.win32.automation.IDispatch"})]
    public interface IIconSets : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {
        public const string INTERFACE_IDENTIFIER = "{0002449C-0001-0000-C000-000000000046}";

        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel._Application getApplication();
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlCreator getCreator();
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.Int32 getCount();
        // get_Default and getItem have the same signature, and the key is a Variant, so a number
        // or another COM value may be passed.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.IDispatch get_Default(global::com.jniwrapper.win32.automation.types.Variant v);
        // The enumerator is returned as IUnknown and must be queried for an enumeration interface
        // before use.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.com.IUnknown get_NewEnum();
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.IDispatch getItem(global::com.jniwrapper.win32.automation.types.Variant v);

        // Hidden from Java; its identifier must stay equal to INTERFACE_IDENTIFIER above.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {
            public const string INTERFACE_IDENTIFIER = "{0002449C-0001-0000-C000-000000000046}";
        }
    }

}
