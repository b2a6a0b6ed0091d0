/*
 * Declares the Automation interface, for Java callers through IKVM, for a chart's drop lines:
 * select and delete actions, navigation to the application, creator and parent, and getters for
 * the name, border and chart format. All eight members are declared to throw ComException, and
 * none has a setter.
 */
using IKVM.Attributes;

namespace excel.excel
{
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface IDropLines : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // Braced GUID text, repeated in __Fields below; both copies must stay identical.
        public const string INTERFACE_IDENTIFIER = "{000208C4-0001-0000-C000-000000000046}";

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant select();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant delete();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        _Application getApplication();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        XlCreator getCreator();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getParent();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getName();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Border getBorder();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        ChartFormat getFormat();

        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000208C4-0001-0000-C000-000000000046}";
        }
    }
}
