/*
 * Declares a COM automation interface on jniwrapper IDispatch with only four read-only members:
 * links to the application, creator and parent, and getPivotLines, which returns a PivotLines;
 * each member declares ComException.
 */
namespace excel.excel {
    [IKVM.Attributes.Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
    public interface IPivotAxis : com.jniwrapper.win32.automation.IDispatch {
        // Identifier string for this interface, repeated verbatim in __Fields below.
        public const string INTERFACE_IDENTIFIER = "{00024482-0001-0000-C000-000000000046}";
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        _Application getApplication();
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        XlCreator getCreator();
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        com.jniwrapper.win32.automation.IDispatch getParent();
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        PivotLines getPivotLines();
        
        [IKVM.Attributes.HideFromJava()]
        public static class __Fields {
            public const string INTERFACE_IDENTIFIER = "{00024482-0001-0000-C000-000000000046}";
        }
    }
}
