/*
 * Declares a collection of ODBC error entries over COM dispatch: getCount, lookup by index through
 * item or get_Default, an enumerator through _NewEnum, and the owner accessors. No member adds or
 * removes entries, and every call is declared to throw ComException.
 */
using System;
namespace excel.excel {
    [global::IKVM.Attributes.ImplementsAttribute("com.jniwrapper.win32.automation.IDispatch")]
    public interface IODBCErrors : com.jniwrapper.win32.automation.IDispatch {
        
        /// <summary>
        /// item and get_Default have the same signature, taking an Int32 and returning an
        /// ODBCError. The interface sets no range for the index.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.ODBCError item(com.jniwrapper.Int32 i);

        /// <summary>
        /// This enumerator method is named _NewEnum, not get_NewEnum as in INames, and it too
        /// returns a bare IUnknown.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.com.IUnknown _NewEnum();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.excel._Application getApplication();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.XlCreator getCreator();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.IDispatch getParent();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.Int32 getCount();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.ODBCError get_Default(com.jniwrapper.Int32 i);

        [global::IKVM.Attributes.HideFromJavaAttribute()]
        static class __Fields {
            
            public const string INTERFACE_IDENTIFIER = "{0002442D-0001-0000-C000-000000000046}";
        }
    }
}
