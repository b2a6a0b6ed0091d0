/*
 * Covers a colour setting with four get/set properties, Color, ColorIndex, ThemeColor and
 * TintAndShade, plus the usual application, creator and parent links. ColorIndex is typed as
 * XlColorIndex, while the other three are passed as Variant values. __Fields gives the interface
 * GUID and one dispatch ID per property, shared by its get and set.
 */
namespace excel.excel
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.jniwrapper.win32.automation.IDispatch"})]
    public interface FormatColor : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        new global::com.jniwrapper.UInt32 release_();
        
        global::excel.excel._Application getApplication();
        
        global::excel.excel.XlCreator getCreator();
        
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        
        global::com.jniwrapper.win32.automation.types.Variant getColor();
        
        void setColor(global::com.jniwrapper.win32.automation.types.Variant v);
        
        // Font passes ColorIndex as a Variant, but this interface types it with the XlColorIndex
        // enum; both use dispatch ID 97.
        global::excel.excel.XlColorIndex getColorIndex();
        
        void setColorIndex(global::excel.excel.XlColorIndex xci);
        
        global::com.jniwrapper.win32.automation.types.Variant getThemeColor();
        
        void setThemeColor(global::com.jniwrapper.win32.automation.types.Variant v);
        
        global::com.jniwrapper.win32.automation.types.Variant getTintAndShade();
        
        void setTintAndShade(global::com.jniwrapper.win32.automation.types.Variant v);
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields
        {
            
            public new const string INTERFACE_IDENTIFIER = "{00024491-0000-0000-C000-000000000046}";
            
            public const int DISPID_getColorIndex = 97;
            
            public const int DISPID_setColorIndex = 97;
            
            public const int DISPID_getColor = 99;
            
            public const int DISPID_setColor = 99;
            
            public const int DISPID_getApplication = 148;
            
            public const int DISPID_getCreator = 149;
            
            public const int DISPID_getParent = 150;
            
            /// <summary>
            /// 2365 and 2366 match Font's ThemeColor and TintAndShade IDs, just as 97 and 99 match
            /// its ColorIndex and Color.
            /// </summary>
            public const int DISPID_getThemeColor = 2365;
            
            public const int DISPID_setThemeColor = 2365;
            
            public const int DISPID_getTintAndShade = 2366;
            
            public const int DISPID_setTintAndShade = 2366;
            
            /// <summary>
            /// Same release_ ID as the other interfaces in this set.
            /// </summary>
            public new const int DISPID_release_ = 1610612738;
        }
    }
}
