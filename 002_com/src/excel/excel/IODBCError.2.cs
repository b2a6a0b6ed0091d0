/*
 * Declares the read-only COM dispatch contract for one ODBC error entry. It exposes two BStr
 * values, an SQL state and an error string, plus links back to the application, creator and
 * parent. No setters are declared. Every getter is tagged to throw ComException.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace excel.excel
{
[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
public interface IODBCError : com.jniwrapper.win32.automation.IDispatch
{
    public const string INTERFACE_IDENTIFIER = "{0002442C-0001-0000-C000-000000000046}";

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    _Application getApplication();

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    XlCreator getCreator();

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.IDispatch getParent();

    // Both values come back as BStr wrappers and must be converted before they are used as .NET
    // strings.
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.types.BStr getSqlState();

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.types.BStr getErrorString();
    [HideFromJava]
    new static class __Fields
    {
        public const string INTERFACE_IDENTIFIER = "{0002442C-0001-0000-C000-000000000046}";
    }
}

}
