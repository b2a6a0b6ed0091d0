/*
 * Gives typed access to an automation object: its Border, Interior, ChartFillFormat and
 * ChartFormat, its read-only name, and get and set for picture type and thickness. It also runs
 * the select, clearFormats and paste actions. __Fields maps each member name to its dispatch ID
 * and holds the interface GUID. The getter and setter of one property share an ID, as automation
 * property get and put do; the invoke kind tells them apart.
 */
namespace excel.excel
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.jniwrapper.win32.automation.IDispatch"})]
    public interface Floor : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        new global::com.jniwrapper.UInt32 release_();
        
        // select and clearFormats return a Variant, while paste returns nothing, so only the first
        // two give callers a result value.
        global::com.jniwrapper.win32.automation.types.Variant select();
        
        global::com.jniwrapper.win32.automation.types.Variant clearFormats();
        
        void paste();
        
        global::excel.excel._Application getApplication();
        
        global::excel.excel.XlCreator getCreator();
        
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        
        global::com.jniwrapper.win32.automation.types.BStr getName();
        
        global::excel.excel.Border getBorder();
        
        global::excel.excel.Interior getInterior();
        
        global::excel.excel.ChartFillFormat getFill();
        
        global::com.jniwrapper.win32.automation.types.Variant getPictureType();
        
        // Picture type is a Variant in both directions, so no enum limits the values passed here;
        // thickness below is a plain Int32.
        void setPictureType(global::com.jniwrapper.win32.automation.types.Variant v);
        
        global::com.jniwrapper.Int32 getThickness();
        
        void setThickness(global::com.jniwrapper.Int32 i);
        
        global::excel.excel.ChartFormat getFormat();
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields
        {
            
            public new const string INTERFACE_IDENTIFIER = "{000208C7-0000-0000-C000-000000000046}";
            
            public const int DISPID_getName = 110;
            
            public const int DISPID_clearFormats = 112;
            
            public const int DISPID_getFormat = 116;
            
            public const int DISPID_getBorder = 128;
            
            public const int DISPID_getInterior = 129;
            
            public const int DISPID_getApplication = 148;
            
            public const int DISPID_getCreator = 149;
            
            public const int DISPID_getParent = 150;
            
            public const int DISPID_getPictureType = 161;
            
            /// <summary>
            /// Same ID as DISPID_getPictureType, because these are the get and put sides of one
            /// property.
            /// </summary>
            public const int DISPID_setPictureType = 161;
            
            public const int DISPID_paste = 211;
            
            public const int DISPID_select = 235;
            
            public const int DISPID_getFill = 1663;
            
            public const int DISPID_getThickness = 2652;
            
            public const int DISPID_setThickness = 2652;
            
            public new const int DISPID_release_ = 1610612738;
        }
    }
}
