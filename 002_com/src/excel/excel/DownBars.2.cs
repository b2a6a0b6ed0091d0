namespace excel.excel {
    using System;
    using IKVM.Attributes;
    using com.jniwrapper;
    using com.jniwrapper.util;
    using com.jniwrapper.win32.automation;
    using com.jniwrapper.win32.automation.types;
    using global::excel.office;
    
    /// <summary>
    /// Down-bars of a chart. Every property here is a getter with no setter id, so the only members
    /// that act on the object are select and delete.
    /// </summary>
    [Implements(new string[] {
            "com.jniwrapper.win32.automation.IDispatch"})]
    public interface DownBars : global::com.jniwrapper.win32.automation.IDispatch {
        
        /// <summary>
        /// Object Identifier. Unique identifier for this interface
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{000208C6-0000-0000-C000-000000000046}";
        
        /// <summary>
        /// Dispatch identifier for getName
        /// </summary>
        public const int DISPID_getName = 110;
        
        /// <summary>
        /// Dispatch identifier for getFormat
        /// </summary>
        public const int DISPID_getFormat = 116;
        
        /// <summary>
        /// Dispatch identifier for delete
        /// </summary>
        public const int DISPID_delete = 117;
        
        /// <summary>
        /// Dispatch identifier for getBorder
        /// </summary>
        public const int DISPID_getBorder = 128;
        
        /// <summary>
        /// Dispatch identifier for getInterior
        /// </summary>
        public const int DISPID_getInterior = 129;
        
        /// <summary>
        /// Dispatch identifier for getApplication
        /// </summary>
        public const int DISPID_getApplication = 148;
        
        /// <summary>
        /// Dispatch identifier for getCreator
        /// </summary>
        public const int DISPID_getCreator = 149;
        
        /// <summary>
        /// Dispatch identifier for getParent
        /// </summary>
        public const int DISPID_getParent = 150;
        
        /// <summary>
        /// Dispatch identifier for select
        /// </summary>
        public const int DISPID_select = 235;
        
        /// <summary>
        /// Dispatch identifier for getFill
        /// </summary>
        public const int DISPID_getFill = 1663;
        
        /// <summary>
        /// Dispatch identifier for release_
        /// </summary>
        public const int DISPID_release_ = 0x60020002;
        
        // Returns an unsigned 32-bit value. Its id, 0x60020002, is the same in every interface of
        // this set.
        com.jniwrapper.UInt32 release_();
        
        // select (235) and delete (117) both return a Variant rather than nothing.
        global::com.jniwrapper.win32.automation.types.Variant select();
        
        global::com.jniwrapper.win32.automation.types.Variant delete();
        
        global::excel.excel._Application getApplication();
        
        global::excel.excel.XlCreator getCreator();
        
        // The parent is a plain IDispatch with no narrower type, so a caller must query it for the
        // interface it needs.
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        
        global::com.jniwrapper.win32.automation.types.BStr getName();
        
        global::excel.excel.Border getBorder();
        
        global::excel.excel.Interior getInterior();
        
        // Fill (1663) and Format (116) are separate members with different return types,
        // ChartFillFormat and ChartFormat.
        global::excel.excel.ChartFillFormat getFill();
        
        global::excel.excel.ChartFormat getFormat();
        
        // Hidden from the Java side. Each value must stay equal to its twin above.
        [HideFromJava()]
        public static class __Fields {
            
            /// <summary>
            /// Object Identifier. Unique identifier for this interface
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{000208C6-0000-0000-C000-000000000046}";
            
            /// <summary>
            /// Dispatch identifier for getName
            /// </summary>
            public const int DISPID_getName = 110;
            
            /// <summary>
            /// Dispatch identifier for getFormat
            /// </summary>
            public const int DISPID_getFormat = 116;
            
            /// <summary>
            /// Dispatch identifier for delete
            /// </summary>
            public const int DISPID_delete = 117;
            
            /// <summary>
            /// Dispatch identifier for getBorder
            /// </summary>
            public const int DISPID_getBorder = 128;
            
            /// <summary>
            /// Dispatch identifier for getInterior
            /// </summary>
            public const int DISPID_getInterior = 129;
            
            /// <summary>
            /// Dispatch identifier for getApplication
            /// </summary>
            public const int DISPID_getApplication = 148;
            
            /// <summary>
            /// Dispatch identifier for getCreator
            /// </summary>
            public const int DISPID_getCreator = 149;
            
            /// <summary>
            /// Dispatch identifier for getParent
            /// </summary>
            public const int DISPID_getParent = 150;
            
            /// <summary>
            /// Dispatch identifier for select
            /// </summary>
            public const int DISPID_select = 235;
            
            /// <summary>
            /// Dispatch identifier for getFill
            /// </summary>
            public const int DISPID_getFill = 1663;
            
            /// <summary>
            /// Dispatch identifier for release_
            /// </summary>
            public const int DISPID_release_ = 0x60020002;
        }
    }
}
