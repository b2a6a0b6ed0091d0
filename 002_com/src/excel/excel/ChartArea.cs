namespace excel.excel
{
    
    
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.jniwrapper.win32.automation.IDispatch"})]
    public interface ChartArea : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        
        public const string INTERFACE_IDENTIFIER = "{000208CC-0000-0000-C000-000000000046}";
        
        // Here getShadow (103) returns a VariantBool. ChartFormat uses the same ID 103 for a
        // getShadow that returns a ShadowFormat object.
        public const int DISPID_getShadow = 103;
        
        public const int DISPID_setShadow = 103;
        
        public const int DISPID_getName = 110;
        
        // clear, clearFormats and clearContents take the consecutive IDs 111, 112 and 113 as three
        // separate dispatch members. A call to one does not invoke the others.
        public const int DISPID_clear = 111;
        
        public const int DISPID_clearFormats = 112;
        
        public const int DISPID_clearContents = 113;
        
        // getFormat (116) returns a ChartFormat. Its getFill shares ID 1663 with this interface's
        // getFill but returns FillFormat instead of ChartFillFormat.
        public const int DISPID_getFormat = 116;
        
        // Width, Height, Top and Left each share one get/set ID (122, 123, 126, 127) and are
        // passed as JNIWrapper DoubleFloat values.
        public const int DISPID_getWidth = 122;
        
        public const int DISPID_setWidth = 122;
        
        public const int DISPID_getHeight = 123;
        
        public const int DISPID_setHeight = 123;
        
        public const int DISPID_getTop = 126;
        
        public const int DISPID_setTop = 126;
        
        public const int DISPID_getLeft = 127;
        
        public const int DISPID_setLeft = 127;
        
        // Border and Interior are getter-only here, whereas CellFormat declares setInterior with
        // the same ID 129.
        public const int DISPID_getBorder = 128;
        
        public const int DISPID_getInterior = 129;
        
        public const int DISPID_getFont = 146;
        
        public const int DISPID_getApplication = 148;
        
        public const int DISPID_getCreator = 149;
        
        public const int DISPID_getParent = 150;
        
        // ChartEvents gives ID 235 to a select that is void and takes three Int32 arguments. This
        // select takes none and returns a Variant.
        public const int DISPID_select = 235;
        
        public const int DISPID_copy = 551;
        
        // AutoScaleFont is a Variant pair (1525), not a VariantBool like Shadow.
        public const int DISPID_getAutoScaleFont = 1525;
        
        public const int DISPID_setAutoScaleFont = 1525;
        
        public const int DISPID_getFill = 1663;
        
        public const int DISPID_release_ = 0x60000002;

        com.jniwrapper.UInt32 release_();

        com.jniwrapper.win32.automation.types.Variant select();

        com.jniwrapper.win32.automation.types.Variant clear();

        com.jniwrapper.win32.automation.types.Variant clearContents();

        com.jniwrapper.win32.automation.types.Variant copy();

        com.jniwrapper.win32.automation.types.Variant clearFormats();

        global::excel.excel._Application getApplication();

        global::excel.excel.XlCreator getCreator();

        com.jniwrapper.win32.automation.IDispatch getParent();

        com.jniwrapper.win32.automation.types.BStr getName();

        global::excel.excel.Border getBorder();

        global::excel.excel.Font getFont();

        // The shadow flag is a VariantBool, the automation boolean type, not a C# bool.
        com.jniwrapper.win32.automation.types.VariantBool getShadow();

        void setShadow(com.jniwrapper.win32.automation.types.VariantBool vb);

        com.jniwrapper.DoubleFloat getHeight();

        void setHeight(com.jniwrapper.DoubleFloat df);

        global::excel.excel.Interior getInterior();

        // Returns ChartFillFormat, which in turn supplies ChartColorFormat objects for the back
        // and fore colours.
        global::excel.excel.ChartFillFormat getFill();

        com.jniwrapper.DoubleFloat getLeft();

        void setLeft(com.jniwrapper.DoubleFloat df);

        com.jniwrapper.DoubleFloat getTop();

        void setTop(com.jniwrapper.DoubleFloat df);

        com.jniwrapper.DoubleFloat getWidth();

        void setWidth(com.jniwrapper.DoubleFloat df);

        com.jniwrapper.win32.automation.types.Variant getAutoScaleFont();

        void setAutoScaleFont(com.jniwrapper.win32.automation.types.Variant v);

        global::excel.excel.ChartFormat getFormat();

        // HideFromJava const fields
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields
        {
            
            /// <summary>
            /// Mirrors every interface constant above with identical values. Change both together.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{000208CC-0000-0000-C000-000000000046}";
            
            public const int DISPID_getShadow = 103;
            
            public const int DISPID_setShadow = 103;
            
            public const int DISPID_getName = 110;
            
            public const int DISPID_clear = 111;
            
            public const int DISPID_clearFormats = 112;
            
            public const int DISPID_clearContents = 113;
            
            public const int DISPID_getFormat = 116;
            
            public const int DISPID_getWidth = 122;
            
            public const int DISPID_setWidth = 122;
            
            public const int DISPID_getHeight = 123;
            
            public const int DISPID_setHeight = 123;
            
            public const int DISPID_getTop = 126;
            
            public const int DISPID_setTop = 126;
            
            public const int DISPID_getLeft = 127;
            
            public const int DISPID_setLeft = 127;
            
            public const int DISPID_getBorder = 128;
            
            public const int DISPID_getInterior = 129;
            
            public const int DISPID_getFont = 146;
            
            public const int DISPID_getApplication = 148;
            
            public const int DISPID_getCreator = 149;
            
            public const int DISPID_getParent = 150;
            
            public const int DISPID_select = 235;
            
            public const int DISPID_copy = 551;
            
            public const int DISPID_getAutoScaleFont = 1525;
            
            public const int DISPID_setAutoScaleFont = 1525;
            
            public const int DISPID_getFill = 1663;
            
            public const int DISPID_release_ = 0x60000002;
        }
    }
}
