namespace excel.excel {
    using System;
    using IKVM.Attributes;
    using com.jniwrapper;
    using com.jniwrapper.util;
    using com.jniwrapper.win32.automation;
    using com.jniwrapper.win32.automation.types;
    using global::excel.office;
    
    /// <summary>
    /// Automation view of a dialog sheet. The Implements attribute names the Java-side interface
    /// this type stands for, so it must keep naming the same type as the base interface. Calls
    /// reach the application through the dispatch ids above, not through the method names.
    /// </summary>
    [Implements(new string[] {
            "com.jniwrapper.win32.automation.IDispatch"})]
    public interface DialogSheetView : global::com.jniwrapper.win32.automation.IDispatch {
        
        /// <summary>
        /// Object Identifier. Unique identifier for this interface
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{0002448A-0000-0000-C000-000000000046}";
        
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
        /// Dispatch identifier for getSheet
        /// </summary>
        public const int DISPID_getSheet = 751;
        
        /// <summary>
        /// Dispatch identifier for release_
        /// </summary>
        public const int DISPID_release_ = 0x60020002;
        
        // Returns an unsigned 32-bit value. Its id, 0x60020002, is the same in every interface of
        // this set.
        com.jniwrapper.UInt32 release_();
        
        global::excel.excel._Application getApplication();
        
        global::excel.excel.XlCreator getCreator();
        
        // The parent comes back as a plain IDispatch with no narrower type, so a caller must query
        // it for the interface it expects.
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        
        global::com.jniwrapper.win32.automation.IDispatch getSheet();
        
        // Hidden from the Java side. Its constants repeat the ones above, and each pair must stay
        // equal, or code reading one copy would address a different member than code reading the
        // other.
        [HideFromJava()]
        public static class __Fields {
            
            /// <summary>
            /// Object Identifier. Unique identifier for this interface
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{0002448A-0000-0000-C000-000000000046}";
            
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
            /// Dispatch identifier for getSheet
            /// </summary>
            public const int DISPID_getSheet = 751;
            
            /// <summary>
            /// Dispatch identifier for release_
            /// </summary>
            public const int DISPID_release_ = 0x60020002;
        }
    }
}
