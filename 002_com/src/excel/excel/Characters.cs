namespace excel.excel
{
    
    
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.jniwrapper.win32.automation.IDispatch"})]
    public interface Characters : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        
        public const string INTERFACE_IDENTIFIER = "{00020878-0000-0000-C000-000000000046}";
        
        // delete and insert are methods, not properties, so each has a single ID and no get/set
        // pair. Both return a Variant whose content the signature leaves open.
        public const int DISPID_delete = 117;
        
        public const int DISPID_getCount = 118;
        
        public const int DISPID_getText = 138;
        
        public const int DISPID_setText = 138;
        
        public const int DISPID_getCaption = 139;
        
        public const int DISPID_setCaption = 139;
        
        // Font has only a getter ID. Unlike CellFormat, there is no DISPID_setFont or setFont, so
        // the Font object cannot be replaced through this interface.
        public const int DISPID_getFont = 146;
        
        public const int DISPID_getApplication = 148;
        
        public const int DISPID_getCreator = 149;
        
        public const int DISPID_getParent = 150;
        
        public const int DISPID_insert = 252;
        
        public const int DISPID_getPhoneticCharacters = 1522;
        
        public const int DISPID_setPhoneticCharacters = 1522;
        
        public const int DISPID_release_ = 0x60000002;

        com.jniwrapper.UInt32 release_();

        com.jniwrapper.win32.automation.types.Variant delete();

        // The text must first be wrapped as a BStr, the automation string type; a plain string is
        // not accepted.
        com.jniwrapper.win32.automation.types.Variant insert(com.jniwrapper.win32.automation.types.BStr bs);

        global::excel.excel._Application getApplication();

        global::excel.excel.XlCreator getCreator();

        com.jniwrapper.win32.automation.IDispatch getParent();

        com.jniwrapper.win32.automation.types.BStr getCaption();

        void setCaption(com.jniwrapper.win32.automation.types.BStr bs);

        // The count comes back as a JNIWrapper Int32 wrapper, not a plain int.
        com.jniwrapper.Int32 getCount();

        global::excel.excel.Font getFont();

        com.jniwrapper.win32.automation.types.BStr getText();

        void setText(com.jniwrapper.win32.automation.types.BStr bs);

        com.jniwrapper.win32.automation.types.BStr getPhoneticCharacters();

        void setPhoneticCharacters(com.jniwrapper.win32.automation.types.BStr bs);

        // HideFromJava const fields
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields
        {
            
            /// <summary>
            /// Same names and values as the interface constants above. Keep both copies in step.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{00020878-0000-0000-C000-000000000046}";
            
            public const int DISPID_delete = 117;
            
            public const int DISPID_getCount = 118;
            
            public const int DISPID_getText = 138;
            
            public const int DISPID_setText = 138;
            
            public const int DISPID_getCaption = 139;
            
            public const int DISPID_setCaption = 139;
            
            public const int DISPID_getFont = 146;
            
            public const int DISPID_getApplication = 148;
            
            public const int DISPID_getCreator = 149;
            
            public const int DISPID_getParent = 150;
            
            public const int DISPID_insert = 252;
            
            public const int DISPID_getPhoneticCharacters = 1522;
            
            public const int DISPID_setPhoneticCharacters = 1522;
            
            public const int DISPID_release_ = 0x60000002;
        }
    }
}
