/*
 * Declares the XML schema object as a Java-style interface over a COM dispatch object. Its
 * read-only getters return the owning application, the creator, the parent, the namespace, the XML
 * text and the name. Every getter declares ComException, so callers must handle a failing COM
 * call.
 */
using IKVM.Attributes;

#pragma warning disable 1717

namespace excel.excel
{
    [Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
    public interface IXmlSchema : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        [HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// The interface identifier is the only constant here, and no dispatch ids are
            /// declared, unlike the icon and interior interfaces.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{00024479-0001-0000-C000-000000000046}";
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        _Application getApplication();

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        XlCreator getCreator();

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.IDispatch getParent();

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        XmlNamespace getNamespace();

        // getXML and getName both return a BStr, and no setters are declared, so a schema cannot
        // be changed through this interface.
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.BStr getXML();

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.BStr getName();
    }
}
