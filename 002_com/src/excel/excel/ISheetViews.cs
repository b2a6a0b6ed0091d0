namespace excel.excel {
    using System;
    
    
    /// <summary>
    /// <para>The Java-interface representation of the COM-interface: excel.ISheetViews.<br> The interface identifier of the COM-interface is {0002448C-0001-0000-C000-000000000046}.
    /// </para>
    /// </summary>
    [global::IKVM.Attributes.Implements("com.jniwrapper.win32.automation.IDispatch")]
    public interface ISheetViews : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
        
        /// <summary>
        /// <para>The constant represents the unique interface identifier of the COM-interface {0002448C-0001-0000-C000-000000000046}.
        /// </para>
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{0002448C-0001-0000-C000-000000000046}";
        
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields {
            
            /// <summary>
            /// <para>The constant represents the unique interface identifier of the COM-interface {0002448C-0001-0000-C000-000000000046}.
            /// </para>
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{0002448C-0001-0000-C000-000000000046}";
        }
        
        /// <summary>
        /// Unlike the shape collections, the enumerator here is a method named _NewEnum, not a get
        /// accessor.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.com.IUnknown _NewEnum();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        excel._Application getApplication();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        excel.XlCreator getCreator();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.IDispatch getParent();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.Int32 getCount();
        
        /// <summary>
        /// Returns a plain IDispatch, so callers must query it for the view interface they need.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.IDispatch getItem(com.jniwrapper.win32.automation.types.Variant v);
        
        /// <summary>
        /// Default member, taking the same variant as getItem and likewise returning an untyped
        /// IDispatch.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.IDispatch get_Default(com.jniwrapper.win32.automation.types.Variant v);
    }
}
