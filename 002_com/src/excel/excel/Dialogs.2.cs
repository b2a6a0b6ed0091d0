namespace excel.excel {
    using System;
    using IKVM.Attributes;
    using com.jniwrapper;
    using com.jniwrapper.util;
    using com.jniwrapper.win32.automation;
    using com.jniwrapper.win32.automation.types;
    using com.jniwrapper.win32.com;
    using global::excel.office;
    
    /// <summary>
    /// Collection of built-in dialogs. Lookups take an XlBuiltInDialog value rather than a Variant,
    /// so only that enumeration's values can be passed through this interface.
    /// </summary>
    [Implements(new string[] {
            "com.jniwrapper.win32.automation.IDispatch"})]
    public interface Dialogs : global::com.jniwrapper.win32.automation.IDispatch {
        
        /// <summary>
        /// Object Identifier. Unique identifier for this interface
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{00020879-0000-0000-C000-000000000046}";
        
        /// <summary>
        /// Dispatch identifier for get_NewEnum
        /// </summary>
        public const int DISPID_get_NewEnum = -4;
        
        /// <summary>
        /// Dispatch identifier for get_Default
        /// </summary>
        public const int DISPID_get_Default = 0;
        
        /// <summary>
        /// Dispatch identifier for getCount
        /// </summary>
        public const int DISPID_getCount = 118;
        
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
        /// Dispatch identifier for getItem
        /// </summary>
        public const int DISPID_getItem = 170;
        
        /// <summary>
        /// Dispatch identifier for release_
        /// </summary>
        public const int DISPID_release_ = 0x60020002;
        
        // Returns an unsigned 32-bit value. Its id, 0x60020002, is the same in every interface of
        // this set.
        com.jniwrapper.UInt32 release_();
        
        global::excel.excel._Application getApplication();
        
        global::excel.excel.XlCreator getCreator();
        
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        
        global::com.jniwrapper.Int32 getCount();
        
        // getItem (id 170) and get_Default (id 0, the standard default-member id) take the same
        // XlBuiltInDialog and both return Dialog. They differ only in which id the call carries.
        global::excel.excel.Dialog getItem(global::excel.excel.XlBuiltInDialog xbid);
        
        global::excel.excel.Dialog get_Default(global::excel.excel.XlBuiltInDialog xbid);
        
        // Id -4 is the standard automation enumerator id. The IUnknown returned is to be queried
        // for an enumerator over the dialogs.
        global::com.jniwrapper.win32.com.IUnknown get_NewEnum();
        
        // Hidden from the Java side. Its values must stay equal to the constants above.
        [HideFromJava()]
        public static class __Fields {
            
            /// <summary>
            /// Object Identifier. Unique identifier for this interface
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{00020879-0000-0000-C000-000000000046}";
            
            /// <summary>
            /// Dispatch identifier for get_NewEnum
            /// </summary>
            public const int DISPID_get_NewEnum = -4;
            
            /// <summary>
            /// Dispatch identifier for get_Default
            /// </summary>
            public const int DISPID_get_Default = 0;
            
            /// <summary>
            /// Dispatch identifier for getCount
            /// </summary>
            public const int DISPID_getCount = 118;
            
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
            /// Dispatch identifier for getItem
            /// </summary>
            public const int DISPID_getItem = 170;
            
            /// <summary>
            /// Dispatch identifier for release_
            /// </summary>
            public const int DISPID_release_ = 0x60020002;
        }
    }
}
