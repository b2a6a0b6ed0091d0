namespace excel.excel
{
    
    
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.jniwrapper.win32.automation.IDispatch"})]
    public interface ChartEvents : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        
        public const string INTERFACE_IDENTIFIER = "{0002440F-0000-0000-C000-000000000046}";
        
        // Same ID 235 that ChartArea gives its select, although the two methods have different
        // signatures.
        public const int DISPID_select = 235;
        
        public const int DISPID_resize = 256;
        
        public const int DISPID_calculate = 279;
        
        public const int DISPID_activate = 304;
        
        public const int DISPID_deactivate = 1530;
        
        // mouseDown, mouseUp and mouseMove take the consecutive IDs 1531 to 1533 and the same four
        // Int32 arguments. The signatures do not name what those arguments are.
        public const int DISPID_mouseDown = 1531;
        
        public const int DISPID_mouseUp = 1532;
        
        public const int DISPID_mouseMove = 1533;
        
        public const int DISPID_beforeRightClick = 1534;
        
        public const int DISPID_dragPlot = 1535;
        
        public const int DISPID_dragOver = 1536;
        
        public const int DISPID_beforeDoubleClick = 1537;
        
        public const int DISPID_seriesChange = 1538;
        
        public const int DISPID_release_ = 0x60000002;

        com.jniwrapper.UInt32 release_();

        void activate();

        void deactivate();

        void resize();

        void mouseDown(com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2, com.jniwrapper.Int32 i3, com.jniwrapper.Int32 i4);

        void mouseUp(com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2, com.jniwrapper.Int32 i3, com.jniwrapper.Int32 i4);

        void mouseMove(com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2, com.jniwrapper.Int32 i3, com.jniwrapper.Int32 i4);

        // beforeRightClick takes a single VariantBool. beforeDoubleClick takes three Int32 values
        // followed by a VariantBool.
        void beforeRightClick(com.jniwrapper.win32.automation.types.VariantBool vb);

        void dragPlot();

        void dragOver();

        void beforeDoubleClick(com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2, com.jniwrapper.Int32 i3, com.jniwrapper.win32.automation.types.VariantBool vb);

        void select(com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2, com.jniwrapper.Int32 i3);

        // seriesChange takes two Int32 arguments, and dragPlot and dragOver take none.
        void seriesChange(com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2);

        void calculate();

        // HideFromJava const fields
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields
        {
            
            /// <summary>
            /// Repeats the interface constants with identical values. An edit to one copy needs the
            /// same edit in the other.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{0002440F-0000-0000-C000-000000000046}";
            
            public const int DISPID_select = 235;
            
            public const int DISPID_resize = 256;
            
            public const int DISPID_calculate = 279;
            
            public const int DISPID_activate = 304;
            
            public const int DISPID_deactivate = 1530;
            
            public const int DISPID_mouseDown = 1531;
            
            public const int DISPID_mouseUp = 1532;
            
            public const int DISPID_mouseMove = 1533;
            
            public const int DISPID_beforeRightClick = 1534;
            
            public const int DISPID_dragPlot = 1535;
            
            public const int DISPID_dragOver = 1536;
            
            public const int DISPID_beforeDoubleClick = 1537;
            
            public const int DISPID_seriesChange = 1538;
            
            public const int DISPID_release_ = 0x60000002;
        }
    }
}
