/*
 * Declares the COM dispatch interface for one Excel icon set: its owning application, creator and
 * parent, its XlIconSet identifier, and its icons as an indexed collection. Icons are reached by
 * count, by Variant key through getItem or get_Default, or through the enumerator from
 * get_NewEnum. The interface has no setters, and every call may raise ComException.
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
    public interface IIconSet : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {
        public const string INTERFACE_IDENTIFIER = "{0002449B-0001-0000-C000-000000000046}";

        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel._Application getApplication();
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlCreator getCreator();
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        // getID returns the XlIconSet enum wrapper naming which set this is. It is read-only here.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlIconSet getID();
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.Int32 getCount();
        // get_Default and getItem take the same Variant key and return the same Icon type.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.Icon get_Default(global::com.jniwrapper.win32.automation.types.Variant v);
        // The enumerator comes back as a bare IUnknown and must be queried for an enumeration
        // interface before iterating.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.com.IUnknown get_NewEnum();
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.Icon getItem(global::com.jniwrapper.win32.automation.types.Variant v);

        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {
            public const string INTERFACE_IDENTIFIER = "{0002449B-0001-0000-C000-000000000046}";
        }
    }

}
