/*
 * Declares the COM automation contract for one workbook data connection, using the same
 * com.jniwrapper wrapper types and ComException Throws attribute as the window interfaces. Besides
 * delete and refresh, it exposes BStr name, description and default pairs. It also has a read-only
 * XlConnectionType, typed OLE DB and ODBC connection getters, and a Ranges getter.
 */
using System.Runtime.CompilerServices;

namespace excel.excel
{
    [global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface IWorkbookConnection : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        public const string INTERFACE_IDENTIFIER = "{00024485-0001-0000-C000-000000000046}";

        // delete and refresh take no arguments and report no result value. ComException is their
        // only declared failure path.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void delete();

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void refresh();

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel._Application getApplication();

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.XlCreator getCreator();

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.IDispatch getParent();

        // Name and Description are BStr getter and setter pairs, so text crosses the boundary as
        // BStr rather than Variant.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.BStr getName();

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setName(global::com.jniwrapper.win32.automation.types.BStr bs);

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.BStr getDescription();

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setDescription(global::com.jniwrapper.win32.automation.types.BStr bs);

        // get_Default and set_Default also carry a BStr. They are separate members from the Name
        // pair, and the interface does not state how they relate.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.BStr get_Default();

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void set_Default(global::com.jniwrapper.win32.automation.types.BStr bs);

        // getType returns XlConnectionType and has no setter. The OLE DB and ODBC getters below
        // return separate typed wrappers, and this declaration does not say which one applies to a
        // given connection.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.XlConnectionType getType();

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.OLEDBConnection getOLEDBConnection();

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.ODBCConnection getODBCConnection();

        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.Ranges getRanges();

        // Hidden from Java by HideFromJava. It holds a second copy of the identifier that must
        // match the interface constant.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024485-0001-0000-C000-000000000046}";
        }
    }
}
