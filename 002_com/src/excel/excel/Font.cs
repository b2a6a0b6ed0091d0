/*
 * Exposes a font object through automation, with almost every property as a get/set pair of
 * Variant values. The C# types therefore do not limit what is passed for bold, size, name, colours
 * and the rest. The one exception is the theme font, typed as XlThemeFont. In __Fields each
 * get/set pair carries one shared dispatch ID, and the read-only application, creator and parent
 * links use 148, 149 and 150. INTERFACE_IDENTIFIER holds the GUID.
 */
namespace excel.excel
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.jniwrapper.win32.automation.IDispatch"})]
    public interface Font : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        // Redeclared with new, so this interface's own release_ hides the inherited one. Its
        // dispatch ID, 1610612738, is the same in every interface of this set.
        new global::com.jniwrapper.UInt32 release_();
        
        global::excel.excel._Application getApplication();
        
        global::excel.excel.XlCreator getCreator();
        
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        
        global::com.jniwrapper.win32.automation.types.Variant getBackground();
        
        void setBackground(global::com.jniwrapper.win32.automation.types.Variant v);
        
        // Bold is a Variant rather than a VariantBool, unlike boolean-typed members elsewhere in
        // this set such as FormatCondition's StopIfTrue.
        global::com.jniwrapper.win32.automation.types.Variant getBold();
        
        void setBold(global::com.jniwrapper.win32.automation.types.Variant v);
        
        // Color and ColorIndex are separate properties with separate IDs, 99 and 97, so each is
        // read and written on its own.
        global::com.jniwrapper.win32.automation.types.Variant getColor();
        
        void setColor(global::com.jniwrapper.win32.automation.types.Variant v);
        
        global::com.jniwrapper.win32.automation.types.Variant getColorIndex();
        
        void setColorIndex(global::com.jniwrapper.win32.automation.types.Variant v);
        
        global::com.jniwrapper.win32.automation.types.Variant getFontStyle();
        
        void setFontStyle(global::com.jniwrapper.win32.automation.types.Variant v);
        
        global::com.jniwrapper.win32.automation.types.Variant getItalic();
        
        void setItalic(global::com.jniwrapper.win32.automation.types.Variant v);
        
        global::com.jniwrapper.win32.automation.types.Variant getName();
        
        void setName(global::com.jniwrapper.win32.automation.types.Variant v);
        
        global::com.jniwrapper.win32.automation.types.Variant getOutlineFont();
        
        void setOutlineFont(global::com.jniwrapper.win32.automation.types.Variant v);
        
        global::com.jniwrapper.win32.automation.types.Variant getShadow();
        
        void setShadow(global::com.jniwrapper.win32.automation.types.Variant v);
        
        // Size is a Variant, so this signature fixes neither its numeric type nor its range.
        global::com.jniwrapper.win32.automation.types.Variant getSize();
        
        void setSize(global::com.jniwrapper.win32.automation.types.Variant v);
        
        global::com.jniwrapper.win32.automation.types.Variant getStrikethrough();
        
        void setStrikethrough(global::com.jniwrapper.win32.automation.types.Variant v);
        
        global::com.jniwrapper.win32.automation.types.Variant getSubscript();
        
        void setSubscript(global::com.jniwrapper.win32.automation.types.Variant v);
        
        global::com.jniwrapper.win32.automation.types.Variant getSuperscript();
        
        void setSuperscript(global::com.jniwrapper.win32.automation.types.Variant v);
        
        global::com.jniwrapper.win32.automation.types.Variant getUnderline();
        
        void setUnderline(global::com.jniwrapper.win32.automation.types.Variant v);
        
        // ThemeColor and TintAndShade use IDs 2365 and 2366, the same pair that FormatColor uses
        // for its members of these names.
        global::com.jniwrapper.win32.automation.types.Variant getThemeColor();
        
        void setThemeColor(global::com.jniwrapper.win32.automation.types.Variant v);
        
        global::com.jniwrapper.win32.automation.types.Variant getTintAndShade();
        
        void setTintAndShade(global::com.jniwrapper.win32.automation.types.Variant v);
        
        // This is the only property here typed with an enum instead of a Variant; its get and set
        // share ID 2367.
        global::excel.excel.XlThemeFont getThemeFont();
        
        void setThemeFont(global::excel.excel.XlThemeFont xtf);
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields
        {
            
            public new const string INTERFACE_IDENTIFIER = "{0002084D-0000-0000-C000-000000000046}";
            
            /// <summary>
            /// From here on, each get/set pair repeats one ID. An automation call chooses property
            /// get or put by its invoke flags, not by a separate ID, so both constants of a pair
            /// must stay equal.
            /// </summary>
            public const int DISPID_getBold = 96;
            
            public const int DISPID_setBold = 96;
            
            public const int DISPID_getColorIndex = 97;
            
            public const int DISPID_setColorIndex = 97;
            
            public const int DISPID_getColor = 99;
            
            public const int DISPID_setColor = 99;
            
            public const int DISPID_getItalic = 101;
            
            public const int DISPID_setItalic = 101;
            
            public const int DISPID_getShadow = 103;
            
            public const int DISPID_setShadow = 103;
            
            public const int DISPID_getSize = 104;
            
            public const int DISPID_setSize = 104;
            
            public const int DISPID_getStrikethrough = 105;
            
            public const int DISPID_setStrikethrough = 105;
            
            public const int DISPID_getUnderline = 106;
            
            public const int DISPID_setUnderline = 106;
            
            public const int DISPID_getName = 110;
            
            public const int DISPID_setName = 110;
            
            public const int DISPID_getApplication = 148;
            
            public const int DISPID_getCreator = 149;
            
            public const int DISPID_getParent = 150;
            
            public const int DISPID_getFontStyle = 177;
            
            public const int DISPID_setFontStyle = 177;
            
            public const int DISPID_getSuperscript = 178;
            
            public const int DISPID_setSuperscript = 178;
            
            public const int DISPID_getSubscript = 179;
            
            public const int DISPID_setSubscript = 179;
            
            /// <summary>
            /// Background (180) sits after Superscript (178) and Subscript (179), because the
            /// constants are ordered by ID, not by the order of the methods above.
            /// </summary>
            public const int DISPID_getBackground = 180;
            
            public const int DISPID_setBackground = 180;
            
            public const int DISPID_getOutlineFont = 221;
            
            public const int DISPID_setOutlineFont = 221;
            
            public const int DISPID_getThemeColor = 2365;
            
            public const int DISPID_setThemeColor = 2365;
            
            public const int DISPID_getTintAndShade = 2366;
            
            public const int DISPID_setTintAndShade = 2366;
            
            public const int DISPID_getThemeFont = 2367;
            
            public const int DISPID_setThemeFont = 2367;
            
            public new const int DISPID_release_ = 1610612738;
        }
    }
}
