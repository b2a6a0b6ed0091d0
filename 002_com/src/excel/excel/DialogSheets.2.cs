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
    /// Collection of dialog sheets. Several members come in more than one form, yet each name has
    /// only one dispatch id. All forms of a name therefore reach the same member of the
    /// application.
    /// </summary>
    [Implements(new string[] {
            "com.jniwrapper.win32.automation.IDispatch"})]
    public interface DialogSheets : global::com.jniwrapper.win32.automation.IDispatch {
        
        /// <summary>
        /// Object Identifier. Unique identifier for this interface
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{000208B0-0000-0000-C000-000000000046}";
        
        /// <summary>
        /// Dispatch identifier for get_NewEnum
        /// </summary>
        public const int DISPID_get_NewEnum = -4;
        
        /// <summary>
        /// Dispatch identifier for get_Default
        /// </summary>
        public const int DISPID_get_Default = 0;
        
        /// <summary>
        /// Dispatch identifier for delete
        /// </summary>
        public const int DISPID_delete = 117;
        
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
        /// Dispatch identifier for add
        /// </summary>
        public const int DISPID_add = 181;
        
        /// <summary>
        /// Dispatch identifier for select
        /// </summary>
        public const int DISPID_select = 235;
        
        /// <summary>
        /// Dispatch identifier for printPreview
        /// </summary>
        public const int DISPID_printPreview = 281;
        
        /// <summary>
        /// Dispatch identifier for copy
        /// </summary>
        public const int DISPID_copy = 551;
        
        /// <summary>
        /// Dispatch identifier for getVisible
        /// </summary>
        public const int DISPID_getVisible = 558;
        
        /// <summary>
        /// Dispatch identifier for setVisible
        /// </summary>
        public const int DISPID_setVisible = 558;
        
        /// <summary>
        /// Dispatch identifier for move
        /// </summary>
        public const int DISPID_move = 637;
        
        /// <summary>
        /// Dispatch identifier for __PrintOut
        /// </summary>
        public const int DISPID___PrintOut = 905;
        
        /// <summary>
        /// Dispatch identifier for getHPageBreaks
        /// </summary>
        public const int DISPID_getHPageBreaks = 1418;
        
        /// <summary>
        /// Dispatch identifier for getVPageBreaks
        /// </summary>
        public const int DISPID_getVPageBreaks = 1419;
        
        /// <summary>
        /// Dispatch identifier for _PrintOut
        /// </summary>
        public const int DISPID__PrintOut = 1772;
        
        /// <summary>
        /// Dispatch identifier for printOut
        /// </summary>
        public const int DISPID_printOut = 2361;
        
        /// <summary>
        /// Dispatch identifier for _Dummy7
        /// </summary>
        public const int DISPID__Dummy7 = 0x10007;
        
        /// <summary>
        /// Dispatch identifier for release_
        /// </summary>
        public const int DISPID_release_ = 0x60020002;
        
        // Returns an unsigned 32-bit value. Its id, 0x60020002, is the same in every interface of
        // this set.
        com.jniwrapper.UInt32 release_();
        
        // add, copy and move each come in three forms: separate Variants, one Variant array, or no
        // arguments. All forms of a name share one id (add is 181, copy 551, move 637) and differ
        // only in the arguments supplied. add returns a DialogSheet, while getItem below returns
        // only IDispatch.
        global::excel.excel.DialogSheet @add(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3);
        
        global::excel.excel.DialogSheet @add(global::com.jniwrapper.win32.automation.types.Variant[] varr);
        
        global::excel.excel.DialogSheet @add();
        
        void copy(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);
        
        void copy(global::com.jniwrapper.win32.automation.types.Variant[] varr);
        
        void copy();
        
        void delete();
        
        void _Dummy7();
        
        void move(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);
        
        void move(global::com.jniwrapper.win32.automation.types.Variant[] varr);
        
        void move();
        
        // __PrintOut, _PrintOut and printOut are three separate members with ids 905, 1772 and
        // 2361, not overloads of one another. The first takes seven arguments and the other two
        // take eight. Picking a name picks which member the application runs.
        void __PrintOut(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7);
        
        void __PrintOut(global::com.jniwrapper.win32.automation.types.Variant[] varr);
        
        void __PrintOut();
        
        // printPreview and select take at most one Variant. The no-argument form leaves it out,
        // and both forms use the same id (281 and 235).
        void printPreview(global::com.jniwrapper.win32.automation.types.Variant v);
        
        void printPreview();
        
        void select(global::com.jniwrapper.win32.automation.types.Variant v);
        
        void select();
        
        void _PrintOut(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8);
        
        void _PrintOut(global::com.jniwrapper.win32.automation.types.Variant[] varr);
        
        void _PrintOut();
        
        void printOut(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8);
        
        void printOut(global::com.jniwrapper.win32.automation.types.Variant[] varr);
        
        void printOut();
        
        global::excel.excel._Application getApplication();
        
        global::excel.excel.XlCreator getCreator();
        
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        
        // The count arrives as a signed 32-bit value wrapped in Int32.
        global::com.jniwrapper.Int32 getCount();
        
        // The key is passed as a Variant, and the shown code does not restrict its type. The
        // result is a plain IDispatch rather than a DialogSheet, so a caller must query it before
        // using sheet members.
        global::com.jniwrapper.win32.automation.IDispatch getItem(global::com.jniwrapper.win32.automation.types.Variant v);
        
        // Id -4 is the standard automation id for the enumerator member. The returned IUnknown is
        // the object to query for an enumerator over the collection.
        global::com.jniwrapper.win32.com.IUnknown get_NewEnum();
        
        global::excel.excel.HPageBreaks getHPageBreaks();
        
        global::excel.excel.VPageBreaks getVPageBreaks();
        
        // getVisible and setVisible share id 558. Automation tells a property read from a write by
        // the invoke flag, not by the id, so the shared number is expected and the two must stay
        // equal. Visibility travels as a Variant, not as a boolean.
        global::com.jniwrapper.win32.automation.types.Variant getVisible();
        
        void setVisible(global::com.jniwrapper.win32.automation.types.Variant v);
        
        // Id 0 is the standard default-member id, which automation uses when the object itself is
        // invoked with no member name. It takes the same Variant and returns the same type as
        // getItem, but under a different id (170).
        global::com.jniwrapper.win32.automation.IDispatch get_Default(global::com.jniwrapper.win32.automation.types.Variant v);
        
        // Hidden from the Java side. Its constants repeat the ones above, and each pair must stay
        // equal, or code reading one copy would dispatch to a different member than code reading
        // the other.
        [HideFromJava()]
        public static class __Fields {
            
            /// <summary>
            /// Object Identifier. Unique identifier for this interface
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{000208B0-0000-0000-C000-000000000046}";
            
            /// <summary>
            /// Dispatch identifier for get_NewEnum
            /// </summary>
            public const int DISPID_get_NewEnum = -4;
            
            /// <summary>
            /// Dispatch identifier for get_Default
            /// </summary>
            public const int DISPID_get_Default = 0;
            
            /// <summary>
            /// Dispatch identifier for delete
            /// </summary>
            public const int DISPID_delete = 117;
            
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
            /// Dispatch identifier for add
            /// </summary>
            public const int DISPID_add = 181;
            
            /// <summary>
            /// Dispatch identifier for select
            /// </summary>
            public const int DISPID_select = 235;
            
            /// <summary>
            /// Dispatch identifier for printPreview
            /// </summary>
            public const int DISPID_printPreview = 281;
            
            /// <summary>
            /// Dispatch identifier for copy
            /// </summary>
            public const int DISPID_copy = 551;
            
            /// <summary>
            /// Dispatch identifier for getVisible
            /// </summary>
            public const int DISPID_getVisible = 558;
            
            /// <summary>
            /// Dispatch identifier for setVisible
            /// </summary>
            public const int DISPID_setVisible = 558;
            
            /// <summary>
            /// Dispatch identifier for move
            /// </summary>
            public const int DISPID_move = 637;
            
            /// <summary>
            /// Dispatch identifier for __PrintOut
            /// </summary>
            public const int DISPID___PrintOut = 905;
            
            /// <summary>
            /// Dispatch identifier for getHPageBreaks
            /// </summary>
            public const int DISPID_getHPageBreaks = 1418;
            
            /// <summary>
            /// Dispatch identifier for getVPageBreaks
            /// </summary>
            public const int DISPID_getVPageBreaks = 1419;
            
            /// <summary>
            /// Dispatch identifier for _PrintOut
            /// </summary>
            public const int DISPID__PrintOut = 1772;
            
            /// <summary>
            /// Dispatch identifier for printOut
            /// </summary>
            public const int DISPID_printOut = 2361;
            
            /// <summary>
            /// Dispatch identifier for _Dummy7
            /// </summary>
            public const int DISPID__Dummy7 = 0x10007;
            
            /// <summary>
            /// Dispatch identifier for release_
            /// </summary>
            public const int DISPID_release_ = 0x60020002;
        }
    }
}
