/*
 * Builds a freeform path through automation. addNodes takes a segment type, an editing type and
 * two SingleFloat values, with extra Variants given in one of three overload shapes.
 * convertToShape returns a Shape, and it is the only member here whose result is a Shape. __Fields
 * holds the GUID and the dispatch IDs, including the shared application, creator and parent IDs
 * 148 to 150.
 */
namespace excel.excel
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.jniwrapper.win32.automation.IDispatch"})]
    public interface FreeformBuilder : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        new global::com.jniwrapper.UInt32 release_();
        
        // The overloads differ only in how the trailing arguments are given: four Variants, a
        // Variant array, or none. All use ID 1762, so the dispatch ID alone does not tell them
        // apart.
        void addNodes(global::excel.office.MsoSegmentType mst, global::excel.office.MsoEditingType met, global::com.jniwrapper.SingleFloat sf1, global::com.jniwrapper.SingleFloat sf2, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);
        
        void addNodes(global::excel.office.MsoSegmentType mst, global::excel.office.MsoEditingType met, global::com.jniwrapper.SingleFloat sf1, global::com.jniwrapper.SingleFloat sf2, global::com.jniwrapper.win32.automation.types.Variant[] varr);
        
        void addNodes(global::excel.office.MsoSegmentType mst, global::excel.office.MsoEditingType met, global::com.jniwrapper.SingleFloat sf1, global::com.jniwrapper.SingleFloat sf2);
        
        // Takes no arguments and returns a Shape; its ID is 1766.
        global::excel.excel.Shape convertToShape();
        
        global::excel.excel._Application getApplication();
        
        global::excel.excel.XlCreator getCreator();
        
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields
        {
            
            public new const string INTERFACE_IDENTIFIER = "{0002443F-0000-0000-C000-000000000046}";
            
            public const int DISPID_getApplication = 148;
            
            public const int DISPID_getCreator = 149;
            
            public const int DISPID_getParent = 150;
            
            public const int DISPID_addNodes = 1762;
            
            public const int DISPID_convertToShape = 1766;
            
            public new const int DISPID_release_ = 1610612738;
        }
    }
}
