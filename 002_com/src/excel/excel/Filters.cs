/*
 * Holds the typed dispatch contract for a collection of Filter objects: a count, two Int32-indexed
 * accessors that return Filter, an enumerator, and the application, creator and parent links. Each
 * method name has a matching DISPID_ constant in __Fields, and __Fields also holds the interface's
 * GUID string.
 */
namespace excel.excel
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.jniwrapper.win32.automation.IDispatch"})]
    public interface Filters : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        new global::com.jniwrapper.UInt32 release_();
        
        global::excel.excel._Application getApplication();
        
        global::excel.excel.XlCreator getCreator();
        
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        
        global::com.jniwrapper.Int32 getCount();
        
        // Bound to DISPID 0, the standard automation ID for an object's default member, while
        // getItem uses 170. Both take the same Int32 index and return a Filter.
        global::excel.excel.Filter get_Default(global::com.jniwrapper.Int32 i);
        
        global::excel.excel.Filter getItem(global::com.jniwrapper.Int32 i);
        
        global::com.jniwrapper.win32.com.IUnknown get_NewEnum();
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields
        {
            
            public new const string INTERFACE_IDENTIFIER = "{00024433-0000-0000-C000-000000000046}";
            
            public const int DISPID_get_NewEnum = -4;
            
            public const int DISPID_get_Default = 0;
            
            public const int DISPID_getCount = 118;
            
            public const int DISPID_getApplication = 148;
            
            public const int DISPID_getCreator = 149;
            
            public const int DISPID_getParent = 150;
            
            public const int DISPID_getItem = 170;
            
            public new const int DISPID_release_ = 1610612738;
        }
    }
}
