/*
 * Declares a COM collection of AddIn objects that can be grown. The two Add overloads take a BStr
 * and return the resulting AddIn. getCount, getItem and get_Default read entries by Variant key,
 * and get_NewEnum hands out an IUnknown enumerator.
 */
using System;
using global::System.Runtime.CompilerServices;
using global::IKVM.Attributes;
using global::IKVM.Runtime;

namespace excel.excel {
    [Implements(new[]{ "com.jniwrapper.win32.automation.IDispatch" })]
    public interface IAddIns : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
        public const string INTERFACE_IDENTIFIER = "{00020858-0001-0000-C000-000000000046}";
        // The two Add overloads differ only in the trailing Variant. The shorter form leaves it
        // out for callers with nothing to pass.
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        AddIn Add(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v);
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        AddIn Add(com.jniwrapper.win32.automation.types.BStr bs);
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        _Application getApplication();
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        XlCreator getCreator();
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getParent();
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getCount();
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        AddIn getItem(com.jniwrapper.win32.automation.types.Variant v);
        // Returned as a bare IUnknown, which must be queried for an enumeration interface before
        // it can be walked.
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.com.IUnknown get_NewEnum();
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        AddIn get_Default(com.jniwrapper.win32.automation.types.Variant v);
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields {
            public const string INTERFACE_IDENTIFIER = "{00020858-0001-0000-C000-000000000046}";
        }
    }
}
