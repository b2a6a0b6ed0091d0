/*
 * Declares the COM dispatch contract for a read-only collection of ODBCError objects. Entries can
 * be fetched by Int32 position, counted, or enumerated. Every member is tagged to throw
 * ComException.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace excel.excel
{
[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
public interface IODBCErrors : com.jniwrapper.win32.automation.IDispatch
{
    public const string INTERFACE_IDENTIFIER = "{0002442D-0001-0000-C000-000000000046}";

    // item and get_Default both take an Int32 and return an ODBCError, so either can be used for
    // the same lookup.
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    ODBCError item(com.jniwrapper.Int32 i);

    // Unlike INames.get_NewEnum, this method has no get prefix. It still returns only a bare
    // IUnknown, from which callers must obtain the enumerator.
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.com.IUnknown _NewEnum();

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    _Application getApplication();

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    XlCreator getCreator();

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.IDispatch getParent();

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.Int32 getCount();

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    ODBCError get_Default(com.jniwrapper.Int32 i);
    [HideFromJava]
    new static class __Fields
    {
        public const string INTERFACE_IDENTIFIER = "{0002442D-0001-0000-C000-000000000046}";
    }
}

}
