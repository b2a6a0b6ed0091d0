/*
 * Declares the automation contract for a top-or-bottom ranking rule in conditional formatting. It
 * pairs each property getter with a setter on one shared dispatch id and adds actions that
 * reorder, retarget or delete the rule. Formatting is reached through sub-objects (Interior,
 * Borders, Font) and a Variant number format. Every call goes through IDispatch using the ids
 * listed here, and __Fields mirrors them.
 */
using System;
using java = global::java;


namespace excel.excel
{
    [global::IKVM.Attributes.Implements(new string[] {
            "com.jniwrapper.win32.automation.IDispatch"})]
    public interface Top10 : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        
        // Interface identifier in registry GUID form; __Fields carries an identical copy.
        public const string INTERFACE_IDENTIFIER = "{0002449D-0000-0000-C000-000000000046}";
        
        public const int DISPID_getType = 108;
        
        public const int DISPID_delete = 117;
        
        public const int DISPID_getInterior = 129;
        
        public const int DISPID_getFont = 146;
        
        public const int DISPID_getApplication = 148;
        
        public const int DISPID_getCreator = 149;
        
        public const int DISPID_getParent = 150;
        
        // A getter and its setter share one dispatch id: COM tells a property read from a write by
        // the invoke flag, so 193 serves both getNumberFormat and setNumberFormat.
        public const int DISPID_getNumberFormat = 193;
        
        public const int DISPID_setNumberFormat = 193;
        
        public const int DISPID_getBorders = 435;
        
        // Priority is a plain Int32 read and write; setFirstPriority and setLastPriority below are
        // separate ids (2629, 2630) and take no argument.
        public const int DISPID_getPriority = 985;
        
        public const int DISPID_setPriority = 985;
        
        // Rank is an Int32 read and write on id 1290; setPercent at 2729 is a separate property.
        public const int DISPID_getRank = 1290;
        
        public const int DISPID_setRank = 1290;
        
        // Scope type is typed as XlPivotConditionScope and shares id 2615 between its getter and
        // setter.
        public const int DISPID_getScopeType = 2615;
        
        public const int DISPID_setScopeType = 2615;
        
        public const int DISPID_getStopIfTrue = 2625;
        
        public const int DISPID_setStopIfTrue = 2625;
        
        public const int DISPID_getAppliesTo = 2626;
        
        // Changing the target range uses its own action id (2627) rather than a setter paired with
        // getAppliesTo (2626); the AppliesTo property has no setter.
        public const int DISPID_modifyAppliesToRange = 2627;
        
        public const int DISPID_setFirstPriority = 2629;
        
        public const int DISPID_setLastPriority = 2630;
        
        public const int DISPID_getPTCondition = 2631;
        
        // Top or bottom selection is typed as XlTopBottom, an enum wrapper, so only its values fit
        // this setter.
        public const int DISPID_getTopBottom = 2728;
        
        public const int DISPID_setTopBottom = 2728;
        
        // The percent flag is a VariantBool, the automation boolean type, not a .NET bool.
        public const int DISPID_getPercent = 2729;
        
        public const int DISPID_setPercent = 2729;
        
        // CalcFor has getter and setter on 2730, typed as XlCalcFor.
        public const int DISPID_getCalcFor = 2730;
        
        public const int DISPID_setCalcFor = 2730;
        
        public const int DISPID_release_ = 1610612738;
        
        global::com.jniwrapper.UInt32 release_();
        
        // Takes no arguments and returns nothing; the rule's new position is decided by the call
        // itself, not by a value passed in.
        void setFirstPriority();
        
        void setLastPriority();
        
        // delete returns void here, whereas the chart objects in this namespace return a Variant
        // from delete.
        void delete();
        
        // Takes the new Range directly; the current range is read back through getAppliesTo.
        void modifyAppliesToRange(global::excel.excel.Range r);
        
        global::excel.excel._Application getApplication();
        
        global::excel.excel.XlCreator getCreator();
        
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        
        global::com.jniwrapper.Int32 getPriority();
        
        void setPriority(global::com.jniwrapper.Int32 i);
        
        global::com.jniwrapper.win32.automation.types.VariantBool getStopIfTrue();
        
        void setStopIfTrue(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        global::excel.excel.Range getAppliesTo();
        
        global::excel.excel.XlTopBottom getTopBottom();
        
        void setTopBottom(global::excel.excel.XlTopBottom xtb);
        
        global::com.jniwrapper.Int32 getRank();
        
        void setRank(global::com.jniwrapper.Int32 i);
        
        global::com.jniwrapper.win32.automation.types.VariantBool getPercent();
        
        void setPercent(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        global::excel.excel.Interior getInterior();
        
        global::excel.excel.Borders getBorders();
        
        global::excel.excel.Font getFont();
        
        // getType returns a bare Int32 with no setter, unlike Trendline, whose type is an enum
        // with a setter.
        global::com.jniwrapper.Int32 getType();
        
        global::com.jniwrapper.win32.automation.types.Variant getNumberFormat();
        
        void setNumberFormat(global::com.jniwrapper.win32.automation.types.Variant v);
        
        // getPTCondition is read-only: id 2631 has no matching setter.
        global::com.jniwrapper.win32.automation.types.VariantBool getPTCondition();
        
        global::excel.excel.XlPivotConditionScope getScopeType();
        
        void setScopeType(global::excel.excel.XlPivotConditionScope xpcs);
        
        global::excel.excel.XlCalcFor getCalcFor();
        
        void setCalcFor(global::excel.excel.XlCalcFor xcf);
        
        // Mirrors every constant above with the same value and is hidden from Java; an id changed
        // in one list but not the other leaves the two disagreeing.
        [global::IKVM.Attributes.HideFromJava()]
        public static new class __Fields
        {
            
            public const string INTERFACE_IDENTIFIER = "{0002449D-0000-0000-C000-000000000046}";
            
            public const int DISPID_getType = 108;
            
            public const int DISPID_delete = 117;
            
            public const int DISPID_getInterior = 129;
            
            public const int DISPID_getFont = 146;
            
            public const int DISPID_getApplication = 148;
            
            public const int DISPID_getCreator = 149;
            
            public const int DISPID_getParent = 150;
            
            public const int DISPID_getNumberFormat = 193;
            
            public const int DISPID_setNumberFormat = 193;
            
            public const int DISPID_getBorders = 435;
            
            public const int DISPID_getPriority = 985;
            
            public const int DISPID_setPriority = 985;
            
            public const int DISPID_getRank = 1290;
            
            public const int DISPID_setRank = 1290;
            
            public const int DISPID_getScopeType = 2615;
            
            public const int DISPID_setScopeType = 2615;
            
            public const int DISPID_getStopIfTrue = 2625;
            
            public const int DISPID_setStopIfTrue = 2625;
            
            public const int DISPID_getAppliesTo = 2626;
            
            public const int DISPID_modifyAppliesToRange = 2627;
            
            public const int DISPID_setFirstPriority = 2629;
            
            public const int DISPID_setLastPriority = 2630;
            
            public const int DISPID_getPTCondition = 2631;
            
            public const int DISPID_getTopBottom = 2728;
            
            public const int DISPID_setTopBottom = 2728;
            
            public const int DISPID_getPercent = 2729;
            
            public const int DISPID_setPercent = 2729;
            
            public const int DISPID_getCalcFor = 2730;
            
            public const int DISPID_setCalcFor = 2730;
            
            public const int DISPID_release_ = 1610612738;
        }
    }
}
