/*
 * Declares the COM dispatch contract for an automation object that holds three settings: a
 * VariantBool flag, an XlThreadMode value and an Int32 thread count. Each setting has a getter and
 * a setter, and the object also links back to its application, creator and parent. Every member is
 * tagged to throw ComException, so any read or write can fail and callers must handle that.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace excel.excel
{
[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
public interface IMultiThreadedCalculation : com.jniwrapper.win32.automation.IDispatch
{
    public const string INTERFACE_IDENTIFIER = "{000244B1-0001-0000-C000-000000000046}";

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    _Application getApplication();

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    XlCreator getCreator();

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.IDispatch getParent();

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.types.VariantBool getEnabled();

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    XlThreadMode getThreadMode();

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void setThreadMode(XlThreadMode xtm);

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.Int32 getThreadCount();

    // The count is passed as a com.jniwrapper.Int32 wrapper, not a .NET int. This contract sets no
    // bounds on it, so any limit is up to the object behind it.
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void setThreadCount(com.jniwrapper.Int32 i);
    // Holds a second copy of INTERFACE_IDENTIFIER as a static-class constant, hidden from Java
    // callers by HideFromJava. Both strings carry the same value and must be changed together.
    [HideFromJava]
    new static class __Fields
    {
        public const string INTERFACE_IDENTIFIER = "{000244B1-0001-0000-C000-000000000046}";
    }
}

}
