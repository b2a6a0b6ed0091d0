/*
 * Declares a read-only COM collection of Action objects. getCount gives the size, getItem and
 * get_Default look up an element by a Variant key, and get_NewEnum returns an enumerator for
 * walking every element. No member adds or removes entries.
 */
using System;
using global::System.Runtime.CompilerServices;
using global::IKVM.Attributes;
using global::IKVM.Runtime;

namespace excel.excel {
    [Implements(new[]{ "com.jniwrapper.win32.automation.IDispatch" })]
    public interface IActions : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
        public const string INTERFACE_IDENTIFIER = "{00024490-0001-0000-C000-000000000046}";
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        _Application getApplication();
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        XlCreator getCreator();
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getParent();
        // get_Default and getItem share one signature, taking a Variant key and returning Action.
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        Action get_Default(com.jniwrapper.win32.automation.types.Variant v);
        // The enumerator comes back as a bare IUnknown, and callers must query it for an
        // enumeration interface before use.
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.com.IUnknown get_NewEnum();
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        Action getItem(com.jniwrapper.win32.automation.types.Variant v);
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getCount();
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields {
            public const string INTERFACE_IDENTIFIER = "{00024490-0001-0000-C000-000000000046}";
        }
    }
}
