namespace excel.excel
{
    
    
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.jniwrapper.win32.automation.IDispatch"})]
    public interface ChartColorFormat : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        
        public const string INTERFACE_IDENTIFIER = "{00024436-0000-0000-C000-000000000046}";
        
        // ID 0 is the standard automation ID for an object's default value member, which
        // get_Default takes here.
        public const int DISPID_get_Default = 0;
        
        public const int DISPID_getType = 108;
        
        public const int DISPID_getApplication = 148;
        
        public const int DISPID_getCreator = 149;
        
        public const int DISPID_getParent = 150;
        
        // RGB has only a getter ID. Through this interface, the colour can be changed only via
        // setSchemeColor (1646).
        public const int DISPID_getRGB = 1055;
        
        public const int DISPID_getSchemeColor = 1646;
        
        public const int DISPID_setSchemeColor = 1646;
        
        public const int DISPID_release_ = 0x60000002;

        com.jniwrapper.UInt32 release_();

        global::excel.excel._Application getApplication();

        global::excel.excel.XlCreator getCreator();

        com.jniwrapper.win32.automation.IDispatch getParent();

        com.jniwrapper.Int32 getSchemeColor();

        void setSchemeColor(com.jniwrapper.Int32 i);

        com.jniwrapper.Int32 getRGB();

        com.jniwrapper.Int32 get_Default();

        com.jniwrapper.Int32 getType();

        // HideFromJava const fields
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields
        {
            
            /// <summary>
            /// Same names and values as the interface constants. Keep both copies matched.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{00024436-0000-0000-C000-000000000046}";
            
            public const int DISPID_get_Default = 0;
            
            public const int DISPID_getType = 108;
            
            public const int DISPID_getApplication = 148;
            
            public const int DISPID_getCreator = 149;
            
            public const int DISPID_getParent = 150;
            
            public const int DISPID_getRGB = 1055;
            
            public const int DISPID_getSchemeColor = 1646;
            
            public const int DISPID_setSchemeColor = 1646;
            
            public const int DISPID_release_ = 0x60000002;
        }
    }
}
