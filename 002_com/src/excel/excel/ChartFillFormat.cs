namespace excel.excel
{
    
    
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.jniwrapper.win32.automation.IDispatch"})]
    public interface ChartFillFormat : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        
        public const string INTERFACE_IDENTIFIER = "{00024435-0000-0000-C000-000000000046}";
        
        public const int DISPID_getPattern = 95;
        
        // getType reports the fill kind as MsoFillType. ChartColorFormat uses the same ID 108 for
        // its own getType, which returns an Int32 instead.
        public const int DISPID_getType = 108;
        
        public const int DISPID_getApplication = 148;
        
        public const int DISPID_getCreator = 149;
        
        public const int DISPID_getParent = 150;
        
        // Visible takes and returns MsoTriState rather than a VariantBool. Its get and put share
        // ID 558.
        public const int DISPID_getVisible = 558;
        
        public const int DISPID_setVisible = 558;
        
        // oneColorGradient, twoColorGradient and presetGradient all begin with an MsoGradientStyle
        // and an Int32. oneColorGradient adds a SingleFloat and presetGradient adds an
        // MsoPresetGradientType, while twoColorGradient takes nothing more.
        public const int DISPID_oneColorGradient = 1621;
        
        public const int DISPID_twoColorGradient = 1624;
        
        public const int DISPID_presetTextured = 1625;
        
        public const int DISPID_getPresetTexture = 1626;
        
        public const int DISPID_solid = 1627;
        
        public const int DISPID_patterned = 1628;
        
        // All three userPicture overloads (four Variants, a Variant array, or no arguments)
        // dispatch under this single ID 1629.
        public const int DISPID_userPicture = 1629;
        
        public const int DISPID_userTextured = 1634;
        
        public const int DISPID_presetGradient = 1636;
        
        public const int DISPID_getPresetGradientType = 1637;
        
        // getBackColor and getForeColor return ChartColorFormat objects. Their SchemeColor can be
        // set even though this interface declares no colour setter.
        public const int DISPID_getBackColor = 1638;
        
        public const int DISPID_getForeColor = 1639;
        
        public const int DISPID_getGradientColorType = 1640;
        
        // The degree comes back as a SingleFloat, the same type oneColorGradient takes as its last
        // argument.
        public const int DISPID_getGradientDegree = 1641;
        
        public const int DISPID_getGradientStyle = 1642;
        
        public const int DISPID_getGradientVariant = 1643;
        
        public const int DISPID_getTextureName = 1644;
        
        public const int DISPID_getTextureType = 1645;
        
        public const int DISPID_release_ = 0x60000002;

        com.jniwrapper.UInt32 release_();

        void oneColorGradient(global::excel.office.MsoGradientStyle mgs, com.jniwrapper.Int32 i, com.jniwrapper.SingleFloat sf);

        void twoColorGradient(global::excel.office.MsoGradientStyle mgs, com.jniwrapper.Int32 i);
        
        void presetTextured(global::excel.office.MsoPresetTexture mpt);

        void solid();

        void patterned(global::excel.office.MsoPatternType mpt);

        void userPicture(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4);

        void userPicture(com.jniwrapper.win32.automation.types.Variant[] varr);

        void userPicture();

        // userTextured takes the texture as a BStr, while presetTextured selects one through the
        // MsoPresetTexture enum.
        void userTextured(com.jniwrapper.win32.automation.types.BStr bs);

        void presetGradient(global::excel.office.MsoGradientStyle mgs, com.jniwrapper.Int32 i, global::excel.office.MsoPresetGradientType mpgt);

        global::excel.excel._Application getApplication();

        global::excel.excel.XlCreator getCreator();

        com.jniwrapper.win32.automation.IDispatch getParent();

        global::excel.excel.ChartColorFormat getBackColor();

        global::excel.excel.ChartColorFormat getForeColor();

        global::excel.office.MsoGradientColorType getGradientColorType();

        com.jniwrapper.SingleFloat getGradientDegree();

        global::excel.office.MsoGradientStyle getGradientStyle();

        com.jniwrapper.Int32 getGradientVariant();

        global::excel.office.MsoPatternType getPattern();

        global::excel.office.MsoPresetGradientType getPresetGradientType();

        global::excel.office.MsoPresetTexture getPresetTexture();

        com.jniwrapper.win32.automation.types.BStr getTextureName();

        global::excel.office.MsoTextureType getTextureType();

        global::excel.office.MsoFillType getType();

        global::excel.office.MsoTriState getVisible();

        void setVisible(global::excel.office.MsoTriState mts);

        // HideFromJava const fields
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields
        {
            
            /// <summary>
            /// Identical names and values to the interface constants above. Keep the two sets in
            /// step.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{00024435-0000-0000-C000-000000000046}";
            
            public const int DISPID_getPattern = 95;
            
            public const int DISPID_getType = 108;
            
            public const int DISPID_getApplication = 148;
            
            public const int DISPID_getCreator = 149;
            
            public const int DISPID_getParent = 150;
            
            public const int DISPID_getVisible = 558;
            
            public const int DISPID_setVisible = 558;
            
            public const int DISPID_oneColorGradient = 1621;
            
            public const int DISPID_twoColorGradient = 1624;
            
            public const int DISPID_presetTextured = 1625;
            
            public const int DISPID_getPresetTexture = 1626;
            
            public const int DISPID_solid = 1627;
            
            public const int DISPID_patterned = 1628;
            
            public const int DISPID_userPicture = 1629;
            
            public const int DISPID_userTextured = 1634;
            
            public const int DISPID_presetGradient = 1636;
            
            public const int DISPID_getPresetGradientType = 1637;
            
            public const int DISPID_getBackColor = 1638;
            
            public const int DISPID_getForeColor = 1639;
            
            public const int DISPID_getGradientColorType = 1640;
            
            public const int DISPID_getGradientDegree = 1641;
            
            public const int DISPID_getGradientStyle = 1642;
            
            public const int DISPID_getGradientVariant = 1643;
            
            public const int DISPID_getTextureName = 1644;
            
            public const int DISPID_getTextureType = 1645;
            
            public const int DISPID_release_ = 0x60000002;
        }
    }
}
