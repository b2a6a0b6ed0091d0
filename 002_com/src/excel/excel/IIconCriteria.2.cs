/*
 * Declares the COM dispatch interface for the criteria collection of an icon-set condition: a
 * count, Variant-keyed lookup and an enumerator. Unlike the other collections here, it has no
 * application, creator or parent getters. Lookups return IconCriterion, and every call may throw
 * ComException.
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
    public interface IIconCriteria : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {
        public const string INTERFACE_IDENTIFIER = "{00024498-0001-0000-C000-000000000046}";

        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.Int32 getCount();
        // get_Default and getItem share the same Variant key and IconCriterion result, so either
        // one reaches the same member.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.IconCriterion get_Default(global::com.jniwrapper.win32.automation.types.Variant v);
        // The enumerator is a bare IUnknown and must be queried for an enumeration interface
        // before use.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.com.IUnknown get_NewEnum();
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.IconCriterion getItem(global::com.jniwrapper.win32.automation.types.Variant v);

        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {
            public const string INTERFACE_IDENTIFIER = "{00024498-0001-0000-C000-000000000046}";
        }
    }

}
