namespace excel.excel {
    using System;
    using IKVM.Attributes;
    using com.jniwrapper;
    using com.jniwrapper.util;
    using com.jniwrapper.win32.automation;
    using com.jniwrapper.win32.automation.types;
    
    /// <summary>
    /// Event interface for a worksheet document. The methods return nothing, and each is tied to
    /// one id above. In an automation call the id, not the method name, identifies the member.
    /// </summary>
    [Implements(new string[] {
            "com.jniwrapper.win32.automation.IDispatch"})]
    public interface DocEvents : global::com.jniwrapper.win32.automation.IDispatch {
        
        /// <summary>
        /// Object Identifier. Unique identifier for this interface
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{00024411-0000-0000-C000-000000000046}";
        
        /// <summary>
        /// Dispatch identifier for calculate
        /// </summary>
        public const int DISPID_calculate = 279;
        
        /// <summary>
        /// Dispatch identifier for activate
        /// </summary>
        public const int DISPID_activate = 304;
        
        /// <summary>
        /// Dispatch identifier for followHyperlink
        /// </summary>
        public const int DISPID_followHyperlink = 1470;
        
        /// <summary>
        /// Dispatch identifier for deactivate
        /// </summary>
        public const int DISPID_deactivate = 1530;
        
        /// <summary>
        /// Dispatch identifier for beforeRightClick
        /// </summary>
        public const int DISPID_beforeRightClick = 1534;
        
        /// <summary>
        /// Dispatch identifier for beforeDoubleClick
        /// </summary>
        public const int DISPID_beforeDoubleClick = 1537;
        
        /// <summary>
        /// Dispatch identifier for selectionChange
        /// </summary>
        public const int DISPID_selectionChange = 1543;
        
        /// <summary>
        /// Dispatch identifier for change
        /// </summary>
        public const int DISPID_change = 1545;
        
        /// <summary>
        /// Dispatch identifier for pivotTableUpdate
        /// </summary>
        public const int DISPID_pivotTableUpdate = 2156;
        
        /// <summary>
        /// Dispatch identifier for release_
        /// </summary>
        public const int DISPID_release_ = 0x60020002;
        
        // Returns an unsigned 32-bit value. Its id, 0x60020002, is the same in every interface of
        // this set.
        com.jniwrapper.UInt32 release_();
        
        // selectionChange and change both pass a Range, but under separate ids, 1543 and 1545.
        void selectionChange(global::excel.excel.Range r);
        
        // Both click events pass the Range first and then a VariantBool. That flag uses -1 for
        // true and 0 for false, not 1.
        void beforeDoubleClick(global::excel.excel.Range r, global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        void beforeRightClick(global::excel.excel.Range r, global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        void activate();
        
        void deactivate();
        
        void calculate();
        
        void change(global::excel.excel.Range r);
        
        void followHyperlink(global::excel.excel.Hyperlink h);
        
        void pivotTableUpdate(global::excel.excel.PivotTable pt);
        
        // Hidden from the Java side. Its values must stay equal to the event ids above.
        [HideFromJava()]
        public static class __Fields {
            
            /// <summary>
            /// Object Identifier. Unique identifier for this interface
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{00024411-0000-0000-C000-000000000046}";
            
            /// <summary>
            /// Dispatch identifier for calculate
            /// </summary>
            public const int DISPID_calculate = 279;
            
            /// <summary>
            /// Dispatch identifier for activate
            /// </summary>
            public const int DISPID_activate = 304;
            
            /// <summary>
            /// Dispatch identifier for followHyperlink
            /// </summary>
            public const int DISPID_followHyperlink = 1470;
            
            /// <summary>
            /// Dispatch identifier for deactivate
            /// </summary>
            public const int DISPID_deactivate = 1530;
            
            /// <summary>
            /// Dispatch identifier for beforeRightClick
            /// </summary>
            public const int DISPID_beforeRightClick = 1534;
            
            /// <summary>
            /// Dispatch identifier for beforeDoubleClick
            /// </summary>
            public const int DISPID_beforeDoubleClick = 1537;
            
            /// <summary>
            /// Dispatch identifier for selectionChange
            /// </summary>
            public const int DISPID_selectionChange = 1543;
            
            /// <summary>
            /// Dispatch identifier for change
            /// </summary>
            public const int DISPID_change = 1545;
            
            /// <summary>
            /// Dispatch identifier for pivotTableUpdate
            /// </summary>
            public const int DISPID_pivotTableUpdate = 2156;
            
            /// <summary>
            /// Dispatch identifier for release_
            /// </summary>
            public const int DISPID_release_ = 0x60020002;
        }
    }
}
