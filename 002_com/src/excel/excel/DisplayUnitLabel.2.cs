namespace excel.excel {
    using System;
    using IKVM.Attributes;
    using com.jniwrapper;
    using com.jniwrapper.util;
    using com.jniwrapper.win32.automation;
    using com.jniwrapper.win32.automation.types;
    using global::excel.office;
    
    /// <summary>
    /// Display-unit label of a chart axis. Most properties are get/set pairs that share one id:
    /// Shadow 103, Top 126, Left 127, Position 133, Orientation 134, Text 138, Caption 139,
    /// ReadingOrder 975 and so on. Automation separates a read from a write by the invoke flag, so
    /// each pair must keep a single shared number.
    /// </summary>
    [Implements(new string[] {
            "com.jniwrapper.win32.automation.IDispatch"})]
    public interface DisplayUnitLabel : global::com.jniwrapper.win32.automation.IDispatch {
        
        /// <summary>
        /// Object Identifier. Unique identifier for this interface
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{0002084C-0000-0000-C000-000000000046}";
        
        /// <summary>
        /// Dispatch identifier for getShadow
        /// </summary>
        public const int DISPID_getShadow = 103;
        
        /// <summary>
        /// Dispatch identifier for setShadow
        /// </summary>
        public const int DISPID_setShadow = 103;
        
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
        /// Dispatch identifier for getTop
        /// </summary>
        public const int DISPID_getTop = 126;
        
        /// <summary>
        /// Dispatch identifier for setTop
        /// </summary>
        public const int DISPID_setTop = 126;
        
        /// <summary>
        /// Dispatch identifier for getLeft
        /// </summary>
        public const int DISPID_getLeft = 127;
        
        /// <summary>
        /// Dispatch identifier for setLeft
        /// </summary>
        public const int DISPID_setLeft = 127;
        
        /// <summary>
        /// Dispatch identifier for getBorder
        /// </summary>
        public const int DISPID_getBorder = 128;
        
        /// <summary>
        /// Dispatch identifier for getInterior
        /// </summary>
        public const int DISPID_getInterior = 129;
        
        /// <summary>
        /// Dispatch identifier for getPosition
        /// </summary>
        public const int DISPID_getPosition = 133;
        
        /// <summary>
        /// Dispatch identifier for setPosition
        /// </summary>
        public const int DISPID_setPosition = 133;
        
        /// <summary>
        /// Dispatch identifier for getOrientation
        /// </summary>
        public const int DISPID_getOrientation = 134;
        
        /// <summary>
        /// Dispatch identifier for setOrientation
        /// </summary>
        public const int DISPID_setOrientation = 134;
        
        /// <summary>
        /// Dispatch identifier for getHorizontalAlignment
        /// </summary>
        public const int DISPID_getHorizontalAlignment = 136;
        
        /// <summary>
        /// Dispatch identifier for setHorizontalAlignment
        /// </summary>
        public const int DISPID_setHorizontalAlignment = 136;
        
        /// <summary>
        /// Dispatch identifier for getVerticalAlignment
        /// </summary>
        public const int DISPID_getVerticalAlignment = 137;
        
        /// <summary>
        /// Dispatch identifier for setVerticalAlignment
        /// </summary>
        public const int DISPID_setVerticalAlignment = 137;
        
        /// <summary>
        /// Dispatch identifier for getText
        /// </summary>
        public const int DISPID_getText = 138;
        
        /// <summary>
        /// Dispatch identifier for setText
        /// </summary>
        public const int DISPID_setText = 138;
        
        /// <summary>
        /// Dispatch identifier for getCaption
        /// </summary>
        public const int DISPID_getCaption = 139;
        
        /// <summary>
        /// Dispatch identifier for setCaption
        /// </summary>
        public const int DISPID_setCaption = 139;
        
        /// <summary>
        /// Dispatch identifier for getFont
        /// </summary>
        public const int DISPID_getFont = 146;
        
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
        /// Dispatch identifier for getCharacters
        /// </summary>
        public const int DISPID_getCharacters = 603;
        
        /// <summary>
        /// Dispatch identifier for getReadingOrder
        /// </summary>
        public const int DISPID_getReadingOrder = 975;
        
        /// <summary>
        /// Dispatch identifier for setReadingOrder
        /// </summary>
        public const int DISPID_setReadingOrder = 975;
        
        /// <summary>
        /// Dispatch identifier for getAutoScaleFont
        /// </summary>
        public const int DISPID_getAutoScaleFont = 1525;
        
        /// <summary>
        /// Dispatch identifier for setAutoScaleFont
        /// </summary>
        public const int DISPID_setAutoScaleFont = 1525;
        
        /// <summary>
        /// Dispatch identifier for getFill
        /// </summary>
        public const int DISPID_getFill = 1663;
        
        /// <summary>
        /// Dispatch identifier for _Dummy21
        /// </summary>
        public const int DISPID__Dummy21 = 0x10015;
        
        /// <summary>
        /// Dispatch identifier for release_
        /// </summary>
        public const int DISPID_release_ = 0x60020002;
        
        // Returns an unsigned 32-bit value. Its id, 0x60020002, is the same in every interface of
        // this set.
        com.jniwrapper.UInt32 release_();
        
        // select (235) and delete (117) return a Variant here, while delete on the dialog-sheet
        // collection returns nothing.
        global::com.jniwrapper.win32.automation.types.Variant select();
        
        global::com.jniwrapper.win32.automation.types.Variant delete();
        
        void _Dummy21();
        
        global::excel.excel._Application getApplication();
        
        global::excel.excel.XlCreator getCreator();
        
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        
        // Name is read-only here; no setter id exists for it.
        global::com.jniwrapper.win32.automation.types.BStr getName();
        
        global::excel.excel.Border getBorder();
        
        global::excel.excel.Interior getInterior();
        
        // Fill (1663) and Format (116) are separate members that return different types,
        // ChartFillFormat and ChartFormat.
        global::excel.excel.ChartFillFormat getFill();
        
        // Caption (139) and Text (138) are separate properties with separate ids, although both
        // carry a BStr. A BSTR is length-prefixed: "abc" is held as 6 bytes of UTF-16 after a
        // 4-byte count of 6, so embedded null characters are kept.
        global::com.jniwrapper.win32.automation.types.BStr getCaption();
        
        void setCaption(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        // The three getCharacters forms (two Variants, an array, or none) all use id 603.
        global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);
        
        global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant[] varr);
        
        global::excel.excel.Characters getCharacters();
        
        global::excel.excel.Font getFont();
        
        // Horizontal alignment, orientation, vertical alignment and AutoScaleFont are typed as
        // Variant, not as an enumeration. The shown code therefore puts no limit on the values
        // that can be set.
        global::com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment();
        
        void setHorizontalAlignment(global::com.jniwrapper.win32.automation.types.Variant v);
        
        // Left and Top travel as 64-bit doubles in DoubleFloat.
        global::com.jniwrapper.DoubleFloat getLeft();
        
        void setLeft(global::com.jniwrapper.DoubleFloat df);
        
        global::com.jniwrapper.win32.automation.types.Variant getOrientation();
        
        void setOrientation(global::com.jniwrapper.win32.automation.types.Variant v);
        
        // VariantBool follows the automation convention: true is -1 (0xFFFF in 16 bits) and false
        // is 0. A value of 1 is therefore not the true value.
        global::com.jniwrapper.win32.automation.types.VariantBool getShadow();
        
        void setShadow(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        global::com.jniwrapper.win32.automation.types.BStr getText();
        
        void setText(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        global::com.jniwrapper.DoubleFloat getTop();
        
        void setTop(global::com.jniwrapper.DoubleFloat df);
        
        global::com.jniwrapper.win32.automation.types.Variant getVerticalAlignment();
        
        void setVerticalAlignment(global::com.jniwrapper.win32.automation.types.Variant v);
        
        // Reading order is a plain Int32, unlike the alignment properties, which use Variant.
        global::com.jniwrapper.Int32 getReadingOrder();
        
        void setReadingOrder(global::com.jniwrapper.Int32 i);
        
        global::com.jniwrapper.win32.automation.types.Variant getAutoScaleFont();
        
        void setAutoScaleFont(global::com.jniwrapper.win32.automation.types.Variant v);
        
        // Position is typed as the XlChartElementPosition enumeration in both directions.
        global::excel.office.XlChartElementPosition getPosition();
        
        void setPosition(global::excel.office.XlChartElementPosition xcep);
        
        global::excel.excel.ChartFormat getFormat();
        
        // Hidden from the Java side. Every constant here must match its twin above, including the
        // shared get/set ids.
        [HideFromJava()]
        public static class __Fields {
            
            /// <summary>
            /// Object Identifier. Unique identifier for this interface
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{0002084C-0000-0000-C000-000000000046}";
            
            /// <summary>
            /// Dispatch identifier for getShadow
            /// </summary>
            public const int DISPID_getShadow = 103;
            
            /// <summary>
            /// Dispatch identifier for setShadow
            /// </summary>
            public const int DISPID_setShadow = 103;
            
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
            /// Dispatch identifier for getTop
            /// </summary>
            public const int DISPID_getTop = 126;
            
            /// <summary>
            /// Dispatch identifier for setTop
            /// </summary>
            public const int DISPID_setTop = 126;
            
            /// <summary>
            /// Dispatch identifier for getLeft
            /// </summary>
            public const int DISPID_getLeft = 127;
            
            /// <summary>
            /// Dispatch identifier for setLeft
            /// </summary>
            public const int DISPID_setLeft = 127;
            
            /// <summary>
            /// Dispatch identifier for getBorder
            /// </summary>
            public const int DISPID_getBorder = 128;
            
            /// <summary>
            /// Dispatch identifier for getInterior
            /// </summary>
            public const int DISPID_getInterior = 129;
            
            /// <summary>
            /// Dispatch identifier for getPosition
            /// </summary>
            public const int DISPID_getPosition = 133;
            
            /// <summary>
            /// Dispatch identifier for setPosition
            /// </summary>
            public const int DISPID_setPosition = 133;
            
            /// <summary>
            /// Dispatch identifier for getOrientation
            /// </summary>
            public const int DISPID_getOrientation = 134;
            
            /// <summary>
            /// Dispatch identifier for setOrientation
            /// </summary>
            public const int DISPID_setOrientation = 134;
            
            /// <summary>
            /// Dispatch identifier for getHorizontalAlignment
            /// </summary>
            public const int DISPID_getHorizontalAlignment = 136;
            
            /// <summary>
            /// Dispatch identifier for setHorizontalAlignment
            /// </summary>
            public const int DISPID_setHorizontalAlignment = 136;
            
            /// <summary>
            /// Dispatch identifier for getVerticalAlignment
            /// </summary>
            public const int DISPID_getVerticalAlignment = 137;
            
            /// <summary>
            /// Dispatch identifier for setVerticalAlignment
            /// </summary>
            public const int DISPID_setVerticalAlignment = 137;
            
            /// <summary>
            /// Dispatch identifier for getText
            /// </summary>
            public const int DISPID_getText = 138;
            
            /// <summary>
            /// Dispatch identifier for setText
            /// </summary>
            public const int DISPID_setText = 138;
            
            /// <summary>
            /// Dispatch identifier for getCaption
            /// </summary>
            public const int DISPID_getCaption = 139;
            
            /// <summary>
            /// Dispatch identifier for setCaption
            /// </summary>
            public const int DISPID_setCaption = 139;
            
            /// <summary>
            /// Dispatch identifier for getFont
            /// </summary>
            public const int DISPID_getFont = 146;
            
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
            /// Dispatch identifier for getCharacters
            /// </summary>
            public const int DISPID_getCharacters = 603;
            
            /// <summary>
            /// Dispatch identifier for getReadingOrder
            /// </summary>
            public const int DISPID_getReadingOrder = 975;
            
            /// <summary>
            /// Dispatch identifier for setReadingOrder
            /// </summary>
            public const int DISPID_setReadingOrder = 975;
            
            /// <summary>
            /// Dispatch identifier for getAutoScaleFont
            /// </summary>
            public const int DISPID_getAutoScaleFont = 1525;
            
            /// <summary>
            /// Dispatch identifier for setAutoScaleFont
            /// </summary>
            public const int DISPID_setAutoScaleFont = 1525;
            
            /// <summary>
            /// Dispatch identifier for getFill
            /// </summary>
            public const int DISPID_getFill = 1663;
            
            /// <summary>
            /// Dispatch identifier for _Dummy21
            /// </summary>
            public const int DISPID__Dummy21 = 0x10015;
            
            /// <summary>
            /// Dispatch identifier for release_
            /// </summary>
            public const int DISPID_release_ = 0x60020002;
        }
    }
}
