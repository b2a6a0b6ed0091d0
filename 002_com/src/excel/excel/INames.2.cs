/*
 * Declares the COM dispatch contract for a collection of Name objects. It supports creating,
 * looking up, counting and enumerating entries, and linking back to the application, creator and
 * parent. Creation and lookup each come in three overloads, so arguments can be passed one by one,
 * as a Variant array, or left out. Every member is tagged to throw ComException.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace excel.excel
{
[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
public interface INames : com.jniwrapper.win32.automation.IDispatch
{
    public const string INTERFACE_IDENTIFIER = "{000208B8-0001-0000-C000-000000000046}";

    // The array overload carries the eleven Variants in one array, and the no-argument add sends
    // none. All three forms return the new Name.
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    Name add(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.win32.automation.types.Variant v11);

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    Name add(com.jniwrapper.win32.automation.types.Variant[] varr);

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    Name add();

    // The explicit and array lookups keep a trailing Int32 after their Variants, while item(Int32)
    // passes only that Int32.
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    Name item(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.Int32 i);

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    Name item(com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    Name item(com.jniwrapper.Int32 i);

    // _Default has the same three signatures and the same Name return type as item, so call sites
    // can use either.
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    Name _Default(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.Int32 i);

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    Name _Default(com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    Name _Default(com.jniwrapper.Int32 i);

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    _Application getApplication();

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    XlCreator getCreator();

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.IDispatch getParent();

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.Int32 getCount();

    // Returns a bare IUnknown rather than a typed enumerator, so callers must obtain the
    // enumeration interface from it themselves.
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.com.IUnknown get_NewEnum();
    // A second copy of INTERFACE_IDENTIFIER, hidden from Java. Both copies must match.
    [HideFromJava]
    new static class __Fields
    {
        public const string INTERFACE_IDENTIFIER = "{000208B8-0001-0000-C000-000000000046}";
    }
}

}
