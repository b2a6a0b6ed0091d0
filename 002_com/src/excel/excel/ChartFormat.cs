namespace excel.excel
{
    
    
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.jniwrapper.win32.automation.IDispatch"})]
    public interface ChartFormat : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        
        public const string INTERFACE_IDENTIFIER = "{000244B2-0000-0000-C000-000000000046}";
        
        // Here ID 103 returns a ShadowFormat object. ChartArea's getShadow uses the same ID but
        // returns a VariantBool.
        public const int DISPID_getShadow = 103;
        
        public const int DISPID_getApplication = 148;
        
        public const int DISPID_getCreator = 149;
        
        public const int DISPID_getParent = 150;
        
        public const int DISPID_getLine = 817;
        
        public const int DISPID_getPictureFormat = 1631;
        
        // Shares ID 1663 with ChartArea.getFill, but this getFill returns FillFormat rather than
        // ChartFillFormat.
        public const int DISPID_getFill = 1663;
        
        public const int DISPID_getThreeD = 1703;
        
        // GlowFormat, SoftEdgeFormat and TextFrame2 come from the excel.office namespace. The
        // other returned format types come from excel.excel.
        public const int DISPID_getTextFrame2 = 2659;
        
        public const int DISPID_getSoftEdge = 2662;
        
        public const int DISPID_getGlow = 2663;
        
        public const int DISPID_release_ = 0x60000002;

        com.jniwrapper.UInt32 release_();

        global::excel.excel._Application getApplication();

        global::excel.excel.XlCreator getCreator();

        com.jniwrapper.win32.automation.IDispatch getParent();

        global::excel.excel.FillFormat getFill();

        global::excel.office.GlowFormat getGlow();

        global::excel.excel.LineFormat getLine();

        global::excel.excel.PictureFormat getPictureFormat();

        global::excel.excel.ShadowFormat getShadow();

        global::excel.office.SoftEdgeFormat getSoftEdge();

        global::excel.office.TextFrame2 getTextFrame2();

        global::excel.excel.ThreeDFormat getThreeD();

        // HideFromJava const fields
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields
        {
            
            /// <summary>
            /// Same names and values as the interface constants. Change both copies together.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{000244B2-0000-0000-C000-000000000046}";
            
            public const int DISPID_getShadow = 103;
            
            public const int DISPID_getApplication = 148;
            
            public const int DISPID_getCreator = 149;
            
            public const int DISPID_getParent = 150;
            
            public const int DISPID_getLine = 817;
            
            public const int DISPID_getPictureFormat = 1631;
            
            public const int DISPID_getFill = 1663;
            
            public const int DISPID_getThreeD = 1703;
            
            public const int DISPID_getTextFrame2 = 2659;
            
            public const int DISPID_getSoftEdge = 2662;
            
            public const int DISPID_getGlow = 2663;
            
            public const int DISPID_release_ = 0x60000002;
        }
    }
}
