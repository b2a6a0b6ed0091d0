/*
 * Declares an IDispatch-based automation interface for a cell-format object. Each exposed member
 * has a DISPID constant of matching name, which is the numeric ID a dispatch call uses to reach
 * it. Following COM automation rules, a property's getter and setter share one ID and differ only
 * in the get or put invocation kind. Font, Interior and Borders are exchanged as their own typed
 * interfaces, while most scalar settings travel as JNIWrapper Variant values.
 */
namespace excel.excel
{
    
    
    /// <summary>
    /// Extends IDispatch, IUnknown and AutoDeleteParameter, and the ImplementsAttribute names
    /// IDispatch by its dotted name as the implemented interface.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.jniwrapper.win32.automation.IDispatch"})]
    public interface CellFormat : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        
        // Interface GUID. __Fields below holds the same value, and the two copies should be
        // changed together.
        public const string INTERFACE_IDENTIFIER = "{00024450-0000-0000-C000-000000000046}";
        
        // Here clear has ID 111 and returns nothing. ChartArea declares a clear with the same ID
        // that returns a Variant instead.
        public const int DISPID_clear = 111;
        
        public const int DISPID_getInterior = 129;
        
        // This equals DISPID_getInterior on purpose: 129/129 is one property's get/put pair, not a
        // clash.
        public const int DISPID_setInterior = 129;
        
        public const int DISPID_getOrientation = 134;
        
        public const int DISPID_setOrientation = 134;
        
        public const int DISPID_getHorizontalAlignment = 136;
        
        public const int DISPID_setHorizontalAlignment = 136;
        
        public const int DISPID_getVerticalAlignment = 137;
        
        public const int DISPID_setVerticalAlignment = 137;
        
        public const int DISPID_getFont = 146;
        
        public const int DISPID_setFont = 146;
        
        // Characters, ChartArea, ChartColorFormat, ChartFillFormat and ChartFormat also give
        // getApplication, getCreator and getParent the IDs 148, 149 and 150.
        public const int DISPID_getApplication = 148;
        
        public const int DISPID_getCreator = 149;
        
        public const int DISPID_getParent = 150;
        
        // NumberFormat (193) and NumberFormatLocal (1097) are separate properties with separate
        // IDs. Writing one goes only through its own ID.
        public const int DISPID_getNumberFormat = 193;
        
        public const int DISPID_setNumberFormat = 193;
        
        public const int DISPID_getIndentLevel = 201;
        
        public const int DISPID_setIndentLevel = 201;
        
        public const int DISPID_getMergeCells = 208;
        
        public const int DISPID_setMergeCells = 208;
        
        public const int DISPID_getShrinkToFit = 209;
        
        public const int DISPID_setShrinkToFit = 209;
        
        public const int DISPID_getFormulaHidden = 262;
        
        public const int DISPID_setFormulaHidden = 262;
        
        public const int DISPID_getLocked = 269;
        
        public const int DISPID_setLocked = 269;
        
        public const int DISPID_getWrapText = 276;
        
        public const int DISPID_setWrapText = 276;
        
        // Borders are read and written as a whole Borders object (ID 435). This interface declares
        // no accessor for a single edge.
        public const int DISPID_getBorders = 435;
        
        public const int DISPID_setBorders = 435;
        
        public const int DISPID_getAddIndent = 1063;
        
        public const int DISPID_setAddIndent = 1063;
        
        public const int DISPID_getNumberFormatLocal = 1097;
        
        public const int DISPID_setNumberFormatLocal = 1097;
        
        // This is the one hexadecimal ID here. CellFormat, Characters, ChartArea,
        // ChartColorFormat, ChartEvents, ChartFillFormat and ChartFormat all use this same value
        // for release_.
        public const int DISPID_release_ = 0x60000002;

        // Returns a JNIWrapper UInt32 rather than a Variant, unlike the property getters.
        com.jniwrapper.UInt32 release_();

        void clear();

        global::excel.excel._Application getApplication();

        global::excel.excel.XlCreator getCreator();

        // Returns a plain IDispatch, not a typed interface, so a caller needing a specific parent
        // type must obtain it from that result.
        com.jniwrapper.win32.automation.IDispatch getParent();

        global::excel.excel.Borders getBorders();

        void setBorders(global::excel.excel.Borders b);

        global::excel.excel.Font getFont();

        void setFont(global::excel.excel.Font f);

        global::excel.excel.Interior getInterior();

        void setInterior(global::excel.excel.Interior i);

