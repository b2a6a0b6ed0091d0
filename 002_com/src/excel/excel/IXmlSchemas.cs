/*
 * Declares the automation collection of XML schemas. Callers read its count, fetch a single
 * XmlSchema through get_Default or getItem with a Variant key, or take an IUnknown enumerator from
 * get_NewEnum. Like the single-schema interface, it exposes the owning application, creator and
 * parent, and each member is declared to raise ComException.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using com.jniwrapper.win32;
using IKVM.Attributes;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
    [Implements(new string[] {
        "com.jniwrapper.win32.automation.IDispatch"
    })]
    public interface IXmlSchemas : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        // Hidden from Java, this class mirrors INTERFACE_IDENTIFIER, so the two strings must be
        // changed together.
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{0002447A-0001-0000-C000-000000000046}";
        }

        public const string INTERFACE_IDENTIFIER = "{0002447A-0001-0000-C000-000000000046}";

        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        global::excel.excel._Application getApplication();

        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        global::excel.excel.XlCreator getCreator();

        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        global::com.jniwrapper.win32.automation.IDispatch getParent();

        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        global::excel.excel.XmlSchema get_Default(global::com.jniwrapper.win32.automation.types.Variant v);

        // The key is passed as a Variant, so this signature does not fix which kinds of key are
        // accepted; that is decided by the COM object at call time.
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        global::excel.excel.XmlSchema getItem(global::com.jniwrapper.win32.automation.types.Variant v);

        // The count arrives as a jniwrapper Int32 wrapper, so it is read through the wrapper
        // rather than used directly as a .NET int loop bound.
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        global::com.jniwrapper.Int32 getCount();

        // The enumerator is returned only as IUnknown, so a caller has to query it for a concrete
        // enumeration interface before walking the schemas.
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        global::com.jniwrapper.win32.com.IUnknown get_NewEnum();
    }
}
