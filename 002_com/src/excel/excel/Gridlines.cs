/*
 * Exposes a gridlines object with select and delete actions, a read-only name, and access to its
 * Border and ChartFormat, plus application, creator and parent links. __Fields holds the GUID and
 * the dispatch ID of each member.
 */
namespace excel.excel
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.jniwrapper.win32.automation.IDispatch"})]
    public interface Gridlines : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        new global::com.jniwrapper.UInt32 release_();
        
        // Both select and delete return a Variant result, unlike the void delete of
        // FormatCondition and FormatConditions.
        global::com.jniwrapper.win32.automation.types.Variant select();
        
        global::com.jniwrapper.win32.automation.types.Variant delete();
        
        global::excel.excel._Application getApplication();
        
        global::excel.excel.XlCreator getCreator();
        
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        
        // Name is read-only here and uses ID 110, as it does in Floor and Font.
        global::com.jniwrapper.win32.automation.types.BStr getName();
        
        global::excel.excel.Border getBorder();
        
        // Format uses ID 116, the same as Floor's getFormat.
        global::excel.excel.ChartFormat getFormat();
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields
        {
            
            public new const string INTERFACE_IDENTIFIER = "{000208C3-0000-0000-C000-000000000046}";
            
            public const int DISPID_getName = 110;
            
            public const int DISPID_getFormat = 116;
            
            public const int DISPID_delete = 117;
            
            public const int DISPID_getBorder = 128;
            
            public const int DISPID_getApplication = 148;
            
            public const int DISPID_getCreator = 149;
            
            public const int DISPID_getParent = 150;
            
            public const int DISPID_select = 235;
            
            public new const int DISPID_release_ = 1610612738;
        }
    }
}
