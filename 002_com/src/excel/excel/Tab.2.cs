/*
 * Declares the COM automation interface for a Tab's color. It exposes Color, ColorIndex,
 * ThemeColor and TintAndShade as get and set pairs, each pair sharing the DISPID listed in
 * __Fields.
 */
namespace excel.excel
{
[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
public interface Tab : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
{
    global::com.jniwrapper.UInt32 release_();
    
    global::excel.excel._Application getApplication();
    
    global::excel.excel.XlCreator getCreator();
    
    global::com.jniwrapper.win32.automation.IDispatch getParent();
    
    // Color and TintAndShade are passed as Variant, while ColorIndex and ThemeColor use the
    // XlColorIndex and XlThemeColor enum types, so only the latter two are constrained by type.
    global::com.jniwrapper.win32.automation.types.Variant getColor();
    
    void setColor(global::com.jniwrapper.win32.automation.types.Variant v);
    
    global::excel.excel.XlColorIndex getColorIndex();
    
    void setColorIndex(global::excel.excel.XlColorIndex xci);
    
    global::excel.excel.XlThemeColor getThemeColor();
    
    void setThemeColor(global::excel.excel.XlThemeColor xtc);
    
    global::com.jniwrapper.win32.automation.types.Variant getTintAndShade();
    
    void setTintAndShade(global::com.jniwrapper.win32.automation.types.Variant v);
    
    [global::IKVM.Attributes.HideFromJavaAttribute()]
    public static class __Fields
    {
        /// <summary>
        /// The braced GUID string identifies the Tab interface when it is queried from a dispatch
        /// object.
        /// </summary>
        public const global::System.String INTERFACE_IDENTIFIER = "{00024469-0000-0000-C000-000000000046}";
        
        public const int DISPID_getColorIndex = 97;
        
        public const int DISPID_setColorIndex = 97;
        
        public const int DISPID_getColor = 99;
        
        public const int DISPID_setColor = 99;
        
        public const int DISPID_getApplication = 148;
        
        public const int DISPID_getCreator = 149;
        
        public const int DISPID_getParent = 150;
        
        /// <summary>
        /// ThemeColor (2365) and TintAndShade (2366) have adjacent DISPIDs, each shared by its
        /// getter and setter.
        /// </summary>
        public const int DISPID_getThemeColor = 2365;
        
        public const int DISPID_setThemeColor = 2365;
        
        public const int DISPID_getTintAndShade = 2366;
        
        public const int DISPID_setTintAndShade = 2366;
        
        public const int DISPID_release_ = 1610612738;
    }
}
}
