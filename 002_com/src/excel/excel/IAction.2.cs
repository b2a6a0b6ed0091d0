/*
 * Declares a read-only COM automation interface. Apart from execute, every member returns a value
 * and none takes an argument, so the object can be queried and run but not changed through this
 * contract. Each call may throw ComException, as its Throws attribute records.
 */
using global::System.Runtime.CompilerServices;
using global::IKVM.Attributes;
using global::IKVM.Runtime;

namespace excel.excel {
    [Implements(new[]{ "com.jniwrapper.win32.automation.IDispatch" })]
    public interface IAction : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
        public const string INTERFACE_IDENTIFIER = "{0002448F-0001-0000-C000-000000000046}";
        // execute is the only member with no result. Its effect happens on the COM side, and a
        // failure surfaces as ComException.
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        void execute();
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        _Application getApplication();
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        XlCreator getCreator();
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getParent();
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getName();
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getCaption();
        // Returns the XlActionType enum wrapper rather than a raw number.
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        XlActionType getType();
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getCoordinate();
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getContent();
        // Hidden from Java; holds the same GUID string as the interface constant.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields {
            public const string INTERFACE_IDENTIFIER = "{0002448F-0001-0000-C000-000000000046}";
        }
    }
}
