/*
 * Declares the collection of XML schemas as an interface over a COM dispatch object. Callers read
 * getCount, fetch one schema through getItem or get_Default with a Variant key, or enumerate
 * through get_NewEnum. Every member declares ComException.
 */
using IKVM.Attributes;

#pragma warning disable 1717

namespace excel.excel
{
    [Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
    public interface IXmlSchemas : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{0002447A-0001-0000-C000-000000000046}";
        }

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        _Application getApplication();

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        XlCreator getCreator();

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.IDispatch getParent();

        // get_Default and getItem take the same Variant argument and return the same XmlSchema
        // type, and no dispatch ids are declared here to separate them.
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        XmlSchema get_Default(com.jniwrapper.win32.automation.types.Variant v);

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        XmlSchema getItem(com.jniwrapper.win32.automation.types.Variant v);

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.Int32 getCount();

        // Returns a bare IUnknown rather than an XmlSchema, so any enumeration works through COM
        // interfaces, not through this type.
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.com.IUnknown get_NewEnum();
    }
}
