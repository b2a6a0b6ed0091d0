/*
 * Declares one ODBC error entry over COM dispatch: the owner accessors plus two read-only BStr
 * properties, an SQL state and an error string. It has no setters, so an entry can be read but not
 * changed through this interface, and each call is declared to throw ComException.
 */
namespace excel.excel {
    [global::IKVM.Attributes.ImplementsAttribute("com.jniwrapper.win32.automation.IDispatch")]
    public interface IODBCError : com.jniwrapper.win32.automation.IDispatch {
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.excel._Application getApplication();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.XlCreator getCreator();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.IDispatch getParent();

        /// <summary>
        /// Both text values arrive as BStr wrappers, which the caller converts to strings.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.BStr getSqlState();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.BStr getErrorString();

        [global::IKVM.Attributes.HideFromJavaAttribute()]
        static class __Fields {
            
            public const string INTERFACE_IDENTIFIER = "{0002442C-0001-0000-C000-000000000046}";
        }
    }
}