        com.jniwrapper.win32.automation.types.Variant getNumberFormat();

        // The parameter is a Variant, so the signature puts no constraint on the value's type or
        // range. Any check is left to whatever receives the dispatch call.
        void setNumberFormat(com.jniwrapper.win32.automation.types.Variant v);

        com.jniwrapper.win32.automation.types.Variant getNumberFormatLocal();

        void setNumberFormatLocal(com.jniwrapper.win32.automation.types.Variant v);

        com.jniwrapper.win32.automation.types.Variant getAddIndent();

        void setAddIndent(com.jniwrapper.win32.automation.types.Variant v);

        com.jniwrapper.win32.automation.types.Variant getIndentLevel();

        void setIndentLevel(com.jniwrapper.win32.automation.types.Variant v);

        com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment();

        void setHorizontalAlignment(com.jniwrapper.win32.automation.types.Variant v);

        com.jniwrapper.win32.automation.types.Variant getVerticalAlignment();

        void setVerticalAlignment(com.jniwrapper.win32.automation.types.Variant v);

        com.jniwrapper.win32.automation.types.Variant getOrientation();

        void setOrientation(com.jniwrapper.win32.automation.types.Variant v);

        com.jniwrapper.win32.automation.types.Variant getShrinkToFit();

        void setShrinkToFit(com.jniwrapper.win32.automation.types.Variant v);

        com.jniwrapper.win32.automation.types.Variant getWrapText();

        void setWrapText(com.jniwrapper.win32.automation.types.Variant v);

        com.jniwrapper.win32.automation.types.Variant getLocked();

        void setLocked(com.jniwrapper.win32.automation.types.Variant v);

        com.jniwrapper.win32.automation.types.Variant getFormulaHidden();

        void setFormulaHidden(com.jniwrapper.win32.automation.types.Variant v);

        // MergeCells, like Locked, FormulaHidden, WrapText and ShrinkToFit, is a Variant rather
        // than a VariantBool, even though ChartArea's Shadow uses VariantBool.
        com.jniwrapper.win32.automation.types.Variant getMergeCells();

        void setMergeCells(com.jniwrapper.win32.automation.types.Variant v);

        // HideFromJava const fields
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields
        {
            
            /// <summary>
            /// __Fields repeats every interface constant with the same names and values, under
            /// HideFromJavaAttribute. An ID changed in one place must be changed in the other, or
            /// the two sets drift apart.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{00024450-0000-0000-C000-000000000046}";
            
            public const int DISPID_clear = 111;
            
            public const int DISPID_getInterior = 129;
            
            public const int DISPID_setInterior = 129;
            
            public const int DISPID_getOrientation = 134;
            
            public const int DISPID_setOrientation = 134;
            
            public const int DISPID_getHorizontalAlignment = 136;
            
            public const int DISPID_setHorizontalAlignment = 136;
            
            public const int DISPID_getVerticalAlignment = 137;
            
            public const int DISPID_setVerticalAlignment = 137;
            
            public const int DISPID_getFont = 146;
            
            public const int DISPID_setFont = 146;
            
            public const int DISPID_getApplication = 148;
            
            public const int DISPID_getCreator = 149;
            
            public const int DISPID_getParent = 150;
            
            public const int DISPID_getNumberFormat = 193;
            
            public const int DISPID_setNumberFormat = 193;
            
            public const int DISPID_getIndentLevel = 201;
            
            public const int DISPID_setIndentLevel = 201;
            
            public const int DISPID_getMergeCells = 208;
            
            public const int DISPID_setMergeCells = 208;
            
            public const int DISPID_getShrinkToFit = 209;
            
            public const int DISPID_setShrinkToFit = 209;
            
            public const int DISPID_getFormulaHidden = 262;
            
            public const int DISPID_setFormulaHidden = 262;
            
            public const int DISPID_getLocked = 269;
            
            public const int DISPID_setLocked = 269;
            
            public const int DISPID_getWrapText = 276;
            
            public const int DISPID_setWrapText = 276;
            
            public const int DISPID_getBorders = 435;
            
            public const int DISPID_setBorders = 435;
            
            public const int DISPID_getAddIndent = 1063;
            
            public const int DISPID_setAddIndent = 1063;
            
            public const int DISPID_getNumberFormatLocal = 1097;
            
            public const int DISPID_setNumberFormatLocal = 1097;
            
            public const int DISPID_release_ = 0x60000002;
        }
    }
}
