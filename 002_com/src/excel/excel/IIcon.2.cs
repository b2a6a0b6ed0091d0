/*
 * Declares the COM dispatch interface for a single icon inside an Excel icon set. It exposes
 * read-only getters for the owning application, the creator, the parent IconSet and the icon's
 * index. Any getter may throw ComException when the COM call fails.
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
    public interface IIcon : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {
        public const string INTERFACE_IDENTIFIER = "{0002449A-0001-0000-C000-000000000046}";

        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel._Application getApplication();
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlCreator getCreator();
        // Unlike most sibling interfaces, getParent is typed as IconSet rather than plain
        // IDispatch, so no cast is needed to reach the owning set.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.IconSet getParent();
        // The index is a JNIWrapper Int32, not a C# int; read its value before doing arithmetic
        // with it.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.Int32 getIndex();

        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {
            public const string INTERFACE_IDENTIFIER = "{0002449A-0001-0000-C000-000000000046}";
        }
    }

}
