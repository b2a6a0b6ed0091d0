/*
 * Declares the automation interface for one XML schema object. It offers read-only access to the
 * owning application, the creator code, the parent dispatch object, the namespace, the schema text
 * and the name. Every accessor is declared to raise ComException when the COM call fails.
 */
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
    /// <summary>
    /// Implements records IDispatch as the Java-side interface, while the C# declaration also lists
    /// IUnknown and AutoDeleteParameter.
    /// </summary>
    [Implements(new string[] {
        "com.jniwrapper.win32.automation.IDispatch"
    })]
    public interface IXmlSchema : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        // Repeats INTERFACE_IDENTIFIER in a nested class hidden from Java, so both copies must
        // hold the same GUID string.
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024479-0001-0000-C000-000000000046}";
        }

        public const string INTERFACE_IDENTIFIER = "{00024479-0001-0000-C000-000000000046}";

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
        global::excel.excel.XmlNamespace getNamespace();

        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        global::com.jniwrapper.win32.automation.types.BStr getXML();

        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        global::com.jniwrapper.win32.automation.types.BStr getName();
    }
}
